/*
 * Posts the page's form with one set of entries and checks the validation result. A bad entry must
 * show exactly its own validator with its message. Good entries must pass whether they are sent by
 * the Submit button or by a postback from the date box, and every value must come back in the
 * page.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace DrainMaster.Tests
{
    public class SubmitTests
    {
        static readonly string[] Validators = { "rfvlast_cleaning_date", "RegularExpressionValidator1", "CompareValidator4" };

        /// <summary>
        /// chkwards$2 is the third box of the list, counting from zero; posting any value under its
        /// name ticks it.
        /// </summary>
        static (string, string)[] Entries(string date, string length) => new[]
        {
            ("chkwards$2", "Ward No. 3"), ("ddlcategory", "Underground Drainage System"), ("txtpoints_frqntly_blocked", "Near the market"),
            ("txtdrnconglnth", length), ("ddlcleaning_freq", "Monthly"), ("txtlast_cleaning_date", date), ("txtulb_rep_name", "R. Sen"),
        };

        /// <summary>
        /// A validator that passes renders with display:none; a missing id makes Tag return null,
        /// and the test then fails on the null.
        /// </summary>
        static bool Shown(string html, string id) => !Site.Tag(html, id).Contains("display:none");

        /// <summary>
        /// A fresh GET supplies the current view state and event validation, and posting
        /// btnSubmit=Submit stands for a click on the button.
        /// </summary>
        static async Task<string> Submit(string date, string length) =>
            await Site.Post(await Site.Get(), Entries(date, length).Append(("btnSubmit", "Submit")).ToArray());

        [Theory]
        [InlineData("", "120.5", "rfvlast_cleaning_date", "last cleaning date required")]
        [InlineData("00/01/2016", "120.5", "RegularExpressionValidator1", "Invalid date format.")]
        [InlineData("15/08/2015", "abc", "CompareValidator4", "*Not a valid number.")]
        public async Task SubmitRefusesABadEntryWithItsMessage(string date, string length, string validator, string message)
        {
            var html = await Submit(date, length);
            Assert.Contains(">" + message + "</span>", html);
            // Exactly one validator is shown: the one that the bad field trips.
            Assert.Equal(new[] { validator }, Validators.Where(id => Shown(html, id)));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task GoodEntriesPassAndAreKept(bool submit)
        {
            // With no btnSubmit in the post, __EVENTTARGET makes the page handle it as a postback
            // raised by the date box, as happens when that box changes.
            var html = submit
                ? await Submit("15/08/2015", "120.5")
                : await Site.Post(await Site.Get(), Entries("15/08/2015", "120.5").Append(("__EVENTTARGET", "txtlast_cleaning_date")).ToArray());

            Assert.DoesNotContain(Validators, id => Shown(html, id));
            Assert.Contains("checked=\"checked\" value=\"Ward No. 3\"", html);
            Assert.Contains("<option selected=\"selected\" value=\"Underground Drainage System\">", html);
            Assert.Contains("<option selected=\"selected\" value=\"Monthly\">", html);
            Assert.Contains("value=\"Near the market\"", Site.Tag(html, "txtpoints_frqntly_blocked"));
            Assert.Contains("value=\"120.5\"", Site.Tag(html, "txtdrnconglnth"));
            Assert.Contains("value=\"15/08/2015\"", Site.Tag(html, "txtlast_cleaning_date"));
            Assert.Contains("value=\"R. Sen\"", Site.Tag(html, "txtulb_rep_name"));
        }
    }
}
