/*
 * Searches a visual tree for a ScrollViewer, returning the first one found or null.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace foobar2000sharp.Shared
{
    class Utility
    {
		public static ScrollViewer FindScrollViewer( DependencyObject startHere)
		{
			int childCount = VisualTreeHelper.GetChildrenCount(startHere);

			for (int i = 0; i < childCount; i++)
			{
				var sv = VisualTreeHelper.GetChild(startHere, i) as ScrollViewer;
				if (sv != null)
				{
					return sv;
				}
			}

			// Recursion runs only after every direct child has been checked, so a nearer child
			// wins over a deeper descendant of an earlier sibling.
			for (int i = 0; i < childCount; i++)
			{
				ScrollViewer sv = FindScrollViewer(VisualTreeHelper.GetChild(startHere, i));
				if (sv != null)
				{
					return sv;
				}
			}

			return null;
		}
    }
}
