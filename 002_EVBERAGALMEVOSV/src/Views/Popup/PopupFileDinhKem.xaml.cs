/*
 * Scans the news item's content for upload-file paths and shows each match as a tappable row in a
 * popup. The constructor runs a regex over the content, prefixes each match with the portal URL
 * and builds one row per match. Tapping a row pops the popup first, then raises OkClickHandler
 * with the button's Link as sender. The close button only pops the popup.
 */
using EVBERA.GALMEVO.CustomControls;
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Popup
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupFileDinhKem : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Raised after a row's popup close finishes, with the tapped button's Link as sender
        /// rather than this popup.
        /// </summary>
        public event EventHandler OkClickHandler;

        ICommand closeCommand;
        object commandParameter;

        private void FileSelect()
        {
            if (OkClickHandler != null)
            {
                OkClickHandler(this, EventArgs.Empty);
            }
        }
        public PopupFileDinhKem(ViewModels.VMNewsContent newsContent)
        {
            InitializeComponent();
            this.btnDong.Clicked += BtnDong_Clicked;
            // The optional tail must end on a word character or one of the listed symbols, so a
            // trailing period or comma is left out: "Resource/Upload/File/x.pdf." yields
            // "Resource/Upload/File/x.pdf".
            MatchCollection matchCollection = Regex.Matches(newsContent.NoiDungTin, @"([R|r]esource/[U|u]pload/[F|f]ile/)([\w\s\-\.,@?^=%&amp;:()/~\+#]*[\w\-\@?^=%&amp;/~\+#])?");

            // No matches leave the list empty, and a path repeated in the content gets one row per
            // occurrence.
            foreach (var item in matchCollection)
            {
                string FilePath = item.ToString();
                // A match "Resource/Upload/File/a%20b.pdf" becomes UrlPortal +
                // "/Resource/Upload/File/a%20b.pdf".
                LoadAttachList(newsContent.UrlPortal + "/" + FilePath);
            }
        }

        private void BtnDong_Clicked(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync(true);
        }

        /// <summary>
        /// One row is a frame holding a grid with the button underneath and an input-transparent
        /// grid of icon and file name on top.
        /// </summary>
        private void LoadAttachList(string FileAttachs)
        {
            var frameAttach = new Frame();
            frameAttach.Padding = new Thickness(2, 3, 2, 0);
            frameAttach.Margin = new Thickness(10, 0, 10, 5);
            frameAttach.CornerRadius = 5F;
            frameAttach.HasShadow = false;
            // Row width follows App.ScreenWidth less 55 for the margins and padding.
            frameAttach.WidthRequest = App.ScreenWidth - 55;

            frameAttach.BackgroundColor = Color.FromRgba(206, 206, 206, 100);
            frameAttach.BorderColor = Color.Transparent;
            var grid = new Grid();
            var btn = new LinkButton(FileAttachs) { Margin = new Thickness(0), BackgroundColor = Color.FromRgba(249, 243, 226, 100), CornerRadius = 5, HorizontalOptions = LayoutOptions.Fill, VerticalOptions = LayoutOptions.Fill };
            btn.Clicked += Btn_Clicked;
            var grid2 = new Grid() { InputTransparent = true };
            var coldefCount = new ColumnDefinition() { Width = GridLength.Auto };
            var coldefNoi = new ColumnDefinition() { Width = GridLength.Star };
            var coldefListAction = new ColumnDefinition() { Width = GridLength.Auto };
            grid2.ColumnDefinitions.Add(coldefCount);
            grid2.ColumnDefinitions.Add(coldefNoi);
            grid2.ColumnDefinitions.Add(coldefListAction);

            // Android finds the icon by bare file name; other platforms look under Images/.
            var pos = new Image
            {
                Source = Device.RuntimePlatform == "Android" ? ImageSource.FromFile("docs_1x.png") : ImageSource.FromFile("Images/docs_1x.png"),
                Scale = 1,
                Margin = new Thickness(5, 0, 0, 0),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
            };
            var txtFileAttach = new Label();
            // Shows only the last path segment, unescaped, so "a%20b.pdf" reads "a b.pdf".
            txtFileAttach.Text = Uri.UnescapeDataString(FileAttachs.Split('/').Last());
            txtFileAttach.Margin = new Thickness(5, 8, 8, 5);
            txtFileAttach.InputTransparent = true;
            txtFileAttach.LineBreakMode = LineBreakMode.WordWrap;
            txtFileAttach.VerticalOptions = LayoutOptions.Center;
            txtFileAttach.FontSize = 13;

            grid2.Children.Add(pos, 0, 0);
            grid2.Children.Add(txtFileAttach, 1, 0);

            // The button goes in first so grid2 draws over it, and grid2's InputTransparent lets
            // taps on the icon or name reach the button.
            grid.Children.Add(btn);
            grid.Children.Add(grid2);
            frameAttach.Content = grid;
            this.attachStack.Children.Add(frameAttach);
        }

        private async void Btn_Clicked(object sender, EventArgs e)
        {
            if (closeCommand != null)
            {
                closeCommand.Execute(commandParameter);
            }
            // ContinueWith makes the await finish even if the pop faults, so the event below still
            // fires.
            await PopupNavigation.Instance.PopAsync(true).ContinueWith((t) => { });
            OkClickHandler?.Invoke((sender as LinkButton).Link, e);
        }

        ICommand ClosePopupCommand()
        {
            return new Command(() =>
            {

            });
        }
    }
}
