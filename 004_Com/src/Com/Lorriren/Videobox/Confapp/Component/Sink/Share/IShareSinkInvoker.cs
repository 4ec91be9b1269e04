/*
 * Lets managed code call a Java object that implements the IShareSink interface, and passes calls
 * made from Java back to the managed IShareSink that the Java object maps to. Each interface
 * method comes in three parts. A managed method looks up and caches a JNI method ID, then invokes
 * the Java method with CallVoidMethod. A static n_ callback resolves the managed peer and forwards
 * the arguments to it. A Get...Handler builds and caches the delegate that wraps that callback.
 * The constructor must finish first, because every method ID is resolved against the class_ref it
 * sets, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Share
{
	/// <summary>
	/// Binds this type to the Java interface name. DoNotGenerateAcw stops a Java callable wrapper
	/// being built for it, since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/confapp/component/sink/share/IShareSink", DoNotGenerateAcw=true)]
	internal class IShareSinkInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink {

		/// <summary>
		/// One instance shared by all invokers that describes the Java interface type;
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/component/sink/share/IShareSink", typeof (IShareSinkInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface. It is set in the constructor, cleared in Dispose, and used by every
		/// GetMethodID lookup below.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base reads this and ThresholdType to learn which Java class and
		/// managed type this peer stands for; the class here is the object's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so the handle comes back typed as IShareSink; transfer says
		/// whether the handle is taken over, copied or left alone.
		/// </summary>
		public static new  Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the base stores the handle. A handle
		/// whose object does not implement the interface is rejected there with an
		/// InvalidCastException that names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.component.sink.share.IShareSink"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base disposes the handle. Zeroing the
		/// field makes a second Dispose skip the delete instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IShareSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one that lives as long as this invoker, and the
			// local is freed at once so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of onAnnotateShutDown; it stays null until the
		/// handler is first requested and is reused after that.
		/// </summary>
		static Delegate cb_onAnnotateShutDown;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. The _JniMarshal_PP_V cast fixes its shape as a JNIEnv pointer
		/// plus the Java this with no result, matching n_OnAnnotateShutDown.
		/// </summary>
		static Delegate GetOnAnnotateShutDownHandler ()
		{
			if (cb_onAnnotateShutDown == null)
				cb_onAnnotateShutDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotateShutDown);
			return cb_onAnnotateShutDown;
		}

		/// <summary>
		/// Entry point when Java calls onAnnotateShutDown: the Java this is mapped to its managed
		/// IShareSink and the call is forwarded. DoNotTransfer is used because the reference
		/// belongs to the JNI caller and must not be released here.
		/// </summary>
		static void n_OnAnnotateShutDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotateShutDown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onAnnotateShutDown;
		public void OnAnnotateShutDown ()
		{
			// "()V" is the JNI signature for no parameters and a void result. The lookup runs on
			// the first call only.
			if (id_onAnnotateShutDown == IntPtr.Zero)
				id_onAnnotateShutDown = JNIEnv.GetMethodID (class_ref, "onAnnotateShutDown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAnnotateShutDown);
		}

		static Delegate cb_onAnnotateStartedUp_ZJ;
#pragma warning disable 0169
		static Delegate GetOnAnnotateStartedUp_ZJHandler ()
		{
			if (cb_onAnnotateStartedUp_ZJ == null)
				cb_onAnnotateStartedUp_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnAnnotateStartedUp_ZJ);
			return cb_onAnnotateStartedUp_ZJ;
		}

		/// <summary>
		/// The bool and long arrive already converted from JNI boolean and long, in the order given
		/// by the (ZJ)V signature.
		/// </summary>
		static void n_OnAnnotateStartedUp_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotateStartedUp (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotateStartedUp_ZJ;
		public unsafe void OnAnnotateStartedUp (bool p0, long p1)
		{
			if (id_onAnnotateStartedUp_ZJ == IntPtr.Zero)
				id_onAnnotateStartedUp_ZJ = JNIEnv.GetMethodID (class_ref, "onAnnotateStartedUp", "(ZJ)V");
			// Arguments go into a JValue buffer on the stack that lives only for this call. The
			// slots must follow the signature's order: Z (bool) in slot 0, J (long) in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onAnnotateStartedUp_ZJ, __args);
		}

		static Delegate cb_onAnnotateViewSizeChanged;
#pragma warning disable 0169
		static Delegate GetOnAnnotateViewSizeChangedHandler ()
		{
			if (cb_onAnnotateViewSizeChanged == null)
				cb_onAnnotateViewSizeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotateViewSizeChanged);
			return cb_onAnnotateViewSizeChanged;
		}

		static void n_OnAnnotateViewSizeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotateViewSizeChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onAnnotateViewSizeChanged;
		public void OnAnnotateViewSizeChanged ()
		{
			if (id_onAnnotateViewSizeChanged == IntPtr.Zero)
				id_onAnnotateViewSizeChanged = JNIEnv.GetMethodID (class_ref, "onAnnotateViewSizeChanged", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAnnotateViewSizeChanged);
		}

		static Delegate cb_onUserGetRemoteControlPrivilege_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJ_V adds a single long after JNIEnv and this; the remote control and sink
		/// share callbacks below share this shape.
		/// </summary>
		static Delegate GetOnUserGetRemoteControlPrivilege_JHandler ()
		{
			if (cb_onUserGetRemoteControlPrivilege_J == null)
				cb_onUserGetRemoteControlPrivilege_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserGetRemoteControlPrivilege_J);
			return cb_onUserGetRemoteControlPrivilege_J;
		}

		static void n_OnUserGetRemoteControlPrivilege_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserGetRemoteControlPrivilege (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUserGetRemoteControlPrivilege_J;
		public unsafe void OnUserGetRemoteControlPrivilege (long p0)
		{
			if (id_onUserGetRemoteControlPrivilege_J == IntPtr.Zero)
				id_onUserGetRemoteControlPrivilege_J = JNIEnv.GetMethodID (class_ref, "onUserGetRemoteControlPrivilege", "(J)V");
			// One JValue slot holds the single J (long) parameter of "(J)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onUserGetRemoteControlPrivilege_J, __args);
		}

		static Delegate cb_onWBPageChanged_IIII;
#pragma warning disable 0169
		static Delegate GetOnWBPageChanged_IIIIHandler ()
		{
			if (cb_onWBPageChanged_IIII == null)
				cb_onWBPageChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnWBPageChanged_IIII);
			return cb_onWBPageChanged_IIII;
		}

		/// <summary>
		/// Four ints arrive in the order of "(IIII)V" and pass unchanged to OnWBPageChanged.
		/// </summary>
		static void n_OnWBPageChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWBPageChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onWBPageChanged_IIII;
		public unsafe void OnWBPageChanged (int p0, int p1, int p2, int p3)
		{
			if (id_onWBPageChanged_IIII == IntPtr.Zero)
				id_onWBPageChanged_IIII = JNIEnv.GetMethodID (class_ref, "onWBPageChanged", "(IIII)V");
			// Four slots hold p0 to p3 in order. All four share the int type, so swapped slots
			// would still match the signature and silently reach the wrong Java parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_onWBPageChanged_IIII, __args);
		}

		static Delegate cb_remoteControlStarted_J;
#pragma warning disable 0169
		static Delegate GetRemoteControlStarted_JHandler ()
		{
			if (cb_remoteControlStarted_J == null)
				cb_remoteControlStarted_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoteControlStarted_J);
			return cb_remoteControlStarted_J;
		}

		static void n_RemoteControlStarted_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoteControlStarted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "remoteControlStarted"; the name string must match the Java method's case
		/// exactly, lowercase first letter included.
		/// </summary>
		IntPtr id_remoteControlStarted_J;
		public unsafe void RemoteControlStarted (long p0)
		{
			if (id_remoteControlStarted_J == IntPtr.Zero)
				id_remoteControlStarted_J = JNIEnv.GetMethodID (class_ref, "remoteControlStarted", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_remoteControlStarted_J, __args);
		}

		static Delegate cb_sinkShareActiveUser_J;
#pragma warning disable 0169
		static Delegate GetSinkShareActiveUser_JHandler ()
		{
			if (cb_sinkShareActiveUser_J == null)
				cb_sinkShareActiveUser_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkShareActiveUser_J);
			return cb_sinkShareActiveUser_J;
		}

		static void n_SinkShareActiveUser_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkShareActiveUser (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each method keeps its own ID field because an ID belongs to one name and signature pair.
		/// Sharing a field between two "(J)V" methods would call whichever was looked up first.
		/// </summary>
		IntPtr id_sinkShareActiveUser_J;
		public unsafe void SinkShareActiveUser (long p0)
		{
			if (id_sinkShareActiveUser_J == IntPtr.Zero)
				id_sinkShareActiveUser_J = JNIEnv.GetMethodID (class_ref, "sinkShareActiveUser", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkShareActiveUser_J, __args);
		}

		static Delegate cb_sinkShareDataSizeChanged_J;
#pragma warning disable 0169
		static Delegate GetSinkShareDataSizeChanged_JHandler ()
		{
			if (cb_sinkShareDataSizeChanged_J == null)
				cb_sinkShareDataSizeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkShareDataSizeChanged_J);
			return cb_sinkShareDataSizeChanged_J;
		}

		static void n_SinkShareDataSizeChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkShareDataSizeChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other long-taking methods, this passes p0 through unchanged; any meaning of the
		/// value is left to the Java side.
		/// </summary>
		IntPtr id_sinkShareDataSizeChanged_J;
		public unsafe void SinkShareDataSizeChanged (long p0)
		{
			if (id_sinkShareDataSizeChanged_J == IntPtr.Zero)
				id_sinkShareDataSizeChanged_J = JNIEnv.GetMethodID (class_ref, "sinkShareDataSizeChanged", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkShareDataSizeChanged_J, __args);
		}

		static Delegate cb_sinkShareUserReceivingStatus_J;
#pragma warning disable 0169
		static Delegate GetSinkShareUserReceivingStatus_JHandler ()
		{
			if (cb_sinkShareUserReceivingStatus_J == null)
				cb_sinkShareUserReceivingStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkShareUserReceivingStatus_J);
			return cb_sinkShareUserReceivingStatus_J;
		}

		static void n_SinkShareUserReceivingStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkShareUserReceivingStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "sinkShareUserReceivingStatus"; zero until the first call of the method
		/// below.
		/// </summary>
		IntPtr id_sinkShareUserReceivingStatus_J;
		public unsafe void SinkShareUserReceivingStatus (long p0)
		{
			if (id_sinkShareUserReceivingStatus_J == IntPtr.Zero)
				id_sinkShareUserReceivingStatus_J = JNIEnv.GetMethodID (class_ref, "sinkShareUserReceivingStatus", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkShareUserReceivingStatus_J, __args);
		}

		static Delegate cb_sinkShareUserSendingStatus_J;
#pragma warning disable 0169
		static Delegate GetSinkShareUserSendingStatus_JHandler ()
		{
			if (cb_sinkShareUserSendingStatus_J == null)
				cb_sinkShareUserSendingStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkShareUserSendingStatus_J);
			return cb_sinkShareUserSendingStatus_J;
		}

		static void n_SinkShareUserSendingStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkShareUserSendingStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_sinkShareUserSendingStatus_J;
		/// <summary>
		/// Same single-long path as the other sink methods: lazy ID lookup, one stack slot, then a
		/// void call on the wrapped object.
		/// </summary>
		public unsafe void SinkShareUserSendingStatus (long p0)
		{
			if (id_sinkShareUserSendingStatus_J == IntPtr.Zero)
				id_sinkShareUserSendingStatus_J = JNIEnv.GetMethodID (class_ref, "sinkShareUserSendingStatus", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkShareUserSendingStatus_J, __args);
		}

		/// <summary>
		/// Handle of the Java interface class that Validate checks against. It comes from _members
		/// and, unlike class_ref, this invoker does not own it and never deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
