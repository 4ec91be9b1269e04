/*
 * Sizes the feedback view's status bar and navigation bar rows from app-wide resources at
 * construction. Android sets both rows, iOS sets only the navigation row and adds the safe-area
 * inset on phones, and other platforms get the plain navigation bar height.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Feedback
{
	public partial class FeedbackPage_V2 : ContentView
	{
		public FeedbackPage_V2()
		{
			InitializeComponent();

			if (Device.RuntimePlatform == Device.Android)
			{
				var statusBarHeight = DesignValue.ConvertToDouble(Application.Current.Resources["StatusBarHeight"]);
				statusBarRow.Height = statusBarHeight;

				var navBarHeight = DesignValue.ConvertToDouble(Application.Current.Resources["NavigationBarHeight"]);
				navBarRow.Height = navBarHeight;
			}
			else if (Device.RuntimePlatform == Device.iOS)
			{
				updateNavBarHeight();
			}
			else
			{
				var navBarHeight = DesignValue.ConvertToDouble(Application.Current.Resources["NavigationBarHeight"]);
				navBarRow.Height = navBarHeight;
			}
		}
		void updateNavBarHeight()
		{
			var navBarHeight = DesignValue.ConvertToDouble(Application.Current.Resources["NavigationBarHeight"]);
			// For example, a navigation height of 44 and a safe-area top of 20 give a 64 row on an
			// iPhone, while an iPad keeps 44.
			navBarRow.Height = DeviceInfo.Platform == DevicePlatform.iOS && DeviceInfo.Idiom == DeviceIdiom.Phone ? DesignValue.ConvertToDouble(Application.Current.Resources["IOSSafeAreaTop"]) + navBarHeight : navBarHeight;
		}
	}
}
