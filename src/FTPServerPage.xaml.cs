using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using Windows.UI.Xaml;


#if WINDOWS_PHONE_APP
using Windows.Phone.UI.Input;
#endif

namespace foobar2000sharp.Shared
{
    /** FTP server config UI */
    public sealed partial class FTPServerPage : Windows.UI.Xaml.Controls.Page, INotifyPropertyChanged
    {
        public FTPServerPage()
        {
            Status = "";
            UserName = foobar2000.Utility.cfgFTPUserName;
            Password = foobar2000.Utility.cfgFTPPassword;
            CanWrite = foobar2000.Utility.cfgFTPCanWrite;
            Port = foobar2000.Utility.cfgFTPPort;
            Running = false;
            ControlsEnabled = true;
            this.InitializeComponent();
        }

        private async void ftpStartupFailed()
        {
            await Task.Yield();

            Running = false;
            NotifyPropertyChanged(KPropertyNameRunning);
        }

        private void RunningChanged(Object sender, RoutedEventArgs e)
        {
            bool run = Running;
            //Try to launch the FTP service
            foobar2000.Utility.FTPRunning = run;
            if (run && !foobar2000.Utility.FTPRunning)
            {
                //Failed to launch; punt sheepishly
                ftpStartupFailed();
                //Finished
                return;
            }

            ControlsEnabled = !Running;
            NotifyPropertyChanged(KPropertyNameControlsEnabled);

            //Status message
            if (Running)
            {
                Status =
                    "FTP server is running at:\n" +
                    foobar2000.Utility.FTPAddress + "\n\n" +
                    "Note that the server will shut down when you navigate away from this page.";
                if (!foobar2000.Utility.IsDeviceSmallForm())
                {
                    Status += "\nDue to Windows Store app limitations, you can only access the server from another device, not from the one running foobar2000.";
                }
                foobar2000.Utility.ConsolePrint(Status);
            }
            else
            {
                foobar2000.Utility.ConsolePrint("FTP no longer running");
                Status = "";
            }

            NotifyPropertyChanged(KPropertyNameStatus);
        }

        #region Navigation

        protected override void OnNavigatedFrom(Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            base.OnNavigatedFrom(e);

            //MSDN: "Your app must teardown, unsubscribe from events, and handle any state management, etc. in OnNavigatedFrom"

            //Ensure the service isn't running anymore
            if (Running)
            {
                foobar2000.Utility.FTPRunning = false;
                foobar2000.Utility.ShowToast("FTP server has been shut down");
            }
        }
        #endregion

        #region Data

        public string Status { get; set; }

        public foobar2000.ConfigString UserName { get; private set; }
        public foobar2000.ConfigString Password { get; private set; }
        public foobar2000.ConfigInt Port { get; private set; }
        public bool Running { get; set; }
        public foobar2000.ConfigBool CanWrite { get; private set; }

        public bool ControlsEnabled { get; set; }
        #endregion

        /** Notify UI that certain property names have changed */
        public event PropertyChangedEventHandler PropertyChanged;
        void NotifyPropertyChanged(String prop)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(prop));
        }

        private void Help_Tapped(Object sender, Windows.UI.Xaml.Input.TappedRoutedEventArgs e)
        {
            OpenURL(foobar2000.Utility.HelpURL_FTP);
        }

        private static async void OpenURL(string url)
        {
            try
            {
                await Windows.System.Launcher.LaunchUriAsync(new Uri(url));
            }
            catch (Exception)
            {
            }
        }

        void HyperlinkButton_Click(Object sender, RoutedEventArgs e)
        {
            OpenURL(foobar2000.Utility.HelpURL_FTP);
        }

        //Property names
        private readonly static String KPropertyNameStatus = "Status";
        private readonly static String KPropertyNameControlsEnabled = "ControlsEnabled";
        private readonly static String KPropertyNameRunning = "Running";
    }
}
