/*
 * Three plain data classes with no logic: VMFormTemplateType, VMFormTemplate, and
 * VMFormTemplateList, which is a VMErrorBase response wrapping a list of VMFormTemplate and an int
 * Total.
 */
using System;
using System.Collections.Generic;
using EVBERA.GALMEVO.SV.Models;
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMFormTemplateType
    {
        public int ID { get; set; }

        public string MaLoaiDon { get; set; }

        public string TenLoaiDon { get; set; }

        public string GhiChu { get; set; }

        public int? SoThuTu { get; set; }
    }

    public class VMFormTemplate
    {
        public VMFormTemplate()
        {
        }

        public int ID { get; set; }

        public string TenDon { get; set; }

        public string MoTa { get; set; }

        public string HinhDaiDien { get; set; }
        public string[] HinhMau { get; set; }

        public int? SoLuotXem { get; set; }

        public int? SoLuotTai { get; set; }

        public bool? IsHienThi { get; set; }

        public DateTime? NgayTao { get; set; }

        /// <summary>
        /// FileDinhKem is an int array, DSFileDinhKem is a string array and FileAttachIDs is a list
        /// of MAttachFile. Nothing in this class ties these members to FileAttach, HtmlFileAttach
        /// or to each other, so each one is filled on its own.
        /// </summary>
        public int[] FileDinhKem { get; set; }

        public string HtmlFileAttach { get; set; }

        public string FileAttach { get; set; }

        public List<MAttachFile> FileAttachIDs { get; set; }

        public string[] DSFileDinhKem { get; set; }
    }

    public class VMFormTemplateList: VMErrorBase
    {
        public List<VMFormTemplate> DanhSachDon { get; set; }
        /// <summary>
        /// Total is set independently, and nothing here keeps it equal to DanhSachDon.Count.
        /// </summary>
        public int Total { get; set; }
    }
}
