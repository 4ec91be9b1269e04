/*
 * Backs a QR scanner screen whose result command calls ScanFinish, which submits the decoded text
 * as the roll-call code through the inherited SubmitCode. IsScanning starts true and acts as a
 * gate: it is switched off once a code is accepted, so later scan results are ignored while the
 * submission runs. The failure callback switches it back on, while success closes all popups and
 * refreshes the schedule view.
 */
using System;
using System.ComponentModel;
using Xamarin.Forms;

using static EVBERA.GALMEVO.SV.Services.Implement.DataBusiness;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Views;
using Xamarin.Forms.Xaml;
using System.Windows.Input;
using Rg.Plugins.Popup.Services;
using Xamarin.CommunityToolkit.ObjectModel;
using System.Timers;
using Xamarin.Forms.Shapes;
using Exception = System.Exception;
using Xamarin.Essentials;
using ZXing;
using Syncfusion.XForms.Graphics;

namespace EVBERA.GALMEVO.SV.ViewModels.RollCallByCode
{
    public class VMRollCallScannerCode : VMQRCode, INotifyPropertyChanged
    {
        /// <summary>
        /// Holds its own references to the same services passed to the base constructor.
        /// </summary>
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        public VMRollCallScannerCode(Request request,
            ICommon common,
            DataBusiness dataBus) : base(request, common, dataBus)
        {
            _request = request;
            _common = common;
            _dataBus = dataBus;
            IsScanning = true;
            // The command receives the ZXing result object produced by the scanner.
            ScanResultCommand = new Command<ZXing.Result>(ScanFinish);
        }
        #region Properties
        public VMRollCallDaySchedule LichHocView;
        public event PropertyChangedEventHandler PropertyChanged;
        private bool _isScanning;
        public bool IsScanning
        {
            get
            {
                return _isScanning;
            }
            set 
            { 
                _isScanning = value; 
                OnPropertyChanged(nameof(IsScanning));
            }
        }
        private ICommand _scanResultCommand;
        public ICommand ScanResultCommand
        {
            get
            {
                return _scanResultCommand;
            }
            set
            {
                _scanResultCommand = value;
                OnPropertyChanged(nameof(ScanResultCommand));
            }
        }
        #endregion

        #region Method
        private void ScanFinish(ZXing.Result result)
        {
            try
            {
                // Results with null text, or that arrive while the gate is closed, are dropped
                // silently.
                if(result.Text != null && IsScanning == true)
                {
                    // Closing the gate before submitting stops repeated frames of the same code
                    // from starting duplicate submissions.
                    IsScanning = false;
                    SubmitCode(LichHoc: LichHocView.ThongTinLichHoc.Schedule, Code: result.Text,
                        SubmitSuccess: () => {
                            ExtensionMethods.CloseAllRgPopup();
                            LichHocView.RefreshCommand?.Execute(null);
                        }, SubmitFail: () =>
                        {
                            IsScanning = true;
                        });
                }
            }
            catch { }
        }
        public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        #endregion
    }
}
