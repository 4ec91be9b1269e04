/*
 * Request with string and int ids, a Byte IdTGTT, an IsLePhi flag and VMDebt items; unlike most
 * requests here, it does not derive from VMBase.
 */
using System;
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMDeptPayment_RQ
    {
        public string MaSinhVien { get; set; }
        public int UserId { get; set; }
        public int IdBank { get; set; }
        public Byte IdTGTT { get; set; }
        public bool IsLePhi { get; set; }
        public List<VMDebt> DSThanhToan { get; set; }
    }
}
