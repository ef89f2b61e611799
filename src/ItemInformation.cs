/*
 * Plain item record holding only a name, null until assigned.
 */
namespace WelsaTia.Demo {
    public class ItemInformation {
        public string name;
    }
}
