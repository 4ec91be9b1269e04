/*
 * Meeting data as lower snake_case properties, so JSON keys with the same names map onto them when
 * deserialized by name. It covers identifiers, join and start URLs, timing, topic, several
 * password variants and nested settings. It also carries an API key, a secret key and an account
 * name alongside the meeting.
 */
namespace EVBERA.GALMEVO.SV.Models
{
    /// <summary>
    /// Thông tinh Meeting khi tạo mới
    /// </summary>
    public class MZoomMeetingInfo
    {
        public string agenda { get; set; }
        public string created_at { get; set; }
        public int? duration { get; set; }
        public string host_id { get; set; }
        /// <summary>
        /// The meeting id is a long, while pmi is a nullable int.
        /// </summary>
        public long id { get; set; }
        public string join_url { get; set; }
        public int? pmi { get; set; }
        public MZoomSetting settings { get; set; }
        public string start_time { get; set; }
        public string start_url { get; set; }
        public string status { get; set; }
        public string timezone { get; set; }
        public string topic { get; set; }
        public int? type { get; set; }
        public string uuid { get; set; }

        public string password { get; set; }
        public string h323_password { get; set; }
        public string pstn_password { get; set; }
        public string encrypted_password { get; set; }
        public string join_url_with_name { get; set; }

        public string api_key { get; set; }
        public string secret_key { get; set; }
        public string account_name { get; set; }
    }
}
