using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using EVBERA.GALMEVO.SV.ViewModels;

namespace Tests
{
    /// <summary>
    /// The school server stand-in on a free local port, with the app's one setting pointed at it and a
    /// fresh app data folder (no stored login). Tests that need it derive from it.
    /// </summary>
    public abstract class SchoolServerProcess : IDisposable
    {
        readonly Process server;
        protected readonly string Url;

        protected SchoolServerProcess()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var root = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(root.FullName, "stubs", "SchoolServer", "SchoolServer.csproj"))) root = root.Parent;
            var config = AppContext.BaseDirectory.Contains($"{Path.DirectorySeparatorChar}Release{Path.DirectorySeparatorChar}") ? "Release" : "Debug";
            var dll = Path.Combine(root.FullName, "stubs", "SchoolServer", "bin", config, "net10.0", "SchoolServer.dll");
            server = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" --urls {Url}") { UseShellExecute = false });
            using (var http = new HttpClient())
                for (var i = 0; i < 100; i++)
                {
                    try { if (http.GetAsync(Url + "/api/mobile/GetHello").Result.IsSuccessStatusCode) break; } catch (AggregateException) { }
                    Thread.Sleep(200);
                }
            // The one setting of a local run; the app reads it when VMSetting is first built.
            Environment.SetEnvironmentVariable("SCHOOL_SERVER_URL", Url);
            Environment.SetEnvironmentVariable("APP_DATA_DIR", Path.Combine(Path.GetTempPath(), "school-app-" + Guid.NewGuid().ToString("N")));
            VMSetting._instance = null;
        }

        public void Dispose() => server.Kill();
    }
}
