/*
 * These are integration tests that start a local ./serve script once, fetch the data-entry page
 * over HTTP, and check both its rendered markup and its reply to a form post. The Site fixture
 * searches upward from the test output directory for serve, starts it, polls the page every 500 ms
 * for up to a minute, and kills the whole process tree on dispose. Both tests share the fixture's
 * HttpClient. The post test first reads the page to copy its hidden state fields, which ASP.NET
 * needs to accept a postback.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

// Starts ./serve once for all tests and stops its whole process tree at the end.
public sealed class Site : IDisposable
{
    public const string Url = "http://127.0.0.1:8080/dataentrysclplanlegacywaste_detailedit.aspx";
    public readonly HttpClient Http = new HttpClient();
    readonly Process serve;

    public Site()
    {
        var root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "serve"))) root = Path.GetDirectoryName(root);
        serve = Process.Start(Path.Combine(root, "serve"));
        var deadline = DateTime.Now.AddMinutes(1);
        while (true)
        {
            // Connection failures from .Result arrive wrapped in AggregateException and are
            // swallowed so polling continues while the server starts; a non-success status also
            // retries.
            try { if (Http.GetAsync(Url).Result.IsSuccessStatusCode) return; }
            catch (AggregateException) { }
            // A throwing constructor leaves no instance for anyone to dispose, so the started
            // process is killed here first.
            if (DateTime.Now > deadline) { Dispose(); throw new TimeoutException("./serve did not serve the page"); }
            Thread.Sleep(500);
        }
    }

    public void Dispose()
    {
        // Passing true kills the entire process tree, so any child processes started by serve stop
        // as well.
        serve.Kill(true);
        serve.WaitForExit();
    }
}

// HttpClient sends no browser name, so the page treats it as a client without script.
public class PageTests : IClassFixture<Site>
{
    static readonly string[] Boxes = {
        "txtestm_qnty", "txtestm_qnty_daily", "txtref", "txtqnty_prcd_ontheday_goodearth", "txtqnty_prcd_ontheday_rdf",
        "txtqnty_prcd_tilldate_inert", "txtqnty_prcd_tilldate_goodearth", "txtqnty_prcd_tilldate_rdf",
        "txtqnty_disposd_ontheday_inert", "txtqnty_disposd_ontheday_goodearth" };
    readonly Site site;

    public PageTests(Site site) => this.site = site;

    [Fact]
    public async Task OpeningThePageShowsTheQuantitiesSection()
    {
        var html = await site.Http.GetStringAsync(Site.Url);
        foreach (var box in Boxes)
            Assert.Contains($"<input type=\"text\" maxlength=\"{(box == "txtref" ? 250 : 15)}\" name=\"{box}\" id=\"{box}\" class=\"form-control\" style=\"height:30px;width:183px;\" />", html);
        Assert.Matches(@"<tr>\s*<td[^>]*>\s*<b>Quantity of Inert Disposed on Today  \(In MT\) : </b>", html);
        Assert.Contains("<b>Quantity of Good Earth Disposed on Today  (In MT) : </b>", html);
        Assert.Equal(5, Regex.Matches(html, "<tr style=\"display:none;\">").Count);
    }

    [Fact]
    public async Task SubmittingShowsTheNumberCheckBesideTheBadBoxAlone()
    {
        var html = await site.Http.GetStringAsync(Site.Url);
        Assert.Contains("<input type=\"submit\" name=\"btnSubmit\" value=\"Submit\" id=\"btnSubmit\" />", html);
        var form = new Dictionary<string, string> {
            ["__VIEWSTATE"] = Hidden(html, "__VIEWSTATE"), ["__EVENTVALIDATION"] = Hidden(html, "__EVENTVALIDATION"),
            ["btnSubmit"] = "Submit", ["txtqnty_disposd_ontheday_inert"] = "12a", ["txtqnty_prcd_tilldate_rdf"] = "12.5" };
        // TryAdd keeps the two values set above and posts an empty string for each remaining box.
        foreach (var box in Boxes) form.TryAdd(box, "");
        var reply = await (await site.Http.PostAsync(Site.Url, new FormUrlEncodedContent(form))).Content.ReadAsStringAsync();
        // Only "12a" should fail the number check; "12.5" passes, and empty boxes are not
        // compared.
        Assert.Matches("name=\"txtqnty_disposd_ontheday_inert\"[^>]*/>\\s*<span id=\"CompareValidator8\" style=\"color:Red;\">\\*Not a valid number.</span>", reply);
        Assert.Single(Regex.Matches(reply, "Not a valid number"));
        // The posted values are expected to be rendered back into their boxes.
        Assert.Contains("value=\"12a\"", reply);
        Assert.Contains("value=\"12.5\"", reply);
    }

    /// <summary>
    /// The pattern only matches when the id attribute comes directly before value in the hidden
    /// input.
    /// </summary>
    static string Hidden(string html, string name) =>
        Regex.Match(html, $"id=\"{name}\" value=\"([^\"]*)\"").Groups[1].Value;
}
