/*
 * Opens an image file in a Syncfusion image editor, hides several crop ratio toolbar items, and on
 * iOS adds a Cancel item that leaves the page. When the editor saves, the saving handler cancels
 * the editor's own write, reads the edited image from the event stream and stores it as base64 in
 * NewImageBase64String. It then raises ImageEditorSavedHandler with this page as sender and leaves
 * through OnBackButtonPressed. ImageEditor_ImageSaved does the same on Android from a saved file
 * path and also records that path in NewImagePath.
 */
using System;
using System.IO;
using Com.OneSignal;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using SimpleInjector;
using Syncfusion.SfSchedule.XForms;
using Syncfusion.SfImageEditor.XForms;
using Xamarin.Forms.Internals;
using Xamarin.Forms;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms.Xaml;
using static Syncfusion.SfImageEditor.XForms.SfImageEditor;

namespace EVBERA.GALMEVO.SV.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ImageEditorPage : ContentPage
    {
        #region Events
        public event EventHandler ImageEditorSavedHandler;

        #endregion
        #region Properties
        public Page ParentPage { get; set; }
        internal string NewImagePath { get; set; }
        internal string NewImageBase64String { get; set; }
        #endregion
        public ImageEditorPage(string pFilePath)
        {
            this.ImageEditorSavedHandler?.Invoke(this, EventArgs.Empty);
            InitializeComponent();

            // Passing false hides each toolbar item named in the comma-separated list.
            this.imageEditor.SetToolbarItemVisibility("free, original, 3:1, 3:2, 4:3, 5:4, 16:9", false);
            if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.iOS)
            {
                // The name tbCancel is what the selection handler matches to recognise this item.
                imageEditor.ToolbarSettings.ToolbarItems.Add(new HeaderToolbarItem { Text = "Cancel", Name = "tbCancel" });
            }
            imageEditor.ToolbarSettings.ToolbarItemSelected += ToolbarSettings_ToolbarItemSelected;
            // Converting to base64 and back yields a byte array equal to the file's content. A
            // missing file makes ReadAllBytes throw here, inside the constructor.
            var _imageBase64String = Convert.ToBase64String(System.IO.File.ReadAllBytes(pFilePath)).Replace("data:image;base64,","");
            var Base64Stream = Convert.FromBase64String(_imageBase64String);
            // The lambda makes a new MemoryStream over the same array each time the source is
            // opened.
            imageEditor.Source = ImageSource.FromStream(() => new MemoryStream(Base64Stream));
            this.imageEditor.ImageSaving += this.ImageEditor_ImageSaving;
        }

        private void ToolbarSettings_ToolbarItemSelected(object sender, Syncfusion.SfImageEditor.XForms.ToolbarItemSelectedEventArgs e)
        {
            // Only an item named tbCancel leaves the page, and other selections are ignored here.
            if (e.ToolbarItem.Name.Equals("tbCancel"))
            {
                this.OnBackButtonPressed();
            }
        }
        /// <summary>
        /// Copies the stream from its current position to the end in 16 KB chunks, stopping when
        /// Read returns 0. For example, a 40 KB stream is read as 16, 16 and 8 KB.
        /// </summary>
        public static byte[] ReadFully(Stream input)
        {
            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }


        private void ImageEditor_ImageSaving(object sender, Syncfusion.SfImageEditor.XForms.ImageSavingEventArgs args)
        {
            try
            {
                // Cancelling stops the editor's own save, so the edited image comes only from
                // args.Stream.
                args.Cancel = true;
                var _imageBase64String = Convert.ToBase64String(ReadFully(args.Stream));
                this.NewImageBase64String = _imageBase64String;
                this.ImageEditorSavedHandler?.Invoke(this, args);
            }
            catch
            {

            }
            // This sits outside the try, so the page is left even when reading the stream throws.
            this.OnBackButtonPressed();
        }
        private void ImageEditor_ImageSaved(object sender, Syncfusion.SfImageEditor.XForms.ImageSavedEventArgs args)
        {
            NewImagePath = args.Location;
            // Only on Android does this handler store the base64, raise the event and leave the
            // page. On other platforms it records only NewImagePath.
            if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android)
            {
                var _imageBase64String = Convert.ToBase64String(System.IO.File.ReadAllBytes(args.Location));
                this.NewImageBase64String = _imageBase64String;
                this.ImageEditorSavedHandler?.Invoke(this, args);
                this.OnBackButtonPressed();
            }
        }

    }
}
