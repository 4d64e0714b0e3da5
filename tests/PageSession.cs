using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace AdmissionSelection.Tests;

// One browser on the page: it GETs the page, then posts the form back as a browser would, with
// every field the page rendered (hidden fields, text boxes, chosen options, ticked boxes) and the
// changes a test makes. Fields are named by their server ID; ctl00$MainContent$ is added.
public class PageSession
{
    public const string Prefix = "ctl00$MainContent$";
    public static readonly string Url = (Environment.GetEnvironmentVariable("PAGE_URL") ?? "http://127.0.0.1:8080") + "/StudentMod/StudAdmissionSelection.aspx";
    private static readonly HttpClient Http = new HttpClient();

    public string Html { get; private set; } = "";
    public List<KeyValuePair<string, string>> Form { get; } = new();

    public static async Task<PageSession> Open()
    {
        var page = new PageSession();
        page.Load(await Http.GetStringAsync(Url));
        return page;
    }

    private void Load(string html)
    {
        Html = html;
        Form.Clear();
        foreach (Match m in Regex.Matches(html, @"<input\b[^>]*>", RegexOptions.IgnoreCase))
        {
            string tag = m.Value, type = Attr(tag, "type") ?? "text", name = Attr(tag, "name");
            if (name == null || type == "submit" || type == "image" || type == "file") continue;
            if ((type == "checkbox" || type == "radio") && !tag.Contains("checked=")) continue;
            Form.Add(new(name, Attr(tag, "value") ?? (type == "checkbox" ? "on" : "")));
        }
        foreach (Match m in Regex.Matches(html, @"<select\b([^>]*)>(.*?)</select>", RegexOptions.Singleline))
        {
            var options = Regex.Matches(m.Groups[2].Value, @"<option\b([^>]*)>").Select(o => o.Groups[1].Value).ToList();
            string chosen = options.FirstOrDefault(o => o.Contains("selected=")) ?? options.FirstOrDefault();
            if (chosen != null) Form.Add(new(Attr(m.Groups[1].Value, "name"), Attr(chosen, "value")));
        }
        foreach (Match m in Regex.Matches(html, @"<textarea\b([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
            Form.Add(new(Attr(m.Groups[1].Value, "name"), WebUtility.HtmlDecode(m.Groups[2].Value.TrimStart('\r', '\n'))));
    }

    private static string Attr(string tag, string name)
    {
        var m = Regex.Match(tag, @"\b" + name + "=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    private static string Full(string id) => id.StartsWith("__") || id == "selapp" ? id : Prefix + id;

    // Sets a field (a text box, a list's value, a box's value) in place of what the page rendered.
    public PageSession Set(string id, string value)
    {
        Form.RemoveAll(f => f.Key == Full(id));
        if (value != null) Form.Add(new(Full(id), value));
        return this;
    }

    public PageSession Tick(string id, bool on = true) => Set(id, on ? "on" : null);

    // Ticks the applicants' check boxes in gridstud.
    public PageSession Choose(params string[] applicationNos)
    {
        Form.RemoveAll(f => f.Key == "selapp");
        foreach (var no in applicationNos) Form.Add(new("selapp", no));
        return this;
    }

    // Clicks a submit button, with a file chosen in an upload box where one is given.
    public Task<PageSession> Click(string id, HttpContent file = null, string fileField = null) => Post(new[] { new KeyValuePair<string, string>(Full(id), "x") }, "", "", file, fileField);

    // Raises a postback as __doPostBack does: an AutoPostBack list or box, or a link.
    public Task<PageSession> PostBack(string target, string argument = "") => Post(new KeyValuePair<string, string>[0], target.Contains('$') || target == "appdetails" ? target : Full(target), argument);

    private async Task<PageSession> Post(IEnumerable<KeyValuePair<string, string>> extra, string target, string argument, HttpContent file = null, string fileField = null)
    {
        Set("__EVENTTARGET", target).Set("__EVENTARGUMENT", argument);
        HttpContent content;
        if (file == null)
            content = new FormUrlEncodedContent(Form.Concat(extra));
        else
        {
            var multipart = new MultipartFormDataContent();
            foreach (var f in Form.Concat(extra)) multipart.Add(new StringContent(f.Value), f.Key);
            multipart.Add(file, Full(fileField), "photo.png");
            content = multipart;
        }
        var response = await Http.PostAsync(Url, content);
        string html = await response.Content.ReadAsStringAsync();
        if (response.StatusCode != HttpStatusCode.OK) throw new Exception($"{(int)response.StatusCode}: {html}");
        Load(html);
        return this;
    }

    // The text of the element with this server ID, tags removed, or null where it is not rendered.
    public string Text(string id)
    {
        var m = Regex.Match(Html, "<(\\w+)[^>]*\\bid=\"ctl00_MainContent_" + id + "\"[^>]*?(/>|>)");
        if (!m.Success) return null;
        if (m.Groups[2].Value == "/>") return Attr(m.Value, "value") ?? "";
        int depth = 1, at = m.Index + m.Length;
        var tags = new Regex("<(/?)" + m.Groups[1].Value + "\\b[^>]*?(/?)>");
        for (var t = tags.Match(Html, at); t.Success; t = t.NextMatch())
        {
            if (t.Groups[2].Value == "/") continue;
            depth += t.Groups[1].Value == "/" ? -1 : 1;
            if (depth == 0)
                return WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(Html.Substring(at, t.Index - at), "<[^>]+>", " "), @"\s+", " ")).Trim();
        }
        return null;
    }

    // Whether the element is rendered and not hidden by its style.
    public bool Shown(string id)
    {
        var m = Regex.Match(Html, "<\\w+[^>]*\\bid=\"ctl00_MainContent_" + id + "\"[^>]*>");
        return m.Success && !Regex.IsMatch(Attr(m.Value, "style") ?? "", @"display:\s*none");
    }

    public string Value(string id) => Form.LastOrDefault(f => f.Key == Full(id)).Value;

    // The text of the chosen option of a list.
    public string Selected(string id)
    {
        var list = Regex.Match(Html, "<select[^>]*id=\"ctl00_MainContent_" + id + "\".*?</select>", RegexOptions.Singleline).Value;
        var m = Regex.Match(list, "<option selected=\"selected\"[^>]*>([^<]*)<");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    // The column headers of a grid.
    public string[] Headers(string grid = "gridstud")
    {
        var m = Regex.Match(Html, "<table[^>]*id=\"ctl00_MainContent_" + grid + "\".*?</tr>", RegexOptions.Singleline);
        return Regex.Matches(m.Value, "<th[^>]*>(.*?)</th>", RegexOptions.Singleline).Select(c => WebUtility.HtmlDecode(c.Groups[1].Value).Trim()).ToArray();
    }

    // The rows of gridstud: each row's cell texts.
    public List<string[]> Rows(string grid = "gridstud")
    {
        var m = Regex.Match(Html, "<table[^>]*id=\"ctl00_MainContent_" + grid + "\".*?</table>", RegexOptions.Singleline);
        return Regex.Matches(m.Value, "<tr.*?</tr>", RegexOptions.Singleline).Skip(1)
            .Select(r => Regex.Matches(r.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)
                .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]+>", "")).Trim()).ToArray())
            .ToList();
    }

    // Opens the page and lists the applicants of a college's batch and education level applied
    // within the sample's dates.
    public static async Task<PageSession> Search(string college = "1", string batch = "2026", string eduLevel = "UG")
    {
        var page = await Open();
        if (college != "1") await page.Set("ddlCollege", college).PostBack("ddlCollege");
        if (eduLevel != "UG") await page.Set("ddlEduLev", eduLevel).PostBack("ddlEduLev");
        return await page.Set("ddlBatch", batch).Set("txt_fromdate", "01/01/2025").Set("txt_todate", "31/12/2026").Click("btnGo");
    }
}
