/*
 * Plain data holder that pairs a title and an icon source string with a Type and has no behaviour
 * of its own.
 */
using System;
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class MasterPageItem
    {
        public string Title { get; set; }

        public string IconSource { get; set; }

        public Type TargetType { get; set; }
    }
}
