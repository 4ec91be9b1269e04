/*
 * Code-behind for a Xamarin.Forms list cell whose layout comes from build-time-compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.News_V2.Template
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewsWithTopicDefault : ViewCell
    {
        public NewsWithTopicDefault()
        {
            InitializeComponent();
        }
    }
}
