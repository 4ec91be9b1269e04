/*
 * Data shapes for news. VMMainPageNews groups VMNewsOfType items under one news type, and
 * VMNewsContent holds one article's body. VMNewsOfType also derives read-only display helpers from
 * its stored fields.
 */
using EVBERA.GALMEVO.MarkupExtension;
using System;
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMMainPageNews : VMErrorBase
    {
        public int IDLoaiTinTuc { get; set; }
        public string TenLoaiTinTuc { get; set; }
        public List<VMNewsOfType> DSTinTuc { get; set; }
    }

    public class VMNewsOfType
    {
        public int IDLoaiTinTuc { get; set; }
        public string TenLoaiTinTuc { get; set; }
        public int IDTinTuc { get; set; }
        public string TieuDeTinTuc { get; set; }
        public DateTime? NgayDangTin { get; set; }
        /// <summary>
        /// A null date yields an empty string. Otherwise the date reads as day/month/year with a
        /// two-digit day and month and a four-digit year; each "/" follows the current culture's
        /// date separator.
        /// </summary>
        public string NgayDangTinString
        {
            get
            {
                if (NgayDangTin == null) return "";
                return NgayDangTin.Value.ToString("dd/MM/yyyy");
            }
        }
        public bool TinMoi { get; set; }
        /// <summary>
        /// TinMoi true picks NOTIFY2.png and false picks NOTIFY1.png, and each is passed through
        /// PlatformImageMarkup.FromSource.
        /// </summary>
        public string Imgs
        {
            get
            {
                if (!TinMoi)
                    return PlatformImageMarkup.FromSource("NOTIFY1.png");
                return PlatformImageMarkup.FromSource("NOTIFY2.png");
            }
        }
    }

    public class VMNewsContent : VMErrorBase
    {
        public int NewsID { get; set; }
        public string TieuDeTin { get; set; }
        public string NoiDungTin { get; set; }
        public DateTime? NgayDangTin { get; set; }
        public int IDLoaiTinTuc { get; set; }
        public string UrlPortal { get; set; }
    }
}
