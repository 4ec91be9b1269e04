/*
 * Shows the Android login popup, where the user picks a school, a student type, a username and a
 * password, then signs in. The view model checks the input and raises one event per missing field
 * or a ValidLoginCommand event, and this page handles those events. A valid login calls the remote
 * service, stores the session in DataBusiness, then loads the device registration, features, ad
 * URL and school details. Finally it replaces the app's main page. The school list is fetched once
 * into lstSchoolData and shared with each SchoolListPage it opens.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using static EVBERA.GALMEVO.SV.ViewModels.EnumList;
using EVBERA.GALMEVO.SV.Views.Login;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LoginPopupPageAndroid : PopupPage
	{
		readonly Request _request;
		readonly ICommon _common;
		readonly DataBusiness _dataBus;
		/// <summary>
		/// Passed by reference to every SchoolListPage, so entries added here appear in that page's
		/// list; an entry with Id -1 is the placeholder row.
		/// </summary>
		ObservableCollection<VMTruong> lstSchoolData = new ObservableCollection<VMTruong>();
		List<VMTruong> lstSchoolData_2 = new List<VMTruong>();
		/// <summary>
		/// Login type sent with the credentials and stored on the result; it starts at 1 and
		/// changes only through TypesPage_OkClickHandler.
		/// </summary>
		int typesStudent = 1;
		public LoginPopupPageAndroid(Request request, ICommon common, DataBusiness dataBusiness)
		{
			_request = request;
			_common = common;
			_dataBus = dataBusiness;
			// The view model is bound before InitializeComponent so XAML bindings resolve against
			// it, and InitializeApperance runs last because it wires controls that
			// InitializeComponent creates.
			InitializeContext();
			InitializeComponent();
			InitializeApperance();
		}
		void InitializeContext()
		{
			VM_SV_VMLogin_RQ viewModel = new VM_SV_VMLogin_RQ();
			BindingContext = viewModel;
			// Each handler shows an alert for one field that failed validation; ValidLoginCommand
			// starts the actual sign-in.
			viewModel.DisplayInvalidLoginPromt_Truong += DisplayInvalidLoginPromt_Truong;
			viewModel.DisplayInvalidLoginPromt_Username += DisplayInvalidLoginPromt_Username;
			viewModel.DisplayInvalidLoginPromt_Password += DisplayInvalidLoginPromt_Password;
			viewModel.ValidLoginCommand += ValidLoginCommand;
		}
		void InitializeApperance()
		{
			try
			{
				List<VMTruong> tempSchools = new List<VMTruong>();
				tempSchools.Add(new VMTruong() { Id = -1, TenTruong = "(Chọn trường)" });
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.InnerException.ToString());
			}
			btnPkrTruongGhost.Clicked += BtnPkrTruongGhost_Clicked;
			txtUsername.Completed += delegate
			{
				txtPassword.Focus();
			};

			// Pressing Done in the password box submits the form exactly as the login button
			// would.
			txtPassword.Completed += delegate
			{
				(BindingContext as VM_SV_VMLogin_RQ).SubmitCommand.Execute(null);
			};

			try
			{
				// Restores a school saved by an earlier session or selection; the empty catch
				// leaves the picker label unchanged if the stored data cannot be read.
				if (_dataBus.GetSchoolInfo() != null)
				{
					((VM_SV_VMLogin_RQ)BindingContext).Truong = _dataBus.GetSchoolInfo();
					lblPkrTruongGhost.Text = _dataBus.GetSchoolInfo().TenTruong.Trim();
				}
			}
			catch { }
		}
		void PkrTruong_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
		}
		void PkrTruong_Focused(object sender, FocusEventArgs e)
		{
		}
		#region Overrides

		protected override void OnAppearing()
		{
			base.OnAppearing();
		}
		protected override void OnDisappearing()
		{
			base.OnDisappearing();
		}

		protected override void OnAppearingAnimationBegin()
		{
			base.OnAppearingAnimationBegin();
		}


		protected override void OnAppearingAnimationEnd()
		{
			base.OnAppearingAnimationEnd();
		}




		protected override void OnDisappearingAnimationBegin()
		{
			base.OnDisappearingAnimationBegin();
		}



		protected override void OnDisappearingAnimationEnd()
		{
			base.OnDisappearingAnimationEnd();
		}
		protected override Task OnAppearingAnimationBeginAsync()
		{
			return base.OnAppearingAnimationBeginAsync();
		}

		protected override Task OnAppearingAnimationEndAsync()
		{
			return base.OnAppearingAnimationEndAsync();
		}

		protected override Task OnDisappearingAnimationBeginAsync()
		{
			return base.OnDisappearingAnimationBeginAsync();
		}

		protected override Task OnDisappearingAnimationEndAsync()
		{
			return base.OnDisappearingAnimationEndAsync();
		}

		/// <summary>
		/// Returning true consumes the hardware back press, so the popup stays open.
		/// </summary>
		protected override bool OnBackButtonPressed()
		{
			return true;
		}

		/// <summary>
		/// Returning false keeps the popup open when the user taps outside it.
		/// </summary>
		protected override bool OnBackgroundClicked()
		{
			return false;
		}

		#endregion Overrides

		void DisplayInvalidLoginPromt_Truong()
		{
			DisplayAlert("Thông báo", "Vui lòng chọn trường", "Đóng");
		}
		void DisplayInvalidLoginPromt_Username()
		{
			DisplayAlert("Thông báo", "Tên đăng nhập không được để trống", "Đóng");
		}
		void DisplayInvalidLoginPromt_Password()
		{
			DisplayAlert("Thông báo", "Mật khẩu không được để trống", "Đóng");
		}
		async void ValidLoginCommand()
		{
			// For Busy page
			await PopupNavigation.Instance.PushAsync(new BusyPopupPage("Đang xác thực"), true);
			// The network login runs off the UI thread, and the result is handled back on the main
			// thread because it touches pages and controls.
			await Task.Run(async () =>
			{
				VM_SV_VMLogin_RQ vm = (VM_SV_VMLogin_RQ)BindingContext;
				var res = _request.LoginRequest(vm.Username, vm.Password, vm.Truong.Id, typesStudent);
				Device.BeginInvokeOnMainThread(async () =>
				{
					if (res != null && !string.IsNullOrEmpty(res.Token))
					{
						res.Uid = vm.Truong.Id;
						res.LoginType = typesStudent;
						// Must come before the next block, which reads the token and user ID back
						// from DataBusiness rather than from res.
						_dataBus.SaveLogin(res);
						await Task.Run(() =>
						{
						// Device registration is sent only if one has been stored earlier;
						// otherwise that call is skipped.
						if (_dataBus.GetDeviceRegistration() != null)
						{
							_request.FCMRegisterDevice_MultiDevice(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetUniversityID().Value, _dataBus.GetDeviceRegistration().OSKey, _dataBus.GetDeviceRegistration().LoaiThietBi);
						}
						List<VMMobileFeature> mobileFeatures = _request.MobileFeatureRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);
						if (mobileFeatures != null)
						{
							_dataBus.SaveMobileFeatures(mobileFeatures);
						}

						VMSetting.Instance.UrlQuangCaoApi = _request.AdverstisementAPIUrlRequest();

						VMTruong truong = _request.OneUniversityRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);
						if (truong != null)
						{
							_dataBus.SaveSchool(truong);
						}
						if (!string.IsNullOrEmpty(_dataBus.GetSchoolInfo().ApiUrl))
						{
							VMSetting.Instance.UrlSinhVienTruongApi = _dataBus.GetSchoolInfo().ApiUrl;
						}
						});
						// Clears every popup on the stack, including the busy indicator, before
						// the main page is swapped.
						if (PopupNavigation.Instance.PopupStack.Count() > 0)
						{
							await PopupNavigation.Instance.PopAllAsync(true);
						}
						_request.UsageLogRequest(_dataBus.GetToken(), _dataBus.GetLoginInfo().GioiTinh, _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);

						Application.Current.MainPage = new NavigationPage(App.container.GetInstance<EVBERA.GALMEVO.SV.Views.Master.AppPage>());
					}
					else
					{
						if (res != null && !string.IsNullOrEmpty(res.Error))
						{
							await Application.Current.MainPage.AlertMessage("Thông báo", res.Error, "Đóng", () => { txtUsername.Focus(); });
						}
						else
						{
							await Application.Current.MainPage.AlertMessage("Thông báo", "Đăng nhập không thành công\nVui lòng thử lại", "Đóng", () => { txtUsername.Focus(); });
						}
						// Closes the busy indicator pushed at the start, which is the top popup at
						// this point.
						await PopupNavigation.Instance.PopAsync(true);
					}
				});
			});
		}
		async Task LoadTruong()
		{
			// A count of 0 or 1 triggers a fetch. With 0, the placeholder is added before the
			// server list; with only the placeholder already present, just the server list is
			// appended after it.
			if (lstSchoolData.Count <= 1)
			{
				await PopupNavigation.Instance.PushAsync(new BusyPopupPage(), true);
				await Task.Run(async () =>
				{
					List<VMTruong> tempSchools = new List<VMTruong>();
					if (lstSchoolData.Count <= 0)
					{
						tempSchools.Add(new VMTruong() { Id = -1, TenTruong = "(Chọn trường)" });
					}
					try
					{
						List<VMTruong> lstTruongRes = _request.TruongRequest();
						if (lstTruongRes != null)
						{
							tempSchools.AddRange(lstTruongRes);
						}
						ObservableCollection<object> lstPckView = new ObservableCollection<object>();
						foreach (var item in tempSchools)
						{
							lstSchoolData.Add(item);
							lstSchoolData_2.Add(item);
							lstPckView.Add(item.TenTruong.ToString());
						}
					}
					catch (Exception ex)
					{
						// On failure the busy popup is closed and the user can retry, which calls
						// LoadTruong again with the list as it stands.
						_ = ex;
						Device.BeginInvokeOnMainThread(async () =>
						{
							await PopupNavigation.Instance.PopAsync(true);
							await Application.Current.MainPage.AlertMessage("Thông báo", ReasonCode.SV_ERR_SCHOOL_LOAD_FAIL.GetDescription(), "Thử lại", "Đóng", async () => await LoadTruong());
						});
						return;
					}
					Device.BeginInvokeOnMainThread(async () =>
					{
						await PopupNavigation.Instance.PopAsync(true);
						// The null argument is passed as is, and CloseSchoolPopupCommand supplies
						// a command that does nothing.
						SchoolListPage page = new SchoolListPage(lstSchoolData, CloseSchoolPopupCommand(), null);
						page.SchoolSelectedHandler += SchoolPage_SchoolSelectedHandler;
						await PopupNavigation.Instance.PushAsync(page, true);
					});
				});
			}
			else
			{
				SchoolListPage page = new SchoolListPage(lstSchoolData, CloseSchoolPopupCommand(), null);
				page.SchoolSelectedHandler += SchoolPage_SchoolSelectedHandler;
				await PopupNavigation.Instance.PushAsync(page, true);
			}
		}
		/// <summary>
		/// The sender is the selected VMTruong; it becomes the login school, is saved in
		/// DataBusiness, and the school list popup on top of the stack is then closed.
		/// </summary>
		async void SchoolPage_SchoolSelectedHandler(object sender, EventArgs e)
		{
			(this.BindingContext as VM_SV_VMLogin_RQ).Truong = sender as VMTruong;
			lblPkrTruongGhost.Text = (sender as VMTruong).TenTruong;
			Device.BeginInvokeOnMainThread(async () =>
			{
				if ((sender as VMTruong).AllowLoginType)
				{
					// The login-type row is shown only when the selected school's AllowLoginType
					// is true.
					stackLoaiDN.IsVisible = (sender as VMTruong).AllowLoginType;
				}
				else
				{
					stackLoaiDN.IsVisible = (sender as VMTruong).AllowLoginType;
				}
			});
			_dataBus.SaveSchool(sender as VMTruong);
			await PopupNavigation.Instance.PopAsync(true);
		}
		private async void BtnPkrTruongGhost_Clicked(object sender, EventArgs e)
		{
			await LoadTruong();
		}
		ICommand CloseSchoolPopupCommand()
		{
			return new Command(() =>
			{
			});
		}
		void FeedBackButton_Clicked(object sender, EventArgs e)
		{
			this.IsVisible = false;
			// The removal is not awaited, so the page is hidden at once while the close animation
			// runs.
			PopupNavigation.Instance.RemovePageAsync(this, true);
		}
		async void btnLoaiSV_Clicked(object sender, EventArgs e)
		{
			// The popup opens with the current login type so it can show the current choice.
			TypesStudentPopup typesPage = new TypesStudentPopup(this.typesStudent);
			typesPage.OkClickHandler += TypesPage_OkClickHandler;
			await PopupNavigation.Instance.PushAsync(typesPage, true);
		}
		void TypesPage_OkClickHandler(object sender, EventArgs e)
		{
			Device.BeginInvokeOnMainThread(() =>
			{
				// The sender's text must parse as an integer, or int.Parse throws here. For
				// example, "2" sets the label to the Graduation description, while any value other
				// than 1 to 3 is still stored but leaves the label unchanged.
				typesStudent = int.Parse(sender.ToString());
				switch (typesStudent)
				{
					case 1:
						txtLoaiSV.Text = StudentType.Learning.GetDescription();
						break;
					case 2:
						txtLoaiSV.Text = StudentType.Graduation.GetDescription();
						break;
					case 3:
						txtLoaiSV.Text = StudentType.Parents.GetDescription();
						break;
					default:
						break;
				}
			});
		}
		void SfButton_Clicked(object sender, EventArgs e)
		{
			PopupNavigation.Instance.PushAsync(new Views.AppInfo.AppInfoPage());
		}
	}
}
