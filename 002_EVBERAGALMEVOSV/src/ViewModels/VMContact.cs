/*
 * Contact records with display helpers, and an observable list filled on the UI thread.
 * VMContactList.StartScraping posts its work to the main thread. There it clears the list when
 * isRefresh is set and appends the given items, skipping a null list.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMContact : VMErrorBase
    {
        public string Email { get; set; }
        public List<Emails> Emails { get; set; }
        public string Name { get; set; }
        public string Number { get; set; }
        public List<Numbers> Numbers { get; set; }
        /// <summary>
        /// Uppercased first character of Name; Name must be non-null and non-empty, or Substring
        /// throws.
        /// </summary>
        public string NameAV => Name.Substring(0, 1).ToUpper().ToString();        
        /// <summary>
        /// On iOS, Number is cut to the text between "stringValue=" and the next comma, so "x
        /// stringValue=0901, y" gives "0901"; there Number must contain that marker, or the [1]
        /// index throws. On other platforms Number is shown unchanged.
        /// </summary>
        public string NumberShow => Xamarin.Forms.Device.RuntimePlatform== "iOS"? Number.Split(new string[]{ "stringValue=" },StringSplitOptions.None)[1].Split(',')[0]:Number;
    }

    public class Emails
    {
        string Email { get; set;}
    }

    public class Numbers
    {
        string Number { get; set; }
    }

    public class VMContactList : INotifyPropertyChanged
    {
        private ObservableCollection<VMContact> _list;
        public ObservableCollection<VMContact> List { get => _list; set { _list = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("List")); } }

        public VMContactList()
        {
            _list = new ObservableCollection<VMContact>();
        }

        public void StartScraping(List<VMContact> theList, bool isRefresh = false)
        {
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
                if (isRefresh)
                {
                    List.Clear();
                }
                if (theList != null)
                {
                    foreach (var item in theList)
                    {
                        List.Add(item);
                    }
                }
            });
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
