/*
 * Declares a Label subclass that adds no members of its own.
 */
using Xamarin.Forms;

namespace EVBERA.GALMEVO.CustomControls
{
    public class HtmlLabel : Label
    {
        

        
    }
}
