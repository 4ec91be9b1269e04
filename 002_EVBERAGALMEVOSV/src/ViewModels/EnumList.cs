/*
 * Maps enum members to display text and groups items into keyed collections. GetEnumDescription
 * uses reflection to read the [Description] attribute on a single enum member, so each nested enum
 * below works as a lookup table from numeric value to a label, colour string or key. That method
 * does not read descriptions placed on the enum types themselves. Grouping wraps a sequence of
 * items, together with a key fixed at construction, in an ObservableCollection.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    /// <summary>
    /// Holds the nested enums and the shared description lookup; it has no instance state, so its
    /// members are reached through the type name, e.g. EnumList.EnumTypeNotify.
    /// </summary>
    public class EnumList
    {
        /// <summary>
        /// Returns the member's [Description] text, or null when the value has no declared name or
        /// the member carries no attribute. Example: EnumTypeNotify.LichHoc (101) resolves to the
        /// name "LichHoc", then to its public static field, then to "Lịch học". value must be
        /// non-null, because GetType is called on it first.
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            Type type = value.GetType();
            // Enum.GetName returns null for a number that matches no member, such as
            // (EnumAuthorize)7, and the lookup then ends with null.
            string name = Enum.GetName(type, value);
            if (name != null)
            {
                // Enum members are public static fields of the enum type, so the name found above
                // locates the field that carries the attributes.
                FieldInfo field = type.GetField(name);
                if (field != null)
                {
                    // The as-cast yields null instead of throwing when no [Description] is
                    // present, as with every OSPlatform, Enum_NewsSource and EnumSurveyType
                    // member.
                    DescriptionAttribute attr =
                           Attribute.GetCustomAttribute(field,
                             typeof(DescriptionAttribute)) as DescriptionAttribute;
                    if (attr != null)
                    {
                        return attr.Description;
                    }
                }
            }
            // Shared result for all three failed steps, so a caller gets null rather than the
            // member name.
            return null;
        }

        /// <summary>
        /// Numbered from 0, so Exist is also the value a default EnumAuthorize field holds.
        /// </summary>
        public enum EnumAuthorize
        {
            [Description("Tồn tại")]
            Exist = 0,
            [Description("Không đúng")]
            NotExist = 1,
            [Description("Không thể xác thực")]
            Fail = 2
        }

        /// <summary>
        /// Backed by uint rather than int, so casts from negative numbers and the numeric range
        /// differ from the other enums here; GetEnumDescription does not read the description on
        /// the type.
        /// </summary>
        [Description("Trạng thái điểm danh")]
        public enum EnumTrangThaiDiemDanh : uint
        {
            [Description("Có mặt")]
            CoMat = 0,
            [Description("Có phép")]
            CoPhep = 1,
            [Description("K.phép")]
            KhongPhep = 2,
        }

        /// <summary>
        /// These descriptions are identifier-like strings without spaces, unlike the accented
        /// labels elsewhere; GetEnumDescription returns them unchanged.
        /// </summary>
        public enum EnumTemplateFormSort
        {
            [Description("ID")]
            New =0,
            [Description("SoLuotTai")]
            Download = 1,
            [Description("SoLuotXem")]
            Read = 2,
        }

       
        /// <summary>
        /// All is 0, so an unset value of this type reads as All.
        /// </summary>
        public enum EnumTemplateFormType
        {
            [Description("Tất cả")]
            All = 0,
            [Description("Đơn xin việc")]
            Application = 1,
            [Description("Sơ yếu lý lịch")]
            Resume = 2,
            [Description("Portfolio")]
            Portfolio = 3,
            [Description("khác")]
            Other=4,
        }
        
        /// <summary>
        /// Values are not contiguous: they run from 0 to 22 and then jump to 101 through 106, so
        /// code that loops over a numeric range instead of using Enum.GetValues misses the upper
        /// block.
        /// </summary>
        public enum EnumTypeNotify
        {
            [Description("Không")]
            None = 0,
            [Description("Thông báo")]
            ThongBao = 1,
            [Description("Lịch công tác")]
            LichCongTac = 2,
            [Description("Hộp thư")]
            ThuNhan = 3,
            [Description("Nhận việc")]
            NhanViec = 4,
            [Description("Đăng ký vắng")]
            DangKyVang = 5,
            [Description("Phê duyệt đăng ký vắng")]
            PheDuyetDangKyVang = 6,
            [Description("Đăng ký tăng ca")]
            DangKyTangCa = 7,
            [Description("Phê duyệt đăng ký tăng ca")]
            PheDuyetDangKyTangCa = 8,
            [Description("Văn bản liên thông đến")]
            VanBanLienThongDen = 9,
            [Description("Quảng cáo ưu đãi")]
            Promotion = 10,
            [Description("Văn bản đến")]
            VanBanDen = 11,
            [Description("Văn bản đi")]
            VanBanDi = 12,
            [Description("Văn bản đến (Công đoàn)")]
            VanBanDenCongDoan = 13,
            [Description("Văn bản đi (Công đoàn)")]
            VanBanDiCongDoan = 14,
            [Description("Văn bản đến (Đảng)")]
            VanBanDenDang = 15,
            [Description("Văn bản đi (Đảng)")]
            VanBanDiDang = 16,
            [Description("Văn bản đến (Đoàn thanh niên)")]
            VanBanDenDoanThanhNien = 17,
            [Description("Văn bản đi (Đoàn thanh niên)")]
            VanBanDiDoanThanhNien = 18,
            [Description("Tin tức")]
            TinTuc = 19,
            [Description("Đăng ký tư vấn")]
            DangKyTuVan = 20,
            [Description("Trình ký")]
            TrinhKy = 21,
            [Description("Thông tin")]
            ThongTin = 22,
            [Description("Lịch học")]
            LichHoc = 101,
            [Description("Lich thi")]
            LichThi = 102,
            [Description("Lịch học online")]
            LichHocOnline = 103,
            [Description("Lịch thi online")]
            LichThiOnline = 104,
            [Description("ThanhToanOnline")]
            ThanhToanOnline = 105,
            [Description("Phiếu thu thanh toán online")]
            PhieuThuOnline = 106,
        }

        /// <summary>
        /// Numbering starts at 1, so default(EnumTypeReminder), which is 0, names no member and
        /// GetEnumDescription returns null for it.
        /// </summary>
        public enum EnumTypeReminder
        {
            
            [Description("Mới & chưa xem")]
            Moi = 1,
            [Description("Chưa xem")]
            ChuaXem = 2,
            [Description("Đã xem")]
            DaXem = 3,
            [Description("Tất cả")]
            TatCa = 4
        }
        /// <summary>
        /// Each description is a hex colour string rather than a label, so GetEnumDescription on
        /// this enum yields a colour, for example "#19be3c" for VuaTiepNhan.
        /// </summary>
        [Description("Màu sắc trạng thái văn bản đến")]
        public enum EnumTrangThaiVanBanDen
        {
            [Description("#19be3c")]
            VuaTiepNhan =1,
            [Description("#f50f0f")]
            ChuaHoanThanh =2,
            [Description("#871bd0")]
            HoanThanh =3,
        }
        [Description("Đối Tượng Khảo Sát")]
        public enum SurveyUserType
        {
            [Description("Sinh viên đang học")]
            LearingStudent = 1,
            [Description("Sinh viên đã tốt nghiệp")]
            GraduatedStudent = 2,
            [Description("Cán bộ giảng viên")]
            Teacher = 3,
            [Description("Nhà tuyển dụng")]
            Employer = 4
        }
        /// <summary>
        /// All is -1, outside the 0 and 1 used by the other two members.
        /// </summary>
        [Description("Trạng Thái Khảo Sát")]
        public enum SurveyStatus
        {
            [Description("Tất cả")]
            All = -1,
            [Description("Chưa khảo sát")]
            NotSurvey = 0,
            [Description("Đã khảo sát")]
            Surveyed = 1
        }

        /// <summary>
        /// Same layout as SurveyStatus: All is -1, and the remaining members take 0 and 1.
        /// </summary>
        [Description("Loại Khảo Sát")]
        public enum SurveyType
        {
            [Description("Tất cả")]
            All = -1,
            [Description("Không bắt buộc")]
            NotRequired = 0,
            [Description("Bắt buộc")]
            Required = 1
        }
        /// <summary>
        /// Home tiles gated by a mandatory survey; the values are the MobileFeatureCode.FeatureList
        /// codes listed in the school's FeaturesRequireSurvey.
        /// </summary>
        public enum EnumSurveyType
        {
            /// <summary>
            /// No member carries a [Description], so GetEnumDescription returns null for every one;
            /// the values are sparse, with 16, 18, 19, 21 and 22 absent.
            /// </summary>
            StudentDept = 9,
            StudentFee = 10,
            Profile = 11,
            NotifyStudent = 12,
            News = 13,
            RollCall = 14,
            Schedule = 15,
            Curriculum = 17,
            StudentFeedback = 20,
            RollCallByCode = 23
        }
        [Description("Dạng thư soạn")]
        public enum MailComposeType
        {
            [Description("Trả lời người gửi")]
            Reply = 1,
            [Description("Trả lời tất cả người nhận và người gửi")]
            ReplyAll = 2,
            [Description("Chuyển tiếp thư")]
            Forward = 3
        }
        [Description("Loại Câu Trả Lời KS")]
        public enum SurveyAnswerType
        {
            [Description("Chọn một")]
            OnlyOne = 1,
            [Description("Chọn nhiều")]
            Multiple = 2,
            [Description("Lấy ý kiến")]
            Opinion = 3
        }
        /// <summary>
        /// All is 1 here, not 0 or -1 as in AnnounceType and SurveyStatus, so an unset TeachingType
        /// (0) matches no member.
        /// </summary>
        [Description("Loại lịch giảng viên")]
        public enum TeachingType
        {
            [Description("Tất cả")]
            All = 1,
            [Description("Lịch học")]
            Study = 2,
            [Description("Lịch thi")]
            Exam = 3
        }
        [Description("Loại đăng nhập")]
        public enum StudentType
        {
            [Description("Đang học")]
            Learning = 1,
            [Description("Tốt nghiệp")]
            Graduation = 2,
            [Description("Phụ huynh")]
            Parents = 3,
        }
        /// <summary>
        /// Neither member has a description, so GetEnumDescription returns null for both.
        /// </summary>
        public enum Enum_NewsSource
        {
            School = 0,
            EVBERA=1,
        }
        /// <summary>
        /// Value 2 is skipped; the numbers jump from KyLuat (1) to DiemRenLuyenTheoThang (3).
        /// </summary>
        public enum Enum_SV_DanhGiaRenLuyen
        {
            [Description("Khen thưởng")]
            KhenThuong = 0,
            [Description("Kỷ luật")]
            KyLuat = 1,
            [Description("Điểm rèn luyện theo tháng")]
            DiemRenLuyenTheoThang =3,
        }

        /// <summary>
        /// As in TeachingType, All is 1, so 0 matches no member.
        /// </summary>
        public enum AbsenceType
        {
            [Description("Tất cả")]
            All = 1,
            [Description("Đã duyệt")]
            Approve = 2,
            [Description("Chưa duyệt")]
            Inapprove = 3,
        }

        public enum AbsenceAction
        {
            [Description("Xem")]
            View = 1,
            [Description("Thêm")]
            Add = 2,
            [Description("Sửa")]
            Edit = 3,
            [Description("Xóa")]
            Delete = 4,
            [Description("Duyệt")]
            Approve = 5,
        }

        public enum CalendarViewType
        {
            [Description("Ngày")]
            Day = 1,
            [Description("Tuần")]
            Week = 2,
            [Description("Tháng")]
            Month = 3,
            [Description("Năm")]
            Year = 4,
        }

        /// <summary>
        /// The members have no explicit values or descriptions, so Android is 0, IOs is 1, and
        /// GetEnumDescription returns null for both.
        /// </summary>
        [Description("Hệ điểu hành")]
        public enum OSPlatform
        {
            Android,
            IOs
        }
        [Description("Loại lịch công tác")]
        public enum MissionType
        {
            [Description("Chung")]
            Common = 1,
            [Description("Lịch công tác đơn vị")]
            Division = 2,
            [Description("Lịch công tác phòng ban")]
            Deparment = 3,
            [Description("Lịch công tác cá nhân")]
            Personal = 4,
            [Description("Lịch đề xuất")]
            Offer = 5,
        }

        /// <summary>
        /// All is 0, New is 1 and Expired is 2, so an unset AnnounceType reads as All.
        /// </summary>
        [Description("Loại thông báo")]
        public enum AnnounceType
        {
            [Description("Tất cả")]
            All = 0,
            [Description("Mới")]
            New = 1,
            [Description("Hết hạn")]
            Expired = 2,
        }

        [Description("Loại phần mềm")]
        public enum SoftwareType
        {
            [Description("Ứng dụng")]
            Application = 1,
            [Description("Hỗ trợ")]
            Support = 2
        }

        /// <summary>
        /// AdsScriptKey and AdsPosition share the same member names, numbers and description
        /// strings, so a value cast from one to the other keeps its description.
        /// </summary>
        public enum AdsScriptKey
        {
            [Description("MB_Student_Slide")]
            Slide = 0,
            [Description("MB_Student_Banner_Bottom")]
            BannerBottom = 1,
            [Description("MB_Student_Banner_Top")]
            BannerTop = 2,
            [Description("MB_Student_HomePanel")]
            HomePanel = 3,
            [Description("MB_Student_Interstitial")]
            Interstitial = 4,
        }
        public enum AdsPosition
        {
            [Description("MB_Student_Slide")]
            Slide = 0,
            [Description("MB_Student_Banner_Bottom")]
            BannerBottom = 1,
            [Description("MB_Student_Banner_Top")]
            BannerTop = 2,
            [Description("MB_Student_HomePanel")]
            HomePanel = 3,
            [Description("MB_Student_Interstitial")]
            Interstitial = 4,
        }
    }

    /// <summary>
    /// An ObservableCollection of items tagged with a Key; the key is set once in the constructor
    /// and cannot be changed afterwards.
    /// </summary>
    public class Grouping<K, T> : System.Collections.ObjectModel.ObservableCollection<T>
    {
        public K Key { get; private set; }

        /// <summary>
        /// Copies every element of items in enumeration order; items must be non-null, because it
        /// is enumerated directly.
        /// </summary>
        public Grouping(K key, System.Collections.Generic.IEnumerable<T> items)
        {
            Key = key;
            // Adding to the protected Items list raises no CollectionChanged event, and no
            // subscriber can be attached while the constructor is still running.
            foreach (var item in items)
                this.Items.Add(item);
        }
    }

}
