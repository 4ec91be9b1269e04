// Stand-in for the org.w3c.dom interfaces of the Android host (Mono.Android).
using Android.Runtime;
using Java.Interop;

namespace Org.W3c.Dom
{
    [Register("org/w3c/dom/Document", "", "Org.W3c.Dom.IDocumentInvoker")]
    public partial interface IDocument : IJavaObject, IJavaPeerable { }

    [Register("org/w3c/dom/NamedNodeMap", "", "Org.W3c.Dom.INamedNodeMapInvoker")]
    public partial interface INamedNodeMap : IJavaObject, IJavaPeerable { }
}
