// Stands in for the app's native core: the interfaces that the front end implements.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace foobar2000
{
    public interface IFrontend
    {
        void PushView(Frame frame, string viewClass, object arg);
        void ShowToast(string msg, int duration, UIElementCollection where);
    }

    public interface IBrowsePage
    {
        object GetInstanceData();
    }

    public interface IAddLocationCallback
    {
        void AsyncWorkToggle(bool val);
        void AsyncWorkDone();
    }
}
