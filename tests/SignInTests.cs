/*
 * Follows sign-in: an anonymous browser is sent from the edit page to login.aspx, signing in
 * returns it with the name in lblUser, and Logout ends the session so the page sends it back.
 */
using Xunit;

[Collection("site")]
public class SignInTests
{
    private readonly Site site;

    public SignInTests(Site site)
    {
        this.site = site;
    }

    [Fact]
    public void PageAsksForSignIn_ShowsTheUser_AndLogoutEndsIt()
    {
        var browser = new Browser(site).Open("ancillaryfinalbilledit.aspx");
        Assert.EndsWith("/login.aspx", browser.Url);

        browser.Post("", ("txtUserName", "Ravi Kumar"), ("btnSignIn", "Sign in"));
        Assert.EndsWith("/ancillaryfinalbilledit.aspx", browser.Url);
        Assert.Equal("Ravi Kumar", browser.Text("lblUser"));

        // Posting with linkLogout as the event target is how a link's postback click is sent.
        browser.Post("linkLogout");
        Assert.EndsWith("/login.aspx", browser.Url);
        browser.Open("ancillaryfinalbilledit.aspx");
        Assert.EndsWith("/login.aspx", browser.Url);
    }
}
