/*
 * Rebuilds a panel of item slots from an InteractiveContainer's Items, one slot per item, then
 * shows the panel; Hide only deactivates it.
 */
using UnityEngine;
using UnityEngine.UI;

namespace WelsaTia.Demo {
    public class ContainerWindow : MonoBehaviour {
        public GameObject container;
        public GameObject slotPrefab;

        public ContainerWindow() { }

        public void Show(InteractiveContainer interactive) {
            // Passing true also collects slots on inactive children, so hidden leftovers are
            // cleared too.
            ContainerSlot[] slots = container.GetComponentsInChildren<ContainerSlot>(true);
            foreach (ContainerSlot slot in slots) {
                Destroy(slot.gameObject);
            }

            foreach (ItemInformation info in interactive.Items) {
                GameObject obj = Instantiate(slotPrefab);
                ContainerSlot comp = obj.GetComponent<ContainerSlot>();

                if (comp != null) {
                    // Passing false keeps the prefab's local position and scale instead of
                    // preserving its world placement.
                    comp.transform.SetParent(container.transform, false);
                    comp.Set(info);
                }
            }

            gameObject.SetActive(true);
        }

        public void Hide() {
            gameObject.SetActive(false);
        }
    }
}
