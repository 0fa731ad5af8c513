// Stand-in for the phone's browser. It fetches nothing.
using System;

namespace Microsoft.Phone.Tasks
{
    public class WebBrowserTask
    {
        public Uri Uri { get; set; }

        public void Show()
        {
        }
    }
}
