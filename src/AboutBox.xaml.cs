using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.ApplicationModel.Resources;

using System;
using Windows.Storage;
using Windows.UI.Xaml.Navigation;


using foobar2000;


namespace foobar2000sharp.Shared {
    public sealed partial class AboutBox: Page {

        /// <summary>
        /// Taps since the last toggle; it goes back to 0 after reaching 7, so every seventh tap
        /// toggles debug mode.
        /// </summary>
        int tapCount;

        public AboutBox() {
            this.InitializeComponent();
        }

        public string VersionLine1 { get { return foobar2000.Utility.VersionLine1; } }
        public string VersionLine2 { get { return foobar2000.Utility.VersionLine2; } }
        public string VersionLine3 { get { return foobar2000.Utility.VersionLine3; } }
        public string VersionFFmpeg { get { return foobar2000.Utility.VersionFFmpeg; } }
        public string Copyright { get { return foobar2000.Utility.Copyright; } }

        /// <summary>
        /// Being async void, callers cannot await it. The Uri construction is inside the try as
        /// well, so a malformed url or a failed launch is silently swallowed, and the launch result
        /// is ignored.
        /// </summary>
        static async void OpenURL(string url) {
            try {
                await Windows.System.Launcher.LaunchUriAsync(new Uri(url));
            }
            catch (Exception) { }
        }

        private void LinkClicked1(object sender, RoutedEventArgs e) {
            OpenURL(foobar2000.Utility.LinkWebsite());
        }

        private void LinkClicked2(object sender, RoutedEventArgs e) {
            OpenURL(foobar2000.Utility.LinkForum());
        }

        private void LinkClicked3(object sender, RoutedEventArgs e) {
            OpenURL(foobar2000.Utility.LinkSupport());
        }


        private void Image_Tapped(object sender, TappedRoutedEventArgs e) {

            tapCount++;

            // Taps 1 to 6 only increment. The 7th toggles debug mode and resets the count, so the
            // 14th tap toggles it back.
            if (tapCount == 7) {
                tapCount = 0;
                foobar2000.Utility.ToggleDebugMode();
            }
        }

    }
}
