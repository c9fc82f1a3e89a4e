/*
 * Lets the user type a location and play it, add it, or build a playlist from it. The last
 * location acted on is saved under a config key and restored when the page is created. All three
 * actions need non-empty text, save it, then pass it to Utility. Add and CreatePlaylist also pass
 * the page itself as an IAddLocationCallback, whose members show a busy state and go back when
 * done. Enter plays and Escape goes back.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

using foobar2000;

namespace foobar2000sharp.Shared
{
    /** For typing an URL, with suggestions */
    public sealed partial class PlayLocation : Page, IAddLocationCallback
    {
        public PlayLocation()
        {
            // Restores the text saved by the handlers below, with an empty default when nothing
            // has been stored yet.
            Location = foobar2000.Utility.GetConfigString(KConfigLastLocation, "");
            this.InitializeComponent();
        }

        //Location text entered by the user
        public String Location { get; set; }

        //Event handlers
        public void Play(Object sender, Windows.UI.Xaml.RoutedEventArgs arg)
        {
            OnOK();
        }
        public void Add(Object sender, Windows.UI.Xaml.RoutedEventArgs arg)
        {
            // Empty text does nothing at all, and the location is saved only when an action
            // actually runs.
            if (Location.Length > 0)
            {
                foobar2000.Utility.SetConfigString(KConfigLastLocation, Location);
                // Unlike Play, this path leaves the page only through AsyncWorkDone, not right
                // away.
                foobar2000.Utility.AddLocation(Location, this);
            }
        }
        public void CreatePlaylist(Object sender, Windows.UI.Xaml.RoutedEventArgs arg)
        {
            if (Location.Length > 0)
            {
                foobar2000.Utility.SetConfigString(KConfigLastLocation, Location);
                foobar2000.Utility.CreatePlaylistFromURL(Location, this);
            }
        }

        /// <summary>
        /// Shared by the Play button and the Enter key; no callback is passed, so the page stays
        /// open after playing.
        /// </summary>
        void OnOK()
        {
            if (Location.Length > 0)
            {
                foobar2000.Utility.SetConfigString(KConfigLastLocation, Location);
                foobar2000.Utility.PlayLocation(Location);
            }
        }
        void OnCancel()
        {
            Frame.GoBack();
        }

        public void TextBox_KeyDown(Object sender, Windows.UI.Xaml.Input.KeyRoutedEventArgs arg)
        {
            switch (arg.Key)
            {
                //Enter
                case Windows.System.VirtualKey.Enter:
                    // Marking the key handled keeps it from being processed further.
                    arg.Handled = true;
                    OnOK();
                    break;

                //Esc
                case Windows.System.VirtualKey.Escape:
                    arg.Handled = true;
                    OnCancel();
                    break;
            }
        }

        /// <summary>
        /// True shows the spinner and disables all three buttons so a second request cannot start
        /// mid-work; false undoes both.
        /// </summary>
        public void AsyncWorkToggle(bool val)
        {
            Progress.IsActive = val;

            ButtonPlay.IsEnabled = !val;
            ButtonAdd.IsEnabled = !val;
            ButtonCreate.IsEnabled = !val;
        }

        public void AsyncWorkDone()
        {
            // Leaves the page once the add or create work reports completion.
            Frame.GoBack();
        }

        //Config keys
        private static String KConfigLastLocation = "core.lastPlayLocation";
    }
}
