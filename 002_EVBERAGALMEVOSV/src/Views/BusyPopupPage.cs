/*
 * Two Rg.Plugins popup pages build their content in code. One is a busy popup with a spinner and a
 * default or given text; the other is a progress popup whose bar and percentage label SetPercent
 * updates. Neither closes on a background tap, so the code that pushed them must also remove them.
 */
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Views
{
    /// <summary>Modal busy indicator with a message, shown while a request runs.</summary>
    public class BusyPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// The parameterless form supplies a default message.
        /// </summary>
        public BusyPopupPage() : this("Đang xử lý")
        {
        }

        public BusyPopupPage(string busyText)
        {
            CloseWhenBackgroundIsClicked = false;
            Content = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new ActivityIndicator { IsRunning = true, Color = Color.White },
                    new Label { Text = busyText, TextColor = Color.White, HorizontalTextAlignment = TextAlignment.Center }
                }
            };
        }
    }

    /// <summary>Modal download progress: a bar and its percentage.</summary>
    public class ProcessBarPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Kept as fields so that SetPercent can reach the same controls after construction.
        /// </summary>
        private readonly ProgressBar bar = new ProgressBar { WidthRequest = 200 };
        private readonly Label label = new Label { TextColor = Color.White, HorizontalTextAlignment = TextAlignment.Center };

        public ProcessBarPopupPage(int percent)
        {
            CloseWhenBackgroundIsClicked = false;
            Content = new StackLayout { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center, Children = { bar, label } };
            SetPercent(percent);
        }

        public void SetPercent(int percent)
        {
            // Posted to the main thread so callers on other threads can use it. The update runs
            // later, not before SetPercent returns.
            Device.BeginInvokeOnMainThread(() =>
            {
                // Progress takes 0 to 1, so 45 becomes 0.45 with the label "45%". Values outside 0
                // to 100 are not clamped here.
                bar.Progress = percent / 100.0;
                label.Text = percent + "%";
            });
        }
    }
}
