// Stands in for the app's native core: search over the names of the playlists and their entries.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml.Media.Imaging;

namespace foobar2000
{
    public sealed class SearchState
    {
        public string SearchText { get; set; } = "";
    }

    public sealed class SearchSeparator
    {
        internal SearchSeparator(string title)
        {
            Title = title;
        }

        public string Title { get; private set; }
    }

    public sealed class SearchItem
    {
        internal readonly ItemData Item;

        internal SearchItem(ItemData item)
        {
            Item = item;
        }

        public string Title { get { return Item.Title; } }
        public BitmapImage Image { get { return Item.Image; } }
    }

    public sealed class SearchInstance
    {
        public SearchInstance(SearchState state, IBrowsePage page)
        {
            State = state;
            ItemsSource = new ObservableCollection<object>();
        }

        public SearchState State { get; private set; }
        public ObservableCollection<object> ItemsSource { get; private set; }

        public void TextChanged(string text)
        {
            State.SearchText = text;
        }

        /** Lists, group by group, the playlists and entries whose name holds the text, ignoring case. */
        public void BeginSearch()
        {
            ItemsSource.Clear();
            var text = State.SearchText;
            if (string.IsNullOrEmpty(text))
                return;
            Func<ItemData, bool> matches = item => item.Title.IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0;
            AddGroup("Playlists", Utility.Playlists.Select(p => BrowseContext.PlaylistTile(null, p)).Where(matches));
            AddGroup("Entries", Utility.Playlists.SelectMany(p => p.Items.Select((url, i) => BrowseContext.Entry(null, p, i))).Where(matches));
        }

        private void AddGroup(string title, IEnumerable<ItemData> items)
        {
            var found = items.ToList();
            if (found.Count == 0)
                return;
            ItemsSource.Add(new SearchSeparator(title));
            foreach (var item in found)
                ItemsSource.Add(new SearchItem(item));
        }

        public void ItemClicked(object item)
        {
            var found = item as SearchItem;
            if (found != null)
                found.Item.Clicked();
        }

        public async void ShowContextMenuAt(object item, Point point)
        {
            var found = item as SearchItem;
            var menu = found != null ? BrowseContext.Menu(found.Item, null, BeginSearch) : null;
            if (menu != null)
                await menu.ShowAsync(point);
        }

        public void Shutdown()
        {
            ItemsSource.Clear();
        }
    }
}
