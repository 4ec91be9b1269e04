// The device stand-in: does for the Android head what a phone does and no more. It starts the
// [Activity(MainLauncher = true)] class, runs its lifecycle and the main looper, and stands in for
// the screen (Screen.cs prints the Forms tree) and the finger, camera, push service and links.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Activity = Android.App.Activity;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Com.OneSignal.Abstractions;
using Xamarin.Forms;

namespace Device
{
    public sealed class Phone
    {
        readonly Assembly head;
        readonly Type launcher;
        int httpInFlight;
        bool closed;

        public Phone(Assembly head = null)
        {
            this.head = head ?? LoadHead();
            launcher = this.head.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                ?? throw new InvalidOperationException($"{this.head.GetName().Name} has no [Activity(MainLauncher = true)] class");
            SettleMillis = int.TryParse(System.Environment.GetEnvironmentVariable("DEVICE_SETTLE_MS"), out var ms) ? ms : 400;
            // A phone has a position: DEVICE_LOCATION "latitude;longitude", by default the seeded school's grounds.
            var at = (System.Environment.GetEnvironmentVariable("DEVICE_LOCATION") ?? "10.7628;106.6825").Split(';');
            Xamarin.Essentials.Geolocation.DeviceLocation = new Xamarin.Essentials.Location(double.Parse(at[0], System.Globalization.CultureInfo.InvariantCulture), double.Parse(at[1], System.Globalization.CultureInfo.InvariantCulture));
            Android.App.DeviceEvents.Notice += line => { lock (Events) Events.Add(line); Notice?.Invoke(line); };
            DiagnosticListener.AllListeners.Subscribe(new Observer<DiagnosticListener>(l =>
            {
                if (l.Name == "HttpHandlerDiagnosticListener")
                    l.Subscribe(new Observer<KeyValuePair<string, object>>(e =>
                    {
                        if (e.Key == "System.Net.Http.HttpRequestOut.Start") Interlocked.Increment(ref httpInFlight);
                        else if (e.Key == "System.Net.Http.HttpRequestOut.Stop") Interlocked.Decrement(ref httpInFlight);
                    }), (name, a, b) => true);
            }));
        }

        public Activity Activity { get; private set; }
        /// <summary>This phone's push subscription (player id).</summary>
        public string PushId { get; } = Guid.NewGuid().ToString();
        public Screen Screen { get; } = new Screen();
        public List<string> Events { get; } = new List<string>();
        public int SettleMillis { get; set; }
        /// <summary>A timer the app has started that falls due within this keeps the screen unsettled (its work is still to come).</summary>
        const int TimerMillis = 2000;
        public bool Closed => closed;
        public event Action<string> Notice;

        static Assembly LoadHead()
        {
            var name = System.Environment.GetEnvironmentVariable("DEVICE_HEAD")
                ?? typeof(Phone).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == "HeadAssembly").Value;
            return Assembly.Load(name);
        }

        /// <summary>Shows the page of that type name instead of starting the launcher (PageActivity).</summary>
        public void StartPage(string typeName)
        {
            PageActivity.Page = PageActivity.Find(typeName);
            Start(null, typeof(PageActivity));
        }

        /// <summary>Starts the launcher activity (or the given one) on this thread, which becomes the main thread.</summary>
        public void Start(Intent intent = null, Type activityType = null)
        {
            Looper.PrepareMainLooper();
            SynchronizationContext.SetSynchronizationContext(Android.App.Application.SynchronizationContext);
            // A new start shows none of an earlier run's dialogs or popups (tests start several phones in one process).
            Xamarin.Forms.Platform.Android.PopupManager.Open.Clear();
            if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count > 0) Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync(false);
            if (SinglePopup.Services.SinglePopupNavigation.PopupStack.Count > 0) SinglePopup.Services.SinglePopupNavigation.PopAllAsync(false);
            var activity = (Activity)Activator.CreateInstance(activityType ?? launcher);
            activity.Intent = intent ?? new Intent(Intent.ActionMain);
            activity.Finished += (s, e) => Close((Activity)s);
            Activity = activity;
            Lifecycle("OnCreate", (Bundle)null);
            Lifecycle("OnStart");
            Lifecycle("OnResume");
            // The phone's push subscription arrives a moment after the start, from the push service's thread.
            System.Threading.Tasks.Task.Run(() => Com.OneSignal.OneSignal.Current.SetIds(PushId, null));
        }

        void Lifecycle(string name, params object[] args)
        {
            var method = typeof(Activity).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try { method.Invoke(Activity, args.Length == 0 ? null : args); }
            catch (TargetInvocationException e) { Crash(e.InnerException); }
        }

        void Close(Activity activity)
        {
            if (activity != Activity || closed) return;
            Lifecycle("OnPause");
            Lifecycle("OnStop");
            Lifecycle("OnDestroy");
            closed = true;
            Android.App.DeviceEvents.Show("[closed] the app is no longer on screen");
        }

        void Crash(Exception e) => Android.App.DeviceEvents.Show($"[crash] {e.GetType().Name}: {e.Message}" +
            (System.Environment.GetEnvironmentVariable("DEVICE_VERBOSE") == "1" ? "\n" + e : ""));

        /// <summary>Runs the main looper until nothing has run, and no HTTP request has been open, for SettleMillis,
        /// and no timer falls due within TimerMillis.</summary>
        public bool RunUntilSettled(int timeoutMillis = 60000, Action afterMessages = null) => RunUntil(null, timeoutMillis, afterMessages);

        /// <summary>Runs the main looper until the condition holds (checked between messages) or, without one, until settled.</summary>
        public bool RunUntil(Func<bool> condition, int timeoutMillis, Action afterMessages = null)
        {
            var total = Stopwatch.StartNew();
            var quiet = Stopwatch.StartNew();
            var looper = Looper.MainLooper;
            while (total.ElapsedMilliseconds < timeoutMillis)
            {
                int ran;
                try { ran = looper.RunPending(); }
                catch (Exception e) { Crash(e); ran = 1; }
                if (ran > 0)
                {
                    foreach (var popup in Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack) popup.IsPlatformEnabled = true;
                    afterMessages?.Invoke();
                }
                if (ran > 0 || Volatile.Read(ref httpInFlight) > 0) quiet.Restart();
                if (condition != null) { if (condition()) return true; }
                else if (quiet.ElapsedMilliseconds >= SettleMillis)
                {
                    long next = looper.NextDueIn();
                    if (next < 0 || next > Math.Max(SettleMillis, TimerMillis)) return true;
                }
                looper.WaitForWork(20);
            }
            return false;
        }

        /// <summary>Prints the current screen and returns it.</summary>
        public string Show() => Screen.Render(Activity);

        /// <summary>Carries out one command; returns a message when it could not.</summary>
        public string Execute(string line)
        {
            var parts = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0) return null;
            try
            {
                switch (parts[0])
                {
                    case "tap": return Screen.Tap(Number(parts));
                    case "type": return parts.Length < 3 ? "usage: type N text" : Screen.Type(Number(parts), parts[2]);
                    case "back": Back(); return null;
                    case "scan": return ZXing.Net.Mobile.Forms.ZXingScannerView.DeliverScan(new ZXing.Result(Rest(line), null, null, ZXing.BarcodeFormat.QR_CODE)) ? null : "no scanner is on screen";
                    case "push": return Push(parts.Length > 1 ? parts[1] : "", Rest(line, 2));
                    case "link": Link(Rest(line)); return null;
                    case "photo": Plugin.Media.CrossMedia.NextPhotoPath = Rest(line); return null;
                    default: return "commands: tap N | type N text | back | scan text | push received|opened json | link URI | photo PATH | quit";
                }
            }
            catch (Exception e) { Crash(e is TargetInvocationException t ? t.InnerException : e); return null; }
        }

        static int Number(string[] parts) => parts.Length > 1 && int.TryParse(parts[1], out var n) ? n : -1;

        static string Rest(string line, int skip = 1)
        {
            var s = line.Trim();
            for (int i = 0; i < skip; i++) { int sp = s.IndexOf(' '); s = sp < 0 ? "" : s.Substring(sp + 1).TrimStart(); }
            return s;
        }

        /// <summary>The back key: an open popup gets it first (and closes unless it handles it), else the activity.</summary>
        void Back()
        {
            if (Xamarin.Forms.Platform.Android.PopupManager.Open.Count > 0)
            {
                Xamarin.Forms.Platform.Android.PopupManager.Open.Last().Choose(null);
                return;
            }
            var popup = Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.LastOrDefault();
            if (popup != null)
            {
                if (!popup.SendBackButtonPressed()) Rg.Plugins.Popup.Services.PopupNavigation.Instance.RemovePageAsync(popup);
                return;
            }
            Activity.OnKeyUp(Keycode.Back, new KeyEvent(KeyEventActions.Up, Keycode.Back));
        }

        /// <summary>A push notification: json is its additional data, or {"body": …, "additionalData": {…}}; an opened one pauses the running activity around its delivery, as tapping it does on a phone.</summary>
        string Push(string kind, string json)
        {
            using var doc = JsonDocument.Parse(string.IsNullOrWhiteSpace(json) ? "{}" : json);
            var root = doc.RootElement;
            var data = root.TryGetProperty("additionalData", out var d) ? d : root;
            var payload = new OSNotificationPayload
            {
                body = root.TryGetProperty("body", out var b) ? b.ToString() : null,
                additionalData = data.EnumerateObject().ToDictionary(p => p.Name, p => Plain(p.Value)),
            };
            var notification = new OSNotification { isAppInFocus = kind == "received", payload = payload };
            if (kind == "received") Com.OneSignal.OneSignal.Current.DeliverReceived(notification);
            else if (kind == "opened")
            {
                var running = Activity != null && !closed;
                if (running) Lifecycle("OnPause");
                Com.OneSignal.OneSignal.Current.DeliverOpened(new OSNotificationOpenedResult { notification = notification, action = new OSNotificationAction() });
                if (running) Lifecycle("OnResume");
            }
            else return "usage: push received|opened json";
            return null;
        }

        static object Plain(JsonElement e) => e.ValueKind switch
        {
            JsonValueKind.String => e.GetString(),
            JsonValueKind.Number => e.TryGetInt64(out var l) ? l : (object)e.GetDouble(),
            JsonValueKind.True => true,
            JsonValueKind.False => false,
            JsonValueKind.Null => null,
            _ => e.GetRawText(),
        };

        /// <summary>A link opened elsewhere: to the running activity's OnNewIntent when it takes one, else a new start with the intent.</summary>
        void Link(string uri)
        {
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri));
            var onNewIntent = launcher.GetMethod("OnNewIntent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (Activity != null && !closed && onNewIntent.DeclaringType != typeof(Activity))
            {
                Lifecycle("OnPause");
                Lifecycle("OnNewIntent", intent);
                Lifecycle("OnResume");
                return;
            }
            if (Activity != null && !closed) { Lifecycle("OnPause"); Lifecycle("OnStop"); }
            closed = false;
            Start(intent);
        }

        sealed class Observer<T> : IObserver<T>
        {
            readonly Action<T> next;
            public Observer(Action<T> next) { this.next = next; }
            public void OnNext(T value) => next(value);
            public void OnError(Exception error) { }
            public void OnCompleted() { }
        }
    }
}
