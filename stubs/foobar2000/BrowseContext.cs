// Stands in for the app's native core: the browse views (home, preferences, playlists and their
// entries) that the front end shows through IFrontend.PushView.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.UI.Popups;
using Windows.UI.Xaml;

namespace foobar2000
{
    public sealed class BrowseContext : INotifyPropertyChanged
    {
        private readonly Func<BrowseContext, IEnumerable<object>> load;
        /** The menu's Rename; null where the page that shows the context has no rename row. */
        private Action<ItemData> rename;
        private bool shutdown;
        private double gridItemWidth;
        private double gridItemHeight;

        private BrowseContext(string title, Func<BrowseContext, IEnumerable<object>> load)
        {
            Title = title;
            this.load = load;
            rename = Rename;
            ItemsSource = new ObservableCollection<object>();
        }

        #region Views

        internal static BrowseContext Home()
        {
            return new BrowseContext(Package.Current.DisplayName, c => {
                var items = new List<object> {
                    c.View("Open location", "PlayLocation", () => null),
                    c.View("Playlists", "BrowsePageGrid", Playlists),
                };
                items.AddRange(Utility.Playlists.Select(p => PlaylistTile(c, p)));
                items.Add(new ItemSeparator("Settings"));
                items.Add(c.View("Preferences", "BrowsePage", Preferences));
                return items;
            });
        }

        private static object Preferences()
        {
            return new BrowseContext("Preferences", c => new[] {
                c.View("Advanced", "PreferencesAdvanced", () => null),
                c.View("DSP", "PreferencesDSP", () => new DSPPreferencesArg()),
                c.View("FTP server", "FTPServer", () => null),
                c.View("About", "AboutBox", () => null),
            }.Select(i => { i.IsSimpleList = true; return i; }));
        }

        private static object Playlists()
        {
            return new BrowseContext("Playlists", c => Utility.Playlists.Select(p => PlaylistTile(c, p)).ToList()) { rename = null };
        }

        private ItemData View(string title, string viewClass, Func<object> arg)
        {
            return new ItemData(this, title, "", () => Utility.PushView(viewClass, arg()));
        }

        internal static ItemData PlaylistTile(BrowseContext context, Playlist playlist)
        {
            var entries = new BrowseContext(playlist.Name, c => playlist.Items.Select((url, i) => Entry(c, playlist, i)).ToList());
            entries.ItemsSource.CollectionChanged += (s, e) => entries.KeepOrder(playlist);
            return new ItemData(context, playlist.Name, playlist.Items.Count + " items", () => Utility.PushView("BrowsePage", entries)) {
                Playlist = playlist,
                Picture = new Uri("ms-appx:///Assets/Logo.png"),
            };
        }

        internal static ItemData Entry(BrowseContext context, Playlist playlist, int index)
        {
            var url = playlist.Items[index];
            return new ItemData(context, Utility.NameOf(url), url, () => Utility.PlayLocation(url)) {
                Playlist = playlist,
                Index = index,
                CanClickImage = true,
            };
        }

        /**
         * A move in the entries list (a removal, then the insertion that brings the count back) is
         * written back to the playlist, and each entry takes its new position.
         */
        private void KeepOrder(Playlist playlist)
        {
            var entries = ItemsSource.OfType<ItemData>().ToList();
            if (entries.Count != playlist.Items.Count)
                return;
            var urls = entries.Select(entry => playlist.Items[entry.Index]).ToList();
            for (int i = 0; i < urls.Count; i++)
            {
                playlist.Items[i] = urls[i];
                entries[i].Index = i;
            }
        }

        #endregion

        public string Title { get; private set; }
        public ObservableCollection<object> ItemsSource { get; private set; }
        public double ScrollPosition { get; set; }

        public double GridItemWidth
        {
            get { return gridItemWidth; }
            set { gridItemWidth = value; NotifyPropertyChanged("GridItemWidth"); }
        }

        public double GridItemHeight
        {
            get { return gridItemHeight; }
            set { gridItemHeight = value; NotifyPropertyChanged("GridItemHeight"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(string prop)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(prop));
        }

        /** The stand-in needs nothing of the page that shows the context. */
        public void SetMyPage(IBrowsePage page)
        {
        }

        /** Reloads the items from the playlists, which may have changed while another view showed. */
        public void OnPageVisible()
        {
            Reload();
            NotifyPropertyChanged("DelayLoading");
        }

        private void Reload()
        {
            ItemsSource.Clear();
            foreach (var item in load(this))
                ItemsSource.Add(item);
        }

        public void Shutdown()
        {
            shutdown = true;
            ItemsSource.Clear();
        }

        public bool IsShutdown()
        {
            return shutdown;
        }

        public void HeaderAction(string action)
        {
            switch (action)
            {
                case "help":
                    var ignored = Windows.System.Launcher.LaunchUriAsync(new Uri(Utility.LinkSupport()));
                    break;
                case "tools":
                    Utility.PushView("BrowsePage", Preferences());
                    break;
                case "add":
                    Utility.PushView("PlayLocation", null);
                    break;
                case "search":
                    Utility.PushView("SearchPage", new SearchState());
                    break;
            }
        }

        public void ItemClicked(object item, FrameworkElement element)
        {
            var data = item as ItemData;
            if (data != null)
                data.Clicked();
        }

        public void ItemImageClicked(object item)
        {
            var data = item as ItemData;
            if (data != null && data.CanClickImage)
                data.Clicked();
        }

        #region Context menu

        public async void ShowContextMenuAt(object item, Point point)
        {
            var menu = Menu(item as ItemData, rename, Reload);
            if (menu != null)
                await menu.ShowAsync(point);
        }

        public async void ShowContextMenuForElem(object item, FrameworkElement element)
        {
            var menu = Menu(item as ItemData, rename, Reload);
            if (menu != null)
                await menu.ShowForSelectionAsync(element.TransformToVisual(null).TransformBounds(new Rect(0, 0, element.ActualWidth, element.ActualHeight)));
        }

        /** Playlists can be renamed, where rename is given, and removed; entries removed. Other items have no menu. */
        internal static PopupMenu Menu(ItemData item, Action<ItemData> rename, Action changed)
        {
            if (item == null || item.Playlist == null)
                return null;
            var menu = new PopupMenu();
            if (item.Index < 0 && rename != null)
                menu.Commands.Add(new UICommand("Rename", c => rename(item)));
            menu.Commands.Add(new UICommand("Remove", c => {
                if (item.Index >= 0)
                {
                    item.Playlist.Items.RemoveAt(item.Index);
                }
                else
                {
                    Utility.Playlists.Remove(item.Playlist);
                    if (Utility.ActivePlaylist == item.Playlist)
                        Utility.ActivePlaylist = null;
                }
                changed();
            }));
            return menu;
        }

        private void Rename(ItemData item)
        {
            ItemsSource[ItemsSource.IndexOf(item)] = new ItemRename(item);
        }

        /** An empty name keeps the old one. */
        public void CommitRename(object itemRename)
        {
            var rename = (ItemRename)itemRename;
            if (!string.IsNullOrEmpty(rename.RenameVal))
                rename.Item.Playlist.Name = rename.RenameVal;
            Reload();
        }

        #endregion

        public void CompactItem(object item)
        {
            var data = item as ItemData;
            if (data != null)
                data.DropImage();
        }
    }
}
