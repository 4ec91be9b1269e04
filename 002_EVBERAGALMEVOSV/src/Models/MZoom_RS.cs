using System;

namespace EVBERA.GALMEVO.SV.Models
{
    /// <summary>
    /// Meeting lookup result; either the V1 or the V2 field may be filled, and the schedule request
    /// copies V2 into V1 when V1 is missing, so callers read V1.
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
