/*
 * Slot component holding one item's information; Set stores the given reference.
 */
using UnityEngine;

namespace WelsaTia.Demo {
    public class ContainerSlot : MonoBehaviour {
        public ItemInformation info;

        public void Set(ItemInformation info) {
            this.info = info;
        }
    }
}
