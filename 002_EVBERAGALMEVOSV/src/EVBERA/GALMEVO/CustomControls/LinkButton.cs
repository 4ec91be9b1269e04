/*
 * A Button that also carries a link string, set through the constructor or the Link property; it
 * starts empty.
 */
using Xamarin.Forms;

namespace EVBERA.GALMEVO.CustomControls
{
    public class LinkButton : Button
    {
        public LinkButton() : base()
        {

        }

        public LinkButton(string link) : base()
        {             
            Link = link;        
        }

        string _link = "";

        public string Link
        {
            get { return _link; }
            set { _link = value; }
        }

    }
}
