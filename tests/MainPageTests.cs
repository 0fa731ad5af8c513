/*
 * Runs the app through PhoneHost's Start and checks three things: the sections and link counts the
 * start page shows, the address each link sends to the browser stub, and how a failed navigation
 * and a throwing tap reach App's handlers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using PhoneHost;
using Xunit;

namespace 招聘网址导航集.Tests
{
    // One class, so that the tests, which share Application.Current and the console, run one after another.
    public class MainPageTests
    {
        [Fact]
        public void StartShowsTheMainPageWithItsFourSections()
        {
            var app = Program.Start();

            // The stub frame navigates before Start returns, so the page is already in place here.
            Assert.Same(app.RootFrame, app.RootVisual);
            var page = Assert.IsType<MainPage>(app.RootFrame.Content);
            var panorama = Program.Descendants(page).OfType<Panorama>().Single();
            // Each entry is a header and its link count, in XAML order; "综合 10" means the first
            // section holds ten links.
            var sections = panorama.Items.Cast<PanoramaItem>()
                .Select(item => item.Header + " " + Program.Descendants(item).OfType<HyperlinkButton>().Count());
            Assert.Equal(new[] { "综合 10", "地区 32", "地方人才网 28", "行业 15" }, sections);
        }

        [Fact]
        public void EachLinkOpensItsAddressInTheBrowser()
        {
            var app = Program.Start();
            var opened = new Dictionary<string, string>();
            var console = Console.Out;
            try
            {
                foreach (var link in Program.Descendants(app.RootFrame.Content).OfType<HyperlinkButton>())
                {
                    // Each tap gets its own writer, so Assert.Single fails if the handler printed
                    // no line or more than one.
                    var printed = new StringWriter();
                    Console.SetOut(printed);
                    link.OnClick();
                    var line = Assert.Single(printed.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
                    Assert.StartsWith("WebBrowserTask: http://", line);
                    // Dictionary.Add throws on a repeated label, so two links with the same text
                    // fail the test.
                    opened.Add((string)link.Content, line.Substring("WebBrowserTask: ".Length));
                }
            }
            finally
            {
                // Restored even when an assertion throws, because the tests share the console.
                Console.SetOut(console);
            }

            // 85 is the sum of the section counts checked above: 10 + 32 + 28 + 15.
            Assert.Equal(85, opened.Count);
            Assert.Equal("http://123.sogou.com/shwz/zhaopinbeijing.html", opened["北京"]);
            // These two labels must open different addresses.
            Assert.Equal("http://123.sogou.com/shwz/zhaopinshan1xi.html", opened["山西"]);
            Assert.Equal("http://123.sogou.com/shwz/zhaopinshanxi.html", opened["陕西"]);
        }

        // As on the phone, a start page that can't be created and a tap that throws end the run,
        // after App's handlers were told; a handler that sets Handled keeps the run going.
        [Fact]
        public void FailuresReachTheAppsHandlersAndAreNotSwallowed()
        {
            var app = new App();
            // The page isn't embedded, so reading its XAML throws, and with no NavigationFailed
            // handler setting Handled the frame rethrows.
            Assert.Throws<InvalidOperationException>(() => app.RootFrame.Navigate(new Uri("/NoSuchPage.xaml", UriKind.Relative)));
            // No page was shown, so the frame never became the root visual.
            Assert.Null(app.RootVisual);

            app = Program.Start();
            var link = Program.Descendants(app.RootFrame.Content).OfType<HyperlinkButton>().First();
            var failure = new InvalidOperationException("tap");
            link.Click += (sender, e) => throw failure;
            Exception told = null;
            app.UnhandledException += (sender, e) => told = e.ExceptionObject;
            // The handler only records the exception and leaves Handled false, so OnClick rethrows
            // the same object.
            Assert.Same(failure, Assert.Throws<InvalidOperationException>(link.OnClick));
            Assert.Same(failure, told);

            // Handlers add up: the Click handler still throws, but this one sets Handled, so the
            // next tap returns normally.
            app.UnhandledException += (sender, e) => e.Handled = true;
            link.OnClick();
        }
    }
}
