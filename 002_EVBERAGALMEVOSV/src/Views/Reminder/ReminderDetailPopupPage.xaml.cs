using System;
using System.Collections.Generic;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.ViewModels.Reminder;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Reminder
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReminderDetailPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        public ReminderDetailPopupPage(VMReminder item)
        {
            InitializeComponent();
            // Splits on single spaces only, so a link followed by punctuation or a line break
            // stays part of a plain-text word.
            string[] data = item.NoiDung.Split(' ');
            List<string> listIndex = new List<string>();
            string ketqua = "";
            foreach( string y in data)
            {
                // Consecutive plain words are merged into one chunk; a link flushes the pending
                // chunk first so the original word order is kept.
                if (y.IsWellFormedUriString())
                {
                    if (!string.IsNullOrEmpty(ketqua.Trim()))
                    {
                        listIndex.Add(ketqua.Trim());
                        ketqua = "";
                    }    
                    listIndex.Add(y.Trim());
                }      
                else
                {
                    ketqua += y.Trim() + " ";             
                }
            }
            // Adds any text left after the last link; without this, trailing words would be
            // dropped.
            if (!string.IsNullOrEmpty(ketqua.Trim()))
            {
                listIndex.Add(ketqua);   
                
            }    
            var listU = new FormattedString();
            // Spans added below still appear because the label holds this same FormattedString
            // instance.
            this.lblContent.FormattedText = listU;
            foreach ( var y in listIndex)
            {
                // Chunks are classified again here, so a merged text chunk that happens to parse
                // as a link would also render as one.
                if (y.IsWellFormedUriString())
                {
                    Span spUrl = new Span
                    {
                        Text = y + " ",
                        TextColor = Color.Blue,
                        TextDecorations = TextDecorations.Underline,
                    };
                    TapGestureRecognizer tapGestureRecornizer = new TapGestureRecognizer();
                    tapGestureRecornizer.CommandParameter = y;
                    // Each span's own URL is passed as CommandParameter, so one command shape
                    // serves every link.
                    tapGestureRecornizer.Command = new Command<string>(url => {
                        Device.OpenUri(new Uri(url));
                    });
                    spUrl.GestureRecognizers.Add(tapGestureRecornizer);

                    listU.Spans.Add(spUrl);
                }   
                else
                {
                    Span itemText = new Span { Text = y + " " };
                    listU.Spans.Add(itemText);
                }    

            }    
        }

        private void BtnOK_Clicked(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync();
        }
    }
}
