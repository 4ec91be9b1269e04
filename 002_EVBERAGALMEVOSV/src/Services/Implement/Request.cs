#define CONSTANT_MODE
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using static EVBERA.GALMEVO.SV.ViewModels.EnumList;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
namespace EVBERA.GALMEVO.SV.Services.Implement
{
    public class Request
    {
        private ICodec _codec;
        private IReason _reason;
        private VMSetting _setting = VMSetting.Instance;

        private DataBusiness dataBus;
        // Http client
        private HttpClient _mbClient;
        private HttpClient _nsClient;
        private HttpClient _svClient;
        private HttpClient _svTruongClient;
        private HttpClient _jobClient;
        private HttpClient _localAdsClient;
        private HttpClient _commonClient;
        private HttpClient _evberaNewsClient;
        private HttpClient _paymentClient;
        public Request(ICodec codec, IReason reason, DataBusiness dataBus)
        {
            _codec = codec;
            _reason = reason;
            this.dataBus = dataBus;
            networkClientInit();
        }
        public void networkClientInit()
        {
            _mbClient = NetClient.Instance(_setting.UrlMobileApi).Client;
            _nsClient = NetClient.Instance(_setting.UrlNhanSuApi).Client;
            _svClient = NetClient.Instance(_setting.UrlSinhVienApi).Client;
            if (!string.IsNullOrEmpty(_setting.UrlSinhVienTruongApi))
            {
                _svTruongClient = NetClient.Instance(_setting.UrlSinhVienTruongApi + "/api/apiSinhVien/").Client;
            }
            _jobClient = NetClient.Instance(_setting.UrlFormTemplateApi).Client;
            _localAdsClient = NetClient.Instance(_setting.UrlLocalAdsApi).Client;
            _commonClient = NetClient.Instance(_setting.UrlCommonApi).Client;
            _evberaNewsClient = NetClient.Instance(_setting.UrlEvberaNewsApi).Client;
        }
        /// <summary>
        /// Lấy ra mã phiên bản cập nhật API
        /// </summary>
        public int AppVersionRequest()
        {
            if (_mbClient != null)
            {
                JObject jData = new JObject();
                jData.Add("SystemID", _setting.SystemID);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _mbClient.PostAsync("MB_GetAppVersion", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<int>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch (Exception)
                {
                    return -1;
                }
            }
            return -1;
        }

        /// <summary>
        /// Lấy ra mã phiên bản cập nhật API với trường
        /// </summary>
        public int APIVersionRequest(int pUid)
        {
            if (_mbClient != null)
            {
                JObject jData = new JObject();
                jData.Add("Uid", pUid);
                jData.Add("SystemID", _setting.SystemID);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _mbClient.PostAsync("MB_GetAPIVersion", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<int>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch
                {
                    return -1;
                }
            }
            return -1;
        }
        /// <summary>
        /// Gửi log usage app
        /// </summary>
        public async void UsageLogRequest(string Token, string Gender, string DeviceID, int UserID, int Uid)
        {
            if (_mbClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                // Create data
                var model = new VMUsageLog
                {
                    Token = Token,
                    UserID = UserID,
                    GioiTinh = Gender,
                    DeviceID = DeviceID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey,
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    await _mbClient.PostAsync("MB_UpdateUsageLog", httpContent);
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Lấy ra api hiển thị quảng cáo
        /// </summary>
        public string AdverstisementAPIUrlRequest()
        {
            if (_mbClient != null)
            {
                try
                {
                    HttpContent httpContent = new StringContent("", Encoding.UTF8, "application/json");
                    var msg = _mbClient.PostAsync("MB_GetAdverstisementAPIUrl", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch
                {
                }
            }
            return "";
        }
        /// <summary>
        /// Gửi thông tin phản hồi đến trường
        /// </summary>
        public bool SendFeedBack(string pSchool, string pFullname, string pPhone, string pEmail, string pContent, string pOS, string pOSVersion, string pStudentCode = "")
        {
            if (_commonClient != null)
            {
                JObject jData = new JObject();
                VMFeedBack_RQ oData = new VMFeedBack_RQ
                {
                    TieuDe = pSchool,
                    MaSinhVien = pStudentCode,
                    HoTen = string.IsNullOrEmpty(pStudentCode) ? pFullname : pStudentCode + " - " + pFullname,
                    SoDienThoai = pPhone,
                    Email = pEmail,
                    NoiDung = "[" + pOSVersion + "-" + pOS + "]<br/>" + pContent,
                    OS = pOS,
                    OSVersion = pOSVersion
                };
                jData = JObject.FromObject(oData);
                try
                {
                    var httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var msg = _commonClient.PostAsync("/api/apiquangcao/SendLienHeGopY", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch (Exception)
                {
                }
            }
            return false;
        }
        /// <summary>
        /// Lấy danh sách câu hỏi thường gặp
        /// </summary>
        public List<VMCauHoiThuongGap> GetCauHoiThuongGap()
        {
            if (_mbClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", _setting.SystemID);
                // Create data
                var model = new VMCauHoiThuongGap_RQ
                {
                    RequestKey = requestKey,
                    SystemID = _setting.SystemID
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    var httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var msg = _mbClient.PostAsync("MB_GetCauHoiThuongGap", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMCauHoiThuongGap>>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Request đăng nhập vào hệ thống
        /// </summary>
        public SV_Login LoginRequest(string UserName, string Password, int Uid, int LoginType)
        {
            if (_svClient != null)
            {
                int os = -1;
                var deviceID = DeviceInfo.Platform.ToString() + "-" + DeviceInfo.VersionString + "-" + DeviceInfo.DeviceType.ToString() + "-" + DeviceInfo.Model.ToString() + "-" + DeviceInfo.Manufacturer.ToString();
                // get request key
                var requestKey = _codec.CreateRequestKey("|", _codec.Encrypt(UserName, _setting.PublicKey), _codec.Encrypt(_codec.MD5(Password), _setting.PublicKey), deviceID, Uid.ToString(), _setting.SystemID.ToString());
                // determine OS type
                os = Device.RuntimePlatform == Device.Android ? 0 : 1;
                // Create data
                var model = new Login_Send
                {
                    UserName = _codec.Encrypt(UserName, _setting.PublicKey),
                    Password = _codec.Encrypt(_codec.MD5(Password), _setting.PublicKey),
                    LoginType = LoginType,
                    DeviceID = deviceID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    OS = os,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    var httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var msg = _svClient.PostAsync("SV_Login", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<SV_Login>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch (Exception)
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy hình sinh viên
        /// </summary>
        public SVLogin_Image GetImageRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                JObject jData = new JObject();
                jData.Add("Token", Token);
                jData.Add("UserID", UserID);
                jData.Add("Uid", Uid);
                jData.Add("SystemID", _setting.SystemID);
                jData.Add("DeviceID", DeviceID);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_GetHinhSinhVien", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<SVLogin_Image>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch (Exception)
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu thay đổi mật khẩu
        /// </summary>
        public VMResultBase ChangePasswordRequest(string Token, string DeviceID, int UserId, string MaSV, string CurrentPass, string NewPass, string ConfirmPass, int Uid)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", MaSV,
                 _codec.Encrypt(CurrentPass, _setting.PublicKey),
                 _codec.Encrypt(NewPass, _setting.PublicKey),
                 DeviceID, Uid.ToString(), _setting.SystemID.ToString());

                var model = new SV_VMSinhVienChangePassword_RQ
                {
                    Token = Token,
                    MaNhanSu = MaSV,
                    MatKhauHienTai = _codec.Encrypt(CurrentPass, _setting.PublicKey),
                    MatKhauMoi = _codec.Encrypt(NewPass, _setting.PublicKey),
                    XacNhanMatKhau = _codec.Encrypt(ConfirmPass, _setting.PublicKey),
                    DeviceID = DeviceID,
                    Uid = Uid,
                    UserID = UserId,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var msg = _svClient.PostAsync("SV_ChangePassword", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<VMResultBase>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch (Exception)
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy lại mật khẩu
        /// </summary>
        public MResetPasswordResult ResetPasswordRequest(string MaSV, string Email, int Uid)
        {
            if (_svClient != null)
            {
                var model = new MResetPassword_RQ
                {
                    Data = new MResetPasswordData_RQ
                    {
                        Uid = Uid,
                        SystemID = _setting.SystemID,
                        Email = Email,
                        Username = MaSV
                    }
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_ResetPassword", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<MResetPasswordResult>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch (Exception)
                {
                }
            }
            return new MResetPasswordResult { IsSuccess = false, Message = "Khôi phục mật khẩu không thành công" };
        }
        /// <summary>
        /// Request lấy thông điệp cảnh báo
        /// </summary>
        public string WarningMessageRequest(int Uid)
        {
            if (_mbClient != null)
            {
                var requestKey = _codec.CreateRequestKey("|", Uid, _setting.SystemID);
                var model = new VMBase
                {
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _mbClient.PostAsync("MB_GetWarningMessage", httpContent).Result;
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(msg.Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Request danh sách Trường
        /// </summary>
        public List<VMTruong> TruongRequest()
        {
            if (_mbClient != null)
            {
                JObject jData = new JObject();
                jData.Add("SystemID", _setting.SystemID);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _mbClient.PostAsync("MB_DanhSachTruong", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMTruong>>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch
                {
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Lấy thông tin chi tiết trường
        /// </summary>
        public VMTruong OneUniversityRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_mbClient != null)
            {
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMBase
                {
                    Token = Token,
                    UserID = UserID,
                    DeviceID = DeviceID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _mbClient.PostAsync("MB_TruongDetail", httpContent).Result; return Newtonsoft.Json.JsonConvert.DeserializeObject<VMTruong>(msg.Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Request kiểm tra tài khoản đã được xác thực hay chưa
        /// </summary>
        public async Task<EnumAuthorize> AuthorizeRequest(string Token, string DeviceID, int Uid)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", Token, Uid, _setting.SystemID);
                JObject jData = new JObject();
                jData.Add("Token", Token);
                jData.Add("DeviceID", DeviceID);
                jData.Add("Uid", Uid);
                jData.Add("SystemID", _setting.SystemID);
                jData.Add("RequestKey", requestKey);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    bool result = Newtonsoft.Json.JsonConvert.DeserializeObject<bool>((await _svClient.PostAsync("SV_Authorize", httpContent)).Content.ReadAsStringAsync().Result);
                    if (result)
                    {
                        return EnumAuthorize.Exist;
                    }
                    else
                    {
                        return EnumAuthorize.NotExist;
                    }
                }
                catch
                {
                }
            }
            return EnumAuthorize.Fail;
        }
        /// <summary>
        /// Xóa mã thiết bị nếu token không hợp lệ
        /// </summary>
        public async Task<bool> LogoutRequest(string Token, int Uid)
        {
            if (_nsClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", Token, Uid, _setting.SystemID);
                JObject jData = new JObject();
                jData.Add("Token", Token);
                jData.Add("Uid", Uid);
                jData.Add("SystemID", _setting.SystemID);
                jData.Add("RequestKey", requestKey);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    bool result = Newtonsoft.Json.JsonConvert.DeserializeObject<bool>((await _nsClient.PostAsync("NS_Logout", httpContent)).Content.ReadAsStringAsync().Result);
                    return result;
                }
                catch
                {
                }
            }
            return false;
        }
        /// <summary>
        /// Request danh sách chức năng
        /// </summary>
        public List<VMMobileFeature> MobileFeatureRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_mbClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMMobileFeature_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    DeviceID = DeviceID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _mbClient.PostAsync("MB_GetChucNang", httpContent).Result;

                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMMobileFeature>>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch
                {
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu đăng ký OSKey thiết bị
        /// </summary>
        public bool FCMRegisterDevice(string Token, string DeviceID, int UserID, int Uid, string OSKey, int DeviceType)
        {
            if (_mbClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", OSKey, UserID, Uid, _setting.SystemID);
                var model = new VMDeviceRegistration
                {
                    Token = Token,
                    OSKey = OSKey,
                    LoaiThietBi = DeviceType,
                    UserID = UserID,
                    DeviceID = DeviceID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _mbClient.PostAsync("RegisterFCMDevice", httpContent).Result;
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(msg.Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return false;
        }

        public bool FCMRegisterDevice_MultiDevice(string Token, string DeviceID, int UserID, int Uid, string OSKey, int DeviceType)
        {
            if (_mbClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", OSKey, UserID, Uid, _setting.SystemID);
                var model = new VMDeviceRegistration
                {
                    Token = Token,
                    OSKey = OSKey,
                    LoaiThietBi = DeviceType,
                    UserID = UserID,
                    DeviceID = DeviceID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _mbClient.PostAsync("RegisterFCMDevice_MultiDevices", httpContent).Result;
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(msg.Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return false;
        }

        public async Task UnsubscribeFCMDevice(string OSKey)
        {
            await Task.Run(async () =>
            {
                if (_mbClient != null)
                {
                    var model = new VMDeviceRegistration
                    {
                        OSKey = OSKey,
                        SystemID = _setting.SystemID
                    };

                    JObject jData = new JObject();
                    jData = JObject.FromObject(model);
                    try
                    {
                        HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                        _mbClient.PostAsync("UnsubscribeFCMDevice", httpContent);
                    }
                    catch
                    {
                    }
                }
            });
        }
        /// <summary>
        /// Yêu cầu lấy nhận thông báo tin tức
        /// </summary>
        public async Task<VMBadge> BadgeRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_nsClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMDeviceRegistration
                {
                    Token = Token,
                    UserID = UserID,
                    DeviceID = DeviceID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = await _nsClient.PostAsync("NS_SoTinChuaXem", httpContent);
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<VMBadge>(msg.Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy thông tin học tập
        /// </summary>
        public VMLearningInfo LearningInfoRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMLearningInfo_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey,
                    DeviceID = DeviceID
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_GetThongTinHocTap", httpContent).Result; return Newtonsoft.Json.JsonConvert.DeserializeObject<VMLearningInfo>(msg.Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy Lịch Thi, Lịch Học
        /// </summary>
        public List<VMSchedule> ScheduleRequest(string Token, string DeviceID, int UserID, int Uid, bool? IsStudySchedule, DateTime FromDate, DateTime ToDate)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMSchedule_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    IsLichHoc = IsStudySchedule,
                    TuNgay = FromDate,
                    DenNgay = ToDate,
                    RequestKey = requestKey,
                    DeviceID = DeviceID
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var data = Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMSchedule>>(_svClient.PostAsync("SV_GetLichHocLichThi", httpContent).Result.Content.ReadAsStringAsync().Result);
                    if (data != null && data.Count > 0)
                    {
                        foreach (var x in data)
                        {
                            x.DSLich?.RemoveAll(m =>
                            {
                                if (IsStudySchedule == false)
                                {
                                    if (m.IsLichHoc == null || m.IsLichHoc == true)
                                    {
                                        return true;
                                    }
                                }

                                if (IsStudySchedule == true)
                                {
                                    if (m.IsLichHoc != null)
                                    {
                                        return m.IsLichHoc == false;
                                    }

                                    return true;
                                }
                                return false;
                            });
                        }
                        data.RemoveAll(m =>
                        {
                            return m.DSLich == null || !(m.DSLich.Count > 0);
                        });
                    }
                    return data;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy Lịch Thi, Lịch Học cả tuần
        /// </summary>
        public List<VMSchedule> AllScheduleRequest(string Token, string DeviceID, int UserID, int Uid, DateTime FromDate, DateTime ToDate)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMSchedule_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,

                    TuNgay = FromDate,
                    DenNgay = ToDate,
                    RequestKey = requestKey,
                    DeviceID = DeviceID
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var data = Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMSchedule>>(_svClient.PostAsync("SV_GetLichHocLichThi", httpContent).Result.Content.ReadAsStringAsync().Result);
                    return data;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            return null;
        }
#if CONSTANT_MODE
        public List<MSchedule> ScheduleRequest(string Token, string DeviceID, int UserID, int Uid, DateTime FromDate, DateTime ToDate)
        {
            if (_svClient != null)
            {
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);

                var model = new VMSchedule_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    TuNgay = FromDate,
                    DenNgay = ToDate,
                    RequestKey = requestKey,
                    DeviceID = DeviceID
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var data = Newtonsoft.Json.JsonConvert.DeserializeObject<List<MSchedule>>(_svClient.PostAsync("SV_GetLichHocLichThi", httpContent).Result.Content.ReadAsStringAsync().Result);
                    if (data != null)
                    {
                        try
                        {
                            foreach (var itmtotal in data)
                            {
                                foreach (var x in itmtotal?.DSLich ?? new List<MScheduleDetail>())
                                {
                                    if (!string.IsNullOrEmpty(x.Text02) && !string.IsNullOrEmpty(x.LinkOnline1) && x.LinkOnline1.Contains("zoom"))
                                    {
                                        var zoomList = x.Text02.Split('|');
                                        if (zoomList != null && zoomList.Length > 1)
                                        {
                                            try
                                            {
                                                var zoom = Newtonsoft.Json.JsonConvert.DeserializeObject<MZoom_RS>(zoomList[1]);
                                                x.ZoomMeetingInfo = zoom;
                                                // A meeting sent only in the V2 field is copied into V1,
                                                // the field that every join reads.
                                                zoom.ResultCreateMeetingInfo = zoom.ResultCreateMeetingInfo ?? zoom.ResultCreateMeetingInfoV2;
                                            }
                                            catch (Exception)
                                            { }
                                        }
                                    }
                                    else if (!string.IsNullOrEmpty(x.LinkOnline1) && x.LinkOnline1.Contains("zoom"))
                                    {
                                        var idli = x.LinkOnline1.Split('/');
                                        var idLinkItem = idli[idli.Length - 1].Split('?');
                                        x.ZoomMeetingInfo = new MZoom_RS
                                        {
                                            ResultCreateMeetingInfo = new MZoomMeetingInfo
                                            {
                                                id = long.Parse(idLinkItem[0]),
                                                encrypted_password = idLinkItem.Length > 1 ? idLinkItem[1].Replace("pwd=", "") : ""
                                            }
                                        };
                                    }
                                }
                            }
                        }
                        catch
                        { }

                    }
                    return data;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            return null;
        }
        public MDaySchedule_RS DayScheduleRequest(int IDSinhVien, bool IsRefresh = false)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().WebsiteUrl))
            {
                _svTruongClient = NetClient.Instance(dataBus.GetSchoolInfo().WebsiteUrl + "/api/apiSinhVien/").Client;
            }
            if (_svTruongClient != null)
            {
                var model = new MDaySchedule_RQ
                {
                    IDSinhVien = IDSinhVien,
                    IsRefresh = IsRefresh
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var data = Newtonsoft.Json.JsonConvert.DeserializeObject<MDaySchedule_RS>(_svTruongClient.PostAsync("SV_GetLichHocTheoNgay", httpContent).Result.Content.ReadAsStringAsync().Result);
                    if (data != null)
                    {
                        return data;
                    }
                    else
                    {
                        return new MDaySchedule_RS
                        {
                            Result = new List<MDaySchedule>(),

                        };
                    }
                }
                catch (Exception e)
                {
                    return new MDaySchedule_RS
                    {
                        Result = new List<MDaySchedule>(),
                        IsError = true,
                        Message = "Không tải được dữ liệu",
                        Exception = e.InnerException != null ? e.InnerException.ToString() : ""
                    };
                }
            }
            return new MDaySchedule_RS
            {
                Result = new List<MDaySchedule>(),
                IsError = true,
                Message = "Không tìm thấy máy chủ",
            };
        }
#endif
        /// <summary>
        /// Yêu cầu lấy kết quả học tập
        /// </summary>
        public List<VMLearningResultGroup> LearningResultRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMLearningResult_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey,
                    DeviceID = DeviceID
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    return JsonConvert.DeserializeObject<List<VMLearningResultGroup>>(_svClient.PostAsync("SV_GetKetQuaHocTap", httpContent).Result.Content.ReadAsStringAsync().Result);

                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy kết quả học tập_V2
        /// </summary>
        public List<VMLearningResultGroup_V2> LearningResultRequest_V2(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMLearningResult_V2_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey,
                    DeviceID = DeviceID
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    return JsonConvert.DeserializeObject<List<VMLearningResultGroup_V2>>(_svClient.PostAsync("SV_GetKetQuaHocTap_V2", httpContent).Result.Content.ReadAsStringAsync().Result);

                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy danh sách thông báo, tin tức sinh viên
        /// </summary>
        public async Task<List<VMStudentAnnounce>> StudentAnnounceRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMStudentAnnounce_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey,
                    DeviceID = DeviceID
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_GetThongBaoSinhVien", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMStudentAnnounce>>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch (Exception)
                {
                }
            }
            return null;
        }
        public async Task<int> CountAnnounceRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMStudentAnnounce_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey,
                    DeviceID = DeviceID
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_GetSoLuongThongBaoSinhVienChuaXem", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<int>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch (Exception)
                {
                }
            }
            return 0;
        }
#if CONSTANT_MODE
        public async Task<List<MReminder>> ReminderRequest(string Token, string DeviceID, int UserID, int Uid, int Type, int PageNumber = 1, int PageSize = 50)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new MReminder_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey,
                    DeviceID = DeviceID,
                    Page = PageNumber,
                    PageSize = PageSize,
                    Type = Type
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_GetThongBaoSinhVien", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        var data = Newtonsoft.Json.JsonConvert.DeserializeObject<List<MReminder>>(msg.Content.ReadAsStringAsync().Result);
                        return data;
                    }
                }
                catch (Exception)
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu update trạng thái thông báo sinh viên
        /// </summary>
        public async Task<bool> UpdateStudentAnnounceStatusRequest(string Token, string DeviceID, int UserID, int Uid, int AnnounceID)
        {
            return await Task.Run(() =>
            {
                if (_svClient != null)
                {
                    // get request key
                    var requestKey = _codec.CreateRequestKey("|", AnnounceID, UserID, Uid, _setting.SystemID);
                    var model = new VMBase
                    {
                        Token = Token,
                        UserID = UserID,
                        Uid = Uid,
                        SystemID = _setting.SystemID,
                        RequestKey = requestKey,
                        DeviceID = DeviceID,
                        Id = AnnounceID
                    };
                    JObject jData = new JObject();
                    jData = JObject.FromObject(model);
                    try
                    {
                        HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                        HttpResponseMessage msg = _svClient.PostAsync("SV_UpdateViewThongBaoSinhVien", httpContent).Result;
                        if (msg.IsSuccessStatusCode)
                        {
                            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(msg.Content.ReadAsStringAsync().Result);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                return false;
            });
        }
#endif
        /// <summary>
        /// Yêu cầu lấy ra danh sách ngân hàng thanh toán
        /// </summary>
        public async Task<List<MBank>> GetListOfBankRequest(int UserID, string TongTien)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().UrlPayment))
            {
                _paymentClient = NetClient.Instance(dataBus.GetSchoolInfo().UrlPayment).Client;
            }
            if (_paymentClient != null)
            {
                var model = new VMDebt_RQ
                {
                    UserID = UserID,
                    TongTien = TongTien
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<List<MBank>>((await _paymentClient.PostAsync("SV_GetNganHangThanhToan", httpContent)).Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy ra số tiền công nợ ( Chưa dùng )
        /// </summary>
        public async Task<MDebtResult> StudentDebtRequest_V4(string Token, string DeviceID, int UserID, int Uid, int idDot)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().UrlPayment))
            {
                _paymentClient = NetClient.Instance(dataBus.GetSchoolInfo().UrlPayment).Client;
            }
            if (_paymentClient != null || _svClient != null)
            {
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new MDebt_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    DeviceID = DeviceID,
                    RequestKey = requestKey,
                    IDDot = idDot
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = null;
                    if (_paymentClient != null)
                    {
                        msg = await _paymentClient.PostAsync("SV_GetCongNoSinhVien", httpContent);
                    }
                    else
                    {
                        msg = await _svClient.PostAsync("SV_GetCongNoSinhVien", httpContent);
                    }
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<MDebtResult>(msg.Content.ReadAsStringAsync().Result);
                }
                catch (Exception)
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy ra số tiền công nợ
        /// </summary>
        public async Task<VMDeptResult> StudentPaymentDebtRequest(int UserID, string MaSinhVien, bool IsLePhi = false, int IdDot = -1)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().UrlPayment))
            {
                _paymentClient = NetClient.Instance(dataBus.GetSchoolInfo().UrlPayment).Client;
            }
            if (_paymentClient != null)
            {
                var model = new VMDebt_RQ
                {
                    IDDot = IdDot,
                    IsLePhi = IsLePhi,
                    UserID = UserID,
                    MaSinhVien = MaSinhVien
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var have = Newtonsoft.Json.JsonConvert.DeserializeObject<VMDeptResult>((await _paymentClient.PostAsync("SV_GetCongNoThanhToan", httpContent)).Content.ReadAsStringAsync().Result);
                    return have;
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy ra số tiền công nợ V4
        /// </summary>
        public async Task<MDebtResult> StudentPaymentDebtRequest_V4(int UserID, string MaSinhVien, bool IsLePhi = false, int IdDot = -1)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().UrlPayment))
            {
                _paymentClient = NetClient.Instance(dataBus.GetSchoolInfo().UrlPayment).Client;
            }
            if (_paymentClient != null)
            {
                var model = new MDebt_RQ
                {
                    IDDot = IdDot,
                    IsLePhi = IsLePhi,
                    UserID = UserID,
                    MaSinhVien = MaSinhVien
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var have = Newtonsoft.Json.JsonConvert.DeserializeObject<MDebtResult>((await _paymentClient.PostAsync("SV_GetCongNoThanhToan", httpContent)).Content.ReadAsStringAsync().Result);
                    return have;
                }
                catch (Exception)
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy ra liên kết thanh toán
        /// </summary>
        public VMResultBase2 GetPaymentRedirectURLRequest(int UserID, string MaSinhVien, List<VMDebt> DSThanhToan, int IdBank, byte IdTGTT, bool IsLePhi, int Uid)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().UrlPayment))
            {
                _paymentClient = NetClient.Instance(dataBus.GetSchoolInfo().UrlPayment).Client;
            }
            if (_paymentClient != null)
            {
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMDeptPayment_RQ
                {
                    MaSinhVien = MaSinhVien,
                    UserId = UserID,
                    IdBank = IdBank,
                    DSThanhToan = DSThanhToan,
                    IdTGTT = IdTGTT,
                    IsLePhi = IsLePhi
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<VMResultBase2>(_paymentClient.PostAsync("SV_GetThongTinThanhToan", httpContent).Result.Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy ra liên kết thanh toán V4
        /// </summary>
        public VMResultBase2 GetPaymentRedirectURLRequest_V4(int UserID, string MaSinhVien, List<MDebt> DSThanhToan, int IdBank, byte IdTGTT, bool IsLePhi, int Uid, MSinhVienInfo SinhVienInfo = null)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().UrlPayment))
            {
                _paymentClient = NetClient.Instance(dataBus.GetSchoolInfo().UrlPayment).Client;
            }
            if (_paymentClient != null)
            {
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new MDeptPayment_RQ
                {
                    MaSinhVien = MaSinhVien,
                    UserId = UserID,
                    IdBank = IdBank,
                    DSThanhToan = DSThanhToan,
                    IdTGTT = IdTGTT,
                    IsLePhi = IsLePhi,
                    SinhVienInfo = SinhVienInfo
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var ab = _paymentClient.PostAsync("SV_GetThongTinThanhToan", httpContent).Result.Content.ReadAsStringAsync().Result;
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<VMResultBase2>(ab);
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy ra Phiếu Phiếu Thu ( Chưa Dùng )
        /// </summary>
        public async Task<VMPaymentReceiptResultModel> GetPaymentReceipt(int UserID)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().UrlPayment))
            {
                _paymentClient = NetClient.Instance(dataBus.GetSchoolInfo().UrlPayment).Client;
            }
            if (_paymentClient != null)
            {
                var model = new VMPaymentReceiptResultModel_RQ
                {

                    UserID = UserID
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<VMPaymentReceiptResultModel>((await _paymentClient.PostAsync("SV_GetDanhSachPhieuThu", httpContent)).Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy ra chi tiết phiếu thu
        /// </summary>
        public async Task<VMPaymentReceiptResultModel> GetPaymentReceiptDetail(int UserID, string TransID)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().UrlPayment))
            {
                _paymentClient = NetClient.Instance(dataBus.GetSchoolInfo().UrlPayment).Client;
            }
            if (_paymentClient != null)
            {
                var model = new VMPaymentReceiptResultModel_RQ
                {
                    UserID = UserID,
                    TransId = TransID,
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<VMPaymentReceiptResultModel>((await _paymentClient.PostAsync("SV_GetChiTietPhieuThu", httpContent)).Content.ReadAsStringAsync().Result);
                }
                catch
                {

                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy ra danh sách phiếu thu thanh toán tổng hợp
        /// </summary>
        public async Task<MDeptGeneralReceiptResult> GetPaymentGeneralReceiptRequest(string Token, string DeviceID, int UserID, string MaSinhVien, int Uid)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().UrlPayment))
            {
                _paymentClient = NetClient.Instance(dataBus.GetSchoolInfo().UrlPayment).Client;
            }
            if (_paymentClient != null || _svClient != null)
            {
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new MDeptGeneralReceipt_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    MaSinhVien = MaSinhVien,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    DeviceID = DeviceID,
                    RequestKey = requestKey
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = null;
                    if (_paymentClient != null)
                    {
                        msg = await _paymentClient.PostAsync("SV_GetDanhSachPhieuThuTongHop", httpContent);
                    }
                    else
                    {
                        msg = await _svClient.PostAsync("SV_GetDanhSachPhieuThuTongHop", httpContent);
                    }
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<MDeptGeneralReceiptResult>(msg.Content.ReadAsStringAsync().Result);
                }
                catch (Exception)
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy ra chi tiết phiếu thu thanh toán tổng hợp
        /// </summary>
        public async Task<MDeptGeneralReceiptDetailResult> GetPaymentGeneralReceiptDetailRequest(string Token, string DeviceID, int UserID, int Uid, string MaSinhVien, string TransId, int IdSoPhieu, int? IdLoaiThu = null)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().UrlPayment))
            {
                _paymentClient = NetClient.Instance(dataBus.GetSchoolInfo().UrlPayment).Client;
            }
            if (_paymentClient != null || _svClient != null)
            {
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new MDeptGeneralReceiptDetail_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    DeviceID = DeviceID,
                    RequestKey = requestKey,
                    MaSinhVien = MaSinhVien,
                    TransId = TransId,
                    IDSoPhieu = IdSoPhieu,
                    IDLoaiThu = IdLoaiThu
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = null;
                    if (_paymentClient != null)
                    {
                        msg = await _paymentClient.PostAsync("SV_ChiTietPhieuThuTongHop", httpContent);
                    }
                    else
                    {
                        msg = await _svClient.PostAsync("SV_ChiTietPhieuThuTongHop", httpContent);
                    }
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<MDeptGeneralReceiptDetailResult>(msg.Content.ReadAsStringAsync().Result);
                }
                catch (Exception)
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy ra số dư trước khi lập phiếu thu
        /// </summary>
        public async Task<List<VMBalance>> StudentBalanceRequest(int UserID, int IdDot = -1)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().UrlPayment))
            {
                _paymentClient = NetClient.Instance(dataBus.GetSchoolInfo().UrlPayment).Client;
            }
            if (_paymentClient != null)
            {
                var model = new VMBanlance_RQ
                {
                    IDDot = IdDot,
                    UserID = UserID
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMBalance>>((await _paymentClient.PostAsync("SV_GetDuNo", httpContent)).Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy ra số dư trước khi lập phiếu thu Các khoảng tiền phải đóng
        /// </summary>
        public async Task<List<VMBalance>> StudentStudyDebtRequest(int UserID, int IdDot = -1)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().UrlPayment))
            {
                _paymentClient = NetClient.Instance(dataBus.GetSchoolInfo().UrlPayment).Client;
            }
            if (_paymentClient != null)
            {
                var model = new VMBanlance_RQ
                {
                    IDDot = IdDot,
                    UserID = UserID
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMBalance>>((await _paymentClient.PostAsync("SV_GetCongNoHocPhi", httpContent)).Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy thông tin nợ và dư nợ sinh viên
        /// </summary>
        public async Task<VMDebtBalance> StudentDebtBalanceRequest(int UserID, List<VMBalance> DSCongNo, List<VMBalance> DSDuNo, int IdDot = -1)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().UrlPayment))
            {
                _paymentClient = NetClient.Instance(dataBus.GetSchoolInfo().UrlPayment).Client;
            }
            if (_paymentClient != null)
            {
                var model = new VMBanlance_RQ
                {
                    IDDot = IdDot,
                    UserID = UserID

                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<VMDebtBalance>((await _paymentClient.PostAsync("SV_GetCongNoDuNo", httpContent)).Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lưu thông tin phiếu thu nợ và dư nợ
        /// </summary>
        public VMResultBase2 SaveDebtBalanceRequest(int UserID, List<VMBalance> DSCongNo, List<VMBalance> DSDuNo, int IdDot = -1)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().UrlPayment))
            {
                _paymentClient = NetClient.Instance(dataBus.GetSchoolInfo().UrlPayment).Client;
            }
            if (_paymentClient != null)
            {
                var model = new VMBanlance_RQ
                {
                    IDDot = IdDot,
                    UserID = UserID,
                    DSCongNo = DSCongNo,
                    DSDuNo = DSDuNo
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<VMResultBase2>(_paymentClient.PostAsync("SV_LuuPhieuThuDuNoHocPhi", httpContent).Result.Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy kết quả học tập theo học phần
        /// </summary>
        public async Task<List<VMLearningScore>> LearningScoreRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMDebt_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    DeviceID = DeviceID,
                    RequestKey = requestKey
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMLearningScore>>((await _svClient.PostAsync("SV_GetDiemSinhVien", httpContent)).Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return null;
        }
#if CONSTANT_MODE
        /// <summary>
        /// Yêu cầu lấy danh sách đợt 
        /// </summary>
        public MStudentBatchResult StudentBatchRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                var data = new MStudentBatch_RQData
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    IDSinhVien = UserID
                };
                var checksum = _codec.MD5(JsonConvert.SerializeObject(data));
                var model = new MStudentBatch_RQ
                {
                    Data = data,
                    Checksum = checksum,
                    ChecksumData = data
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var msg = _svClient.PostAsync("SV_GetDotTheoSinhVien", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<MStudentBatchResult>(msg.Content.ReadAsStringAsync().Result);
                    }
                    else
                    {
                        // form error msg
                        return new MStudentBatchResult
                        {
                            IsSuccess = false,
                            Message = msg.ReasonPhrase,
                            Error = new VMErrorBase
                            {
                                Code = (int)msg.StatusCode,
                                Message = msg.ReasonPhrase,
                                Detail = msg.ReasonPhrase
                            }
                        };
                    }
                }
                catch (Exception ex)
                {
                    return new MStudentBatchResult
                    {
                        IsSuccess = false,
                        Message = ex.Message,
                        Error = new VMErrorBase
                        {
                            Code = ex.HResult,
                            Message = ex.Message,
                            Detail = ex.InnerException?.ToString()
                        }
                    };
                }
            }
            return new MStudentBatchResult
            {
                IsSuccess = false,
                Message = "",
            };
        }
        /// <summary>
        /// Yêu cầu lấy danh sách kết quả học tập theo đợt
        /// </summary>
        public MLearningResultWithBatchResult LearningResultWithBatchRequest(string Token, string DeviceID, int UserID, int Uid, int IdDot)
        {
            if (_svClient != null)
            {
                var data = new MLearningResultWithBatch_RQData
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    IDSinhVien = UserID,
                    IDDot = IdDot
                };
                var checksum = _codec.MD5(JsonConvert.SerializeObject(data));
                var model = new MLearningResultWithBatch_RQ
                {
                    Data = data,
                    Checksum = checksum,
                    ChecksumData = data
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var msg = _svClient.PostAsync("SV_GetKetQuaHocTapTheoDot", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<MLearningResultWithBatchResult>(msg.Content.ReadAsStringAsync().Result);
                    }
                    else
                    {
                        // form error msg
                        return new MLearningResultWithBatchResult
                        {
                            IsSuccess = false,
                            Message = msg.ReasonPhrase,
                            Error = new VMErrorBase
                            {
                                Code = (int)msg.StatusCode,
                                Message = msg.ReasonPhrase,
                                Detail = msg.ReasonPhrase
                            }
                        };
                    }
                }
                catch (Exception ex)
                {
                    return new MLearningResultWithBatchResult
                    {
                        IsSuccess = false,
                        Message = ex.Message,
                        Error = new VMErrorBase
                        {
                            Code = ex.HResult,
                            Message = ex.Message,
                            Detail = ex.InnerException?.ToString()
                        }
                    };
                }
            }
            return new MLearningResultWithBatchResult
            {
                IsSuccess = false,
                Message = "",
            };
        }

        /// <summary>
        /// Yêu cầu lấy kết quả tổng kết học kỳ
        /// </summary>
        public MSemesterSummaryLearningResult SemesterSummaryLearningResultRequest(string Token, string DeviceID, int UserID, int Uid, int IdDot)
        {
            if (_svClient != null)
            {
                var data = new MSemesterSummaryLearning_RQData
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    IDSinhVien = UserID
                };
                var checksum = _codec.MD5(JsonConvert.SerializeObject(data));
                var model = new MSemesterSummaryLearning_RQ
                {
                    Data = data,
                    Checksum = checksum,
                    ChecksumData = data
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var msg = _svClient.PostAsync("SV_GetKetQuaTongKetHocKy", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<MSemesterSummaryLearningResult>(msg.Content.ReadAsStringAsync().Result);
                    }
                    else
                    {
                        // form error msg
                        return new MSemesterSummaryLearningResult
                        {
                            IsSuccess = false,
                            Message = msg.ReasonPhrase,
                            Error = new VMErrorBase
                            {
                                Code = (int)msg.StatusCode,
                                Message = msg.ReasonPhrase,
                                Detail = msg.ReasonPhrase
                            }
                        };
                    }
                }
                catch (Exception ex)
                {
                    return new MSemesterSummaryLearningResult
                    {
                        IsSuccess = false,
                        Message = ex.Message,
                        Error = new VMErrorBase
                        {
                            Code = ex.HResult,
                            Message = ex.Message,
                            Detail = ex.InnerException?.ToString()
                        }
                    };
                }
            }
            return new MSemesterSummaryLearningResult
            {
                IsSuccess = false,
                Message = "",
            };
        }
#endif
        /// <summary>
        /// Yêu cầu lấy ra thông tin điểm danh
        /// </summary>
        public List<VMRollCallInfo> RollCallInfoRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMRollCallInfo_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey,
                    DeviceID = DeviceID
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMRollCallInfo>>(_svClient.PostAsync("SV_GetThongTinDiemDanh", httpContent).Result.Content.ReadAsStringAsync().Result);

                }
                catch (Exception)
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu điểm danh bằng mã
        /// </summary>
        public VMResultBase2 RollCallByCodeRequest(int IDLichHoc, int IDSinhVien, string Code, string Location, string IPAddress, string DeviceOSID, bool DistanceInvalid = false, string Address = "")
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().WebsiteUrl))
            {
                _svTruongClient = NetClient.Instance(dataBus.GetSchoolInfo().WebsiteUrl + "/api/apiSinhVien/").Client;
            }
            if (_svTruongClient != null)
            {
                var model = new MRollCallByCode_RQ
                {
                    IDLichHoc = IDLichHoc,
                    IDSinhVien = IDSinhVien,
                    Code = Code,
                    Location = Location,
                    IPAddress = IPAddress,
                    DeviceOSID = DeviceOSID,
                    IsCanhBao = DistanceInvalid,
                    ViTri = Address
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svTruongClient.PostAsync("SV_LuuDiemDanhByCode", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        var data = Newtonsoft.Json.JsonConvert.DeserializeObject<VMResultBase2>(msg.Content.ReadAsStringAsync().Result);
                        if (data != null)
                        {
                            return data;
                        }
                        else
                        {
                            return new VMResultBase2
                            {
                                IsError = true,
                                Message = "Điểm danh không thành công"
                            };
                        }
                    }
                    else
                    {
                        return new VMResultBase2
                        {
                            IsError = true,
                            Message = "Điểm danh không thành công",
                        };
                    }
                }
                catch (Exception e)
                {
                    return new VMResultBase2
                    {
                        IsError = true,
                        Message = "Điểm danh không thành công",
                        Exception = e.InnerException != null ? e.InnerException.ToString() : ""
                    };
                }
            }
            return new VMResultBase2
            {
                IsError = true,
                Message = "Không tìm thấy máy chủ",
            };
        }
        /// <summary>
        /// Yêu cầu điểm danh tham gia học online
        /// </summary>
        public VMResultBase2 RollCallJoinOnlineClassRequest(long IDLichHoc, int IDSinhVien)
        {
            if (!string.IsNullOrEmpty(dataBus.GetSchoolInfo().WebsiteUrl))
            {
                _svTruongClient = NetClient.Instance(dataBus.GetSchoolInfo().WebsiteUrl + "/api/apiSinhVien/").Client;
            }
            if (_svTruongClient != null)
            {
                var model = new MRollCallByCode_RQ
                {
                    IDLichHoc = IDLichHoc,
                    IDSinhVien = IDSinhVien
                   
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svTruongClient.PostAsync("SV_DiemDanhThamGiaHocOnline", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        var data = Newtonsoft.Json.JsonConvert.DeserializeObject<VMResultBase2>(msg.Content.ReadAsStringAsync().Result);
                        if (data != null)
                        {
                            return data;
                        }
                        else
                        {
                            return new VMResultBase2
                            {
                                IsError = true,
                                Message = "Vui lòng thử lại"
                            };
                        }
                    }
                    else
                    {
                        return new VMResultBase2
                        {
                            IsError = true,
                            Message = "Vui lòng thử lại",
                        };
                    }
                }
                catch (Exception e)
                {
                    return new VMResultBase2
                    {
                        IsError = true,
                        Message = "Vui lòng thử lại",
                        Exception = e.InnerException != null ? e.InnerException.ToString() : ""
                    };
                }
            }
            return new VMResultBase2
            {
                IsError = true,
                Message = "Không tìm thấy máy chủ",
            };
        }
        /// <summary>
        /// Yêu cầu lấy Danh sách tin tức trang chủ
        /// </summary>
        public List<VMMainPageNews> NewsMainPageRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMMainPageNews_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_GetDSTinTucTrangChu", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMMainPageNews>>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch
                {
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy Danh sách tin tức Theo Loại
        /// </summary>
        public List<VMNewsOfType> NewsOfTypeRequest(string Token, string DeviceID, int IdNewsType, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                var requestKey = _codec.CreateRequestKey("|", IdNewsType, UserID, Uid, _setting.SystemID);
                var model = new VMNewsOfType_RQ
                {
                    Token = Token,
                    IDLoaiTinTuc = IdNewsType,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_GetDSTinTucThuocLoai", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMNewsOfType>>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy Nội dung tin tức
        /// </summary>
        public VMNewsContent NewsContentRequest(string Token, string DeviceID, int IdNews, int IdNewsType, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                var requestKey = _codec.CreateRequestKey("|", IdNews, IdNewsType, UserID, Uid, _setting.SystemID);
                var model = new VMNewsContent_RQ
                {
                    Token = Token,
                    NewsID = IdNews,
                    IDLoaiTinTuc = IdNewsType,
                    UserID = UserID,
                    DeviceID = DeviceID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };
                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_GetNoiDungTinTuc", httpContent).Result; return Newtonsoft.Json.JsonConvert.DeserializeObject<VMNewsContent>(msg.Content.ReadAsStringAsync().Result);
                }
                catch
                {
                }
            }
            return null;
        }

#if CONSTANT_MODE
        public MNewsCategoryResult NewsCategoryRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                var data = new MNewsCategoryData_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    IDTruong = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID
                };
                var checksum = _codec.MD5(JsonConvert.SerializeObject(data));
                var model = new MNewsCategory_RQ
                {
                    Data = data,
                    Checksum = checksum,
                    ChecksumData = data
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_GetDanhMucTinTuc", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<MNewsCategoryResult>(msg.Content.ReadAsStringAsync().Result);
                    }
                    else
                    {
                        // form error msg
                        return new MNewsCategoryResult
                        {
                            IsSuccess = false,
                            Message = msg.ReasonPhrase,
                            Error = new VMErrorBase
                            {
                                Code = (int)msg.StatusCode,
                                Message = msg.ReasonPhrase,
                                Detail = msg.ReasonPhrase
                            }
                        };
                    }
                }
                catch (Exception ex)
                {
                    return new MNewsCategoryResult
                    {
                        IsSuccess = false,
                        Message = ex.Message,
                        Error = new VMErrorBase
                        {
                            Code = ex.HResult,
                            Message = ex.Message,
                            Detail = ex.InnerException?.ToString()
                        }
                    };
                }
            }
            return new MNewsCategoryResult
            {
                IsSuccess = false,
                Message = "",
            };
        }
        /// <summary>
        /// Yêu cầu lấy danh sách tin tức
        /// </summary>
        public MNewsResult NewsListRequest(string Token, string DeviceID, int UserID, int Uid, List<int> ListIDDanhMuc, bool? IsNew = null, bool? IsNoiBat = null, bool? IsXemNhieu = null, int? ExcludeID = null, string Keyword = null, int PageNumber = 1, int PageSize = 10)
        {
            if (_svClient != null)
            {
                var data = new MNewsData_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    ListIDDanhMuc = ListIDDanhMuc,
                    IsNew = IsNew,
                    IsNoiBat = IsNoiBat,
                    IsXemNhieu = IsXemNhieu,
                    ExcludeID = ExcludeID,
                    Keyword = Keyword,
                    PageNumber = PageNumber,
                    PageSize = PageSize
                };
                var checksum = _codec.MD5(JsonConvert.SerializeObject(data));
                var model = new MNews_RQ
                {
                    Data = data,
                    Checksum = checksum,
                    ChecksumData = data
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_GetDanhSachTinTuc", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<MNewsResult>(msg.Content.ReadAsStringAsync().Result);
                    }
                    else
                    {
                        // form error msg
                        return new MNewsResult
                        {
                            IsSuccess = false,
                            Message = msg.ReasonPhrase,
                            Error = new VMErrorBase
                            {
                                Code = (int)msg.StatusCode,
                                Message = msg.ReasonPhrase,
                                Detail = msg.ReasonPhrase
                            }
                        };
                    }
                }
                catch (Exception ex)
                {
                    return new MNewsResult
                    {
                        IsSuccess = false,
                        Message = ex.Message,
                        Error = new VMErrorBase
                        {
                            Code = ex.HResult,
                            Message = ex.Message,
                            Detail = ex.InnerException?.ToString()
                        }
                    };
                }
            }
            return new MNewsResult
            {
                IsSuccess = false,
                Message = "",

            };
        }
        /// <summary>
        /// Yêu cầu lấy chi tiết tin tức
        /// </summary>
        public MNewsDetailResult NewsDetailRequest(string Token, string DeviceID, int UserID, int Uid, int IDTinTuc, string Domain = "")
        {
            if (_svClient != null)
            {
                var data = new MNewsDetailData_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    IDTinTuc = IDTinTuc,
                    TenMien = Domain
                };
                var checksum = _codec.MD5(JsonConvert.SerializeObject(data));
                var model = new MNewsDetail_RQ
                {
                    Data = data,
                    Checksum = checksum,
                    ChecksumData = data
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_GetChiTietTinTuc", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<MNewsDetailResult>(msg.Content.ReadAsStringAsync().Result);
                    }
                    else
                    {
                        // form error msg
                        return new MNewsDetailResult
                        {
                            IsSuccess = false,
                            Message = msg.ReasonPhrase,
                            Error = new VMErrorBase
                            {
                                Code = (int)msg.StatusCode,
                                Message = msg.ReasonPhrase,
                                Detail = msg.ReasonPhrase
                            }
                        };
                    }
                }
                catch (Exception ex)
                {
                    return new MNewsDetailResult
                    {
                        IsSuccess = false,
                        Message = ex.Message,
                        Error = new VMErrorBase
                        {
                            Code = ex.HResult,
                            Message = ex.Message,
                            Detail = ex.InnerException?.ToString()
                        }
                    };
                }
            }
            return new MNewsDetailResult
            {
                IsSuccess = false,
                Message = "",
            };
        }

        public MNewsCategoryResult EVBERA_NewsCategoryRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_evberaNewsClient != null)
            {
                var data = new MNewsCategoryData_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    IDTruong = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID
                };
                var checksum = _codec.MD5(JsonConvert.SerializeObject(data));
                var model = new MNewsCategory_RQ
                {
                    Data = data,
                    Checksum = checksum,
                    ChecksumData = data
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _evberaNewsClient.PostAsync("SV_GetDanhMucTinTuc", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<MNewsCategoryResult>(msg.Content.ReadAsStringAsync().Result);
                    }
                    else
                    {
                        // form error msg
                        return new MNewsCategoryResult
                        {
                            IsSuccess = false,
                            Message = msg.ReasonPhrase,
                            Error = new VMErrorBase
                            {
                                Code = (int)msg.StatusCode,
                                Message = msg.ReasonPhrase,
                                Detail = msg.ReasonPhrase
                            }
                        };
                    }
                }
                catch (Exception ex)
                {
                    return new MNewsCategoryResult
                    {
                        IsSuccess = false,
                        Message = ex.Message,
                        Error = new VMErrorBase
                        {
                            Code = ex.HResult,
                            Message = ex.Message,
                            Detail = ex.InnerException?.ToString()
                        }
                    };
                }
            }
            return new MNewsCategoryResult
            {
                IsSuccess = false,
                Message = "",
            };
        }
        public MNewsResult EVBERA_NewsListRequest(string Token, string DeviceID, int UserID, int Uid, List<int> ListIDDanhMuc, bool? IsNew = null, bool? IsNoiBat = null, bool? IsXemNhieu = null, int? ExcludeID = null, string Keyword = null, int PageNumber = 1, int PageSize = 10)
        {
            if (_evberaNewsClient != null)
            {
                var data = new MNewsData_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    IDTruong = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    ListIDDanhMuc = ListIDDanhMuc,
                    IsNew = IsNew,
                    IsNoiBat = IsNoiBat,
                    IsXemNhieu = IsXemNhieu,
                    ExcludeID = ExcludeID,
                    Keyword = Keyword,
                    PageNumber = PageNumber,
                    PageSize = PageSize
                };
                var checksum = _codec.MD5(JsonConvert.SerializeObject(data));
                var model = new MNews_RQ
                {
                    Data = data,
                    Checksum = checksum,
                    ChecksumData = data
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _evberaNewsClient.PostAsync("SV_GetDanhSachTinTuc", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<MNewsResult>(msg.Content.ReadAsStringAsync().Result);
                    }
                    else
                    {
                        // form error msg
                        return new MNewsResult
                        {
                            IsSuccess = false,
                            Message = msg.ReasonPhrase,
                            Error = new VMErrorBase
                            {
                                Code = (int)msg.StatusCode,
                                Message = msg.ReasonPhrase,
                                Detail = msg.ReasonPhrase
                            }
                        };
                    }
                }
                catch (Exception ex)
                {
                    return new MNewsResult
                    {
                        IsSuccess = false,
                        Message = ex.Message,
                        Error = new VMErrorBase
                        {
                            Code = ex.HResult,
                            Message = ex.Message,
                            Detail = ex.InnerException?.ToString()
                        }
                    };
                }
            }
            return new MNewsResult
            {
                IsSuccess = false,
                Message = "",

            };
        }
        public MNewsDetailResult EVBERA_NewsDetailRequest(string Token, string DeviceID, int UserID, int Uid, int IDTinTuc, string Domain = "")
        {
            if (_evberaNewsClient != null)
            {
                var data = new MNewsDetailData_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    IDTruong = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    IDTinTuc = IDTinTuc,
                    TenMien = Domain
                };
                var checksum = _codec.MD5(JsonConvert.SerializeObject(data));
                var model = new MNewsDetail_RQ
                {
                    Data = data,
                    Checksum = checksum,
                    ChecksumData = data
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _evberaNewsClient.PostAsync("SV_GetChiTietTinTuc", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<MNewsDetailResult>(msg.Content.ReadAsStringAsync().Result);
                    }
                    else
                    {
                        // form error msg
                        return new MNewsDetailResult
                        {
                            IsSuccess = false,
                            Message = msg.ReasonPhrase,
                            Error = new VMErrorBase
                            {
                                Code = (int)msg.StatusCode,
                                Message = msg.ReasonPhrase,
                                Detail = msg.ReasonPhrase
                            }
                        };
                    }
                }
                catch (Exception ex)
                {
                    return new MNewsDetailResult
                    {
                        IsSuccess = false,
                        Message = ex.Message,
                        Error = new VMErrorBase
                        {
                            Code = ex.HResult,
                            Message = ex.Message,
                            Detail = ex.InnerException?.ToString()
                        }
                    };
                }
            }
            return new MNewsDetailResult
            {
                IsSuccess = false,
                Message = "",
            };
        }
#endif
        /// <summary>
        /// Yêu cầu lấy chương trình khung
        /// </summary>
        public List<MCurriculumSemesterGroup> CurriculumRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new MCurriculum_RQ
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_GetChuongTrinhKhung", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<List<MCurriculumSemesterGroup>>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu kiểm tra bắt buộc khảo sát
        /// </summary>
        public VMSurveyCheckRequire IsRequireSurveyRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMBase
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_KiemTraBatBuocKhaoSat", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        var data = Newtonsoft.Json.JsonConvert.DeserializeObject<VMSurveyCheckRequire>(msg.Content.ReadAsStringAsync().Result);

                        if (data != null)
                        {
                            return data;
                        }
                    }
                }
                catch
                {

                }
            }
            return new VMSurveyCheckRequire
            {
                IsBatBuoc = false
            };
        }
        /// <summary>
        /// Yêu cầu lấy danh sách phiếu khảo sát
        /// </summary>
        public List<VMSurveyQuestionnaire> SurveyQuestionnairesRequest(string Token, string DeviceID, int UserID, int Uid, int pSurveyStatus)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", pSurveyStatus, UserID, Uid, _setting.SystemID);
                var model = new VMSurveyQuestionnaire_RQ
                {
                    TrangThaiKhaoSat = pSurveyStatus,
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_GetDSPhieuKhaoSat", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMSurveyQuestionnaire>>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu chi tiết phiếu khảo sát
        /// </summary>
        public VMSurveyQuestionnaireDetail SurveyQuestionnaireDetailRequest(string Token, string DeviceID, int UserID, int Uid, int pSurveyStageID, int pSurveyID, int pSurveyStageDetailID)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", pSurveyStageID, pSurveyStageDetailID, UserID, Uid, _setting.SystemID);
                var model = new VMSurveyStageDetail_RQ
                {
                    DotKhaoSatID = pSurveyStageID,
                    PhieuKhaoSatID = pSurveyID,
                    ChiTietDotKhaoSatID = pSurveyStageDetailID,
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_GetChiTietPhieuKhaoSat", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<VMSurveyQuestionnaireDetail>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch (Exception)
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lưu phiếu khảo sát
        /// </summary>
        public int SaveSurveyRequest(string Token, string DeviceID, int UserID, int Uid, int pSurveyStageID, int pSurveyStageDetailID, List<VMSurveyAnswerQuestionSave_RQ> pSurveyQuestions)
        {
            if (_svClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", pSurveyStageID, pSurveyStageDetailID, UserID, Uid, _setting.SystemID);
                var model = new VMSurveySave_RQ
                {
                    DotKhaoSatID = pSurveyStageID,
                    ChiTietDotKhaoSatID = pSurveyStageDetailID,
                    pks = pSurveyQuestions,
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _svClient.PostAsync("SV_LuuPhieuKhaoSat", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<int>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch
                {

                }
            }
            return 0;
        }
#if CONSTANT_MODE
        /// <summary>
        /// Yêu cầu kết quả đánh giá rèn luyện
        /// </summary>
        public MTrainingPointResult TrainingPointRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_svClient != null)
            {
                var data = new MTrainingPoint_RQData
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    IDSinhVien = UserID
                };
                var checksum = _codec.MD5(JsonConvert.SerializeObject(data));
                var model = new MTrainingPoint_RQ
                {
                    Data = data,
                    Checksum = checksum,
                    ChecksumData = data
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var msg = _svClient.PostAsync("SV_GetKetQuaDanhGiaRenLuyen", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<MTrainingPointResult>(msg.Content.ReadAsStringAsync().Result);
                    }
                    else
                    {
                        // form error msg
                        return new MTrainingPointResult
                        {
                            IsSuccess = false,
                            Message = msg.ReasonPhrase,
                            Error = new VMErrorBase
                            {
                                Code = (int)msg.StatusCode,
                                Message = msg.ReasonPhrase,
                                Detail = msg.ReasonPhrase
                            }
                        };
                    }
                }
                catch (Exception ex)
                {
                    return new MTrainingPointResult
                    {
                        IsSuccess = false,
                        Message = ex.Message,
                        Error = new VMErrorBase
                        {
                            Code = ex.HResult,
                            Message = ex.Message,
                            Detail = ex.InnerException?.ToString()
                        }
                    };
                }
            }
            return new MTrainingPointResult
            {
                IsSuccess = false,
                Message = "",

            };
        }
#endif
        /// <summary>
        /// Lấy danh sách loại đơn mẫu
        /// </summary>
        public List<VMFormTemplateType> FormTemplateTypeRequest(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_jobClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMBase
                {
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _jobClient.PostAsync("TEMPL_GetLoaiDonMau", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMFormTemplateType>>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch
                {
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy danh sách đơn mẫu
        /// </summary>
        public VMFormTemplateList FormTemplateRequest(string Token, string DeviceID, int UserID, int Uid, byte LoaiDon, byte SortBy, string Filter = null, int Page = 1, int PageSize = 50)
        {
            if (_jobClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMFormTemplate_RQ
                {
                    LoaiDon = LoaiDon,
                    SortBy = SortBy,
                    Page = Page,
                    PageSize = PageSize,
                    Filter = Filter,
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                PlatformImageMarkup image = new PlatformImageMarkup();
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _jobClient.PostAsync("TEMPL_GetDSDonMau", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        var test = Newtonsoft.Json.JsonConvert.DeserializeObject<VMFormTemplateList>(msg.Content.ReadAsStringAsync().Result);
                        var i = 0;
                        foreach (var item in test.DanhSachDon)
                        {
                            if (!item.SoLuotXem.HasValue)
                            {
                                test.DanhSachDon[i].SoLuotXem = 0;
                            }
                            if (string.IsNullOrEmpty(item.HinhDaiDien))
                            {
                                test.DanhSachDon[i].HinhDaiDien = image.VadidSource("logo_white_min.png");
                            }
                            i++;
                        }
                        return test;
                    }
                }
                catch
                {
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy thông tin chi tiết đơn mẫu
        /// </summary>
        public VMFormTemplate FormTemplateDetailRequest(string Token, string DeviceID, int UserID, int Uid, int IDTemplateForm)
        {
            if (_jobClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMFormTemplateDetail_RQ
                {
                    IDDonMau = IDTemplateForm,
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _jobClient.PostAsync("TEMPL_GetChiTietDonMau", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<VMFormTemplate>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch
                {
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu update lượt xem đơn mẫu
        /// </summary>
        public bool UpdateDownloadCountRequest(string Token, string DeviceID, int UserID, int Uid, int IDTemplateForm)
        {
            if (_jobClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMFormTemplateDetail_RQ
                {
                    IDDonMau = IDTemplateForm,
                    Token = Token,
                    UserID = UserID,
                    Uid = Uid,
                    DeviceID = DeviceID,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = _jobClient.PostAsync("TEMPL_UpdateLuotDownLoad", httpContent).Result;
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch
                {
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Yêu cầu lấy quảng cáo hiển thị
        /// </summary>
        public async Task<List<VMQuangCao>> ADsRequest(int? idtruong, string key)
        {
            if (!string.IsNullOrEmpty(_setting.UrlQuangCaoApi))
            {
                HttpClient client = NetClient.Instance(_setting.UrlQuangCaoApi).Client;
                if (client != null)
                {
                    var data = new QuangCaoViewModel_RQ
                    {
                        IDTruong = idtruong,
                        Key = key,
                    };

                    JObject jData = new JObject();
                    jData = JObject.FromObject(data);
                    try
                    {
                        HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                        HttpResponseMessage msg = await client.PostAsync("qc_getquangcao", httpContent);
                        if (msg.IsSuccessStatusCode)
                        {
                            return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMQuangCao>>(msg.Content.ReadAsStringAsync().Result);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lưu lượt truy cập
        /// </summary>
        public bool ADsClickRequest(int idChiTietQC, string ip, string uuid, int? idtruong, string key, string DeviceId)
        {
            if (!string.IsNullOrEmpty(_setting.UrlQuangCaoApi))
            {
                HttpClient client = NetClient.Instance(_setting.UrlQuangCaoApi).Client;
                if (client != null)
                {
                    var data = new QCChiTietClick_RQ
                    {
                        IDChiTietQuangCao = idChiTietQC,
                        IPAddress = ip,
                        UUID = uuid,
                        DeviceInfo = DeviceId,
                        IDTruong= idtruong,
                        Key = key
                    };

                    JObject jData = new JObject();
                    jData = JObject.FromObject(data);
                    try
                    {
                        HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                        HttpResponseMessage msg = client.PostAsync("QC_UpdateClick", httpContent).Result;
                        if (msg.IsSuccessStatusCode)
                        {
                            return true;
                        }
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Yêu cầu lấy quảng cáo theo vị trí
        /// </summary>
        public List<VMQuangCao_RS> GetVMQuangCaoTheoViTri_Rs(string MaVitri, int Uid, string MaLinhVuc = null, bool? GioiTinh = null, int? TuDoTuoi = null, int? DenDoTuoi = null, string UserNgaySinh = null, string UserNoiSinh = null, string UserDanToc = null, string UserTenNganh = null, string UserTenChuyenNganh = null, bool? IsIOS = null)
        {
            if (!string.IsNullOrEmpty(_setting.UrlQuangCaoApi))
            {
                HttpClient client = NetClient.Instance(_setting.UrlQuangCaoApi).Client;
                if (client != null)
                {
                    var data = new VMQuangCao_RQ
                    {
                        IdPhanHe = _setting.SystemID,
                        MaViTri = MaVitri,
                        MaLinhVuc = MaLinhVuc,
                        Uid = Uid,
                        GioiTinh = GioiTinh,
                        TuDoTuoi = TuDoTuoi,
                        DenDoTuoi = DenDoTuoi,
                        UserNgaySinh = UserNgaySinh,
                        UserNoiSinh = UserNoiSinh,
                        UserDanToc = UserDanToc,
                        UserTenNganh = UserTenNganh,
                        UserTenChuyenNganh = UserTenChuyenNganh,
                        IsIOS = IsIOS
                    };
                    JObject jData = new JObject();
                    jData = JObject.FromObject(data);
                    try
                    {
                        HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                        HttpResponseMessage msg = client.PostAsync("GetAdsTheoViTri", httpContent).Result;
                        if (msg.IsSuccessStatusCode)
                        {
                            return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMQuangCao_RS>>(msg.Content.ReadAsStringAsync().Result);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy quảng cáo theo lĩnh vực
        /// </summary>
        public List<VMQuangCao_RS> GetVMAdsTheoLanhVuc(int Uid, string MaLinhVuc = null, bool? GioiTinh = null, int? TuDoTuoi = null, int? DenDoTuoi = null, string UserNgaySinh = null, string UserNoiSinh = null, string UserDanToc = null, string UserTenNganh = null, string UserTenChuyenNganh = null, bool? IsIOS = null)
        {
            if (!string.IsNullOrEmpty(_setting.UrlQuangCaoApi))
            {
                HttpClient client = NetClient.Instance(_setting.UrlQuangCaoApi).Client;
                if (client != null)
                {
                    var data = new VMQuangCao_RQ
                    {
                        IdPhanHe = _setting.SystemID,
                        MaLinhVuc = MaLinhVuc,
                        Uid = Uid,
                        GioiTinh = GioiTinh,
                        TuDoTuoi = TuDoTuoi,
                        DenDoTuoi = DenDoTuoi,
                        UserNgaySinh = UserNgaySinh,
                        UserNoiSinh = UserNoiSinh,
                        UserDanToc = UserDanToc,
                        UserTenNganh = UserTenNganh,
                        UserTenChuyenNganh = UserTenChuyenNganh,
                        IsIOS = IsIOS
                    };
                    JObject jData = new JObject();
                    jData = JObject.FromObject(data);
                    try
                    {
                        HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                        HttpResponseMessage msg = client.PostAsync("GetAdsTheoLinhVuc", httpContent).Result;
                        if (msg.IsSuccessStatusCode)
                        {
                            return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMQuangCao_RS>>(msg.Content.ReadAsStringAsync().Result);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy danh sách quảng cáo theo lĩnh vực
        /// </summary>
        public List<VMQuangCaoLinhVuc_RS> GetVMDSAdsTheoLanhVuc(int Uid, bool? GioiTinh = null, int? TuDoTuoi = null, int? DenDoTuoi = null, string UserNgaySinh = null, string UserNoiSinh = null, string UserDanToc = null, string UserTenNganh = null, string UserTenChuyenNganh = null, bool? IsIOS = null)
        {
            if (!string.IsNullOrEmpty(_setting.UrlQuangCaoApi))
            {
                HttpClient client = NetClient.Instance(_setting.UrlQuangCaoApi).Client;
                if (client != null)
                {
                    var data = new VMQuangCao_RQ
                    {
                        IdPhanHe = _setting.SystemID,
                        Uid = Uid,
                        GioiTinh = GioiTinh,
                        TuDoTuoi = TuDoTuoi,
                        DenDoTuoi = DenDoTuoi,
                        UserNgaySinh = UserNgaySinh,
                        UserNoiSinh = UserNoiSinh,
                        UserDanToc = UserDanToc,
                        UserTenNganh = UserTenNganh,
                        UserTenChuyenNganh = UserTenChuyenNganh,
                        IsIOS = IsIOS
                    };
                    JObject jData = new JObject();
                    jData = JObject.FromObject(data);
                    try
                    {
                        HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                        HttpResponseMessage msg = client.PostAsync("GetAdsTatCaLinhVuc", httpContent).Result;
                        if (msg.IsSuccessStatusCode)
                        {
                            return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMQuangCaoLinhVuc_RS>>(msg.Content.ReadAsStringAsync().Result);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Yêu cầu lấy danh sách lĩnh vực quảng cáo theo điều kiện
        /// </summary>
        public List<VMLinhVucQuangCao> GetVMAllLanhVuc(int Uid, bool? GioiTinh = null, int? TuDoTuoi = null, int? DenDoTuoi = null, string UserNgaySinh = null, string UserNoiSinh = null, string UserDanToc = null, string UserTenNganh = null, string UserTenChuyenNganh = null, bool? IsIOS = null)
        {
            if (!string.IsNullOrEmpty(_setting.UrlQuangCaoApi))
            {
                HttpClient client = NetClient.Instance(_setting.UrlQuangCaoApi).Client;
                if (client != null)
                {
                    var data = new VMQuangCao_RQ
                    {
                        Uid = Uid,
                        GioiTinh = GioiTinh,
                        TuDoTuoi = TuDoTuoi,
                        DenDoTuoi = DenDoTuoi,
                        UserNgaySinh = UserNgaySinh,
                        UserNoiSinh = UserNoiSinh,
                        UserDanToc = UserDanToc,
                        UserTenNganh = UserTenNganh,
                        UserTenChuyenNganh = UserTenChuyenNganh,
                        IsIOS = IsIOS
                    };
                    JObject jData = new JObject();
                    jData = JObject.FromObject(data);
                    try
                    {
                        HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                        HttpResponseMessage msg = client.PostAsync("GetAdsTatCaLinhVuc", httpContent).Result;
                        if (msg.IsSuccessStatusCode)
                        {
                            return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMLinhVucQuangCao>>(msg.Content.ReadAsStringAsync().Result);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy thông tin chi tiết quảng cáo
        /// </summary>
        public VMChiTietQuangCao_RS GetVMChiTietQuangCao(int IDQuangCao)
        {
            if (!string.IsNullOrEmpty(_setting.UrlQuangCaoApi))
            {
                HttpClient client = NetClient.Instance(_setting.UrlQuangCaoApi).Client;
                if (client != null)
                {
                    var data = new VMChiTietQuangCao_RQ
                    {
                        IDQuangCao = IDQuangCao
                    };
                    JObject jData = new JObject();
                    jData = JObject.FromObject(data);
                    try
                    {
                        HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                        HttpResponseMessage msg = client.PostAsync("GetAdsChiTiet", httpContent).Result;
                        if (msg.IsSuccessStatusCode)
                        {
                            return Newtonsoft.Json.JsonConvert.DeserializeObject<VMChiTietQuangCao_RS>(msg.Content.ReadAsStringAsync().Result);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu cập nhật lượt click quảng cáo
        /// </summary>
        public bool? VMUpdateClickAds(int IDQuangCao, int IDTruong, int IDPhanHe, int IDUser, string LocIP)
        {
            if (!string.IsNullOrEmpty(_setting.UrlQuangCaoApi))
            {
                HttpClient client = NetClient.Instance(_setting.UrlQuangCaoApi).Client;
                if (client != null)
                {
                    var data = new VMQuangCaoClick_RQ
                    {
                        IDQuangCao = IDQuangCao,
                        IDTruong = IDTruong,
                        IDPhanHe = _setting.SystemID,
                        IDUser = IDUser,
                        LocIP = LocIP
                    };
                    JObject jData = new JObject();
                    jData = JObject.FromObject(data);
                    try
                    {
                        HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                        HttpResponseMessage msg = client.PostAsync("UpdateAdsClick", httpContent).Result;
                        if (msg.IsSuccessStatusCode)
                        {
                            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(msg.Content.ReadAsStringAsync().Result);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy danh sách mã ưu đãi đã nhận
        /// </summary>
        public List<VMPromotionCode_RS> VMDanhSachMaUuDaiDaNhan(int IDTruong, int IDUser)
        {
            if (!string.IsNullOrEmpty(_setting.UrlQuangCaoApi))
            {
                HttpClient client = NetClient.Instance(_setting.UrlQuangCaoApi).Client;
                if (client != null)
                {
                    var data = new VMPromotionCode_RQ
                    {
                        UserID = IDUser,
                        IDTruong = IDTruong,
                        IDPhanHe = _setting.SystemID
                    };
                    JObject jData = new JObject();
                    jData = JObject.FromObject(data);
                    try
                    {
                        HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                        HttpResponseMessage msg = client.PostAsync("GetDanhSachMaUuDaiDaNhan", httpContent).Result;
                        if (msg.IsSuccessStatusCode)
                        {
                            return Newtonsoft.Json.JsonConvert.DeserializeObject<List<VMPromotionCode_RS>>(msg.Content.ReadAsStringAsync().Result);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu lấy Quảng cáo nội bộ
        /// </summary>
        public async Task<MAds_RS> LocalSlideADsRequest(int UserID, string MaSinhVien, string GioiTinh, int Uid, string DeviceID)
        {
            if (_localAdsClient != null)
            {
                var data = new VMAds_RQ
                {
                    Data = new VMAds_RQData
                    {
                        DeviceID = DeviceID,
                        GioiTinh = GioiTinh,
                        MaSinhVien = MaSinhVien,
                        UserID = UserID,
                        Uid = Uid,
                        SystemID = _setting.SystemID
                    }
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(data);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    HttpResponseMessage msg = await _localAdsClient.PostAsync("Ads_GetSlideAdsList", httpContent);
                    if (msg.IsSuccessStatusCode)
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<MAds_RS>(msg.Content.ReadAsStringAsync().Result);
                    }
                }
                catch (Exception)
                {
                }
            }
            return new MAds_RS { IsSuccess = false };
        }
        /// <summary>
        /// Lấy ra đường dẫn tải file đính kèm Email
        /// </summary>
        public string GetUploadUrl(string Token, string DeviceID, int UserID, int Uid)
        {
            if (_nsClient != null)
            {
                // get request key
                var requestKey = _codec.CreateRequestKey("|", UserID, Uid, _setting.SystemID);
                var model = new VMBase
                {
                    Token = Token,
                    UserID = UserID,
                    DeviceID = DeviceID,
                    Uid = Uid,
                    SystemID = _setting.SystemID,
                    RequestKey = requestKey
                };

                JObject jData = new JObject();
                jData = JObject.FromObject(model);
                try
                {
                    HttpContent httpContent = new StringContent(jData.ToString(), Encoding.UTF8, "application/json");
                    var a = _nsClient.PostAsync("NS_GetUploadUrl", httpContent).Result.Content.ReadAsStringAsync().Result;
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(a);
                }
                catch
                {
                }
            }
            return null;
        }
        /// <summary>
        /// Yêu cầu tải file đính kèm email
        /// </summary>
        public bool UploadFileRequest(string Token, string DeviceID, int UserID, int Uid, List<MAttachFile> FileList, ref string FileAttachs)
        {
            if (FileList == null || FileList.Count <= 0)
            {
                return true;
            }
            try
            {
                string uploadUrl = GetUploadUrl(Token, DeviceID, UserID, Uid);
                if (_nsClient != null)
                {
                    MultipartFormDataContent multiContent = new MultipartFormDataContent();
                    StringContent stringContent = new StringContent(UserID.ToString());
                    multiContent.Add(stringContent, "UserID");
                    int i = 0;
                    foreach (var item in FileList)
                    {
                        ByteArrayContent byteContent = new ByteArrayContent(item.DataFile);
                        multiContent.Add(byteContent, "File" + i.ToString(), item.FileName);
                        i++;
                    }
                    var a = _nsClient.PostAsync(uploadUrl, multiContent).Result.Content.ReadAsStringAsync().Result;
                    var uploadResult = Newtonsoft.Json.JsonConvert.DeserializeObject<List<MEgovFile_Res>>(a);
                    foreach (var item in uploadResult)
                    {
                        if (string.IsNullOrEmpty(FileAttachs))
                        {
                            FileAttachs = UserID.ToString() + "/" + item.TenFile;
                        }
                        else
                        {
                            FileAttachs += "|" + UserID.ToString() + "/" + item.TenFile;
                        }
                    }
                    if (uploadResult != null && uploadResult.Count == FileList.Count)
                        return true;
                    else
                        return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
            return false;
        }
    }
}
