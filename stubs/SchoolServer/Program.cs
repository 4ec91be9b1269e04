// Stands in for the school's HTTP back ends that the app calls (mobile, egov, student, job, ads, common and
// news APIs, the school website's roll-call API and the payment gateway), on one local address, answering
// from seed.json with its state kept in memory.
using System.Globalization;
using System.Text.RegularExpressions;
using EVBERA.GALMEVO.SV.Services.Implement;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SchoolServer;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.SetMinimumLevel(LogLevel.Warning);
var app = builder.Build();
var seedFile = Environment.GetEnvironmentVariable("SCHOOL_SEED") ?? Path.Combine(AppContext.BaseDirectory, "seed.json");
var db = new Store(File.ReadAllText(seedFile));
var codec = new Codec();
var gate = new object();

// The app's SSL probe asks for ".../api/mobile//GetHello": collapse repeated slashes before routing.
app.Use((ctx, next) => { ctx.Request.Path = new PathString(Regex.Replace(ctx.Request.Path.Value ?? "/", "/{2,}", "/")); return next(); });
app.UseRouting();

// One POST endpoint: the body parsed as the app sent it, the request key checked against the named body
// fields (as Codec.CreateRequestKey made it), then the handler under the store's lock. A bad key gets `fail`.
void Post(string path, string[] key, object fail, Func<JObject, object> handler)
{
    app.MapPost(path, async (HttpContext ctx) =>
    {
        var body = await ReadBody(ctx);
        object result;
        if (key != null && !KeyOk(body, key)) result = fail;
        else lock (gate) result = handler(body);
        return Reply(ctx, result);
    });
}
// An MB-style call: {Data, Checksum = MD5(json(Data)), ChecksumData}; answers MBR {IsSuccess, Message, Data}.
void Mb(string path, Func<JObject, object> handler) =>
    Post(path, null, null, b =>
    {
        var data = b["Data"] as JObject;
        if (data == null || codec.MD5(JsonConvert.SerializeObject(data)) != (string)b["Checksum"])
            return new { IsSuccess = false, Message = "Dữ liệu không hợp lệ", Error = new { Code = 400, Message = "Checksum" } };
        var student = data["Token"] != null ? Me(data) : null;
        if (data["Token"] != null && student == null)
            return new { IsSuccess = false, Message = "Phiên đăng nhập đã hết hạn", Error = new { Code = 401, Message = "Token" } };
        return new { IsSuccess = true, Message = "", Data = handler(data) };
    });

bool KeyOk(JObject b, string[] fields) =>
    codec.CreateRequestKey("|", fields.Select(f => (object)Str(b[f])).ToArray()) == Str(b["RequestKey"]);
static string Str(JToken t) => t == null || t.Type == JTokenType.Null ? "" : Convert.ToString(((JValue)t).Value, CultureInfo.InvariantCulture);
static int Int(JToken t) => t == null || t.Type == JTokenType.Null ? 0 : (int)t;

// The student a call is for: by UserID (or IDSinhVien), and when the body carries a token it must be a live
// token of that student.
JObject Me(JObject b)
{
    var id = b["UserID"] != null ? Int(b["UserID"]) : Int(b["IDSinhVien"]);
    var s = db.Student(id);
    if (s == null) return null;
    if (b["Token"] == null) return s;
    return db.Tokens.TryGetValue(Str(b["Token"]), out var owner) && owner == id ? s : null;
}

static async Task<JObject> ReadBody(HttpContext ctx)
{
    var text = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
    if (string.IsNullOrWhiteSpace(text)) return new JObject();
    using var reader = new JsonTextReader(new StringReader(text)) { DateParseHandling = DateParseHandling.None };
    return JToken.ReadFrom(reader) as JObject ?? new JObject();
}

// Seed strings may hold "{base}": it becomes the address the caller reached this server by.
static IResult Reply(HttpContext ctx, object result)
{
    var status = 200;
    if (result is Failure f) { status = f.Status; result = f.Body; }
    var json = JsonConvert.SerializeObject(result).Replace("{base}", $"{ctx.Request.Scheme}://{ctx.Request.Host}");
    return Results.Content(json, "application/json", null, status);
}

var BadRequest = new Failure(400, null);
string[] UK = ["UserID", "Uid", "SystemID"];
DateTime Date(JToken t) => DateTime.Parse(Str(t), CultureInfo.InvariantCulture).Date;
JArray Page(IEnumerable<JToken> all, int page, int size, string totalField = "Total")
{
    var list = all.ToList();
    var rows = new JArray(list.Skip(Math.Max(page - 1, 0) * size).Take(size).Select(x => x.DeepClone()));
    if (rows.Count > 0 && totalField != null) rows[0][totalField] = list.Count;
    return rows;
}

// ---- mobile: /api/mobile/
app.MapGet("/api/mobile/GetHello", () => "Hello");
Post("/api/mobile/MB_GetAppVersion", null, null, b => db.Root["AppVersion"]);
Post("/api/mobile/MB_GetAPIVersion", null, null, b => db.Root["ApiVersion"]);
Post("/api/mobile/MB_DanhSachTruong", null, null, b => db.Schools.Select(s => new JObject { ["Id"] = s["Id"], ["MaTruong"] = s["MaTruong"], ["TenTruong"] = s["TenTruong"], ["LogoUrl"] = s["LogoUrl"], ["AllowLoginType"] = s["AllowLoginType"] }));
Post("/api/mobile/MB_GetWarningMessage", ["Uid", "SystemID"], BadRequest, b => Str(db.School(Int(b["Uid"]))?["WarningMessage"]));
Post("/api/mobile/MB_TruongDetail", UK, BadRequest, b => Me(b) == null ? null : db.School(Int(b["Uid"])));
Post("/api/mobile/MB_GetChucNang", UK, BadRequest, b => Me(b) == null ? BadRequest : db.Root["Features"]);
Post("/api/mobile/MB_GetAdverstisementAPIUrl", null, null, b => "{base}/api/quangcao/");
Post("/api/mobile/MB_UpdateUsageLog", UK, BadRequest, b => { var s = Me(b); if (s != null) s["UsageCount"] = Int(s["UsageCount"]) + 1; return s != null; });
Post("/api/mobile/RegisterFCMDevice_MultiDevices", ["OSKey", "UserID", "Uid", "SystemID"], false, b =>
{
    var s = Me(b);
    if (s == null) return false;
    db.Devices[Str(b["OSKey"])] = s["Login"]!["UserID"]!.Value<int>();
    return true;
});
Post("/api/mobile/UnsubscribeFCMDevice", null, null, b => db.Devices.Remove(Str(b["OSKey"])));
Post("/api/mobile/MB_GetCauHoiThuongGap", ["SystemID"], BadRequest, b => db.Root["Faq"]);

// ---- egov: /api/egov/
Post("/api/egov/NS_Logout", ["Token", "Uid", "SystemID"], false, b => db.Tokens.Remove(Str(b["Token"])));

// ---- student: /api/student/
Post("/api/student/SV_Login", ["UserName", "Password", "DeviceID", "Uid", "SystemID"], BadRequest, b =>
{
    string user, hash;
    try { user = codec.Decrypt(Str(b["UserName"]), Store.PublicKey); hash = codec.Decrypt(Str(b["Password"]), Store.PublicKey); }
    catch { return new { Error = "Thông tin đăng nhập không hợp lệ" }; }
    var s = db.Students.FirstOrDefault(x => Int(x["Uid"]) == Int(b["Uid"]) && string.Equals(Str(x["Login"]!["MaSinhVien"]), user, StringComparison.OrdinalIgnoreCase));
    if (s == null || codec.MD5(Str(s["Password"])) != hash) return new { Error = "Tên đăng nhập hoặc mật khẩu không đúng" };
    var login = (JObject)s["Login"]!.DeepClone();
    login["Token"] = Guid.NewGuid().ToString("N");
    login["DeviceID"] = b["DeviceID"];
    login["LoginType"] = b["LoginType"];
    login["Uid"] = b["Uid"];
    db.Tokens[(string)login["Token"]!] = Int(login["UserID"]);
    return login;
});
Post("/api/student/SV_Authorize", ["Token", "Uid", "SystemID"], false, b => db.Tokens.ContainsKey(Str(b["Token"])));
Post("/api/student/SV_ResetPassword", null, null, b =>
{
    var d = b["Data"] as JObject ?? new JObject();
    var s = db.Students.FirstOrDefault(x => Int(x["Uid"]) == Int(d["Uid"]) && string.Equals(Str(x["Login"]!["MaSinhVien"]), Str(d["Username"]), StringComparison.OrdinalIgnoreCase));
    if (s == null || !string.Equals(Str(s["Login"]!["Email"]), Str(d["Email"]), StringComparison.OrdinalIgnoreCase))
        return new { IsSuccess = false, Message = "Mã sinh viên hoặc email không đúng" };
    var pw = Random.Shared.Next(10000000, 99999999).ToString(CultureInfo.InvariantCulture);
    s["Password"] = pw;
    db.Mail.Add($"To: {s["Login"]!["Email"]}\nMật khẩu mới của {s["Login"]!["MaSinhVien"]}: {pw}");
    return new { IsSuccess = true, Message = "Mật khẩu mới đã được gửi tới email " + Str(s["Login"]!["Email"]), Data = new { NewPassword = pw, Email = s["Login"]!["Email"], Fullname = Str(s["Login"]!["HoDem"]) + " " + Str(s["Login"]!["Ten"]) } };
});
Post("/api/student/SV_ChangePassword", ["MaNhanSu", "MatKhauHienTai", "MatKhauMoi", "DeviceID", "Uid", "SystemID"], new { Error = "Yêu cầu không hợp lệ" }, b =>
{
    var s = Me(b);
    if (s == null || Str(s["Login"]!["MaSinhVien"]) != Str(b["MaNhanSu"])) return new { Error = "Phiên đăng nhập đã hết hạn" };
    string cur, now, confirm;
    try { cur = codec.Decrypt(Str(b["MatKhauHienTai"]), Store.PublicKey); now = codec.Decrypt(Str(b["MatKhauMoi"]), Store.PublicKey); confirm = codec.Decrypt(Str(b["XacNhanMatKhau"]), Store.PublicKey); }
    catch { return new { Error = "Yêu cầu không hợp lệ" }; }
    if (cur != Str(s["Password"])) return new { Error = "Mật khẩu hiện tại không đúng" };
    if (now.Length < 6) return new { Error = "Mật khẩu mới phải có ít nhất 6 ký tự" };
    if (now != confirm) return new { Error = "Xác nhận mật khẩu không khớp" };
    s["Password"] = now;
    return new { Result = 1, Error = "" };
});
Post("/api/student/SV_GetLichHocLichThi", UK, BadRequest, b =>
{
    var s = Me(b);
    if (s == null) return null;
    DateTime from = Date(b["TuNgay"]), to = Date(b["DenNgay"]);
    return s["Lessons"]!.Where(l => Date(l["Ngay"]) >= from && Date(l["Ngay"]) <= to)
        .GroupBy(l => Date(l["Ngay"])).OrderBy(g => g.Key)
        .Select(g => new { Ngay = g.Key, Thu = Store.Thu(g.Key), DSLich = g.OrderBy(l => Int(l["TuTiet"])).Select(l => { var c = (JObject)l.DeepClone(); c.Remove("MaDiemDanh"); c.Remove("Attended"); return c; }) });
});
Post("/api/student/SV_GetThongTinHocTap", UK, BadRequest, b => Me(b) is JObject s ? LearningInfo(s) : null);
Post("/api/student/SV_GetKetQuaHocTap", UK, BadRequest, b => Me(b) is JObject s ? s["Results"]!.Select(g => new JObject((JObject)g) { ["BatBuocKhaoSat"] = JObject.FromObject(SurveyGate(s)) }) : null);
Post("/api/student/SV_GetThongTinDiemDanh", UK, BadRequest, b => Me(b)?["Absences"]);
Post("/api/student/SV_GetChuongTrinhKhung", UK, BadRequest, b => Me(b)?["Curriculum"]!.Select(Semester));
// Each subject of a curriculum semester also carries its credits as SoDVHT and the semester's required/elective credit totals.
static JToken Semester(JToken sem)
{
    var c = sem.DeepClone();
    foreach (var m in c.SelectTokens("$.*.DSMonHoc[*]")) { m["SoTCBatBuoc"] = c["MonHocBatBuoc"]?["SoTinChi"]; m["SoTCTuChon"] = c["MonHocTuChon"]?["SoTinChi"]; m["SoDVHT"] = m["SoTinChi"]; }
    return c;
}
// The overview's averages and credit counts come from the course marks; its other fields are seed data.
static JObject LearningInfo(JObject s)
{
    var info = (JObject)s["LearningInfo"]!.DeepClone();
    var m = Marks(s["Results"]!);
    var owed = m.Credits - m.Passed;
    info["TBCTichLuyHe10"] = m.He10.ToString("0.00", CultureInfo.InvariantCulture);
    info["TBCTichLuyHe4"] = m.He4.ToString("0.00", CultureInfo.InvariantCulture);
    info["TongSoDVHT"] = m.Credits.ToString(CultureInfo.InvariantCulture);
    info["DVHTTichLuy"] = m.Passed.ToString(CultureInfo.InvariantCulture);
    info["SoDVHTNo"] = owed.ToString(CultureInfo.InvariantCulture);
    info["SoDVHTDiemF"] = owed.ToString(CultureInfo.InvariantCulture);
    info["PhanTramDVHTNo"] = Math.Round(owed * 100m / Int(info["DVHTPhaiTichLuy"]), 1, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture);
    return info;
}
// A semester's summary: the averages of its own courses, and the cumulative ones and credits passed of every
// semester up to it; rank words stay seed data.
static JToken Summary(JObject s, JToken term)
{
    var c = term.DeepClone();
    var upTo = s["Results"]!.Where(g => Term(g) <= Term(term)).ToList();
    var own = Marks(upTo.Where(g => Term(g) == Term(term)));
    var all = Marks(upTo);
    c["DiemTBHocLuc"] = own.He10;
    c["DiemTBTinChi"] = own.He4;
    c["DiemTBHocLucTichLuy"] = all.He10;
    c["DiemTBTinChiTichLuy"] = all.He4;
    c["SoTCTichLuy"] = all.Passed;
    return c;
}
// A semester as year and term ("HK1" in the marks, 1 in the summary), in order.
static int Term(JToken t) => Int(t["NamHoc"]) * 10 + int.Parse(Regex.Match(Str(t["HocKy"]), @"\d+").Value, CultureInfo.InvariantCulture);
// Credit-weighted averages (10- and 4-point) over every course taken in the semesters, the credits taken and
// the credits passed.
static (decimal He10, decimal He4, int Credits, int Passed) Marks(IEnumerable<JToken> semesters)
{
    var courses = semesters.SelectMany(g => g["KetQuaGroup"]!).ToList();
    var credits = courses.Sum(x => Int(x["SoTinChi"]));
    decimal Average(string mark) => credits == 0 ? 0 : Math.Round(courses.Sum(x => (decimal)x[mark]! * Int(x["SoTinChi"])) / credits, 2, MidpointRounding.AwayFromZero);
    return (Average("DiemTongKet"), Average("DiemTinChi"), credits, courses.Where(x => (bool?)x["IsDat"] == true).Sum(x => Int(x["SoTinChi"])));
}
Mb("/api/student/SV_GetKetQuaTongKetHocKy", d => Me(d) is JObject s ? s["SemesterSummary"]!.Select(t => Summary(s, t)) : null);
Mb("/api/student/SV_GetDotTheoSinhVien", d => Me(d)?["Batches"]);
Mb("/api/student/SV_GetKetQuaHocTapTheoDot", d => Me(d)?["BatchResults"]?[Str(d["IDDot"])] ?? new JArray());
Post("/api/student/SV_GetKetQuaDanhGiaRenLuyen", null, null, b =>
{
    var d = b["Data"] as JObject;
    if (d == null || codec.MD5(JsonConvert.SerializeObject(d)) != Str(b["Checksum"])) return new { IsSuccess = false, Message = "Dữ liệu không hợp lệ" };
    var s = Me(d);
    return s == null ? new { IsSuccess = false, Message = "Phiên đăng nhập đã hết hạn" } : new { IsSuccess = true, Message = "", Data = s["TrainingPoints"] };
});

// announcements
IEnumerable<JObject> Announces(JObject s) => db.Root["Announcements"]!.Cast<JObject>()
    .Where(a => a["StudentIds"] == null || a["StudentIds"]!.Any(i => Int(i) == Int(s["Login"]!["UserID"])));
JToken ReadAt(JObject a, JObject s) => a["ReadBy"]?[Str(s["Login"]!["UserID"])];
Post("/api/student/SV_GetSoLuongThongBaoSinhVienChuaXem", UK, BadRequest, b => Me(b) is JObject s ? Announces(s).Count(a => ReadAt(a, s) == null) : BadRequest);
Post("/api/student/SV_GetThongBaoSinhVien", UK, BadRequest, b =>
{
    var s = Me(b);
    if (s == null) return BadRequest;
    var type = Int(b["Type"]);
    // the app's filter: 1 new (last 7 days) and unread, 2 unread, 3 read, 4 all
    var rows = Announces(s).Where(a => type == 1 ? ReadAt(a, s) == null && (DateTime.Today - Date(a["NgayTao"])).TotalDays <= 7 : type == 2 ? ReadAt(a, s) == null : type == 3 ? ReadAt(a, s) != null : true)
        .OrderByDescending(a => Str(a["NgayTao"]))
        .Select(a => new JObject { ["Id"] = a["Id"], ["TieuDe"] = a["TieuDe"], ["NoiDung"] = a["NoiDung"], ["NgayTao"] = a["NgayTao"], ["NgayXem"] = ReadAt(a, s), ["ThoiGian"] = Date(a["NgayTao"]).ToString("dd/MM/yyyy") });
    return Page(rows, Int(b["Page"]), Int(b["PageSize"]) > 0 ? Int(b["PageSize"]) : 50);
});
Post("/api/student/SV_UpdateViewThongBaoSinhVien", ["Id", "UserID", "Uid", "SystemID"], BadRequest, b =>
{
    var s = Me(b);
    var a = s == null ? null : Announces(s).FirstOrDefault(x => Int(x["Id"]) == Int(b["Id"]));
    if (a == null) return false;
    a["ReadBy"] ??= new JObject();
    a["ReadBy"]![Str(s!["Login"]!["UserID"])] ??= DateTime.Now.ToString("s");
    return true;
});

// surveys
IEnumerable<JObject> Surveys(JObject s) => db.Root["Surveys"]!.Cast<JObject>().Where(x => Int(x["StudentId"]) == Int(s["Login"]!["UserID"]));
object SurveyGate(JObject s) => new { IsBatBuoc = Surveys(s).Any(x => (bool?)x["IsBatBuoc"] == true && Int(x["TrangThai"]) == 2), UrlPortal = "{base}/web/khao-sat" };
Post("/api/student/SV_KiemTraBatBuocKhaoSat", UK, BadRequest, b => Me(b) is JObject s ? SurveyGate(s) : BadRequest);
Post("/api/student/SV_GetDSPhieuKhaoSat", ["TrangThaiKhaoSat", "UserID", "Uid", "SystemID"], BadRequest, b =>
{
    var s = Me(b);
    var status = Int(b["TrangThaiKhaoSat"]);
    return s == null ? BadRequest : Surveys(s).Where(x => status < 0 || Int(x["TrangThai"]) == status).Select(x => { var c = (JObject)x.DeepClone(); c.Remove("Detail"); c.Remove("Answers"); return c; });
});
JObject FindSurvey(JObject b) => Me(b) is JObject s ? Surveys(s).FirstOrDefault(x => Int(x["Id"]) == Int(b["ChiTietDotKhaoSatID"]) && Int(x["IDDotKS"]) == Int(b["DotKhaoSatID"])) : null;
Post("/api/student/SV_GetChiTietPhieuKhaoSat", ["DotKhaoSatID", "ChiTietDotKhaoSatID", "UserID", "Uid", "SystemID"], BadRequest, b =>
{
    var x = FindSurvey(b);
    if (x == null) return new { MESSAGE = "Không tìm thấy phiếu khảo sát" };
    return Int(x["TrangThai"]) != 2 ? new { MESSAGE = "Bạn đã hoàn thành phiếu khảo sát này" } : x["Detail"];
});
Post("/api/student/SV_LuuPhieuKhaoSat", ["DotKhaoSatID", "ChiTietDotKhaoSatID", "UserID", "Uid", "SystemID"], BadRequest, b =>
{
    var x = FindSurvey(b);
    if (x == null || Int(x["TrangThai"]) != 2) return 0;
    var answers = (b["pks"] as JArray) ?? new JArray();
    var answered = answers.Where(p => Int(p["IDCauTraLoi"]) > 0 || !string.IsNullOrWhiteSpace(Str(p["YKien"]))).Select(p => Int(p["IDCauHoi"])).ToHashSet();
    if (x["Detail"]!["ListCauHoiKs"]!.Any(q => (bool?)q["IsBatBuoc"] == true && !answered.Contains(Int(q["Id"])))) return 0;
    x["Answers"] = answers;
    x["TrangThai"] = 1;
    x["TenTrangThai"] = "Đã khảo sát";
    return Math.Max(answers.Count, 1);
});

// news, old style (VersionWeb < 3)
IEnumerable<JObject> OldNews(JObject s) => (db.Root["OldNews"]![Str(s["Uid"])] ?? new JArray()).Cast<JObject>();
JObject OldItem(JObject t, JObject n) => new() { ["IDLoaiTinTuc"] = t["IDLoaiTinTuc"], ["TenLoaiTinTuc"] = t["TenLoaiTinTuc"], ["IDTinTuc"] = n["IDTinTuc"], ["TieuDeTinTuc"] = n["TieuDeTinTuc"], ["NgayDangTin"] = n["NgayDangTin"], ["TinMoi"] = (DateTime.Today - Date(n["NgayDangTin"])).TotalDays <= 7 };
Post("/api/student/SV_GetDSTinTucTrangChu", UK, BadRequest, b => Me(b) is JObject s
    ? OldNews(s).Select(t => new { IDLoaiTinTuc = t["IDLoaiTinTuc"], TenLoaiTinTuc = t["TenLoaiTinTuc"], DSTinTuc = t["DSTinTuc"]!.Take(5).Select(n => OldItem(t, (JObject)n)) }) : BadRequest);
Post("/api/student/SV_GetDSTinTucThuocLoai", ["IDLoaiTinTuc", "UserID", "Uid", "SystemID"], BadRequest, b => Me(b) is JObject s
    ? OldNews(s).Where(t => Int(t["IDLoaiTinTuc"]) == Int(b["IDLoaiTinTuc"])).SelectMany(t => t["DSTinTuc"]!.Select(n => OldItem(t, (JObject)n))) : BadRequest);
Post("/api/student/SV_GetNoiDungTinTuc", ["NewsID", "IDLoaiTinTuc", "UserID", "Uid", "SystemID"], BadRequest, b =>
{
    var n = Me(b) is JObject s ? OldNews(s).SelectMany(t => t["DSTinTuc"]!).FirstOrDefault(x => Int(x["IDTinTuc"]) == Int(b["NewsID"])) : null;
    return n == null ? null : new { NewsID = n["IDTinTuc"], TieuDeTin = n["TieuDeTinTuc"], NoiDungTin = n["NoiDungTin"], NgayDangTin = n["NgayDangTin"], IDLoaiTinTuc = b["IDLoaiTinTuc"], UrlPortal = "{base}/portal" };
});

// news, V2: the school's at /api/student/, the central service's at the root
foreach (var (prefix, source) in new[] { ("/api/student/", "School"), ("/", "Central") })
{
    var news = db.Root["News"]![source]!;
    Mb(prefix + "SV_GetDanhMucTinTuc", d => news["Categories"]);
    Mb(prefix + "SV_GetDanhSachTinTuc", d =>
    {
        var ids = (d["ListIDDanhMuc"] as JArray)?.Select(Int).ToHashSet() ?? new HashSet<int>();
        var keyword = Str(d["Keyword"]);
        IEnumerable<JToken> items = news["Items"]!.Where(n => ids.Count == 0 || ids.Contains(Int(n["IDDanhMuc"])))
            .Where(n => Int(n["ID"]) != Int(d["ExcludeID"]))
            .Where(n => keyword == "" || (Str(n["TieuDe"]) + " " + Str(n["MoTa"])).Contains(keyword, StringComparison.OrdinalIgnoreCase))
            .Where(n => (bool?)d["IsNoiBat"] != true || (bool?)n["IsNoiBat"] == true);
        items = (bool?)d["IsXemNhieu"] == true ? items.OrderByDescending(n => Int(n["SoLuotXem"])) : items.OrderByDescending(n => Str(n["NgayTao"]));
        var all = items.Select(n => { var c = (JObject)n.DeepClone(); c.Remove("NoiDung"); return c; }).ToList();
        var size = Int(d["PageSize"]) > 0 ? Int(d["PageSize"]) : 10;
        var rows = Page(all, Int(d["PageNumber"]), size);
        if (rows.Count == 0) return new JArray();
        var cat = ids.Count == 1 ? news["Categories"]!.FirstOrDefault(c => Int(c["ID"]) == ids.First()) : null;
        return new JArray(new JObject { ["ID"] = cat?["ID"], ["TenDanhMuc"] = cat?["TenDanhMuc"] ?? "Tin tức", ["Total"] = all.Count, ["ListTinTuc"] = rows });
    });
    Mb(prefix + "SV_GetChiTietTinTuc", d =>
    {
        var n = news["Items"]!.FirstOrDefault(x => Int(x["ID"]) == Int(d["IDTinTuc"]));
        if (n == null) return null;
        n["SoLuotXem"] = Int(n["SoLuotXem"]) + 1;
        return new { ID = n["ID"], TieuDe = n["TieuDe"], MoTa = n["MoTa"], NoiDung = n["NoiDung"], NgayTao = n["NgayTao"], IDDanhMuc = n["IDDanhMuc"], TenDanhMuc = n["TenDanhMuc"], SoLanXem = n["SoLuotXem"], FileAttachIDs = n["FileAttachIDs"] ?? new JArray() };
    });
}

// ---- school website: {WebsiteUrl}/api/apiSinhVien/ (no key, the student by IDSinhVien)
const string Site = "/school/api/apiSinhVien/";
IEnumerable<JObject> Today(JObject s) => s["Lessons"]!.Cast<JObject>().Where(l => Date(l["Ngay"]) == DateTime.Today && (bool?)l["IsLichHoc"] != false);
Post(Site + "SV_GetLichHocTheoNgay", null, null, b => Me(b) is JObject s
    ? new { IsError = false, Message = "", Result = Today(s).Select(l => new { ID = l["Id"], IDSinhVien = b["IDSinhVien"], NgayHoc = l["Ngay"], IDLichHoc = l["Id"], MaMonHoc = l["MaHocPhan"], TenMonHoc = l["TenMonHoc"], MaLopHocPhan = l["MaLopHocPhan"], MaLopHoc = s["Login"]!["MaLop"], TietHoc = $"{l["TuTiet"]} - {l["DenTiet"]}", IsLyThuyet = l["IsLyThuyet"], TenPhong = l["TenPhong"], MaPhong = l["MaPhong"], LocationTruong = db.School(Int(s["Uid"]))?["LocationTruong"], BanKinhTruong = db.School(Int(s["Uid"]))?["BanKinhTruong"], IsDaDiemDanh = l["Attended"] != null }) }
    : new { IsError = true, Message = "Không tìm thấy sinh viên" });
Post(Site + "SV_LuuDiemDanhByCode", null, null, b =>
{
    var s = Me(b);
    var l = s == null ? null : s["Lessons"]!.FirstOrDefault(x => Int(x["Id"]) == Int(b["IDLichHoc"]));
    if (l == null) return new { IsError = true, Message = "Không tìm thấy lịch học" };
    if (Date(l["Ngay"]) != DateTime.Today) return new { IsError = true, Message = "Buổi học này không diễn ra hôm nay" };
    if (l["Attended"] != null) return new { IsError = true, Message = "Bạn đã điểm danh buổi học này" };
    if (!string.Equals(Str(l["MaDiemDanh"]), Str(b["Code"]).Trim(), StringComparison.OrdinalIgnoreCase)) return new { IsError = true, Message = "Mã điểm danh không đúng" };
    l["Attended"] = DateTime.Now.ToString("s");
    return new { IsError = false, Message = "Điểm danh thành công" };
});
Post(Site + "SV_DiemDanhThamGiaHocOnline", null, null, b =>
{
    var l = Me(b)?["Lessons"]!.FirstOrDefault(x => Int(x["Id"]) == Int(b["IDLichHoc"]));
    if (l == null || string.IsNullOrEmpty(Str(l["LinkOnline1"]))) return new { IsError = true, Message = "Không tìm thấy lớp học trực tuyến" };
    l["Attended"] ??= DateTime.Now.ToString("s");
    return new { IsError = false, Message = "" };
});

// ---- payment: {UrlPayment} = /pay/ (SV_GetCongNoSinhVien and the general receipts also on /api/student/)
IEnumerable<JObject> Debts(JObject s, int dot) => s["Debts"]!.Cast<JObject>().Where(x => dot <= 0 || Int(x["IDDot"]) == dot);
foreach (var prefix in new[] { "/pay/", "/api/student/" })
{
    Post(prefix + "SV_GetCongNoSinhVien", UK, BadRequest, b => Me(b) is JObject s ? new { DSCongNo = Debts(s, Int(b["IDDot"])), Error = "" } : new { DSCongNo = new JArray(), Error = "Phiên đăng nhập đã hết hạn" });
    Post(prefix + "SV_GetDanhSachPhieuThuTongHop", UK, BadRequest, b => Me(b) is JObject s ? new { DSPhieuThu = s["GeneralReceipts"], Error = "" } : new { DSPhieuThu = new JArray(), Error = "Phiên đăng nhập đã hết hạn" });
    Post(prefix + "SV_ChiTietPhieuThuTongHop", UK, BadRequest, b =>
    {
        var r = Me(b)?["GeneralReceipts"]!.FirstOrDefault(x => Int(x["SoPhieu"]) == Int(b["IDSoPhieu"]));
        return r == null ? new { DSPhieuThu = new JArray(), Error = "Không tìm thấy phiếu thu" } : new { DSPhieuThu = r["ChiTiet"], Error = "" };
    });
}
// The payment basket: tuition, or with IsLePhi the fees (the debts the seed marks IsLePhi).
Post("/pay/SV_GetCongNoThanhToan", null, null, b => db.Student(Int(b["UserID"])) is JObject s && Str(s["Login"]!["MaSinhVien"]) == Str(b["MaSinhVien"])
    ? new { DSCongNo = Debts(s, Int(b["IDDot"])).Where(x => (bool?)x["ChoPhepThanhToan"] == true && (decimal?)x["CongNo"] > 0 && ((bool?)x["IsLePhi"] == true) == ((bool?)b["IsLePhi"] == true)).Select(x => { var c = (JObject)x.DeepClone(); c["SoTien"] = c["CongNo"]; return c; }), Error = "" } : new { DSCongNo = new JArray(), Error = "Không tìm thấy sinh viên" });
Post("/pay/SV_GetNganHangThanhToan", null, null, b =>
{
    var total = decimal.Parse("0" + Regex.Replace(Str(b["TongTien"]), "[^0-9]", ""), CultureInfo.InvariantCulture);
    return db.Root["Banks"]!.Select(x =>
    {
        var fee = (decimal)x["PhiDV"]! + Math.Round(total * (decimal)x["PhiDVPhanTram"]! / 100);
        var c = (JObject)x.DeepClone(); c["TongTien"] = total; c["TongPhiDV"] = fee; c["TongTienSauPhiDV"] = total + fee; return c;
    });
});
Post("/pay/SV_GetThongTinThanhToan", null, null, b =>
{
    var s = db.Student(Int(b["UserId"]));
    var bank = db.Root["Banks"]!.FirstOrDefault(x => Int(x["Id"]) == Int(b["IdBank"]));
    if (s == null || Str(s["Login"]!["MaSinhVien"]) != Str(b["MaSinhVien"])) return new { IsError = true, Message = "Không tìm thấy sinh viên" };
    if (bank == null) return new { IsError = true, Message = "Ngân hàng không hợp lệ" };
    var ids = (b["DSThanhToan"] as JArray ?? new JArray()).Select(x => Str(x["Id"])).ToList();
    var debts = Debts(s, 0).Where(x => ids.Contains(Str(x["Id"])) && (decimal?)x["CongNo"] > 0).ToList();
    if (debts.Count == 0) return new { IsError = true, Message = "Vui lòng chọn khoản cần thanh toán" };
    var id = Guid.NewGuid().ToString("N")[..12];
    db.Payments[id] = (Int(s["Login"]!["UserID"]), ids, (JObject)bank, debts.Sum(x => (decimal)x["CongNo"]!));
    return new { IsError = false, Message = "{base}/pay/checkout/" + id };
});
// The payment page: it shows the order, unpaid. The gateway is a billing service; its stand-in settles nothing.
app.MapGet("/pay/checkout/{id}", (string id) =>
{
    lock (gate)
    {
        if (!db.Payments.TryGetValue(id, out var p)) return Results.Content(Html("Giao dịch không tồn tại hoặc đã hoàn tất"), "text/html; charset=utf-8", null, 404);
        return Results.Content(Html($"Đơn hàng {id}: {p.Amount:N0} đ qua {p.Bank["TenNganHang"]}, chưa thanh toán"), "text/html; charset=utf-8");
    }
});
// Settling an order, as the bank's confirmation would: pays the chosen debts and makes their receipts. Only a
// test calls it; the app and the device never do.
app.MapPost("/pay/checkout/{id}/settle", (string id) =>
{
    lock (gate)
    {
        if (!db.Payments.Remove(id, out var p)) return Results.Content(Html("Giao dịch không tồn tại hoặc đã hoàn tất"), "text/html; charset=utf-8", null, 404);
        var total = db.Pay(p.Student, p.DebtIds, p.Bank);
        return Results.Content(Html($"Thanh toán thành công {total:N0} đ qua {p.Bank["TenNganHang"]}"), "text/html; charset=utf-8");
    }
});
Post("/pay/SV_GetDanhSachPhieuThu", null, null, b => Me(b) is JObject s ? new { DSPhieuThu = s["Receipts"], Error = "" } : new { DSPhieuThu = new JArray(), Error = "Không tìm thấy sinh viên" });
Post("/pay/SV_GetChiTietPhieuThu", null, null, b => Me(b) is JObject s
    ? new { DSPhieuThu = s["Receipts"]!.Where(x => Str(x["TransID"]) == Str(b["TransId"])), Error = "" } : new { DSPhieuThu = new JArray(), Error = "Không tìm thấy sinh viên" });
app.MapGet("/pay/invoice/{no}", (int no) => Results.Content(Html($"Hóa đơn điện tử số {no}"), "text/html; charset=utf-8"));

// ---- form templates: /api/job/
Post("/api/job/TEMPL_GetDSDonMau", UK, BadRequest, b =>
{
    if (Me(b) == null) return BadRequest;
    var filter = Str(b["Filter"]);
    var items = db.Root["FormTemplates"]!.Where(x => Int(b["LoaiDon"]) == 0 || Int(x["LoaiDon"]) == Int(b["LoaiDon"]))
        .Where(x => filter == "" || Str(x["TenDon"]).Contains(filter, StringComparison.OrdinalIgnoreCase));
    items = Int(b["SortBy"]) switch { 1 => items.OrderByDescending(x => Int(x["SoLuotTai"])), 2 => items.OrderByDescending(x => Int(x["SoLuotXem"])), _ => items.OrderByDescending(x => Str(x["NgayTao"])) };
    var all = items.ToList();
    return new { DanhSachDon = Page(all, Int(b["Page"]), Int(b["PageSize"]) > 0 ? Int(b["PageSize"]) : 50, null), Total = all.Count };
});
Post("/api/job/TEMPL_GetChiTietDonMau", UK, BadRequest, b =>
{
    var x = Me(b) == null ? null : db.Root["FormTemplates"]!.FirstOrDefault(t => Int(t["ID"]) == Int(b["IDDonMau"]));
    if (x != null) x["SoLuotXem"] = Int(x["SoLuotXem"]) + 1;
    return x ?? (object)BadRequest;
});
Post("/api/job/TEMPL_UpdateLuotDownLoad", UK, false, b =>
{
    var x = Me(b) == null ? null : db.Root["FormTemplates"]!.FirstOrDefault(t => Int(t["ID"]) == Int(b["IDDonMau"]));
    if (x != null) x["SoLuotTai"] = Int(x["SoLuotTai"]) + 1;
    return x != null;
});
var files = Path.Combine(AppContext.BaseDirectory, "files");
app.MapGet("/files/{name}", (string name) => File.Exists(Path.Combine(files, Path.GetFileName(name)))
    ? Results.File(Path.Combine(files, Path.GetFileName(name)), name.EndsWith(".pdf") ? "application/pdf" : "application/octet-stream", name) : Results.NotFound());
app.MapGet("/portal/Resource/Upload/File/{name}", (string name) => Results.Redirect("/files/" + Uri.EscapeDataString(name)));

// ---- common: feedback
Post("/api/apiquangcao/SendLienHeGopY", null, null, b =>
{
    if (string.IsNullOrWhiteSpace(Str(b["NoiDung"]))) return false;
    db.Mail.Add($"Góp ý [{b["TieuDe"]}] {b["HoTen"]} <{b["Email"]}> {b["SoDienThoai"]}: {b["NoiDung"]}");
    return true;
});

// ---- ads: the URL MB_GetAdverstisementAPIUrl gives
const string Ads = "/api/quangcao/";
IEnumerable<JToken> AdsFor(JObject b) => db.Root["Ads"]!["Items"]!
    .Where(a => a["GioiTinh"] == null || a["GioiTinh"]!.Type == JTokenType.Null || b["GioiTinh"] == null || b["GioiTinh"]!.Type == JTokenType.Null || (bool)a["GioiTinh"]! == (bool)b["GioiTinh"]!);
Post(Ads + "GetAdsTheoViTri", null, null, b => AdsFor(b).Where(a => a["ViTri"]!.Any(v => Str(v["MaViTri"]) == Str(b["MaViTri"]))));
Post(Ads + "GetAdsTheoLinhVuc", null, null, b => AdsFor(b).Where(a => Str(a["MaLinhVuc"]) == Str(b["MaLinhVuc"])));
Post(Ads + "GetAdsTatCaLinhVuc", null, null, b => db.Root["Ads"]!["Categories"]!.Select(c => new JObject((JObject)c) { ["DSQuangCao"] = new JArray(AdsFor(b).Where(a => Str(a["MaLinhVuc"]) == Str(c["MaLinhVuc"])).Select(a => a.DeepClone())) }));
Post(Ads + "GetAdsChiTiet", null, null, b => db.Root["Ads"]!["Items"]!.FirstOrDefault(a => Int(a["ID"]) == Int(b["IDQuangCao"])));
Post(Ads + "UpdateAdsClick", null, null, b =>
{
    var a = db.Root["Ads"]!["Items"]!.FirstOrDefault(x => Int(x["ID"]) == Int(b["IDQuangCao"]));
    if (a != null) a["SoLuotClick"] = Int(a["SoLuotClick"]) + 1;
    return a != null;
});
Post(Ads + "QC_UpdateClick", null, null, b =>
{
    var a = db.Root["Ads"]!["Items"]!.FirstOrDefault(x => Int(x["ID"]) == Int(b["IDChiTietQuangCao"]));
    if (a == null) return BadRequest;
    a["SoLuotClick"] = Int(a["SoLuotClick"]) + 1;
    return true;
});
Post(Ads + "GetDanhSachMaUuDaiDaNhan", null, null, b => db.Root["Ads"]!["PromotionCodes"]!.Where(p => Int(p["UserID"]) == Int(b["UserID"])));

// ---- plain pages and pictures the links point to; /mail shows the mails and feedback the server "sent"
app.MapGet("/web/{**name}", (string name) => Results.Content(Html(name), "text/html; charset=utf-8"));
app.MapGet("/img/{name}", (string name) => Results.File(Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8z8BQDwAEhQGAhKmMIQAAAABJRU5ErkJggg=="), "image/png"));
app.MapGet("/mail", () => { lock (gate) return string.Join("\n\n", db.Mail); });

app.Run();

static string Html(string text) => $"<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>{System.Net.WebUtility.HtmlEncode(text)}</title></head><body><p>{System.Net.WebUtility.HtmlEncode(text)}</p></body></html>";

record Failure(int Status, object Body);
