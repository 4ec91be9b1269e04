using System;
using System.Diagnostics;
using Android.OS;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Drains the main looper on the test thread, as the device does, until a condition holds.</summary>
    static class MainThread
    {
        public static bool RunUntil(Func<bool> done, int timeoutMillis = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > timeoutMillis) return false;
                if (Looper.MainLooper.RunPending() == 0) Looper.MainLooper.WaitForWork(20);
            }
            return true;
        }
    }
}
