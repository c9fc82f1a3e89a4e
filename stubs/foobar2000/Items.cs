// Stands in for the app's native core: the items that its browse views hold.
using System;
using Windows.UI.Xaml.Media.Imaging;

namespace foobar2000
{
    public sealed class ItemData
    {
        internal readonly Action Clicked;
        internal Playlist Playlist;
        /** Position of an entry in its playlist; -1 for anything else. */
        internal int Index = -1;
        internal Uri Picture;
        private BitmapImage image;

        internal ItemData(BrowseContext context, string title, string subTitle, Action clicked)
        {
            Context = context;
            Title = title;
            SubTitle = subTitle;
            Clicked = clicked;
        }

        public BrowseContext Context { get; private set; }
        public string Title { get; private set; }
        public string SubTitle { get; private set; }
        public bool Enabled { get { return true; } }
        public bool Grayed { get { return false; } }
        public bool CanClickImage { get; internal set; }
        public bool IsSimpleList { get; internal set; }

        /** The picture is made when first shown and stays in the image cache until dropped. */
        public BitmapImage Image
        {
            get
            {
                if (image == null && Picture != null)
                {
                    image = new BitmapImage(Picture);
                    Utility.ImageCache.Add(this);
                }
                return image;
            }
        }

        public bool ImageOnlyView()
        {
            return Picture != null;
        }

        internal void DropImage()
        {
            image = null;
            Utility.ImageCache.Remove(this);
        }
    }

    public sealed class ItemSeparator
    {
        internal ItemSeparator(string title)
        {
            Title = title;
        }

        public string Title { get; private set; }
    }

    public sealed class ItemRename
    {
        internal ItemRename(ItemData item)
        {
            Item = item;
            RenameVal = item.Title;
        }

        public ItemData Item { get; private set; }
        public string RenameVal { get; set; }
        public bool CanClickImage { get { return Item.CanClickImage; } }
    }

    /** An album's header; only the engine's album views make them. */
    public sealed class ItemAlbumHeader
    {
        public string Title { get; private set; }
        public string Artist { get; private set; }
        public string Date { get; private set; }
        public string Duration { get; private set; }
        public BitmapImage Image { get; private set; }
    }
}
