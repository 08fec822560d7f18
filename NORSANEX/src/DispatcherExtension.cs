/*
 * Runs an action once on a dispatcher after a delay: a background-priority timer's first tick
 * invokes the action and then stops the timer.
 */
using System;
using System.Windows.Threading;

namespace NORSANEX
{
    public static class DispatcherExtension
    {
        public static void DelayInvoke(this Dispatcher source, TimeSpan delay, Action action)
        {
            DispatcherTimer delayTimer = new DispatcherTimer(DispatcherPriority.Background, source);
            delayTimer.Interval = delay;
            delayTimer.Tick += (sender, e) => 
            {
                source.Invoke(action);
                delayTimer.Stop();
                delayTimer = null;
            };
            delayTimer.Start();
        }
    }
}
