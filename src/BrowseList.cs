/*
 * A ListView subclass raises CompactItem whenever an item's container is cleared, mirroring the
 * grid variant. A template selector chooses the row template by item type: separators, ordinary
 * items, rename rows and album headers. Ordinary items are further split by simple-list mode and
 * subtitle presence, and headers by device size.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Input;
using Windows.UI.Popups;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using foobar2000;
using Windows.System;
using Windows.Storage;
using Windows.UI.Xaml.Navigation;
using Windows.ApplicationModel.Resources;
using Windows.ApplicationModel.DataTransfer;


namespace foobar2000sharp.Shared {
    class BrowseListView: ListView {
        public delegate void CompactItemEvent(object item);
        public event CompactItemEvent CompactItem;

        protected override void ClearContainerForItemOverride(DependencyObject element, Object item) {
            base.ClearContainerForItemOverride(element, item);
            // This is raised only after base clearing, with the data item, and is skipped when
            // nobody subscribes.
            if (CompactItem != null) CompactItem(item);
        }
    }

    class BrowseListTemplateSelector : DataTemplateSelector {

        protected override DataTemplate SelectTemplateCore(object obj) {

            // The type checks run in order and the first match wins, so a separator never reaches
            // the ItemData branches.
            if (obj is ItemSeparator) {
                return this.SeparatorTemplate;
            } else if (obj is ItemData) {

                // IsSimpleList takes precedence: a simple-list item gets ItemTemplateSimpleList
                // even when it has a subtitle.
                if ((obj as ItemData).IsSimpleList) {
                    return this.ItemTemplateSimpleList;
                }
                else if ((obj as ItemData).SubTitle.Length == 0) {
                    return this.ItemTemplateNoSubTitle;
                } else {
                    return this.ItemTemplate;
                }

            } else if (obj is ItemRename) {
                return this.RenameTemplate;
            } else if (obj is ItemAlbumHeader) {

                // The device check runs for every header, so small-form devices get the compact
                // header and all others get the big one.
                if (foobar2000.Utility.IsDeviceSmallForm()) {
                    return this.AlbumHeaderTemplate;
                }
                else {
                    return this.AlbumHeaderBigTemplate;
                }

            }

            // Any other item type gets no template from this selector.
            return null;
        }


        public DataTemplate ItemTemplate { get; set; }
        public DataTemplate SeparatorTemplate { get; set; }
        public DataTemplate RenameTemplate { get; set; }
        public DataTemplate ItemTemplateNoSubTitle { get; set; }
        public DataTemplate ItemTemplateSimpleList { get; set; }

        public DataTemplate AlbumHeaderTemplate { get; set; }
        public DataTemplate AlbumHeaderBigTemplate { get; set; }
    }


}
