using System.ComponentModel;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    /// <summary>
    /// Viewmodel nội dung phiếu khảo sát
    /// </summary>
    [Description("Nội dung phiếu khảo sát")]
    public class VMSurveyQuestionnaireContent
    {
        /// <summary>
        /// Data
        /// </summary>
        public object Data { get; set; }

        /// <summary>
        /// Nội dung
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Là câu hỏi
        /// </summary>
        public bool IsCauHoi { get; set; }

        /// <summary>
        /// Là nhóm câu hỏi
        /// </summary>
        public bool IsNhomCauHoi { get; set; }

        /// <summary>
        /// Là câu trả lời
        /// </summary>
        public bool IsCauTraLoi { get; set; }

        /// <summary>
        /// Là câu trả lời lấy ý kiến
        /// </summary>
        public bool IsCauTraLoiLayYKien { get; set; }

        /// <summary>
        /// STT
        /// </summary>
        public int? STT { get; set; }

        /// <summary>
        /// Level
        /// </summary>
        public int? Level { get; set; }

        /// <summary>
        /// ID Data
        /// </summary>
        public int? IDData { get; set; }

        /// <summary>
        /// ID nhóm cha
        /// </summary>
        public int? IDNhomChaEx { get; set; }

        /// <summary>
        /// ID câu hỏi cha
        /// </summary>
        public int? IDCauHoiChaEx { get; set; }

        /// <summary>
        /// Loại câu trả lời
        /// </summary>
        public EnumList.SurveyAnswerType LoaiCauTraLoi { get; set; }

        /// <summary>
        /// Là câu hỏi bắt buộc
        /// </summary>
        public bool IsCauHoiBatBuoc { get; set; }
    }
}
