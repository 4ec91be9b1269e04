/*
 * Groups VMLearningResult rows as an IEnumerable under HocKy, NienHoc and a plain int NamHoc. It
 * also carries a VMSurveyCheckRequire and a separate _hk string.
 */
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMLearningResultGroup
    {
        public string _hk { get; set; }
        public string HocKy { get; set; }
        public string NienHoc { get; set; }
        public int NamHoc { get; set; }
        public IEnumerable<VMLearningResult> KetQuaGroup { get; set; }
        public VMSurveyCheckRequire BatBuocKhaoSat { get; set; }
    }
}
