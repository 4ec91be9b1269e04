/*
 * Request that adds only the int IDDonMau to VMBase.
 */
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMFormTemplateDetail_RQ : VMBase
    {
        public int IDDonMau { get; set; }
    }
}
