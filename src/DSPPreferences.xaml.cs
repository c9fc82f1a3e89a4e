/*
 * Lists DSP entries taken from a DSPPreferencesArg passed as the navigation parameter, binding the
 * list and title on the first arrival. The toggle and configure handlers get the entry from the
 * sender's DataContext and pass it to that argument. The reorder button switches the list between
 * drag reordering and normal mode.
 */
using foobar2000;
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
    public sealed partial class DSPPreferences : Page,IBrowsePage
    {
        private DSPPreferencesArg Context { get; set; }
        object IBrowsePage.GetInstanceData()
        {
            return Context;
        }
        public DSPPreferences()
        {
            this.InitializeComponent();

        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // A later arrival at the same instance keeps the argument it already holds and ignores
            // the new parameter.
            if(Context == null)
            {
                Context = (DSPPreferencesArg)e.Parameter;
                ListViewDSPs.ItemsSource = Context.ListData;
                TopLabel.Text = Context.Title;
            }
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            base.OnNavigatedFrom(e);
        }

        private void DSPActive_Toggled(object sender, RoutedEventArgs e)
        {
            DSPPreferencesEntry entry = (DSPPreferencesEntry)((FrameworkElement)sender).DataContext;
            Context.ToggleDSPActive(entry);
        }

        private void Configure(object sender, RoutedEventArgs e)
        {
            DSPPreferencesEntry entry = (DSPPreferencesEntry)((FrameworkElement)sender).DataContext;
            // The page itself is passed along with the entry.
            Context.Configure(entry,this);
        }

        private void Reorder_Tapped(object sender, TappedRoutedEventArgs e)
        {
            // Each tap flips the mode, so a second tap ends reordering.
            ListViewDSPs.ReorderMode = ListViewDSPs.ReorderMode == ListViewReorderMode.Enabled ? ListViewReorderMode.Disabled : ListViewReorderMode.Enabled;
        }
    }
}
