/*
 * Drives the main tab bar, which consists of a fixed list of four VMTab entries, the selected
 * index and a command that opens the roll-call schedule page. Selecting a tab makes it the only
 * selected entry. Each tab's page is created on its first visit and kept in the tab's Content, so
 * later visits reuse the same page. A MessagingCenter subscription lets other code switch to the
 * announce tab. Construction also starts a background task that counts app usages in DataBusiness
 * to decide when the interstitial-ad path is reached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Xamarin.Forms;
using EVBERA.GALMEVO.SV.Views.Reminder;
using EVBERA.GALMEVO.SV.Views.RollCall;
using EVBERA.GALMEVO.SV.Views.RollCall.RollCallByCode;
using EVBERA.GALMEVO.SV.Views;
using EVBERA.GALMEVO.SV.Views.Feedback;
using EVBERA.GALMEVO.SV.Services.Implement;

namespace EVBERA.GALMEVO.SV.ViewModels.Master
{
    public class VMMasterTab : INotifyPropertyChanged
    {
        /// <summary>
        /// Created on the first QR command and reused afterwards, so its view model and schedule
        /// list carry over between presses.
        /// </summary>
        RollCallDaySchedulePage rollCallPage;

        //biến xử lý dữ liệu local
        readonly DataBusiness dataBus;


        #region Public Variables
        /// <summary>
        /// The order matches TabIndex 0 to 3. TabName holds the nameof of a TabItemNameEnum member,
        /// and TabItemSelected looks tabs up by that string.
        /// </summary>
        public List<VMTab> MasterTabList;
        #endregion

        #region Events
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region Private Variables
        private int _tabSelectedIndex;
        private ICommand _qrRollCallCommand;
        #endregion

        #region Init
        /// <summary>
        /// Read and cleared only by SetEvents, so the body of its check runs once per view model.
        /// </summary>
        private bool _shouldSetEvents = true;
        /// <summary>
        /// AdsInit is started without being awaited, so the constructor returns while the usage
        /// count may still be read and saved.
        /// </summary>
        public VMMasterTab(DataBusiness dataBus)
        {
            this.dataBus = dataBus;
            TabItemInit();
            this.QRRollCallCommand = new Command(QRRollCallAction);
            AdsInit();
        }
        #endregion

        #region Properties
        public int TabSelectedIndex
        {
            get { return _tabSelectedIndex; }
            set
            {
                _tabSelectedIndex = value;
                OnPropertyChanged();
            }
        }
        public ICommand QRRollCallCommand
        {
            get { return _qrRollCallCommand; }
            set
            {
                _qrRollCallCommand = value;
                OnPropertyChanged();
            }
        }
        #endregion

        #region Methods
        private void TabItemInit()
        {
            // Only the home tab starts selected, and only the announce tab has a badge, which
            // starts hidden. No tab has Content yet; pages are created when a tab is selected.
            MasterTabList = new List<VMTab>
            {
                new VMTab
                {
                    TabName = nameof(TabItemNameEnum.tabItemHome),
                    TabIndex = 0,
                    HasBadge = false,
                    IsSelected = true,
                    TabItemSelectedCommand = new Command<string>((TabItemName) => TabItemSelected(TabItemName))
                },
                new VMTab
                {
                    TabName = nameof(TabItemNameEnum.tabItemAnnounce),
                    TabIndex = 1,
                    HasBadge = true,
                    IsBadgeVisible = false,
                    IsSelected = false,
                    TabItemSelectedCommand = new Command<string>((TabItemName) => TabItemSelected(TabItemName))
                },
                new VMTab
                {
                    TabName = nameof(TabItemNameEnum.tabItemFeedback),
                    TabIndex = 2,
                    HasBadge = false,
                    IsSelected = false,
                    TabItemSelectedCommand = new Command<string>((TabItemName) => TabItemSelected(TabItemName))
                },
                new VMTab
                {
                    TabName = nameof(TabItemNameEnum.tabItemAccount),
                    TabIndex = 3,
                    HasBadge = false,
                    IsSelected = false,
                    TabItemSelectedCommand = new Command<string>((TabItemName) => TabItemSelected(TabItemName))
                }
            };
        }

        /// <summary>
        /// Every IsSelected flag is cleared before the match is set, so exactly one tab ends up
        /// selected and TabSelectedIndex follows its TabIndex. Each branch creates its page only
        /// while Content is null. The home page also loads its badge on that first creation.
        /// </summary>
        private void TabItemSelected(string TabItemName)
        {
            MasterTabList.ForEach(item => item.IsSelected = false);
            VMTab currentTabItem = MasterTabList.Where(m => m.TabName == TabItemName).FirstOrDefault();
            currentTabItem.IsSelected = true;
            TabSelectedIndex = currentTabItem.TabIndex;
            switch (currentTabItem.TabName)
            {
                case nameof(TabItemNameEnum.tabItemHome):
                    if (currentTabItem.Content == null)
                    {
                        var page = App.container.GetInstance<HomePageV2>();
                        currentTabItem.Content = page;
                        page.homeViewModel.LoadBadge();
     }
                    break;
                case nameof(TabItemNameEnum.tabItemAnnounce):
                   if (currentTabItem.Content == null)
                    {
                        currentTabItem.Content = App.container.GetInstance<ReminderPage>();
                    }
                    break;
                case nameof(TabItemNameEnum.tabItemFeedback):
                    if (currentTabItem.Content == null)
                    {
                        // This page is constructed directly with false as its argument instead of
                        // being resolved from the container.
                        currentTabItem.Content = new FeedbackPage_V2(false);
                    }
                    break;
                case nameof(TabItemNameEnum.tabItemAccount):
                    if (currentTabItem.Content == null)
                    {
                        currentTabItem.Content = App.container.GetInstance<StudentProfilePage>();
                    }
                    break;
            }
        }

        public void LoadNotify()
        {
            ExtensionMethods.OpenNotificationPage();
        }

        /// <summary>
        /// With no page given, the view model itself subscribes; a handler registered this way runs for every
        /// "ChangeToAnnounceTab" message sent by a VMMasterTab.
        /// </summary>
        public void MessagingCenterSubscribed(Page page = null)
        {
            // MessagingCenter runs the handler on the sender's thread. The tab switch creates
            // pages and changes bound properties, so it is posted to the main thread.
            MessagingCenter.Instance.Subscribe<VMMasterTab>((object)page ?? this, "ChangeToAnnounceTab", (sender) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    TabItemSelected(nameof(TabItemNameEnum.tabItemAnnounce));
                });
            });
        }

        /// <summary>
        /// The first press only resolves the page and pushes it. Later presses reuse that page, and
        /// when its schedule list has exactly one entry they execute the scanner command before
        /// pushing the page again.
        /// </summary>
        private void QRRollCallAction()
        {
            if (rollCallPage == null)
            {
                rollCallPage = App.container.GetInstance<RollCallDaySchedulePage>();
            }
            else
            {
                if (rollCallPage.scheduleViewModel.List.Count() == 1)
                {
                    rollCallPage.scheduleViewModel.ScannerCodeCommand?.Execute(null);
                }
            }
          
            Application.Current.MainPage.Navigation.PushAsync(rollCallPage);
        }

        #region Ads
        /// <summary>
        /// Does nothing once IsAdmobInterstitialShowed is set. With no stored global value it saves
        /// a count of 1. While the stored count is at most StartAdsAfterNumberOfUsage, it
        /// increments the count on the value GetGlobalValue returns and saves it. In both of these
        /// cases the flag is set, so later calls that see it skip the check. Example with a limit
        /// of 3: a stored 3 is at the limit and gets incremented, while a stored 4 is over it and
        /// reaches SetEvents.
        /// </summary>
        public Task AdsInit() => Task.Run(() =>
        {
            if (!VMSetting.Instance.IsAdmobInterstitialShowed)
            {
                if (dataBus.GetGlobalValue() == null)
                {
                    dataBus.SaveGlobalValue(new VMGlobalValue { NumberOfUsage = 1 });
                    VMSetting.Instance.IsAdmobInterstitialShowed = true;
                }
                else if (dataBus.GetGlobalValue().NumberOfUsage <= VMSetting.Instance.StartAdsAfterNumberOfUsage)
                {
                    dataBus.GetGlobalValue().NumberOfUsage += 1;
                    dataBus.SaveGlobalValue(dataBus.GetGlobalValue());
                    VMSetting.Instance.IsAdmobInterstitialShowed = true;
                }
                else
                {
                    SetEvents();
                }
            }
        });

        private void SetEvents()
        {
            if (_shouldSetEvents)
            {
                _shouldSetEvents = false;
            }
        }

        private void Current_OnInterstitialFailReceived(object sender, EventArgs e)
        {
            // Retries loading the interstitial once after 5000 ms; returning false stops
            // Device.StartTimer from repeating.
            Device.StartTimer(TimeSpan.FromMilliseconds(5000), () =>
            {
                MarcTron.Plugin.CrossMTAdmob.Current.LoadInterstitial(App.InterstitialAdUnitId);
                return false;
            });
        }
        private void Current_OnInterstitialClosed(object sender, EventArgs e)
        {
        }

        private void Current_OnInterstitialOpened(object sender, EventArgs e)
        {
        }

        private void Current_OnInterstitialLoaded(object sender, EventArgs e)
        {
            // Shows the interstitial as soon as it has finished loading.
            MarcTron.Plugin.CrossMTAdmob.Current.ShowInterstitial();
        }
        #endregion
        #region Declare OnPropertyChanged
        public void OnPropertyChanged([CallerMemberName] string name = "") => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        #endregion
        #endregion
    }
}
