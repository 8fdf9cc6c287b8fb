/*
 * Drives the add-in through its menu. Each test starts a gateway, creates an Excel application and
 * runs the add-in's startup against it, as the host would. It then clicks every entry of the one
 * menu the add-in adds and records what each click opens. While logged out, most entries send the
 * user to Login, and after the shutdown handler no entry opens anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CyteDex;
using Gateway;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

public class AddInTests : IDisposable
{
    private readonly GatewayServer gateway = Ui.StartGateway();
    private readonly Excel.Application excel = new Excel.Application();
    private readonly ThisAddIn addIn;

    public AddInTests()
    {
        // As the host starts the add-in
        addIn = new ThisAddIn(excel);
        addIn.ThisAddIn_Startup(excel, EventArgs.Empty);
    }

    public void Dispose()
    {
        excel.Window.Dispose();
        gateway.Stop();
    }

    private ToolStripMenuItem Menu()
    {
        // Single throws unless the main menu strip holds exactly one item, so a second top-level
        // menu fails every test here.
        return (ToolStripMenuItem)excel.Window.MainMenuStrip.Items.Cast<ToolStripItem>().Single();
    }

    // What a click on each entry opens
    private Dictionary<string, string> ClickEach()
    {
        // Keys are the entry texts in menu order, and a duplicate text would make ToDictionary
        // throw; an entry whose click opens nothing maps to an empty string, as Help does in both
        // login states.
        return Menu().DropDownItems.Cast<ToolStripItem>()
            .ToDictionary(item => item.Text, item => string.Join(",", Ui.Run(item.PerformClick)));
    }

    [Fact]
    public void StartupPutsTheNineEntriesAndWhileLoggedOutTheyOpenLogin()
    {
        Assert.Equal("SMS", Menu().Text);
        Dictionary<string, string> opened = ClickEach();
        Assert.Equal(new[] { "UserLogin", "Send SMS", "Job Management", "Reports", "User Profile", "Coverage Details", "About us", "Help", "Proxy Settings" },
            opened.Keys);
        Assert.Equal(new[] { "Login", "Login", "Login", "Login", "Login", "Login", "Login", "", "ProxySettings" }, opened.Values);
    }

    [Fact]
    public void LoggedInEachEntryOpensItsForm()
    {
        Assert.Empty(Ui.Login("demo", "demo123"));
        Dictionary<string, string> opened = ClickEach();
        Assert.Equal(new[] { "Login", "SendSMS", "JobManagement", "Reports", "UserProfile", "CoverageDetails", "About", "", "ProxySettings" },
            opened.Values);
    }

    [Fact]
    public void AfterShutdownAClickOpensNothing()
    {
        addIn.ThisAddIn_Shutdown(excel, EventArgs.Empty);
        Assert.All(ClickEach().Values, Assert.Empty);
    }
}
