/*
 * Covers CustomerRegistery.aspx for creating and editing a customer as admin. NewCustomer builds
 * the full set of form changes for a new customer, using lookup IDs from the seed script.
 * FormWithCities must run first so the city list matches the chosen province. Results are
 * confirmed through other pages: the handling list, the customer list, and where the customer
 * lands on signing in.
 */
namespace ConsultantPrj.Tests;

/// <summary>CustomerRegistery.aspx: registering a customer (job 5) and editing one (job 6).</summary>
public class CustomerRegisteryTests(App app) : IClassFixture<App>
{
    // Lookups of the script: role 2 Customer, province 2 (its cities 3 and 4), the rest by ID.
    static Dictionary<string, string> NewCustomer(string name, string user) => new()
    {
        ["txtCompanyName"] = name, ["txtCompanyOwnerName"] = "سارا محمدی", ["txtmobile"] = "09131234567",
        ["txtTel"] = "03134445555", ["ddlCustomerType"] = "2", ["ddlShowReportType"] = "1", ["ddlPersonelCount"] = "2",
        ["ddlHandelPeriod"] = "1", ["ddlGroupActivity"] = "2", ["txtActivityFeild"] = "فرش دستباف",
        ["ddlProvince"] = "2", ["ddlCities"] = "4", ["txtAddress"] = "کاشان، بازار", ["txtUserName"] = user,
        ["txtpass"] = user + "pw", ["txtComment"] = "مشتری جدید",
    };

    /// <summary>
    /// Loads the blank form as admin, then posts back a change of ddlProvince to 2 with an empty
    /// event argument so the page refills ddlCities for that province. Without this postback, city
    /// 4 in NewCustomer would not be among the offered options. Returns the signed-in browser
    /// together with the refreshed form.
    /// </summary>
    async Task<(Browser, Page)> FormWithCities()
    {
        var (admin, _) = await app.SignIn("admin", "admin123");
        var form = await admin.Get("CustomerRegistery.aspx");
        return (admin, await admin.PostBack(form, "ddlProvince", "", new() { ["ddlProvince"] = "2" }));
    }

    [Fact] // job 5
    public async Task RegistersACustomerWhoCanThenSignIn()
    {
        var (admin, form) = await FormWithCities();
        Assert.Contains(form.Options("ddlGroupActivity"), o => o.Text == "خدماتی");
        // Skip(1) passes over the list's first entry, so only the two cities of province 2 are
        // compared, in their listed order.
        Assert.Equal(["اصفهان", "کاشان"], form.Options("ddlCities").Skip(1).Select(o => o.Text));

        var changes = NewCustomer("فرش کاشان", "farsh");
        changes["CheckBoxList1$0"] = "1"; // ticked: a browser posts the package ID
        // Button4 saves the form, and on success the page moves on to CustomerHandelingList.aspx.
        var list = await admin.Submit(form, "Button4", changes);

        Assert.Equal("CustomerHandelingList.aspx", list.Name);
        Assert.Contains(list.Grid("GridView1"), r => r.Cells.Contains("فرش کاشان")); // never reviewed: due
        var (_, landed) = await app.SignIn("farsh", "farshpw"); // its one package, nothing filled yet
        // A new customer with one package and no questionnaire is sent straight to a blank one:
        // QHID 0 with ShowMode N.
        Assert.Equal("Questionnaire.aspx?QHID=0&ShowMode=N", landed.Name + landed.Query);
    }

    [Fact] // job 6
    public async Task EditsACustomerAndItsPackages()
    {
        var (admin, _) = await app.SignIn("admin", "admin123");
        var edit = await admin.Get("CustomerRegistery.aspx?ID=4");
        Assert.Equal("فولاد سپاهان", edit.Value("txtCompanyName"));
        Assert.Equal("customer2", edit.Value("txtUserName"));
        // In edit mode the password box is filled with the stored password, which for this seeded
        // customer equals the user name.
        Assert.Equal("customer2", edit.Value("txtpass"));
        Assert.Contains(edit.Options("ddlCities"), o => o.Selected && o.Text == "تهران");
        // Both packages start ticked, so the edit below has one to untick.
        Assert.True(edit.IsChecked("CheckBoxList1$0") && edit.IsChecked("CheckBoxList1$1"));

        // Setting CheckBoxList1$1 to null unticks the second package. Every other field keeps the
        // value loaded from the database.
        var list = await admin.Submit(edit, "Button4", new() { ["txtCompanyName"] = "فولاد سپاهان نوین", ["CheckBoxList1$1"] = null });

        Assert.Equal("CustomerHandelingList.aspx", list.Name);
        var all = await admin.Get("CustomerList.aspx");
        Assert.Contains("فولاد سپاهان نوین", all.Grid("GridView1").Single(r => r.Cells[0] == "4").Cells);
        // With one package left, sign-in lands on mainDashboard.aspx. LoginTests shows the same
        // customer staying on Login.aspx with a link per package while it still has two.
        Assert.Equal("mainDashboard.aspx", (await app.SignIn("customer2", "customer2")).Item2.Name); // package 1 alone now
    }

    [Fact]
    public async Task ANewCustomersTickedPackagesAreTickedWhenItIsEdited()
    {
        var (admin, form) = await FormWithCities();
        var changes = NewCustomer("گلاب قمصر", "golab");
        changes["CheckBoxList1$0"] = "1";
        changes["CheckBoxList1$1"] = "2";
        // The save's result page is not checked here; reopening the customer in edit mode below is
        // the check.
        await admin.Submit(form, "Button4", changes);

        var all = await admin.Get("CustomerList.aspx");
        // The new customer's ID is not known ahead, so it is found by company name in the customer
        // list.
        var id = all.Grid("GridView1").Single(r => r.Cells.Contains("گلاب قمصر")).Cells[0];
        var edit = await admin.Get("CustomerRegistery.aspx?ID=" + id);

        Assert.Equal("golab", edit.Value("txtUserName"));
        Assert.True(edit.IsChecked("CheckBoxList1$0") && edit.IsChecked("CheckBoxList1$1"));
    }
}
