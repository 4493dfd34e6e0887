/*
 * Tests the site both as raw HTML over HTTP and as a page run in a real browser. One Site fixture
 * starts the app on Kestrel and launches Chromium before the first test, then tears both down
 * after the last. Tests that need scripts to run open a fresh page at "/" through the fixture and
 * close it themselves. Browser checks use Playwright's Expect, which retries until the condition
 * holds or times out, so page scripts have time to update the DOM.
 */
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Playwright;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;
using static Microsoft.Playwright.Assertions;

namespace Website.Tests
{
    /// <summary>One site on Kestrel and one Debian Chromium, shared by all the tests.</summary>
    public sealed class Site : IAsyncLifetime
    {
        public WebApplicationFactory<Program> Factory { get; } = new();
        public IBrowser Browser { get; private set; }
        private IPlaywright playwright;

        public async Task InitializeAsync()
        {
            // Port 0 lets the operating system pick a free port, and StartServer makes the site
            // listen on a real socket so an outside browser can reach it.
            Factory.UseKestrel(0);
            Factory.StartServer();
            playwright = await Playwright.CreateAsync();
            // Runs the system Chromium at a fixed path rather than a browser downloaded by
            // Playwright.
            Browser = await playwright.Chromium.LaunchAsync(new BrowserTypeLaunchOptions
            {
                ExecutablePath = "/usr/bin/chromium",
                Args = new[] { "--no-sandbox", "--disable-gpu", "--disable-background-networking", "--disable-component-update", "--disable-sync" }
            });
        }

        /// <summary>
        /// Teardown runs in reverse order of setup: the browser closes before its Playwright driver
        /// is disposed, and the server stops last.
        /// </summary>
        public async Task DisposeAsync()
        {
            await Browser.CloseAsync();
            playwright.Dispose();
            await Factory.DisposeAsync();
        }

        public async Task<IPage> OpenHomeAsync()
        {
            // Setting BaseURL to the server's address lets relative paths such as "/" resolve
            // against the running site.
            var page = await Browser.NewPageAsync(new BrowserNewPageOptions { BaseURL = Factory.ClientOptions.BaseAddress.ToString() });
            await page.GotoAsync("/");
            return page;
        }
    }

    /// <summary>
    /// IClassFixture makes xUnit create one Site and pass the same instance to every test in this
    /// class.
    /// </summary>
    public class SiteTests : IClassFixture<Site>
    {
        private readonly Site site;

        public SiteTests(Site site) => this.site = site;

        [Fact]
        public async Task HomePageRendersItsSectionsInTheLayout()
        {
            var response = await site.Factory.CreateClient().GetAsync("/");
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var html = await response.Content.ReadAsStringAsync();
            // IndexOf returns -1 when a string is absent, so the range check passes only if both
            // strings are present and the stylesheet link comes before </head>.
            Assert.InRange(html.IndexOf("href=\"/css/landing-page.css\""), 0, html.IndexOf("</head>"));
            // Requires the jQuery script to appear before the inline generate_ispu function.
            Assert.InRange(html.IndexOf("/lib/jquery/dist/jquery.min.js"), 0, html.IndexOf("function generate_ispu()"));
        }

        [Fact]
        public async Task UdaraPageHasTitleAndBreadcrumbWithoutSubmenu()
        {
            var response = await site.Factory.CreateClient().GetAsync("/Program/Udara");
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var html = await response.Content.ReadAsStringAsync();
            Assert.Contains("<title>Udara</title>", html);
            Assert.Contains("<h1 data-title-border>Udara</h1>", html);
            Assert.Contains("<li><a href=\"#\" class=\"text-quaternary\">Program</a></li>", html);
            // Splitting on a string gives one more piece than it has occurrences: two links give
            // three pieces, so exactly two elements may carry this class.
            Assert.Equal(2, html.Split("class=\"text-quaternary\"").Length - 1);
        }

        [Fact]
        public async Task IspuWidgetShowsTheWorstStationThenTheChosenOne()
        {
            var page = await site.OpenHomeAsync();
            // On load, the widget is expected to show the value 305 with the status berbahaya on a
            // black background.
            await Expect(page.Locator("#ispu-status")).ToHaveTextAsync("berbahaya");
            await Expect(page.Locator("#ispu-value")).ToHaveTextAsync("305");
            // The \b word boundaries match berbahaya as a whole class token among the element's
            // other classes.
            await Expect(page.Locator("#ispu-container")).ToHaveClassAsync(new Regex(@"\bberbahaya\b"));
            await Expect(page.Locator("#ispu-container")).ToHaveCSSAsync("background-color", "rgb(0, 0, 0)");

            // Choosing option "1" must replace the status, value and class with those of that
            // station.
            await page.SelectOptionAsync("#lokasi", "1");
            await Expect(page.Locator("#ispu-status")).ToHaveTextAsync("baik");
            await Expect(page.Locator("#ispu-value")).ToHaveTextAsync("25");
            await Expect(page.Locator("#ispu-container")).ToHaveClassAsync(new Regex(@"\bbaik\b"));
            await Expect(page.Locator("#lokasi")).ToHaveValueAsync("1");
            await page.CloseAsync();
        }

        [Fact]
        public async Task CarouselsAreStarted()
        {
            var page = await site.OpenHomeAsync();
            foreach (var id in new[] { "#berita-carousel", "#pengumuman-carousel", "#foto-carousel" })
            {
                await Expect(page.Locator(id)).ToHaveClassAsync(new Regex(@"\bowl-loaded\b"));
            }
            // :not(.cloned) skips the copies Owl Carousel adds for looping, so only the five
            // original slides are counted.
            var slides = page.Locator("#berita-carousel .owl-item:not(.cloned) .thumb-info-type");
            await Expect(slides).ToHaveCountAsync(5);
            // The texts are read once, after the count has settled, so these suffix checks do not
            // retry.
            foreach (var text in await slides.AllTextContentsAsync())
            {
                Assert.EndsWith("yang lalu", text);
            }
            await page.CloseAsync();
        }

        [Fact]
        public async Task InfoIconOpensTheIspuModal()
        {
            var page = await site.OpenHomeAsync();
            // Clicks the info icon inside the widget; the modal must then become visible.
            await page.ClickAsync("#ispu-container .fa-circle-info");
            await Expect(page.Locator("#exampleModal")).ToBeVisibleAsync();
            await page.CloseAsync();
        }
    }
}
