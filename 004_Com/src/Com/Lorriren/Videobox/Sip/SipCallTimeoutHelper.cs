/*
 * Makes a Java timeout helper class usable from C# through JNI, in two directions. Calling out:
 * the public Start, Stop and StopAll methods pack their arguments into a JNI argument array and
 * invoke the Java method of the same name on the peer object. Calling in: the static n_ methods
 * receive a Java call on a managed subclass or implementation and pass it to the managed method.
 * The Get...Handler methods create those inbound delegates on first use and cache them in static
 * fields, so all instances share them. A nested callback interface with its invoker, and a nested
 * wrapper class, follow the same patterns. Java strings made for a call are local references and
 * are deleted once the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutHelper']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/SipCallTimeoutHelper", DoNotGenerateAcw=true)]
	public partial class SipCallTimeoutHelper : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutHelper']/interface[@name='TimeoutCallback']"
		[Register ("com/lorriren/videobox/sip/SipCallTimeoutHelper$TimeoutCallback", "", "Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper/ITimeoutCallbackInvoker")]
		public partial interface ITimeoutCallback : IJavaObject {
			/// <summary>
			/// Maps the Java method name and its JNI signature, one String argument returning void,
			/// to the handler factory on the invoker, which Java uses to reach a managed
			/// implementation of this interface.
			/// </summary>
			[Register ("onSipCallTimeout", "(Ljava/lang/String;)V", "GetOnSipCallTimeout_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper/ITimeoutCallbackInvoker, MobileRTC_Droid")]
			void OnSipCallTimeout (string? p0);
		}
		/// <summary>
		/// Wraps a Java object that implements TimeoutCallback but has no managed peer, so that
		/// calling OnSipCallTimeout on it calls the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/sip/SipCallTimeoutHelper$TimeoutCallback", DoNotGenerateAcw=true)]
		internal class ITimeoutCallbackInvoker : global::Java.Lang.Object, ITimeoutCallback {
			/// <summary>
			/// Resolves the JNI class and member lookups for the callback interface's Java name; it
			/// is shared by all invoker instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/SipCallTimeoutHelper$TimeoutCallback", typeof (ITimeoutCallbackInvoker));

			/// <summary>
			/// Handle of the interface class itself, used only by Validate for the instance check;
			/// the per-instance class_ref below holds the concrete class instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface, so
			/// lookups made through it run against the real implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is set in the
			/// constructor, used for method ID lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle or creates one; transfer says
			/// whether the caller's reference is taken over.
			/// </summary>
			public static ITimeoutCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITimeoutCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored, so an object
			/// that does not implement TimeoutCallback raises InvalidCastException before any
			/// wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.sip.SipCallTimeoutHelper.TimeoutCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and then zeroes it, so a second Dispose does not
			/// delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITimeoutCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so that later calls on other frames
				// can use it, and the local copy is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached inbound delegate for onSipCallTimeout; it stays null until the handler
			/// factory is first asked for it.
			/// </summary>
			static Delegate? cb_onSipCallTimeout_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnSipCallTimeout_Ljava_lang_String_Handler ()
			{
				if (cb_onSipCallTimeout_Ljava_lang_String_ == null)
					cb_onSipCallTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSipCallTimeout_Ljava_lang_String_);
				return cb_onSipCallTimeout_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calling onSipCallTimeout on a managed implementation. It finds
			/// the managed object for native__this without taking ownership of the reference,
			/// converts the Java string (a null reference becomes null) and dispatches to the
			/// managed method.
			/// </summary>
			static void n_OnSipCallTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ITimeoutCallback __this = global::Java.Lang.Object.GetObject<ITimeoutCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSipCallTimeout (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per instance rather than statically, because it is resolved
			/// against this instance's class_ref; it is looked up on the first call only.
			/// </summary>
			IntPtr id_onSipCallTimeout_Ljava_lang_String_;
			public unsafe void OnSipCallTimeout (string? p0)
			{
				if (id_onSipCallTimeout_Ljava_lang_String_ == IntPtr.Zero)
					id_onSipCallTimeout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSipCallTimeout", "(Ljava/lang/String;)V");
				// Converts the managed string into a Java local reference, which is deleted after
				// the call so that repeated calls do not fill the local reference table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onSipCallTimeout_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutHelper']/field[@name='LOCAL_CALLOUT_TIMEOUT']"
		[Register ("LOCAL_CALLOUT_TIMEOUT")]
		public const long LocalCalloutTimeout = (long) 15000;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutHelper']/class[@name='SipCallTimeoutWrapper']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/sip/SipCallTimeoutHelper$SipCallTimeoutWrapper", DoNotGenerateAcw=true)]
		public partial class SipCallTimeoutWrapper : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutHelper']/class[@name='SipCallTimeoutWrapper']/field[@name='MSG_TIMEOUT']"
			[Register ("MSG_TIMEOUT")]
			public const int MsgTimeout = (int) 0;
			/// <summary>
			/// Cached inbound delegate for the wrapper's start(long), filled on first request by
			/// GetStart_JHandler.
			/// </summary>
			static Delegate? cb_start_J;
#pragma warning disable 0169
			static Delegate GetStart_JHandler ()
			{
				if (cb_start_J == null)
					cb_start_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Start_J);
				return cb_start_J;
			}

			/// <summary>
			/// Entry point for Java calling start(long) on a managed subclass of the wrapper. The
			/// long timeout arrives unconverted and is passed straight to Start.
			/// </summary>
			static void n_Start_J (IntPtr jnienv, IntPtr native__this, long timeout)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper.SipCallTimeoutWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Start (timeout);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached inbound delegate for the wrapper's no-argument stop, filled on first request
			/// by GetStopHandler.
			/// </summary>
			static Delegate? cb_stop;
#pragma warning disable 0169
			static Delegate GetStopHandler ()
			{
				if (cb_stop == null)
					cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
				return cb_stop;
			}

			/// <summary>
			/// Entry point for Java calling stop() on a managed subclass; it resolves the managed
			/// peer and calls Stop.
			/// </summary>
			static void n_Stop (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper.SipCallTimeoutWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Stop ();
			}
#pragma warning restore 0169
			/// <summary>
			/// JNI class and member lookups for the nested wrapper's Java name, shared by all
			/// wrapper instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/SipCallTimeoutHelper$SipCallTimeoutWrapper", typeof (SipCallTimeoutWrapper));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapper's own Java class, so member lookups run against the wrapper
			/// type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when it creates a managed peer for a Java wrapper object that
			/// already exists; no new Java object is created.
			/// </summary>
			protected SipCallTimeoutWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutHelper']/class[@name='SipCallTimeoutWrapper']/constructor[@name='SipCallTimeoutHelper.SipCallTimeoutWrapper' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.sip.SipCallTimeoutHelper'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorriren.videobox.sip.SipCallTimeoutHelper.TimeoutCallback']]"
			[Register (".ctor", "(Lcom/lorriren/videobox/sip/SipCallTimeoutHelper;Ljava/lang/String;Lcom/lorriren/videobox/sip/SipCallTimeoutHelper$TimeoutCallback;)V", "")]
			public unsafe SipCallTimeoutWrapper (global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper __self, string? callId, global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper.ITimeoutCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time because the nested Java class takes its outer
				// SipCallTimeoutHelper instance as its first constructor argument. With the
				// declaring type's JNI name it reads
				// (Lcom/lorriren/videobox/sip/SipCallTimeoutHelper;Ljava/lang/String;Lcom/lorriren/videobox/sip/SipCallTimeoutHelper$TimeoutCallback;)V.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Lcom/lorriren/videobox/sip/SipCallTimeoutHelper$TimeoutCallback;)V";
				// A nonzero handle means the Java object already exists and this peer is being
				// activated for it, so a second Java object must not be created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The callId local reference is created before the try block so that the finally
				// block deletes it even if construction throws.
				IntPtr native_callId = JNIEnv.NewString (callId);
				try {
					JniArgumentValue* __dartmp = stackalloc JniArgumentValue[3];
					// A null outer instance or a null callback is passed to Java as a null
					// reference rather than failing here.
					__dartmp[0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__dartmp[1] = new JniArgumentValue (native_callId);
					__dartmp[2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// The runtime type is passed so that the Java object created matches the
					// actual managed type.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __dartmp);
					// The wrapper takes over the returned local reference, and
					// FinishCreateInstance then completes construction once the handle is
					// registered.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __dartmp);
				} finally {
					JNIEnv.DeleteLocalRef (native_callId);
					// Only raw handles went into the argument array. These calls keep the managed
					// objects, and so their Java references, alive until the Java constructor has
					// returned.
					GC.KeepAlive (__self);
					GC.KeepAlive (callback);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutHelper']/class[@name='SipCallTimeoutWrapper']/method[@name='start' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("start", "(J)V", "GetStart_JHandler")]
			public virtual unsafe void Start (long timeout)
			{
				// JNI method key: the name plus a signature with a single long (J) argument,
				// returning void.
				const string __id = "start.(J)V";
				JniArgumentValue* __dartmp = stackalloc JniArgumentValue[1];
				__dartmp[0] = new JniArgumentValue (timeout);
				// Virtual invocation, so an override of start in the Java object's class is what
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this,  __dartmp);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutHelper']/class[@name='SipCallTimeoutWrapper']/method[@name='stop' and count(parameter)=0]"
			[Register ("stop", "()V", "GetStopHandler")]
			public virtual unsafe void Stop ()
			{
				const string __id = "stop.()V";
				// stop takes no arguments, so no argument array is built and null is passed
				// instead.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this,  null);
			}

		}

		/// <summary>
		/// JNI class and member lookups for SipCallTimeoutHelper itself, shared by every instance
		/// and used by all its outbound calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/SipCallTimeoutHelper", typeof (SipCallTimeoutHelper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used by the runtime to wrap an existing Java helper object without constructing a new
		/// one.
		/// </summary>
		protected SipCallTimeoutHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutHelper']/constructor[@name='SipCallTimeoutHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SipCallTimeoutHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No-argument constructor signature. If the handle is already set, the Java object
			// exists and construction is skipped.
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime managed type, adopts the local reference,
			// then completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached inbound delegate for the two-argument start(String, TimeoutCallback).
		/// </summary>
		static Delegate? cb_start_Ljava_lang_String_Lcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_lang_String_Lcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_Handler ()
		{
			if (cb_start_Ljava_lang_String_Lcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_ == null)
				cb_start_Ljava_lang_String_Lcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Start_Ljava_lang_String_Lcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_);
			return cb_start_Ljava_lang_String_Lcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_;
		}

		/// <summary>
		/// Entry point for Java calling the two-argument start on a managed subclass; it converts
		/// both references and calls the managed overload.
		/// </summary>
		static void n_Start_Ljava_lang_String_Lcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, IntPtr native__callback)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only suppresses the nullable warning; a null Java string still arrives here as
			// null.
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			// A null handle yields a null callback. A Java implementation with no managed peer is
			// wrapped through the invoker named in the interface's Register attribute.
			global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper.ITimeoutCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper.ITimeoutCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Start (callId, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutHelper']/method[@name='start' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.sip.SipCallTimeoutHelper.TimeoutCallback']]"
		[Register ("start", "(Ljava/lang/String;Lcom/lorriren/videobox/sip/SipCallTimeoutHelper$TimeoutCallback;)V", "GetStart_Ljava_lang_String_Lcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_Handler")]
		public virtual unsafe void Start (string? callId, global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper.ITimeoutCallback? callback)
		{
			// Overload without a timeout argument: only the call id and the callback are passed to
			// Java.
			const string __id = "start.(Ljava/lang/String;Lcom/lorriren/videobox/sip/SipCallTimeoutHelper$TimeoutCallback;)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __dartmp = stackalloc JniArgumentValue[2];
				__dartmp[0] = new JniArgumentValue (native_callId);
				// A null callback is sent as a null reference; a non-null one is passed by its
				// existing handle.
				__dartmp[1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dartmp);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
				// Keeps the callback object alive until Java has received its handle.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached inbound delegate for the three-argument start, whose signature has a long (J)
		/// between the String and the callback.
		/// </summary>
		static Delegate? cb_start_Ljava_lang_String_JLcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_lang_String_JLcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_Handler ()
		{
			if (cb_start_Ljava_lang_String_JLcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_ == null)
				cb_start_Ljava_lang_String_JLcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_Start_Ljava_lang_String_JLcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_);
			return cb_start_Ljava_lang_String_JLcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_;
		}

		/// <summary>
		/// Entry point for Java calling the three-argument start on a managed subclass; the timeout
		/// is passed through unchanged.
		/// </summary>
		static void n_Start_Ljava_lang_String_JLcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, long timeout, IntPtr native__callback)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper.ITimeoutCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper.ITimeoutCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Start (callId, timeout, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutHelper']/method[@name='start' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='com.lorriren.videobox.sip.SipCallTimeoutHelper.TimeoutCallback']]"
		[Register ("start", "(Ljava/lang/String;JLcom/lorriren/videobox/sip/SipCallTimeoutHelper$TimeoutCallback;)V", "GetStart_Ljava_lang_String_JLcom_lorriren_videobox_sip_SipCallTimeoutHelper_TimeoutCallback_Handler")]
		public virtual unsafe void Start (string? callId, long timeout, global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper.ITimeoutCallback? callback)
		{
			// Overload that carries an explicit timeout. For example, Start("c1", 15000, cb) fills
			// the array with the string reference for "c1", the long 15000 and cb's handle, in
			// that order.
			const string __id = "start.(Ljava/lang/String;JLcom/lorriren/videobox/sip/SipCallTimeoutHelper$TimeoutCallback;)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __dartmp = stackalloc JniArgumentValue[3];
				__dartmp[0] = new JniArgumentValue (native_callId);
				__dartmp[1] = new JniArgumentValue (timeout);
				__dartmp[2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dartmp);
			} finally {
				// Deletes the call id string's local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_callId);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached inbound delegate for stop(String).
		/// </summary>
		static Delegate? cb_stop_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStop_Ljava_lang_String_Handler ()
		{
			if (cb_stop_Ljava_lang_String_ == null)
				cb_stop_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Stop_Ljava_lang_String_);
			return cb_stop_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling stop(String) on a managed subclass; it converts the call id
		/// and calls Stop.
		/// </summary>
		static void n_Stop_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop (callId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutHelper']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stop", "(Ljava/lang/String;)V", "GetStop_Ljava_lang_String_Handler")]
		public virtual unsafe void Stop (string? callId)
		{
			// Forwards the call id to Java's stop(String); a null callId is sent as a null
			// reference.
			const string __id = "stop.(Ljava/lang/String;)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __dartmp = stackalloc JniArgumentValue[1];
				__dartmp[0] = new JniArgumentValue (native_callId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dartmp);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Cached inbound delegate for the no-argument stopAll.
		/// </summary>
		static Delegate? cb_stopAll;
#pragma warning disable 0169
		static Delegate GetStopAllHandler ()
		{
			if (cb_stopAll == null)
				cb_stopAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopAll);
			return cb_stopAll;
		}

		/// <summary>
		/// Entry point for Java calling stopAll on a managed subclass.
		/// </summary>
		static void n_StopAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutHelper']/method[@name='stopAll' and count(parameter)=0]"
		[Register ("stopAll", "()V", "GetStopAllHandler")]
		public virtual unsafe void StopAll ()
		{
			// Forwards to Java's stopAll with no arguments, so null is passed instead of an
			// argument array.
			const string __id = "stopAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
