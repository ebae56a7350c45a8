/*
 * Checks that the ward check boxes match App_Data/wards.txt line for line and are unticked on
 * first load. It then posts two ticks and expects the same list back with just those two ticked.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace DrainMaster.Tests
{
    public class WardsTests
    {
        /// <summary>
        /// Group 1 is present only when the box renders checked, and group 2 is the value.
        /// </summary>
        static string[] Wards(string html, bool checkedOnly = false) =>
            Regex.Matches(html, "<input id=\"chkwards_\\d+\" type=\"checkbox\" name=\"chkwards\\$\\d+\"( checked=\"checked\")? value=\"([^\"]*)\"")
                .Where(m => !checkedOnly || m.Groups[1].Success).Select(m => m.Groups[2].Value).ToArray();

        [Fact]
        public async Task WardsAreBoundFromTheDataFileAndTicksSurviveAPost()
        {
            // The path climbs four folders from the test output to the site's folder in the source
            // tree.
            var file = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "../../../../Drain_Canal/App_Data/wards.txt"));
            var html = await Site.Get();
            Assert.Equal(file, Wards(html));
            Assert.Empty(Wards(html, checkedOnly: true));

            // The post needs at least five lines in the file, since file[4] is the fifth.
            var back = await Site.Post(html, ("chkwards$1", file[1]), ("chkwards$4", file[4]));
            Assert.Equal(file, Wards(back));
            Assert.Equal(new[] { file[1], file[4] }, Wards(back, checkedOnly: true));
        }
    }
}
