using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.ViewModels;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The app's own Request against the school server stand-in, started on a free local port.</summary>
    public class ServerTests : IDisposable
    {
        readonly Process server;

        public ServerTests()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var root = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(root.FullName, "stubs", "SchoolServer", "SchoolServer.csproj"))) root = root.Parent;
            var config = AppContext.BaseDirectory.Contains($"{Path.DirectorySeparatorChar}Release{Path.DirectorySeparatorChar}") ? "Release" : "Debug";
            var dll = Path.Combine(root.FullName, "stubs", "SchoolServer", "bin", config, "net10.0", "SchoolServer.dll");
            server = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" --urls {url}") { UseShellExecute = false });
            using (var http = new HttpClient())
                for (var i = 0; i < 100; i++)
                {
                    try { if (http.GetAsync(url + "/api/mobile/GetHello").Result.IsSuccessStatusCode) break; } catch (AggregateException) { }
                    Thread.Sleep(200);
                }

            // The one setting of a local run; the app reads it when VMSetting is first built.
            Environment.SetEnvironmentVariable("SCHOOL_SERVER_URL", url);
            Environment.SetEnvironmentVariable("APP_DATA_DIR", Path.Combine(Path.GetTempPath(), "school-app-" + Guid.NewGuid().ToString("N")));
            VMSetting._instance = null;
        }

        public void Dispose() => server.Kill();

        [Fact]
        public void LoginReturnsTheSeededStudentAndAWrongPasswordTheServersMessage()
        {
            Forms.Init(null, null);
            // As the splash page does: the https probe fails against the plain-http server, so the app uses http.
            ExtensionMethods.CheckValidSSL(VMSetting.Instance.UrlMobileApi + "/GetHello");
            var request = new Request(new Codec(), new Reason(), new DataBusiness());

            var student = request.LoginRequest("SV001", "123456", 1, 0);
            Assert.False(string.IsNullOrEmpty(student.Token));
            Assert.Equal((1001, "Nguyễn Văn", "Minh"), (student.UserID, student.HoDem, student.Ten));

            var refused = request.LoginRequest("SV001", "sai-mat-khau", 1, 0);
            Assert.True(string.IsNullOrEmpty(refused.Token));
            Assert.Equal("Tên đăng nhập hoặc mật khẩu không đúng", refused.Error);
        }
    }
}
