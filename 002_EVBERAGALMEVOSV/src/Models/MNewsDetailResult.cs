
/*
 * Response that wraps one news article detail in the shared base response.
 */
namespace EVBERA.GALMEVO.SV.Models
{
    public class MNewsDetailResult : MBaseResponse
    {
        public MNewsDetail Data { get; set; }
    }
}
