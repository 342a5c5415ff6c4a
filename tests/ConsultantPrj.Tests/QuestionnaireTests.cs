/*
 * Tests Questionnaire.aspx in its modes: N for a blank one, S to show a filled one read-only, and
 * E to edit one. Answer turns a list of scores into form changes, one per grid row in order.
 * Ticked reads the checked score back from each row. Refused submissions are checked twice: the
 * page stays put with its message, and mainDashboard's grid still lists the same questionnaire IDs
 * as before.
 */
namespace ConsultantPrj.Tests;

/// <summary>Questionnaire.aspx: filling package 1's questionnaire (job 10), showing or editing a filled one (job 11).</summary>
public class QuestionnaireTests(App app) : IClassFixture<App>
{
    /// <summary>The form changes that tick these scores, one a question in the grid's order.</summary>
    static Dictionary<string, string> Answer(Page questionnaire, params int[] scores)
    {
        var rows = questionnaire.Grid("gv");
        // Score number i picks, in row i, the one radio whose value is "RadioButton" plus the
        // score. For example, scores 4,4 tick RadioButton4 in the first two rows only. Passing
        // fewer scores than rows leaves the rest unanswered.
        return scores.Select((score, i) => rows[i].Radios().Single(r => r.Value == "RadioButton" + score))
            .ToDictionary(r => r.Name, r => r.Value);
    }

    /// <summary>The ticked score of each question.</summary>
    static int[] Ticked(Page questionnaire) =>
        questionnaire.Grid("gv").Select(r => int.Parse(r.Radios().Single(b => b.Checked).Value[^1..])).ToArray();

    [Fact] // job 10
    public async Task ACustomerFillsTheQuestionnaireAndSeesItOnItsHome()
    {
        var (customer, questionnaire) = await app.SignIn("customer3", "customer3"); // nothing filled: sent to fill it

        Assert.Equal("Questionnaire.aspx?QHID=0&ShowMode=N", questionnaire.Name + questionnaire.Query);
        var rows = questionnaire.Grid("gv");
        // Package 1 has six questions, and each row offers five distinct radio values, one per
        // score.
        Assert.Equal(6, rows.Count);
        Assert.All(rows, r => Assert.Equal(5, r.Radios().Select(b => b.Value).Distinct().Count()));

        var home = await customer.Submit(questionnaire, "btnQRegister", Answer(questionnaire, 4, 4, 4, 4, 4, 4));

        Assert.Equal("mainDashboard.aspx", home.Name);
        var filled = Assert.Single(home.Grid("GridView2"));
        // Six answers of 4 average to 4. The cell is parsed with the invariant culture so its
        // decimal point reads the same on any machine.
        Assert.Equal(4m, decimal.Parse(filled.Cells[1], System.Globalization.CultureInfo.InvariantCulture));
    }

    [Fact]
    public async Task AnUnansweredQuestionSavesNothing()
    {
        var (customer, _) = await app.SignIn("customer1", "customer1");
        var questionnaire = await customer.Get("Questionnaire.aspx?QHID=0&ShowMode=N");

        // Only five scores for six questions, so the sixth row stays unanswered and the page
        // refuses to save.
        var page = await customer.Submit(questionnaire, "btnQRegister", Answer(questionnaire, 1, 2, 3, 4, 5));

        Assert.Equal("Questionnaire.aspx", page.Name);
        Assert.Contains("لطفا تمامی سوالات را پاسخ دهید", page.Text);
        // The dashboard still lists questionnaire 1 alone, so nothing was added.
        Assert.Equal(["1"], (await customer.Get("mainDashboard.aspx")).Grid("GridView2").Select(r => r.Cells[2]));
    }

    [Fact]
    public async Task ASecondFillingInsideTheReviewPeriodSavesNothing()
    {
        var (customer, _) = await app.SignIn("customer2", "customer2"); // filled 20 days ago, monthly
        var questionnaire = await customer.Get("Questionnaire.aspx?QHID=0&ShowMode=N");

        var page = await customer.Submit(questionnaire, "btnQRegister", Answer(questionnaire, 1, 1, 1, 1, 1, 1));

        var pc = new System.Globalization.PersianCalendar();
        // Filled 20 days ago with a 30-day period gives a date 10 days from today. The expected
        // message shows it in the Persian calendar as year/month/day without zero padding.
        var allowed = DateTime.Now.AddDays(-20 + 30); // the earlier filling plus the period's 30 days
        Assert.Equal("Questionnaire.aspx", page.Name);
        Assert.Contains($"شما در تاریخ {pc.GetYear(allowed)}/{pc.GetMonth(allowed)}/{pc.GetDayOfMonth(allowed)} می توانید", page.Text);
        Assert.Equal(["2"], (await customer.Get("mainDashboard.aspx")).Grid("GridView2").Select(r => r.Cells[2]));
    }

    [Fact] // job 11
    public async Task AFilledQuestionnaireShowsItsAnswersReadOnly()
    {
        var (customer, _) = await app.SignIn("customer2", "customer2");
        await customer.Get("mainDashboard.aspx");

        var shown = await customer.Get("Questionnaire.aspx?QHID=2&ShowMode=S");

        // Ticked takes the last character of each row's checked radio value, so RadioButton5 reads
        // as 5.
        Assert.Equal([5, 3, 4, 4, 2, 3], Ticked(shown));
        Assert.All(shown.Grid("gv"), r => Assert.All(r.Radios(), b => Assert.True(b.Disabled)));
        // In show mode the page has no register button at all.
        Assert.False(shown.HasInput("btnQRegister"));
        Assert.Equal("mainDashboard.aspx", (await customer.Submit(shown, "BtnBack2MainPage")).Name);
    }

    [Fact]
    public async Task ACustomerCannotOpenAnotherCustomersQuestionnaire()
    {
        var (customer, _) = await app.SignIn("customer1", "customer1"); // questionnaire 2 is customer2's

        // Asking for another customer's questionnaire, even in edit mode, ends on Login.aspx.
        Assert.Equal("Login.aspx", (await customer.Get("Questionnaire.aspx?QHID=2&ShowMode=E")).Name);
    }

    [Fact]
    public async Task EditModeReplacesTheAnswers()
    {
        var (customer, _) = await app.SignIn("customer1", "customer1");
        var edit = await customer.Get("Questionnaire.aspx?QHID=1&ShowMode=E");
        // Edit mode loads the questionnaire's current answers ticked.
        Assert.Equal([3, 4, 2, 3, 5, 4], Ticked(edit));

        var home = await customer.Submit(edit, "btnQRegister", Answer(edit, 1, 2, 1, 2, 1, 2));

        Assert.Equal("mainDashboard.aspx", home.Name);
        // Still one row with ID 1: saving in edit mode replaces the answers rather than adding a
        // questionnaire.
        Assert.Equal("1", Assert.Single(home.Grid("GridView2")).Cells[2]);
        var shown = await customer.Get("Questionnaire.aspx?QHID=1&ShowMode=S");
        Assert.Equal([1, 2, 1, 2, 1, 2], Ticked(shown));
    }

    [Fact]
    public async Task TheAdminGoesBackToTheCustomersDueForReview()
    {
        var (admin, _) = await app.SignIn("admin", "admin123");
        var shown = await admin.Get("Questionnaire.aspx?QHID=2&ShowMode=S");

        // From the same button, the admin returns to the review list, whereas a customer returns
        // to mainDashboard.aspx.
        Assert.Equal("CustomerHandelingList.aspx", (await admin.Submit(shown, "BtnBack2MainPage")).Name);
    }
}
