/*
 * Adapts C# event handlers to the Java listener interface. The constructor creates an instance of
 * a matching Java class. Each Java callback then lands in a method that wraps its strings in an
 * event args object and raises the handler with the stored sender. __IsEmpty returns true when
 * both handler fields are null.
 */
namespace Com.Lorriren.Videobox.View.MM
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='OnclickTemplateListener']"
	[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/OnclickTemplateListenerImplementor")]
	internal sealed class IOnclickTemplateListenerImplementor :
		global::Java.Lang.Object,
		global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListener
	{

		/// <summary>
		/// This object is passed as the sender of every raised event. It is set once, after the
		/// Java object has been finished.
		/// </summary>
		object sender;
		public IOnclickTemplateListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/OnclickTemplateListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.EditTemplateEventArgs> OnEditTemplateHandler;
		public void OnEditTemplate (string p0, string p1, string p2)
		{
			// The handler is copied to a local first, so a handler cleared between the check and
			// the call cannot cause a null invocation.
			global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.EditTemplateEventArgs> __h = OnEditTemplateHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.View.MM.EditTemplateEventArgs (p0, p1, p2));
		}
		public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.TemplateSelectClickEventArgs> OnTemplateSelectClickHandler;
		public void OnTemplateSelectClick (string p0, string p1)
		{
			global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.TemplateSelectClickEventArgs> __h = OnTemplateSelectClickHandler;
			// If no handler is attached, the callback does nothing.
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.View.MM.TemplateSelectClickEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListenerImplementor value)
		{
			return value.OnEditTemplateHandler == null && value.OnTemplateSelectClickHandler == null;
		}
	}
}
