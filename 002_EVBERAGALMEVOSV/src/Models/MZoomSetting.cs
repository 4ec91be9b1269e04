/*
 * Settings block nested in MZoomMeetingInfo.settings: alternative hosts, approval, audio,
 * recording, registration, login rules, video, muting, waiting room and watermark. Toggles are
 * nullable bools, so a missing key stays null rather than false. The audio and auto_recording
 * settings are strings.
 */
namespace EVBERA.GALMEVO.SV.Models
{
    public class MZoomSetting
    {
        public string alternative_hosts { get; set; }
        public int? approval_type { get; set; }
        public string audio { get; set; }
        public string auto_recording { get; set; }
        public bool? close_registration { get; set; }
        public bool? cn_meeting { get; set; }
        public bool? enforce_login { get; set; }
        public string enforce_login_domains { get; set; }
        public bool? host_video { get; set; }
        public bool? in_meeting { get; set; }
        public bool? join_before_host { get; set; }
        public bool? meeting_authentication { get; set; }
        public bool? mute_upon_entry { get; set; }
        public bool? participant_video { get; set; }
        public bool? registrants_confirmation_email { get; set; }
        public bool? registrants_email_notification { get; set; }
        public bool? use_pmi { get; set; }
        public bool? waiting_room { get; set; }
        public bool? watermark { get; set; }
    }
}
