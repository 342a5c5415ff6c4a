/*
 * Checks where each kind of user lands after Login.aspx, and the admin's switch into a customer's
 * pages. Admin goes to the review list, managers to Dashboard.aspx, and a one-package customer to
 * mainDashboard.aspx. A two-package customer stays on Login.aspx with a link per package. A wrong
 * or empty password must leave no usable session behind.
 */
namespace ConsultantPrj.Tests;

/// <summary>Login.aspx: LoginBtn_Click (jobs 1) and LoginByCustomerInfo (job 2).</summary>
public class LoginTests(App app) : IClassFixture<App>
{
    [Fact] // job 1
    public async Task AdminSignsInToTheCustomersDueForReview()
    {
        var (_, page) = await app.SignIn("admin", "admin123");

        Assert.Equal("CustomerHandelingList.aspx", page.Name);
        // CurrrentUser is the page's label holding the signed-in user's display name.
        Assert.Contains("مدیر سامانه", page.TextOf("CurrrentUser"));
    }

    [Fact] // job 2
    public async Task AdminEntersACustomersPagesAsThatCustomer()
    {
        var (admin, _) = await app.SignIn("admin", "admin123");
        var info = await admin.Get("CustomerInfo.aspx?ID=3");

        // BtnEnterCusomerPage on customer 3's page switches the admin into that customer's own
        // pages.
        var page = await admin.Submit(info, "BtnEnterCusomerPage");

        Assert.Equal("mainDashboard.aspx", page.Name);
        Assert.Contains("صنایع غذایی البرز", page.TextOf("CurrrentCompany"));
    }

    [Fact]
    public async Task AnEmptyPasswordStaysOnLogin()
    {
        var (browser, page) = await app.SignIn("admin", "");

        Assert.Equal("Login.aspx", page.Name);
        // Requesting a protected page afterwards proves the failed sign-in left the session
        // unauthenticated.
        Assert.Equal("Login.aspx", (await browser.Get("CustomerHandelingList.aspx")).Name);
    }

    [Fact]
    public async Task AWrongPasswordStaysOnLogin()
    {
        var (browser, page) = await app.SignIn("admin", "admin1234");

        Assert.Equal("Login.aspx", page.Name);
        Assert.Equal("Login.aspx", (await browser.Get("CustomerHandelingList.aspx")).Name);
    }

    [Fact]
    public async Task ManagersLandOnTheDashboard()
    {
        // Item2 is the page that sign-in landed on.
        Assert.Equal("Dashboard.aspx", (await app.SignIn("ostani", "ostani123")).Item2.Name);
        Assert.Equal("Dashboard.aspx", (await app.SignIn("groupm", "groupm123")).Item2.Name);
    }

    [Fact]
    public async Task ACustomerWithOnePackageLandsOnItsPage()
    {
        var (_, page) = await app.SignIn("customer1", "customer1");

        Assert.Equal("mainDashboard.aspx", page.Name);
        Assert.Contains("صنایع غذایی البرز", page.TextOf("CurrrentCompany"));
    }

    [Fact]
    public async Task ACustomerWithTwoPackagesGetsALinkToEach()
    {
        var (_, page) = await app.SignIn("customer2", "customer2");

        // With two packages there is no single page to go to, so the customer stays on Login.aspx.
        Assert.Equal("Login.aspx", page.Name);
        // Spaces are stripped so both "display: none" and "display:none" match: block id00 is
        // hidden and block id01 is shown.
        Assert.Contains("display:none", page.TagOf("id00").Replace(" ", ""));
        Assert.Contains("display:block", page.TagOf("id01").Replace(" ", ""));
        Assert.Equal("پکیج شماره یک پکیج شماره دو", page.TextOf("id0101"));
        // Splitting on the link text gives one more piece than there are links, so minus one
        // counts two links, one per package.
        Assert.Equal(2, page.Html.Split("href=\"mainDashboard.aspx\"").Length - 1);
    }
}
