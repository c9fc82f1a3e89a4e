/*
 * Shows a grid of browse items whose data and actions live in a BrowseContext passed as the
 * navigation parameter. Arriving adopts that context unless it is already shut down, binds its
 * items and listens for its property changes. Loading restores the saved vertical offset and then
 * records each settled scroll position back into the context. Leaving saves the offset and
 * detaches, and on back navigation also shuts the context down. Taps, holds and header buttons are
 * forwarded to the context, and size changes give it a new square cell size.
 */
using foobar2000;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace foobar2000sharp.Shared
{
    public sealed partial class BrowsePageGrid : Page, IBrowsePage
    {
        /// <summary>
        /// Null before the first arrival, after leaving, and when the passed context was already
        /// shut down, which is why the item and scroll handlers check it.
        /// </summary>
        public BrowseContext Context;
        public BrowsePageGrid()
        {
            this.InitializeComponent();
        }
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            if (Context != null)
            {
                // Restore Scroll position
                double p = Context.ScrollPosition;
                ScrollViewer v = Utility.FindScrollViewer(listView);
                if(v != null)
                {
                    // At offset zero the view is already at the top, so no change is requested;
                    // zoom factor 1 leaves the content unscaled.
                    if (p > 0)
                        v.ChangeView(0, p, 1);
                    // Subscribe to scroll events
                    // ViewChanged is never unsubscribed here, so each load adds another handler on
                    // the same viewer.
                    v.ViewChanged += OnScroll;
                }
            }
        }
        private void OnScroll(object sender, ScrollViewerViewChangedEventArgs e)
        {
            // Intermediate events fire repeatedly during a pan or inertia, so only the final
            // resting offset is stored.
            if (!e.IsIntermediate)
            {
                ScrollViewer v = (ScrollViewer)sender;
                if (Context != null)
                    Context.ScrollPosition = v.VerticalOffset;
            }
        }
        private void Help_Click(object sender, TappedRoutedEventArgs e)
        {
            Context.HeaderAction("help");
        }
        private void Tools_Click(object sender, TappedRoutedEventArgs e)
        {
            Context.HeaderAction("tools");
        }

        private void Add_Click(object sender, TappedRoutedEventArgs e)
        {
            Context.HeaderAction("add");
        }

        private void Search_Click(object sender, TappedRoutedEventArgs e)
        {
            Context.HeaderAction("search");
        }
        private void listView_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Context != null)
            {
                // The clicked item's container goes along with the item; the as-cast gives null
                // instead of throwing when it is not a FrameworkElement.
                FrameworkElement container = ((GridView)sender).ContainerFromItem(e.ClickedItem) as FrameworkElement;
                Context.ItemClicked(e.ClickedItem, container);
            }
        }

        private void ListViewItem_RightTapped(object sender, RightTappedRoutedEventArgs e)
        {
            if (Context != null)
            {
                FrameworkElement element = (FrameworkElement)sender;
                // Right tap passes a point relative to the window, while a hold passes the element
                // itself through ShowContextMenuForElem.
                Context.ShowContextMenuAt(element.DataContext, e.GetPosition(null));
            }
        }

        private void ListViewItem_Holding(object sender, HoldingRoutedEventArgs e)
        {
            if (Context != null)
            {
                FrameworkElement element = (FrameworkElement)sender;
                Context.ShowContextMenuForElem(element.DataContext, element);
            }
        }


        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // OnNavigatedFrom clears Context, so each arrival that carries a parameter takes that
            // context.
            if (Context == null && e.Parameter != null)
            {
                Context = (BrowseContext)e.Parameter;
                // A context that is already shut down is dropped, and OnPageVisible is skipped.
                if(Context.IsShutdown())
                {
                    Context = null;
                    return;
                }
                Context.SetMyPage(this);
                listView.ItemsSource = Context.ItemsSource;
                this.DataContext = Context;
                Context.PropertyChanged += Context_PropertyChanged;
            }
            if (Context != null)
                Context.OnPageVisible();
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            base.OnNavigatedFrom(e);
            if (Context != null)
            {
                // The offset is also read here, so the context gets the current position even if
                // no settled scroll event has fired since loading.
                var v = Utility.FindScrollViewer(listView);
                if(v != null)
                    Context.ScrollPosition = v.VerticalOffset;
                // Other navigation modes leave the context running.
                if (e.NavigationMode == NavigationMode.Back)
                    Context.Shutdown(); // The Activity ends here
                // Unsubscribing before Context is cleared stops later property changes from
                // reaching this page.
                Context.PropertyChanged -= Context_PropertyChanged;
                Context = null;
            }
        }

        public object GetInstanceData()
        {
            return Context;
        }

        private void Grid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Calculate number of items
            refreshItemWidth();
        }
        void refreshItemWidth()
        {
            if (Context != null)
            {
                // Two pixels come off the total width and two off each cell. For example,
                // ActualWidth 602 with cell size 150 gives totalWidth 600, 4 columns and 148 by
                // 148 items. ActualWidth 100 gives totalWidth 98, one column and 96 by 96 items.
                double totalWidth = listView.ActualWidth - 2.0;
                double cellSize = foobar2000.Utility.GridViewCellSize();
                // If the width is below one cell, a single column takes the whole width.
                double columns = Math.Max(1, Math.Floor(totalWidth / cellSize));
                double childSize = Math.Floor(totalWidth / columns) - 2;
                Context.GridItemWidth = childSize;
                Context.GridItemHeight = childSize;
            }
        }

        private void listView_ContextRequested(object sender, HoldingRoutedEventArgs args)
        {
            if(Context != null)
            {
                FrameworkElement fe = (FrameworkElement)sender;
                // The position is relative to the window, like the one in
                // ListViewItem_RightTapped.
                Point p = args.GetPosition(null);
                Context.ShowContextMenuAt(fe.DataContext, p);
            }
        }

        private void Context_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The stored offset is applied again whenever DelayLoading is reported as changed,
            // whatever its new value.
            if(e.PropertyName == "DelayLoading" && Context != null)
            {
                double p = Context.ScrollPosition;
                ScrollViewer v = Utility.FindScrollViewer(listView);
                if (v != null)
                    v.ChangeView(0, p, 1);
            }
        }

        private void listView_CompactItem(object item)
        {
            if (Context != null)
                Context.CompactItem(item);
        }
    }
}
