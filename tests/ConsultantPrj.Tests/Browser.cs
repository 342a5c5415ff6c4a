using System.Net;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace ConsultantPrj.Tests;

/// <summary>One user's browser session: one HttpClient with its cookies, following redirects.</summary>
public sealed class Browser : IDisposable
{
    readonly HttpClient http;

    public Browser(string address)
    {
        var handler = new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = true };
        // The first request to each page waits for Mono to compile it.
        http = new HttpClient(handler) { BaseAddress = new Uri(address), Timeout = TimeSpan.FromMinutes(10) };
    }

    public Task<Page> Get(string url) => Read(http.GetAsync(url));

    /// <summary>Posts the page's form back as a browser does when a button is clicked.</summary>
    public Task<Page> Submit(Page page, string button, Dictionary<string, string> changes = null)
    {
        var form = page.Form(changes);
        form[button] = page.ButtonValue(button);
        return Post(page, form);
    }

    /// <summary>Posts the page's form back through __doPostBack(target, argument): a grid's row command or an AutoPostBack.</summary>
    public Task<Page> PostBack(Page page, string target, string argument = "", Dictionary<string, string> changes = null)
    {
        var form = page.Form(changes);
        form["__EVENTTARGET"] = target;
        form["__EVENTARGUMENT"] = argument;
        return Post(page, form);
    }

    Task<Page> Post(Page page, Dictionary<string, string> form) =>
        Read(http.PostAsync(new Uri(page.Url, page.Action), new FormUrlEncodedContent(form)));

    /// <summary>A JSON call as the pages' script sends it; returns the result's "d".</summary>
    public async Task<JsonElement> Json(string url, object data)
    {
        using var response = await JsonCall(url, data);
        var text = await response.Content.ReadAsStringAsync();
        Assert.True(response.IsSuccessStatusCode, $"{url}: {(int)response.StatusCode}\n{text}");
        return JsonDocument.Parse(text).RootElement.GetProperty("d").Clone();
    }

    /// <summary>A JSON call as the pages' script sends it, whatever its status.</summary>
    public Task<HttpResponseMessage> JsonCall(string url, object data)
    {
        var content = new StringContent(JsonSerializer.Serialize(data), Encoding.UTF8);
        content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
        return http.PostAsync(url, content);
    }

    static async Task<Page> Read(Task<HttpResponseMessage> request)
    {
        using var response = await request;
        var html = await response.Content.ReadAsStringAsync();
        var url = response.RequestMessage.RequestUri;
        Assert.True(response.IsSuccessStatusCode, $"{url}: {(int)response.StatusCode}\n{html}");
        return new Page(url, html);
    }

    public void Dispose() => http.Dispose();
}

/// <summary>A page as it came back: its address, its HTML and a small parser of its form and grids.</summary>
public sealed class Page(Uri url, string html)
{
    const RegexOptions Opts = RegexOptions.IgnoreCase | RegexOptions.Singleline;

    public Uri Url { get; } = url;
    public string Html { get; } = html;

    /// <summary>The page's file name, e.g. "Login.aspx".</summary>
    public string Name => Url.Segments[^1];

    public string Query => Uri.UnescapeDataString(Url.Query);

    public string Action => Attr(Regex.Match(Html, @"<form\b[^>]*>", Opts).Value, "action") ?? Url.PathAndQuery;

    /// <summary>The visible text of the page, tags stripped.</summary>
    public string Text => Strip(Html);

    /// <summary>What a browser posts for this form (buttons aside), with the given changes (null: left out).</summary>
    public Dictionary<string, string> Form(Dictionary<string, string> changes = null)
    {
        var form = new Dictionary<string, string>();
        foreach (var input in Tags("input"))
        {
            var type = (Attr(input, "type") ?? "text").ToLowerInvariant();
            var name = Attr(input, "name");
            if (name == null || Has(input, "disabled") || type is "submit" or "button" or "image" or "reset") continue;
            if (type is "checkbox" or "radio")
            {
                if (Has(input, "checked")) form[name] = Attr(input, "value") ?? "on";
            }
            else form[name] = Attr(input, "value") ?? "";
        }
        foreach (Match select in Regex.Matches(Html, @"<select\b([^>]*)>(.*?)</select>", Opts))
        {
            var name = Attr(select.Groups[1].Value, "name");
            var options = Regex.Matches(select.Groups[2].Value, @"<option\b[^>]*>", Opts).Select(m => m.Value).ToList();
            var chosen = options.FirstOrDefault(o => Has(o, "selected")) ?? options.FirstOrDefault();
            if (name != null && chosen != null && !Has(select.Groups[1].Value, "disabled")) form[name] = Attr(chosen, "value") ?? "";
        }
        foreach (Match area in Regex.Matches(Html, @"<textarea\b([^>]*)>(.*?)</textarea>", Opts))
        {
            var name = Attr(area.Groups[1].Value, "name");
            if (name != null) form[name] = WebUtility.HtmlDecode(area.Groups[2].Value).TrimStart('\r', '\n');
        }
        foreach (var (key, value) in changes ?? new())
        {
            if (value == null) form.Remove(key); // unticked, say
            else form[key] = value;
        }
        return form;
    }

    /// <summary>The value an input or textarea shows.</summary>
    public string Value(string name) => Form().GetValueOrDefault(name);

    /// <summary>The options of a select: value and text, and which is selected.</summary>
    public List<(string Value, string Text, bool Selected)> Options(string name)
    {
        var select = Regex.Match(Html, $@"<select\b[^>]*name=""{Regex.Escape(name)}""[^>]*>(.*?)</select>", Opts);
        return Regex.Matches(select.Groups[1].Value, @"(<option\b[^>]*>)(.*?)</option>", Opts)
            .Select(m => (Attr(m.Groups[1].Value, "value") ?? "", Strip(m.Groups[2].Value), Has(m.Groups[1].Value, "selected")))
            .ToList();
    }

    /// <summary>True when the page renders an input with this name (a button shown, say).</summary>
    public bool HasInput(string name) => Tags("input").Any(t => Attr(t, "name") == name);

    /// <summary>True when the checkbox or radio with this name is rendered checked.</summary>
    public bool IsChecked(string name) => Tags("input").Any(t => Attr(t, "name") == name && Has(t, "checked"));

    /// <summary>The text of the element with this id (a span, a label, a div).</summary>
    public string TextOf(string id)
    {
        var m = Regex.Match(Html, $@"<(\w+)\b[^>]*\bid=""{Regex.Escape(id)}""[^>]*>(.*?)</\1>", Opts);
        return m.Success ? Strip(m.Groups[2].Value) : null;
    }

    /// <summary>The opening tag of the element with this id.</summary>
    public string TagOf(string id) => Regex.Match(Html, $@"<\w+\b[^>]*\bid=""{Regex.Escape(id)}""[^>]*>", Opts).Value;

    /// <summary>A grid's data rows (header and empty-data rows left out).</summary>
    public List<Row> Grid(string id)
    {
        var table = Regex.Match(Html, $@"<table\b[^>]*\bid=""{Regex.Escape(id)}""[^>]*>(.*?)</table>", Opts);
        return Regex.Matches(table.Groups[1].Value, @"<tr\b[^>]*>(.*?)</tr>", Opts)
            .Select(tr => tr.Groups[1].Value)
            .Where(tr => Regex.IsMatch(tr, @"<td\b", Opts))
            .Select(tr => new Row(tr, Regex.Matches(tr, @"<td\b[^>]*>(.*?)</td>", Opts).Select(td => Strip(td.Groups[1].Value)).ToList()))
            .Where(row => row.Cells.Count > 1)
            .ToList();
    }

    /// <summary>The value a button carries when clicked.</summary>
    public string ButtonValue(string name)
    {
        var tag = Tags("input").FirstOrDefault(t => Attr(t, "name") == name);
        Assert.True(tag != null, $"{Name} renders no button {name}");
        return Attr(tag, "value") ?? "";
    }

    /// <summary>The names of the page's submit buttons.</summary>
    public List<string> Buttons() =>
        Tags("input").Where(t => Attr(t, "type")?.ToLowerInvariant() == "submit").Select(t => Attr(t, "name")).ToList();

    IEnumerable<string> Tags(string tag) => Regex.Matches(Html, $@"<{tag}\b[^>]*>", Opts).Select(m => m.Value);

    static bool Has(string tag, string attr) => Regex.IsMatch(tag, $@"\s{attr}(\s|=|/?>)", Opts);

    static string Attr(string tag, string attr)
    {
        var m = Regex.Match(tag, $@"\s{attr}\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+))", Opts);
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value) : null;
    }

    static string Strip(string html) =>
        Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(html, @"<script\b.*?</script>", "", Opts), "<[^>]+>", " ")), @"\s+", " ").Trim();
}

/// <summary>A grid row: its cells' text and its HTML (links, inputs).</summary>
public sealed record Row(string Html, List<string> Cells)
{
    /// <summary>True when the row renders the grid's command link for it, e.g. __doPostBack('GridView2','edit$0').</summary>
    public bool HasCommand(string grid, string command) =>
        WebUtility.HtmlDecode(Html).Contains($"__doPostBack('{grid}','{command}$");

    /// <summary>The radio buttons of the row: (name, value, checked, disabled).</summary>
    public List<(string Name, string Value, bool Checked, bool Disabled)> Radios() =>
        Regex.Matches(Html, @"<input\b[^>]*type=""radio""[^>]*>", RegexOptions.IgnoreCase)
            .Select(m => m.Value)
            .Select(t => (Get(t, "name"), Get(t, "value"), t.Contains("checked"), t.Contains("disabled")))
            .ToList();

    static string Get(string tag, string attr) => Regex.Match(tag, $@"\s{attr}=""([^""]*)""").Groups[1].Value;
}
