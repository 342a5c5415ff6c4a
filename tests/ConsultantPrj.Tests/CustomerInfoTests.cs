/*
 * Drives CustomerInfo.aspx as the signed-in admin. Each test loads one customer's page by ID and
 * either reads field values and grid rows or replays the page with a grid row command or a button.
 * It then checks where the request lands by page name plus query string. The review and
 * questionnaire IDs expected in those redirects are the same ones read from the grids.
 */
namespace ConsultantPrj.Tests;

/// <summary>CustomerInfo.aspx: a customer's file (job 7).</summary>
public class CustomerInfoTests(App app) : IClassFixture<App>
{
    [Fact] // job 7
    public async Task ShowsTheCustomersDataReviewsAndQuestionnaires()
    {
        var (admin, _) = await app.SignIn("admin", "admin123");
        var info = await admin.Get("CustomerInfo.aspx?ID=3");

        Assert.Equal("صنایع غذایی البرز", info.Value("txtCompanyName"));
        Assert.Equal("شمیرانات", info.Value("txtTownship"));
        Assert.Equal("ماهانه", info.Value("txthandelPeriod"));
        // Assert.Single fails unless customer 3 has exactly one review row. Its Cells[1] holds the
        // review ID, which the show postback below must carry as CHID=1.
        var review = Assert.Single(info.Grid("GridView1"));
        Assert.Equal("1", review.Cells[1]);
        Assert.Contains("1405/07/07", review.Cells);
        Assert.Equal("1", Assert.Single(info.Grid("GridView2")).Cells[1]);

        // The argument "show$0" is the show command on row index 0, the only review row.
        var shown = await admin.PostBack(info, "GridView1", "show$0");
        Assert.Equal("CustomerHandling.aspx?CHID=1", shown.Name + shown.Query);
        Assert.Equal("بررسی اول انجام شد", shown.Value("txtComment"));
    }

    [Fact]
    public async Task AQuestionnaireOpensToShowOrToEdit()
    {
        var (admin, _) = await app.SignIn("admin", "admin123");
        var info = await admin.Get("CustomerInfo.aspx?ID=4");

        var shown = await admin.PostBack(info, "GridView2", "show$0");
        Assert.Equal("Questionnaire.aspx?QHID=2&ShowMode=S", shown.Name + shown.Query);
        // Both postbacks replay info rather than the page shown lands on. The show and edit
        // commands differ only in the ShowMode letter of the redirect, S or E.
        var edited = await admin.PostBack(info, "GridView2", "edit$0");
        Assert.Equal("Questionnaire.aspx?QHID=2&ShowMode=E", edited.Name + edited.Query);
    }

    [Fact]
    public async Task ItsButtonsLeadToRegistrationAndBack()
    {
        var (admin, _) = await app.SignIn("admin", "admin123");
        var info = await admin.Get("CustomerInfo.aspx?ID=4");

        Assert.Equal("CustomerRegistery.aspx", (await admin.Submit(info, "BtnCreateCusomer")).Name);
        Assert.Equal("CustomerHandelingList.aspx", (await admin.Submit(info, "BtnBack2MainPage")).Name);
    }
}
