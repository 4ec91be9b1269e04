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

        protected string Screen => Phone.Show();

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
    }
}
