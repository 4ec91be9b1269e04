using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    /// <summary>
    /// Class gửi yêu cầu hiển thị danh sách Phiếu khảo sát
    /// </summary>
    public class VMSurveyQuestionnaire_RQ : VMBase
    {
        /// <summary>
        /// Trạng thái khảo sát
        /// </summary>
        public int TrangThaiKhaoSat { get; set; }
    }

    /// <summary>
    /// Class gửi yêu cầu hiển thị nội dung phiếu khảo sát
    /// </summary>
    public class VMSurveyStageDetail_RQ : VMBase
    {
        /// <summary>
        /// Đợt khảo sát
        /// </summary>
        public int DotKhaoSatID { get; set; }

        /// <summary>
        /// Phiếu khảo sát
        /// </summary>
        public int PhieuKhaoSatID { get; set; }

        /// <summary>
        /// Chi tiết đợt khảo sát
        /// </summary>
        public int ChiTietDotKhaoSatID { get; set; }
    }

    /// <summary>
    /// Chi tiết lưu phiếu khảo sát
    /// </summary>
    public class VMSurveyAnswerQuestionSave_RQ
    {
        /// <summary>
        /// ID câu hỏi
        /// </summary>
        public int? IDCauHoi { get; set; }

        /// <summary>
        /// ID câu trả lời
        /// </summary>
        public int? IDCauTraLoi { get; set; }

        /// <summary>
        /// Ý kiến
        /// </summary>
        public string YKien { get; set; }
    }

    /// <summary>
    /// Class gửi yêu cầu lưu phiếu khảo sát
    /// </summary>
    public class VMSurveySave_RQ : VMBase
    {
        /// <summary>
        /// Đợt khảo sát
        /// </summary>
        public int DotKhaoSatID { get; set; }

        /// <summary>
        /// Chi tiết đợt khảo sát
        /// </summary>
        public int ChiTietDotKhaoSatID { get; set; }

        /// <summary>
        /// Phiếu khảo sát
        /// </summary>
        public List<VMSurveyAnswerQuestionSave_RQ> pks { get; set; }
    }
}
