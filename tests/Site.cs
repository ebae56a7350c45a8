using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using System.Text.RegularExpressions;

namespace DrainMaster.Tests
{
    // The running site, at SITE_URL (the test command sets it), asked as a browser asks.
    static class Site
    {
        public static readonly string Url = (Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080").TrimEnd('/');
        public static readonly string Page = Url + "/dataentrydrainmaster.aspx";

        public static readonly HttpClient Client = NewClient();

        static HttpClient NewClient()
        {
            var client = new HttpClient();
            client.DefaultRequestHeaders.UserAgent.ParseAdd("Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/156.0.0.0 Safari/537.36");
            return client;
        }

        public static Task<string> Get() => Client.GetStringAsync(Page);

        // Posts the form of the page as a browser does: its hidden fields (view state, event validation)
        // with the given fields.
        public static async Task<string> Post(string html, params (string Name, string Value)[] fields)
        {
            var form = Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
                .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
            foreach (var (name, value) in fields)
                form[name] = value;
            var response = await Client.PostAsync(Page, new FormUrlEncodedContent(form));
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }

        // The start tag of the element with this id, or null.
        public static string Tag(string html, string id)
        {
            var match = Regex.Match(html, "<[^<>]*\\bid=\"" + id + "\"[^<>]*>");
            return match.Success ? match.Value : null;
        }
    }
}
