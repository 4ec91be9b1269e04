/*
 * Backs a slider of local ads. RequestData fetches the "MAIN_SLIDER" ads for the current
 * university on a background thread and appends them to ItemSourceNew on the main thread. A tap on
 * an item goes through AdsTapCommand, which opens the ad's link and then reports the click.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using EVBERA.GALMEVO.SV.Annotations;
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.Advertisement
{
    public class VMLocalAds : INotifyPropertyChanged
    {
        /// <summary>
        /// Resolved once per view model; its identifier is sent with each click report.
        /// </summary>
        private readonly IDevice device = DependencyService.Get<IDevice>();
        private readonly DataBusiness dataBus;
        private readonly Request request;
        private ObservableCollection<MAds> _itemSource;

        public VMLocalAds(DataBusiness dataBus, Request request)
        {
            this.dataBus = dataBus;
            this.request = request;
            AdsTapCommand = new Command<VMQuangCao_RS>(AdsTapAction);
            // Created once here; RequestData appends to this same instance, so repeated calls add
            // items again rather than replacing them.
            ItemSourceNew = new ObservableCollection<VMQuangCao_RS>();
        }

        private ObservableCollection<VMQuangCao_RS> _itemSourceNew;

        public ObservableCollection<MAds> ItemSource
        {
            get => _itemSource;
            set
            {
                _itemSource = value;
                OnPropertyChanged(nameof(ItemSource));
            }
        }

        public ObservableCollection<VMQuangCao_RS> ItemSourceNew
        {
            get => _itemSourceNew;
            set
            {
                _itemSourceNew = value;
                OnPropertyChanged(nameof(ItemSourceNew));
            }
        }

        private async void AdsTapAction(VMQuangCao_RS item)
        {
            // The whitespace check also rejects empty links, so only non-blank links are opened
            // and counted.
            if(!string.IsNullOrEmpty(item.LienKet) &&!string.IsNullOrWhiteSpace(item.LienKet))
            {
                try
                {
                    // Check if link can open
                    var canOpen = await Launcher.CanOpenAsync(item.LienKet);
                    if (canOpen)
                    {
                        await Launcher.OpenAsync(new Uri(item.LienKet));
                    }

                    // Logged whenever no exception occurs, even if the link could not be opened.
                    // Request failures are swallowed.
                    request.ADsClickRequest(item.ID, string.Empty,
                        device.GetIdentifier(), dataBus.GetUniversityID().Value,
                        EnumList.GetEnumDescription(EnumList.AdsScriptKey.Slide),
                        dataBus.GetDeviceID());
                }
                catch
                {
                }
            }
        }

        public ICommand AdsTapCommand
        {
            get => _adsTapCommand;
            set
            {
                _adsTapCommand = value;
                OnPropertyChanged(nameof(AdsTapCommand));
            }
        }

        /// <summary>
        /// Returns immediately. complete runs on the main thread after the items are added, while
        /// fail runs on the background thread, both for an empty result and for an exception.
        /// </summary>
        public void RequestData(Action complete = null, Action fail = null)
        {
            Task.Run(async () =>
            {
                try
                {
                // Get Ads
                var list = request.GetVMQuangCaoTheoViTri_Rs("MAIN_SLIDER", dataBus.GetUniversityID().Value);
                if(list != null && list.Count >0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Items are added on the main thread because the UI observes this
                        // collection.
                        foreach (var item in list)
                        {
                            ItemSourceNew.Add(item);
                        }

                        complete?.Invoke();
                    });
                }
                else
                {
                    fail?.Invoke();
                }
                }
                catch
                {
                    fail?.Invoke();
                }

            });
        }

        private ICommand _adsTapCommand;

        public event PropertyChangedEventHandler PropertyChanged;
        [NotifyPropertyChangedInvocator]
        public void OnPropertyChanged([CallerMemberName] string name = "")
        {
            // Setters pass explicit names, while parameterless callers get their own member name
            // through CallerMemberName.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
