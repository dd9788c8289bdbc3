/*
 * Tests the inventory fee grid of the settings page. btnaddgrid appends a row and carries the
 * posted values of earlier rows. A header change refills that row's ledger list, and btnRowOK
 * saves the rows. The Common/Individual list adds a kit column when Individual is chosen. Header,
 * ledger and kit values are built from the college number as college * 10 plus one to three.
 */
namespace Security.Tests;

/// <summary>The inventory fee rows (kit for Individual only, header, ledger, payment) and Common/Individual.</summary>
public class InventoryTests
{
    private const string Path = "NewSecuritySettings.aspx";

    private static string Open(Browser browser) => browser.Click(browser.Get(Path), Path, "Inventory");

    /// <summary>
    /// Grid rows start at ctl02, so row 0 maps to gridView1$ctl02$control and row 1 to ctl03.
    /// </summary>
    private static string Cell(int row, string control) => $"gridView1$ctl{row + 2:00}${control}";

    [Fact]
    public void RowsAreAddedSavedAndShownAgain()
    {
        Browser browser = Db.SignedIn(out int college);
        int k = college * 10;
        string page = browser.Click(Open(browser), Path, "btnaddgrid");
        // In the default Common mode the kit column is not rendered.
        Assert.DoesNotContain("KitName", page);
        // Header k+1 refills only row 0's ledger list, giving "Gym" and "Rent" after "--Select--".
        page = browser.Post(page, Path, Cell(0, "ddl_headername"), (Cell(0, "ddl_headername"), (k + 1).ToString()));
        Assert.Equal(new[] { "--Select--", "Gym", "Rent" }, Browser.Options(page, Cell(0, "ddl_ledgername")));
        // Adding a second row posts row 0's ledger and payment, and the payment must survive the
        // postback.
        page = browser.Click(page, Path, "btnaddgrid", (Cell(0, "ddl_ledgername"), (k + 2).ToString()), (Cell(0, "txtpaymt"), "100"));
        Assert.Equal("100", Browser.Value(page, Cell(0, "txtpaymt")));
        page = browser.Post(page, Path, Cell(1, "ddl_headername"), (Cell(1, "ddl_headername"), (k + 2).ToString()));
        // btnRowOK stores both rows; "25.5" checks that a decimal payment is kept as typed.
        page = browser.Click(page, Path, "btnRowOK", (Cell(1, "ddl_ledgername"), (k + 3).ToString()), (Cell(1, "txtpaymt"), "25.5"));
        Assert.Equal("Saved successfully", Browser.TextOf(page, "lbl_alert"));

        page = Open(browser);
        Assert.Equal((k + 2).ToString(), Browser.Value(page, Cell(0, "ddl_ledgername")));
        Assert.Equal("100", Browser.Value(page, Cell(0, "txtpaymt")));
        Assert.Equal((k + 2).ToString(), Browser.Value(page, Cell(1, "ddl_headername")));
        Assert.Equal((k + 3).ToString(), Browser.Value(page, Cell(1, "ddl_ledgername")));
        Assert.Equal("25.5", Browser.Value(page, Cell(1, "txtpaymt")));
    }

    [Fact]
    public void IndividualShowsTheKitOfEachRowAndKeepsIt()
    {
        Browser browser = Db.SignedIn(out int college);
        int k = college * 10;
        string page = browser.Click(Open(browser), Path, "btnaddgrid");
        // Item 1 of rbl_Com_ind is Individual, posted as its own postback.
        page = browser.Post(page, Path, "rbl_Com_ind$1", ("rbl_Com_ind", "1"));
        Assert.Contains("KitName", page);
        Assert.Equal(new[] { "--Select--", "Lab Kit", "Uniform Kit" }, Browser.Options(page, Cell(0, "ddl_Kitname")));
        page = browser.Click(page, Path, "btnRowOK", (Cell(0, "ddl_Kitname"), (k + 2).ToString()), (Cell(0, "ddl_headername"), (k + 1).ToString()), (Cell(0, "txtpaymt"), "300"));
        // The kit row is stored by btnRowOK first, then btninventory saves the mode and gives the
        // alert.
        page = browser.Click(page, Path, "btninventory");
        Assert.Equal("Saved successfully", Browser.TextOf(page, "lbl_alert"));

        page = Open(browser);
        Assert.True(Browser.IsChecked(page, "rbl_Com_ind_1"));
        Assert.Equal((k + 2).ToString(), Browser.Value(page, Cell(0, "ddl_Kitname")));
        Assert.Equal("300", Browser.Value(page, Cell(0, "txtpaymt")));
    }

    [Fact]
    public void APaymentThatIsNotANumberGivesAMessageAndSavesNothing()
    {
        Browser browser = Db.SignedIn(out int college);
        string page = browser.Click(Open(browser), Path, "btnaddgrid");
        // "1.2.3" is not a number, so the message goes to lbl_er rather than lbl_alert.
        page = browser.Click(page, Path, "btnRowOK", (Cell(0, "ddl_headername"), (college * 10 + 1).ToString()), (Cell(0, "txtpaymt"), "1.2.3"));
        Assert.Equal("Please enter the payment as a number", Browser.TextOf(page, "lbl_er"));
        // Reopening shows no payment box in row 0, so the refused row stored nothing.
        Assert.Null(Browser.Value(Open(browser), Cell(0, "txtpaymt")));
    }
}
