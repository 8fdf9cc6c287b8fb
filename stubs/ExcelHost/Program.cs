// Stand-in for Excel as the add-in's host: it opens the Excel window stand-in, creates the add-in with the
// Application, runs its startup, and its shutdown when the window closes.
using System;
using System.Windows.Forms;
using CyteDex;
using Excel = Microsoft.Office.Interop.Excel;

namespace ExcelHost
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Excel.Application application = new Excel.Application();
            ThisAddIn addIn = new ThisAddIn(application);
            addIn.ThisAddIn_Startup(application, EventArgs.Empty);
            application.Window.FormClosed += delegate { addIn.ThisAddIn_Shutdown(application, EventArgs.Empty); };
            Application.Run(application.Window);
        }
    }
}
