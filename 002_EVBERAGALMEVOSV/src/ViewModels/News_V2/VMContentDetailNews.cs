/*
 * Backs a news detail page. On construction it loads a short list of related articles from the
 * same category as the shown article, and it opens another detail page when one of them is tapped.
 * Both network calls run on a worker thread through Task.Run, and every change to bound properties
 * or to ListNews is posted back with Device.BeginInvokeOnMainThread. The article's FromSource
 * (School or otherwise) picks which request method is used. Related items carry that source, so a
 * later tap reaches the matching detail request.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Views;
using EVBERA.GALMEVO.SV.Views.News_V2;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.News_V2
{
    public class VMContentDetailNews : INotifyPropertyChanged
    {
        private ObservableCollection<MNews> _list;
        readonly Request request = App.container.GetInstance<Request>();
        readonly ICommon common = App.container.GetInstance<ICommon>();
        readonly DataBusiness dataBus = App.container.GetInstance<DataBusiness>();
        public MNewsDetail NewsDetail;
        /// <summary>
        /// PageSize 1 and ItemSize 5 are sent unchanged as the last two arguments of the
        /// related-list request, which only the constructor triggers.
        /// </summary>
        int PageSize = 1;
        int ItemSize = 5;
        bool _isreload;
        bool _ishasvalue;
        ICommand _tapdetailnewscommand;

        NewsContentPage_V2 _curentpage;
        public NewsContentPage_V2 CurrentPage
        {
            get { return _curentpage; }
            set { _curentpage = value; }
        }
        public ObservableCollection<MNews> ListNews
        {
            get { return _list; }
            set { _list = value; OnPropertyChanged("ListNews"); }
        }

        public bool IsReload
        {
            get
            {
                return _isreload;
            }
            set
            {
                _isreload = value;
                OnPropertyChanged("IsReload");
            }
        }

        public bool IsHasValue
        {
            get
            {
                return _ishasvalue;
            }
            set
            {
                _ishasvalue = value;
                OnPropertyChanged("IsHasValue");
            }
        }

        public ICommand TapDetailNewsCommand { get => _tapdetailnewscommand; set { _tapdetailnewscommand = value; OnPropertyChanged("TapDetailNews"); } }


        /// <summary>
        /// IDDanhMuc must hold a value, since .Value throws InvalidOperationException when it is
        /// null. The shown article's ID goes in as idExlute, and its FromSource selects the
        /// request. IsHasValue starts true and only drops to false when the related load fails or
        /// returns no groups.
        /// </summary>
        public VMContentDetailNews(NewsContentPage_V2 newsContentPage_V2, MNewsDetail newsdetail)
        {
            CurrentPage = newsContentPage_V2;
            _list = new ObservableCollection<MNews>();
            _tapdetailnewscommand = new Command<MNews>(TapDetailNews);
            IsHasValue = true;
            NewsDetail = newsdetail;

            RequestRelativeData(newsdetail.IDDanhMuc.Value, newsdetail.ID, newsdetail.FromSource);
        }
        private void TapDetailNews(MNews news)
        {
            try
            {
                // The busy popup is pushed without awaiting. Each branch below posts its removal
                // to the main thread, so it is taken down whether or not the tap had an ID and
                // whether or not the request succeeded.
                var busyPage = new BusyPopupPage();
                PopupNavigation.Instance.PushAsync(busyPage, true);
                Task.Run(() =>
                {
                    // A tap on an item without an ID makes no request and only removes the busy
                    // popup.
                    if (news != null && news.ID != null)
                    {
                        MNewsDetailResult detail = new MNewsDetailResult();
                        if (news.FromSource == EnumList.Enum_NewsSource.School)
                        {
                            detail = request.NewsDetailRequest(dataBus.GetLoginInfo().Token,
                                     dataBus.GetLoginInfo().DeviceID, dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value, news.ID.Value, "");

                        }
                        else
                        {
                            detail = request.EVBERA_NewsDetailRequest(dataBus.GetLoginInfo().Token,
                                     dataBus.GetLoginInfo().DeviceID, dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value, news.ID.Value, "");

                        }
                        // Navigation happens only when the result has no message and reports
                        // success; otherwise the user stays here and only the popup is removed.
                        if (string.IsNullOrEmpty(detail.Message) && detail.IsSuccess)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                // Copies the tapped item's source onto the loaded detail before it
                                // is handed to the new page.
                                detail.Data.FromSource = news.FromSource;
                                NewsContentPage_V2 page_V2 = new NewsContentPage_V2(detail.Data, news.TenNguoiTao);
                                CurrentPage.Navigation.PushAsync(page_V2);
                            });
                        }
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await busyPage.RemoveRgPopup();
                        });
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await busyPage.RemoveRgPopup();
                        });
                    }
                });
            }
            catch (Exception es)
            {
            }
        }

        private void RequestRelativeData(int idMenu,int idExlute,EnumList.Enum_NewsSource FromNewsSource)
        {
            // IsReload stays true until a result arrives. The success path clears only IsReload,
            // while the failure path also clears IsHasValue.
            IsReload = true;
            Task.Run(() =>
            {
                List<int> listDanhMuc = new List<int>();
                listDanhMuc.Add(idMenu);
                MNewsResult listRelate = new MNewsResult() { Data = new List<MNewsWithCategoryGroup>() };
                if (FromNewsSource == EnumList.Enum_NewsSource.School)
                {
                    listRelate = request.NewsListRequest(dataBus.GetLoginInfo().Token, dataBus.GetLoginInfo().DeviceID, dataBus.GetLoginInfo().UserID,
                        dataBus.GetUniversityID().Value, listDanhMuc, false, false, false, idExlute, null, PageSize, ItemSize);
                }
                else
                {
                    listRelate = request.EVBERA_NewsListRequest(dataBus.GetLoginInfo().Token, dataBus.GetLoginInfo().DeviceID, dataBus.GetLoginInfo().UserID,
                        dataBus.GetUniversityID().Value, listDanhMuc, false, false, false, idExlute, null, PageSize, ItemSize);
                }

                // A successful reply with an empty Data list is treated the same as a failure.
                if (string.IsNullOrEmpty(listRelate.Message) && listRelate.IsSuccess && listRelate.Data.Count > 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        foreach (var item in listRelate.Data)
                        {
                            foreach (var subItem in item.ListTinTuc)
                            {
                                // ListNews.Count counts items from all groups added so far and is
                                // compared with the size of the current group. With one group of 5
                                // and an empty list, the check is true just before the fifth item
                                // is added (Count 4 = 5 - 1), so that item gets IsEndItem false
                                // and the others keep the value from the model.
                                if(ListNews.Count == item.ListTinTuc.Count -1)
                                {
                                    subItem.IsEndItem = false;
                                }
                                // Each related item carries the article's source, which
                                // TapDetailNews reads to choose the detail request.
                                subItem.FromSource = FromNewsSource;
                                ListNews.Add(subItem);
                            }
                        }
                        IsReload = false;
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        IsHasValue = IsReload = false;
                    });
                }
            });
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// With no subscribers, the null-conditional invoke does nothing.
        /// </summary>
        void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
