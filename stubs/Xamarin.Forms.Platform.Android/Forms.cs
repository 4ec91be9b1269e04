// Stand-in for Xamarin.Forms.Platform.Android's Forms class: Init does for Xamarin.Forms core what it
// does on a phone (platform services on the main looper, idiom, device info, system styles).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static bool IsInitialized { get; private set; }

        public static Context Context { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Looper.PrepareMainLooper();
            Context = activity;
            Device.PlatformServices = new AndroidPlatformServices(new Handler(Looper.MainLooper));
            Device.SetIdiom(TargetIdiom.Phone);
            Device.Info = new AndroidDeviceInfo();
            DependencyService.Register<ISystemResourcesProvider, ResourcesProvider>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            IsInitialized = true;
        }

        public static void SetFlags(params string[] flags) => Device.SetFlags(flags);

        sealed class AndroidDeviceInfo : DeviceInfo
        {
            /// <summary>
            /// Fixed metrics of a 1080×1920 screen at scale 3; the real Android DeviceInfo reads
            /// them from the display's metrics and updates them on rotation.
            /// </summary>
            public override Size PixelScreenSize => new Size(1080, 1920);
            public override Size ScaledScreenSize => new Size(360, 640);
            public override double ScalingFactor => 3;
        }

        sealed class ResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources()
            {
                var dictionary = new ResourceDictionary();
                void Add(string key, double size) => dictionary[key] = new Style(typeof(Label)) { Setters = { new Setter { Property = Label.FontSizeProperty, Value = size } } };
                Add(Device.Styles.TitleStyleKey, 24);
                Add(Device.Styles.SubtitleStyleKey, 16);
                Add(Device.Styles.BodyStyleKey, 16);
                Add(Device.Styles.CaptionStyleKey, 12);
                Add(Device.Styles.ListItemTextStyleKey, 16);
                Add(Device.Styles.ListItemDetailTextStyleKey, 14);
                return dictionary;
            }
        }

        sealed class LooperTicker : Ticker
        {
            readonly Handler handler;
            bool enabled;

            public LooperTicker(Handler handler) { this.handler = handler; }

            protected override void EnableTimer()
            {
                if (enabled) return;
                enabled = true;
                // A fixed 16 ms post on the main looper drives animations here, whereas the real
                // Android ticker follows the display's frames through a ValueAnimator.
                handler.PostDelayed(Tick, 16);
            }

            protected override void DisableTimer() => enabled = false;

            void Tick()
            {
                if (!enabled) return;
                SendSignals();
                if (enabled) handler.PostDelayed(Tick, 16);
            }
        }

        sealed class AndroidPlatformServices : IPlatformServices
        {
            readonly Handler handler;

            public AndroidPlatformServices(Handler handler) { this.handler = handler; }

            public bool IsInvokeRequired => Looper.MainLooper.Thread != Thread.CurrentThread;

            public string RuntimePlatform => Device.Android;

            public void BeginInvokeOnMainThread(Action action) => handler.Post(action);

            public Ticker CreateTicker() => new LooperTicker(handler);

            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

            public string GetHash(string input)
            {
                using (var md5 = System.Security.Cryptography.MD5.Create())
                    return string.Concat(md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));
            }

            public string GetMD5Hash(string input) => GetHash(input);

            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
            {
                switch (size)
                {
                    case NamedSize.Micro: return 10;
                    case NamedSize.Small: return 14;
                    case NamedSize.Medium: return 17;
                    case NamedSize.Large: return 22;
                    case NamedSize.Body: return 16;
                    case NamedSize.Caption: return 12;
                    case NamedSize.Header: return 14;
                    case NamedSize.Subtitle: return 16;
                    case NamedSize.Title: return 24;
                    default: return 14;
                }
            }

            /// <summary>
            /// Every name gives Color.Default here; on Android, Xamarin.Forms maps known platform
            /// colour names to the system's colours.
            /// </summary>
            public Color GetNamedColor(string name) => Color.Default;

            /// <summary>
            /// The theme is always Light; Xamarin.Forms on Android reads the night mode from the
            /// current configuration.
            /// </summary>
            public OSAppTheme RequestedTheme => OSAppTheme.Light;

            public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
            {
                using (var client = new HttpClient())
                {
                    var response = await client.GetAsync(uri, cancellationToken).ConfigureAwait(false);
                    response.EnsureSuccessStatusCode();
                    return new MemoryStream(await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false));
                }
            }

            public IIsolatedStorageFile GetUserStoreForApplication() => new FileStore();

            /// <summary>
            /// No intent is started; Xamarin.Forms on Android opens the URI with an ACTION_VIEW
            /// intent.
            /// </summary>
            public void OpenUriAction(Uri uri) => Android.App.DeviceEvents.Show($"[open] {uri}");

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                void Run()
                {
                    if (callback()) handler.PostDelayed(Run, (long)interval.TotalMilliseconds);
                }
                handler.PostDelayed(Run, (long)interval.TotalMilliseconds);
            }

            public void QuitApplication() { }

            /// <summary>
            /// Any view measures as at most 100 by 40 units, capped by the constraints, while the
            /// real renderer measures the native view.
            /// </summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(Math.Min(widthConstraint, 100), Math.Min(heightConstraint, 40)));
        }

        // The app's isolated storage (Forms' image cache): a folder in the app's data folder.
        sealed class FileStore : IIsolatedStorageFile
        {
            static readonly string Root = Path.Combine(System.Environment.GetEnvironmentVariable("APP_DATA_DIR") is string d && d != "" ? d : Path.GetTempPath(), "isolated");
            static string Full(string path) => Path.Combine(Root, path);
            public Task CreateDirectoryAsync(string path) => Task.FromResult(Directory.CreateDirectory(Full(path)));
            public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));
            public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));
            public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult((DateTimeOffset)File.GetLastWriteTimeUtc(Full(path)));
            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);
            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
        }
    }
}
