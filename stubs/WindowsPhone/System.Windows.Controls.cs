// Stand-in for the Windows Phone runtime: the controls that the app's XAML uses. They render nothing.
using System;
using System.Collections.Generic;

namespace System.Windows.Controls
{
    public class Grid
    {
        public List<object> Children { get; } = new List<object>();

        public List<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();
    }

    public class RowDefinition
    {
    }

    public class StackPanel
    {
        public List<object> Children { get; } = new List<object>();
    }

    public class ScrollViewer
    {
        public object Content { get; set; }
    }

    public class HyperlinkButton
    {
        public object Content { get; set; }

        public event EventHandler<RoutedEventArgs> Click;

        // A tap on the button. What the handler throws goes to Application.UnhandledException, and
        // ends the run unless a handler handled it.
        public void OnClick()
        {
            try
            {
                Click?.Invoke(this, new RoutedEventArgs());
            }
            catch (Exception exception)
            {
                if (!Application.Current.OnUnhandledException(exception))
                    throw;
            }
        }
    }
}
