// Stand-in for Android.OS.Looper and Handler of the Android host (Mono.Android): the main thread's
// message queue. The thread that prepares the main looper is the main thread; the device stand-in
// (or a test) drains the queue with RunPending.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Android.OS
{
    public sealed partial class Looper
    {
        static Looper mainLooper;
        readonly object gate = new object();
        readonly List<(long due, long seq, Action action)> queue = new List<(long, long, Action)>();
        readonly Stopwatch clock = Stopwatch.StartNew();
        long sequence;

        Looper(Thread thread) { Thread = thread; }

        public Thread Thread { get; }

        public static Looper MainLooper => mainLooper;

        /// <summary>
        /// Only the main looper, and only on its own thread, is ever returned here; on Android, any
        /// thread that prepared a looper gets its own.
        /// </summary>
        public static Looper MyLooper() => mainLooper != null && mainLooper.Thread == Thread.CurrentThread ? mainLooper : null;

        /// <summary>
        /// Calling this again on the same live thread keeps the looper, and a call from another
        /// thread replaces it, where Android throws IllegalStateException once the main looper
        /// exists.
        /// </summary>
        public static void PrepareMainLooper()
        {
            if (mainLooper == null || !mainLooper.Thread.IsAlive)
                mainLooper = new Looper(Thread.CurrentThread);
            else if (mainLooper.Thread != Thread.CurrentThread)
                mainLooper = new Looper(Thread.CurrentThread);
        }

        internal void Enqueue(Action action, long delayMillis)
        {
            lock (gate)
            {
                queue.Add((clock.ElapsedMilliseconds + Math.Max(0, delayMillis), sequence++, action));
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>Runs every message that is due now; returns how many ran.</summary>
        public int RunPending()
        {
            int ran = 0;
            while (true)
            {
                Action next = null;
                lock (gate)
                {
                    long now = clock.ElapsedMilliseconds;
                    int best = -1;
                    for (int i = 0; i < queue.Count; i++)
                        if (queue[i].due <= now && (best < 0 || queue[i].due < queue[best].due || (queue[i].due == queue[best].due && queue[i].seq < queue[best].seq)))
                            best = i;
                    if (best < 0) return ran;
                    next = queue[best].action;
                    queue.RemoveAt(best);
                }
                next();
                ran++;
            }
        }

        /// <summary>Milliseconds until the next message is due, or -1 when the queue is empty.</summary>
        public long NextDueIn()
        {
            lock (gate)
            {
                if (queue.Count == 0) return -1;
                long min = long.MaxValue;
                foreach (var item in queue) min = Math.Min(min, item.due);
                return Math.Max(0, min - clock.ElapsedMilliseconds);
            }
        }

        /// <summary>Waits up to timeoutMillis for a message to fall due.</summary>
        public void WaitForWork(int timeoutMillis)
        {
            lock (gate)
            {
                long due = -1;
                foreach (var item in queue) due = due < 0 ? item.due : Math.Min(due, item.due);
                long wait = due < 0 ? timeoutMillis : Math.Min(timeoutMillis, Math.Max(0, due - clock.ElapsedMilliseconds));
                if (wait > 0) Monitor.Wait(gate, (int)wait);
            }
        }
    }

    [Android.Runtime.Register("android/os/Handler", DoNotGenerateAcw = true)]
    public partial class Handler : Java.Lang.Object
    {
        readonly Looper looper;

        public Handler(Looper looper) { this.looper = looper; }
        protected Handler(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { looper = Looper.MainLooper; }

        public bool Post(Action action) { looper.Enqueue(action, 0); return true; }

        public bool PostDelayed(Action action, long delayMillis) { looper.Enqueue(action, delayMillis); return true; }
    }
}
