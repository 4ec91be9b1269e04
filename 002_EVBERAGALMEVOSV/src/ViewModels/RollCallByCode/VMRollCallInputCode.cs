/*
 * Backs a screen where a student types the roll-call code. SubmitCodeCommand runs Confirm, which
 * checks the schedule and the entered text before handing both to the inherited SubmitCode.
 * TxtCode and the command raise PropertyChanged so bindings update. LichHocView must be assigned
 * before the command runs, because Confirm reads its schedule.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using Xamarin.Forms;

using static EVBERA.GALMEVO.SV.Services.Implement.DataBusiness;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Views;

namespace EVBERA.GALMEVO.SV.ViewModels.RollCallByCode
{
    public class VMRollCallInputCode : VMQRCode, INotifyPropertyChanged
    { 
        /// <summary>
        /// Holds its own references to the same services passed to the base constructor.
        /// </summary>
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        public VMRollCallInputCode(Request request,
            ICommon common,
            DataBusiness dataBus) : base(request, common, dataBus)
        {
            _request = request;
            _common = common;
            _dataBus = dataBus;
            SubmitCodeCommand = new Command(Confirm);
        }
        #region Properties
        public VMRollCallDaySchedule LichHocView;
        public event PropertyChangedEventHandler PropertyChanged;
        private ICommand _submitCodeCommand;
        public ICommand SubmitCodeCommand
        {
            get { return _submitCodeCommand; }
            set
            {
                _submitCodeCommand = value;
                OnPropertyChanged(nameof(SubmitCodeCommand));
            }
        }
        private string _txtCode;
        public string TxtCode
        {
            get
            {
                return _txtCode;
            }
            set
            {
                _txtCode = value;
                OnPropertyChanged(nameof(TxtCode));
            }
        }
        #endregion

        #region Method
        void Confirm()
        {
            // Only a schedule with a positive ID is submitted; otherwise the command does nothing.
            if (LichHocView.ThongTinLichHoc.Schedule.IDLichHoc > 0)
            {
                if (!string.IsNullOrEmpty(TxtCode))
                {
                    // Only success is handled, by clearing the entry and refreshing the schedule
                    // view. A failed submission leaves the typed code in place for another try.
                    SubmitCode(LichHoc: LichHocView.ThongTinLichHoc.Schedule, Code: TxtCode,
                        SubmitSuccess: () =>
                        {
                            TxtCode = "";
                            LichHocView.RefreshCommand?.Execute(null);
                        });
                }
                else
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // A null or empty code brings up this prompt instead of a request.
                        await Application.Current.MainPage.AlertMessage("Thông báo", "Vui lòng nhập mã", "Đóng", () => { });
                    });
            }
        }
        public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        #endregion
    }
}
