using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using CyteDex;
using CyteDex.Properties;
using Gateway;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Drives the add-in's forms as a user would, against a gateway stand-in of the test's own
static class Ui
{
    public static int FreePort()
    {
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    // A gateway stand-in with the shipped seed data, the add-in pointed at it, nobody logged in
    public static GatewayServer StartGateway()
    {
        int port = FreePort();
        EncryptDecrypt keys = new EncryptDecrypt();
        string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "gateway-data.xml");
        GatewayServer gateway = new GatewayServer(port, keys.sKy, keys.sIV, data);
        gateway.Start();
        Settings.Default["CyteDex_WebMethodsPHP_SelmeTo_desktop"] = "http://127.0.0.1:" + port + "/gateway/desktop.php";
        Utilities.UserId = null;
        return gateway;
    }

    public static T Get<T>(object form, string field)
    {
        return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    public static void Type(Form form, string field, string text)
    {
        Get<Control>(form, field).Text = text;
    }

    // Runs the action, closing each modal dialog it opens; answers what each showed: a message box's
    // text, or another form's type name
    public static List<string> Run(Action action)
    {
        List<string> shown = new List<string>();
        Timer timer = new Timer();
        timer.Interval = 20;
        timer.Tick += delegate
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                shown.Add(text != null ? (string)text.GetValue(dialog) : dialog.GetType().Name);
                dialog.Close();
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Dispose();
        }
        return shown;
    }

    public static List<string> Click(Form form, string button)
    {
        return Run(() => Get<Button>(form, button).PerformClick());
    }

    // Opens the form as the menu does, though without blocking
    public static T Open<T>() where T : Form, new()
    {
        T form = new T();
        List<string> shown = Run(() => form.Show());
        Assert.Empty(shown);
        return form;
    }

    // Logs in through the Login form; answers the message boxes it showed
    public static List<string> Login(string user, string password)
    {
        using (Login form = Open<Login>())
        {
            Type(form, "txtUserName", user);
            Type(form, "txtPassword", password);
            return Click(form, "BtnLogin");
        }
    }

    // Posts "username=...&password=..." as the report tabs do, to a page under the gateway's folder
    public static string Post(string page, string encUserName, string encPassword)
    {
        using (WebClient client = new WebClient())
        {
            client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
            return client.UploadString(Utilities.WebBrwserUrlPath + page,
                "username=" + Utilities.URLEncode(encUserName) + "&password=" + Utilities.URLEncode(encPassword));
        }
    }
}
