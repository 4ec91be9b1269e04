using System.Windows.Input;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.CustomControls
{
    /// <summary>
    /// Carousel of the weekly calendar's weeks: Command runs for a tapped day, DataObject holds the
    /// week views, DefaultElement is today's button.
    /// </summary>
    public class ACarouselView : CarouselView
    {
        public ICommand Command { get; set; }

        public object DataObject { get; set; }

        public Button DefaultElement { get; set; }
    }
}
