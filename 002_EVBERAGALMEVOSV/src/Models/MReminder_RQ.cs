/*
 * Reminder request: the base request fields plus an integer Type selector.
 */
using EVBERA.GALMEVO.SV.ViewModels;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MReminder_RQ : VMBase
    {
        public int Type { get; set; }
    }    
}
