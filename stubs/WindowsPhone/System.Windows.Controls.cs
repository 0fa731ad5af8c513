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
    }
}
