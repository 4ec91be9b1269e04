/*
 * Describes one news item for list display. It carries paging totals, category fields and the
 * source the item came from. It also computes layout values and the thumbnail image for binding.
 * The thumbnail falls back to a bundled placeholder whenever the stored image value cannot be used
 * as a URL.
 */
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.Services.Implement;
using static EVBERA.GALMEVO.SV.ViewModels.EnumList;
using System;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MNews
    {
        public int? Total { get; set; }
        public int? PageNumber { get; set; }
        public int? PageSize { get; set; }
        public int? ID { get; set; }
        public string TieuDe { get; set; }
        public string Alias { get; set; }
        public string MoTa { get; set; }
        public string HinhDaiDien { get; set; }
        public int? SoThuTu { get; set; }
        public int? SoLuotXem { get; set; }
        public bool? IsNew { get; set; }
        public bool? IsNoiBat { get; set; }
        public bool? IsBinhLuan { get; set; }
        public DateTime? NgayHienThi { get; set; }
        public string TenNguoiTao { get; set; }
        public DateTime? NgayTao { get; set; }
        public Enum_NewsSource FromSource { get; set; }

        #region Danh mục

        public int? IDDanhMuc { get; set; }
        public string TenDanhMuc { get; set; }
        public string AliasDanhMuc { get; set; }
        public int? SoThuTuDanhMuc { get; set; }
        public string GhiChuDanhMuc { get; set; }

        #endregion Danh mục

        public string CssClass { get; set; }
        /// <summary>
        /// Both branches return 120, so every item gets the same width. ColumnSpacing below
        /// likewise gives 15 in every case.
        /// </summary>
        public int WidthImages
        {
            get
            {
                if (string.IsNullOrEmpty(HinhDaiDien)) return 120;
                return 120;
            }
        }
        public int ColumnSpacing
        {
            get
            {
                if (string.IsNullOrEmpty(HinhDaiDien)) return 15;
                return 15;
            }
        }
        /// <summary>
        /// The getter picks the image in three steps. An empty HinhDaiDien gives the placeholder. A
        /// value that passes CheckUrl is loaded from the web. Anything else gives the placeholder.
        /// If building the Uri throws on a malformed string, the catch returns the placeholder
        /// instead of letting the exception reach the binding.
        /// </summary>
        public ImageSource SourceDaiDien
        {
            get
            {
                if (string.IsNullOrEmpty(HinhDaiDien)) return ImageSource.FromFile(PlatformImageMarkup.FromSource("empty_image.png")); ;
                try
                {
                    if (ExtensionMethods.CheckUrl(HinhDaiDien)) return ImageSource.FromUri(new Uri(HinhDaiDien));
                    return ImageSource.FromFile(PlatformImageMarkup.FromSource("empty_image.png"));
                }
                catch
                {
                    return ImageSource.FromFile(PlatformImageMarkup.FromSource("empty_image.png"));
                }
            }
        }
        public bool isTopNews { get; set; }

        /// <summary>
        /// Starts as true until the list code marks the item otherwise.
        /// </summary>
        public bool IsEndItem { get; set; } = true;
    }
}
