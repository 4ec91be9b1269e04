/*
 * Metadata for one stored file, and a VMBase request that carries a list of them in FileList,
 * which stays null until assigned.
 */
using System;
using System.Collections.Generic;

using EVBERA.GALMEVO.SV.ViewModels;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MFile
    {
        public int ID { get; set; }
        public string TenFile { get; set; }
        public string LoaiFile { get; set; }
        public int? KichThuocFile { get; set; }
        public string TenFileMoi { get; set; }
        public string CheckSum { get; set; }
        public int ForWeb { get; set; }
        public int IDNguoiTao { get; set; }
        /// <summary>
        /// NgayTao is not nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime NgayTao { get; set; }
    }

    public class MMediaRequest : VMBase
    {
        public List<MFile> FileList { get; set; }
    }


}
