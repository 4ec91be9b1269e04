/*
 * Request that adds two Byte values, SortBy and LoaiDon, and a MaLoaiDon string to VMBase.
 */
using System;
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMFormTemplate_RQ : VMBase
    {
        public Byte SortBy { get; set; }
        public Byte LoaiDon { get; set; }
        public string MaLoaiDon { get; set; }
    }
}
