/*
 * Binds a Java subclass of ZMBaseConfPolicy that takes user events as an int event type and a long
 * user id, and holds a CallBack receiver. Managed callers send events with OnReceiveUserEvent and
 * register a receiver with SetmCallBack. Start, End and GetMySelfConfUserActionInfo are inherited
 * from the base. This class adds a concrete OnIdle that forwards to Java. ICallBack is the
 * receiving side: Java calls its three methods with an int, plus either a bool or a collection of
 * strings. ICallBackInvoker wraps a Java-implemented callback so managed code can call it. Its
 * static n_ methods route Java calls to a managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Meeting.Optimize {
	/// <summary>
	/// ZMConfPListUserEventPolicy cache all user's optimize list event.<br />
	/// 
	/// <para>
	/// </para>
	/// </summary>
	/// <remarks>
	/// <para> ZMConfPListUserEventPolicy cache all user's optimize list event.<br />
	/// 
	/// </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/optimize/ZMConfPListUserEventPolicy", DoNotGenerateAcw=true)]
	public class ZMConfPListUserEventPolicy : global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMBaseConfPolicy {

		/// <summary>
		/// <para> user list video ue event.
		/// 
		/// own event for user itself.</para>
		/// </summary>
		[global::Android.Runtime.Register ("USER_EVENT_UPDATE_NOT_SORT")]
		public const int UserEventUpdateNotSort = (int) -10;

		/// <summary>
		/// JNI class handle for this subclass's Java class, separate from the base class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overrides the base boundary, so calls from managed subclasses of this class are
		/// dispatched non-virtually against this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected ZMConfPListUserEventPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for this Java class. Methods declared here are looked up in it, while
		/// inherited ones use the base table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/optimize/ZMConfPListUserEventPolicy", typeof (ZMConfPListUserEventPolicy));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZMConfPListUserEventPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already built the object and is activating this peer. The
			// base is given IntPtr.Zero through its handle constructor, so it does not create an
			// object of its own.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object of this class, or of a managed subclass's counterpart,
				// and attaches it before the Java constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_onIdle;
#pragma warning disable 0169
		/// <summary>
		/// Hides the base handler of the same name. The Register attribute on OnIdle below names
		/// this one, so Java's concrete onIdle reaches managed overrides made below this class.
		/// </summary>
		static Delegate GetOnIdleHandler ()
		{
			if (cb_onIdle == null)
				cb_onIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIdle);
			return cb_onIdle;
		}

		static void n_OnIdle (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this; this only looks up the existing peer.
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIdle ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onIdle", "()V", "GetOnIdleHandler")]
		public override unsafe void OnIdle ()
		{
			const string __id = "onIdle.()V";
			try {
				// Java has a body here, unlike the abstract base, so a managed subclass that calls
				// base.OnIdle() reaches it non-virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onReceiveUserEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnReceiveUserEvent_IJHandler ()
		{
			if (cb_onReceiveUserEvent_IJ == null)
				cb_onReceiveUserEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnReceiveUserEvent_IJ);
			return cb_onReceiveUserEvent_IJ;
		}

		/// <summary>
		/// The event type and user id arrive as plain primitives, so there are no references to
		/// wrap or free.
		/// </summary>
		static void n_OnReceiveUserEvent_IJ (IntPtr jnienv, IntPtr native__this, int eventType, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveUserEvent (eventType, userId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onReceiveUserEvent", "(IJ)V", "GetOnReceiveUserEvent_IJHandler")]
		public virtual unsafe void OnReceiveUserEvent (int eventType, long userId)
		{
			const string __id = "onReceiveUserEvent.(IJ)V";
			try {
				// The argument order must match (IJ)V. For example, UserEventUpdateNotSort (-10)
				// for user 42 is sent as [-10, 42].
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventType);
				__args [1] = new JniArgumentValue (userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setmCallBack_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfPListUserEventPolicy_CallBack_;
#pragma warning disable 0169
		static Delegate GetSetmCallBack_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfPListUserEventPolicy_CallBack_Handler ()
		{
			if (cb_setmCallBack_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfPListUserEventPolicy_CallBack_ == null)
				cb_setmCallBack_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfPListUserEventPolicy_CallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmCallBack_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfPListUserEventPolicy_CallBack_);
			return cb_setmCallBack_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfPListUserEventPolicy_CallBack_;
		}

		static void n_SetmCallBack_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfPListUserEventPolicy_CallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCallBack)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback object. A Java implementation of CallBack is wrapped through
			// ICallBackInvoker.
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy.ICallBack mCallBack = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy.ICallBack> (native_mCallBack, JniHandleOwnership.DoNotTransfer);
			__this.SetmCallBack (mCallBack);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setmCallBack", "(Lcom/lorriren/videobox/confapp/meeting/optimize/ZMConfPListUserEventPolicy$CallBack;)V", "GetSetmCallBack_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfPListUserEventPolicy_CallBack_Handler")]
		public virtual unsafe void SetmCallBack (global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy.ICallBack mCallBack)
		{
			const string __id = "setmCallBack.(Lcom/lorriren/videobox/confapp/meeting/optimize/ZMConfPListUserEventPolicy$CallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a null Java reference. Otherwise the object's
				// existing handle is passed, so no new reference is made and none needs freeing.
				// The cast requires the implementation to derive from Java.Lang.Object, or it
				// throws InvalidCastException.
				__args [0] = new JniArgumentValue (mCallBack == null ? IntPtr.Zero : ((global::Java.Lang.Object) mCallBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback reachable until the Java call has returned.
				GC.KeepAlive (mCallBack);
			}
		}

		/// <summary>
		/// The connector string names ICallBackInvoker, which the runtime uses to wrap Java objects
		/// that implement CallBack.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/optimize/ZMConfPListUserEventPolicy$CallBack", "", "Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy/ICallBackInvoker")]
		public interface ICallBack : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onPerformExtraActionForUsers", "(ILjava/util/Collection;)V", "GetOnPerformExtraActionForUsers_ILjava_util_Collection_Handler:Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy/ICallBackInvoker, MobileRTC_Droid")]
			void OnPerformExtraActionForUsers (int p0, System.Collections.Generic.ICollection<string> p1);

			[global::Android.Runtime.Register ("onRefreshAll", "(Z)V", "GetOnRefreshAll_ZHandler:Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy/ICallBackInvoker, MobileRTC_Droid")]
			void OnRefreshAll (bool p0);

			[global::Android.Runtime.Register ("onSmallBatchUsers", "(ILjava/util/Collection;)V", "GetOnSmallBatchUsers_ILjava_util_Collection_Handler:Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy/ICallBackInvoker, MobileRTC_Droid")]
			void OnSmallBatchUsers (int p0, System.Collections.Generic.ICollection<string> p1);
		}

		/// <summary>
		/// Managed view of a Java object implementing CallBack. Each method looks up its Java
		/// method ID on the object's class and calls it over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/optimize/ZMConfPListUserEventPolicy$CallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack {
			/// <summary>
			/// Global reference to the wrapped object's runtime class. This invoker owns it, looks
			/// up method IDs on it and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static ICallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A handle to an object that does
			/// not implement CallBack is refused with InvalidCastException rather than becoming a
			/// peer.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.meeting.optimize.ZMConfPListUserEventPolicy.CallBack"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference and zeroes it, so a second Dispose does not
				// delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives the current JNI frame, then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/optimize/ZMConfPListUserEventPolicy$CallBack", typeof (ICallBackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the object's own class, so method lookups find the concrete Java
			/// implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate cb_onPerformExtraActionForUsers_ILjava_util_Collection_;
#pragma warning disable 0169
			/// <summary>
			/// Java calls reach a managed ICallBack implementation through this delegate and the
			/// static method below.
			/// </summary>
			static Delegate GetOnPerformExtraActionForUsers_ILjava_util_Collection_Handler ()
			{
				if (cb_onPerformExtraActionForUsers_ILjava_util_Collection_ == null)
					cb_onPerformExtraActionForUsers_ILjava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnPerformExtraActionForUsers_ILjava_util_Collection_);
				return cb_onPerformExtraActionForUsers_ILjava_util_Collection_;
			}

			static void n_OnPerformExtraActionForUsers_ILjava_util_Collection_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the string collection without taking ownership, since Java still holds
				// native_p1.
				global::System.Collections.Generic.ICollection<string> p1 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPerformExtraActionForUsers (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker. IntPtr.Zero means it has not yet been looked up.
			/// </summary>
			IntPtr id_onPerformExtraActionForUsers_ILjava_util_Collection_;
			public unsafe void OnPerformExtraActionForUsers (int p0, global::System.Collections.Generic.ICollection<string> p1)
			{
				if (id_onPerformExtraActionForUsers_ILjava_util_Collection_ == IntPtr.Zero)
					id_onPerformExtraActionForUsers_ILjava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "onPerformExtraActionForUsers", "(ILjava/util/Collection;)V");
				// Copies p1 into a new local Java collection that is freed after the call.
				IntPtr native_p1 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onPerformExtraActionForUsers_ILjava_util_Collection_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_onRefreshAll_Z;
#pragma warning disable 0169
			static Delegate GetOnRefreshAll_ZHandler ()
			{
				if (cb_onRefreshAll_Z == null)
					cb_onRefreshAll_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnRefreshAll_Z);
				return cb_onRefreshAll_Z;
			}

			/// <summary>
			/// Java's boolean arrives already converted to bool.
			/// </summary>
			static void n_OnRefreshAll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRefreshAll (p0);
			}
#pragma warning restore 0169

			IntPtr id_onRefreshAll_Z;
			public unsafe void OnRefreshAll (bool p0)
			{
				if (id_onRefreshAll_Z == IntPtr.Zero)
					id_onRefreshAll_Z = JNIEnv.GetMethodID (class_ref, "onRefreshAll", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// p0 goes as a JNI boolean; no reference is created, so nothing needs freeing.
				JNIEnv.CallVoidMethod  (Handle, id_onRefreshAll_Z, __args);
			}

			static Delegate cb_onSmallBatchUsers_ILjava_util_Collection_;
#pragma warning disable 0169
			static Delegate GetOnSmallBatchUsers_ILjava_util_Collection_Handler ()
			{
				if (cb_onSmallBatchUsers_ILjava_util_Collection_ == null)
					cb_onSmallBatchUsers_ILjava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSmallBatchUsers_ILjava_util_Collection_);
				return cb_onSmallBatchUsers_ILjava_util_Collection_;
			}

			static void n_OnSmallBatchUsers_ILjava_util_Collection_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfPListUserEventPolicy.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the string collection without taking ownership, as in
				// OnPerformExtraActionForUsers.
				global::System.Collections.Generic.ICollection<string> p1 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnSmallBatchUsers (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onSmallBatchUsers_ILjava_util_Collection_;
			public unsafe void OnSmallBatchUsers (int p0, global::System.Collections.Generic.ICollection<string> p1)
			{
				if (id_onSmallBatchUsers_ILjava_util_Collection_ == IntPtr.Zero)
					id_onSmallBatchUsers_ILjava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "onSmallBatchUsers", "(ILjava/util/Collection;)V");
				// Same pattern as OnPerformExtraActionForUsers: a temporary local collection,
				// freed once the call returns.
				IntPtr native_p1 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onSmallBatchUsers_ILjava_util_Collection_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
