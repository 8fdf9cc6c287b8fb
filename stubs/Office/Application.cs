// Stand-in for Excel's Application (Microsoft.Office.Interop.Excel): Excel can't run here, so this is a
// plain window whose menu bar is the worksheet menu bar, with only the members the add-in calls.
using System.Windows.Forms;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Application()
        {
            MenuStrip menuBar = new MenuStrip();
            Window = new Form();
            Window.Text = "Book1 - Excel stand-in";
            Window.Width = 800;
            Window.Height = 500;
            Window.Controls.Add(menuBar);
            Window.MainMenuStrip = menuBar;
            CommandBars = new CommandBars();
            CommandBars.Add("Worksheet Menu Bar", menuBar.Items);
        }

        public CommandBars CommandBars { get; private set; }

        // The window the host shows; its menu bar holds the worksheet menu bar's controls
        public Form Window { get; private set; }
    }
}
