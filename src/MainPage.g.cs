// The half of MainPage that the phone's build generates from MainPage.xaml: it loads that XAML into this object.
using System;
using System.Windows;

namespace 招聘网址导航集
{
    public partial class MainPage
    {
        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            Application.LoadComponent(this, new Uri("/招聘网址导航集;component/MainPage.xaml", UriKind.Relative));
        }
    }
}
