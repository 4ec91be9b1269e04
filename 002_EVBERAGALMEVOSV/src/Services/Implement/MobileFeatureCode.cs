/*
 * Holds the feature codes as string constants and numeric FeatureList ids, and gives one shared
 * instance through Instance, which CheckFeatureExist uses to look for a code in a list of
 * VMMobileFeature.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.Services.Implement
{
    public class MobileFeatureCode
    {

        public const string F_PAYMENT_DEPT = "Payment_CongNo";
        public const string F_PAYMENT_OTHERFEE = "Payment_LePhi";
        public const string F_SURVEY = "KhaoSat";
        public const string F_ADS = "QuangCao";
        public const string F_FORMTEMPLATE = "FormTemplate"; //--Biểu mẫu
        public const string F_ROLLCALLBYCODE = "RollCallByCode"; //--Điểm danh mã hóa

        public static MobileFeatureCode _mobileFeatureCode = null;
        public static readonly object padlock = new object();

        public enum FeatureList
        {
            None = -1,
            F_Payment_Dept = 9,
            F_Payment_OtherFee = 10,
            F_StudentInfo = 11,
            F_Announce = 12,
            F_News = 13,
            F_RollCall = 14,
            F_Schedule = 15,
            F_LearningResult = 16,
            F_Curriculum = 17,
            F_Survey = 18,
            F_ChangePass = 19,
            F_FeedBack = 20,
            F_Ads = 21,
            F_FormTemplate = 22, //--Biểu mẫu
            F_RollCallByCode = 23 // Điểm danh mã hóa
        }

        public static MobileFeatureCode Instance
        {
            get
            {
                // Every read of Instance takes the lock, so only one instance is created even if
                // several threads read it at the same time.
                lock (padlock)
                {
                    if (_mobileFeatureCode == null)
                    {
                        _mobileFeatureCode = new MobileFeatureCode();
                    }
                    return _mobileFeatureCode;
                }
            }
        }

        public bool CheckFeatureExist(string FeatureCode, List<VMMobileFeature> ListFeatureForCompare)
        {
            // A null list counts as the feature being absent.
            if (ListFeatureForCompare == null) return false;

            // Compares MaChucNang to FeatureCode with ordinal, case-sensitive string equality.
            return ListFeatureForCompare.Exists(m => m.MaChucNang == FeatureCode);
        }
    }
}
