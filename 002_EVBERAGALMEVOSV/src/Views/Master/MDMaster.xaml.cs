/*
 * Builds the side menu page for the app's master-detail layout and fills its header with the
 * school's name and logo. The constructor first calls InitMenuData to fill menuList, adding some
 * entries only when the feature list from DataBusiness contains their key. It then binds the list
 * view to the List property of _menuModelList and hands menuList to StartScraping. The logo is
 * loaded from the school's URL when a request to it succeeds, otherwise a bundled placeholder
 * image is shown. Selecting the entry with Id 9999 clears the stored login and replaces the app's
 * main page with SplashPage.
 */
using System;
using System.Collections.Generic;
using EVBERA.GALMEVO.SV.Services.Implement;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Master
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MDMaster : ContentPage
    {
        /// <summary>
        /// Serves as the page's BindingContext; the list view reads its List property, which is
        /// filled from menuList through StartScraping.
        /// </summary>
        MDMenuItemList _menuModelList;

        /// <summary>
        /// Resolved from the app's container as each page is built; supplies school info, the
        /// feature list and the login removal.
        /// </summary>
        readonly DataBusiness dataBus = App.container.GetInstance<DataBusiness>();
        readonly MobileFeatureCode _mbFeature = MobileFeatureCode.Instance;
        /// <summary>
        /// Entries are shown in the order they are added in InitMenuData.
        /// </summary>
        List<MDMenuItem> menuList = new List<MDMenuItem>();
        public MDMaster()
        {
            InitializeComponent();

            // The model must exist before InitMenuData and StartScraping run, and InitMenuData
            // must fill menuList before it is handed over on the StartScraping line.
            _menuModelList = new MDMenuItemList();
            InitMenuData();
            BindingContext = _menuModelList;

            listView.SetBinding(ListView.ItemsSourceProperty, "List");
            _menuModelList.StartScraping(menuList, false);
            var imgsource = dataBus.GetSchoolInfo().LogoUrl;
            // Makes a blocking network request from the constructor, so building the page waits
            // for the logo URL to answer or fail.
            var exists = isURLExist(imgsource);
            lblSchoolName.Text = dataBus.GetSchoolInfo().TenTruong;
            // Either condition selects the placeholder. For example, a URL that answers with 404
            // makes GetResponse throw, so exists is false and the placeholder is shown.
            if (string.IsNullOrEmpty(dataBus.GetSchoolInfo().LogoUrl) || !exists)
            {
                imgAvatar.Source = (ImageSource)EVBERA.GALMEVO.MarkupExtension.PlatformImageMarkup.FromSource("no_image_available.png");
            }
            else
            {
                // This branch is reached only after WebRequest.Create accepted the same string, so
                // it already parsed as a URI. CachingEnabled lets the image be reused without
                // downloading it again.
                imgAvatar.Source = new UriImageSource
                {
                    Uri = new Uri(dataBus.GetSchoolInfo().LogoUrl),
                    CachingEnabled = true
                };
            }
        }

        /// <summary>
        /// Returns true only when GetResponse returns without throwing. Null or empty input returns
        /// false without a request. A malformed URL, a network error, or an HTTP error status all
        /// raise exceptions, which are caught and give false.
        /// </summary>
        public bool isURLExist(string url)
        {
            try
            {
                if (!string.IsNullOrEmpty(url))
                {
                    var request = System.Net.WebRequest.Create(url);
                    // The response is not read; reaching the next line is the whole test.
                    request.GetResponse();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
            return false;
        }

        /// <summary>
        /// Reacts to menu taps. Only the logout Id is handled here; other entries are not acted on
        /// in this method.
        /// </summary>
        void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var item = e.SelectedItem as MDMenuItem;
            // SelectedItem becomes null when the selection is cleared, and the as cast also gives
            // null for anything that is not an MDMenuItem; both cases end here.
            if (item == null)
                return;

            // 9999 is the Id given to the last entry built in InitMenuData.
            if (item.Id == 9999)
            {
                // The login is deleted before the page switch, so the splash page starts with no
                // stored login.
                dataBus.DeleteLogin();
                // Replacing MainPage drops this menu and everything shown under it.
                Application.Current.MainPage = App.container.GetInstance<SplashPage>();
            }
        }

        /// <summary>
        /// Each entry sets an Id, a title, an icon glyph drawn with the light style of the icon
        /// font, and usually a target page and feature code. Conditional entries keep their
        /// position in the order relative to the fixed ones.
        /// </summary>
        void InitMenuData()
        {
            menuList.Add(new MDMenuItem
            {
                Id = 1,
                Title = "Trang chủ",
                IconSource = "\uF80C",
                IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                TargetType = typeof(GALMEVO.SV.Views.HomePage),
                FeatureCode = MobileFeatureCode.FeatureList.None
            });

            menuList.Add(new MDMenuItem
            {
                Id = 10,
                Title = "Thông tin sinh viên",
                IconSource = "\uF007",
                IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                TargetType = typeof(StudentProfilePage),
                FeatureCode = MobileFeatureCode.FeatureList.F_StudentInfo
            });

            menuList.Add(new MDMenuItem
            {
                Id = 2,
                Title = "Thông báo",
                IconSource = "\uF4A5",
                IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                TargetType = typeof(GALMEVO.SV.Views.Announce.AnnouncePage),
                FeatureCode = MobileFeatureCode.FeatureList.F_Announce
            });

            menuList.Add(new MDMenuItem
            {
                Id = 3,
                Title = "Tin tức",
                IconSource = "\uF675",
                IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                TargetType = typeof(GALMEVO.SV.Views.News.NewsPage),
                FeatureCode = MobileFeatureCode.FeatureList.F_News
            });

            menuList.Add(new MDMenuItem
            {
                Id = 4,
                Title = "Thông tin điểm danh",
                IconSource = "\uF2BB",
                IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                TargetType = typeof(GALMEVO.SV.Views.RollCall.RollCallPage),
                FeatureCode = MobileFeatureCode.FeatureList.F_RollCall
            });

            menuList.Add(new MDMenuItem
            {
                Id = 5,
                Title = "Lịch học, lịch thi",
                IconSource = "\uF073",
                IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                TargetType = typeof(GALMEVO.SV.Views.Calendar.CalendarPage),
                FeatureCode = MobileFeatureCode.FeatureList.F_Schedule
            });

            menuList.Add(new MDMenuItem
            {
                Id = 6,
                Title = "Chương trình khung",
                IconSource = "\uF40E",
                IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                TargetType = typeof(GALMEVO.SV.Views.Curriculum.CurriculumPage),
                FeatureCode = MobileFeatureCode.FeatureList.F_Curriculum
            });
            // CheckFeatureExist is given a key and the feature list from DataBusiness; the debt
            // entry is added only when it returns true.
            if (_mbFeature.CheckFeatureExist("Payment_CongNo",dataBus.GetMobileFeature()))
            {
                menuList.Add(new MDMenuItem
                {
                    Id = 7,
                    Title = "Công nợ sinh viên",
                    IconSource = "\uF51E",
                    IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                    TargetType = typeof(GALMEVO.SV.Views.Debt.DebtViewPage),
                    FeatureCode = MobileFeatureCode.FeatureList.F_Payment_Dept
                });
            }
            // Same check with a different key, controlling the online fee entry.
            if (_mbFeature.CheckFeatureExist("Payment_LePhi", dataBus.GetMobileFeature()))
            {
                menuList.Add(new MDMenuItem
                {
                    Id = 8,
                    Title = "thu lệ phí trực tuyến",
                    IconSource = "\uF145",
                    IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                    TargetType = typeof(GALMEVO.SV.Views.OtherFee.OtherFeeBasketPage),
                    FeatureCode = MobileFeatureCode.FeatureList.F_Payment_OtherFee
                });
            }
            
            // Added with no feature check, so it always appears.
            menuList.Add(new MDMenuItem
            {
                Id = 9,
                Title = "Kết quả học tập",
                IconSource = "\uF080",
                IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                TargetType = typeof(GALMEVO.SV.Views.LearningResult.LearningResultPage),
                FeatureCode = MobileFeatureCode.FeatureList.None
            });
            // Each of the two checks below adds its entry independently, so either, both or
            // neither may appear.
            if(_mbFeature.CheckFeatureExist("KhaoSat", dataBus.GetMobileFeature()))
            {
                menuList.Add(new MDMenuItem
                {
                    Id = 12,
                    Title = "khảo sát",
                    IconSource = "\uF733",
                    IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                    TargetType = typeof(GALMEVO.SV.Views.Survey.SurveyPage),
                    FeatureCode = MobileFeatureCode.FeatureList.None
                });
            }
            // This entry sets the same Id and TargetType as the survey entry above.
            if (_mbFeature.CheckFeatureExist("FormTemplate", dataBus.GetMobileFeature()))
            {
                menuList.Add(new MDMenuItem
                {
                    Id = 12,
                    Title = "Các mẫu đơn",
                    IconSource = "\uF570",
                    IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                    TargetType = typeof(GALMEVO.SV.Views.Survey.SurveyPage),
                    FeatureCode = MobileFeatureCode.FeatureList.None
                });
            }

            // No TargetType is assigned here, and this item's Id is not handled in
            // ListView_ItemSelected.
            menuList.Add(new MDMenuItem
            {
                Id = 99,
                Title = "Đổi mật khẩu",
                IconSource = "\uF39B",
                IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                FeatureCode = MobileFeatureCode.FeatureList.F_ChangePass
            });

            // Like the password entry, it has no TargetType, and only its feature code marks what
            // it is for.
            menuList.Add(new MDMenuItem
            {
                Id = 100,
                Title = "Góp ý - Phản hồi",
                IconSource = "\uF086",
                IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                FeatureCode = MobileFeatureCode.FeatureList.F_FeedBack
            });

            menuList.Add(new MDMenuItem
            {
                Id = 101,
                Title = "Thông tin ứng dụng",
                IconSource = "\uF029",
                IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                TargetType = typeof(GALMEVO.SV.Views.AppInfo.MainPage),
                FeatureCode = MobileFeatureCode.FeatureList.None
            });

            // The logout entry. ListView_ItemSelected matches it by this Id, so the two values
            // must stay the same.
            menuList.Add(new MDMenuItem
            {
                Id = 9999,
                Title = "Đăng xuất",
                IconSource = "\uF08B",
                IconFontFamily = CustomControls.FontAwesomeIcon.GetFontFamily(CustomControls.FontAwesomeIcon.FontStyle.LIGHT),
                FeatureCode = MobileFeatureCode.FeatureList.None
            });
        }
    }
}
