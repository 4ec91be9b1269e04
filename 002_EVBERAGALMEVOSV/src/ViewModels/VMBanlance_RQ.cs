/*
 * Request that adds a UserId, two VMBalance lists and an IDDot to VMBase; IDDot stays -1 unless
 * the caller sets it.
 */
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMBanlance_RQ : VMBase
    {
        public int UserId { get; set; }
        public List<VMBalance> DSCongNo { get; set; }
        public List<VMBalance> DSDuNo { get; set; }
        public int IDDot { get; set; } = -1;
    }
}
