/*
 * Exercises CustomerList.aspx as admin: listing, searching and clearing the search, the grid's
 * edit and show commands, and the page's two navigation buttons. Row commands are built from a row
 * index found by customer ID in Cells[0], so a test never hard-codes a position. It also checks
 * that a session without sign-in cannot search.
 */
namespace ConsultantPrj.Tests;

/// <summary>CustomerList.aspx: every customer, the search and the row commands (job 4).</summary>
public class CustomerListTests(App app) : IClassFixture<App>
{
    [Fact] // job 4
    public async Task ListsEveryCustomerAndOpensOneForEditing()
    {
        var (admin, _) = await app.SignIn("admin", "admin123");
        var list = await admin.Get("CustomerList.aspx");
        var rows = list.Grid("GridView1");

        // Cells[0] is the customer ID; all six seeded customers must be listed in ID order.
        Assert.Equal(["1", "2", "3", "4", "5", "6"], rows.Select(r => r.Cells[0]));

        // The index is looked up from the ID, so "edit$" plus that index targets customer 4
        // wherever its row sits.
        var edit = await admin.PostBack(list, "GridView1", "edit$" + rows.FindIndex(r => r.Cells[0] == "4"));
        Assert.Equal("CustomerRegistery.aspx?ID=4", edit.Name + edit.Query);
        Assert.Equal("فولاد سپاهان", edit.Value("txtCompanyName"));
    }

    [Fact]
    public async Task SearchFiltersTheListAndClearShowsAll()
    {
        var (admin, _) = await app.SignIn("admin", "admin123");
        var list = await admin.Get("CustomerList.aspx");

        // Button3 runs the search with searchtxt set, and only customer 4 matches.
        var found = await admin.Submit(list, "Button3", new() { ["searchtxt"] = "فولاد" });
        Assert.Equal(["4"], found.Grid("GridView1").Select(r => r.Cells[0]));

        // Clearing starts from the filtered page. It must bring back all six rows and empty the
        // search box too.
        var all = await admin.Submit(found, "BtnClearFilter");
        Assert.Equal(6, all.Grid("GridView1").Count);
        Assert.Equal("", all.Value("searchtxt"));

        // A fresh session that never signed in replays the list's search form. It must be sent to
        // Login.aspx rather than receive results. The using declaration disposes it when the test
        // ends.
        using var expired = app.NewSession();
        Assert.Equal("Login.aspx", (await expired.Submit(list, "Button3", new() { ["searchtxt"] = "فولاد" })).Name);
    }

    [Fact]
    public async Task ShowOpensTheCustomersFileAndTheButtonsLeadOn()
    {
        var (admin, _) = await app.SignIn("admin", "admin123");
        var list = await admin.Get("CustomerList.aspx");

        // Same index lookup as the edit test, here for customer 5's show command.
        var info = await admin.PostBack(list, "GridView1", "show$" + list.Grid("GridView1").FindIndex(r => r.Cells[0] == "5"));
        Assert.Equal("CustomerInfo.aspx?ID=5", info.Name + info.Query);
        Assert.Equal("خدمات فنی پارس", info.Value("txtCompanyName"));

        // Both buttons are submitted from the list page itself, not from the customer page opened
        // above.
        Assert.Equal("CustomerRegistery.aspx", (await admin.Submit(list, "BtnCreateCusomer")).Name);
        Assert.Equal("CustomerHandelingList.aspx", (await admin.Submit(list, "BtnBack2MainPage")).Name);
    }
}
