/*
 * A GridView subclass raises CompactItem for each data item whose container is cleared, so
 * subscribers can shrink or release per-item state. A template selector picks one of four grid
 * templates for each ItemData, from a global picture-only setting and the item's own flags.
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
    class BrowseGridView: GridView {
        public delegate void CompactItemEvent(object item);
        public event CompactItemEvent CompactItem;

        protected override void ClearContainerForItemOverride(DependencyObject element, Object item)
        {
            base.ClearContainerForItemOverride(element, item);
            // This is raised after the base clearing and passes the data item, not the container.
            // Without subscribers nothing happens.
            if (CompactItem != null) CompactItem(item);
        }
    }

    class BrowseGridTemplateSelector : DataTemplateSelector {

        protected override DataTemplate SelectTemplateCore(object obj) {

            if (obj is ItemData) {

                // With the picture-only setting off, every ItemData gets ImageAndText, whatever
                // its own flags say.
                if (!foobar2000.Utility.GridViewPictureOnly()) {
                    return (this.ImageAndText);
                } else {

                    // In picture-only mode, items reporting ImageOnlyView get the image template.
                    // The rest fall back to text, using the subtitle variant when SubTitle differs
                    // from "".
                    if ((obj as ItemData).ImageOnlyView()) {
                        return (this.ImageOnly);
                    } else if ((obj as ItemData).SubTitle != "") {
                        return (this.TextOnly_Subtitle);
                    } else {
                        return (this.TextOnly);
                    }
                }
            }

            // Objects that are not ItemData get no template from this selector.
            return null;
        }

        /// <summary>
        /// These are assigned from outside the class. If one is left unset, its case returns null.
        /// </summary>
        public DataTemplate TextOnly { get; set; }
        public DataTemplate TextOnly_Subtitle { get; set; }
        public DataTemplate ImageOnly { get; set; }
        public DataTemplate ImageAndText { get; set; }
    }
}
