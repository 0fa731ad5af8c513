using System.Linq;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using PhoneHost;
using Xunit;

namespace 招聘网址导航集.Tests
{
    public class MainPageTests
    {
        [Fact]
        public void StartShowsTheMainPageWithItsFourSections()
        {
            var app = Program.Start();

            Assert.Same(app.RootFrame, app.RootVisual);
            var page = Assert.IsType<MainPage>(app.RootFrame.Content);
            var panorama = Program.Descendants(page).OfType<Panorama>().Single();
            var sections = panorama.Items.Cast<PanoramaItem>()
                .Select(item => item.Header + " " + Program.Descendants(item).OfType<HyperlinkButton>().Count());
            Assert.Equal(new[] { "综合 10", "地区 32", "地方人才网 28", "行业 15" }, sections);
        }
    }
}
