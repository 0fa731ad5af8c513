/*
 * Sets up the phone application: the constructor hooks the global unhandled-exception handler,
 * runs the standard XAML initialization, then builds the root frame, and in a debug session shows
 * the frame-rate counter and keeps the device from locking. The root frame is created early but
 * becomes the RootVisual only after its first Navigated event, so the splash screen stays visible
 * until the first page is ready. Navigation failures and unhandled exceptions are acted on only
 * when a debugger is attached, and the four lifecycle handlers here are empty.
 */
using System.Diagnostics;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;

namespace 招聘网址导航集
{
    public partial class App : Application
    {
        /// <summary>
        /// 提供对电话应用程序的根框架的轻松访问。
        /// </summary>
        /// <returns>电话应用程序的根框架。</returns>
        public PhoneApplicationFrame RootFrame { get; private set; }

        /// <summary>
        /// 构造 App 对象的新实例。
        /// </summary>
        public App()
        {
            // 全局处理未捕获的异常。
            UnhandledException += Application_UnhandledException;

            // 标准 Silverlight 初始化
            InitializeComponent();

            // 特定于电话的初始化
            InitializePhoneApplication();

            // 调试时显示图形分析信息。
            if (Debugger.IsAttached)
            {
                // 显示当前帧速率计数器。
                Current.Host.Settings.EnableFrameRateCounter = true;

                // 防止设备进入锁定状态
                PhoneApplicationService.Current.UserIdleDetectionMode = IdleDetectionMode.Disabled;
            }
        }

        // 应用程序启动(例如，从“开始”菜单启动)时执行的代码
        // 此代码在重新激活应用程序时不执行
        private void Application_Launching(object sender, LaunchingEventArgs e)
        {
        }

        // 应用程序激活(被置于前台)时执行的代码
        // 此代码在第一次启动应用程序时不执行
        private void Application_Activated(object sender, ActivatedEventArgs e)
        {
        }

        // 应用程序停用(发送到后台)时执行的代码
        // 此代码在应用程序关闭时不执行
        private void Application_Deactivated(object sender, DeactivatedEventArgs e)
        {
        }

        // 应用程序关闭(例如，用户点击“后退”)时执行的代码
        // 此代码在停用应用程序时不执行
        private void Application_Closing(object sender, ClosingEventArgs e)
        {
        }

        // 导航到失败时执行的代码
        private void RootFrame_NavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            // Nothing else is done with the failure here: without a debugger the handler returns
            // at once and leaves e.Handled unset.
            if (Debugger.IsAttached)
            {
                // 导航已失败; 中断到调试程序
                Debugger.Break();
            }
        }

        // 出现未处理的异常时执行的代码
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // Outside a debug session this handler does nothing and leaves e.Handled unset, so the
            // exception is not marked as handled by this code.
            if (Debugger.IsAttached)
            {
                // 出现未处理的异常; 中断到调试程序
                Debugger.Break();
            }
        }

        #region 電話應用程式初始化

        // 避免重複初始化
        private bool phoneApplicationInitialized = false;

        // 請勿在此方法中新增其他程式碼
        private void InitializePhoneApplication()
        {
            // The flag makes the method run once; a second call would otherwise create a new
            // frame, replace RootFrame and leave the earlier handlers attached to the old one.
            if (phoneApplicationInitialized)
                return;

            // 建立框架，但先不將其指派給 RootVisual；這可讓啟動畫面保持使用中狀態。
            RootFrame = new PhoneApplicationFrame();
            // This one-shot Navigated handler finishes setup after the first page has been
            // navigated to; until then RootVisual is not set.
            RootFrame.Navigated += CompleteInitializePhoneApplication;

            // 處理導覽失敗
            RootFrame.NavigationFailed += RootFrame_NavigationFailed;

            phoneApplicationInitialized = true;
        }

        // 請勿在此方法中新增其他程式碼
        private void CompleteInitializePhoneApplication(object sender, NavigationEventArgs e)
        {
            // 設定根目錄視覺效果，讓應用程式呈現
            if (RootVisual != RootFrame)
                RootVisual = RootFrame;

            // 移除此處理常式，因為不再需要它
            RootFrame.Navigated -= CompleteInitializePhoneApplication;
        }

        #endregion
    }
}
