/*
 * Tests the change-password page end to end. Each test starts signed in for one college number and
 * posts old, new and confirm values through the save button. It then reads the message label and
 * tries fresh sign-ins with user "u" plus the college number to see which password now works.
 */
namespace Security.Tests;

/// <summary>Change Password checks the old password and that new and confirm match.</summary>
public class ChangePasswordTests
{
    private const string Path = "ChangePassword.aspx";

    /// <summary>
    /// Gets the page first so the click posts a freshly loaded form, then fills the three boxes by
    /// their page names, including "txtconform" for the confirm box.
    /// </summary>
    private static string Change(Browser browser, string old, string next, string confirm) =>
        browser.Click(browser.Get(Path), Path, "btnsave", ("txtoldpassword", old), ("txtnewpassword", next), ("txtconform", confirm));

    [Fact]
    public void ARightOldPasswordChangesIt()
    {
        Browser browser = Db.SignedIn(out int college);
        string page = Change(browser, "p" + college, "secret", "secret");
        Assert.Equal("Password Changed Successfully", Browser.TextOf(page, "lblerr"));
        // Each check uses a new Browser so the first browser's session plays no part: the old
        // password "p" plus the college number must fail and "secret" must work.
        Assert.False(new Browser().SignIn("u" + college, "p" + college));
        Assert.True(new Browser().SignIn("u" + college, "secret"));
    }

    [Fact]
    public void AWrongOldPasswordIsRefused()
    {
        Browser browser = Db.SignedIn(out int college);
        string page = Change(browser, "wrong", "secret", "secret");
        Assert.Equal("Old Password is Incorrect", Browser.TextOf(page, "lblerr"));
        // A refused change must leave the original password usable.
        Assert.True(new Browser().SignIn("u" + college, "p" + college));
    }

    [Fact]
    public void AMismatchOrAnEmptyNewPasswordIsRefused()
    {
        Browser browser = Db.SignedIn(out int college);
        Assert.Equal("Password Must Match", Browser.TextOf(Change(browser, "p" + college, "secret", "other"), "lblerr"));
        // Both refusals reuse one signed-in browser, and the sign-in on the next line shows
        // neither attempt changed the password.
        Assert.Equal("Please Enter the New Password", Browser.TextOf(Change(browser, "p" + college, "", ""), "lblerr"));
        Assert.True(new Browser().SignIn("u" + college, "p" + college));
    }
}
