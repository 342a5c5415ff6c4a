/*
 * Signs in as admin, reads the due-review grid GridView1 on the landing page and drives its row
 * commands and buttons. Rows are found by the customer ID in their first cell, and a command's
 * argument is built from that row's index, so the tests do not depend on row order.
 */
namespace ConsultantPrj.Tests;

/// <summary>CustomerHandelingList.aspx, the admin's home: the customers due for review (job 3).</summary>
public class CustomerHandelingListTests(App app) : IClassFixture<App>
{
    [Fact] // job 3
    public async Task ListsTheCustomersDueForReviewWithTheirUnreadMessages()
    {
        var (admin, list) = await app.SignIn("admin", "admin123");
        var rows = list.Grid("GridView1");

        // customer1 (3): reviewed 45 days ago, monthly; customer3 (5): never reviewed; customer2 (4): reviewed 5 days ago.
        Assert.Equal(["3", "5"], rows.Select(r => r.Cells[0]).Order());
        Assert.Contains("1", rows.Single(r => r.Cells[0] == "3").Cells.Skip(1)); // its unread message

        // The argument is the command name, "$" and the zero-based row index: were customer 3 the
        // second row, it would be "show$1".
        var info = await admin.PostBack(list, "GridView1", "show$" + rows.FindIndex(r => r.Cells[0] == "3"));
        // Name plus Query is the page reached after the redirect, with its query string.
        Assert.Equal("CustomerInfo.aspx?ID=3", info.Name + info.Query);
        Assert.Equal("صنایع غذایی البرز", info.Value("txtCompanyName"));
    }

    [Fact]
    public async Task ResidegiOpensTheReviewFormOfThatCustomer()
    {
        var (admin, list) = await app.SignIn("admin", "admin123");
        var row = list.Grid("GridView1").FindIndex(r => r.Cells[0] == "5");

        // Same scheme as "show": the command name, "$" and the row index.
        var form = await admin.PostBack(list, "GridView1", "residegi$" + row);

        Assert.Equal("CustomerHandling.aspx?ID=5", form.Name + form.Query);
        Assert.Equal("خدمات فنی پارس", form.Value("txtCompanyName"));
    }

    [Fact]
    public async Task ItsButtonsOpenRegistrationTheCustomerListAndTheDashboard()
    {
        var (admin, list) = await app.SignIn("admin", "admin123");

        // Each button's post redirects, and Name is the final page.
        Assert.Equal("CustomerRegistery.aspx", (await admin.Submit(list, "BtnCreateCusomer")).Name);
        Assert.Equal("CustomerList.aspx", (await admin.Submit(list, "Button1")).Name);
        Assert.Equal("DashboardNew.aspx", (await admin.Submit(list, "BtnShowDashboard")).Name);
    }
}
