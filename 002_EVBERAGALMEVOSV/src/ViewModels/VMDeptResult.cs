/*
 * Result wrapper that holds a list of VMDebt items and an error string.
 */
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMDeptResult
    {
        public List<VMDebt> DSCongNo { get; set; }
        public string Error { get; set; }
    }
}
