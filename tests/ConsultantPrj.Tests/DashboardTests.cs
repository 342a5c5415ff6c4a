/*
 * Checks the two manager dashboards, Dashboard.aspx and DashboardNew.aspx. Each manager role must
 * see its own dashboard, detected by its title in the page text. The CurrentUser parameter must
 * hold the manager's user ID. A signed-in customer, or a postback from a session that never signed
 * in, must end on Login.aspx.
 */
namespace ConsultantPrj.Tests;

/// <summary>Dashboard.aspx and DashboardNew.aspx, the managers' dashboards (job 15).</summary>
public class DashboardTests(App app) : IClassFixture<App>
{
    // The titles of ~/XML/OstaniDash.xml and ~/XML/GroupDash.xml, which the dashboard control shows.
    const string Province = "داشبورد مدیر استانی", Group = "داشبورد مدیر گروه";

    [Fact] // job 15
    public async Task EachManagerSeesItsOwnDashboard()
    {
        // The province manager lands on Dashboard.aspx straight after sign-in.
        var (province, page) = await app.SignIn("ostani", "ostani123");
        Assert.Equal("Dashboard.aspx", page.Name);
        Assert.Contains(Province, page.Text);
        Assert.Contains(Province, (await province.Get("DashboardNew.aspx")).Text);

        var (group, _) = await app.SignIn("groupm", "groupm123");
        Assert.Contains(Group, (await group.Get("Dashboard.aspx")).Text);
        Assert.Contains(Group, (await group.Get("DashboardNew.aspx")).Text);
    }

    [Fact]
    public async Task TheCurrentUserParameterHoldsTheUsersID()
    {
        var (_, page) = await app.SignIn("ostani", "ostani123");
        var (group, _) = await app.SignIn("groupm", "groupm123");

        // Parameter takes the text between the element carrying data-parameter="CurrentUser" and
        // the next tag, trimmed. The province manager's ID is 1 and the group manager's is 2.
        Assert.Equal("CurrentUser: 1", Parameter(page, "CurrentUser"));
        Assert.Equal("CurrentUser: 2", Parameter(await group.Get("DashboardNew.aspx"), "CurrentUser"));
    }

    /// <summary>A dashboard parameter as the page shows it.</summary>
    static string Parameter(Page page, string name) =>
        System.Text.RegularExpressions.Regex.Match(page.Html, $@"data-parameter=""{name}""[^>]*>([^<]*)<").Groups[1].Value.Trim();

    [Fact]
    public async Task ACustomerIsSentToLogin()
    {
        var (customer, _) = await app.SignIn("customer1", "customer1");

        // A customer's session is signed in but has the wrong role, so both dashboards send it
        // away.
        Assert.Equal("Login.aspx", (await customer.Get("Dashboard.aspx")).Name);
        Assert.Equal("Login.aspx", (await customer.Get("DashboardNew.aspx")).Name);
    }

    [Fact]
    public async Task APostBackWithoutASessionIsSentToLogin()
    {
        var (manager, page) = await app.SignIn("ostani", "ostani123");
        var pageNew = await manager.Get("DashboardNew.aspx");
        using var expired = app.NewSession();

        // Each dashboard page is replayed with an empty event target by a session that never
        // signed in.
        Assert.Equal("Login.aspx", (await expired.PostBack(page, "")).Name);
        Assert.Equal("Login.aspx", (await expired.PostBack(pageNew, "")).Name);
    }
}
