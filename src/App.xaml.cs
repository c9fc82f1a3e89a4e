using Windows.ApplicationModel.Activation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace foobar2000sharp.Shared
{
    sealed partial class App : Application
    {
        public App()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Builds the window's content once: a root Grid holding the Frame that shows every view,
        /// whose children also take the toasts, and hands both to the core with the front end.
        /// </summary>
        protected override void OnLaunched(LaunchActivatedEventArgs e)
        {
            if (Window.Current.Content == null)
            {
                var root = new Grid();
                var frame = new Frame();
                root.Children.Add(frame);
                Window.Current.Content = root;

                // A desktop has no hardware back key, so the title bar's back button is shown.
                var navigation = SystemNavigationManager.GetForCurrentView();
                navigation.AppViewBackButtonVisibility = AppViewBackButtonVisibility.Visible;
                navigation.BackRequested += (sender, args) =>
                {
                    if (frame.CanGoBack)
                    {
                        args.Handled = true;
                        frame.GoBack();
                    }
                };

                foobar2000.Utility.Startup(new FrontendImpl(), frame, root.Children);
            }
            Window.Current.Activate();
        }
    }
}
