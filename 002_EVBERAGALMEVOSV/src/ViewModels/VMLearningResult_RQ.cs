/*
 * Request that adds nothing to VMBase; its constructor is empty.
 */
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMLearningResult_RQ : VMBase
    {
        public VMLearningResult_RQ()
        {

        }
    }
}
