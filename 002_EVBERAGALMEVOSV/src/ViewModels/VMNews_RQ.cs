/*
 * Request payloads. VMMainPageNews_RQ adds nothing to VMBase, VMNewsOfType_RQ adds a type id, and
 * VMNewsContent_RQ adds both a news id and a type id.
 */
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMMainPageNews_RQ : VMBase
    {
        
    }
    public class VMNewsOfType_RQ : VMBase
    {
        public int IDLoaiTinTuc { get; set; }
    }
    public class VMNewsContent_RQ : VMBase
    {
        public int NewsID { get; set; }
        public int IDLoaiTinTuc { get; set; }
    }
}
