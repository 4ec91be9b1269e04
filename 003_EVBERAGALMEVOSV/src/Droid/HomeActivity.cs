/*
 * Starts the Android app: this launcher activity sets up background work, push notifications, ads
 * and the Xamarin.Forms libraries, then loads the shared App. Notification callbacks and any deep
 * link that opened the activity each turn their payload into a VMNotificationAddionalData entry.
 * That entry is queued unopened on VMSetting.Instance.NotificationDataOpened, where the shared
 * code can read it later, and the deep link is queued before LoadApplication runs. Screen size in
 * density-independent units is stored on App for layout. Downloaded installs the rule that decides
 * where the download manager writes files, and permission results are forwarded to both permission
 * libraries.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Ads;
using Android.OS;
using Android.Runtime;
using Android.Views;
using EVBERA.GALMEVO.SV.Droid.Services;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.ViewModels;
using static EVBERA.GALMEVO.SV.ViewModels.EnumList;
using EVBERA.GALMEVO.SV.Views.Master;
using FFImageLoading.Forms.Platform;
using Plugin.CurrentActivity;
using Plugin.DownloadManager;
using Plugin.DownloadManager.Abstractions;
using Plugin.Permissions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Security;
using AndroidX.Work;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.OneSignal.Abstractions;

namespace EVBERA.GALMEVO.SV.Droid
{
    /// <summary>
    /// Launcher activity that handles orientation and screen-size changes itself instead of being
    /// recreated, and also opens for browsable VIEW intents whose URI uses the ascvn scheme and the
    /// declared host, which OpenUrl then reads.
    /// </summary>
    [Activity(Label = "EVBERA-STUDENT", Icon = "@drawable/icon", Theme = "@style/MainTheme"
        , MainLauncher = true
        , DocumentLaunchMode = DocumentLaunchMode.None
        , DirectBootAware = false
        , RotationAnimation = WindowRotationAnimation.Crossfade
        ,ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    [IntentFilter(new[] { Intent.ActionView }, DataScheme = "ascvn", DataHost = "student.app.example", DataPathPrefix = "/", Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable })]
    public class HomeActivity : FormsAppCompatActivity
    {
        // Static, so once OnStart sets it, it stays true for the life of the process, even across
        // new instances of the activity.
        public static bool isSetTheme = false;
        protected override void OnCreate(Bundle bundle)
        {

            // WorkManager setup comes first; any exception here is swallowed so the rest of
            // startup still runs.
            try
            {
                WorkManager workManager = WorkManager.GetInstance(this);


                // WorkManager is initialized with a default configuration only when GetInstance
                // returns no instance.
                if (workManager == null)
                {


                    Configuration configuration = new Configuration.Builder()
                        .Build();
                    WorkManager.Initialize(this, configuration);


                }

            }
            catch
            {

            }
            // The layout resources and Forms flags are set before base.OnCreate and Forms.Init
            // below, which read them.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;
            global::Xamarin.Forms.Forms.SetFlags(new string[] { "IndicatorView_Experimental", "Shapes_Experimental" });

            // Adds a handler for .NET HTTP calls that accepts a server certificate only when there
            // are no SSL policy errors; it is added with += each time OnCreate runs.
            ServicePointManager.ServerCertificateValidationCallback += (sender, cert, chain, sslPolicyErrors) => { return sslPolicyErrors == SslPolicyErrors.None; };

            // Notification handlers are registered before the Forms app is loaded, so entries can
            // be queued before any page exists.
            Com.OneSignal.OneSignal.Current.StartInit("YOUR_ONESIGNAL_APP_ID")
                .HandleNotificationOpened(result => {

                    var payload = result.notification.payload;

                    Dictionary<string, object> additionalData = payload.additionalData;

                    var messageBody = payload.body;
                    var actionId = result.action.actionID;
                    // Queued only when "TypeNotify" is an integer; a missing "Message" stays null.
                    object message, typeNotify;
                    int typeValue;
                    if (additionalData != null && additionalData.TryGetValue("TypeNotify", out typeNotify) && int.TryParse(typeNotify?.ToString(), out typeValue))
                    {
                        VMSetting.Instance.NotificationDataOpened.Add(
                            new VMNotificationAddionalData()
                            {
                                Message = additionalData.TryGetValue("Message", out message) ? message?.ToString() : null,
                                TypeNotify = (ViewModels.EnumList.EnumTypeNotify)typeValue,
                                IsOpened = false,
                            }                        
                            );
                    }
                })
                .HandleNotificationReceived(result =>
                {
                    var payload = result.payload;

                    Dictionary<string, object> additionalData = payload.additionalData;

                    var messageBody = payload.body;
                    var isAppInFocus = result.isAppInFocus;
                    // Received notifications are queued unopened under the same rule.
                    object message, typeNotify;
                    int typeValue;
                    if (additionalData != null && additionalData.TryGetValue("TypeNotify", out typeNotify) && int.TryParse(typeNotify?.ToString(), out typeValue))
                    {
                        VMSetting.Instance.NotificationDataOpened.Add(
                            new VMNotificationAddionalData()
                            {
                                Message = additionalData.TryGetValue("Message", out message) ? message?.ToString() : null,
                                TypeNotify = (ViewModels.EnumList.EnumTypeNotify)typeValue,
                                IsOpened = false,
                            }
                            );
                    }

                    // The notification page opens at once only when the main page is a
                    // NavigationPage currently showing AppPage; otherwise the entry just waits in
                    // the queue.
                    if (Xamarin.Forms.Application.Current.MainPage.GetType() == typeof(NavigationPage) && ((NavigationPage)(Xamarin.Forms.Application.Current.MainPage)).CurrentPage.GetType() == typeof(AppPage))
                    {
                        ExtensionMethods.OpenNotificationPage(false);
                    }
                    return;
                })
                .Settings(new Dictionary<string, bool>() {
                                { "kOSSettingsKeyAutoPrompt", false },
                                { "kOSSettingsKeyInAppLaunchURL",true},
                    }
                )
                            .InFocusDisplaying(Com.OneSignal.Abstractions.OSInFocusDisplayOption.InAppAlert)
                            .EndInit();
            // Registers the download path rule before any download can start.
            Downloaded();
            CrossCurrentActivity.Current.Init(this, bundle);

            MobileAds.Initialize(ApplicationContext, "YOUR_ADMOB_APP_ID");
            MobileAds.SetAppMuted(true);
            // Forms.Init runs before LoadApplication creates the shared app and its pages.
            Forms.Init(this, bundle);
            Xamarin.Essentials.Platform.Init(this, bundle);
            SinglePopup.Popup.Init(this, bundle);
            Rg.Plugins.Popup.Popup.Init(this);
            ZXing.Net.Mobile.Forms.Android.Platform.Init();


            DeviceStatusBar.Activity = this;
            // Pixels are divided by density and truncated to int: 1920 px at density 3.0 gives
            // 640.
            App.ScreenHeight = (int)(Resources.DisplayMetrics.HeightPixels / Resources.DisplayMetrics.Density);
            App.ScreenWidth = (int)(Resources.DisplayMetrics.WidthPixels / Resources.DisplayMetrics.Density);
            // Runs before LoadApplication so that a deep-link entry is already queued when App
            // starts.
            this.OpenUrl();


            CachedImageRenderer.Init(true);

            // base.OnCreate runs only after all the setup above; then the shared App is created
            // and loaded.
            base.OnCreate(bundle);
            App app = new App();
            
            LoadApplication(app);
            // AdjustResize shrinks the window when the soft keyboard shows; the layout workaround
            // is applied only on Lollipop (API 21) and later.
            Window.SetSoftInputMode(SoftInput.AdjustResize);
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
            {
                AndroidBug5497WorkaroundForXamarinAndroid.assistActivity(this, this.WindowManager);
                
            }
            // The false argument applies MainTheme without forcing it over attributes the theme
            // already sets.
            Theme.ApplyStyle(Resource.Style.MainTheme, false);
            
        }
        protected override async void OnStart()
        {
            base.OnStart();
            if (!isSetTheme)
            {
                isSetTheme = true;
            }
        }
        // Forwards the result to Xamarin.Essentials and to the Permissions plugin so pending
        // requests from either library complete, then passes it to the base activity.
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            PermissionsImplementation.Current.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
        // Queues the link from the launch intent. The type query parameter gives the notify type,
        // or -1 when it is missing or empty. data1 to data5 fill Data in order, with a missing one
        // becoming null, and the URI path becomes Message. A non-integer type makes int.Parse
        // throw, the empty catch swallows it, and nothing is queued. For example, ?type=2&data1=x
        // queues type 2 with Data [x, null, null, null, null].
        private void OpenUrl()
        {
            if (Intent != null && Intent.DataString != null)
            {
                try
                {
                    string t = Intent.Data.GetQueryParameter("type");
                    string[] data = new string[]
                    {
                        Intent.Data.GetQueryParameter("data1"),
                        Intent.Data.GetQueryParameter("data2"),
                        Intent.Data.GetQueryParameter("data3"),
                        Intent.Data.GetQueryParameter("data4"),
                        Intent.Data.GetQueryParameter("data5"),                       
                    };
                    VMSetting.Instance.NotificationDataOpened.Add(
                        new VMNotificationAddionalData()
                        {
                            TypeNotify = (ViewModels.EnumList.EnumTypeNotify)(string.IsNullOrEmpty(t) ? -1 : int.Parse(t)),
                            FromDeepLink = true,
                            IsOpened = false,
                            Message = Intent.Data.Path,
                            Data = data
                        }
                        );
                }
                catch { }
            }
        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();
        }

        [return: GeneratedEnum]
        public override bool OnKeyUp([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            // A back-key release calls OnBackPressed and returns true so the event is consumed;
            // any other key goes to the base handler.
            if (keyCode == KeyEvent.KeyCodeFromString("KEYCODE_BACK"))
            {
                OnBackPressed();
                return true;
            }
            return base.OnKeyUp(keyCode, e);
        }
        // Sets PathNameForDownloadedFile, which the download manager calls for each file to choose
        // its full target path.
        public void Downloaded()
        {
            CrossDownloadManager.Current.PathNameForDownloadedFile = file =>
            {
                var filename = Android.Net.Uri.Parse(file.Url).Path.Split('/').Last();
                var isExternalStorageEmulated = Android.OS.Environment.IsExternalStorageEmulated;
                var isExternalStoragerRemovable = Android.OS.Environment.IsExternalStorageRemovable;
                var externalStorageDirectory = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath;
                var DirectoryDocuments = Android.OS.Environment.DirectoryDownloads;
                // Emulated, non-removable external storage gets the public Downloads folder under
                // the storage root; in any other case the app-specific external Downloads folder
                // from GetExternalFilesDir is used.
                if (isExternalStorageEmulated && !isExternalStoragerRemovable)
                {
                    var storageDir = System.IO.Path.Combine(externalStorageDirectory, DirectoryDocuments);
                    return System.IO.Path.Combine(storageDir, filename);
                }
                var context = ApplicationContext.GetExternalFilesDir(DirectoryDocuments);

                return System.IO.Path.Combine(context.AbsolutePath, filename);

            };
        }
    }
}
