/*
 * A news group with name, value, CSS class and an optional nullable limit.
 */
namespace EVBERA.GALMEVO.SV.Models
{
    public class MGroupNewsType
    {
        public string GroupName { get; set; }
        public string GroupValue { get; set; }
        public string GroupCssClass { get; set; }
        public int? GroupLimit { get; set; }
    }
}
