/*
 * Pairs one SystemMenu with a list of SystemMenu entries; both stay null until set, and the list
 * is stored by reference.
 */
using System.Collections.Generic;

namespace MODEL
{
   public class MenuModel
    {
       private SystemMenu _Menu;
       private List<SystemMenu> _ChildMenu;

       public SystemMenu Menu
       {
           get { return _Menu; }
           set { _Menu = value; }
       }

       public List<SystemMenu> ChildMenu
       {
           get { return _ChildMenu; }
           set { _ChildMenu = value; }
       }
    }
}
