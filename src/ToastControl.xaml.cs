/*
 * Shows a short-lived message control inside a caller-supplied UIElementCollection and removes it
 * when a timer fires. Show builds the control and calls Start, which hides any previous toast
 * still alive, registers the new one in a static weak reference, starts the timer and adds the
 * control. On each tick, Hide stops the timer and removes the control from the same collection.
 */
using System;
using System.Collections.Generic;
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
    public sealed partial class ToastControl : UserControl
    {
        /// <summary>
        /// Weak, so a toast that was already removed can still be garbage collected; Target is null
        /// once it has been collected.
        /// </summary>
        private static WeakReference g_lastToast = null;
        private DispatcherTimer m_timer;
        private UIElementCollection m_where;

        public string Message { get; set; }

        ToastControl(string message, UIElementCollection where)
        {
            m_where = where;
            Message = message;

            this.InitializeComponent();
        }

        public static void Show(string message, int duration, UIElementCollection where)
        {
            var toast = new ToastControl(message, where);
            toast.Start(duration);
        }

        private void Start(int duration)
        {
            // Hiding the live previous toast first keeps a new toast from stacking on an older one
            // started this way.
            if (g_lastToast != null)
            {
                var lastToast = g_lastToast.Target as ToastControl;
                if (lastToast != null)
                    lastToast.Hide();
            }

            g_lastToast = new WeakReference(this);

            m_timer = new DispatcherTimer();
            // Duration is in whole seconds, so 3 gives a three-second interval before Hide runs.
            m_timer.Interval = TimeSpan.FromSeconds(duration);
            m_timer.Start();
            m_timer.Tick += TimerTick;

            AddWhere.Add(this);
        }

        private UIElementCollection AddWhere { get { return m_where; } }

        private void TimerTick(object sender, object e)
        {
            Hide();
        }

        private void Hide()
        {
            // Stopping the timer first means a toast hidden early by a newer one gets no later
            // tick.
            m_timer.Stop();
            AddWhere.Remove(this);
        }
    }
}
