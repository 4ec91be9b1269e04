using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EVBERA.GALMEVO.SV.Services.Implement;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    /// <summary>
    /// Viewmodel phiếu khảo sát
    /// </summary>
    [Description("Chi tiết phiếu khảo sát")]
    public class VMSurveyQuestionnaireDetail
    {
        /// <summary>
        /// Đợt khảo sát
        /// </summary>
        public VMSurveyStage DotKS { get; set; }

        /// <summary>
        /// Phiếu khảo sát
        /// </summary>
        public VMTheSurvey PhieuKS { get; set; }

        /// <summary>
        /// List Nhóm câu hỏi khảo sát
        /// </summary>
        public List<VMSurveyQuestionGroup> ListNhomCauHoiKS { get; set; }

        /// <summary>
        /// List Câu hỏi khảo sát
        /// </summary>
        public List<VMSurveyQuestion> ListCauHoiKs { get; set; }

        /// <summary>
        /// List Câu trả lời khảo sát
        /// </summary>
        public List<VMSurveyAnswer> ListCauTraLoiKs { get; set; }

        /// <summary>
        /// Mã lỗi
        /// </summary>
        public int ERROR_CODE { get; set; }

        /// <summary>
        /// Câu thông báo
        /// </summary>
        public string MESSAGE { get; set; }

        /// <summary>
        /// Lỗi hệ thống
        /// </summary>
        public string EXCEPTION_MESSAGE { get; set; }
    }
}
