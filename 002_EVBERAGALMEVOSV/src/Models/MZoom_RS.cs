using System;

namespace EVBERA.GALMEVO.SV.Models
{
    /// <summary>
    /// Meeting lookup result; callers check both the V1 and V2 fields, as either may be filled.
    /// </summary>
    public class MZoom_RS
    {
        public MZoomMeetingInfo ResultCreateMeetingInfo { get; set; }
        /// <summary>
        /// Kết quả trả về khi tạo Meeting
        /// </summary>
        public MZoomMeetingInfo ResultCreateMeetingInfoV2 { get; set; }
        public string Version { get; set; }
        public string HashCode { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// A non-empty ErrorCode marks a failed request even when Message is set.
        /// </summary>
        public string ErrorCode { get; set; }
    }
}
