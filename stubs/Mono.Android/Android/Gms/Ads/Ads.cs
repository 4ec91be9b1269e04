// Stand-in for Google Play services ads (Xamarin.GooglePlayServices.Ads, pre-v20 API): this device
// has no Play services, so every ad request fails on the main looper with an internal error.
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.Gms.Ads
{
    public static partial class MobileAds
    {
        public static bool IsInitialized { get; private set; }
        public static bool AppMuted { get; private set; }

        /// <summary>
        /// Marks the SDK initialized at once and ignores the application code.
        /// </summary>
        public static void Initialize(Context context, string applicationCode) => IsInitialized = true;
        public static void SetAppMuted(bool muted) => AppMuted = muted;

        internal static void Fail(AdListener listener)
        {
            if (listener != null) new Handler(Looper.MainLooper).Post(() => listener.OnAdFailedToLoad(AdRequest.ErrorCodeInternalError));
        }
    }

    public partial class AdSize : Java.Lang.Object
    {
        public AdSize(int width, int height) { Width = width; Height = height; }

        public int Width { get; }
        public int Height { get; }

        public static AdSize Banner { get; } = new AdSize(320, 50);
        public static AdSize FullBanner { get; } = new AdSize(468, 60);
        public static AdSize SmartBanner { get; } = new AdSize(-1, -2);

        // A smart banner's height (-2) follows the screen's height in dp: 32, 50 or 90.
        public int GetHeightInPixels(Context context)
        {
            var metrics = context.Resources.DisplayMetrics;
            var screenHeight = metrics.HeightPixels / metrics.Density;
            var height = Height != -2 ? Height : screenHeight <= 400 ? 32 : screenHeight <= 720 ? 50 : 90;
            return (int)(height * metrics.Density);
        }
    }

    public partial class AdRequest : Java.Lang.Object
    {
        public const int ErrorCodeInternalError = 0;

        AdRequest() { }

        public partial class Builder : Java.Lang.Object
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public abstract partial class AdListener : Java.Lang.Object
    {
        public virtual void OnAdClosed() { }
        public virtual void OnAdFailedToLoad(int errorCode) { }
        public virtual void OnAdLoaded() { }
        public virtual void OnAdOpened() { }
    }

    public partial class AdView : ViewGroup
    {
        public AdView(Context context) : base(context) { }

        public AdSize AdSize { get; set; }
        public string AdUnitId { get; set; }
        public AdListener AdListener { get; set; }

        public void LoadAd(AdRequest request) => MobileAds.Fail(AdListener);
    }

    public sealed partial class InterstitialAd : Java.Lang.Object
    {
        public InterstitialAd(Context context) { }

        public string AdUnitId { get; set; }
        public AdListener AdListener { get; set; }
        public bool IsLoaded => false;
        public bool IsLoading { get; private set; }

        public void LoadAd(AdRequest request)
        {
            IsLoading = true;
            new Handler(Looper.MainLooper).Post(() => { IsLoading = false; AdListener?.OnAdFailedToLoad(AdRequest.ErrorCodeInternalError); });
        }

        public void Show() { }
    }
}
