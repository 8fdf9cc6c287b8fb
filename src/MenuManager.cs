using System;
using System.Collections.Generic;
using Office = Microsoft.Office.Core;
using Excel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using System.Security;
using System.Security.Permissions;

namespace CyteDex
{
    /// <summary>
    /// Manages the Add In menu in the Excel Menu bar
    /// </summary>
    partial class MenuManager
    {
        //AddIn object to track the Excel application object
        private ThisAddIn m_AddIn;

        //Excel Menu bar
        private Office.CommandBar m_ExcelMenuBar;

        //Menu that the Add-In is embedding into the Excel menu bar
        private Office.CommandBarControl m_AddInMenu;

        //Collection of menu items
        private List<Office.CommandBarButton> m_MenuItems;

        //Constructor - takes the ThisAddIn object as a parameter
        internal MenuManager(ThisAddIn addIn)
        {
            // This must be assigned before InitializeExcelMenuBar runs, because that method reads
            // m_AddIn.Application.
            m_AddIn = addIn;

            //Instantiate the menu item collection
            m_MenuItems = new List<Office.CommandBarButton>();

            //Set the member variable to point to the Excel menu bar.
            InitializeExcelMenuBar();
        }

        //Add the Add-In menu to the Excel menu bar
        internal void CreateAddInMenu(string menuCaption)
        {
            // The final argument, Temporary = true, means Excel does not keep the popup after it
            // closes. It must be created again on each load.
            try
            {

                //Add a popup menu to the Excel menu bar
                Office.CommandBarControl addInMenu = m_ExcelMenuBar.Controls.Add(
                    Microsoft.Office.Core.MsoControlType.msoControlPopup, System.Type.Missing, System.Type.Missing, System.Type.Missing, true);

                //Set the caption
                addInMenu.Caption = menuCaption;

                // The field is only set when Add succeeds. AddMenuItem casts it to a popup, so
                // CreateAddInMenu must succeed before any item is added.
                m_AddInMenu = addInMenu;

            }

            catch (Exception ex)
            {
                // The error is reported but not rethrown. m_AddInMenu then keeps its earlier
                // value, which is null on first use.
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //Add an item to the Add-In menu
        internal void AddMenuItem(string menuItemCaption, int faceId)
        {
            //Create a new command bar button on the Addin CommandBarControl
            //return a reference to the new item
            Office.CommandBarButton menuItem;
            // The parent is cast to a popup, which holds because CreateAddInMenu adds an
            // msoControlPopup.
            menuItem = MakeANewButton((Office.CommandBarPopup)m_AddInMenu, menuItemCaption, faceId);

            //Add the new item to the collection of menu items
            m_MenuItems.Add(menuItem);

            //Wireup the Click event of the new item
            SubscribeMenuItemClick(menuItem);
        }

        //Initialize the Excel menu bar by setting the member variable to poiont to the 
        //Excel.Application.MenuBar
        private void InitializeExcelMenuBar()
        {
            try
            {
              
                // This looks up the classic menu bar by its fixed name. If the lookup fails, the
                // field stays null and the error is shown here. Later calls on the menu bar then
                // fail in CreateAddInMenu's catch.
                m_ExcelMenuBar = m_AddIn.Application.CommandBars["Worksheet Menu Bar"];

            }

            catch (Exception ex)
            {
                // The constructor still completes when the lookup fails. The failure only shows
                // later, as errors in the menu-building calls.
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source
                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //Create a new menu item
        internal Office.CommandBarButton CreateMenuItem(Office.CommandBarPopup parentMenu
            , string menuItemCaption)
        {

            // This starts as null so that the method returns null when Add throws.
            Office.CommandBarControl menuItem = null;

            try
            {

                //Create the menu item on the parent menu, by default, the menu item will be a button
                menuItem = parentMenu.Controls.Add(
                    Microsoft.Office.Core.MsoControlType.msoControlButton, System.Type.Missing, System.Type.Missing
                    , System.Type.Missing, true);

                //Set the Caption and visiblity
                menuItem.Caption = menuItemCaption;


                // Visible is set explicitly so the new button shows in the parent popup.
                menuItem.Visible = true;

            }

            catch (Exception ex)
            {
                // The failure is reported, but the method continues and returns whatever Add
                // produced, which may be null.
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // This is null when creation failed, because the cast of a null reference succeeds.
            return (Office.CommandBarButton)menuItem;
        }

        /// <summary>
        /// This creates a button on the given popup and sets its caption and icon. It returns the
        /// button, or null if Office rejects the call.
        /// </summary>
        internal Office.CommandBarButton MakeANewButton(Office.CommandBarPopup commandBar, String caption, int faceID)
        {

            // A variable used to hold the missing 
            // value passed to an OLE method.
            object missingValue = System.Reflection.Missing.Value;
            // Unlike CreateMenuItem, the Temporary argument is passed as missing here, so Excel
            // uses its own default.
            try
            {

                //Make a new custom button and get a reference to the button
                Office.CommandBarButton menuButton =
                        (Office.CommandBarButton)commandBar.Controls.Add(
                        (Microsoft.Office.Core.MsoControlType.msoControlButton),
                        missingValue, missingValue, missingValue, missingValue);


                //Set its caption text and faceID
                menuButton.Caption = caption;
                // FaceId selects one of Office's built-in button icons. The number is passed
                // through unchanged.
                menuButton.FaceId = faceID;

                //Return the instance of the button
                return menuButton;

            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                // Callers get null on failure. The error only goes to the console, so nothing is
                // shown in Excel.
                return null;
            }


        }

        //Click event of the menu item added to the Excel menu bar
        //Wire this up by calling SubscribeMenuItemClick
        private void MenuItem_Click(Office.CommandBarButton menuItem, ref bool CancelDefault)
        {
            // CancelDefault is left unchanged. These buttons have no built-in action to suppress.
            ExecuteMenuItemAction(menuItem);
        }

        //Action to take when the menu item added to the Excel menu bar is clicked
        private void ExecuteMenuItemAction(Office.CommandBarButton menuItem)
        {
            // All menu clicks go through this handler, so an exception thrown anywhere but inside
            // a form try block ends here.
            try
            {
             

                // The menu is dispatched on the caption text. Each string here must match,
                // character for character, the caption given to AddMenuItem, or the click does
                // nothing.
                if (menuItem.Caption == "UserLogin")
                {
                    try
                    {
                        Login userLoginFrm = new Login();
                        // ShowDialog is modal, so Excel stays blocked until the form closes.
                        userLoginFrm.ShowDialog();
                        userLoginFrm.Dispose();
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else if (menuItem.Caption == "Send SMS")
                {
                    // A null or empty UserId counts as not logged in. The login form is shown
                    // instead of the requested form, and after logging in the user has to pick the
                    // menu item again.
                    if (Utilities.UserId == null || Utilities.UserId == "")
                    {
                        try
                        {
                            Login userLoginFrm = new Login();
                            userLoginFrm.ShowDialog();
                            userLoginFrm.Dispose();
                        }
                        catch (Exception e1)
                        {
                            MessageBox.Show(e1.Message, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                    else
                    {
                        try
                        {
                            SendSMS sendSmsFrm = new SendSMS();
                            sendSmsFrm.ShowDialog();
                            sendSmsFrm.Dispose();
                        }

                        catch (Exception e2)
                        {
                            MessageBox.Show(e2.Message, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                }

                else if (menuItem.Caption == "Job Management")
                {
                    if (Utilities.UserId == null || Utilities.UserId == "")
                    {
                        try
                        {
                            Login userLoginFrm = new Login();
                            userLoginFrm.ShowDialog();
                            userLoginFrm.Dispose();
                        }
                        catch (Exception e3)
                        {
                            MessageBox.Show(e3.Message, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        try
                        {
                            JobManagement jobManagementFrm = new JobManagement();
                            jobManagementFrm.ShowDialog();
                            jobManagementFrm.Dispose();
                        }
                        catch (Exception e4)
                        {
                            MessageBox.Show(e4.Message, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }

                else if (menuItem.Caption == "Reports")
                {
                    if (Utilities.UserId == null || Utilities.UserId == "")
                    {
                        try
                        {
                            Login userLoginFrm = new Login();
                            userLoginFrm.ShowDialog();
                            userLoginFrm.Dispose();
                        }
                        catch (Exception e5)
                        {
                            MessageBox.Show(e5.Message, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        try
                        {
                            Reports reportsFrm = new Reports();
                            reportsFrm.ShowDialog();
                            reportsFrm.Dispose();
                        }
                        catch (Exception e6)
                        {
                            MessageBox.Show(e6.Message, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }

                else if (menuItem.Caption == "User Profile")
                {
                    if (Utilities.UserId == null || Utilities.UserId == "")
                    {
                        try
                        {
                            Login userLoginFrm = new Login();
                            userLoginFrm.ShowDialog();
                            userLoginFrm.Dispose();
                        }
                        catch (Exception e7)
                        {
                            MessageBox.Show(e7.Message, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {

                        try
                        {
                            UserProfile userdetailFrm = new UserProfile();
                            userdetailFrm.ShowDialog();
                            userdetailFrm.Dispose();
                        }
                        catch (Exception e8)
                        {
                            MessageBox.Show(e8.Message, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);

                        }
                    }
                }

                else if (menuItem.Caption == "Coverage Details")
                {
                    if (Utilities.UserId == null || Utilities.UserId == "")
                    {
                        try
                        {
                            Login userLoginFrm = new Login();
                            userLoginFrm.ShowDialog();
                            userLoginFrm.Dispose();
                        }
                        catch (Exception e9)
                        {
                            MessageBox.Show(e9.Message, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        try
                        {
                            CoverageDetails cd = new CoverageDetails();
                            cd.ShowDialog();
                            cd.Dispose();
                        }
                        catch (Exception e10)
                        {
                            MessageBox.Show(e10.Message, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }

                else if (menuItem.Caption == "About us")
                {
                    // About also requires a logged-in user, the same as the service-backed
                    // entries.
                    if (Utilities.UserId == null || Utilities.UserId == "")
                    {
                        try
                        {
                            Login userLoginFrm = new Login();
                            userLoginFrm.ShowDialog();
                            userLoginFrm.Dispose();
                        }
                        catch (Exception e11)
                        {
                            MessageBox.Show(e11.Message, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        try
                        {
                            About aboutFrm = new About();
                            aboutFrm.ShowDialog();
                            aboutFrm.Dispose();
                        }
                        catch (Exception e12)
                        {
                            MessageBox.Show(e12.Message, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }

                else if (menuItem.Caption == "Help")
                {
                   
                }

                else if (menuItem.Caption == "Proxy Settings")
                {
                    // Proxy Settings has no login check and no inner try block. Any exception from
                    // this form therefore surfaces through the outer message box.
                    ProxySettings proxySettingsFrm = new ProxySettings();
                    proxySettingsFrm.ShowDialog();
                    proxySettingsFrm.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Errors raised inside the forms are caught and shown by the inner handlers. Only
                // errors outside those handlers reach this message box.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Only buttons added through AddMenuItem are in m_MenuItems. Buttons from CreateMenuItem
        /// or a direct MakeANewButton call are never unsubscribed here.
        /// </summary>
        internal void UnsubscribeAll()
        {
            //Loop through the collection of menu items
            foreach (Office.CommandBarButton menuItem in m_MenuItems)
            {
                //Remove the wire up of the MenuItem Click event
                UnsubscribeMenuItemClick(menuItem);
            }
        }
    }
}
