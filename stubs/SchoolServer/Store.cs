// The school server stand-in's state: seed.json loaded at start (with "{today±N}" made into dates and weekly
// lessons spread over the term), then changed in memory by the calls.
using System.Globalization;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SchoolServer;

public class Store
{
    public const string PublicKey = "YOUR_PUBLIC_KEY"; // VMSetting's public key
    public JObject Root { get; }
    public Dictionary<string, int> Tokens { get; } = new();
    public Dictionary<string, int> Devices { get; } = new();
    public Dictionary<string, (int Student, List<string> DebtIds, JObject Bank, decimal Amount)> Payments { get; } = new();
    public List<string> Mail { get; } = new();

    public Store(string seed)
    {
        seed = Regex.Replace(seed, @"\{today([+-]\d+)?\}", m =>
            DateTime.Today.AddDays(m.Groups[1].Success ? int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture) : 0).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
        using var reader = new JsonTextReader(new StringReader(seed)) { DateParseHandling = DateParseHandling.None };
        Root = (JObject)JToken.ReadFrom(reader);
        foreach (var s in Students) s["Lessons"] = new JArray(s["Lessons"]!.SelectMany(Expand));
        // An absence's weekday from its date, as the app numbers them: 2 (Monday) to 8 (Sunday, "CN").
        foreach (var v in Root.SelectTokens("Students[*].Absences[*].ChiTietVang[*]")) v["Thu"] = Thu(DateTime.Parse((string)v["NgayDiemDanh"]!, CultureInfo.InvariantCulture)) + 1;
    }

    public IEnumerable<JObject> Schools => Root["Schools"]!.Cast<JObject>();
    public IEnumerable<JObject> Students => Root["Students"]!.Cast<JObject>();
    public JObject School(int id) => Schools.FirstOrDefault(s => (int)s["Id"]! == id);
    public JObject Student(int id) => Students.FirstOrDefault(s => (int)s["Login"]!["UserID"]! == id);
    public static byte Thu(DateTime d) => (byte)(d.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)d.DayOfWeek);

    // A lesson with "Weekly": {Thu, From, To} becomes one lesson per matching day between today+From and today+To.
    static IEnumerable<JToken> Expand(JToken lesson)
    {
        var weekly = lesson["Weekly"];
        if (weekly == null)
        {
            lesson["Thu"] = Thu(DateTime.Parse((string)lesson["Ngay"]!, CultureInfo.InvariantCulture));
            yield return lesson;
            yield break;
        }
        var k = 0;
        for (var d = DateTime.Today.AddDays((int)weekly["From"]!); d <= DateTime.Today.AddDays((int)weekly["To"]!); d = d.AddDays(1))
        {
            if (Thu(d) != (int)weekly["Thu"]!) continue;
            var one = (JObject)lesson.DeepClone();
            one.Remove("Weekly");
            one["Id"] = (long)lesson["Id"]! * 1000 + ++k;
            one["Ngay"] = d.ToString("yyyy-MM-ddT00:00:00", CultureInfo.InvariantCulture);
            one["Thu"] = Thu(d);
            one["Buoi"] = k;
            yield return one;
        }
    }

    // Pays the chosen debts of a student and writes the online receipt and the general receipt for them.
    public decimal Pay(int studentId, List<string> debtIds, JObject bank)
    {
        var s = Student(studentId);
        var login = s["Login"]!;
        var details = new JArray();
        decimal total = 0;
        var paid = s["Debts"]!.Where(d => debtIds.Contains((string)d["Id"]!) && (decimal?)d["CongNo"] > 0).ToList();
        foreach (var d in paid)
        {
            var amount = (decimal)d["CongNo"]!;
            d["DaNop"] = ((decimal?)d["DaNop"] ?? 0) + amount;
            d["CongNo"] = 0;
            d["TrangThai"] = true;
            d["ChoPhepThanhToan"] = false;
            total += amount;
            details.Add(new JObject { ["Stt"] = details.Count + 1, ["Ma"] = d["Ma"], ["NoiDung"] = d["NoiDungThu"], ["SoTienNop"] = amount, ["DuKienNop"] = d["SoTien"], ["HocKy"] = d["HocKy"], ["IDDot"] = d["IDDot"], ["NienHoc"] = $"{d["NamHoc"]}-{(int)d["NamHoc"]! + 1}" });
        }
        var receipts = (JArray)s["GeneralReceipts"]!;
        var no = Students.SelectMany(x => x["GeneralReceipts"]!).Select(r => (int)r["SoPhieu"]!).DefaultIfEmpty(1000).Max() + 1;
        var trans = "GD" + DateTime.Now.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture) + no;
        var content = "Thanh toán trực tuyến qua " + bank["TenNganHang"];
        ((JArray)s["Receipts"]!).Insert(0, new JObject
        {
            ["TransID"] = trans, ["MaGiaoDich"] = trans, ["SoTien"] = total, ["TongTien"] = total, ["NgayThanhToan"] = DateTime.Now.ToString("s"),
            ["TenNganHang"] = bank["TenNganHang"], ["NoiDung"] = content, ["NoiDungThu"] = string.Join(", ", details.Select(x => x["NoiDung"])),
            ["MaSinhVien"] = login["MaSinhVien"], ["MaTrangThaiGD"] = "00", ["TrangThaiGD"] = "Giao dịch thành công", ["DaThanhToan"] = true,
            ["TenDot"] = string.Join(", ", paid.Select(d => (string)d["TenDot"]).Distinct())
        });
        receipts.Insert(0, new JObject
        {
            ["Id"] = no, ["SoPhieu"] = no, ["MaHoaDon"] = trans, ["IDSinhVien"] = studentId, ["TenNguoiTao"] = "Phòng Kế hoạch - Tài chính", ["SoTien"] = total, ["IDLoaiThu"] = 1,
            ["NoiDung"] = content, ["NgayThu"] = DateTime.Now.ToString("s"), ["MaSinhVien"] = login["MaSinhVien"], ["HoDem"] = login["HoDem"], ["Ten"] = login["Ten"],
            ["UrlInvoice"] = "{base}/pay/invoice/" + no, ["ChiTiet"] = details
        });
        return total;
    }
}
