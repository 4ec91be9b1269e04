/*
 * Shows an announcement's text in a popup, where each space-separated token that passes
 * IsWellFormedUriString becomes a blue, underlined, tappable span, and the plain words between
 * such tokens become ordinary spans. The constructor first groups the tokens into an ordered list
 * of runs, then builds the FormattedString shown in lblContent from that list. The OK button
 * closes the top popup.
 */
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Animations;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.Services.Implement;

namespace EVBERA.GALMEVO.SV.Views.Announce
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AnnounceDetailPopupPage : PopupPage
    {
         public AnnounceDetailPopupPage(VMStudentAnnounce item)
        {
            InitializeComponent();
            // Splitting on single spaces means two spaces in a row give an empty token, which adds
            // an extra space inside a plain run.
            var getArray = item.NoiDung.Split(' ');
            List<string> lstStr = new List<string>();
            var tempTitle = "";
            foreach (var a in getArray)
            {
                if (a.IsWellFormedUriString())
                {
                    if (!string.IsNullOrEmpty(tempTitle.Trim()))
                    {
                        lstStr.Add(tempTitle.Trim());
                        tempTitle = "";
                    }
                    lstStr.Add(a.Trim());
                }
                else
                {
                    tempTitle += a.Trim() + " ";
                }
            }
            if (!string.IsNullOrEmpty(tempTitle.Trim()))
            {
                // Unlike the earlier flush, this last run keeps its trailing space, so its span
                // ends with two spaces.
                lstStr.Add(tempTitle);   
            }
            FormattedString fs = new FormattedString();
            lblContent.FormattedText = fs;

            foreach (var item1 in lstStr)
            {
                // Each run is checked again to choose between a link span and a plain span.
                if (item1.IsWellFormedUriString())
                {
                    fs.Spans.Add(new Span()
                    {
                        Text = item1 + " ", TextColor = Color.Blue,
                        TextDecorations = TextDecorations.Underline,
                        GestureRecognizers =
                            {
                                new TapGestureRecognizer()
                                {
                                    // The link's own text reaches the command as url, and new Uri
                                    // throws if that text is not an absolute URI.
                                    CommandParameter = item1,
                                    Command = new Command<string>(
                                        new Action<string>((url) =>
                                        {
                                            Device.OpenUri(new Uri(url));
                                        })
                                    )
                                }
                            }
                    });
                 
                }
                else
                {
                    fs.Spans.Add(new Span() { Text = item1 + " " });
                }
            }
        }
        void BtnOK_Clicked(System.Object sender, System.EventArgs e)
        {
            // The pop is not awaited, so the handler returns before the popup has closed.
            PopupNavigation.Instance.PopAsync();
        }
     
    }
}
