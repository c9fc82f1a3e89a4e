/*
 * Maps a view name to a page type and navigates the given frame to it, with the argument as the
 * navigation parameter. Toasts go straight to ToastControl.
 */
using foobar2000;
using System;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace foobar2000sharp.Shared
{
    // Front end

    internal class FrontendImpl : IFrontend
    {
        #region IFrontend Members

        public void PushView(Frame frame, string viewClass, object arg)
        {
            Type p = null;
            // Names must match exactly, including case. PreferencesAdvanced opens
            // PreferencesAdvancedV2 and FTPServer opens FTPServerPage.
            if (viewClass == "PreferencesAdvanced")
            {
                p = typeof(PreferencesAdvancedV2);
            } 
            else if (viewClass == "PlayLocation")
            {
                p = typeof(PlayLocation);
            }
            else if (viewClass == "AboutBox")
            {
                p = typeof(AboutBox);
            }
            else if (viewClass == "BrowsePage")
            {
                p = typeof(BrowsePage);
            }
            else if (viewClass == "BrowsePageGrid")
            {
                p = typeof(BrowsePageGrid);
            }
            else if (viewClass == "SearchPage")
            {
                p = typeof(SearchPage);
            }
            else if (viewClass == "FTPServer")
            {
                p = typeof(FTPServerPage);
            } else if(viewClass == "PreferencesDSP")
            {
                p = typeof(DSPPreferences);
            }
            // A name with no match, or null, leaves p null, so nothing is navigated and no error
            // is raised.
            if(p != null)
            {
                frame.Navigate(p,arg);
            }
        }

        public  void ShowToast(String msg, int duration, UIElementCollection where)
        {
            ToastControl.Show(msg, duration, where);
        }

        #endregion IFrontend Members
    }
}
