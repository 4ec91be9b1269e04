/*
 * Wraps a Java object that holds one string, Jid, so managed code can create it and read or write
 * that string over JNI. Every call into Java goes through the static _members table, which binds
 * the JNI class name to this managed type and finds methods by name plus signature. The n_
 * callbacks and their cached delegates carry calls the other way, from Java into the virtual Jid
 * property. A managed subclass can therefore override Jid. The public constructor must run
 * StartCreateInstance, SetHandle and FinishCreateInstance in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Eventbus {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMAlertAvailable']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/eventbus/ZMAlertAvailable", DoNotGenerateAcw = true)]
	public class ZMAlertAvailable : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI class handle, read from _members rather than looked up again.
		/// </summary>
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
		/// Lets the runtime wrap a Java instance that already exists; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected ZMAlertAvailable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMAlertAvailable']/constructor[@name='ZMAlertAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ZMAlertAvailable (string jid)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side is constructing this object and has made
			// its peer, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// type; the Java constructor body runs later, in FinishCreateInstance, once
				// SetHandle has bound the new handle to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java string is a local reference made above, and it is freed here even when
				// creation throws.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Built once by the handler below and then reused on every later request.
		/// </summary>
		static Delegate cb_getJid;
#pragma warning disable 0169
		static Delegate GetGetJidHandler ()
		{
			if (cb_getJid == null)
				cb_getJid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJid);
			return cb_getJid;
		}

		/// <summary>
		/// Java-side call to getJid lands here: the managed wrapper for the Java object is found,
		/// its virtual Jid is read, and the result goes back as a new local string reference.
		/// </summary>
		static IntPtr n_GetJid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMAlertAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMAlertAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Lorriren.Videobox.Eventbus.ZMAlertAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMAlertAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.Jid = jid;
		}
#pragma warning restore 0169

		public virtual unsafe string Jid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMAlertAvailable']/method[@name='getJid' and count(parameter)=0]"
			[Register ("getJid", "()Ljava/lang/String;", "GetGetJidHandler")]
			get {
				const string __id = "getJid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned local reference after
					// copying it into a managed string.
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
					// The string made for the call is freed even if setJid throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/eventbus/ZMAlertAvailable", typeof (ZMAlertAvailable));
	}
}
