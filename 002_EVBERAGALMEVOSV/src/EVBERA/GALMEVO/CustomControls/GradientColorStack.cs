using Xamarin.Forms;

namespace EVBERA.GALMEVO.CustomControls
{    
    /// <summary>
    /// Contains a border within which all child objects are oriented horizontally left to right or vertically top to bottom.
    /// </summary>
    /// <seealso cref="StackLayout" />
    public class GradientColorStack : StackLayout
    {
	}
}
