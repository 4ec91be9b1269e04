/*
 * Binds the general receipt page's navigation bar grid to its own navigation model, and the rest
 * of the page to a receipt view model resolved from the app container.
 */
using EVBERA.GALMEVO.SV.ViewModels.Master;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Debt.GeneralReceipt
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class GeneralReceiptPage : ContentPage
	{
		public ViewModels.Dept.VMGeneralReceiptView GeneralReceiptModel;
		private VMNavigationBar navBarModel;
		public GeneralReceiptPage()
		{
			// Must run first so that gridNavBar, which is declared in XAML, exists before it gets
			// a binding context.
			InitializeComponent();
			navBarModel = new VMNavigationBar(this);
			this.gridNavBar.BindingContext = this.navBarModel;
			this.GeneralReceiptModel = App.container.GetInstance<ViewModels.Dept.VMGeneralReceiptView>();			
			BindingContext =this.GeneralReceiptModel;
		}
	}
}
