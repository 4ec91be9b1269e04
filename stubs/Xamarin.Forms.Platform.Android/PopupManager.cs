// Stand-in for Xamarin.Forms.Platform.Android's popup manager: DisplayAlert, DisplayActionSheet and
// DisplayPromptAsync open an Android dialog on a phone; here each dialog stays in Open until the
// device stand-in's finger picks one of its buttons (or back cancels it).
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public sealed class PlatformDialog
    {
        readonly Action<string> close;

        internal PlatformDialog(string title, string message, IEnumerable<string> buttons, bool hasInput, string input, Action<string> close)
        {
            Title = title; Message = message; Buttons = buttons.Where(b => b != null).ToList(); HasInput = hasInput; Input = input; this.close = close;
        }

        public string Title { get; }
        public string Message { get; }
        public IReadOnlyList<string> Buttons { get; }
        public bool HasInput { get; }
        public string Input { get; set; }

        public void Choose(string button) { PopupManager.Open.Remove(this); close(button); }
    }

    public static class PopupManager
    {
        static readonly object owner = new object();
        static bool subscribed;

        public static List<PlatformDialog> Open { get; } = new List<PlatformDialog>();

        internal static void Subscribe()
        {
            if (subscribed) return;
            subscribed = true;
            MessagingCenter.Subscribe<Page, AlertArguments>(owner, Page.AlertSignalName, (page, a) =>
                Open.Add(new PlatformDialog(a.Title, a.Message, new[] { a.Accept, a.Cancel }, false, null, b => a.SetResult(b != null && b == a.Accept))));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(owner, Page.ActionSheetSignalName, (page, a) =>
                Open.Add(new PlatformDialog(a.Title, null, new[] { a.Destruction }.Concat(a.Buttons ?? Enumerable.Empty<string>()).Concat(new[] { a.Cancel }), false, null, b => a.SetResult(b ?? a.Cancel))));
            MessagingCenter.Subscribe<Page, PromptArguments>(owner, Page.PromptSignalName, (page, a) =>
            {
                PlatformDialog dialog = null;
                // The prompt's Placeholder, MaxLength and Keyboard are ignored and Input takes any
                // text, while the Android prompt applies them to its entry field.
                dialog = new PlatformDialog(a.Title, a.Message, new[] { a.Accept, a.Cancel }, true, a.InitialValue, b => a.SetResult(b != null && b == a.Accept ? dialog.Input : null));
                Open.Add(dialog);
            });
        }
    }
}
