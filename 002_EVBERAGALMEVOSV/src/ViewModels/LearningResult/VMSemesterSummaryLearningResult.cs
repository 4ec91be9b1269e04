/*
 * Loads the student's per-semester learning summary once and enriches each semester with the
 * conduct classification from the training-point results, matching the two by IDDot. RequestData
 * shows a busy popup, runs both server requests on a background thread, then adds the merged items
 * to List on the main thread and removes the popup.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Views;
using Rg.Plugins.Popup.Services;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.LearningResult
{
    public class VMSemesterSummaryLearningResult : INotifyPropertyChanged
    {
        #region PROPERTY DEFINE
        ObservableCollection<MSemesterSummaryLearning> _list;
        private readonly Request request;
        internal readonly ICommon common;
        internal readonly DataBusiness dataBus;
        #endregion
        #region PROPERTY METHOD
        public ObservableCollection<MSemesterSummaryLearning> List
        {
            set { _list = value; OnPropertyChanged(); }
            get { return _list; }
        }

        public VMSemesterSummaryLearningResult(ICommon common, Request request, DataBusiness dataBus)
        {
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;
            List = new ObservableCollection<MSemesterSummaryLearning>();
        }
        /// <summary>
        /// Set on the first online call and never cleared, so later calls do nothing even if that
        /// first load returned no data; an offline call returns before setting it, so a later call
        /// can still load.
        /// </summary>
        private bool isFirstLoad;
        public async void RequestData()
        {
            if (!common.CheckInternetConnectivity(null)) 
                return;
            if (isFirstLoad)
                return;
            isFirstLoad = true;
            BusyPopupPage busyPopup = new BusyPopupPage();
            await PopupNavigation.Instance.PushAsync(busyPopup, true);
            _ = System.Threading.Tasks.Task.Run(() =>
            {
                MSemesterSummaryLearningResult res = request.SemesterSummaryLearningResultRequest(dataBus.GetToken(), dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value,-1);

                var resKQRenLuyen = request.TrainingPointRequest(dataBus.GetToken(), dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value);

                Device.BeginInvokeOnMainThread(() =>
                {
                    // Only a successful, non-empty summary fills List; otherwise List stays as it
                    // was and only the popup is removed.
                    if (res != null && res.IsSuccess && res.Data != null && res.Data.Count > 0)
                    {
                        if (List == null)
                        {
                            List = new ObservableCollection<MSemesterSummaryLearning>();
                        }
                        foreach (var item in res.Data)
                        {
                            // The training-point data is optional: when it has no rows, semesters
                            // are added without copying any classification.
                            if (resKQRenLuyen.Data != null && resKQRenLuyen.Data.Count > 0)
                            {
                                // A semester whose IDDot has no training-point row keeps its own
                                // XepLoaiHanhKiem; when several rows share an IDDot, only the
                                // first is used.
                                var itemResult = resKQRenLuyen.Data.FirstOrDefault(x => x.IDDot == item.IDDot);
                                if (itemResult != null)
                                {
                                    item.XepLoaiHanhKiem = itemResult.XepLoai;
                                }
                            }
                            List.Add(item);
                        }
                    }
                    // Runs on every path inside this callback, so the busy popup is removed after
                    // an empty or failed response as well.
                    ExtensionMethods.RemoveRgPopup(busyPopup, true);
                });
            });
        }


        #endregion

        #region INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged([CallerMemberName] string name = "")
             => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        #endregion
    }
}
