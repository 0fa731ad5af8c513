// The half of App that the phone's build generates from App.xaml: it loads that XAML into this object.
using System;
using System.Windows;

namespace 招聘网址导航集
{
    public partial class App
    {
        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            Application.LoadComponent(this, new Uri("/招聘网址导航集;component/App.xaml", UriKind.Relative));
        }
    }
}
