/*
 * Tests the mobile app panel of the settings page. Each test opens the panel, ticks checkbox or
 * radio items, then saves with the staff or student save button and reopens to see the ticks
 * restored. The last test checks only postbacks: the all box follows whether every student tab
 * item is ticked.
 */
namespace Security.Tests;

/// <summary>Mobile app: staff and student app tabs, hours in attendance and the due fee mode.</summary>
public class MobileAppTests
{
    private const string Path = "NewSecuritySettings.aspx";

    private static string Open(Browser browser) => browser.Click(browser.Get(Path), Path, "btnMblApp_10");

    [Fact]
    public void StaffTabsAndHoursAreSavedAndShownAgain()
    {
        Browser browser = Db.SignedIn(out _);
        string page = Open(browser);
        // Of the first eight positions in the hour list, exactly six must give a value.
        Assert.Equal(6, Enumerable.Range(0, 8).Count(i => Browser.Item(page, "cbl_FN_AN", i).Value != null));
        // Hours 0 and 1 are posted together with item 1 as the postback source, giving the summary
        // "Hour (2)".
        page = browser.Post(page, Path, "cbl_FN_AN$1", Browser.Item(page, "cbl_FN_AN", 0), Browser.Item(page, "cbl_FN_AN", 1));
        Assert.Equal("Hour (2)", Browser.Value(page, "txt_FN_AN"));
        // Staff tabs 0 and 3 are posted with the save click, and the hour ticks from the postback
        // must be saved with them.
        page = browser.Click(page, Path, "btnMblAppSave", Browser.Item(page, "cbl_appTab", 0), Browser.Item(page, "cbl_appTab", 3));
        Assert.Equal("Saved successfully", Browser.TextOf(page, "lbl_alert"));

        page = Open(browser);
        Assert.True(Browser.IsChecked(page, "cbl_appTab_0") && Browser.IsChecked(page, "cbl_appTab_3"));
        Assert.False(Browser.IsChecked(page, "cbl_appTab_1"));
        Assert.True(Browser.IsChecked(page, "cbl_FN_AN_1"));
        Assert.Equal("Hour (2)", Browser.Value(page, "txt_FN_AN"));
    }

    [Fact]
    public void StudentTabsAndTheDueFeeModeAreSavedAndShownAgain()
    {
        Browser browser = Db.SignedIn(out _);
        string page = Open(browser);
        // Before any save, due fee mode item 2 is the chosen one.
        Assert.True(Browser.IsChecked(page, "rbList_DueFeeMode_2"));
        page = browser.Click(page, Path, "btnStu_app", Browser.Item(page, "cbl_Student_AppTab", 2), ("rbList_DueFeeMode", "1"));
        Assert.Equal("Saved successfully", Browser.TextOf(page, "lbl_alert"));

        page = Open(browser);
        Assert.True(Browser.IsChecked(page, "cbl_Student_AppTab_2"));
        Assert.True(Browser.IsChecked(page, "rbList_DueFeeMode_1"));
    }

    [Fact]
    public void TickingEveryItemTicksTheAllBox()
    {
        Browser browser = Db.SignedIn(out _);
        string page = Open(browser);
        (string, string)[] all = Enumerable.Range(0, 14).Select(i => Browser.Item(page, "cbl_Student_AppTab", i)).ToArray();
        page = browser.Post(page, Path, "cbl_Student_AppTab$13", all);
        Assert.True(Browser.IsChecked(page, "cb_Student_AppTab"));
        // Unticking any one item, here item 0, must clear the all box again.
        page = browser.Post(page, Path, "cbl_Student_AppTab$0", ("cbl_Student_AppTab$0", null));
        Assert.False(Browser.IsChecked(page, "cb_Student_AppTab"));
    }
}
