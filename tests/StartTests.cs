using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using EVBERA.GALMEVO.SV.Droid;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.Views.Login;
using Xunit;

namespace Tests
{
    /// <summary>The start: HomeActivity, started as the device stand-in starts it, against the server stand-in.</summary>
    public class StartTests : IDisposable
    {
        readonly Process server;

        public StartTests()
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
            Environment.SetEnvironmentVariable("SCHOOL_SERVER_URL", url);
            Environment.SetEnvironmentVariable("APP_DATA_DIR", Path.Combine(Path.GetTempPath(), "school-app-" + Guid.NewGuid().ToString("N")));
            VMSetting._instance = null;
        }

        public void Dispose() => server.Kill();

        [Fact]
        public void HomeActivityWithNoStoredLoginEndsOnTheLoginPage()
        {
            var phone = new global::Device.Phone(typeof(HomeActivity).Assembly);
            phone.Start();

            Assert.True(phone.RunUntil(() => phone.Screen.CurrentPage is LoginPage, 60000), phone.Show());
            Assert.Contains("<Nhập tài khoản: >", phone.Show());
        }
    }
}
