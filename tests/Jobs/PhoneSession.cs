using System;
using System.Linq;
using System.Text.RegularExpressions;
using EVBERA.GALMEVO.SV.Droid;
using Xunit;

namespace Tests.Jobs
{
    /// <summary>
    /// A job test's user: the device stand-in started as on a phone (HomeActivity) against the server
    /// stand-in; it reads the printed screen and acts on its numbered lines as a person would.
    /// </summary>
    public abstract class PhoneSession : SchoolServerProcess
    {
        protected readonly global::Device.Phone Phone = new global::Device.Phone(typeof(HomeActivity).Assembly);

        // Each session is a new app process on the phone: the app's in-memory login/school caches start empty.
        protected PhoneSession() => NewProcess();

        /// <summary>Starts the app again as a new process (same data folder, same server).</summary>
        protected void Restart()
        {
            NewProcess();
            Phone.Start();
        }

        static void NewProcess()
        {
            foreach (var f in typeof(EVBERA.GALMEVO.SV.Services.Implement.DataBusiness).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)) f.SetValue(null, null);
            EVBERA.GALMEVO.SV.App.container = new SimpleInjector.Container(); // its singletons (DataBusiness with its data folder) are per process
            typeof(EVBERA.GALMEVO.SV.Services.Implement.LocalDB).GetField("_instance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).SetValue(null, null); // as is LocalDB's (the SQLite file in the data folder)
            // DependencyService scans the loaded assemblies once and remembers misses: anew now that the head is loaded (an earlier test may have scanned without it).
            var ds = typeof(Xamarin.Forms.DependencyService);
            ((System.Collections.IDictionary)ds.GetField("DependencyImplementations", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null)).Clear();
            ((System.Collections.IList)ds.GetField("DependencyTypes", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null)).Clear();
            ds.GetField("s_initialized", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).SetValue(null, false);
        }

        protected string Screen => Phone.Show();

        /// <summary>The server stand-in's seed data.</summary>
        protected static System.Text.Json.Nodes.JsonNode Seed
        {
            get
            {
                var root = new System.IO.DirectoryInfo(AppContext.BaseDirectory);
                while (!System.IO.File.Exists(System.IO.Path.Combine(root.FullName, "stubs", "SchoolServer", "seed.json"))) root = root.Parent;
                return System.Text.Json.Nodes.JsonNode.Parse(System.IO.File.ReadAllText(System.IO.Path.Combine(root.FullName, "stubs", "SchoolServer", "seed.json")));
            }
        }

        /// <summary>Waits until a screen line contains the text; fails the test with the screen if it never does.</summary>
        protected void WaitFor(string text, int timeoutMillis = 30000) =>
            Assert.True(Phone.RunUntil(() => Phone.Show().Contains(text), timeoutMillis), $"'{text}' never showed:\n{Screen}");

        /// <summary>The number of the last screen line that contains the text.</summary>
        protected int Line(string text)
        {
            var line = Screen.Split('\n').Select(l => Regex.Match(l, @"^\s*(\d+) (.*)$")).LastOrDefault(m => m.Success && m.Groups[2].Value.Contains(text));
            Assert.True(line != null, $"no line with '{text}':\n{Screen}");
            return int.Parse(line.Groups[1].Value);
        }

        protected void Do(string command)
        {
            Assert.Null(Phone.Execute(command));
            Phone.RunUntilSettled();
        }

        protected void Tap(string text) => Do($"tap {Line(text)}");

        protected void Type(string field, string value) => Do($"type {Line(field)} {value}");

        /// <summary>Starts the phone (unless started), chooses the user's school from the seed on the login page, signs in and waits for the main tabs.</summary>
        protected void SignIn(string user = "SV001", string password = "123456")
        {
            FillLogin(user, password);
            WaitFor("== AppPage ==", 60000);
            Phone.RunUntilSettled();
        }

        /// <summary>Starts the phone (unless started), then on the login page chooses the user's school (from the seed), types and taps sign-in.</summary>
        protected void FillLogin(string user, string password)
        {
            if (Phone.Activity == null) Phone.Start();
            WaitFor("<Nhập tài khoản: ", 60000);
            Phone.RunUntilSettled();
            var seed = Seed;
            var uid = (int)seed["Students"].AsArray().First(s => string.Equals((string)s["Login"]["MaSinhVien"], user, StringComparison.OrdinalIgnoreCase))["Uid"];
            var school = (string)seed["Schools"].AsArray().First(s => (int)s["Id"] == uid)["TenTruong"];
            var schoolLine = Line("<Nhập tài khoản: ") - 2;
            if (!Screen.Split('\n').Any(l => l.Trim() == $"{schoolLine} {school}"))
            {
                Do($"tap {schoolLine}");
                WaitFor("- " + school);
                Tap("- " + school);
            }
            Type("<Nhập tài khoản: ", user);
            Type("<Nhập mật khẩu: ", password);
            Tap("[Đăng nhập]");
        }
    }
}
