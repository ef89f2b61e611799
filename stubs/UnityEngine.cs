// Stand-in for Unity: just what src/ calls.
namespace UnityEngine {
    public class GameObject {
        List<GameObject> children = new();
        GameObject parent;

        public bool activeSelf = true;
        public GameObject gameObject => this;
        public GameObject transform => this;

        public static GameObject Instantiate(GameObject original) {
            GameObject copy = (GameObject)original.MemberwiseClone();
            copy.children = new();
            return copy;
        }

        /// <summary>
        /// Removal is immediate here; Unity defers it.
        /// </summary>
        public static void Destroy(GameObject obj) => obj.parent?.children.Remove(obj);

        public T GetComponent<T>() where T : class => this as T;

        /// <summary>
        /// Ignores includeInactive and returns inactive objects; Unity skips them by default.
        /// </summary>
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) where T : class =>
            children.SelectMany(child => child.GetComponentsInChildren<T>()).Prepend<object>(this).OfType<T>().ToArray();

        public void SetParent(GameObject parent, bool worldPositionStays) {
            this.parent = parent;
            parent.children.Add(this);
        }

        public void SetActive(bool value) => activeSelf = value;
    }

    public class MonoBehaviour : GameObject { }
}

namespace UnityEngine.UI { }
