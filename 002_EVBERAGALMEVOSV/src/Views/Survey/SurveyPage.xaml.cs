/*
 * Loads the logged-in user's survey questionnaires, keeps only those whose TrangThai is 2, and
 * shows them in a bound list; tapping an item fetches its detail and opens a detail page. Each
 * request reads the token, device ID, user ID and university ID from DataBusiness and runs on a
 * background task behind a busy popup. Results and UI changes are sent back to the main thread
 * with Device.BeginInvokeOnMainThread. The constructor starts the first load, and pull-to-refresh
 * or a completed detail page reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Survey
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SurveyPage : ContentPage
	{
		private readonly ICodec _codec;
		private readonly IReason _reason;

		private readonly EVBERA.GALMEVO.SV.Services.Implement.Request _request;
		private readonly ICommon _common;
		private readonly DataBusiness _dataBus;

		private ViewModels.Master.VMNavigationBar navBarModel;
		private readonly ViewModels.VMSetting _setting = ViewModels.VMSetting.Instance;
		ViewModels.VMSurveyQuestionnaireList _surveyViewModel;

		bool isFirstLoad = true;
		List<ViewModels.VMSurveyQuestionnaire> debtList;

		/// <summary>
		/// Stores the injected services, binds the navigation bar and the page to their view
		/// models, binds the list's ItemsSource to the view model's "List" property, then starts
		/// the first load with isRefresh false.
		/// </summary>
		public SurveyPage(ICodec codec, IReason reason, ICommon common, EVBERA.GALMEVO.SV.Services.Implement.Request request, DataBusiness dataBusiness)
		{
			this._codec = codec;
			this._reason = reason;
			this._common = common;
			this._request = request;
			this._dataBus = dataBusiness;
			InitializeComponent();
			navBarModel = new ViewModels.Master.VMNavigationBar(this);
			gridNavBar.BindingContext = navBarModel;
			_surveyViewModel = new ViewModels.VMSurveyQuestionnaireList();
			this.BindingContext = _surveyViewModel;
			lvSurvey.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "List");

			loadSurveys(false);
		}

		/// <summary>
		/// Closes any open popups before popping this page; returning true marks the press as
		/// handled, so the platform's default back action does not also run.
		/// </summary>
		protected override bool OnBackButtonPressed()
		{
			if (PopupNavigation.Instance.PopupStack.Count() > 0)
			{
				PopupNavigation.Instance.PopAllAsync(true);
			}
			
			Navigation.PopAsync();

			return true;
		}

		/// <summary>
		/// The isRefresh flag is passed unchanged to StartScraping; it defaults to true, so only
		/// the constructor's call passes false.
		/// </summary>
		void loadSurveys(bool isRefresh = true)
		{
			try
			{
				Task.Factory.StartNew(async () =>
				{
					try
					{
					await PopupNavigation.Instance.PushAsync(new BusyPopupPage(), true);

					var result = _request.SurveyQuestionnairesRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(),
					_dataBus.GetLoginInfo().UserID, _dataBus.GetUniversityID().Value, -1);

					Device.BeginInvokeOnMainThread(() =>
					{
						if (result != null)
						{
							// The filter runs only on a non-null result, because Where on null
							// would throw; a null result goes to StartScraping as is.
							result = result.Where(m => m.TrangThai == 2).ToList();
						}
						_surveyViewModel.StartScraping(result, isRefresh);
						// The popup is popped and the refresh spinner cleared only while a popup
						// is still on the stack.
						if (PopupNavigation.Instance.PopupStack.Count > 0)
						{
							PopupNavigation.Instance.PopAsync(true);
							lvSurvey.IsRefreshing = false;
						}
					});
					}
					catch
					{
						// On any failure, the popup is closed and the refresh spinner cleared so
						// neither stays on screen.
						Device.BeginInvokeOnMainThread(() =>
						{
							if (PopupNavigation.Instance.PopupStack.Count > 0)
							{
								PopupNavigation.Instance.PopAsync(true);
							}
							lvSurvey.IsRefreshing = false;
						});
					}
				});
			}
			catch
			{
			}
		}

		async void LvSurvey_ItemTapped(object sender, ItemTappedEventArgs e)
		{
            // The list is disabled only while the busy popup is being pushed, then enabled again.
            lvSurvey.IsEnabled = false;
            var element = e.Item as ViewModels.VMSurveyQuestionnaire;
			var busyPage = new BusyPopupPage();
			await PopupNavigation.Instance.PushAsync(busyPage, true);
            lvSurvey.IsEnabled = true;

            try
            {
            await Task.Run(async () =>
            {
                var detail = _request.SurveyQuestionnaireDetailRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID,
                     _dataBus.GetUniversityID().Value, element.IDDotKS.Value, element.IDPhieuKS.Value, element.Id);

				// The detail page opens only when both question lists exist and MESSAGE is empty.
				// A non-empty MESSAGE is shown as an alert. Every other case, such as a null
				// detail or missing lists with no message, shows a fixed not-found alert.
				if (detail != null && detail.ListNhomCauHoiKS != null && detail.ListCauHoiKs != null && string.IsNullOrEmpty(detail.MESSAGE))
				{
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        SurveyDetailPage surveyDetailPage = new SurveyDetailPage(detail, element.IDDotKS.Value, element.Id);
                        // When the detail page reports completion, the list reloads and
                        // App.IsRequireSurvey is requested again.
                        surveyDetailPage.ComfirmCompleted += (s, ea) =>
                        {
                            loadSurveys();
                            App.IsRequireSurvey = _request.IsRequireSurveyRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);
                        };
                        await Navigation.PushAsync(surveyDetailPage);
                        // The popup is removed by reference, so only this tap's busy popup is
                        // closed.
                        await PopupNavigation.Instance.RemovePageAsync(busyPage);
                    });
                } else if (detail != null && !string.IsNullOrEmpty(detail.MESSAGE))
				{
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        PopupNavigation.Instance.RemovePageAsync(busyPage);
                        ExtensionMethods.AlertMessage(Application.Current.MainPage, "Thông báo", detail.MESSAGE, "Đóng", () => { });
                    });
                }
				else {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        PopupNavigation.Instance.RemovePageAsync(busyPage);
                        ExtensionMethods.AlertMessage(Application.Current.MainPage, "Thông báo", "Không tìm thấy thông tin dữ liệu phiếu khảo sát", "Đóng", () => { });
                    });
                }
            });
            }
            catch
            {
                // If the background work throws, this tap's busy popup is removed.
                await PopupNavigation.Instance.RemovePageAsync(busyPage);
            }
		}

		/// <summary>
		/// Pull-to-refresh reloads through the default isRefresh value of true.
		/// </summary>
		private void lvSurvey_Refreshing(object sender, EventArgs e)
		{
			loadSurveys();
		}
	}
}
