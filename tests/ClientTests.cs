/*
 * Runs browser tests against the running site. The Browser fixture starts one headless Chromium
 * with its own temporary profile and shares it across the ClientTests tests. Each test loads the
 * page again before it starts. One test checks that the page script fills the percentage box from
 * the two lengths. The other checks that the calendar button opens a chooser without posting, and
 * that a chosen day posts back and stays in the box.
 */
using System;
using System.Globalization;
using System.IO;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Support.UI;
using Xunit;

namespace DrainMaster.Tests
{
    // Debian's headless Chromium, driven through its own chromedriver: nothing is downloaded.
    public sealed class Browser : IDisposable
    {
        /// <summary>
        /// A fresh profile directory, passed as --user-data-dir, keeps runs from sharing browser
        /// state; Dispose deletes it.
        /// </summary>
        readonly string profile = Directory.CreateTempSubdirectory().FullName;
        public readonly ChromeDriver Driver;

        public Browser()
        {
            var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
            options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run", "--disable-background-networking",
                                 "--disable-component-update", "--disable-sync", "--user-data-dir=" + profile);
            Driver = new ChromeDriver(ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver"), options);
        }

        public void Dispose()
        {
            // The browser is quit before its profile directory is deleted.
            Driver.Quit();
            Directory.Delete(profile, true);
        }
    }

    public class ClientTests : IClassFixture<Browser>
    {
        readonly IWebDriver driver;
        readonly WebDriverWait wait;

        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts from a freshly loaded
        /// page in the shared browser.
        /// </summary>
        public ClientTests(Browser browser)
        {
            driver = browser.Driver;
            wait = new WebDriverWait(driver, TimeSpan.FromSeconds(10));
            driver.Navigate().GoToUrl(Site.Page);
        }

        void Type(string id, string text)
        {
            var box = driver.FindElement(By.Id(id));
            box.Clear();
            // Tab moves the focus away, which fires the change event that runs myFunction.
            box.SendKeys(text + Keys.Tab);
        }

        [Fact]
        public void LengthsFillThePercentage()
        {
            Type("txtdrnlnth", "200");
            Type("txtdrnconglnth", "50");
            // 50/200 gives 25, and a drain length of 0 empties the box.
            Assert.Equal("25", driver.FindElement(By.Id("txtdrnconglnthPer")).GetDomProperty("value"));
            Type("txtdrnlnth", "0");
            Assert.Equal("", driver.FindElement(By.Id("txtdrnconglnthPer")).GetDomProperty("value"));
        }

        [Fact]
        public void CalendarButtonOpensAChooserAndTheDateChosenLandsInTheBox()
        {
            var box = driver.FindElement(By.Id("txtlast_cleaning_date"));
            Assert.Equal("", box.GetDomProperty("value"));
            Assert.Equal("dd/mm/yyyy", box.GetDomProperty("placeholder"));

            ((IJavaScriptExecutor)driver).ExecuteScript("window.notPosted = true;");
            driver.FindElement(By.Id("ImageButtonDateLastClng")).Click();
            var chooser = driver.FindElement(By.Id("txtlast_cleaning_date_calendar"));
            Assert.True(chooser.Displayed);
            Assert.Equal(true, ((IJavaScriptExecutor)driver).ExecuteScript("return window.notPosted;"));

            chooser.FindElement(By.CssSelector("a[data-day='15']")).Click();
            // The invariant culture keeps the month and year digits in the dd/MM/yyyy form the box
            // uses.
            var expected = "15/" + DateTime.Today.ToString("MM/yyyy", CultureInfo.InvariantCulture);
            // The box posts back on change: the page comes back with the date kept.
            wait.Until(d => ((IJavaScriptExecutor)d).ExecuteScript("return window.notPosted;") == null);
            Assert.Equal(expected, driver.FindElement(By.Id("txtlast_cleaning_date")).GetDomProperty("value"));
        }
    }
}
