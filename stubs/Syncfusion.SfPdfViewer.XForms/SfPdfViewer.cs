// Stand-in for Syncfusion's SfPdfViewer: keeps the loaded document and shows its size; pages are not drawn.
using System.IO;
using Xamarin.Forms;

namespace Syncfusion.SfPdfViewer.XForms
{
    public class SfPdfViewer : ContentView
    {
        public SfPdfViewer() { Syncfusion.Licensing.SyncfusionLicenseProvider.CheckLicense(); }

        public byte[] Document { get; private set; }

        public void LoadDocument(Stream stream)
        {
            var copy = new MemoryStream();
            stream.CopyTo(copy);
            Document = copy.ToArray();
            Content = new Label { Text = $"PDF document ({Document.Length} bytes)" };
        }
    }
}
