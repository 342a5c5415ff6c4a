/*
 * Tests CustomerHandling.aspx: registering reviews, showing one, and messaging a customer.
 * Register signs in afresh as admin, opens the form by customer ID and submits btnregister with a
 * date, package 1, a comment and a customer message, leaving the rest as rendered; tests then
 * check where the post lands and what CustomerInfo.aspx lists. Dates are Persian-calendar text
 * built from today by Today. The tests share one program and its rows, so they find reviews by
 * their comment text and read the unread count before sending rather than assuming it.
 */
using System.Globalization;

namespace ConsultantPrj.Tests;

/// <summary>CustomerHandling.aspx: registering a review (job 8), showing one, and messaging the customer (job 9).</summary>
public class CustomerHandlingTests(App app) : IClassFixture<App>
{
    /// <summary>
    /// Zero-padded year/month/day in the Persian calendar: month 8 and day 5 come out as "08" and
    /// "05".
    /// </summary>
    static string Today()
    {
        var pc = new PersianCalendar();
        var now = DateTime.Now;
        return $"{pc.GetYear(now):0000}/{pc.GetMonth(now):00}/{pc.GetDayOfMonth(now):00}";
    }

    /// <summary>
    /// Shifts each of Today's ASCII digits by its offset from '۰', so '3' becomes '۳'; the slashes
    /// pass through.
    /// </summary>
    static string PersianDigits(string text) => string.Concat(text.Select(c => char.IsDigit(c) ? (char)('۰' + c - '0') : c));

    async Task<(Browser, Page)> Register(string customerID, string date, string comment)
    {
        var (admin, _) = await app.SignIn("admin", "admin123");
        var form = await admin.Get("CustomerHandling.aspx?ID=" + customerID);
        var page = await admin.Submit(form, "btnregister", new()
        {
            ["PersianDateTextBox"] = date, ["ddlPackages"] = "1", ["txtComment"] = comment, ["txtCustomerMessage"] = "گزارش را بفرستید",
        });
        return (admin, page);
    }

    [Fact] // job 8
    public async Task RegistersAReviewThatTakesTheCustomerOffTheDueList()
    {
        // Customer 5 has never been reviewed.
        var (admin, list) = await Register("5", Today(), "بررسی امروز");

        // A stored review redirects to the due list.
        Assert.Equal("CustomerHandelingList.aspx", list.Name);
        Assert.DoesNotContain(list.Grid("GridView1"), r => r.Cells[0] == "5");
        var (_, again) = await Register("3", Today(), "بررسی دوباره"); // its earlier review, 45 days ago, stays past the period
        Assert.DoesNotContain(again.Grid("GridView1"), r => r.Cells[0] == "3");
        var info = await admin.Get("CustomerInfo.aspx?ID=5");
        // Customer 5 had no reviews, so only the new one is listed.
        var review = Assert.Single(info.Grid("GridView1"));
        // The date cell shows the date as entered.
        Assert.Contains(Today(), review.Cells);
        Assert.Contains("بررسی امروز", review.Cells);
    }

    [Fact]
    public async Task AMalformedDateRegistersNoReview()
    {
        // Month and day are unpadded, unlike Today's format.
        var (admin, page) = await Register("3", "1405/8/5", "تاریخ نادرست");

        // A refused date leaves the post on the form rather than redirecting.
        Assert.Equal("CustomerHandling.aspx", page.Name);
        var info = await admin.Get("CustomerInfo.aspx?ID=3");
        // Found by comment, since customer 3 may hold reviews from other tests.
        Assert.DoesNotContain(info.Grid("GridView1"), r => r.Cells.Contains("تاریخ نادرست"));
    }

    [Fact]
    public async Task ADateInPersianDigitsRegistersAReview()
    {
        var date = PersianDigits(Today());
        var (admin, list) = await Register("4", date, "تاریخ فارسی");

        Assert.Equal("CustomerHandelingList.aspx", list.Name);
        var info = await admin.Get("CustomerInfo.aspx?ID=4");
        // The grid shows the date in the Persian digits it was entered with.
        Assert.Contains(info.Grid("GridView1"), r => r.Cells.Contains(date) && r.Cells.Contains("تاریخ فارسی"));
    }

    [Fact]
    public async Task ARegisteredReviewShowsWithoutTheRegisterButton()
    {
        var (admin, _) = await app.SignIn("admin", "admin123");

        // CHID opens a stored review, where ID opens a new one for a customer.
        var page = await admin.Get("CustomerHandling.aspx?CHID=2");

        Assert.Equal("فولاد سپاهان", page.Value("txtCompanyName"));
        Assert.Equal("1405/08/17", page.Value("PersianDateTextBox"));
        Assert.Equal("بررسی دوره‌ای", page.Value("txtComment"));
        Assert.Equal("گزارش مالی را ارسال کنید", page.Value("txtCustomerMessage"));
        // A stored review renders no register button.
        Assert.False(page.HasInput("btnregister"));
    }

    [Fact] // job 9
    public async Task AMessageFromTheAdminIsCountedOnTheCustomersHome()
    {
        var (customer, home) = await app.SignIn("customer1", "customer1");
        // The "0" prefix makes an empty counter parse as 0; "1" reads "01", which is 1.
        var unread = int.Parse("0" + home.TextOf("msgNO"));
        var (admin, _) = await app.SignIn("admin", "admin123");
        var form = await admin.Get("CustomerHandling.aspx?ID=3");

        // Button1 posts the form with only the message field changed.
        var page = await admin.Submit(form, "Button1", new() { ["txtCustomerMessage"] = "جلسه بعدی شنبه است" });

        // Sending keeps the admin on the same page and query.
        Assert.Equal("CustomerHandling.aspx?ID=3", page.Name + page.Query);
        Assert.Equal((unread + 1).ToString(), (await customer.Get("mainDashboard.aspx")).TextOf("msgNO"));
    }

    [Fact]
    public async Task APostBackWithoutASessionIsSentToLogin()
    {
        var (admin, _) = await app.SignIn("admin", "admin123");
        var form = await admin.Get("CustomerHandling.aspx?ID=5");
        // A session with no cookies, posting the admin's rendered form.
        using var expired = app.NewSession();

        var page = await expired.Submit(form, "Button1", new() { ["txtCustomerMessage"] = "بدون ورود" });

        Assert.Equal("Login.aspx", page.Name);
        // Reading as the admin side shows the message was not stored.
        var messages = await admin.Json("ChartInfo.asmx/Getmessage", new { LCustomerID = "5", whosend = "0" });
        Assert.DoesNotContain(messages.EnumerateArray(), m => m.GetProperty("message").GetString() == "بدون ورود");
    }

    [Fact]
    public async Task AMessageFromARegisteredReviewGoesToItsCustomer()
    {
        var (admin, _) = await app.SignIn("admin", "admin123");
        var form = await admin.Get("CustomerHandling.aspx?CHID=2"); // customer 4's review

        var page = await admin.Submit(form, "Button1", new() { ["txtCustomerMessage"] = "نتیجه بررسی ارسال شد" });

        Assert.Equal("CustomerHandling.aspx?CHID=2", page.Name + page.Query);
        var messages = await admin.Json("ChartInfo.asmx/Getmessage", new { LCustomerID = "4", whosend = "0" });
        // Newest first, so the message just sent comes first.
        Assert.Equal("نتیجه بررسی ارسال شد", messages.EnumerateArray().First().GetProperty("message").GetString());
    }
}
