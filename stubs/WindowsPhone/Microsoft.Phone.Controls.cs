// Stand-in for the Windows Phone runtime: the page, the frame that shows it, and the panorama.
// They render nothing.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using System.Windows.Navigation;

namespace Microsoft.Phone.Controls
{
    public class PhoneApplicationPage
    {
        public object Content { get; set; }
    }

    public class PhoneApplicationFrame
    {
        public object Content { get; private set; }

        public event EventHandler<NavigationEventArgs> Navigated;

        public event EventHandler<NavigationFailedEventArgs> NavigationFailed;

        // Creates the page whose XAML the application's assembly holds at source (its x:Class) and shows it.
        public bool Navigate(Uri source)
        {
            // Unlike the phone's frame, which navigates asynchronously, this one creates and shows
            // the page before Navigate returns.
            object page;
            try
            {
                var assembly = Application.Current.GetType().Assembly;
                var pageClass = XamlReader.Read(assembly, source.OriginalString.TrimStart('/')).Attribute(XamlReader.X + "Class").Value;
                page = Activator.CreateInstance(assembly.GetType(pageClass, true),
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.DoNotWrapExceptions, null, null, null);
            }
            catch (Exception exception)
            {
                var args = new NavigationFailedEventArgs(exception, source);
                NavigationFailed?.Invoke(this, args);
                if (!args.Handled)
                    throw;
                return false;
            }

            Content = page;
            Navigated?.Invoke(this, new NavigationEventArgs(page, source));
            return true;
        }
    }

    public class Panorama
    {
        public object Title { get; set; }

        public List<object> Items { get; } = new List<object>();
    }

    public class PanoramaItem
    {
        public object Header { get; set; }

        public object Content { get; set; }
    }
}
