/*
 * Exposes a Java helper class to .NET as static wrappers. Each wrapper packs its managed arguments
 * into a stack-allocated JNI argument array and calls the Java static method through the shared
 * _members cache, using a "name.signature" key. It then turns the returned reference back into a
 * managed wrapper, or hands back the primitive result. The peer properties and the handle
 * constructor let the runtime wrap existing Java instances, and the parameterless constructor
 * creates a new one. On the managed side no state is kept beyond the class and method lookups
 * cached in _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	/// <java-name>
	/// com/lorriren/videobox/util/MMLocalHelper
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/MMLocalHelper", DoNotGenerateAcw=true)]
	public class MMLocalHelper : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for the bound Java type, read from the _members cache. The static
		/// accessor shadows the base one so code in this assembly gets this class's reference and
		/// not the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member cache, so instance-level lookups
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this binding stands for. Dispatch helpers compare an instance's actual type with them to
		/// tell a managed subclass from this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected MMLocalHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name. It resolves and caches the class and the method IDs named
		/// by the "name.signature" strings below, so each lookup is paid once per member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/MMLocalHelper", typeof (MMLocalHelper));

		public static unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger GoodConnectedZoomMessenger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MMLocalHelper']/method[@name='getGoodConnectedZoomMessenger' and count(parameter)=0]"
			[Register ("getGoodConnectedZoomMessenger", "()Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;", "")]
			get {
				// The id joins the Java method name and its JNI signature; it must match the Java
				// getter exactly or the lookup fails at run time.
				const string __id = "getGoodConnectedZoomMessenger.()Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;";
				// A null argument pointer is passed because the getter takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef makes the wrapper take over and release the local reference
				// returned by the call; a null Java result gives a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MMLocalHelper']/constructor[@name='MMLocalHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMLocalHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating a
			// second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() rather than the declared type lets a managed subclass get an
			// instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new reference to this wrapper before FinishCreateInstance, which works on
			// this; in the other order it would have no handle to work on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MMLocalHelper']/method[@name='getMMSelectContactsListItemSpanCount' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.widget.ZMEditText']]"
		[Register ("getMMSelectContactsListItemSpanCount", "(Lus/zoom/androidlib/widget/ZMEditText;)I", "")]
		public static unsafe int GetMMSelectContactsListItemSpanCount (global::US.Torletor.Androidlib.Widget.ZMEditText zmEditText)
		{
			try {
				// The argument array lives on the stack only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java receives as null; the
				// cast to Java.Lang.Object is there to read the wrapper's Handle.
				__args [0] = new JniArgumentValue (zmEditText == null ? IntPtr.Zero : ((global::Java.Lang.Object) zmEditText).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getMMSelectContactsListItemSpanCount.(Lus/zoom/androidlib/widget/ZMEditText;)I", __args);
				return __rm;
			} finally {
				// Keeps the wrapper reachable until the Java call returns, so a collection midway
				// can't finalize it and release the handle Java is still reading.
				GC.KeepAlive (zmEditText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MMLocalHelper']/method[@name='isSameMMSelectContactsListItem' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMSelectContactsListItem'] and parameter[3][@type='com.lorriren.videobox.view.mm.MMSelectContactsListItem']]"
		[Register ("isSameMMSelectContactsListItem", "(ZLcom/lorriren/videobox/view/mm/MMSelectContactsListItem;Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)Z", "")]
		public static unsafe bool IsSameMMSelectContactsListItem (bool isAlterHost, global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem item1, global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem item2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The bool goes across as a JNI boolean in the first slot, matching the leading Z
				// of the signature.
				__args [0] = new JniArgumentValue (isAlterHost);
				__args [1] = new JniArgumentValue (item1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) item1).Handle);
				__args [2] = new JniArgumentValue (item2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) item2).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isSameMMSelectContactsListItem.(ZLcom/lorriren/videobox/view/mm/MMSelectContactsListItem;Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)Z", __args);
				return __rm;
			} finally {
				// Both items are kept alive together, since Java may read either handle until the
				// call has returned.
				GC.KeepAlive (item1);
				GC.KeepAlive (item2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MMLocalHelper']/method[@name='onSelected' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='us.zoom.androidlib.widget.ZMEditText'] and parameter[3][@type='boolean'] and parameter[4][@type='com.lorriren.videobox.view.mm.MMSelectContactsListItem']]"
		[Register ("onSelected", "(Landroid/content/Context;Lus/zoom/androidlib/widget/ZMEditText;ZLcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V", "")]
		public static unsafe void OnSelected (global::Android.Content.Context context, global::US.Torletor.Androidlib.Widget.ZMEditText zmEditText, bool selected, global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem item)
		{
			try {
				// The slots follow the JNI signature order (context, edit text, flag, item);
				// reordering them would pass mismatched types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (zmEditText == null ? IntPtr.Zero : ((global::Java.Lang.Object) zmEditText).Handle);
				__args [2] = new JniArgumentValue (selected);
				__args [3] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onSelected.(Landroid/content/Context;Lus/zoom/androidlib/widget/ZMEditText;ZLcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V", __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (zmEditText);
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MMLocalHelper']/method[@name='searchBuddyByKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("searchBuddyByKey", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SearchBuddyByKey (string key)
		{
			// Creates a Java string as a local reference for this call. The finally block releases
			// it whether the call returns or throws, so repeated calls from a long-lived thread
			// don't pile up local references.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Only the Java boolean comes back; the key string is not kept after the call.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("searchBuddyByKey.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MMLocalHelper']/method[@name='transformEmailToMMSelectContactsListItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("transformEmailToMMSelectContactsListItem", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem TransformEmailToMMSelectContactsListItem (string email)
		{
			// Same string handling as SearchBuddyByKey: the email becomes a Java local reference
			// that is freed in finally.
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("transformEmailToMMSelectContactsListItem.(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;", __args);
				// The result wrapper owns the returned local reference; the finally block releases
				// only the argument string, never the result.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MMLocalHelper']/method[@name='transformSelectAlterHostToMMSelectContactsListItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.meeting.SelectAlterHostItem']]"
		[Register ("transformSelectAlterHostToMMSelectContactsListItem", "(Lcom/lorriren/videobox/confapp/meeting/SelectAlterHostItem;)Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem TransformSelectAlterHostToMMSelectContactsListItem (global::Com.Lorriren.Videobox.Confapp.Meeting.SelectAlterHostItem selectAlterHostItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This parameter type exposes Handle directly, so unlike the other wrappers no
				// cast to Java.Lang.Object is needed.
				__args [0] = new JniArgumentValue (selectAlterHostItem == null ? IntPtr.Zero : selectAlterHostItem.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("transformSelectAlterHostToMMSelectContactsListItem.(Lcom/lorriren/videobox/confapp/meeting/SelectAlterHostItem;)Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (selectAlterHostItem);
			}
		}

	}
}
