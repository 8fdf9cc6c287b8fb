/*
 * Logs in through the login form against a fresh gateway and checks what the session keeps in
 * Utilities. A success stores the user id and password, and any refusal leaves the user id null,
 * including a user name of only a space.
 */
using System;
using CyteDex;
using Gateway;
using Xunit;

public class LoginTests : IDisposable
{
    private readonly GatewayServer gateway = Ui.StartGateway();

    public void Dispose()
    {
        gateway.Stop();
    }

    [Fact]
    public void TheRightPasswordLogsIn()
    {
        Assert.Empty(Ui.Login("demo", "demo123"));
        Assert.Equal("demo", Utilities.UserId);
        Assert.Equal("demo123", Utilities.passwd);
        // The encrypted credentials are what the gateway's other calls take
        Assert.Contains("|", Utilities.getCreditDetails());
    }

    [Fact]
    public void AWrongPasswordIsRefused()
    {
        Assert.Equal(new[] { "Invalid UserName or Password !!!" }, Ui.Login("demo", "demo124"));
        Assert.Null(Utilities.UserId);
    }

    [Fact]
    public void AnEmptyFieldIsRefused()
    {
        Assert.Equal(new[] { "Please Enter UserName" }, Ui.Login(" ", "demo123"));
        Assert.Equal(new[] { "Please Enter Password" }, Ui.Login("demo", ""));
        Assert.Null(Utilities.UserId);
    }
}
