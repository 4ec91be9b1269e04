using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using EVBERA.GALMEVO.SV.Services.Implement;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Views.Master
{
    /// <summary>One entry of the old side menu (MDMaster): icon, title and the page it opens.</summary>
    public class MDMenuItem
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string IconSource { get; set; }
        public string IconFontFamily { get; set; }
        public Type TargetType { get; set; }
        public MobileFeatureCode.FeatureList FeatureCode { get; set; }
        public Color BackgroundColor { get; set; } = Color.Transparent;
    }

    /// <summary>The side menu's items, bound as "List" (same pattern as VMDebtList).</summary>
    public class MDMenuItemList
    {
        public ObservableCollection<MDMenuItem> List { get; } = new ObservableCollection<MDMenuItem>();

        public void StartScraping(List<MDMenuItem> listItem, bool isRefresh = false)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (isRefresh)
                    List.Clear();
                foreach (var item in listItem ?? new List<MDMenuItem>())
                    List.Add(item);
            });
        }
    }
}
