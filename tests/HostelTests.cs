/*
 * Tests the hostel panel of the settings page. Header dropdowns refill their own ledger list on
 * postback, and ticking a hostel, building and floor narrows each following checkbox list. A full
 * save is read back after reopening. Header and ledger values are built from the college number as
 * college * 10 plus one to three. TickRooms walks the cascade for both the cascade test and the
 * save test.
 */
namespace Security.Tests;

/// <summary>Hostel fee headers and ledgers, mess bill and attendance choices, counts and room allotment.</summary>
public class HostelTests
{
    private const string Path = "NewSecuritySettings.aspx";

    private static string Open(Browser browser) => browser.Click(browser.Get(Path), Path, "btnHostel_6");

    [Fact]
    public void AHeaderChangeFillsItsLedgers()
    {
        Browser browser = Db.SignedIn(out int college);
        string page = Open(browser);
        Assert.Equal(new[] { "--Select--" }, Browser.Options(page, "ddl_GymLedger"));
        // For college 7 the header value is 71; only the gym ledger list fills with Gym and Rent,
        // and the health ledger list keeps just "--Select--".
        page = browser.Post(page, Path, "ddl_GymHeader", ("ddl_GymHeader", (college * 10 + 1).ToString()));
        Assert.Equal(new[] { "--Select--", "Gym", "Rent" }, Browser.Options(page, "ddl_GymLedger"));
        Assert.Equal(new[] { "--Select--" }, Browser.Options(page, "ddl_HealthLedger"));
    }

    /// <summary>Ticks the first hostel, building and floor, then both rooms.</summary>
    private static string TickRooms(Browser browser, string page)
    {
        // Each tick posts that item as the postback source, and each assertion checks the next
        // list shows only children of the ticked parent: floor "A Ground" but not "B Ground", room
        // "A-2" but not "B-1".
        page = browser.Post(page, Path, "cbl_hos$0", Browser.Item(page, "cbl_hos", 0));
        Assert.Contains("Block B", page);
        page = browser.Post(page, Path, "cbl_buildname$0", Browser.Item(page, "cbl_buildname", 0));
        Assert.Contains("A Ground", page);
        Assert.DoesNotContain("B Ground", page);
        page = browser.Post(page, Path, "cbl_floorname$0", Browser.Item(page, "cbl_floorname", 0));
        Assert.Contains("A-2", page);
        Assert.DoesNotContain("B-1", page);
        // Posting cb_roomname on ticks every listed room, two in this data.
        return browser.Post(page, Path, "cb_roomname", ("cb_roomname", "on"));
    }

    [Fact]
    public void HostelBuildingFloorAndRoomFollowEachOther()
    {
        Browser browser = Db.SignedIn(out _);
        string page = TickRooms(browser, Open(browser));
        // The room summary counts ticks as "Room (2)", while the building box names the one ticked
        // building.
        Assert.Equal("Room (2)", Browser.Value(page, "txt_roomname"));
        Assert.Equal("Block A", Browser.Value(page, "txt_buildingname"));
        // Posting null for the hostel item unticks it, which empties the room list and resets its
        // summary to "-- Select --".
        page = browser.Post(page, Path, "cbl_hos$0", ("cbl_hos$0", null));
        Assert.DoesNotContain("A-2", page);
        Assert.Equal("-- Select --", Browser.Value(page, "txt_roomname"));
    }

    [Fact]
    public void AFullSaveIsShownAgain()
    {
        Browser browser = Db.SignedIn(out int college);
        string hostelFees = (college * 10 + 1).ToString(), store = (college * 10 + 2).ToString();
        string page = Open(browser);
        page = browser.Post(page, Path, "ddl_BreakageHeader", ("ddl_BreakageHeader", hostelFees));
        page = browser.Post(page, Path, "ddl_OthersHeader", ("ddl_OthersHeader", store));
        page = TickRooms(browser, page);
        // Ledger values ride on the save click. Radio groups post the group name with the chosen
        // button id as value, so "rdb_exmess" picks the external mess option.
        page = browser.Click(page, Path, "btnHostel", ("ddl_BreakageLedger", (college * 10 + 2).ToString()), ("ddl_OthersLedger", (college * 10 + 3).ToString()),
            ("Breakage", "rdb_exmess"), ("attendance", "rdb_bothattn"), ("txt_count", "50"), ("Txtcol_count", "200"), ("bio", "rdbboi"), ("id", "rdbin"));
        Assert.Equal("Saved successfully", Browser.TextOf(page, "lbl_aler"));
        // After the alert is shown, clicking Button1 renders a page without the alert label.
        Assert.DoesNotContain("ctl00_MainContent_lbl_aler", browser.Click(page, Path, "Button1"));

        page = Open(browser);
        Assert.Equal(hostelFees, Browser.Value(page, "ddl_BreakageHeader"));
        // Reopening refills the breakage ledger list for the saved header, so index 2 is "Rent"
        // after "--Select--" and "Gym".
        Assert.Equal("Rent", Browser.Options(page, "ddl_BreakageLedger")[2]);
        Assert.Equal((college * 10 + 2).ToString(), Browser.Value(page, "ddl_BreakageLedger"));
        Assert.Equal((college * 10 + 3).ToString(), Browser.Value(page, "ddl_OthersLedger"));
        Assert.True(Browser.IsChecked(page, "rdb_exmess"));
        Assert.False(Browser.IsChecked(page, "rdb_inmess"));
        // rdb_Gymin was not posted, yet it must come back on.
        Assert.True(Browser.IsChecked(page, "rdb_Gymin"));
        Assert.True(Browser.IsChecked(page, "rdb_bothattn"));
        Assert.Equal("50", Browser.Value(page, "txt_count"));
        Assert.Equal("200", Browser.Value(page, "Txtcol_count"));
        Assert.True(Browser.IsChecked(page, "rdbboi"));
        Assert.True(Browser.IsChecked(page, "rdbin"));
        Assert.True(Browser.IsChecked(page, "cbl_roomname_0") && Browser.IsChecked(page, "cbl_roomname_1"));
        Assert.Equal("Room (2)", Browser.Value(page, "txt_roomname"));
    }
}
