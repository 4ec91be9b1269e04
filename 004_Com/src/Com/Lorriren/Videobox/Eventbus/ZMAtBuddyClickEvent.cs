/*
 * Wraps a Java object that holds a string Jid and an object MessageItem, so managed code can
 * create it and read or write both values over JNI. Calls into Java are found in the static
 * _members table by method name and JNI signature. The n_ methods work the other way: they are
 * reached through lazily built delegates named in the Register attributes and forward Java calls
 * to the virtual properties, so managed subclasses can override them. Object arguments travel as
 * raw JNI handles, so their managed wrappers are kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Eventbus {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMAtBuddyClickEvent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/eventbus/ZMAtBuddyClickEvent", DoNotGenerateAcw = true)]
	public class ZMAtBuddyClickEvent : global::Java.Lang.Object {


		internal static IntPtr class_ref {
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
		/// Lets the runtime wrap a Java instance it already holds instead of creating a new one.
		/// </summary>
		protected ZMAtBuddyClickEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMAtBuddyClickEvent']/constructor[@name='ZMAtBuddyClickEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "")]
		public unsafe ZMAtBuddyClickEvent (string jid, global::Com.Lorriren.Videobox.View.MM.MMMessageItem item)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side is already constructing this object, so no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				// A null item is passed to Java as IntPtr.Zero; otherwise the item's existing
				// handle is passed and no new reference is created for it.
				__args [1] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// Order matters: SetHandle binds the new Java object to this wrapper before
				// FinishCreateInstance runs the Java constructor with both arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", this, __args);
			} finally {
				// Only the string reference was created here, so only it is deleted; the item's
				// handle still belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_jid);
				// Keeps item reachable until the Java constructor has used its raw handle, so the
				// collector cannot release that handle mid-call.
				GC.KeepAlive (item);
			}
		}

		static Delegate cb_getJid;
#pragma warning disable 0169
		static Delegate GetGetJidHandler ()
		{
			if (cb_getJid == null)
				cb_getJid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJid);
			return cb_getJid;
		}

		static IntPtr n_GetJid (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side call to getJid: the wrapper for the Java object is looked up and its
			// virtual Jid is returned as a new local string reference.
			global::Com.Lorriren.Videobox.Eventbus.ZMAtBuddyClickEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMAtBuddyClickEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Jid);
		}
#pragma warning restore 0169

		static Delegate cb_setJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJid_Ljava_lang_String_Handler ()
		{
			if (cb_setJid_Ljava_lang_String_ == null)
				cb_setJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJid_Ljava_lang_String_);
			return cb_setJid_Ljava_lang_String_;
		}

		static void n_SetJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMAtBuddyClickEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMAtBuddyClickEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the argument reference belongs to the Java caller, so it is only read
			// here and never freed.
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.Jid = jid;
		}
#pragma warning restore 0169

		static Delegate cb_getMessageItem;
#pragma warning disable 0169
		static Delegate GetGetMessageItemHandler ()
		{
			if (cb_getMessageItem == null)
				cb_getMessageItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageItem);
			return cb_getMessageItem;
		}

		static IntPtr n_GetMessageItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMAtBuddyClickEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMAtBuddyClickEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the managed item's Java object.
			return JNIEnv.ToLocalJniHandle (__this.MessageItem);
		}
#pragma warning restore 0169

		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageItem)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMAtBuddyClickEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMAtBuddyClickEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument, reusing an existing managed wrapper if there is one, and
			// leaves the caller's reference alone.
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem messageItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_messageItem, JniHandleOwnership.DoNotTransfer);
			__this.MessageItem = messageItem;
		}
#pragma warning restore 0169

		public virtual unsafe string Jid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMAtBuddyClickEvent']/method[@name='getJid' and count(parameter)=0]"
			[Register ("getJid", "()Ljava/lang/String;", "GetGetJidHandler")]
			get {
				const string __id = "getJid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned local reference once it has been copied
					// into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setJid", "(Ljava/lang/String;)V", "GetSetJid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setJid.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem MessageItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMAtBuddyClickEvent']/method[@name='getMessageItem' and count(parameter)=0]"
			[Register ("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
			get {
				const string __id = "getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and gives back the managed
					// wrapper for that Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
			set {
				const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null rule as the constructor: a null value reaches Java as IntPtr.Zero.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setMessageItem returns, since only its raw handle
					// was passed.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Static table that binds the JNI class name to this type; every Invoke and
		/// StartCreateInstance call above resolves its method here by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/eventbus/ZMAtBuddyClickEvent", typeof (ZMAtBuddyClickEvent));
	}
}
