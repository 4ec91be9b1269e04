/*
 * Full news article: body, view count, category, attachment IDs and HTML, resolved MFile
 * attachments, and the source.
 */
using static EVBERA.GALMEVO.SV.ViewModels.EnumList;
using System;
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MNewsDetail
    {
        public int ID { get; set; }
        public string TieuDe { get; set; }
        public string MoTa { get; set; }
        public string NoiDung { get; set; }
        public int? SoLanXem { get; set; }
        public DateTime? NgayTao { get; set; }
        public int? IDDanhMuc { get; set; }
        public string TenDanhMuc { get; set; }
        public string AliasDanhMuc { get; set; }
        /// <summary>
        /// Attachment IDs and the FileAttachIDs list are separate properties, and nothing here
        /// keeps them consistent.
        /// </summary>
        public int[] IDFileDinhKem { get; set; }
        public string HtmlFileAttach { get; set; }

        public List<MFile> FileAttachIDs { get; set; }

        public Enum_NewsSource FromSource { get; set; }
    }
}
