/*
 * Menu record holding three integer ids, SystemMenuID, PSystemMenuID and SystemTypeID, plus string
 * code, name and path.
 */
namespace MODEL
{
    public class SystemMenu
    {
        public int SystemMenuID { get; set; }
        public int PSystemMenuID { get; set; }
        public int SystemTypeID { get; set; }
        public string MenuCode { get; set; }
        public string SystemMenuName { get; set; }
        public string MenuPath { get; set; }
    }
}
