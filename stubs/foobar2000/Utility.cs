// Stands in for the app's native core: its entry point, settings, links, console, toasts, the
// in-memory playlists and the item-image cache. Playback is handed to the platform's MediaPlayer;
// the core's decoders and FTP server are not rebuilt.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.ApplicationModel;
using Windows.Media.Core;
using Windows.Media.Playback;
using Windows.Networking;
using Windows.Networking.Connectivity;
using Windows.System.Profile;
using Windows.UI.Xaml.Controls;

namespace foobar2000
{
    public static class Utility
    {
        private static IFrontend frontend;
        private static Frame frame;
        private static UIElementCollection toastHost;
        private static MediaPlayer player;
        private static bool ftpRunning;
        private static readonly ConfigBool cfgDebugMode = new ConfigBool("core.debugMode", false);
        internal static readonly ConfigBool cfgGridViewPictureOnly = new ConfigBool("core.gridViewPictureOnly", false);
        internal static readonly List<Playlist> Playlists = new List<Playlist>();
        internal static Playlist ActivePlaylist;
        internal static readonly HashSet<ItemData> ImageCache = new HashSet<ItemData>();

        /** Keeps the front end, the frame that shows the views and the panel that shows toasts, then shows the home view. */
        public static void Startup(IFrontend frontend, Frame frame, UIElementCollection toastHost)
        {
            Utility.frontend = frontend;
            Utility.frame = frame;
            Utility.toastHost = toastHost;
            PushView("BrowsePage", BrowseContext.Home());
        }

        internal static void PushView(string viewClass, object arg)
        {
            frontend.PushView(frame, viewClass, arg);
        }

        #region About

        public static string VersionLine1
        {
            get
            {
                var v = Package.Current.Id.Version;
                return Package.Current.DisplayName + " " + v.Major + "." + v.Minor + "." + v.Build + "." + v.Revision;
            }
        }
        public static string VersionLine2 { get { return "Core: a stand-in that keeps playlists in memory and plays through the platform's media player."; } }
        public static string VersionLine3 { get { return "Architecture: " + Package.Current.Id.Architecture; } }
        public static string VersionFFmpeg { get { return "Decoders: none of its own."; } }
        public static string Copyright { get { return "Published by " + Package.Current.PublisherDisplayName; } }

        private static string StorePage(string key, string page)
        {
            return GetConfigString(key, "ms-windows-store://" + page + "/?PFN=" + Package.Current.Id.FamilyName);
        }

        public static string LinkWebsite() { return StorePage("core.linkWebsite", "pdp"); }
        public static string LinkForum() { return StorePage("core.linkForum", "review"); }
        public static string LinkSupport() { return StorePage("core.linkSupport", "pdp"); }
        public static string HelpURL_FTP { get { return StorePage("core.helpURL_FTP", "pdp"); } }

        public static void ToggleDebugMode()
        {
            cfgDebugMode.Value = !cfgDebugMode.Value;
            var msg = "Debug mode " + (cfgDebugMode.Value ? "on" : "off");
            ConsolePrint(msg);
            ShowToast(msg);
        }

        #endregion

        #region Settings

        public static bool GridViewPictureOnly() { return cfgGridViewPictureOnly.Value; }
        public static int GridViewCellSize() { return new ConfigInt("core.gridViewCellSize", 150).Value; }

        public static bool IsDeviceSmallForm()
        {
            return AnalyticsInfo.VersionInfo.DeviceFamily == "Windows.Mobile";
        }

        public static string GetConfigString(string key, string defaultValue)
        {
            return new ConfigString(key, defaultValue).Value;
        }

        public static void SetConfigString(string key, string value)
        {
            new ConfigString(key, "").Value = value;
        }

        #endregion

        #region FTP server

        public static readonly ConfigString cfgFTPUserName = new ConfigString("core.ftpUserName", "");
        public static readonly ConfigString cfgFTPPassword = new ConfigString("core.ftpPassword", "");
        public static readonly ConfigInt cfgFTPPort = new ConfigInt("core.ftpPort", 21);
        public static readonly ConfigBool cfgFTPCanWrite = new ConfigBool("core.ftpCanWrite", false);

        /** The engine's FTP server is not rebuilt: the state is recorded and printed. */
        public static bool FTPRunning
        {
            get { return ftpRunning; }
            set
            {
                ftpRunning = value;
                ConsolePrint("FTP server " + (value ? "started" : "stopped"));
            }
        }

        public static string FTPAddress
        {
            get
            {
                var host = NetworkInformation.GetHostNames().FirstOrDefault(h => h.Type == HostNameType.DomainName);
                return "ftp://" + (host != null ? host.CanonicalName : "localhost") + ":" + cfgFTPPort.Value;
            }
        }

        #endregion

        public static void ConsolePrint(string msg)
        {
            System.Diagnostics.Debug.WriteLine(msg);
        }

        public static void ShowToast(string msg)
        {
            frontend.ShowToast(msg, 3, toastHost);
        }

        #region Playback and playlists

        public static void AddLocation(string url, IAddLocationCallback cb)
        {
            AddLocation(url, cb, () => ActivePlaylist ?? NewPlaylist("Default"));
        }

        public static void CreatePlaylistFromURL(string url, IAddLocationCallback cb)
        {
            AddLocation(url, cb, () => NewPlaylist(NameOf(url)));
        }

        private static async void AddLocation(string url, IAddLocationCallback cb, Func<Playlist> target)
        {
            cb.AsyncWorkToggle(true);
            await Task.Yield();
            if (!IsAddress(url))
            {
                ShowToast("Not an address: " + url);
                cb.AsyncWorkToggle(false);
                return;
            }
            target().Items.Add(url);
            cb.AsyncWorkToggle(false);
            cb.AsyncWorkDone();
        }

        private static Playlist NewPlaylist(string name)
        {
            ActivePlaylist = new Playlist { Name = name };
            Playlists.Add(ActivePlaylist);
            return ActivePlaylist;
        }

        private static bool IsAddress(string url)
        {
            Uri uri;
            return Uri.TryCreate(url, UriKind.Absolute, out uri);
        }

        /** The last segment of an address, or its host when the path is empty. */
        internal static string NameOf(string url)
        {
            Uri uri;
            if (!Uri.TryCreate(url, UriKind.Absolute, out uri))
                return url;
            var name = Uri.UnescapeDataString(uri.Segments.Last().Trim('/'));
            return name.Length > 0 ? name : uri.Host;
        }

        public static void PlayLocation(string url)
        {
            if (!IsAddress(url))
            {
                ShowToast("Not an address: " + url);
                return;
            }
            if (player == null)
                player = new MediaPlayer();
            player.Source = MediaSource.CreateFromUri(new Uri(url));
            player.Play();
            ConsolePrint("Playing " + url);
        }

        #endregion

        #region Image cache

        public static string ImageCacheStats()
        {
            return ImageCache.Count + " pictures";
        }

        public static void ClearImageCache()
        {
            foreach (var item in ImageCache.ToList())
                item.DropImage();
        }

        #endregion
    }

    /** A playlist of the core: its name and the addresses it holds. */
    internal sealed class Playlist
    {
        public string Name;
        public readonly List<string> Items = new List<string>();
    }
}
