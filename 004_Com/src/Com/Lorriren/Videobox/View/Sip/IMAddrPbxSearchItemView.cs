/*
 * Lets C# code create and drive a Java list item view that extends IMAddrBookItemView. Two
 * constructors create the Java view, one with a Context alone and one with a Context and an
 * AttributeSet. The static IsInteger method and the virtual SetAddrBookItem method pack their
 * arguments into JNI argument arrays and call the Java methods through the shared _members table.
 * SetAddrBookItem is also registered as a callback, so a Java call to it reaches a C# override.
 * Each string argument becomes a Java local reference that is freed after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='IMAddrPbxSearchItemView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/IMAddrPbxSearchItemView", DoNotGenerateAcw=true)]
	public class IMAddrPbxSearchItemView : global::Com.Lorriren.Videobox.View.IMAddrBookItemView
	{
		/// <summary>
		/// Keyed on this view's Java class name, with calls to the constructors and methods
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/IMAddrPbxSearchItemView", typeof (IMAddrPbxSearchItemView));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view; no new Java object is created.
		/// </summary>
		protected IMAddrPbxSearchItemView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='IMAddrPbxSearchItemView']/constructor[@name='IMAddrPbxSearchItemView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IMAddrPbxSearchItemView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java view exists, so creating a second one is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor returns, so its
				// handle stays valid.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='IMAddrPbxSearchItemView']/constructor[@name='IMAddrPbxSearchItemView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe IMAddrPbxSearchItemView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Context and AttributeSet signature is the one Android uses when a view is
			// inflated from layout XML.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='IMAddrPbxSearchItemView']/method[@name='isInteger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isInteger", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsInteger (string? str)
		{
			// The Java string is a local reference that must be freed by hand. The finally block
			// frees it even if the Java method throws.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Returns the Java method's boolean result unchanged.
				return _members.StaticMethods.InvokeBooleanMethod ("isInteger.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate cb_setAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_ZZZZ;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetAddrBookItem, so a Java call to setAddrBookItem
		/// can reach a C# override.
		/// </summary>
		static Delegate GetSetAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_ZZZZHandler ()
		{
			if (cb_setAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_ZZZZ == null)
				cb_setAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_ZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZZZ_V) n_SetAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_ZZZZ);
			return cb_setAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_ZZZZ;
		}

		/// <summary>
		/// The item handle is treated as non-null. The highlight string is copied to a managed
		/// string without taking ownership, and the four booleans arrive as plain values in
		/// signature order.
		/// </summary>
		static void n_SetAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_hightlight, bool needIndicateZoomUser, bool disableLazyLoadAvatar, bool disableLazyLoadBuddy, bool searchMode)
		{
			global::Com.Lorriren.Videobox.View.Sip.IMAddrPbxSearchItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.IMAddrPbxSearchItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.IMAddrBookItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			string? hightlight = JNIEnv.GetString (native_hightlight, JniHandleOwnership.DoNotTransfer);
			__this.SetAddrBookItem (item, hightlight, needIndicateZoomUser, disableLazyLoadAvatar, disableLazyLoadBuddy, searchMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='IMAddrPbxSearchItemView']/method[@name='setAddrBookItem' and count(parameter)=6 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("setAddrBookItem", "(Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;ZZZZ)V", "GetSetAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_ZZZZHandler")]
		public virtual unsafe void SetAddrBookItem (global::Com.Lorriren.Videobox.View.IMAddrBookItem? item, string? hightlight, bool needIndicateZoomUser, bool disableLazyLoadAvatar, bool disableLazyLoadBuddy, bool searchMode)
		{
			IntPtr native_hightlight = JNIEnv.NewString (hightlight);
			try {
				// The argument order must match the JNI signature: item, highlight, then
				// needIndicateZoomUser, disableLazyLoadAvatar, disableLazyLoadBuddy and
				// searchMode. All four are Z, so swapping two of them would not fail and would
				// silently change their meaning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [1] = new JniArgumentValue (native_hightlight);
				__args [2] = new JniArgumentValue (needIndicateZoomUser);
				__args [3] = new JniArgumentValue (disableLazyLoadAvatar);
				__args [4] = new JniArgumentValue (disableLazyLoadBuddy);
				__args [5] = new JniArgumentValue (searchMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAddrBookItem.(Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;ZZZZ)V", this, __args);
			} finally {
				// Frees the highlight local reference and keeps the item wrapper alive until the
				// Java call has finished with its handle.
				JNIEnv.DeleteLocalRef (native_hightlight);
				GC.KeepAlive (item);
			}
		}

	}
}
