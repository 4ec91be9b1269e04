/*
 * Holds one school's record as received, with error fields inherited from VMErrorBase: identity
 * and name, several API, socket and payment URLs, social links, notes, survey warning text and
 * feature flags. Nothing here computes or checks values. The login request's OnSubmit treats a
 * null school or an Id of -1 as no school chosen.
 */
using EVBERA.GALMEVO.SV.Enums;
using EVBERA.GALMEVO.SV.Services.Implement;
using Newtonsoft.Json;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMTruong: VMErrorBase
    {
        public int Id { get; set; }
        public string MaTruong { get; set; }
        public string TenTruong { get; set; }
        public string TrucThuocBo { get; set; }
        public string LogoUrl { get; set; }
        public string ApiUrl { get; set; }
        public string ApiUrl2 { get; set; }
        public string ApiUrl3 { get; set; }
        public string UrlSocket { get; set; }
        public string UrlPayment { get; set; }
        public bool IsQuangCao { get; set; }
        public bool IsSuDungRieng { get; set; }
        public string ThongTinRieng { get; set; }
        public string Facebook { get; set; }
        public string Twitter { get; set; }
        public string GooglePlus { get; set; }
        public string Instagram { get; set; }
        public string GhiChu { get; set; }
        /// <summary>
        /// Nullable, so null means no value was supplied, which is distinct from 0.
        /// </summary>
        public int? PhanLoai { get; set; }
        public string Waring_RequireSurvey { get; set; }
        public string FeaturesRequireSurvey { get; set; }
        public bool AllowLoginType { get; set; }
        public string WarningMessage { get; set; }
        public bool HasAds { get; set; }
        public string WebsiteUrl { get; set; }
        public int? VersionWeb { get; set; }
    }
}
