/*
 * Shows one day's schedule entries in a list and lets the user open an entry's detail page or join
 * its online class. Joining shows a busy popup, then sends a roll-call request for the entry and
 * the logged-in user on a background task. On success it either joins a Zoom meeting in-app, once
 * microphone and camera permissions are granted, or opens the entry's online link in an external
 * app. UI work from the background task is posted to the main thread, and the busy popup is
 * removed on both the normal and the exception path.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EVBERA.GALMEVO.SV.Models;
using System.Threading.Tasks;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Services.Implement;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ListCalendarPage : ContentPage
    {
        /// <summary>
        /// Set once in the constructor and used only by the Online button handler.
        /// </summary>
        private readonly Request request;
        private readonly DataBusiness dataBus;
        private readonly ICommon common;

        public ListCalendarPage(DateTime SelectedDate, List<MScheduleDetail> Appointments, ICommon common, Request request, DataBusiness dataBus)
        {
            InitializeComponent();
            // The item template is assigned before ItemsSource, so rows are created with it.
            ApppoinmentMissionList.ItemTemplate = CreateCalendarItemTemplate();
            // The dd-MM-yyyy pattern puts the day first in the page title.
            Title = SelectedDate.ToString("dd-MM-yyyy");
            BindingContext = Appointments;
            // ItemsSource is the same list object that was set as the BindingContext.
            ApppoinmentMissionList.ItemsSource = (List<MScheduleDetail>)BindingContext;            
            this.request = request;
            this.common = common;
            this.dataBus = dataBus;
        }

        private void ApppoinmentMissionList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            
        }

        private void ApppoinmentMissionList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Returns without navigating when the tap carries no item.
            if (e.Item == null)
                return;

            var item = e.Item as VMScheduleDetail;

            // PushAsync is not awaited, so the selection is cleared right after navigation starts,
            // which lets the same row be tapped again later.
            Navigation.PushAsync(new CalendarContentPage(item));

            ((ListView)sender).SelectedItem = null;
        }       

        private async void ButtonOnline_Clicked(object sender, EventArgs e)
        {
            var btn = sender as Button;
            // The button sits inside a list row, so its BindingContext is that row's schedule
            // entry.
            var schedule = btn.BindingContext as MScheduleDetail;

            BusyPopupPage busyPopup = new BusyPopupPage();
            // The popup is awaited before the task starts, so it is on screen while the work runs.
            await PopupNavigation.Instance.PushAsync(busyPopup, true);
            // Fire-and-forget: the click handler returns right away and the task reports back
            // through the main thread.
            _ = Task.Run(async () =>
              {
                  try
                  {
                      // Roll call comes first; joining happens only when the response is not an
                      // error.
                      var res = this.request.RollCallJoinOnlineClassRequest(schedule.Id, dataBus.GetLoginInfo().UserID);
                      if (!res.IsError)
                      {
                          // The Zoom path needs a non-empty link containing "zoom" and an
                          // initialized Zoom service; anything else takes the plain-link path.
                          if (!string.IsNullOrEmpty(schedule.LinkOnline1) && schedule.LinkOnline1.Contains("zoom") && App.zoomService != null && App.zoomService.IsInitialized())
                          {
                              var permissionMicrophone = await UserPermissions.CheckPermissionsMicrophone();
                              if (permissionMicrophone)
                              {
                                  // One variable carries both checks: the camera is checked only
                                  // if the microphone was granted.
                                  permissionMicrophone = await UserPermissions.CheckPermissionsCamera();
                              }
                              if (permissionMicrophone)
                              {
                                  // The display name is the login's MaSinhVien, a dash, HoDem and
                                  // Ten, then a fixed suffix.
                                  Device.BeginInvokeOnMainThread(() => App.zoomService.JoinMeeting(schedule.ZoomMeetingInfo.ResultCreateMeetingInfo.id.ToString(), dataBus.GetLoginInfo().MaSinhVien + "-" + dataBus.GetLoginInfo().HoDem + " " + dataBus.GetLoginInfo().Ten + " [MB] ", schedule.ZoomMeetingInfo.ResultCreateMeetingInfo.encrypted_password, true));
                              }
                              else
                              {
                                  Device.BeginInvokeOnMainThread(() => Application.Current.MainPage.DisplayAlert("Thông báo", "Vui lòng cấp quyền Camera và Micro để tham gia phòng học trực tuyến, xin cảm ơn!", "Đóng"));
                              }

                          }
                          else
                          {
                              // An empty link does nothing, and a non-empty link opens only if the
                              // launcher reports it can open it.
                              if (!string.IsNullOrEmpty(schedule.LinkOnline1))
                              {
                                  if (await Launcher.CanOpenAsync(new Uri(schedule.LinkOnline1)))
                                      await Launcher.OpenAsync(new Uri(schedule.LinkOnline1));
                              }
                          }
                      }
                      else
                          Application.Current.MainPage.AlertMessage("Thông báo", res.Message, "Đóng", () => { return; });
                      // This line is skipped when an exception is thrown; the catch below then
                      // removes the busy popup.
                      Device.BeginInvokeOnMainThread(() => busyPopup.RemoveRgPopup(true));
                  } catch(Exception ex)
                  {
                      // Also closes the busy popup, because the success-path removal is skipped
                      // when an exception is thrown.
                      Device.BeginInvokeOnMainThread(() =>
                      {
                          busyPopup.RemoveRgPopup(true);
                          Application.Current.MainPage.DisplayAlert("Thông báo", ex.Message, "Đóng");
                      });

                  }
              });
        }
    }
}
