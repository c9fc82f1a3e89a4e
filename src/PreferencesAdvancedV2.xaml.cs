/*
 * Wraps each native advanced option in a bindable AdvConfigOption and picks a toggle or
 * image-cache template per item. While the page is shown, a DispatcherTimer ticks every ten
 * seconds and raises an ImageCacheStats change on every wrapper, so bound text re-reads the live
 * cache figures. Clearing the cache triggers the same refresh at once. The timer starts in the
 * constructor and again on navigation to the page, and stops on navigation away.
 */
using foobar2000;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;

namespace foobar2000sharp.Shared
{
    public class AdvConfigTemplateSelector : DataTemplateSelector
    {
        public DataTemplate DTImageCache { get; set; }
        public DataTemplate DTToggle { get; set; }

        /// <summary>
        /// Toggle is tested first, so an option flagged as both gets the toggle template; an option
        /// with neither flag yields null.
        /// </summary>
        protected override DataTemplate SelectTemplateCore(object item)
        {
            var i = (AdvConfigOption)item;
            if (i.inner.IsToggle)
            { 
                return DTToggle; 
            }
            if (i.inner.IsImageCache)
            {
                return DTImageCache;
            }
            return null;
        }
    }

    /// <summary>
    /// BoolValue reads and writes straight through to the inner option without raising a change
    /// event; Name is read-only; ImageCacheStats is rebuilt on every get.
    /// </summary>
    public class AdvConfigOption : INotifyPropertyChanged
    {
        internal foobar2000.AdvConfigOption inner;

        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged(String info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        /// <summary>
        /// Only raises the notification; the new text comes from the getter when the binding
        /// re-reads it.
        /// </summary>
        public void ImageCacheStats_Refresh()
        {
            NotifyPropertyChanged(KPropertyImageCacheStats);
        }

        public AdvConfigOption(foobar2000.AdvConfigOption obj)
        {
            inner = obj;
        }

        //Properties
        public String ImageCacheStats
        {
            // Computed fresh on each read, so it always reflects the cache at that moment.
            get { return "Image cache: " + foobar2000.Utility.ImageCacheStats(); }
        }

        public bool BoolValue
        {
            get { return inner.BoolValue; }
            set { inner.BoolValue = value; }
        }

        public String Name
        {
            get { return inner.Name; }
        }

        private static String KPropertyImageCacheStats = "ImageCacheStats";
    }

    public sealed partial class PreferencesAdvancedV2 : Page
    {
        private DispatcherTimer timer;

        public List<AdvConfigOption> Items { get; set; }

        public PreferencesAdvancedV2()
        {
            //Ticker for UI update
            timer = new DispatcherTimer();
            timer.Tick += Timer_Tick;
            // Hours, minutes, seconds: a refresh every 10 seconds.
            timer.Interval = new TimeSpan(0, 0, 10);
            timer.Start();

            //Construct items
            var objs = foobar2000.AdvConfigOption.Options();
            // One wrapper per native option, in the order Options() returns them.
            var items = new List<AdvConfigOption>();
            foreach (var obj in objs)
            {
                items.Add(new AdvConfigOption(obj));
            }
            Items = items;

            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            timer.Start();
        }

        protected override void OnNavigatedFrom(Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            base.OnNavigatedFrom(e);
            // A running timer would keep the page alive and refreshing after it is left.
            timer.Stop();
        }

        private void Timer_Tick(object sender, Object e)
        {
            // Refreshes every item, including toggle items whose template does not show the stats.
            ImageCacheStats_Refresh();
        }

        private void ClearImageCache(object sender, RoutedEventArgs e)
        {
            foobar2000.Utility.ClearImageCache();
            // Refreshes immediately so the cleared size appears without waiting up to 10 seconds
            // for the next tick.
            ImageCacheStats_Refresh();
        }

        private void ImageCacheStats_Refresh()
        {
            // Items is assigned once in the constructor, so this walks the same list for the
            // page's lifetime.
            foreach (var item in Items)
            {
                item.ImageCacheStats_Refresh();
            }
        }
    }
}
