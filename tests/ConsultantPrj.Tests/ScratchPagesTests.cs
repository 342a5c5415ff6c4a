/*
 * Opens the scratch pages. sample2.aspx and WebForm1.aspx must list every filled questionnaire,
 * and the others must simply load without redirecting. WebForm1.aspx's show and edit commands must
 * open questionnaires, and its single button must copy the hidden field's value into a label.
 */
namespace ConsultantPrj.Tests;

/// <summary>The scratch pages: sample2, WebForm1, test, test3 and samplepage (job 16).</summary>
public class ScratchPagesTests(App app) : IClassFixture<App>
{
    [Fact] // job 16
    public async Task EachOpensAndTheGridsListEveryFilledQuestionnaire()
    {
        // A new session that never signed in is enough to open every scratch page.
        using var browser = app.NewSession();

        // Cells[1] holds the questionnaire ID, sorted so the grid's row order does not matter.
        Assert.Equal(["1", "2"], (await browser.Get("sample2.aspx")).Grid("GridView2").Select(r => r.Cells[1]).Order());
        Assert.Equal(["1", "2"], (await browser.Get("WebForm1.aspx")).Grid("GridView2").Select(r => r.Cells[1]).Order());
        // Each page must load under its own name rather than redirect elsewhere.
        foreach (var name in new[] { "test.aspx", "test3.aspx", "samplepage.aspx" })
            Assert.Equal(name, (await browser.Get(name)).Name);
    }

    [Fact]
    public async Task WebForm1OpensAQuestionnaireAndCopiesTheHiddenValue()
    {
        var (admin, _) = await app.SignIn("admin", "admin123");
        var page = await admin.Get("WebForm1.aspx");
        var row = page.Grid("GridView2").FindIndex(r => r.Cells[1] == "2");

        var shown = await admin.PostBack(page, "GridView2", "show$" + row);
        Assert.Equal("Questionnaire.aspx?QHID=2&ShowMode=S", shown.Name + shown.Query);
        var edit = await admin.PostBack(page, "GridView2", "edit$" + row);
        Assert.Equal("Questionnaire.aspx?QHID=2&ShowMode=E", edit.Name + edit.Query);

        // The page must have exactly one button. Submitting it with hiddenElement set must show
        // that same text in lbl1.
        var copied = await admin.Submit(page, Assert.Single(page.Buttons()), new() { ["hiddenElement"] = "کپی شد" });
        Assert.Equal("کپی شد", copied.TextOf("lbl1"));
    }
}
