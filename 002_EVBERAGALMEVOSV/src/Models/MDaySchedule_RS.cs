/*
 * Day-schedule response: the base result fields plus the session list.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MDaySchedule_RS : VMResultBase2
    {
        public List<MDaySchedule> Result { get; set; }
    }
}
