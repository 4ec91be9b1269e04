/*
 * Internal error contract: message text, version validity and an error-then-back flag.
 */
namespace EVBERA.GALMEVO.SV.ViewModels
{
    interface IVMErrorBase
    {
        bool IsErrorThenBack { get; set; }
        bool IsVersionValid { get; set; }
        string Error { get; set; }
    }
}
