/*
 * Checks the edit page's first view for a signed-in user and that Show Data with nothing chosen
 * answers with the same page.
 */
using Xunit;

[Collection("site")]
public class PageTests
{
    private readonly Site site;

    public PageTests(Site site)
    {
        this.site = site;
    }

    [Fact]
    public void PageOpensWithItsListsAndButtons_AndShowDataAnswersWithThePage()
    {
        var browser = new Browser(site).SignIn("asha");
        foreach (var list in new[] { "ddlULB", "ddlDumpsite", "ddlNamoftheWork", "ddlWorkOrderNo", "ddlFinalBillMemoNo" })
            Assert.Equal("Select", browser.Options(list)[0]);
        Assert.Equal("Show Data", browser.Value("btnShow"));
        Assert.Equal("Save", browser.Value("btnSave"));

        // With no memo chosen, the page stays on its own URL, keeps Save and leaves the date box
        // empty.
        browser.Click("btnShow");
        Assert.EndsWith("/ancillaryfinalbilledit.aspx", browser.Url);
        Assert.Equal("Save", browser.Value("btnSave"));
        Assert.Equal("", browser.Value("txtFinalBillDate"));
    }
}
