/*
 * Turns enum values into user-facing text through two lookups, GetDescription and GetReasonText.
 * It also defines ReasonCode, the app's error and status codes, each with a Vietnamese Description
 * attribute. The numbering has gaps, skipping 10 to 15 and 26 to 31, so codes cannot be derived by
 * counting members or adding offsets. Five server connection codes share one identical message, so
 * the text alone cannot tell a 400 from a 404, 408, 500 or other failure.
 */
using System;

namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface IReason
    {
        string GetDescription(System.Enum value);
        string GetReasonText(System.Enum value);
    }
    /// <summary>
    /// The underlying type is uint, so no code can be negative. No member is 0, so
    /// default(ReasonCode) matches no named code.
    /// </summary>
    public enum ReasonCode : uint
    {
        [System.ComponentModel.Description("Lỗi kết nối")]
        SV_ERR_CONNECTION = 1,
        [System.ComponentModel.Description("Hiện tại chưa hỗ trợ chức năng này")]
        SV_ERR_INVALID_FEATURE = 2,
        [System.ComponentModel.Description("Không có dữ liệu")]
        SV_ERR_EMPTY_DATA = 3,
        [System.ComponentModel.Description("Dữ liệu không hợp lệ")]
        SV_ERR_INVALID_INPUT = 4,
        [System.ComponentModel.Description("Không thể đăng nhập")]
        SV_ERR_UNABLE_LOGIN = 5,
        [System.ComponentModel.Description("Mật khẩu mới và mật khẩu xác nhận không trùng khớp")]
        SV_ERR_CONFIRM_PASSWORD = 6,

        /// <summary>
        /// From here, five codes share the same "cannot connect to server" text. Only the member
        /// name keeps the HTTP status apart, which matters when logging or branching on the
        /// failure.
        /// </summary>
        [System.ComponentModel.Description("Không thể kết nối tới server")]
        SV_ERR_SERVER_INCONNECT_INTERNAL_SERVER_ERROR_500 = 7,
        [System.ComponentModel.Description("Không thể kết nối tới server")]
        SV_ERR_SERVER_INCONNECT_BADREQUEST_400 = 8,
        [System.ComponentModel.Description("Không thể kết nối tới server")]
        SV_ERR_SERVER_INCONNECT_NOTFOUND_404 = 9,
        [System.ComponentModel.Description("Không thể kết nối tới server")]
        SV_ERR_SERVER_INCONNECT_REQUEST_TIMEOUT_408 = 16,
        [System.ComponentModel.Description("Không thể kết nối tới server")]
        SV_ERR_SERVER_INCONNECT_OTHER = 17,

        [System.ComponentModel.Description("Không gửi được thư")]
        SV_ERR_MAIL_SEND_FAIL = 18,
        [System.ComponentModel.Description("Không thể đính kèm file")]
        SV_ERR_MAIL_ATTACHMENT_FAIL = 19,
        /// <summary>
        /// Not every member is an error. The SV_MSS_ prefix marks this success message, and
        /// SV_WARN_ at 33 marks a warning, so callers should not treat every ReasonCode as a
        /// failure.
        /// </summary>
        [System.ComponentModel.Description("Thư đã được gửi")]
        SV_MSS_MAIL_SEND_SUCCESS = 20,

        [System.ComponentModel.Description("Không lấy được thông tin")]
        SV_ERR_GET_INFO_FAIL = 21,
        [System.ComponentModel.Description("Giao việc không thành công")]
        SV_ERR_TASK_ADD_FAIL = 22,
        [System.ComponentModel.Description("Nhận việc không thành công")]
        SV_ERR_TASK_EDIT_FAIL = 23,
        [System.ComponentModel.Description("Chưa chọn đợt khảo sát")]
        SV_ERR_SURVEY_BATCH_MISSING = 24,
        [System.ComponentModel.Description("Chưa chọn lớp học phần khảo sát")]
        SV_ERR_SURVEY_CLASS_MISSING = 25,

        [System.ComponentModel.Description("Không thể tải danh sách trường")]
        SV_ERR_SCHOOL_LOAD_FAIL = 32,

        [System.ComponentModel.Description("Mời cập nhật phiên bản mới")]
        SV_WARN_NEW_APP_VERSION = 33,

        [System.ComponentModel.Description("Khởi tạo ứng dụng bị lỗi")]
        SV_APP_START_ERROR = 34
    }
}
