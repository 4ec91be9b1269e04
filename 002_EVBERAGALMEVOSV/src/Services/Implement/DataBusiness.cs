/*
 * Keeps the app's session data (login, school, device registration, feature list, config, selected
 * tab and a global value) in a local database reached through LocalDB, with a static in-memory
 * copy of each. Each Get method returns the cached copy and, only while it is null, reads the
 * first row of the matching table and caches it. Most Save methods drop the table, recreate it,
 * insert one row and then replace the cache, so such a table then holds a single row; the Delete
 * methods are that drop step and report failure as false. Because the cache fields are static,
 * every DataBusiness instance shares the same values.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using static EVBERA.GALMEVO.SV.ViewModels.EnumList;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EVBERA.GALMEVO.SV.Services.Implement
{
    public class DataBusiness
    {
        /// <summary>
        /// All storage calls go through the Database member of the object returned by
        /// LocalDB.Instance.
        /// </summary>
        private readonly LocalDB lcDB = LocalDB.Instance;
        private static NS_VMNhanSuLogin _loginInfo1;
        /// <summary>
        /// Static cache slots shared by all instances; null means not loaded yet, which makes the
        /// matching Get method query the database.
        /// </summary>
        private static SV_Login _loginInfo;
        private static VMTruong _schoolInfo;
        private static List<VMMobileFeature> _mobileFeatures;
        private static VMDeviceRegistration _deviceReg;
        private static VMConfig _config;
        private static TabSelected _tabSelected;
        private static VMGlobalValue _globalValue;
        public DataBusiness(){ }
        public VMTruong SchoolInfo
        {
            get { return _schoolInfo; }
            set { _schoolInfo = value; }
        }
        public SV_Login LoginInfo
        {
            get { return _loginInfo; }
            set { _loginInfo = value; }
        }
        public List<VMMobileFeature> MobileFeatures
        {
            get { return _mobileFeatures; }
            set { _mobileFeatures = value; }
        }
        public VMDeviceRegistration DeviceReg
        {
            get { return _deviceReg; }
            set { _deviceReg = value; }
        }
        public VMConfig Config
        {
            get { return _config; }
            set { _config = value; }
        }

        public TabSelected TabSelected
        {
            get { return _tabSelected; }
            set { _tabSelected = value; }
        }

        public VMGlobalValue GlobalValue
        {
            get { return _globalValue; }
            set { _globalValue = value; }
        }

        public VMDeviceRegistration GetDeviceRegistration()
        {
            // TableExist is checked first so no query runs against a table that was never created;
            // once DeviceReg is set, the table is not read again.
            if (DeviceReg == null && lcDB.TableExist("VMDeviceRegistration"))
            {
                var list = lcDB.Database.Table<VMDeviceRegistration>();
                // ToList runs the query; with no rows DeviceReg stays null and null is returned.
                if (list != null && list.ToList().Count() > 0)
                    DeviceReg = list.ToList().First();
            }
            return DeviceReg;
        }
        public VMTruong GetSchoolInfo()
        {
            // An Id of 0 counts as not loaded, so the cache is cleared and reloaded; for example a
            // cached school with Id 0 and a stored row with Id 5 yields the stored row.
            if (SchoolInfo == null || SchoolInfo.Id == 0)
            {
                SchoolInfo = null;
                if (lcDB.TableExist("VMTruong"))
                {
                    var list = lcDB.Database.Table<VMTruong>();
                    // Only a first row with a nonzero Id is accepted; a stored row with Id 0
                    // leaves SchoolInfo null, so GetUniversityID returns null rather than 0.
                    if (list != null && list.ToList().Count() > 0 && list.ToList().First().Id != 0)
                        SchoolInfo = list.ToList().First();
                }
            }
            return SchoolInfo;
        }

        public SV_Login GetLoginInfo()
        {
            if (LoginInfo == null && lcDB.TableExist("SV_Login"))
            {
                var list = lcDB.Database.Table<SV_Login>();
                if (list != null && list.ToList().Count() > 0)
                    LoginInfo = list.ToList().First();
            }
            return LoginInfo;
        }
        public List<VMMobileFeature> GetMobileFeature()
        {
            // The whole table is loaded as one list; an empty table leaves the cache null, so the
            // next call queries again.
            if (MobileFeatures == null && lcDB.TableExist("VMMobileFeature"))
            {
                var lstFeature = lcDB.Database.Table<VMMobileFeature>();
                if (lstFeature != null && lstFeature.ToList().Count() > 0)
                    MobileFeatures = lstFeature.ToList();
            }
            return MobileFeatures;
        }
        /// <summary>
        /// Goes through GetLoginInfo, so the first call after start-up loads the stored login row.
        /// </summary>
        public string GetToken()
        {
            var loginInfo = GetLoginInfo();
            if (loginInfo != null)
                return loginInfo.Token;
            return null;
        }
        public int? GetUniversityID()
        {
            var info = GetSchoolInfo();
            if (info != null)
                return info.Id;
            return null;
        }
        /// <summary>
        /// The device ID comes from the login row, not from the device registration table.
        /// </summary>
        public string GetDeviceID()
        {
            var info = GetLoginInfo();
            if (info != null)
                return info.DeviceID;
            return null;
        }
        public VMConfig GetConfig()
        {
            if (Config == null)
            {
                // GetTableInfo returns the table's columns, so an empty result means the table
                // does not exist.
                if (lcDB.Database.GetTableInfo("VMConfig").Count() <= 0)
                {
                    // This default uses the week view; it is cached but not written to the
                    // database, so it lasts only until SaveConfig stores a config or the process
                    // restarts.
                    Config = new VMConfig
                    {
                        StudyScheduleViewType = CalendarViewType.Week,
                    };
                }
                else
                {
                    Config = lcDB.Database.Table<VMConfig>().ToList().First();
                }
            }
            return Config;
        }

        public TabSelected GetTabSelected()
        {
            if (TabSelected == null && lcDB.TableExist("TabSelected"))
            {
                var lstTab = lcDB.Database.Table<TabSelected>();
                if (lstTab != null && lstTab.ToList().Count() > 0)
                    TabSelected = lstTab.ToList().First();
            }
            return TabSelected;
        }

        public VMGlobalValue GetGlobalValue()
        {
            if (GlobalValue == null && lcDB.TableExist("VMGlobalValue"))
            {
                var value = lcDB.Database.Table<VMGlobalValue>();
                if (value != null && value.ToList().Count() > 0)
                    GlobalValue = value.ToList().First();
            }
            return GlobalValue;
        }

        /// <summary>
        /// Drops and recreates the table, then stores a new object holding only OSKey and
        /// LoaiThietBi; if the drop fails nothing is inserted and false is returned.
        /// </summary>
        public bool SaveFCMToken(VMDeviceRegistration pDevice)
        {
            if (DeleteDeviceRegister())
            {
                lcDB.Database.CreateTable<VMDeviceRegistration>();
                var id = lcDB.Database.Insert(new VMDeviceRegistration
                {
                    OSKey = pDevice.OSKey,
                    LoaiThietBi = pDevice.LoaiThietBi
                });
                // Insert returns the number of rows added, so 0 means nothing was stored and the
                // cache keeps its previous value.
                if (id > 0)
                {
                    // The caller's object itself is cached, so the in-memory copy can carry fields
                    // the stored row does not.
                    DeviceReg = pDevice;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Unlike the other Save methods this updates in place when the table exists and only
        /// creates it otherwise.
        /// </summary>
        public bool SaveGlobalValue(VMGlobalValue pValue)
        {
            if (lcDB.Database.GetTableInfo("VMGlobalValue").Count() > 0)
            {
                // Update matches by primary key; if the table exists but holds no row with that
                // key it returns 0 and the method returns false.
                if (lcDB.Database.Update(pValue) > 0)
                {
                    return true;
                }
            }
            else
            {
                // The ID is set to 1 so later Updates through the other branch target this same
                // row.
                pValue.ID = 1;
                lcDB.Database.CreateTable<VMGlobalValue>();
                var id = lcDB.Database.Insert(pValue);
                // Neither branch sets GlobalValue, so a value already cached by GetGlobalValue is
                // not replaced here.
                if (id > 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Only StudyScheduleViewType is written; other fields on pConfig live in the cache alone.
        /// </summary>
        public bool SaveConfig(VMConfig pConfig)
        {
            if (DeleteConfig())
            {
                lcDB.Database.CreateTable<VMConfig>();
                var id = lcDB.Database.Insert(new VMConfig
                {
                    StudyScheduleViewType = pConfig.StudyScheduleViewType
                });
                if (id > 0)
                {
                    Config = pConfig;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Only StudyScheduleTabSelected is written to the new row, while the whole passed object
        /// is cached.
        /// </summary>
        public bool SaveTabSelected(TabSelected tabSelected)
        {
            if (DeleteTabSelected())
            {
                lcDB.Database.CreateTable<TabSelected>();
                var id = lcDB.Database.Insert(new TabSelected
                {
                    StudyScheduleTabSelected = tabSelected.StudyScheduleTabSelected,
                });
                if (id > 0)
                {
                    TabSelected = tabSelected;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The copied fields include Id, so GetSchoolInfo will later accept this row only if p.Id
        /// is nonzero.
        /// </summary>
        public bool SaveSchool(VMTruong p)
        {
            if (DeleteTruong())
            {
                lcDB.Database.CreateTable<VMTruong>();
                var id = lcDB.Database.Insert(new VMTruong
                {
                    Id = p.Id,
                    MaTruong = p.MaTruong,
                    TenTruong = p.TenTruong,
                    TrucThuocBo = p.TrucThuocBo,
                    LogoUrl = p.LogoUrl,
                    UrlPayment = p.UrlPayment,
                    IsQuangCao = p.IsQuangCao,
                    IsSuDungRieng = p.IsSuDungRieng,
                    ThongTinRieng = p.ThongTinRieng,
                    Facebook = p.Facebook,
                    Twitter = p.Twitter,
                    GooglePlus = p.GooglePlus,
                    Instagram = p.Instagram,
                    GhiChu = p.GhiChu,
                    PhanLoai = p.PhanLoai,
                    Waring_RequireSurvey = p.Waring_RequireSurvey,
                    WarningMessage = p.WarningMessage,
                    AllowLoginType = p.AllowLoginType
                });
                if (id > 0)
                {
                    SchoolInfo = p;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Replaces the single stored login; Token and DeviceID saved here are what GetToken and
        /// GetDeviceID return after a restart.
        /// </summary>
        public bool SaveLogin(SV_Login pPersonal)
        {
            if (DeleteLogin())
            {
                lcDB.Database.CreateTable<SV_Login>();
                var id = lcDB.Database.Insert(new SV_Login
                {
                    MaSinhVien = pPersonal.MaSinhVien,
                    HoDem = pPersonal.HoDem,
                    Ten = pPersonal.Ten,
                    HinhAnh = pPersonal.HinhAnh,
                    GioiTinh = pPersonal.GioiTinh,
                    NgaySinh = pPersonal.NgaySinh,
                    TenNoiSinh = pPersonal.TenNoiSinh,
                    TenDanToc = pPersonal.TenDanToc,
                    TenTonGiao = pPersonal.TenTonGiao,
                    DienThoai = pPersonal.DienThoai,
                    Email = pPersonal.Email,
                    HoKhau = pPersonal.HoKhau,
                    DiaChiLienHe = pPersonal.DiaChiLienHe,

                    MaLop = pPersonal.MaLop,
                    TenLop = pPersonal.TenLop,
                    TenTrangThai = pPersonal.TenTrangThai,
                    TenKhoaDT = pPersonal.TenKhoaDT,
                    NienKhoa = pPersonal.NienKhoa,
                    TenBacDT = pPersonal.TenBacDT,
                    TenLoaiHinhDT = pPersonal.TenLoaiHinhDT,
                    TenNganh = pPersonal.TenNganh,
                    TenChuyenNganh = pPersonal.TenChuyenNganh,
                    TenKhoa = pPersonal.TenKhoa,
                    TenCoSo = pPersonal.TenCoSo,
                    DSQuanHeGiaDinh = pPersonal.DSQuanHeGiaDinh,

                    Token = pPersonal.Token,
                    Id = pPersonal.Id,
                    UserID = pPersonal.UserID,
                    DeviceID = pPersonal.DeviceID,
                    ApiVersion = pPersonal.ApiVersion,

                    LoginType = pPersonal.LoginType,
                    PathImage = pPersonal.PathImage,
                });
                if (id > 0)
                {
                    LoginInfo = pPersonal;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Updates the existing login row by primary key without dropping the table; if no row
        /// matches, Update returns 0 and the cache is kept.
        /// </summary>
        public bool EditLogin(SV_Login pPersonal)
        {
            if (lcDB.Database.Update(pPersonal) > 0)
            {
                LoginInfo = pPersonal;
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Every feature goes through InsertOrReplace, so duplicate keys in the list end as one row
        /// holding the later item.
        /// </summary>
        public bool SaveMobileFeatures(List<VMMobileFeature> pFeatures)
        {
            if (DeleteMobileFeature())
            {
                lcDB.Database.CreateTable<VMMobileFeature>();
                var res = 0;
                // res is overwritten by each call, so success depends on the last feature only;
                // with three features it is the third call's result.
                pFeatures.ForEach(feature =>
                {
                    res = lcDB.Database.InsertOrReplace(feature);
                });
                // An empty list leaves res at 0, so false is returned even though the table was
                // dropped and recreated empty.
                if (res > 0)
                {
                    MobileFeatures = pFeatures;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Dropping removes the table and its rows; any exception becomes false, which stops the
        /// calling Save method before it recreates the table. The cached field is not cleared, so a
        /// later Get still returns the old value.
        /// </summary>
        public bool DeleteDeviceRegister()
        {
            try
            {
                lcDB.Database.DropTable<VMDeviceRegistration>();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Same drop pattern for the config table; after it, GetConfig reads the table only if the
        /// cache is null.
        /// </summary>
        public bool DeleteConfig()
        {
            try
            {
                lcDB.Database.DropTable<VMConfig>();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Same drop pattern for the selected-tab table, used by SaveTabSelected.
        /// </summary>
        public bool DeleteTabSelected()
        {
            try
            {
                lcDB.Database.DropTable<TabSelected>();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Same drop pattern for the login table; LoginInfo stays cached until SaveLogin or
        /// EditLogin replaces it.
        /// </summary>
        public bool DeleteLogin()
        {
            try
            {
                lcDB.Database.DropTable<SV_Login>();
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
        /// <summary>
        /// Private because only SaveSchool drops the school table, always right before reinserting.
        /// </summary>
        private bool DeleteTruong()
        {
            try
            {
                lcDB.Database.DropTable<VMTruong>();
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
        /// <summary>
        /// Drops the feature table, clearing every stored feature at once before SaveMobileFeatures
        /// writes the new list.
        /// </summary>
        public bool DeleteMobileFeature()
        {
            try
            {
                lcDB.Database.DropTable<VMMobileFeature>();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

    }

}
