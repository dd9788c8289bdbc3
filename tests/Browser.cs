using System.Net;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace Security.Tests;

/// <summary>A signed-in (or not) browser session: GETs pages and posts their forms back.</summary>
public class Browser
{
    public const string Prefix = "ctl00$MainContent$";
    private static readonly string Site = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/";
    private readonly HttpClient client;

    public Browser()
    {
        client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false }) { BaseAddress = new Uri(Site) };
    }

    public string Location { get; private set; }
    public HttpStatusCode Status { get; private set; }

    private string Send(HttpRequestMessage request)
    {
        HttpResponseMessage response = client.Send(request);
        Status = response.StatusCode;
        Location = response.Headers.Location?.ToString();
        string body = response.Content.ReadAsStringAsync().Result;
        Assert.DoesNotContain("Exception", body);
        return body;
    }

    public string Get(string path) => Send(new HttpRequestMessage(HttpMethod.Get, path));

    public string PostForm(string path, Dictionary<string, string> form) =>
        Send(new HttpRequestMessage(HttpMethod.Post, path) { Content = new FormUrlEncodedContent(form) });

    public bool SignIn(string user, string password)
    {
        PostForm("Default.aspx", new Dictionary<string, string> { ["user"] = user, ["password"] = password });
        return Status == HttpStatusCode.Redirect;
    }

    /// <summary>The values a browser posts for a page's form: hidden fields, text, ticked boxes and selections.</summary>
    public static Dictionary<string, string> Fields(string page, bool posted = true)
    {
        Dictionary<string, string> form = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(page, "<input([^>]*)>"))
        {
            string name = Attribute(input.Value, "name"), type = Attribute(input.Value, "type") ?? "text";
            if (name == null || type == "submit" || type == "button" || (posted && input.Value.Contains("disabled=")))
                continue;
            if ((type == "checkbox" || type == "radio") && !input.Value.Contains("checked"))
                continue;
            form[name] = Attribute(input.Value, "value") ?? (type == "checkbox" || type == "radio" ? "on" : "");
        }
        foreach (Match select in Regex.Matches(page, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            MatchCollection options = Regex.Matches(select.Groups[2].Value, "<option([^>]*)>");
            Match chosen = options.FirstOrDefault(o => o.Value.Contains("selected")) ?? options.FirstOrDefault();
            if (chosen != null)
                form[WebUtility.HtmlDecode(select.Groups[1].Value)] = Attribute(chosen.Value, "value");
        }
        foreach (Match area in Regex.Matches(page, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            form[WebUtility.HtmlDecode(area.Groups[1].Value)] = WebUtility.HtmlDecode(area.Groups[2].Value.TrimStart('\r', '\n'));
        return form;
    }

    private static string Attribute(string tag, string name)
    {
        Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    /// <summary>
    /// Posts the page back as the browser does after a change: its form with the given controls
    /// (names under MainContent; null removes a value, as an unticked box), raised by target.
    /// </summary>
    public string Post(string page, string path, string target, params (string Name, string Value)[] values)
    {
        Dictionary<string, string> form = Fields(page);
        form["__EVENTTARGET"] = target == null ? "" : Prefix + target;
        form["__EVENTARGUMENT"] = "";
        foreach ((string name, string value) in values)
        {
            string key = name.StartsWith("ctl00") ? name : Prefix + name;
            if (value == null) form.Remove(key); else form[key] = value;
        }
        return PostForm(path, form);
    }

    public string Click(string page, string path, string button, params (string Name, string Value)[] values) =>
        Post(page, path, null, values.Append((button, "x")).ToArray());

    public static bool IsChecked(string page, string id) =>
        Regex.IsMatch(page, "<input[^>]*id=\"ctl00_MainContent_" + id + "\"[^>]*checked") || Regex.IsMatch(page, "<input[^>]*checked[^>]*id=\"ctl00_MainContent_" + id + "\"");

    public static string Value(string page, string name) => Fields(page, false).GetValueOrDefault(Prefix + name);

    /// <summary>The name and value a ticked item of a check box list posts.</summary>
    public static (string Name, string Value) Item(string page, string list, int index)
    {
        Match input = Regex.Match(page, "<input[^>]*name=\"" + Regex.Escape(Prefix + list + "$" + index) + "\"[^>]*>");
        return (list + "$" + index, Attribute(input.Value, "value"));
    }

    public static string TextOf(string page, string id)
    {
        Match m = Regex.Match(page, "id=\"ctl00_MainContent_" + id + "\"[^>]*>([^<]*)<");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    public static List<string> Options(string page, string name)
    {
        Match select = Regex.Match(page, "<select name=\"" + Regex.Escape(Prefix + name) + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
        return Regex.Matches(select.Groups[1].Value, ">([^<]*)</option>").Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList();
    }
}

/// <summary>Each test signs in as the user of a college of its own, filled with the master data the pages list.</summary>
public static class Db
{
    private static readonly string Path = Environment.GetEnvironmentVariable("SECURITY_DB") ?? "run/security.db";
    private static int next = 100;

    private static object Run(Func<SqliteCommand, object> run, string sql, object[] nameValues)
    {
        using SqliteConnection connection = new SqliteConnection("Data Source=" + Path + ";Default Timeout=30");
        connection.Open();
        using SqliteCommand command = new SqliteCommand(sql, connection);
        for (int i = 0; i + 1 < nameValues.Length; i += 2)
            command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
        return run(command);
    }

    public static void Execute(string sql, params object[] nameValues) => Run(c => c.ExecuteNonQuery(), sql, nameValues);

    public static object Scalar(string sql, params object[] nameValues) => Run(c => c.ExecuteScalar(), sql, nameValues);

    /// <summary>
    /// A new college c (acr "C" + c) with user "u" + c / password "p" + c, 6 hours a day, courses
    /// B.E. (UG, branches CSE 8 and ECE 6 semesters) and M.E. (PG, branch VLSI 4), batches 2024 and
    /// 2025, exams 2026/4 and 2026/11, a hostel with two buildings, floors and rooms, two fee headers
    /// with ledgers and two kits. Codes are c * 10 + n.
    /// </summary>
    public static int NewCollege()
    {
        int c = Interlocked.Increment(ref next);
        int k = c * 10;
        Execute(@"INSERT INTO collinfo VALUES (@c, 'College ' || @c, 'C' || @c, 6);
            INSERT INTO usermaster VALUES (@c, 'u' || @c, 'p' || @c, @c);
            INSERT INTO course VALUES (@k1, @c, 'B.E.', 'UG'), (@k2, @c, 'M.E.', 'PG');
            INSERT INTO degree VALUES (@k1, @k1, @c, 'CSE', 8), (@k2, @k1, @c, 'ECE', 6), (@k3, @k2, @c, 'VLSI', 4);
            INSERT INTO batch VALUES (2024, @k1, 5), (2024, @k2, 5), (2025, @k1, 3), (2025, @k3, 1);
            INSERT INTO exam_details VALUES (@k1, 2024, 2026, 4), (@k2, 2024, 2026, 4), (@k1, 2025, 2026, 4), (@k1, 2025, 2026, 11);
            INSERT INTO hostel VALUES (@k1, @c, 'Hostel ' || @c);
            INSERT INTO hostel_building VALUES (@k1, @k1, 'Block A'), (@k2, @k1, 'Block B');
            INSERT INTO hostel_floor VALUES (@k1, @k1, 'A Ground'), (@k2, @k2, 'B Ground');
            INSERT INTO hostel_room VALUES (@k1, @k1, 'A-1'), (@k2, @k1, 'A-2'), (@k3, @k2, 'B-1');
            INSERT INTO fee_header VALUES (@k1, @c, 'Hostel Fees'), (@k2, @c, 'Store Fees');
            INSERT INTO fee_ledger VALUES (@k1, @k1, 'Gym'), (@k2, @k1, 'Rent'), (@k3, @k2, 'Uniform');
            INSERT INTO kit VALUES (@k1, @c, 'Lab Kit'), (@k2, @c, 'Uniform Kit');",
            "@c", c, "@k1", k + 1, "@k2", k + 2, "@k3", k + 3);
        return c;
    }

    /// <summary>A browser signed in as the user of a new college.</summary>
    public static Browser SignedIn(out int college)
    {
        college = NewCollege();
        Browser browser = new Browser();
        Assert.True(browser.SignIn("u" + college, "p" + college));
        return browser;
    }
}
