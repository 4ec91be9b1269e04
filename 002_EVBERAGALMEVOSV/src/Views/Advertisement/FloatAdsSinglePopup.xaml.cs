/*
 * Shows a floating advertisement as a popup page that the user can drag, tap or close. Dragging
 * moves the whole page by translation, and on release it snaps to one of two horizontal spots and
 * has its vertical position limited. XX and YY keep the last snap target, which non-Android
 * platforms use as the base for the next drag. Tapping shows a busy popup, fetches the ad detail,
 * records the click, then opens the ad's link in a browser or pushes a detail page.
 */
using System;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.ViewModels;
using Rg.Plugins.Popup.Services;
using SinglePopup;
using SinglePopup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Advertisement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FloatAdsSinglePopup : SinglePopupPage
    {
		private double XX;
		private double YY;

		private readonly DataBusiness _dataBus = App.container.GetInstance<DataBusiness>();
		private readonly Request _request = App.container.GetInstance<Request>();
		private readonly Common _common = App.container.GetInstance<Common>();
		private readonly Reason _reason = App.container.GetInstance<Reason>();
		private readonly Codec _codec = App.container.GetInstance<Codec>();

		public FloatAdsSinglePopup (VMQuangCao_RS param)
        {
            InitializeComponent ();
			BindingContext = param;
        }

		void PanGestureRecognizer_PanUpdated(System.Object sender, Xamarin.Forms.PanUpdatedEventArgs e)
		{
			// Both limits come from the frame's position. For example, a frame at X=300, Y=500
			// gives width 300 and height -410.
			var width = (sender as Frame).X;
			var height = ((sender as Frame).Y * -1 ) + 90;
			switch (e.StatusType)
			{
				case GestureStatus.Started:
					break;

				case GestureStatus.Running:

					// On Android the live translation is the base; elsewhere the stored snap
					// target is, with the gesture's total offset added.
					TranslationX = ((Device.RuntimePlatform == "Android" ? TranslationX : XX) + e.TotalX);
					TranslationY = ((Device.RuntimePlatform == "Android" ? TranslationY :  YY) + e.TotalY);

				   
					break;

				case GestureStatus.Completed:
				case GestureStatus.Canceled:

					Device.BeginInvokeOnMainThread(() =>
					{

						// Dragged up and left: X snaps to -width+10 if it moved past half the
						// width, otherwise to 0. With width 300 and TranslationX -200, 200 > 150
						// gives X = -290.
						if (TranslationX < 0 && TranslationY < 0)
						{
							var tmp1 = TranslationX * -1;
							var tmp2 = TranslationY;

							if (tmp1 > (width / 2))
							{
								this.TranslateTo(XX = (0 - width) + 10, YY = TranslationY, 200);
							}
							if (tmp1 < (width / 2))
							{
								this.TranslateTo( XX = 0, YY = TranslationY, 200);
							}
							// A Y above the height limit is clamped to it. This second animation
							// replaces the one just started.
							if (TranslationY < height)
							{
								if (tmp1 > (width / 2))
								{
									this.TranslateTo(XX = (0 - width) + 10, YY = height, 200);
								}
								if (tmp1 < (width / 2))
								{
									this.TranslateTo(XX = 0, YY = height, 200);
								}
							}
						}
						else if (TranslationY > 0)
						{
							var tmp1 = TranslationX * -1;


							if (tmp1 > (width / 2))
							{
								this.TranslateTo(XX = (0 - width) + 10, YY = 0, 200);
							}
							if (tmp1 < (width / 2))
							{
								this.TranslateTo( XX = 0, YY = 0, 200);
							}
						}
						else
						{
							if (TranslationX > 0)
							{
								// Dragged right: X returns to 0, and Y is clamped to the height
								// limit.
								if (TranslationY < height)
								{
									this.TranslateTo( XX = 0, YY = height, 200);
								}
								else
								{
									this.TranslateTo(XX = 0, YY = TranslationY, 200);
								}
							}
							else
							{
								this.TranslateTo( XX = TranslationX, YY = TranslationY, 200);
							}


						}
					});

					break;

				default:
					// Any other gesture status is rejected.
					throw new ArgumentOutOfRangeException();
			}
		}

		async void TapGestureRecognizer_Tapped(System.Object sender, System.EventArgs e)
        {
			VMQuangCao_RS itemAds = BindingContext as VMQuangCao_RS;
			BusyPopupPage busyPage = new BusyPopupPage();
			await PopupNavigation.Instance.PushAsync(busyPage);

			// The detail is fetched before the busy popup is removed, so its link can choose the
			// action below.
			VMChiTietQuangCao_RS detailAds = _request.GetVMChiTietQuangCao(itemAds.ID);

			_request.VMUpdateClickAds(
						IDQuangCao: itemAds.ID,
						IDTruong: _dataBus.GetUniversityID().Value,
						IDPhanHe: 0,
						IDUser: _dataBus.GetLoginInfo().UserID,
						LocIP: ExtensionMethods.GetIP()
						);

			// UI work after removal is marshalled back to the main thread.
			await PopupNavigation.Instance.RemovePageAsync(busyPage).ContinueWith((t) =>
			{
				Device.BeginInvokeOnMainThread(async () =>
				{
					if (!string.IsNullOrEmpty(detailAds.LienKet))
					{

						if (detailAds.LienKet.Contains("http://") || detailAds.LienKet.Contains("https://"))
						{
							await Browser.OpenAsync(new Uri(detailAds.LienKet), new BrowserLaunchOptions
							{
								LaunchMode = BrowserLaunchMode.SystemPreferred,
								TitleMode = BrowserTitleMode.Show
							});
						}
						else
						{
							await Browser.OpenAsync(new Uri("http://" + detailAds.LienKet), new BrowserLaunchOptions
							{
								LaunchMode = BrowserLaunchMode.SystemPreferred,
								TitleMode = BrowserTitleMode.Show
							});
						}
					}
					else
					{
						// With no link, the ad detail is shown as a page on the navigation stack.
						DetailAdsPage page = new DetailAdsPage(detailAds);
						await base.Navigation.PushAsync(page);
					}
				});
			});
		}

        void ImageButton_Clicked(System.Object sender, System.EventArgs e)
        {
			SinglePopupNavigation.Instance.RemovePageAsync(this, true);
        }
    }
}
