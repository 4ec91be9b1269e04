/*
 * Collects schedule sessions for a view in two places: a flat ObservableCollection of every
 * session, and a CalendarEventCollection with at most one inline event per date. StartScraping
 * runs on the main thread and appends to both collections without clearing them. It also checks
 * events from earlier calls, so repeated calls do not duplicate dates. StartDate and EndDate are
 * plain storage and raise no change notification.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Syncfusion.SfCalendar.XForms;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMScheduleList : System.ComponentModel.INotifyPropertyChanged
    {
        ObservableCollection<VMScheduleDetail> _list;
        CalendarEventCollection _celist;
        DateTime _startDate, _endDate;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<VMScheduleDetail> List
        {
            get { return _list; }
            set { _list = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("List")); }
        }
        public CalendarEventCollection ceList
        {
            get { return _celist; }
            set { _celist = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ceList")); }
        }

        public DateTime StartDate
        {
            get => _startDate;
            set { _startDate = value; }
        }
        public DateTime EndDate
        {
            get => _endDate;
            set { _endDate = value; }
        }
        public VMScheduleList()
        {
            this._list = new ObservableCollection<VMScheduleDetail>();
            this._celist = new CalendarEventCollection();
        }
        public void StartScraping(List<VMSchedule> listSchedule,EnumList.TeachingType type)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
               try
                {
                    if (listSchedule != null)
                    {
                        foreach (var item in listSchedule)
                        {
                            if (item.DSLich != null)
                            {
                                foreach (var item1 in item.DSLich)
                                {
                                    List.Add(item1);
                                    // A linear scan over every existing event: the first session
                                    // seen on a date creates that date's event, and later sessions
                                    // on the same date go only into List. For example, sessions on
                                    // day A, day A and day B add three items to List and two
                                    // events, each titled with the first session's TenMonHoc.
                                    var flag = true;
                                    foreach (var item2 in ceList)
                                    {
                                        if (item1.Ngay.Date.CompareTo(item2.StartTime.Date) == 0)
                                        {
                                            flag = false;
                                            break;
                                        }
                                    }
                                    if (flag)
                                    {
                                        // TeachingType.All paints every event #1fe600; other types
                                        // use the session's MauSac, which follows IsLichHoc.
                                        ceList.Add(new CalendarInlineEvent()
                                        {
                                            Color = type == EnumList.TeachingType.All? Xamarin.Forms.Color.FromHex("#1fe600"):item1.MauSac,
                                            StartTime=item1.Ngay,
                                            EndTime=item1.Ngay,
                                            Subject=item1.TenMonHoc
                                        });
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception skips the remaining items but keeps those already added, and it
                    // is only written to the console.
                    Console.WriteLine(ex.ToString());
                }
            });
        }
    }
}
