/*
 * Fetches the page through Site and checks the server-rendered HTML. It expects the drain detail
 * controls to be present and ddlKMANonKMA to be absent. It also checks the two option lists in
 * order, the read-only percentage box, the date placeholder, and that the calendar button's image
 * is served as a GIF.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace DrainMaster.Tests
{
    public class PageTests
    {
        /// <summary>
        /// The lazy match with Singleline stops at the first &lt;/select&gt; after the element with
        /// this id and may span lines. The option texts are returned in page order, and an absent
        /// select gives an empty array.
        /// </summary>
        static string[] Options(string html, string id) =>
            Regex.Matches(Regex.Match(html, "id=\"" + id + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value, "<option[^>]*>([^<]*)</option>")
                .Select(m => m.Groups[1].Value).ToArray();

        [Fact]
        public async Task PageOpensWithTheDrainDetailsSection()
        {
            var response = await Site.Client.GetAsync(Site.Page);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var html = await response.Content.ReadAsStringAsync();

            foreach (var id in new[] { "checkBoxPanel", "ddlcategory", "txtpoints_frqntly_blocked", "txtdrnconglnth", "CompareValidator4",
                                       "txtdrnconglnthPer", "ddlcleaning_freq", "div3", "txtlast_cleaning_date", "ImageButtonDateLastClng",
                                       "rfvlast_cleaning_date", "RegularExpressionValidator1", "txtulb_rep_name" })
                Assert.NotNull(Site.Tag(html, id));
            // The test expects this drop-down not to be rendered, although the code-behind
            // declares its field.
            Assert.Null(Site.Tag(html, "ddlKMANonKMA"));

            Assert.Equal(new[] { "Overground Drainage System", "Underground Drainage System" }, Options(html, "ddlcategory"));
            Assert.Equal(new[] { "Yearly", "Half Yearly", "Quarterly", "Monthly", "Fortnightly", "Daily" }, Options(html, "ddlcleaning_freq"));
            // With no option marked, a browser selects the first, "Yearly".
            var marked = Regex.Match(html, "<option selected=\"selected\" value=\"([^\"]*)\"");
            Assert.True(!marked.Success || marked.Groups[1].Value == "Yearly");
            // The box is read-only for the user; myFunction still sets its value from script.
            Assert.Contains("readonly", Site.Tag(html, "txtdrnconglnthPer"));
            Assert.Contains("placeholder=\"dd/mm/yyyy\"", Site.Tag(html, "txtlast_cleaning_date"));

            // The src from the tag is joined to the site URL, so the image is fetched as the
            // browser would fetch it.
            var src = Regex.Match(Site.Tag(html, "ImageButtonDateLastClng"), "src=\"([^\"]*)\"").Groups[1].Value;
            var picture = await Site.Client.GetAsync(Site.Url + "/" + src);
            Assert.Equal(HttpStatusCode.OK, picture.StatusCode);
            Assert.Equal("image/gif", picture.Content.Headers.ContentType.MediaType);
        }
    }
}
