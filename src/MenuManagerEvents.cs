using Office = Microsoft.Office.Core;

namespace CyteDex
{
    partial class MenuManager
    {
        //Wire up the Click event of a menu item to MenuItem_Click
        private void SubscribeMenuItemClick(Office.CommandBarButton menuItem)
        {
            menuItem.Click += new Office._CommandBarButtonEvents_ClickEventHandler(MenuItem_Click);
        }

        //Remove the wire up of the Click event of a menu item
        private void UnsubscribeMenuItemClick(Office.CommandBarButton menuItem)
        {
            menuItem.Click -= new Office._CommandBarButtonEvents_ClickEventHandler(MenuItem_Click);
        }
    }
}
