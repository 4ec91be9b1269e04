// Stand-in for Android.App.Activity and Application of the Android host (Mono.Android): the lifecycle
// callbacks the device stand-in drives, the window and its content view, the intent it was started
// with, back and keys.
using System;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public partial class Activity
    {
        Window window;

        public virtual Intent Intent { get; set; }
        public virtual Window Window => window ?? (window = new Window(this));
        public virtual IWindowManager WindowManager => Window.WindowManager;
        public View FindViewById(int id) => Window.DecorView.FindViewById(id);
        public virtual ScreenOrientation RequestedOrientation { get; set; }
        public bool IsFinishing { get; private set; }
        public event EventHandler Finished;

        /// <summary>
        /// This stub's OnCreate also sets Application.Package, but only while it is still null, to
        /// the assembly's name in lower case; Android's Activity.onCreate sets no such name.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState) => Application.Package = Application.Package ?? GetType().Assembly.GetName().Name.ToLowerInvariant();
        protected virtual void OnStart() { }
        protected virtual void OnRestart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnNewIntent(Intent intent) { }

        /// <summary>The view fills the content frame, which then lays out anew.</summary>
        public virtual void SetContentView(View view)
        {
            view.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            ((ViewGroup)FindViewById(Android.Resource.Id.Content)).AddView(view);
            view.RequestLayout();
        }

        public virtual void OnBackPressed() => Finish();

        public virtual bool OnKeyUp([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            if (keyCode != Keycode.Back) return false;
            OnBackPressed();
            return true;
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults) { }

        /// <summary>
        /// Only the first call does anything here: it sets IsFinishing and raises the stub's own
        /// Finished event, which Android's Activity does not have.
        /// </summary>
        public virtual void Finish()
        {
            if (IsFinishing) return;
            IsFinishing = true;
            Finished?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// In this stub only this activity finishes, unlike Android, where FinishAffinity also
        /// finishes the activities below it in the task that share its affinity.
        /// </summary>
        public virtual void FinishAffinity() => Finish();
    }

    public partial class Application : ContextWrapper
    {
        static Application context;
        internal static string Package;

        public Application() : base((Context)null) { }
        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public static Context Context => context ?? (context = new Application());

        /// <summary>Posts to the main looper, as the UI thread's context does on a phone.</summary>
        public static SynchronizationContext SynchronizationContext { get; } = new LooperSynchronizationContext();

        sealed class LooperSynchronizationContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => new Handler(Looper.MainLooper).Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (Looper.MyLooper() != null) { d(state); return; }
                using (var done = new ManualResetEventSlim())
                {
                    Post(s => { try { d(s); } finally { done.Set(); } }, state);
                    done.Wait();
                }
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public DocumentLaunchMode DocumentLaunchMode { get; set; }
        public bool DirectBootAware { get; set; }
        public WindowRotationAnimation RotationAnimation { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed partial class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions) { Actions = actions; }
        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string DataScheme { get; set; }
        public string DataHost { get; set; }
        public string DataPathPrefix { get; set; }
    }
}
