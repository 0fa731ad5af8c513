// Stand-in for the Windows Phone runtime: the application object. It renders nothing.
using System;
using System.Collections.Generic;
using System.Windows.Interop;

namespace System.Windows
{
    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public SilverlightHost Host { get; } = new SilverlightHost();

        /// <summary>
        /// RootVisual is a plain property here and can be set any number of times; on the phone it
        /// can be set only once.
        /// </summary>
        public object RootVisual { get; set; }

        public List<object> ApplicationLifetimeObjects { get; } = new List<object>();

        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        public static void LoadComponent(object component, Uri resourceLocator)
        {
            XamlReader.Load(component, resourceLocator);
        }

        // As on the phone, an exception nobody caught goes to UnhandledException; true when a handler handled it.
        internal bool OnUnhandledException(Exception exception)
        {
            var args = new ApplicationUnhandledExceptionEventArgs(exception);
            UnhandledException?.Invoke(this, args);
            return args.Handled;
        }
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        public ApplicationUnhandledExceptionEventArgs(Exception exception)
        {
            ExceptionObject = exception;
        }

        public Exception ExceptionObject { get; }

        public bool Handled { get; set; }
    }

    public class RoutedEventArgs : EventArgs
    {
    }
}

namespace System.Windows.Interop
{
    public class SilverlightHost
    {
        public Settings Settings { get; } = new Settings();
    }

    public class Settings
    {
        public bool EnableFrameRateCounter { get; set; }
    }
}
