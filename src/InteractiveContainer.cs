/*
 * Plain holder for an array of items, null until assigned.
 */
namespace WelsaTia.Demo {
    public class InteractiveContainer {
        public ItemInformation[] Items;
    }
}
