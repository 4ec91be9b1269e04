/*
 * Exposes the Java class com/lorriren/videobox/ZMBaseService, an abstract Android Service, to C#.
 * Each member reaches Java through the shared _members table: the property reads and writes a Java
 * boolean field, the constructor creates the Java peer, and the two protected methods call their
 * Java counterparts. In the other direction, each Get...Handler builds and caches a delegate whose
 * n_ method turns a call from Java back into a call on the managed object, so a C# subclass's
 * override can answer Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ZMBaseService']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ZMBaseService", DoNotGenerateAcw=true)]
	public abstract class ZMBaseService : global::Android.App.Service {
		/// <summary>
		/// Cached callback delegates, built on first request by the matching Get...Handler and
		/// reused after that.
		/// </summary>
		static Delegate cb_checkStartService_Landroid_content_Intent_;
		static Delegate cb_showConfNotification;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ZMBaseService']/field[@name='mIsNeedCheckStartService']"
		[Register ("mIsNeedCheckStartService")]
		protected bool MIsNeedCheckStartService {
			get {
				// No managed storage: each get and set goes to the Java field
				// mIsNeedCheckStartService, JNI type Z (boolean), on this object.
				return _members.InstanceFields.GetBooleanValue ("mIsNeedCheckStartService.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsNeedCheckStartService.Z", this, value);
			}
		}

		/// <summary>
		/// One lookup table for this class that pairs the Java class name with the managed type;
		/// every JNI call below finds its method or field here by its name.signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ZMBaseService", typeof (ZMBaseService));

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

		protected ZMBaseService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ZMBaseService']/constructor[@name='ZMBaseService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMBaseService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created this object and the managed peer is
			// being attached to it, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java peer class; SetHandle
			// then takes ownership of the returned local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetCheckStartService_Landroid_content_Intent_Handler ()
		{
			if (cb_checkStartService_Landroid_content_Intent_ == null)
				cb_checkStartService_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckStartService_Landroid_content_Intent_);
			return cb_checkStartService_Landroid_content_Intent_;
		}

		static void n_CheckStartService_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			// DoNotTransfer: both references belong to the Java caller, so neither wrapper may
			// release them.
			global::Com.Lorriren.Videobox.ZMBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ZMBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.CheckStartService (intent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ZMBaseService']/method[@name='checkStartService' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("checkStartService", "(Landroid/content/Intent;)V", "GetCheckStartService_Landroid_content_Intent_Handler")]
		protected virtual unsafe void CheckStartService (global::Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent goes to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkStartService.(Landroid/content/Intent;)V", this, __args);
			} finally {
				// Keeps the intent wrapper, and so its handle, alive until the Java call has
				// returned.
				global::System.GC.KeepAlive (intent);
			}
		}

		static Delegate GetShowConfNotificationHandler ()
		{
			if (cb_showConfNotification == null)
				cb_showConfNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowConfNotification);
			return cb_showConfNotification;
		}

		static void n_ShowConfNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ZMBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowConfNotification ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ZMBaseService']/method[@name='showConfNotification' and count(parameter)=0]"
		[Register ("showConfNotification", "()V", "GetShowConfNotificationHandler")]
		protected virtual unsafe void ShowConfNotification ()
		{
			// The method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showConfNotification.()V", this, null);
		}

	}
}
