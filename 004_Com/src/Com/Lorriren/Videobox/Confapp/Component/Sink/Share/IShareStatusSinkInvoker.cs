/*
 * Wraps a Java object that implements IShareStatusSink, using the same three-part pattern as the
 * IShareSink invoker. Managed methods call into Java through cached JNI method IDs, static n_
 * callbacks bring Java calls back to the managed peer, and handler getters build each callback's
 * delegate once. The constructor validates the handle and holds the object's class as a global
 * reference, which every method lookup and Dispose depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Share
{
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/confapp/component/sink/share/IShareStatusSink", DoNotGenerateAcw=true)]
	internal class IShareStatusSinkInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink {

		/// <summary>
		/// Describes the IShareStatusSink Java interface for all instances; the Validate type check
		/// reads its class handle through java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/component/sink/share/IShareStatusSink", typeof (IShareStatusSinkInvoker));

		/// <summary>
		/// Owned by this instance: it is created in the constructor and deleted in Dispose, so no
		/// method should be called after Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points the base at the wrapped object's concrete class rather than at the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new  Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor argument, so an object of the wrong type is rejected
		/// before this invoker takes hold of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.component.sink.share.IShareStatusSink"));
			return handle;
		}

		/// <summary>
		/// The class reference is released before the base releases the object handle, and zeroing
		/// the field keeps a repeated Dispose harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IShareStatusSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would expire with the JNI frame, so a
			// global copy is kept and the local is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onBeforeMyStartShare;
#pragma warning disable 0169
		/// <summary>
		/// Creates the no-argument delegate only on first request; later calls return the cached
		/// one.
		/// </summary>
		static Delegate GetOnBeforeMyStartShareHandler ()
		{
			if (cb_onBeforeMyStartShare == null)
				cb_onBeforeMyStartShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBeforeMyStartShare);
			return cb_onBeforeMyStartShare;
		}

		static void n_OnBeforeMyStartShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBeforeMyStartShare ();
		}
#pragma warning restore 0169

		IntPtr id_onBeforeMyStartShare;
		public void OnBeforeMyStartShare ()
		{
			if (id_onBeforeMyStartShare == IntPtr.Zero)
				id_onBeforeMyStartShare = JNIEnv.GetMethodID (class_ref, "onBeforeMyStartShare", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onBeforeMyStartShare);
		}

		static Delegate cb_onBeforeRemoteControlEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V describes a callback taking one bool after JNIEnv and this;
		/// onShareEdit uses the same shape.
		/// </summary>
		static Delegate GetOnBeforeRemoteControlEnabled_ZHandler ()
		{
			if (cb_onBeforeRemoteControlEnabled_Z == null)
				cb_onBeforeRemoteControlEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnBeforeRemoteControlEnabled_Z);
			return cb_onBeforeRemoteControlEnabled_Z;
		}

		/// <summary>
		/// The Java this is looked up without taking ownership, since the JNI caller keeps it, and
		/// the bool is forwarded as it came.
		/// </summary>
		static void n_OnBeforeRemoteControlEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBeforeRemoteControlEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBeforeRemoteControlEnabled_Z;
		public unsafe void OnBeforeRemoteControlEnabled (bool p0)
		{
			// "(Z)V" means one boolean parameter and a void result; the ID is resolved once per
			// instance.
			if (id_onBeforeRemoteControlEnabled_Z == IntPtr.Zero)
				id_onBeforeRemoteControlEnabled_Z = JNIEnv.GetMethodID (class_ref, "onBeforeRemoteControlEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onBeforeRemoteControlEnabled_Z, __args);
		}

		static Delegate cb_onMyShareStatueChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnMyShareStatueChanged_ZHandler ()
		{
			if (cb_onMyShareStatueChanged_Z == null)
				cb_onMyShareStatueChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnMyShareStatueChanged_Z);
			return cb_onMyShareStatueChanged_Z;
		}

		static void n_OnMyShareStatueChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMyShareStatueChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMyShareStatueChanged_Z;
		public unsafe void OnMyShareStatueChanged (bool p0)
		{
			// The name string must match the Java method's spelling exactly, so it is kept as
			// written.
			if (id_onMyShareStatueChanged_Z == IntPtr.Zero)
				id_onMyShareStatueChanged_Z = JNIEnv.GetMethodID (class_ref, "onMyShareStatueChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onMyShareStatueChanged_Z, __args);
		}

		static Delegate cb_onOtherShareStatueChanged_ZJ;
#pragma warning disable 0169
		static Delegate GetOnOtherShareStatueChanged_ZJHandler ()
		{
			if (cb_onOtherShareStatueChanged_ZJ == null)
				cb_onOtherShareStatueChanged_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnOtherShareStatueChanged_ZJ);
			return cb_onOtherShareStatueChanged_ZJ;
		}

		/// <summary>
		/// Arguments follow the (ZJ)V order: the bool first, then the long.
		/// </summary>
		static void n_OnOtherShareStatueChanged_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOtherShareStatueChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onOtherShareStatueChanged_ZJ;
		public unsafe void OnOtherShareStatueChanged (bool p0, long p1)
		{
			if (id_onOtherShareStatueChanged_ZJ == IntPtr.Zero)
				id_onOtherShareStatueChanged_ZJ = JNIEnv.GetMethodID (class_ref, "onOtherShareStatueChanged", "(ZJ)V");
			// Two stack slots, bool then long; the order must match the signature or the JNI call
			// would read the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onOtherShareStatueChanged_ZJ, __args);
		}

		static Delegate cb_onShareEdit_Z;
#pragma warning disable 0169
		static Delegate GetOnShareEdit_ZHandler ()
		{
			if (cb_onShareEdit_Z == null)
				cb_onShareEdit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnShareEdit_Z);
			return cb_onShareEdit_Z;
		}

		static void n_OnShareEdit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareEdit (p0);
		}
#pragma warning restore 0169

		IntPtr id_onShareEdit_Z;
		public unsafe void OnShareEdit (bool p0)
		{
			// Resolved on the first call and reused for this instance afterwards.
			if (id_onShareEdit_Z == IntPtr.Zero)
				id_onShareEdit_Z = JNIEnv.GetMethodID (class_ref, "onShareEdit", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onShareEdit_Z, __args);
		}

		/// <summary>
		/// The interface class handle comes from the shared _members, so it is the same for every
		/// instance and is not deleted in Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
