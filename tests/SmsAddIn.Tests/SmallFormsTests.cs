/*
 * Checks the proxy settings and coverage pages against a gateway per test, logged in by the
 * constructor. A saved proxy makes later gateway calls go through it, so a proxy at an unused port
 * makes a call fail to connect. A port that is not a number is refused.
 */
using System;
using System.Net;
using System.Windows.Forms;
using CyteDex;
using CyteDex.Properties;
using Gateway;
using Xunit;

public class SmallFormsTests : IDisposable
{
    private readonly GatewayServer gateway = Ui.StartGateway();

    public SmallFormsTests()
    {
        Ui.Login("demo", "demo123");
    }

    public void Dispose()
    {
        gateway.Stop();
    }

    /// <summary>
    /// Saves through the form and asserts the confirmation, so a failed save stops the test there.
    /// </summary>
    private static void SaveProxy(bool useProxy, string port)
    {
        using (ProxySettings form = Ui.Open<ProxySettings>())
        {
            Ui.Get<CheckBox>(form, "chkUseProxy").Checked = useProxy;
            Ui.Type(form, "txtAddress", "127.0.0.1");
            Ui.Type(form, "txtPort", port);
            Assert.Equal(new[] { "Proxy Settings are saved" }, Ui.Click(form, "BtnSave"));
        }
    }

    [Fact]
    public void GatewayCallsGoThroughTheSavedProxy()
    {
        // A call to the loopback address never goes through a proxy, so the gateway is named by a host
        // that only the proxy could reach; nothing listens at the proxy's port.
        string gatewayUrl = Settings.Default.CyteDex_WebMethodsPHP_SelmeTo_desktop;
        Settings.Default["CyteDex_WebMethodsPHP_SelmeTo_desktop"] = "http://gateway.invalid/gateway/desktop.php";
        SaveProxy(true, Ui.FreePort().ToString());
        // Settings.Default is shared by every test, so the finally turns the proxy off and puts
        // the gateway address back even when the assert fails; the last assert shows calls work
        // again once both are restored.
        try
        {
            Assert.Equal(WebExceptionStatus.ConnectFailure, Assert.Throws<WebException>(() => Utilities.getCreditDetails()).Status);
        }
        finally
        {
            SaveProxy(false, "8080");
            Settings.Default["CyteDex_WebMethodsPHP_SelmeTo_desktop"] = gatewayUrl;
        }
        Assert.Equal("0.00|468.00", Utilities.getCreditDetails());
    }

    [Fact]
    public void APortThatIsNotANumberIsRefused()
    {
        using (ProxySettings form = Ui.Open<ProxySettings>())
        {
            Ui.Type(form, "txtPort", "80a");
            Assert.Equal(new[] { "Please Enter Valid Port" }, Ui.Click(form, "BtnSave"));
        }
    }

    [Fact]
    public void TheCoveragePageListsTheNetworksWithTheirRate()
    {
        string page = Ui.Post("coverage.php", Utilities.EncryptedUName, Utilities.EncryptedPwd);
        Assert.Contains("<tr><td>India</td><td>Airtel</td><td>0.20</td></tr>", page);
    }
}
