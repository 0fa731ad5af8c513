// Stand-in for the phone's browser: Show prints the address it would open and fetches nothing.
using System;

namespace Microsoft.Phone.Tasks
{
    public class WebBrowserTask
    {
        public Uri Uri { get; set; }

        public void Show()
        {
            Console.WriteLine("WebBrowserTask: " + Uri.AbsoluteUri);
        }
    }
}
