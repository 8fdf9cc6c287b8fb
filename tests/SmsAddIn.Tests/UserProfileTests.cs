/*
 * Tests the profile form against a gateway started per test. The form loads the logged-in user's
 * details and shows the DLR URL box only when that user has a URL. A save needs the current
 * password in txtOldPwd. Saved details and a new password are what later reads and logins see,
 * while a wrong current password or a malformed email or mobile is refused.
 */
using System;
using System.Windows.Forms;
using CyteDex;
using Gateway;
using Xunit;

public class UserProfileTests : IDisposable
{
    private readonly GatewayServer gateway = Ui.StartGateway();

    public void Dispose()
    {
        gateway.Stop();
    }

    /// <summary>
    /// Logs in first because the form shows the details of the user logged in by the call before
    /// it.
    /// </summary>
    private UserProfile Open(string user, string password)
    {
        Ui.Login(user, password);
        return Ui.Open<UserProfile>();
    }

    [Fact]
    public void TheDetailsShowWithTheDlrUrlOnlyWhereTheUserHasOne()
    {
        using (UserProfile form = Open("demo", "demo123"))
        {
            Assert.Equal("Demo Traders", Ui.Get<TextBox>(form, "txtcomp").Text);
            Assert.Equal("asha@example.com", Ui.Get<TextBox>(form, "txtemail").Text);
            Assert.Equal("919800000001", Ui.Get<TextBox>(form, "txtmobile").Text);
            Assert.True(Ui.Get<TextBox>(form, "txtDLR").Visible);
            Assert.Equal("http://example.com/dlr", Ui.Get<TextBox>(form, "txtDLR").Text);
        }
        using (UserProfile form = Open("shop", "shop123"))
        {
            Assert.Equal("Corner Shop", Ui.Get<TextBox>(form, "txtcomp").Text);
            Assert.False(Ui.Get<TextBox>(form, "txtDLR").Visible);
        }
    }

    [Fact]
    public void SavedDetailsAreWhatTheFormShowsNextTime()
    {
        using (UserProfile form = Open("demo", "demo123"))
        {
            Ui.Type(form, "txtOldPwd", "demo123");
            Ui.Type(form, "txtcomp", "New Traders");
            Ui.Type(form, "txtmobile", "919811111111");
            Ui.Type(form, "txtemail", "new@example.com");
            Assert.Equal(new[] { "Your Details are successfully updated" }, Ui.Click(form, "BtnSave"));
        }
        // A fresh form, still in the same login, must show exactly what the save sent.
        using (UserProfile form = Ui.Open<UserProfile>())
        {
            Assert.Equal("New Traders", Ui.Get<TextBox>(form, "txtcomp").Text);
            Assert.Equal("919811111111", Ui.Get<TextBox>(form, "txtmobile").Text);
            Assert.Equal("new@example.com", Ui.Get<TextBox>(form, "txtemail").Text);
        }
    }

    [Fact]
    public void AChangedPasswordIsTheOneTheNextCallsUse()
    {
        using (UserProfile form = Open("demo", "demo123"))
        {
            // Ticking checkBox1 makes the save also change the password to the value typed in the
            // two matching new fields.
            Ui.Get<CheckBox>(form, "checkBox1").Checked = true;
            Ui.Type(form, "txtOldPwd", "demo123");
            Ui.Type(form, "txtnewPwd", "secret9");
            Ui.Type(form, "txtnewconfrmpwd", "secret9");
            Assert.Equal(new[] { "Your Details are successfully updated" }, Ui.Click(form, "BtnSave"));
            // A later save in the same form, the box unticked, keeps the new password
            Ui.Get<CheckBox>(form, "checkBox1").Checked = false;
            Ui.Type(form, "txtOldPwd", "secret9");
            Assert.Equal(new[] { "Your Details are successfully updated" }, Ui.Click(form, "BtnSave"));
        }
        // After the change the session holds the new password, and credit calls still pass with
        // it, while a login with the old password is refused.
        Assert.Equal("secret9", Utilities.passwd);
        Assert.Contains("|", Utilities.getCreditDetails());
        Assert.Equal(new[] { "Invalid UserName or Password !!!" }, Ui.Login("demo", "demo123"));
        Assert.Empty(Ui.Login("demo", "secret9"));
    }

    [Fact]
    public void AWrongOldPasswordIsRefused()
    {
        using (UserProfile form = Open("demo", "demo123"))
        {
            Ui.Type(form, "txtOldPwd", "demo999");
            Ui.Type(form, "txtcomp", "New Traders");
            // The refused save must leave the stored company name as it was, which the reopened
            // form checks next.
            Assert.Equal(new[] { "Could not Update User Details , Invalid Password !!!" }, Ui.Click(form, "BtnSave"));
        }
        using (UserProfile form = Ui.Open<UserProfile>())
        {
            Assert.Equal("Demo Traders", Ui.Get<TextBox>(form, "txtcomp").Text);
        }
    }

    [Fact]
    public void AnInvalidEmailOrMobileIsRefused()
    {
        using (UserProfile form = Open("demo", "demo123"))
        {
            Ui.Type(form, "txtOldPwd", "demo123");
            // The email lacks an at sign, while the mobile still holds its loaded, valid value, so
            // the email alone is at fault.
            Ui.Type(form, "txtemail", "asha.example.com");
            Assert.Equal(new[] { "Please Enter Valid EmailId" }, Ui.Click(form, "BtnSave"));
            Ui.Type(form, "txtemail", "asha@example.com");
            // Once the email is valid again, the dash and short length make the mobile the failing
            // field.
            Ui.Type(form, "txtmobile", "98-0000");
            Assert.Equal(new[] { "Please Enter Valid Mobile Number" }, Ui.Click(form, "BtnSave"));
        }
    }
}
