/*
 * Base request and response shapes; IsSuccess starts true, so a response that never assigns it
 * reads as successful.
 */
using EVBERA.GALMEVO.SV.ViewModels;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MBaseRequest
    {
        public string Checksum { get; set; }
        public object ChecksumData { get; set; }
    }

    public class MBaseResponse
    {
        public string Message { get; set; }
        public VMErrorBase Error { get; set; }
        public bool IsSuccess { get; set; } = true;
    }
}
