// Stand-in for the Windows Phone runtime: the application service that tells the app of its lifetime.
using System;

namespace Microsoft.Phone.Shell
{
    public class PhoneApplicationService
    {
        // The service that App.xaml declares is the one the app reaches through Current.
        public PhoneApplicationService()
        {
            Current = this;
        }

        public static PhoneApplicationService Current { get; private set; }

        public IdleDetectionMode UserIdleDetectionMode { get; set; }

        public event EventHandler<LaunchingEventArgs> Launching;

        // This stand-in never sends the app to the background, so these two are never raised.
#pragma warning disable CS0067
        public event EventHandler<ActivatedEventArgs> Activated;

        public event EventHandler<DeactivatedEventArgs> Deactivated;
#pragma warning restore CS0067

        public event EventHandler<ClosingEventArgs> Closing;

        // Raised by the phone when it launches the app, and when the app closes.
        public void OnLaunching() => Launching?.Invoke(this, new LaunchingEventArgs());

        public void OnClosing() => Closing?.Invoke(this, new ClosingEventArgs());
    }

    public enum IdleDetectionMode
    {
        Enabled,
        Disabled
    }

    public class LaunchingEventArgs : EventArgs
    {
    }

    public class ActivatedEventArgs : EventArgs
    {
    }

    public class DeactivatedEventArgs : EventArgs
    {
    }

    public class ClosingEventArgs : EventArgs
    {
    }
}
