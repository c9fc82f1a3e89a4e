/*
 * Hosts a search whose logic lives in a SearchInstance. A new instance is built from the
 * SearchState navigation parameter on each arrival and shut down and dropped on departure. Text
 * changes, item clicks and context-menu requests are forwarded to it, while the page only binds
 * SearchText and ItemsSource and gives the instance's state back through GetInstanceData. A
 * template selector draws SearchSeparator entries apart from ordinary results.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;

using foobar2000;
using Windows.ApplicationModel.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Popups;
using Windows.Foundation;
using Windows.Storage;
using Windows.UI.Core;
using Windows.UI.Xaml.Navigation;

namespace foobar2000sharp.Shared
{
    class SearchItemTemplateSelector : DataTemplateSelector
    {
        public DataTemplate ItemTemplate { get; set; }
        public DataTemplate SeparatorTemplate { get; set; }

        /// <summary>
        /// Any item that is not a SearchSeparator, whatever its type, gets ItemTemplate.
        /// </summary>
        protected override DataTemplate SelectTemplateCore(object item)
        {
            if (item is SearchSeparator)
            {
                return SeparatorTemplate;
            }
            return ItemTemplate;
        }
    }

    /** Search page; the search itself is run by SearchInstance. */
    public sealed partial class SearchPage : Windows.UI.Xaml.Controls.Page, foobar2000.IBrowsePage
    {
        private SearchInstance m_instance;

        //Bindings
        public string SearchText { get; set; }
        public System.Object ItemsSource { get; set; }

        public SearchPage()
        {
            this.InitializeComponent();
        }

        private void SearchBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Events arriving before OnNavigatedTo or after OnNavigatedFrom find no instance and
            // are ignored.
            if (m_instance != null)
            {
                // The new text is pushed first so the search that follows uses it.
                m_instance.TextChanged(SearchText);
                m_instance.BeginSearch();
            }
        }

        private void ListView_ItemClick(object sender, Windows.UI.Xaml.Controls.ItemClickEventArgs e)
        {
            if (m_instance != null)
            {
                m_instance.ItemClicked(e.ClickedItem);
            }
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);

            // The parameter must be a SearchState; any other type throws here.
            var param = (SearchState)e.Parameter;
            m_instance = new SearchInstance(param, this);
            ItemsSource = m_instance.ItemsSource;
            SearchText = param.SearchText;

            // Runs the first search at once for the restored text, before any typing.
            m_instance.BeginSearch();
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            base.OnNavigatedFrom(e);
            // The field is cleared after Shutdown so later handlers see null and skip.
            m_instance.Shutdown();
            m_instance = null;
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            //Set keyboard focus
            SearchBox.Focus(Windows.UI.Xaml.FocusState.Keyboard);
        }

        public object GetInstanceData()
        {
            // Not null-checked like the handlers, so it is valid only between OnNavigatedTo and
            // OnNavigatedFrom.
            return m_instance.State;
        }

        private void ListView_ContextRequested(object sender, HoldingRoutedEventArgs args)
        {
            var fe = (FrameworkElement)sender;
            // A null argument gives the position relative to the app window rather than the list.
            Point point = args.GetPosition(null);
            m_instance.ShowContextMenuAt(fe.DataContext, point);
        }
    }
}
