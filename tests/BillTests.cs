/*
 * Drives the bill edit page as a signed-in user against the shared Site. It checks that the five
 * lists fill in turn from the rows seeded in AncillaryFinalBill, that Show Data loads a chosen
 * bill's date and amount, and that Save writes valid values but refuses bad ones. xUnit builds a
 * new instance for each test, so every test starts from the same seeded table and a new session.
 * Tests in the "site" collection run one after another on one database.
 */
using Xunit;

[Collection("site")]
public class BillTests
{
    private readonly Browser browser;

    public BillTests(Site site)
    {
        // The table is emptied first because the database is shared by the whole collection, and
        // bills saved by an earlier test would otherwise change the lists. Guntur gets two memos
        // under WO-1 and Nellore one, which the list checks below rely on.
        site.Sql(@"DELETE FROM AncillaryFinalBill;
            INSERT INTO AncillaryFinalBill VALUES ('Guntur', 'Ward 1', 'Biomining', 'WO-1', 'M-1', '2026-03-31', 125000.5);
            INSERT INTO AncillaryFinalBill VALUES ('Guntur', 'Ward 1', 'Biomining', 'WO-1', 'M-2', '2026-02-28', 5000);
            INSERT INTO AncillaryFinalBill VALUES ('Nellore', 'Ward 1', 'Fencing', 'WO-7', 'M-1', '2026-01-15', 99000);");
        // SignIn is sent to login.aspx, posts the name there and is redirected back, so the
        // browser ends on the edit page holding its session cookie.
        browser = new Browser(site).SignIn("asha");
    }

    /// <summary>
    /// Each Choose is a full postback, and a lower list is only filled after the list above it has
    /// posted back, so the lists must be chosen top down; "Ward 1" is the only dumpsite seeded.
    /// </summary>
    private Browser ChooseBill(string ulb, string work, string workOrder, string memo)
    {
        return browser.Choose("ddlULB", ulb).Choose("ddlDumpsite", "Ward 1").Choose("ddlNamoftheWork", work)
            .Choose("ddlWorkOrderNo", workOrder).Choose("ddlFinalBillMemoNo", memo);
    }

    [Fact]
    public void EachListFillsFromTheChoicesAboveIt_AndChoosingAMemoKeepsThem()
    {
        Assert.Equal(new[] { "Select", "Guntur", "Nellore" }, browser.Options("ddlULB"));
        browser.Choose("ddlULB", "Guntur");
        Assert.Equal(new[] { "Select", "Ward 1" }, browser.Options("ddlDumpsite"));
        browser.Choose("ddlDumpsite", "Ward 1");
        Assert.Equal(new[] { "Select", "Biomining" }, browser.Options("ddlNamoftheWork"));
        browser.Choose("ddlNamoftheWork", "Biomining");
        Assert.Equal(new[] { "Select", "WO-1" }, browser.Options("ddlWorkOrderNo"));
        browser.Choose("ddlWorkOrderNo", "WO-1");
        // Both Guntur rows share WO-1, so both of their memos are listed.
        Assert.Equal(new[] { "Select", "M-1", "M-2" }, browser.Options("ddlFinalBillMemoNo"));

        browser.Choose("ddlFinalBillMemoNo", "M-2");
        Assert.Equal(new[] { "Guntur", "Ward 1", "Biomining", "WO-1", "M-2" }, new[] { browser.Selected("ddlULB"), browser.Selected("ddlDumpsite"),
            browser.Selected("ddlNamoftheWork"), browser.Selected("ddlWorkOrderNo"), browser.Selected("ddlFinalBillMemoNo") });

        // Choosing another ULB refills Dumpsite and leaves the lists below it holding only
        // "Select" until a dumpsite is chosen again, even though Nellore has a Fencing work.
        browser.Choose("ddlULB", "Nellore");
        Assert.Equal(new[] { "Select", "Ward 1" }, browser.Options("ddlDumpsite"));
        Assert.Equal(new[] { "Select" }, browser.Options("ddlNamoftheWork"));
        Assert.Equal(new[] { "Select" }, browser.Options("ddlFinalBillMemoNo"));
    }

    [Fact]
    public void ShowDataShowsTheChosenBill_AndEmptiesTheBoxesWithNoMemoChosen()
    {
        // The stored 2026-03-31 comes back as 31/03/2026, and 125000.5 is shown as stored, with no
        // padding zeros.
        ChooseBill("Guntur", "Biomining", "WO-1", "M-1").Click("btnShow");
        Assert.Equal("31/03/2026", browser.Value("txtFinalBillDate"));
        Assert.Equal("125000.5", browser.Value("txtFinalBillAmt"));

        // Setting the memo back to "Select" and clicking Show Data both clears the boxes and puts
        // the alert script into the page.
        browser.Choose("ddlFinalBillMemoNo", "Select").Click("btnShow");
        Assert.Equal("", browser.Value("txtFinalBillDate"));
        Assert.Equal("", browser.Value("txtFinalBillAmt"));
        Assert.Contains("alert('Please select Final Bill Memo No.');", browser.Html);
    }

    [Fact]
    public void ChoosingAnotherMemoEmptiesTheBoxesOfTheBillShownBefore()
    {
        // The memo change is sent as an async postback through UpdatePanel4, so Html is a partial
        // answer, and the boxes must come back in the updated panels for Value to find them.
        ChooseBill("Guntur", "Biomining", "WO-1", "M-1").Click("btnShow").Choose("ddlFinalBillMemoNo", "M-2", "UpdatePanel4");
        Assert.Equal("", browser.Value("txtFinalBillDate"));
        Assert.Equal("", browser.Value("txtFinalBillAmt"));
    }

    [Fact]
    public void SaveWritesTheBill_AndShowDataGivesTheNewValues()
    {
        // An empty event target with btnSave among the fields is how a click on Save posts back,
        // carrying the typed date and amount.
        ChooseBill("Nellore", "Fencing", "WO-7", "M-1")
            .Post("", ("txtFinalBillDate", "15/04/2026"), ("txtFinalBillAmt", "123456.75"), ("btnSave", "Save"));
        Assert.Contains("alert('Final bill saved.');", browser.Html);

        // The boxes are blanked in the posted form, so the values that come back must have been
        // read from the database and not echoed from the post.
        browser.Post("", ("txtFinalBillDate", ""), ("txtFinalBillAmt", ""), ("btnShow", "Show Data"));
        Assert.Equal("15/04/2026", browser.Value("txtFinalBillDate"));
        Assert.Equal("123456.75", browser.Value("txtFinalBillAmt"));
    }

    /// <summary>
    /// A message starting with "*" is a validator's text on the page and the others are alert
    /// scripts; 31/04/2026 is refused because April has no 31st, and 2026-04-30 because its parts
    /// are in the wrong order.
    /// </summary>
    [Theory]
    [InlineData("30/04/2026", "12a", "*Not a valid number.")]
    [InlineData("2026-04-30", "100", "alert('Please enter Final Bill Date as dd/mm/yyyy.');")]
    [InlineData("31/04/2026", "100", "alert('Please enter Final Bill Date as dd/mm/yyyy.');")]
    [InlineData("30/04/2026", "", "alert('Please enter Final Bill Amount.');")]
    public void SaveRefusesAWrongAmountOrDate_AndSavesNothing(string date, string amount, string message)
    {
        ChooseBill("Guntur", "Biomining", "WO-1", "M-2")
            .Post("", ("txtFinalBillDate", date), ("txtFinalBillAmt", amount), ("btnSave", "Save"));
        Assert.Contains(message, browser.Html);
        Assert.DoesNotContain("Final bill saved.", browser.Html);
        // The number validator's text must appear exactly in its own case, so no date or
        // empty-amount case also trips it.
        Assert.Equal(message.StartsWith("*"), browser.Html.Contains("*Not a valid number."));

        // M-2 still shows its seeded 28/02/2026 and 5000, proving the refused save wrote nothing.
        browser.Click("btnShow");
        Assert.Equal("28/02/2026", browser.Value("txtFinalBillDate"));
        Assert.Equal("5000", browser.Value("txtFinalBillAmt"));
    }
}
