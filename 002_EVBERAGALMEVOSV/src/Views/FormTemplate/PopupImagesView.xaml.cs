/*
 * Wraps each given string in an item, binds the list to viewhinh and starts at the given position;
 * the button closes all open popups.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.FormTemplate
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PopupImagesView : Rg.Plugins.Popup.Pages.PopupPage
	{
		List<VMHing> vMHings = new List<VMHing>();
		public PopupImagesView(string[] DShinh, int position = 0)
		{
			InitializeComponent();
			// ItemsSource is assigned before Position, so the position applies to the filled list.
			Device.BeginInvokeOnMainThread(() =>
			{
				for (int i = 0; i < DShinh.Length; i++)
				{
					vMHings.Add(new VMHing { name = DShinh[i] });
				}
				viewhinh.ItemsSource = vMHings;
				viewhinh.Position = position;
			});

		}
		class VMHing
		{
			public string name { get; set; }
		}

		private void Button_Clicked(object sender, EventArgs e)
		{
			// Pops every popup on the stack, not just this one.
			Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
		}
	}
}
