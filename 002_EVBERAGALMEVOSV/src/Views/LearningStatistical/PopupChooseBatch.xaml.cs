/*
 * Presents a batch-picking popup whose list is bound to a VMChooseBatch built in the constructor.
 * OnShow pushes the page onto the popup stack and then has the view model load batches. Tapping a
 * row or the cancel button calls RemoveRgPopup, and only a tap raises OkClickHandler.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels.LearningStatistical;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.LearningStatistical
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupChooseBatch : PopupPage
    {
        private readonly VMChooseBatch viewModel;
        private readonly Request request;
        private readonly ICommon common;
        private readonly DataBusiness dataBus;
        public event EventHandler OkClickHandler;
        public PopupChooseBatch(ICommon common,Request request,DataBusiness dataBus, bool hasShowAll = false)
        {
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;
            InitializeComponent();
            viewModel = new VMChooseBatch(common, request, dataBus, hasShowAll);
            BindingContext = viewModel;

            this.allList.ItemTapped += AllList_ItemTapped;
            this.btnHuy.Clicked += BtnHuy_Clicked;
        }

        private void BtnHuy_Clicked(object sender, EventArgs e)
        {
            this.RemoveRgPopup(true);
        }

        private async void AllList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null) return;
            ((ListView)sender).SelectedItem = null;
            await this.RemoveRgPopup(true);
            // Subscribers receive the tapped item as sender, not this page, and must cast it
            // themselves.
            OkClickHandler?.Invoke(e.Item, (EventArgs)e);
        }
        public async void OnShow()
        {
            await PopupNavigation.Instance.PushAsync(this, true);
            // Loading starts only after the push completes.
            viewModel.LoadDataBatch(false);
        }
    }
}
