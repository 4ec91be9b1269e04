/*
 * Response that pairs two VMBalance lists with the members inherited from VMErrorBase.
 */
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMDebtBalance : VMErrorBase
    {
        public List<VMBalance> DSDuNo { get; set; }
        public List<VMBalance> DSCongNoHocPhi { get; set; }
    }
}
