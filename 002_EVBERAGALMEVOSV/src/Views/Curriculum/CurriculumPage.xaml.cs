/*
 * Code-behind for a page that takes its view model from the app container, gives it the page's
 * container element and starts its loading. A separate navigation-bar model is bound to the bar
 * grid.
 */
using EVBERA.GALMEVO.SV.ViewModels.Curriculum;
using EVBERA.GALMEVO.SV.ViewModels.Master;

using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Curriculum
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CurriculumPage : ContentPage
    {
        private ViewModels.Master.VMNavigationBar navBarModel;
        private ViewModels.Curriculum.VMCurriculum CurriculumModel;
        private bool isOpen = true;
        public CurriculumPage()
        {
            // Bound before InitializeComponent so the elements it creates inherit this context.
            CurriculumModel = App.container.GetInstance<VMCurriculum>();
            BindingContext = CurriculumModel;

            InitializeComponent();

            this.navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = this.navBarModel;
            // Must follow InitializeComponent, since stcContainer exists only after it runs.
            CurriculumModel.Content = this.stcContainer;

            CurriculumModel.InitLoading();
        }
        protected override bool OnBackButtonPressed()
        {

            // Open popups are closed without awaiting, then the page is popped. Returning true
            // suppresses the default back handling.
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                PopupNavigation.Instance.PopAllAsync();
            }
            Navigation.PopAsync();
            return true;
        }

        private void btnBack_Clicked(object sender, EventArgs e)
        {
            Navigation.PopAsync();
        }
    }
}
