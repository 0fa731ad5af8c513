// Stand-in for the Windows Phone runtime: what a frame's navigation events carry.
using System;

namespace System.Windows.Navigation
{
    /// <summary>
    /// Unlike the phone's, these arguments carry no navigation mode.
    /// </summary>
    public class NavigationEventArgs : EventArgs
    {
        public NavigationEventArgs(object content, Uri uri)
        {
            Content = content;
            Uri = uri;
        }

        public object Content { get; }

        public Uri Uri { get; }
    }

    public class NavigationFailedEventArgs : EventArgs
    {
        public NavigationFailedEventArgs(Exception exception, Uri uri)
        {
            Exception = exception;
            Uri = uri;
        }

        public Exception Exception { get; }

        public Uri Uri { get; }

        public bool Handled { get; set; }
    }
}
