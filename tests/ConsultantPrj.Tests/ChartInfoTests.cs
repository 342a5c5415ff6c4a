/*
 * Exercises the messages service by JSON calls from signed-in sessions, reading "d" from each
 * answer. customer1 is customer 3 and customer2 is customer 4, and the whosend value names the
 * side writing or reading: "1" for the customer, "0" for the admin. The tests share one started
 * program and its rows, and they check results both in the returned arrays and in the unread
 * counters on the customer's home and the admin's list.
 */
namespace ConsultantPrj.Tests;

/// <summary>ChartInfo.asmx, the messages service that the pages' script calls (job 14).</summary>
public class ChartInfoTests(App app) : IClassFixture<App>
{
    [Fact] // job 14
    public async Task StoresMessagesAndGivesTheConversationNewestFirst()
    {
        var (customer, _) = await app.SignIn("customer2", "customer2"); // customer 4
        var (admin, _) = await app.SignIn("admin", "admin123");
        Assert.Equal("Hello World", (await customer.Json("ChartInfo.asmx/HelloWorld", new { })).GetString());

        await customer.Json("ChartInfo.asmx/SendMessage", new { MessageText = "پیام اول", LCustomerID = "4", whosend = "1" });
        await admin.Json("ChartInfo.asmx/SendMessage", new { MessageText = "پیام دوم", LCustomerID = "4", whosend = "0" });
        // Each element carries the text as "message" and the writer's side as "whoSend".
        var messages = await admin.Json("ChartInfo.asmx/Getmessage", new { LCustomerID = "4", whosend = "0" });

        // Newest first: the admin's later message leads, then the customer's earlier one.
        Assert.Equal(["پیام دوم", "پیام اول"], messages.EnumerateArray().Select(m => m.GetProperty("message").GetString()));
        // whoSend echoes the whosend each sender posted: 0 for the admin's message, 1 for the
        // customer's.
        Assert.Equal([0, 1], messages.EnumerateArray().Select(m => m.GetProperty("whoSend").GetInt32()));
    }

    [Fact]
    public async Task GetmessageMarksOnlyTheOtherSidesMessagesSeen()
    {
        var (customer, home) = await app.SignIn("customer1", "customer1");
        Assert.Equal("1", home.TextOf("msgNO")); // the admin's unread message

        // Reading as the customer side (whosend "1") marks the admin's messages seen.
        var messages = await customer.Json("ChartInfo.asmx/Getmessage", new { LCustomerID = "3", whosend = "1" });

        // The seed conversation holds one message from each side.
        Assert.Equal(2, messages.GetArrayLength());
        // After the read, msgNO renders no text rather than "0".
        Assert.Equal("", (await customer.Get("mainDashboard.aspx")).TextOf("msgNO"));
        var (_, list) = await app.SignIn("admin", "admin123"); // the customer's own message stays unread for the admin
        // Cells[0] is the customer ID; the count is looked for in any later cell.
        Assert.Contains("1", list.Grid("GridView1").Single(r => r.Cells[0] == "3").Cells.Skip(1));
    }

    [Fact]
    public async Task ACustomerReachesItsOwnMessagesAloneAndAsItsOwnSide()
    {
        var (customer, _) = await app.SignIn("customer2", "customer2"); // customer 4
        using var nobody = app.NewSession();

        // Any non-success status passes, so no particular error code is pinned.
        async Task Refused(Browser browser, string method, object data)
        {
            using var response = await browser.JsonCall("ChartInfo.asmx/" + method, data);
            Assert.False(response.IsSuccessStatusCode, $"{method} {data} answered {(int)response.StatusCode}");
        }
        // Customer 4 reading customer 3's conversation.
        await Refused(customer, "Getmessage", new { LCustomerID = "3", whosend = "1" });
        await Refused(customer, "SendMessage", new { MessageText = "پیام به دیگری", LCustomerID = "3", whosend = "1" });
        // Customer 4 writing in its own conversation but as the admin side.
        await Refused(customer, "SendMessage", new { MessageText = "پیام به نام ادمین", LCustomerID = "4", whosend = "0" });
        // A session that never signed in.
        await Refused(nobody, "Getmessage", new { LCustomerID = "4", whosend = "1" });

        var (_, list) = await app.SignIn("admin", "admin123"); // customer 3 keeps its one unread message
        // Cells[3] holds customer 3's unread count, unchanged by the refused calls.
        Assert.Equal("1", list.Grid("GridView1").Single(r => r.Cells[0] == "3").Cells[3]);
        var own = await customer.Json("ChartInfo.asmx/Getmessage", new { LCustomerID = "4", whosend = "1" });
        // The refused admin-side send left nothing in customer 4's conversation.
        Assert.DoesNotContain(own.EnumerateArray(), m => m.GetProperty("message").GetString() == "پیام به نام ادمین");
    }
}
