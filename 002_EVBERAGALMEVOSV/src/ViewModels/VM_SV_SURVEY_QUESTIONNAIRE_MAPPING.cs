/*
 * Models the survey data as received from the server: the form, target user types, questions,
 * answers, answer types, question groups, stages and stage details, all cross-linked by navigation
 * properties and nullable ID fields. It also holds a flat questionnaire row and an observable list
 * of such rows. The graph types have no behaviour, and among them only question and answer opt
 * into Newtonsoft reference tracking, which lets looping links round-trip. VMSurveyQuestionnaire
 * adjusts string fields for display, and VMSurveyQuestionnaireList loads rows into its
 * ObservableCollection on the UI thread, either replacing or appending.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    /// <summary>
    /// KS_PhieuKS
    /// </summary>
    [Description("KS_PhieuKS")]
    public class VMTheSurvey
    {
        /// <summary>
        /// The navigation properties here point at related questions, stages and groups, and those
        /// types point back to this one through their own KS_PhieuKS, so the object graph can
        /// cycle; unlike the question and answer types, this class does not set JsonObject
        /// IsReference.
        /// </summary>
        public int Id { get; set; }
        public string GhiChu { get; set; }
        public Nullable<int> IDDoiTuongKS { get; set; }
        public string Footer { get; set; }
        public string Header { get; set; }
        public string TenPhieuKS { get; set; }
        /// <summary>
        /// Both the IDDoiTuongKS key above and this object are carried, and nothing here keeps them
        /// in step.
        /// </summary>
        public VMSurveyUserType KS_DoiTuongKS { get; set; }
        public Nullable<int> NguoiCapNhat { get; set; }
        public Nullable<System.DateTime> NgayCapNhat { get; set; }
        public System.Collections.Generic.List<VMSurveyQuestion> KS_CauHoiKS { get; set; }
        public Nullable<int> NguoiTao { get; set; }
        public System.Collections.Generic.List<VMSurveyStage> KS_DotKS { get; set; }
        public System.Collections.Generic.List<VMSurveyQuestionGroup> KS_NhomCauHoiKS { get; set; }
        public Nullable<System.DateTime> NgayTao { get; set; }
    }

    /// <summary>
    /// KS_DoiTuongKS
    /// </summary>
    [Description("KS_DoiTuongKS")]
    public class VMSurveyUserType
    {
        /// <summary>
        /// KS_PhieuKS lists forms that each hold a VMSurveyUserType back, which is another link
        /// that can form a cycle.
        /// </summary>
        public string MaDoiTuong { get; set; }
        public int Id { get; set; }
        public Nullable<int> NguoiTao { get; set; }
        public Nullable<bool> IsDoiTuongNgoai { get; set; }
        public System.Collections.Generic.List<VMTheSurvey> KS_PhieuKS { get; set; }
        public Nullable<int> NguoiCapNhat { get; set; }
        public Nullable<System.DateTime> NgayCapNhat { get; set; }
        public string TenDoiTuong { get; set; }
        public Nullable<System.DateTime> NgayTao { get; set; }
        public Nullable<int> STT { get; set; }
    }

    /// <summary>
    /// KS_CauHoiKS
    /// </summary>
    [Description("KS_CauHoiKS")]
    [JsonObject(IsReference = true)]
    public class VMSurveyQuestion
    {
        /// <summary>
        /// The JsonObject(IsReference = true) attribute makes Newtonsoft write $id on the first
        /// occurrence of each question and $ref on later ones, and resolve them when reading. A
        /// question reached twice, for example through a group and through an answer, therefore
        /// deserializes as one shared instance, and cycles do not fail serialization.
        /// </summary>
        public Nullable<int> IDLoaiCauTL { get; set; }
        public bool IsCauHoiCha { get; set; }
        public Nullable<System.DateTime> NgayCapNhat { get; set; }
        public Nullable<int> NguoiCapNhat { get; set; }
        public Nullable<System.DateTime> NgayTao { get; set; }
        public Nullable<int> NguoiTao { get; set; }
        public Nullable<int> STT { get; set; }
        /// <summary>
        /// KS_CauHoiKS1 holds a list of this same type and KS_CauHoiKS2 a single instance of it,
        /// with IDCauHoiCha and TreeLevel alongside, so questions can nest to any depth.
        /// </summary>
        public System.Collections.Generic.List<VMSurveyQuestion> KS_CauHoiKS1 { get; set; }
        public Nullable<int> IDCauHoiCha { get; set; }
        public Nullable<int> IDNhomCauHoi { get; set; }
        public Nullable<int> TreeLevel { get; set; }
        public Nullable<int> IDPhieuKS { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// IDCauHoiChaEx, IDNhomCauHoiEx and IDCauHoiEx are separate nullable values from
        /// IDCauHoiCha, IDNhomCauHoi and Id, and nothing here keeps the pairs equal.
        /// </summary>
        public Nullable<int> IDCauHoiChaEx { get; set; }
        public Nullable<int> IDNhomCauHoiEx { get; set; }
        public Nullable<int> IDCauHoiEx { get; set; }
        public System.Collections.Generic.List<VMSurveyAnswer> KS_CauTraLoiKS { get; set; }
        public VMSurveyQuestion KS_CauHoiKS2 { get; set; }
        public VMSurveyQuestionGroup KS_NhomCauHoiKS { get; set; }
        public VMSurveyAnswerType KS_LoaiCauTLKS { get; set; }
        public VMTheSurvey KS_PhieuKS { get; set; }
        public string CauHoi { get; set; }
        /// <summary>
        /// A plain bool, so a value omitted from the JSON reads as false.
        /// </summary>
        public bool IsBatBuoc { get; set; }
    }

    /// <summary>
    /// KS_CauTraLoiKS
    /// </summary>
    [Description("KS_CauTraLoiKS")]
    [JsonObject(IsReference = true)]
    public class VMSurveyAnswer
    {
        /// <summary>
        /// Also marked IsReference, so an answer and the question it points to through KS_CauHoiKS
        /// share the $id/$ref handling with VMSurveyQuestion.
        /// </summary>
        public Nullable<int> IDCauTraLoiEx { get; set; }
        public bool IsLayYKien { get; set; }
        public string CauTraLoi { get; set; }
        public int Id { get; set; }
        public Nullable<int> IDCauHoiEx { get; set; }
        /// <summary>
        /// Nullable, so an answer can carry no score at all rather than zero.
        /// </summary>
        public Nullable<int> DiemSo { get; set; }
        public Nullable<System.DateTime> NgayTao { get; set; }
        public VMSurveyQuestion KS_CauHoiKS { get; set; }
        public Nullable<int> NguoiCapNhat { get; set; }
        public Nullable<System.DateTime> NgayCapNhat { get; set; }
        public Nullable<int> IDCauHoi { get; set; }
        public Nullable<int> NguoiTao { get; set; }
        public Nullable<int> STT { get; set; }
    }

    /// <summary>
    /// KS_LoaiCauTLKS
    /// </summary>
    [Description("KS_LoaiCauTLKS")]
    public class VMSurveyAnswerType
    {
        public Nullable<int> STT { get; set; }
        public Nullable<int> NguoiTao { get; set; }
        public Nullable<System.DateTime> NgayCapNhat { get; set; }
        public Nullable<System.DateTime> NgayTao { get; set; }
        public Nullable<int> NguoiCapNhat { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Lists the questions that use this answer type; each question points back through
        /// KS_LoaiCauTLKS.
        /// </summary>
        public System.Collections.Generic.List<VMSurveyQuestion> KS_CauHoiKS { get; set; }
        public string TenLoaiCauTL { get; set; }
    }

    /// <summary>
    /// KS_NhomCauHoiKS
    /// </summary>
    [Description("KS_NhomCauHoiKS")]
    public class VMSurveyQuestionGroup
    {
        /// <summary>
        /// Groups nest like questions: KS_NhomCauHoiKS1 is a list and KS_NhomCauHoiKS2 a single
        /// instance of this type, with IDNhomCauHoiCha and TreeLevel beside them; no IsReference
        /// attribute is set here.
        /// </summary>
        public Nullable<int> ComboboxSTT { get; set; }
        public Nullable<int> NguoiTao { get; set; }
        public Nullable<int> STT { get; set; }
        public Nullable<int> IDPhieuKS { get; set; }
        public Nullable<int> IDNhomCauHoiCha { get; set; }
        public string TenNhomCauHoi { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// ComboboxSTT and NameOnCombobox are carried alongside STT and TenNhomCauHoi as separate
        /// values, and nothing here derives one from the other.
        /// </summary>
        public string NameOnCombobox { get; set; }
        public System.Collections.Generic.List<VMSurveyQuestion> KS_CauHoiKS { get; set; }
        public Nullable<int> IDNhomEx { get; set; }
        public VMTheSurvey KS_PhieuKS { get; set; }
        public Nullable<System.DateTime> NgayCapNhat { get; set; }
        public Nullable<int> TreeLevel { get; set; }
        public Nullable<System.DateTime> NgayTao { get; set; }
        public System.Collections.Generic.List<VMSurveyQuestionGroup> KS_NhomCauHoiKS1 { get; set; }
        public VMSurveyQuestionGroup KS_NhomCauHoiKS2 { get; set; }
        public Nullable<int> IDNhomChaEx { get; set; }
        public Nullable<int> NguoiCapNhat { get; set; }
    }

    /// <summary>
    /// KS_DotKS
    /// </summary>
    [Description("Đợt khảo sát")]
    public class VMSurveyStage
    {
        /// <summary>
        /// IsKichHoat, IsBatBuoc and IsKhongGioiHanTG are non-nullable, so they default to false
        /// when absent from the JSON, while both dates are nullable.
        /// </summary>
        public bool IsKichHoat { get; set; }
        public string GhiChu { get; set; }
        public Nullable<int> IDPhieuKS { get; set; }
        public Nullable<int> IDDot { get; set; }
        public bool IsKhongGioiHanTG { get; set; }
        public Nullable<System.DateTime> NgayKetThuc { get; set; }
        public Nullable<System.DateTime> NgayBatDau { get; set; }
        /// <summary>
        /// Stage details point back through their KS_DotKS, and this stage points to its form
        /// through KS_PhieuKS, which lists stages again.
        /// </summary>
        public System.Collections.Generic.List<VMSurveyStageDetail> KS_ChiTietDotKS { get; set; }
        public int Id { get; set; }
        public Nullable<int> NguoiCapNhat { get; set; }
        public VMTheSurvey KS_PhieuKS { get; set; }
        public Nullable<System.DateTime> NgayCapNhat { get; set; }
        public bool IsBatBuoc { get; set; }
        public bool IsKhaoSatTinhDiem { get; set; }
        public Nullable<int> NguoiTao { get; set; }
        public string TenDotKS { get; set; }
        public Nullable<System.DateTime> NgayTao { get; set; }
    }

    /// <summary>
    /// KS_ChiTietDotKS
    /// </summary>
    [Description("Chi tiết đợt khảo sát")]
    public class VMSurveyStageDetail
    {
        /// <summary>
        /// Every key here is nullable except Id, and the two IsPhaiKhoaDiem flags and
        /// IsKhaoSatMonHoc fall back to false when absent.
        /// </summary>
        public Nullable<int> IDDotKS { get; set; }
        public Nullable<int> NguoiTao { get; set; }
        public bool IsKhaoSatMonHoc { get; set; }
        public Nullable<int> IDGiangVien { get; set; }
        public Nullable<int> IDLopHocPhan { get; set; }
        public Nullable<int> IDLopHoc { get; set; }
        public Nullable<int> IDThongTinNguoiKS { get; set; }
        public Nullable<System.DateTime> NgayCapNhat { get; set; }
        public bool IsPhaiKhoaDiemQT { get; set; }
        public VMSurveyStage KS_DotKS { get; set; }
        public bool IsPhaiKhoaDiemKT { get; set; }
        public Nullable<int> IDNhanSu { get; set; }
        public Nullable<System.DateTime> NgayTao { get; set; }
        public int Id { get; set; }
        public Nullable<int> NguoiCapNhat { get; set; }
    }

    /// <summary>
    /// Kiểm tra bắt buộc thực hiện khảo sát
    /// </summary>
    [Description("Kiểm tra bắt buộc thực hiện khảo sát")]
    public class VMSurveyCheckRequire
    {
        /// <summary>
        /// Là bắt buộc
        /// </summary>
        public bool IsBatBuoc { get; set; }

        /// <summary>
        /// Đường dẫn redirect web
        /// </summary>
        public string UrlPortal { get; set; }
    }

    /// <summary>
    /// Phiếu khảo sát
    /// </summary>
    [Description("Phiếu khảo sát")]
    public class VMSurveyQuestionnaire
    {
        /// <summary>
        /// The backing fields start as empty strings, but the setters store whatever is assigned,
        /// including null; the getters pass the stored value to IsNullOrEmptyThen with an
        /// empty-string fallback.
        /// </summary>
        private string _maMonHoc = "";
        private string _tenMonHoc = "";
        private string _tenLopHoc = "";
        private string _maHocPhan = "";
        private string _giangVien = "";
        private string _tenTrangThai = "";
        private string _tenPhieuKS = "";
        private string _tenDotKS = "";
        private string _tenDot = "";

        public string MaMonHoc { get { return _maMonHoc.IsNullOrEmptyThen(""); } set { _maMonHoc = value; } }
        public string TenMonHoc { get { return _tenMonHoc.IsNullOrEmptyThen(""); } set { _tenMonHoc = value; } }
        public string TenLopHoc { get { return _tenLopHoc.IsNullOrEmptyThen(""); } set { _tenLopHoc = value; } }
        public int? IDGiangVien { get; set; }
        public DateTime? NgayBatDau { get; set; }
        public int? TrangThai { get; set; }
        public string TenTrangThai { get { return _tenTrangThai.IsNullOrEmptyThen(""); } set { _tenTrangThai = value; } }
        public string MaHocPhan { get { return _maHocPhan.IsNullOrEmptyThen(""); } set { _maHocPhan = value; } }
        public string GiangVien { get { return _giangVien.IsNullOrEmptyThen(""); } set { _giangVien = value; } }
        /// <summary>
        /// Visibility reads the raw fields, not the getters: assigning null or an empty string to
        /// TenMonHoc makes MonHocVisible false, while a single space keeps it true.
        /// </summary>
        public bool MonHocVisible { get { return !String.IsNullOrEmpty(_tenMonHoc); } }
        public bool GiangVienVisible { get { return !String.IsNullOrEmpty(_giangVien); } }
        public int? IDLopHocPhan { get; set; }

        public bool IsKhongGioiHanTG { get; set; }
        public int? IDDot { get; set; }
        public bool IsKichHoat { get; set; }
        public bool IsBatBuoc { get; set; }

        public int? IDPhieuKS { get; set; }
        public string TenPhieuKS { get { return _tenPhieuKS.IsNullOrEmptyThen(""); } set { _tenPhieuKS = value; } }

        public int? IDDotKS { get; set; }
        public string TenDotKS { get { return _tenDotKS.IsNullOrEmptyThen(""); } set { _tenDotKS = value; } }
        public int Id { get; set; }
        public DateTime? NgayKetThuc { get; set; }
        public string TenDot { get { return _tenDot.IsNullOrEmptyThen(""); } set { _tenDot = value; } }
        /// <summary>
        /// Returns an empty string unless IsBatBuoc is true, and the fixed Vietnamese label when it
        /// is.
        /// </summary>
        public string BatBuocText
        {
            get
            {
                if (!IsBatBuoc)
                    return "";
                return "Bắt buộc";
            }
        }
    }

    /// <summary>
    /// Danh sách phiếu khảo sát
    /// </summary>
    public class VMSurveyQuestionnaireList : INotifyPropertyChanged
    {
        #region Event
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region Public

        public VMSurveyQuestionnaireList()
        {
            // The collection is created once here, and StartScraping adds into it rather than
            // replacing it, so bindings stay on the same instance unless List is set.
            _list = new System.Collections.ObjectModel.ObservableCollection<VMSurveyQuestionnaire>();
        }

        /// <summary>
        /// Nạp danh sách phiếu khảo sát
        /// </summary>
        /// <param name="listItem">Danh sách phiếu cần gán vào query</param>
        /// <param name="isRefresh">TRUE nếu là loại bỏ tất cả và tải mới, FALSE nếu là load thêm</param>
        public void StartScraping(List<VMSurveyQuestionnaire> listItem, bool isRefresh = false)
        {
            // The body is queued to the UI thread and runs later, so the list and IsError are not
            // yet updated when this method returns; changes to the ObservableCollection raise
            // their collection events on that thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                // IsError is reset first and set again only when the input is null or empty; for
                // example, a load-more call with zero items keeps the current rows but sets
                // IsError true.
                IsError = false;
                // A refresh with an empty input still clears the list before IsError is set, which
                // leaves the list empty.
                if (isRefresh && List != null)
                {
                    List.Clear();
                }
                if (listItem != null && listItem.Count > 0)
                {
                    foreach (var item in listItem)
                    {
                        // Items are appended one at a time, so each one raises its own add
                        // notification.
                        List.Add(item);
                    }
                }
                else
                {
                    IsError = true;
                }
            });
        }

        #endregion

        #region Properties

        private System.Collections.ObjectModel.ObservableCollection<VMSurveyQuestionnaire> _list;
        public System.Collections.ObjectModel.ObservableCollection<VMSurveyQuestionnaire> List
        {
            get { return _list; }
            set
            {
                _list = value;
                // Raised on every set, even when the same collection is assigned again.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("List"));
            }
        }

        private bool _isError;
        public bool IsError
        {
            get { return _isError; }
            set
            {
                _isError = value;
                // Raised on every set, including when IsError keeps its value.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsError"));
            }
        }

        #endregion
    }
}
