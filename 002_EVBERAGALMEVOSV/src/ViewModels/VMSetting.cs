using EVBERA.GALMEVO.SV.Services.Implement;
using FFImageLoading.Cache;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMSetting : INotifyPropertyChanged
    {
        #region static 
        /// <summary>
        /// Public backing field for Instance; it stays null until the first Instance read.
        /// </summary>
        public static VMSetting _instance = null;
        private static readonly object padlock = new object();

        /// <summary>
        /// The constructor overwrites this with the parsed app version, so the initializer value of
        /// 1 holds only until the first Instance read.
        /// </summary>
        public static int APP_VERSION = 1;
        #endregion

        #region systems access

        public string AppVersionString { get; set; }
        private const int _systemId = 2;

        public static bool DidCountAds = true;
        private const string _publicKey = "YOUR_PUBLIC_KEY";
        private const int _startAdsAfterNumberOfUsage = 1;
        public bool IsSSL { get; set; } = true;
        public bool IsServiceSSL { get; set; } = true;
        public static string HttpSchema = "http://";
        public static string HttpsSchema = "https://";
        private string _urlMobileApi = "";
        private string _urlNhanSuApi = "";
        private string _urlChamCongApi = "";
        private string _urlSinhVienApi = "";
        
        public string _urlFormTemplateApi = "";
        public string _urlLocalAdsApi = "";
        private string _urlQuangCaoSingleApi = "";
        private string _urlCommonApi = "";
        public string _urlEvberaNewsApi = "";

        private VMSetting()
        {
            // check version
            VersionTracking.Track();
            AppVersionString = "v" + VersionTracking.CurrentVersion;

            // Dots are removed and the rest is parsed as one integer, e.g. 1.4.2 becomes 142; if
            // the result is not a valid int, TryParse writes 0 and the else branch replaces it.
            if (int.TryParse(VersionTracking.CurrentVersion.Replace(".", ""), out APP_VERSION))
            {
            }
            else
            {
                APP_VERSION = 250;
            }

            // EvberaID has a private setter, so this value can only change inside this class.
            EvberaID = 9999;
            NotificationDataOpened = new List<VMNotificationAddionalData>();

            // SCHOOL_SERVER_URL (e.g. http://127.0.0.1:5000), when set, replaces the scheme and host of every
            // server URL below; unset, the hosts stay as written.
            var server = Environment.GetEnvironmentVariable("SCHOOL_SERVER_URL");
            // An empty or missing variable gives null, which selects the default hosts; a value
            // that is not an absolute URI makes new Uri throw here, inside the Instance getter.
            var local = string.IsNullOrEmpty(server) ? null : new Uri(server);
            var mobileHost = local?.Authority ?? "mobile2.edu-app.example";
            var egovHost = local?.Authority ?? "egov.edu-app.example";
            // Only UrlCommonApi reads IsServiceSSL, which follows the override's scheme when one
            // is set; the other URL getters read IsSSL, which keeps its true default.
            IsServiceSSL = local == null || local.Scheme == Uri.UriSchemeHttps;

            _urlMobileApi = mobileHost + "/api/mobile/";
            _urlNhanSuApi = mobileHost + "/api/egov/";
            _urlSinhVienApi = mobileHost + "/api/student/";
            _urlFormTemplateApi = mobileHost + "/api/job/";

            _urlQuangCaoSingleApi = egovHost + "/api/apiQuangCao/";
            _urlLocalAdsApi = mobileHost + "/api/ads/";
            UrlQuangCaoApi = "";
            _urlCommonApi = egovHost + "/";
            // Unlike the other stored URLs, this one carries its own scheme:
            // GetLeftPart(Authority) returns the override's scheme, host and port, and a slash is
            // appended.
            _urlEvberaNewsApi = local == null ? "https://news.edu-app.example/" : local.GetLeftPart(UriPartial.Authority) + "/";
        }

        /// <summary>
        /// check instance has been created
        /// </summary>
        public static VMSetting Instance
        {
            get
            {
                // Every read takes the lock, so concurrent first reads build exactly one instance,
                // and later reads still pay for the lock.
                lock (padlock)
                {
                    if (_instance == null)
                    {
                        _instance = new VMSetting();
                    }
                    return _instance;
                }
            }
        }

        /// <summary>
        /// When name is omitted, CallerMemberName fills it with the calling member's name; nothing
        /// is raised if no handler is attached.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string name = "")
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        public int SystemID
        {
            get { return _systemId; }
        }

        public string PublicKey
        {
            get { return _publicKey; }
        }

        public int StartAdsAfterNumberOfUsage
        {
            get { return _startAdsAfterNumberOfUsage; }
        }

        public bool IsAdmobInterstitialShowed
        {
            get;
            set;
        }

        public string UrlMobileApi
        {
            get
            {
                return String.Format("{0}{1}", IsSSL ? HttpsSchema : HttpSchema, _urlMobileApi);
            }
        }

        public string UrlNhanSuApi
        {
            get
            {
                return String.Format("{0}{1}", IsSSL ? HttpsSchema : HttpSchema, _urlNhanSuApi);
            }
        }       

        public string UrlSinhVienApi
        {
            get
            {
                return String.Format("{0}{1}", IsSSL ? HttpsSchema : HttpSchema, _urlSinhVienApi);
            }
        }

        public string UrlFormTemplateApi
        {
            get
            {
                return String.Format("{0}{1}", IsSSL ? HttpsSchema : HttpSchema, _urlFormTemplateApi);
            }
        }

        public string UrlLocalAdsApi
        {
            get
            {
                return String.Format("{0}{1}", IsSSL ? HttpsSchema : HttpSchema, _urlLocalAdsApi);
            }
        }

        #endregion

        #region user information

        public int EvberaID
        {
            get;
            private set;
        }

        #region Quảng cáo

        public string UrlQuangCaoSingleApi
        {
            get
            {
                return String.Format("{0}{1}", IsSSL ? HttpsSchema : HttpSchema, _urlQuangCaoSingleApi);
            }
        }

        public string UrlQuangCaoApi { get; set; }

        #endregion

        #region EVENT
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
        #endregion

        public string UrlCommonApi
        {
            get
            {
                return String.Format("{0}{1}", IsServiceSSL ? HttpsSchema : HttpSchema, _urlCommonApi);
            }
        }

        public string UrlSinhVienTruongApi { get; set; }

        /// <summary>
        /// Returns the stored value unchanged with no scheme prefix, because the constructor
        /// already put one in.
        /// </summary>
        public string UrlEvberaNewsApi { get => _urlEvberaNewsApi;}
        public List<VMNotificationAddionalData> NotificationDataOpened { get; set; }
    }
}
