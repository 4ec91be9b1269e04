/*
 * Shows a popup asking the student to complete a required survey, with a retry button and a go-to
 * button. The constructor resolves DataBusiness from App.container, reads the school's warning
 * text, and builds the label from that warning plus the portal address. The address becomes a
 * tappable link if it is a well-formed URI and plain text otherwise. Both buttons only raise
 * public handlers, so the page that opens the popup decides what retry and go-to do.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.LearningResult
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RequireSurveyPopupPage : PopupPage
    {
        /// <summary>
        /// Resolved in the constructor before GetSchoolInfo is read.
        /// </summary>
        DataBusiness bus;//lấy bus out com
        public EventHandler TryAgain_Click_EventHandler;
        public EventHandler GoTo_Click_EventHandler;
        public RequireSurveyPopupPage(String UrlPortal, String CancelName = "Tải Lại")
        {
            bus = App.container.GetInstance<DataBusiness>();
            InitializeComponent();
            this.btnTryAgain.Text = (CancelName);//gán text cho nút tải lại


            //Format cho label
            var formattedString = new FormattedString();
            // The empty FormattedString is assigned first and filled afterwards through the same
            // reference.
            this.lblContent.FormattedText = formattedString;

            string Waring_RequireSurvey = bus.GetSchoolInfo().Waring_RequireSurvey;
            var normalSpan = new Span
            {
                Text = string.IsNullOrEmpty(Waring_RequireSurvey) ?
                "Bạn vui lòng thực hiện khảo sát trên website cổng sinh viên theo quy định của trường"
                : $"{Waring_RequireSurvey}\n",
            };

            formattedString.Spans.Add(normalSpan);

            //Nếu đường link là url thì hiện thị dạng link, nếu không hiển thị dạng text
            if (UrlPortal.IsWellFormedUriString())
            {
                //Tạo các span
                var greenisGespanser = new Span
                {
                    Text = UrlPortal,
                    TextColor = Color.Blue,
                    TextDecorations = TextDecorations.Underline
                };
                // The URL reaches the command through CommandParameter, and a tap opens it with
                // Device.OpenUri.
                var tapGestureRecognizer = new TapGestureRecognizer
                {
                    //Truyền tham số vào cho commamdn
                    CommandParameter = UrlPortal,
                    Command = new Command<string>((url) =>
                    {
                        Device.OpenUri(new Uri(url));
                    })
                };
                greenisGespanser.GestureRecognizers.Add(tapGestureRecognizer);
                formattedString.Spans.Add(greenisGespanser);
            }
            else
            {
                //Tạo các span
                var greenisGespanser = new Span()
                {
                    Text = UrlPortal,
                };
                formattedString.Spans.Add(greenisGespanser);
            }
        }

        private void BtnTryAgain_Clicked(object sender, EventArgs e)
        {
            // If no handler is subscribed, the click does nothing.
            TryAgain_Click_EventHandler?.Invoke(this, EventArgs.Empty);
        }

        private void btnGoTo_Clicked(object sender, EventArgs e)
        {
            // Same pattern: without a subscriber the go-to button has no effect.
            GoTo_Click_EventHandler?.Invoke(this, EventArgs.Empty);
        }
    }
}
