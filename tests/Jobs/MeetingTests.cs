using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Android.Runtime;
using Xunit;

namespace Tests.Jobs
{
    /// <summary>Joining an online class from the timetable: the roll-call join on the server, then the meeting SDK's join.</summary>
    public class MeetingTests : PhoneSession
    {
        [Fact]
        public void OnlineClassButtonRecordsTheJoinAndJoinsTheMeetingThroughTheSdk()
        {
            var calls = new List<JniCall>();
            JniTrace.Called += c => { lock (calls) calls.Add(c); };
            SignIn();
            Tap("Xem lịch");
            WaitFor("Trí tuệ nhân tạo", 20000);
            var button = Screen.Split('\n').SkipWhile(l => !l.Contains("Trí tuệ nhân tạo")).Select(l => Regex.Match(l, @"^\s*(\d+) \[.*HỌC TRỰC TUYẾN\]")).First(m => m.Success);
            Do("tap " + button.Groups[1].Value);
            Assert.True(Phone.RunUntil(() => { lock (calls) return calls.Any(c => c.MethodName == "joinMeetingWithParams"); }, 10000), Screen);

            // JoinMeetingParams' fields are set through JNI before the join call that passes it.
            string Field(string name) { lock (calls) return (string)calls.Last(c => c.ClassName.EndsWith("/JoinMeetingParams") && c.MethodName == name).Arguments[0]; }
            Assert.Equal("98765432100", Field("meetingNo"));
            Assert.Equal("SV001-Nguyễn Văn Minh [MB] ", Field("displayName"));
            Assert.Equal("hoc123", Field("password"));

            using var http = new HttpClient();
            var today = JsonNode.Parse(http.PostAsync(Url + "/school/api/apiSinhVien/SV_GetLichHocTheoNgay", new StringContent("{\"IDSinhVien\":1001}", Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result);
            Assert.True((bool)today["Result"].AsArray().First(l => (int)l["IDLichHoc"] == 100102)["IsDaDiemDanh"]);
        }
    }
}
