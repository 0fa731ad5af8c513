// Stand-in for the phone that launches the app: it does the phone's part and no more. It starts the
// app on the start page that the app's manifest names, prints that page as text, taps the links whose
// labels are given as arguments, and closes the app.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Xml.Linq;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using 招聘网址导航集;

namespace PhoneHost
{
    public static class Program
    {
        public static App Start()
        {
            var app = new App();
            PhoneApplicationService.Current.OnLaunching();

            var manifest = XDocument.Load(typeof(App).Assembly.GetManifestResourceStream("WMAppManifest.xml"));
            var startPage = manifest.Descendants("DefaultTask").Single().Attribute("NavigationPage").Value;
            app.RootFrame.Navigate(new Uri("/" + startPage, UriKind.Relative));
            return app;
        }

        // Every element below element in the page's tree, in the XAML's order.
        public static IEnumerable<object> Descendants(object element)
        {
            IEnumerable<object> children = element switch
            {
                PhoneApplicationPage page => new[] { page.Content },
                Grid grid => grid.Children,
                StackPanel panel => panel.Children,
                ScrollViewer viewer => new[] { viewer.Content },
                Panorama panorama => panorama.Items,
                PanoramaItem item => new[] { item.Content },
                _ => new object[0]
            };
            foreach (var child in children.Where(child => child != null))
            {
                yield return child;
                foreach (var descendant in Descendants(child))
                    yield return descendant;
            }
        }

        public static void Main(string[] labels)
        {
            var app = Start();

            var panorama = Descendants(app.RootFrame.Content).OfType<Panorama>().Single();
            Console.WriteLine(panorama.Title);
            foreach (var item in panorama.Items.OfType<PanoramaItem>())
            {
                Console.WriteLine(item.Header);
                foreach (var link in Descendants(item).OfType<HyperlinkButton>())
                    Console.WriteLine("  " + link.Content);
            }

            var links = Descendants(panorama).OfType<HyperlinkButton>().ToList();
            foreach (var label in labels)
            {
                var link = links.FirstOrDefault(button => Equals(button.Content, label));
                if (link == null)
                    Console.WriteLine("No link is labelled " + label + ".");
                else
                    link.OnClick();
            }

            PhoneApplicationService.Current.OnClosing();
        }
    }
}
