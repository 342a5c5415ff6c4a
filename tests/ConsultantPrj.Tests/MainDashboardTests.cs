/*
 * Tests mainDashboard.aspx for customers: the grid of filled questionnaires, the unread message
 * count, and the rule that hides the edit command once a questionnaire is older than 48 hours. It
 * also calls the GetchartData page method as JSON. That method must return the latest
 * questionnaire's scores plus an average row, and only for the signed-in customer's own
 * questionnaires.
 */
namespace ConsultantPrj.Tests;

/// <summary>mainDashboard.aspx, the customer's home (job 12), and its chart data page method (job 13).</summary>
public class MainDashboardTests(App app) : IClassFixture<App>
{
    [Fact] // job 12
    public async Task ShowsTheFilledQuestionnairesAndUnreadMessages()
    {
        var (customer, home) = await app.SignIn("customer1", "customer1");

        var rows = home.Grid("GridView2");
        // In GridView2, Cells[2] holds the questionnaire ID. The show command needs that row's
        // index.
        var row = rows.FindIndex(r => r.Cells[2] == "1");
        Assert.True(row >= 0, "questionnaire 1 is not listed");
        // msgNO holds the count of unread messages; one is seeded for this customer.
        Assert.Equal("1", home.TextOf("msgNO"));

        var shown = await customer.PostBack(home, "GridView2", "show$" + row);
        Assert.Equal("Questionnaire.aspx?QHID=1&ShowMode=S", shown.Name + shown.Query);
    }

    [Fact]
    public async Task TheEditLinkIsHiddenForAQuestionnaireOlderThan48Hours()
    {
        var (customer, home) = await app.SignIn("customer1", "customer1"); // filled 40 days ago, monthly: may fill again
        // The only seeded row is 40 days old, so it must offer no edit command.
        Assert.False(Assert.Single(home.Grid("GridView2")).HasCommand("GridView2", "edit"));
        var questionnaire = await customer.Get("Questionnaire.aspx?QHID=0&ShowMode=N");
        // Answers every question with RadioButton3, taking from each gv row the first radio with
        // that value. Each answer is keyed by the radio's name, so the form posts one answer per
        // question.
        var answers = questionnaire.Grid("gv").Select(r => r.Radios().First(b => b.Value == "RadioButton3")).ToDictionary(b => b.Name, b => b.Value);
        home = await customer.Submit(questionnaire, "btnQRegister", answers);

        var rows = home.Grid("GridView2");
        // The fresh questionnaire is the row whose ID isn't 1. Its edit command must show, while
        // row 1's stays hidden.
        var fresh = rows.FindIndex(r => r.Cells[2] != "1");
        Assert.Equal(2, rows.Count);
        Assert.True(rows[fresh].HasCommand("GridView2", "edit"));
        Assert.False(rows.Single(r => r.Cells[2] == "1").HasCommand("GridView2", "edit"));

        var edit = await customer.PostBack(home, "GridView2", "edit$" + fresh);
        Assert.Equal($"Questionnaire.aspx?QHID={rows[fresh].Cells[2]}&ShowMode=E", edit.Name + edit.Query);
    }

    [Fact] // job 13
    public async Task GetchartDataGivesTheLatestQuestionnaireAndTheOthersAverage()
    {
        var (customer, _) = await app.SignIn("customer2", "customer2");
        // The page is loaded first so Local_CID can be read from it for the call below.
        var home = await customer.Get("mainDashboard.aspx");

        // prevQHID "0" and the three empty filters are posted as the page method's JSON arguments.
        var rows = await customer.Json("mainDashboard.aspx/GetchartData", new
        {
            CID = home.Value("Local_CID"), prevQHID = "0", QCat = "", avgtype = "", zonetype = "",
        });

        var latest = rows.EnumerateArray().Where(r => r.GetProperty("CTYPES").GetInt32() == 1).ToList();
        // Rows with CTYPES 1 are the latest questionnaire's scores. Questionnaire 2's answers
        // 5,3,4,4,2,3, as QuestionnaireTests reads them, sort to 2,3,3,4,4,5.
        Assert.Equal([2, 3, 3, 4, 4, 5], latest.Select(r => r.GetProperty("SCORE").GetDouble()).Order());
        Assert.All(latest, r => Assert.Equal(2, r.GetProperty("QHR_ID").GetInt32()));
        // The average over all customers comes as rows with CTYPES 3.
        Assert.Contains(rows.EnumerateArray(), r => r.GetProperty("CTYPES").GetInt32() == 3 && r.GetProperty("CTYPESNAME").GetString() == "میانگین همه");
    }

    [Fact]
    public async Task GetchartDataGivesTheSignedInCustomersOwnQuestionnairesAlone()
    {
        var (customer, _) = await app.SignIn("customer2", "customer2"); // customer 4, questionnaire 2
        await customer.Get("mainDashboard.aspx");

        var rows = await customer.Json("mainDashboard.aspx/GetchartData", new
        {
            CID = "3", prevQHID = "1", QCat = "", avgtype = "", zonetype = "", // customer 3 and its questionnaire
        });

        // Apart from the average rows, every row must come from questionnaire 2. So sending
        // customer 3's CID and questionnaire 1 still yields only the signed-in customer's data.
        Assert.Equal([2], rows.EnumerateArray().Where(r => r.GetProperty("CTYPES").GetInt32() != 3).Select(r => r.GetProperty("QHR_ID").GetInt32()).Distinct());
    }
}
