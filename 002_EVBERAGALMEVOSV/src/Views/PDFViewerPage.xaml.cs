/*
 * Displays a PDF in the page's pdfViewerControl: the path constructor checks the file through the
 * IFileManager service from DependencyService, then opens it as a stream and loads it into the
 * control.
 */
using EVBERA.GALMEVO.SV.Services.Interface;
using System.IO;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PDFViewerPage : ContentPage
    {
        private readonly IFileManager fileManager = DependencyService.Get<IFileManager>();
        public PDFViewerPage()
        {
            InitializeComponent();
        }

        public PDFViewerPage(string filePath)
        {
            InitializeComponent();
            // A missing file leaves the viewer empty and raises no error.
            if (fileManager.FileExist(filePath))
            {
                var fileStream = new FileStream(filePath, FileMode.Open);
                pdfViewerControl.LoadDocument(fileStream);
            }
        }
    }
}
