/*
 * Keeps the Excel application that hosts the add-in. At startup it builds the add-in's menu
 * through a MenuManager, and at shutdown it calls UnsubscribeAll on that same manager. The manager
 * is created only in ThisAddIn_Startup, so shutdown needs startup to have run first.
 */
using System;
using Excel = Microsoft.Office.Interop.Excel;

namespace CyteDex
{
    /// <summary>
    /// The add-in that Excel starts: it puts the add-in's menu in Excel's menu bar
    /// </summary>
    public partial class ThisAddIn
    {
        //Excel application that hosts the add-in
        internal Excel.Application Application;

        private MenuManager m_MenuManager;

        public ThisAddIn(Excel.Application application)
        {
            Application = application;
        }

        public void ThisAddIn_Startup(object sender, EventArgs e)
        {
            m_MenuManager = new MenuManager(this);
            // The menu is created before any item is added. Items are added in the order they
            // should appear, each with its caption and a number passed to AddMenuItem.
            m_MenuManager.CreateAddInMenu("SMS");
            m_MenuManager.AddMenuItem("UserLogin", 1087);
            m_MenuManager.AddMenuItem("Send SMS", 1086);
            m_MenuManager.AddMenuItem("Job Management", 1106);
            m_MenuManager.AddMenuItem("Reports", 1088);
            m_MenuManager.AddMenuItem("User Profile", 1089);
            m_MenuManager.AddMenuItem("Coverage Details", 1090);
            m_MenuManager.AddMenuItem("About us", 487);
            m_MenuManager.AddMenuItem("Help", 984);
            m_MenuManager.AddMenuItem("Proxy Settings", 548);
        }

        public void ThisAddIn_Shutdown(object sender, EventArgs e)
        {
            // m_MenuManager is still null here if ThisAddIn_Startup never ran.
            m_MenuManager.UnsubscribeAll();
        }
    }
}
