// Stand-in for Syncfusion.Core.XForms: the light theme dictionary, and namespaces the app's code imports without using any of their types.
using Xamarin.Forms;

namespace Syncfusion.XForms.Themes
{
    public class LightTheme : ResourceDictionary { }
}

namespace Syncfusion.XForms.Core { internal static class NamespaceMarker { } }
namespace Syncfusion.DataSource.Extensions { internal static class NamespaceMarker { } }
