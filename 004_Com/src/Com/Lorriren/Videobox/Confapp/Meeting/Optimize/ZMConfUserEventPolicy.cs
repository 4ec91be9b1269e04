/*
 * Lets managed code drive a Java policy object and lets Java calls reach managed overrides, both
 * through JNI. Managed calls to OnIdle, OnReceiveUserCmdForList, the two OnReceiveUserCmdForSet
 * overloads, OnReceiveUserEvent and Start pack their arguments and invoke the Java virtual method
 * through the static _members table. Java calls go the other way: each Register attribute names a
 * Get…Handler method, which lazily builds a delegate to a static n_ method that finds the managed
 * peer and calls the virtual member. Start passes Java an ICallBack, and a Java callback with no
 * managed peer is wrapped by ICallBackInvoker, which forwards the three batch methods through
 * method IDs it caches per instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Meeting.Optimize {
	/// <java-name>com/lorriren/videobox/confapp/meeting/optimize/ZMConfUserEventPolicy</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/optimize/ZMConfUserEventPolicy", DoNotGenerateAcw=true)]
	public class ZMConfUserEventPolicy : global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMBaseConfPolicy {

		/// <summary>
		/// Static table keyed by the JNI class name and shared by every instance; each instance
		/// call and class-handle lookup below goes through it, so the name must match the Java
		/// class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/optimize/ZMConfUserEventPolicy", typeof (ZMConfUserEventPolicy));

		/// <summary>
		/// Hides the base class's class_ref with the handle of this Java class, so code in this
		/// type resolves against ZMConfUserEventPolicy rather than ZMBaseConfPolicy.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the inherited invocation machinery resolve method
		/// IDs on this Java class instead of the base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class corresponds directly to
		/// this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that maps one-to-one onto the Java class; the runtime compares an
		/// instance's actual type against it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ZMConfUserEventPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Delegate for Java-to-managed onIdle calls, cached after first use so registration does
		/// not rebuild it.
		/// </summary>
		static Delegate cb_onIdle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnIdle; the runtime calls it when registering native
		/// methods for a managed subclass, and the null check builds the delegate only on the first
		/// call.
		/// </summary>
		static Delegate GetOnIdleHandler ()
		{
			if (cb_onIdle == null)
				cb_onIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIdle);
			return cb_onIdle;
		}

		/// <summary>
		/// Entry point for Java calls to onIdle; DoNotTransfer leaves the incoming reference with
		/// the JNI frame, and the call goes through the virtual OnIdle so a managed override runs
		/// instead of calling back into Java.
		/// </summary>
		static void n_OnIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIdle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the (IJ) list variant; filled on first request by the handler below.
		/// </summary>
		static Delegate cb_onReceiveUserCmdForList_IJ;
#pragma warning disable 0169
		static Delegate GetOnReceiveUserCmdForList_IJHandler ()
		{
			if (cb_onReceiveUserCmdForList_IJ == null)
				cb_onReceiveUserCmdForList_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnReceiveUserCmdForList_IJ);
			return cb_onReceiveUserCmdForList_IJ;
		}

		/// <summary>
		/// The int and long arrive as JNI primitives and are passed to the virtual method
		/// unchanged.
		/// </summary>
		static void n_OnReceiveUserCmdForList_IJ (IntPtr jnienv, IntPtr native__this, int userCmd, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveUserCmdForList (userCmd, userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The two onReceiveUserCmdForSet overloads differ only by JNI signature, (IJ) here and
		/// (IJI) below, so each needs its own cached delegate and native entry point.
		/// </summary>
		static Delegate cb_onReceiveUserCmdForSet_IJ;
#pragma warning disable 0169
		static Delegate GetOnReceiveUserCmdForSet_IJHandler ()
		{
			if (cb_onReceiveUserCmdForSet_IJ == null)
				cb_onReceiveUserCmdForSet_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnReceiveUserCmdForSet_IJ);
			return cb_onReceiveUserCmdForSet_IJ;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object and forwards to the two-argument overload.
		/// </summary>
		static void n_OnReceiveUserCmdForSet_IJ (IntPtr jnienv, IntPtr native__this, int userCmd, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveUserCmdForSet (userCmd, userId);
		}
#pragma warning restore 0169

		static Delegate cb_onReceiveUserCmdForSet_IJI;
#pragma warning disable 0169
		static Delegate GetOnReceiveUserCmdForSet_IJIHandler ()
		{
			if (cb_onReceiveUserCmdForSet_IJI == null)
				cb_onReceiveUserCmdForSet_IJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJI_V) n_OnReceiveUserCmdForSet_IJI);
			return cb_onReceiveUserCmdForSet_IJI;
		}

		/// <summary>
		/// Forwards to the three-argument overload; the extra int action arrives as a JNI
		/// primitive.
		/// </summary>
		static void n_OnReceiveUserCmdForSet_IJI (IntPtr jnienv, IntPtr native__this, int userCmd, long userId, int action)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveUserCmdForSet (userCmd, userId, action);
		}
#pragma warning restore 0169

		static Delegate cb_onReceiveUserEvent_ILcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserActionInfo_;
#pragma warning disable 0169
		static Delegate GetOnReceiveUserEvent_ILcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserActionInfo_Handler ()
		{
			if (cb_onReceiveUserEvent_ILcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserActionInfo_ == null)
				cb_onReceiveUserEvent_ILcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserActionInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnReceiveUserEvent_ILcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserActionInfo_);
			return cb_onReceiveUserEvent_ILcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserActionInfo_;
		}

		/// <summary>
		/// The event info arrives as a raw handle and is wrapped with GetObject before the call; a
		/// zero handle yields null, so an override must accept a null confUerEventInfo.
		/// </summary>
		static void n_OnReceiveUserEvent_ILcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserActionInfo_ (IntPtr jnienv, IntPtr native__this, int eventType, IntPtr native_confUerEventInfo)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo confUerEventInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo> (native_confUerEventInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveUserEvent (eventType, confUerEventInfo);
		}
#pragma warning restore 0169

		static Delegate cb_start_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserEventPolicy_CallBack_;
#pragma warning disable 0169
		static Delegate GetStart_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserEventPolicy_CallBack_Handler ()
		{
			if (cb_start_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserEventPolicy_CallBack_ == null)
				cb_start_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserEventPolicy_CallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Start_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserEventPolicy_CallBack_);
			return cb_start_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserEventPolicy_CallBack_;
		}

		/// <summary>
		/// A Java callback object with no managed peer is wrapped by ICallBackInvoker, the type
		/// named in ICallBack's Register attribute, so the managed Start always receives an
		/// ICallBack or null.
		/// </summary>
		static void n_Start_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserEventPolicy_CallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callBack)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy.ICallBack callBack = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy.ICallBack> (native_callBack, JniHandleOwnership.DoNotTransfer);
			__this.Start (callBack);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting.optimize']/class[@name='ZMConfUserEventPolicy']/constructor[@name='ZMConfUserEventPolicy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMConfUserEventPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this peer, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives GetType(), so a managed subclass gets an instance
				// of its own Java type rather than the bare class; SetHandle must run before
				// FinishCreateInstance so the peer is bound when the Java constructor "()V" runs,
				// and TransferLocalRef hands the local reference to this object.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting.optimize']/class[@name='ZMConfUserEventPolicy']/method[@name='onIdle' and count(parameter)=0]"
		[Register ("onIdle", "()V", "GetOnIdleHandler")]
		public unsafe override void OnIdle ()
		{
			// The id is "name.signature", which the table uses to find and cache the Java method
			// ID; null arguments suit the parameterless signature.
			const string __id = "onIdle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting.optimize']/class[@name='ZMConfUserEventPolicy']/method[@name='onReceiveUserCmdForList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onReceiveUserCmdForList", "(IJ)V", "GetOnReceiveUserCmdForList_IJHandler")]
		public virtual unsafe void OnReceiveUserCmdForList (int userCmd, long userId)
		{
			const string __id = "onReceiveUserCmdForList.(IJ)V";
			try {
				// Stack-allocated argument array that lives only for this call; the slot order
				// must follow the signature (IJ), int first, then long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userCmd);
				__args [1] = new JniArgumentValue (userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting.optimize']/class[@name='ZMConfUserEventPolicy']/method[@name='onReceiveUserCmdForSet' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onReceiveUserCmdForSet", "(IJ)V", "GetOnReceiveUserCmdForSet_IJHandler")]
		public virtual unsafe void OnReceiveUserCmdForSet (int userCmd, long userId)
		{
			// Same packing as the list variant, but aimed at the Java method
			// onReceiveUserCmdForSet with signature (IJ).
			const string __id = "onReceiveUserCmdForSet.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userCmd);
				__args [1] = new JniArgumentValue (userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting.optimize']/class[@name='ZMConfUserEventPolicy']/method[@name='onReceiveUserCmdForSet' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("onReceiveUserCmdForSet", "(IJI)V", "GetOnReceiveUserCmdForSet_IJIHandler")]
		public virtual unsafe void OnReceiveUserCmdForSet (int userCmd, long userId, int action)
		{
			const string __id = "onReceiveUserCmdForSet.(IJI)V";
			try {
				// Three slots in the order of (IJI): userCmd, userId, then action.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (userCmd);
				__args [1] = new JniArgumentValue (userId);
				__args [2] = new JniArgumentValue (action);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting.optimize']/class[@name='ZMConfUserEventPolicy']/method[@name='onReceiveUserEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.lorriren.videobox.confapp.meeting.optimize.ZMConfUserActionInfo']]"
		[Register ("onReceiveUserEvent", "(ILcom/lorriren/videobox/confapp/meeting/optimize/ZMConfUserActionInfo;)V", "GetOnReceiveUserEvent_ILcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserActionInfo_Handler")]
		public virtual unsafe void OnReceiveUserEvent (int eventType, global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo confUerEventInfo)
		{
			// The id spells out the full class of the second parameter, so the method resolves
			// only against that exact Java signature.
			const string __id = "onReceiveUserEvent.(ILcom/lorriren/videobox/confapp/meeting/optimize/ZMConfUserActionInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventType);
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((confUerEventInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confUerEventInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns, so its handle is not
				// released while Java still uses it.
				GC.KeepAlive (confUerEventInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting.optimize']/class[@name='ZMConfUserEventPolicy']/method[@name='start' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.meeting.optimize.ZMConfUserEventPolicy.CallBack']]"
		[Register ("start", "(Lcom/lorriren/videobox/confapp/meeting/optimize/ZMConfUserEventPolicy$CallBack;)V", "GetStart_Lcom_lorriren_videobox_confapp_meeting_optimize_ZMConfUserEventPolicy_CallBack_Handler")]
		public virtual unsafe void Start (global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy.ICallBack callBack)
		{
			// The nested interface appears in the JNI signature as ZMConfUserEventPolicy$CallBack,
			// the binary name of a nested Java type.
			const string __id = "start.(Lcom/lorriren/videobox/confapp/meeting/optimize/ZMConfUserEventPolicy$CallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the handle of any ICallBack implementation;
				// null is passed to Java as null.
				__args [0] = new JniArgumentValue ((callBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps callBack alive across the Java call for the same reason as in
				// OnReceiveUserEvent.
				GC.KeepAlive (callBack);
			}
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/optimize/ZMConfUserEventPolicy$CallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack {

			/// <summary>
			/// Separate table keyed by the CallBack interface name; it serves only type checking
			/// and ThresholdType, as the calls below use their own method IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/optimize/ZMConfUserEventPolicy$CallBack", typeof (ICallBackInvoker));

			/// <summary>
			/// Handle of the CallBack interface itself, used by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance field class_ref, the concrete class of the wrapped object, not
			/// the interface handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; set in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited GetObject so callers get the result typed as ICallBack.
			/// </summary>
			public static new global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy.ICallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy.ICallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement CallBack
			/// throws InvalidCastException before any wrapper state exists; the message names the
			/// object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.meeting.optimize.ZMConfUserEventPolicy.CallBack"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deleting it means a second Dispose skips the delete instead
			/// of freeing the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			/// is promoted to a global one and the local freed straight away.
			/// </summary>
			public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate letting Java call onUserCmdForBatchUsers on a managed implementation
			/// of ICallBack.
			/// </summary>
			static Delegate cb_onUserCmdForBatchUsers_ZILjava_util_Collection_;
#pragma warning disable 0169
			static Delegate GetOnUserCmdForBatchUsers_ZILjava_util_Collection_Handler ()
			{
				if (cb_onUserCmdForBatchUsers_ZILjava_util_Collection_ == null)
					cb_onUserCmdForBatchUsers_ZILjava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_OnUserCmdForBatchUsers_ZILjava_util_Collection_);
				return cb_onUserCmdForBatchUsers_ZILjava_util_Collection_;
			}

			/// <summary>
			/// Wraps the incoming java.util.Collection as ICollection of Java.Lang.Long before
			/// forwarding to the implementation.
			/// </summary>
			static void n_OnUserCmdForBatchUsers_ZILjava_util_Collection_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<global::Java.Lang.Long> p2 = global::Android.Runtime.JavaCollection<global::Java.Lang.Long>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnUserCmdForBatchUsers (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance; zero until the first call, and looked up on class_ref
			/// so it resolves against the wrapped object's own class.
			/// </summary>
			IntPtr id_onUserCmdForBatchUsers_ZILjava_util_Collection_;
			public unsafe void OnUserCmdForBatchUsers (bool p0, int p1, global::System.Collections.Generic.ICollection<global::Java.Lang.Long> p2)
			{
				if (id_onUserCmdForBatchUsers_ZILjava_util_Collection_ == IntPtr.Zero)
					id_onUserCmdForBatchUsers_ZILjava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "onUserCmdForBatchUsers", "(ZILjava/util/Collection;)V");
				// The managed collection is converted to a local JNI reference for the call and
				// deleted afterwards, so repeated calls do not pile up local references.
				IntPtr native_p2 = global::Android.Runtime.JavaCollection<global::Java.Lang.Long>.ToLocalJniHandle (p2);
				// Slot order must match (ZILjava/util/Collection;)V: the bool, then the int, then
				// the collection handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onUserCmdForBatchUsers_ZILjava_util_Collection_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Cached delegate for the Set-based batch callback.
			/// </summary>
			static Delegate cb_onUserCmdUserActionForBatchUsers_ZILjava_util_Set_;
#pragma warning disable 0169
			static Delegate GetOnUserCmdUserActionForBatchUsers_ZILjava_util_Set_Handler ()
			{
				if (cb_onUserCmdUserActionForBatchUsers_ZILjava_util_Set_ == null)
					cb_onUserCmdUserActionForBatchUsers_ZILjava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_OnUserCmdUserActionForBatchUsers_ZILjava_util_Set_);
				return cb_onUserCmdUserActionForBatchUsers_ZILjava_util_Set_;
			}

			/// <summary>
			/// The incoming java.util.Set is surfaced as an ICollection of ZMConfUserActionInfo
			/// through JavaSet.
			/// </summary>
			static void n_OnUserCmdUserActionForBatchUsers_ZILjava_util_Set_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo> p2 = global::Android.Runtime.JavaSet<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnUserCmdUserActionForBatchUsers (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance and resolved lazily against class_ref, as for the collection
			/// variant.
			/// </summary>
			IntPtr id_onUserCmdUserActionForBatchUsers_ZILjava_util_Set_;
			public unsafe void OnUserCmdUserActionForBatchUsers (bool p0, int p1, global::System.Collections.Generic.ICollection<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo> p2)
			{
				if (id_onUserCmdUserActionForBatchUsers_ZILjava_util_Set_ == IntPtr.Zero)
					id_onUserCmdUserActionForBatchUsers_ZILjava_util_Set_ = JNIEnv.GetMethodID (class_ref, "onUserCmdUserActionForBatchUsers", "(ZILjava/util/Set;)V");
				// JavaSet turns the managed collection into a local Set reference, which the call
				// below frees again.
				IntPtr native_p2 = global::Android.Runtime.JavaSet<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo>.ToLocalJniHandle (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onUserCmdUserActionForBatchUsers_ZILjava_util_Set_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Cached delegate for the List-based batch callback.
			/// </summary>
			static Delegate cb_onUserEventForBatchUsers_ZILjava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnUserEventForBatchUsers_ZILjava_util_List_Handler ()
			{
				if (cb_onUserEventForBatchUsers_ZILjava_util_List_ == null)
					cb_onUserEventForBatchUsers_ZILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_OnUserEventForBatchUsers_ZILjava_util_List_);
				return cb_onUserEventForBatchUsers_ZILjava_util_List_;
			}

			/// <summary>
			/// The incoming java.util.List is wrapped as IList of ZMConfUserActionInfo, so indexed
			/// access is available to the implementation.
			/// </summary>
			static void n_OnUserEventForBatchUsers_ZILjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo> p2 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnUserEventForBatchUsers (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved method ID for onUserEventForBatchUsers, zero until first use.
			/// </summary>
			IntPtr id_onUserEventForBatchUsers_ZILjava_util_List_;
			public unsafe void OnUserEventForBatchUsers (bool p0, int p1, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo> p2)
			{
				if (id_onUserEventForBatchUsers_ZILjava_util_List_ == IntPtr.Zero)
					id_onUserEventForBatchUsers_ZILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "onUserEventForBatchUsers", "(ZILjava/util/List;)V");
				// Converted to a local List reference for the call and deleted once CallVoidMethod
				// returns.
				IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo>.ToLocalJniHandle (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onUserEventForBatchUsers_ZILjava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		/// <summary>
		/// The Register attribute names ICallBackInvoker as the type used to wrap Java
		/// implementations that have no managed peer; managed implementers supply all three batch
		/// methods, which Java calls through the handlers named on each member.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/optimize/ZMConfUserEventPolicy$CallBack", "", "Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy/ICallBackInvoker")]
		public interface ICallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <java-name>onUserCmdForBatchUsers</java-name>
			[global::Android.Runtime.Register ("onUserCmdForBatchUsers", "(ZILjava/util/Collection;)V", "GetOnUserCmdForBatchUsers_ZILjava_util_Collection_Handler:Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy/ICallBackInvoker, MobileRTC_Droid")]
			void OnUserCmdForBatchUsers (bool p0, int p1, global::System.Collections.Generic.ICollection<global::Java.Lang.Long> p2);

			/// <java-name>onUserCmdUserActionForBatchUsers</java-name>
			[global::Android.Runtime.Register ("onUserCmdUserActionForBatchUsers", "(ZILjava/util/Set;)V", "GetOnUserCmdUserActionForBatchUsers_ZILjava_util_Set_Handler:Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy/ICallBackInvoker, MobileRTC_Droid")]
			void OnUserCmdUserActionForBatchUsers (bool p0, int p1, global::System.Collections.Generic.ICollection<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo> p2);

			/// <java-name>onUserEventForBatchUsers</java-name>
			[global::Android.Runtime.Register ("onUserEventForBatchUsers", "(ZILjava/util/List;)V", "GetOnUserEventForBatchUsers_ZILjava_util_List_Handler:Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserEventPolicy/ICallBackInvoker, MobileRTC_Droid")]
			void OnUserEventForBatchUsers (bool p0, int p1, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo> p2);

		}
	}
}
