/*
 * Shows a BrowseContext's items in a list view and passes taps, key presses, holds and header
 * buttons on to that context. The context arrives as the navigation parameter in OnNavigatedTo,
 * which binds the list and subscribes to its property changes. OnNavigatedFrom saves the vertical
 * scroll offset, unsubscribes and detaches the context, and shuts it down only on back navigation.
 * The saved offset is applied again when the page loads and whenever the context reports a
 * DelayLoading change.
 */
using foobar2000;
using System.ComponentModel;
using Windows.Foundation.Collections;
using Windows.ApplicationModel.Activation;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;

namespace foobar2000sharp.Shared
{
	public sealed partial class BrowsePage : Page, IBrowsePage
	{
		/// <summary>
		/// Set from the navigation parameter and cleared on leaving the page. It stays null when
		/// the parameter is null or the context is already shut down.
		/// </summary>
		public BrowseContext Context;

		public BrowsePage()
		{
			InitializeComponent();
		}

		private void Page_Loaded(object sender, RoutedEventArgs e)
		{
			if (this.Context != null) {
				var pos = this.Context.ScrollPosition;
				var scroller = Utility.FindScrollViewer(listView);

				if (scroller != null) {
					// An offset of 0 is already the top, so no view change is made. The zoom
					// factor is kept at 1.
					if (pos > 0)
						scroller.ChangeView(0.0, pos, 1.0f);

					// Keeps Context.ScrollPosition current while the page is shown.
					scroller.ViewChanged += OnScroll;
				}
			}
		}

		private void OnScroll(object sender, ScrollViewerViewChangedEventArgs e)
		{
			// Only final positions are saved; the intermediate events raised during scrolling are
			// skipped.
			if (!e.IsIntermediate) {
				var scroller = (ScrollViewer)sender;
				if (Context != null)
					Context.ScrollPosition = scroller.VerticalOffset;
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

		private void Reorder_Click(object sender, TappedRoutedEventArgs e)
		{
			listView.ReorderMode = listView.ReorderMode == ListViewReorderMode.Enabled ? ListViewReorderMode.Disabled : ListViewReorderMode.Enabled;
		}

		private void listView_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Context != null) {
				var list = (ListView)sender;
				// ContainerFromItem gives null when no container exists for the item, and the
				// as-cast also yields null rather than throwing.
				Context.ItemClicked(e.ClickedItem, list.ContainerFromItem(e.ClickedItem) as FrameworkElement);
			}
		}

		private void TextBox_KeyDown(object sender, KeyRoutedEventArgs e)
		{
			switch (e.Key) {
				case Windows.System.VirtualKey.Tab:
				case Windows.System.VirtualKey.Enter:
				case Windows.System.VirtualKey.Escape:
					// Tab, Enter and Escape all commit the rename, and Escape does not cancel it.
					// Marking the key handled stops further processing, such as Tab moving focus.
					e.Handled = true;
					var s = (FrameworkElement)sender;
					Context.CommitRename(s.DataContext);
					break;
			}
		}

		protected override void OnNavigatedTo(Windows.UI.Xaml.Navigation.NavigationEventArgs e)
		{
			base.OnNavigatedTo(e);
			// OnNavigatedFrom clears Context, so every arrival reads it again from the parameter.
			// That parameter object still holds the scroll position saved on leaving.
			if (Context == null && e.Parameter != null) {
				Context = (BrowseContext)e.Parameter;
				// A context that is already shut down is not attached, so the page stays unbound.
				if (Context.IsShutdown()) {
					this.Context = null;
					return;
				}
				Context.SetMyPage(this);
				listView.ItemsSource = Context.ItemsSource;
				this.DataContext = Context;
				Context.PropertyChanged += Context_PropertyChanged;
			}

			// Runs on every arrival, including returns to a page already bound.
			if (Context != null)
				Context.OnPageVisible();
		}

		protected override void OnNavigatedFrom(Windows.UI.Xaml.Navigation.NavigationEventArgs e)
		{
			base.OnNavigatedFrom(e);
			if (Context != null) {
				var scroller = Utility.FindScrollViewer(listView);
				if (scroller != null)
					Context.ScrollPosition = scroller.VerticalOffset;

				// Only a back navigation, which pops this page for good, ends the context; going
				// forward keeps it alive so the saved scroll position can be restored on return.
				if (e.NavigationMode == Windows.UI.Xaml.Navigation.NavigationMode.Back) {
					Context.Shutdown();
				}

				Context.PropertyChanged -= Context_PropertyChanged;
				this.Context = null;
			}
		}

		/// <summary>
		/// Returns null once the page has been left.
		/// </summary>
		public object GetInstanceData()
		{
			return Context;
		}

		private void listView_ContextRequested(object sender, HoldingRoutedEventArgs args)
		{
			if (Context != null) {
				var element = (FrameworkElement)sender;
				// Passing null gives the position relative to the app window rather than to the
				// row.
				Point point = args.GetPosition(null);

				Context.ShowContextMenuAt(element.DataContext, point);
			}
		}

		private void listView_ContainerContentChanging(ListViewBase sender, ContainerContentChangingEventArgs args)
		{
			var itemContainer = args.ItemContainer;
			var item = args.Item;

			if (itemContainer != null && item is ItemData) {
				var data = (ItemData)item;
				// Items that are not Enabled ignore input. Grayed items look disabled, but they
				// can still be tapped if they are Enabled.
				itemContainer.IsHitTestVisible = data.Enabled;
				itemContainer.IsEnabled = !data.Grayed;
			} else if (item is ItemSeparator) {
				// Separators never take input but keep their enabled look.
				itemContainer.IsHitTestVisible = false;
				itemContainer.IsEnabled = true;
			} else {
				itemContainer.IsHitTestVisible = true;
				itemContainer.IsEnabled = true;
			}
		}

		/// <summary>
		/// Only ItemData and ItemRename can report a clickable image; every other object gives
		/// false.
		/// </summary>
		private static bool FilterClickImage(object obj)
		{
			if (obj is ItemData)
				return ((ItemData)obj).CanClickImage;
			if (obj is ItemRename)
				return ((ItemRename)obj).CanClickImage;
			return false;
		}

		private void Image_Tapped(object sender, TappedRoutedEventArgs e)
		{
			if (!(sender is FrameworkElement))
				return;

			var el = (FrameworkElement)sender;
			if (FilterClickImage(el.DataContext)) {
				e.Handled = true;
				Context.ItemImageClicked(el.DataContext);
			} else {
				// Leaving the tap unhandled lets it keep routing to the parent elements.
				e.Handled = false;
			}
		}

		private void Context_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch (e.PropertyName) {
				// Applies the saved offset again each time this property changes, whatever its new
				// value.
				case "DelayLoading":
					if (Context != null) {
						var pos = Context.ScrollPosition;
						var scroller = Utility.FindScrollViewer(listView);

						if (scroller != null) {
							scroller.ChangeView(0.0, pos, 1.0f);
						}
					}
					break;
			}
		}

		private void listView_CompactItem(object item)
		{
			if (Context != null)
				Context.CompactItem(item);
		}
	}
}
