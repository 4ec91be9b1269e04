using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Android.Runtime;
using US.Torletor.Sdk;
using Xunit;

namespace Tests.Jobs
{
    /// <summary>Joining an online class from the timetable: the roll-call join on the server, then the meeting SDK's join once the SDK has reported its initialisation, else the browser.</summary>
    public class MeetingTests : PhoneSession
    {
        [Fact]
        public void OnlineClassButtonOpensTheBrowserUntilTheSdkSaysItIsInitialisedThenJoinsTheMeetingThroughTheSdk()
        {
            var calls = new List<JniCall>();
            void Record(JniCall c) { lock (calls) calls.Add(c); }
            bool Joined() { lock (calls) return calls.Any(c => c.MethodName == "joinMeetingWithParams"); }
            IIxvoFenInitializeListener listener = null;
            JniTrace.Called += Record;
            try
            {
                SignIn();
                Tap("Xem lịch");
                WaitFor("Trí tuệ nhân tạo", 20000);
                void TapOnline(string lesson)
                {
                    var button = Screen.Split('\n').SkipWhile(l => !l.Contains(lesson)).Select(l => Regex.Match(l, @"^\s*(\d+) \[.*HỌC TRỰC TUYẾN\]")).First(m => m.Success);
                    Do("tap " + button.Groups[1].Value);
                }
                bool Opened(string link) => Phone.RunUntil(() => { lock (Phone.Events) return Phone.Events.Contains("[open] " + Url + link); }, 10000);

                // The stand-in SDK accepts no key: without an answer on the listener the meeting opens in the browser.
                TapOnline("Trí tuệ nhân tạo");
                Assert.True(Opened("/web/zoom/j/98765432100?pwd=hoc123"), Screen);
                Assert.False(Joined());

                // The SDK's answer on a phone with a valid key: the listener the app handed to initialize reports success.
                lock (calls) listener = (IIxvoFenInitializeListener)calls.Last(c => c.ClassName.EndsWith("/IxvoFenSdk") && c.MethodName == "initialize").Arguments[1];
                listener.OnIxvoFenInitializeResult(0, 0);

                TapOnline("Trí tuệ nhân tạo");
                Assert.True(Phone.RunUntil(Joined, 10000), Screen);

                // JoinMeetingParams' fields are set through JNI before the join call that passes it.
                string Field(string name) { lock (calls) return (string)calls.Last(c => c.ClassName.EndsWith("/JoinMeetingParams") && c.MethodName == name).Arguments[0]; }
                Assert.Equal("98765432100", Field("meetingNo"));
                Assert.Equal("SV001-Nguyễn Văn Minh [MB] ", Field("displayName"));
                Assert.Equal("hoc123", Field("password"));

                // A class whose meeting the server sends only in the second version's field joins the same way.
                TapOnline("Học máy");
                Assert.True(Phone.RunUntil(() => { lock (calls) return calls.Count(c => c.MethodName == "joinMeetingWithParams") == 2; }, 10000), Screen);
                Assert.Equal("12345678900", Field("meetingNo"));
                Assert.Equal("hoc456", Field("password"));

                // A link that is not a meeting opens in the browser.
                TapOnline("Phân tích thiết kế hệ thống");
                Assert.True(Opened("/web/lop-hoc-truc-tuyen/INF315.2"), Screen);

                using var http = new HttpClient();
                var today = JsonNode.Parse(http.PostAsync(Url + "/school/api/apiSinhVien/SV_GetLichHocTheoNgay", new StringContent("{\"IDSinhVien\":1001}", Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result);
                Assert.True((bool)today["Result"].AsArray().First(l => (int)l["IDLichHoc"] == 100102)["IsDaDiemDanh"]);
            }
            finally
            {
                JniTrace.Called -= Record;
                listener?.OnIxvoFenInitializeResult(1, 0); // later tests begin behind the key check again
            }
        }
    }
}
