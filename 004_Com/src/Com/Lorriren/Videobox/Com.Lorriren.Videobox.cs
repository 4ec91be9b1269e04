/*
 * Exposes a Java application class and its nested listener interface to managed code through JNI.
 * Each instance member pairs a managed entry point with a static n_ callback. The entry point
 * packs its arguments into JniArgumentValue slots and calls the Java method by name and signature
 * through the shared _members table. The callback, reached through a lazily built and cached
 * delegate, lets Java call into a managed override of the same member. Object arguments travel as
 * raw handles and are kept reachable with GC.KeepAlive until the call returns, and strings become
 * Java local references that are freed after the call. Static members skip the callback pair and
 * call the Java static method directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/VideoBoxApplication", DoNotGenerateAcw=true)]
	public partial class VideoBoxApplication : global::Com.Lorriren.Videobox.BaseVideoBoxApplication {

		/// <summary>
		/// These process-type values mirror the Java static fields named in each Register
		/// attribute. As C# constants they are copied into calling assemblies at compile time, so a
		/// changed Java value reaches those callers only after they are rebuilt. They are plain
		/// ints, the same type as the processType parameter of Initialize and KillProcess; nothing
		/// in this class checks that a passed value is one of them.
		/// </summary>
		[Register ("PROCESS_TYPE_CONF")]
		public const int ProcessTypeConf = 1;

		/// <summary>
		/// ProcessTypePt is 0, the default of any int, so an unset int field holding 0 cannot be
		/// told apart from this value.
		/// </summary>
		[Register ("PROCESS_TYPE_PT")]
		public const int ProcessTypePt = 0;

		/// <summary>
		/// The four process types cover 0 through 3 with no gaps, but they are declared in name
		/// order, so ProcessTypeSip is 3 while ProcessTypeStb is 2.
		/// </summary>
		[Register ("PROCESS_TYPE_SIP")]
		public const int ProcessTypeSip = 3;

		[Register ("PROCESS_TYPE_STB")]
		public const int ProcessTypeStb = 2;

		/// <summary>
		/// The START_CONF_SERVICE_ERROR values are ints, the same type StartConfService and
		/// StartConfServiceForSDK return. Nothing in this wrapper maps one onto the other, so any
		/// comparison is left to the caller.
		/// </summary>
		[Register ("START_CONF_SERVICE_ERROR_INTERRUPTED")]
		public const int StartConfServiceErrorInterrupted = 1;

		/// <summary>
		/// Success is 0, so a result test against this constant and one against the literal 0
		/// behave the same.
		/// </summary>
		[Register ("START_CONF_SERVICE_ERROR_SUCCESS")]
		public const int StartConfServiceErrorSuccess = 0;

		[Register ("START_CONF_SERVICE_ERROR_WAITING_INIT_TIMEOUT")]
		public const int StartConfServiceErrorWaitingInitTimeout = 3;

		/// <summary>
		/// Declared in name order, so the numbers read 1, 0, 3, 2 down the list: WaitingPidTimeout
		/// is 2 and WaitingInitTimeout is 3. Refer to them by name, not by position.
		/// </summary>
		[Register ("START_CONF_SERVICE_ERROR_WAITING_PID_TIMEOUT")]
		public const int StartConfServiceErrorWaitingPidTimeout = 2;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication.IConfProcessListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/VideoBoxApplication$IConfProcessListener", "", "Com.Lorriren.Videobox.VideoBoxApplication/IConfProcessListenerInvoker")]
		public partial interface IConfProcessListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication.IConfProcessListener']/method[@name='onConfProcessStarted' and count(parameter)=0]"
			[Register ("onConfProcessStarted", "()V", "GetOnConfProcessStartedHandler:Com.Lorriren.Videobox.VideoBoxApplication/IConfProcessListenerInvoker, MobileRTC_Droid")]
			void OnConfProcessStarted ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication.IConfProcessListener']/method[@name='onConfProcessStopped' and count(parameter)=0]"
			[Register ("onConfProcessStopped", "()V", "GetOnConfProcessStoppedHandler:Com.Lorriren.Videobox.VideoBoxApplication/IConfProcessListenerInvoker, MobileRTC_Droid")]
			void OnConfProcessStopped ();

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed class of
		/// its own, so managed code can call OnConfProcessStarted and OnConfProcessStopped on it.
		/// The runtime finds this type through the invoker name in the interface's Register
		/// attribute when it must present such a Java object as IConfProcessListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/VideoBoxApplication$IConfProcessListener", DoNotGenerateAcw=true)]
		internal class IConfProcessListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener {

			/// <summary>
			/// The invoker's _members is keyed to the Java interface name, not to the concrete
			/// class of any wrapped object. So java_class_ref names the interface, which is what
			/// Validate needs for its instance check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/VideoBoxApplication$IConfProcessListener", typeof (global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListenerInvoker));

			/// <summary>
			/// Handle of the interface's Java class, taken from the shared peer table on each read.
			/// Only Validate uses it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the static table, so every invoker instance shares one set of cached method
			/// and type lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the application class, the threshold class here is the wrapped object's own
			/// runtime class, held per instance in class_ref, rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type recorded in _members, i.e. this invoker type, used with
			/// ThresholdClass when the runtime decides how calls dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and released in Dispose, and both method ids below are looked up against
			/// it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so a raw handle comes back typed as the listener interface.
			/// Ownership follows transfer: with TransferLocalRef the wrapper takes over the
			/// caller's local reference, while with DoNotTransfer it leaves the reference alone.
			/// </summary>
			public static new global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base-constructor argument, so it runs before any wrapper state
			/// exists. An object that does not implement the Java interface is rejected with
			/// InvalidCastException, naming its actual class. Under JNI rules a null handle counts
			/// as an instance of any class, so IntPtr.Zero passes this check.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.VideoBoxApplication.IConfProcessListener"));
				return handle;
			}

			/// <summary>
			/// The class global reference is deleted before the base dispose runs. The field is
			/// then set to zero, so a second Dispose call skips the delete instead of freeing the
			/// same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated in the base-call argument, before this body runs, so Handle
			/// here is already known to implement the interface.
			/// </summary>
			public IConfProcessListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference that can outlive the frame, and the
				// local one is then deleted at once so repeated wrapping does not fill the frame's
				// local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is built once and stored in a static field. The field keeps it
			/// reachable for the life of the process, so the native stub Java calls into is never
			/// collected.
			/// </summary>
			static Delegate cb_onConfProcessStarted;
			/// <summary>
			/// Named in the Register connector of the interface method; the runtime calls it when
			/// binding the Java native method of a managed implementation to
			/// n_OnConfProcessStarted.
			/// </summary>
			static Delegate GetOnConfProcessStartedHandler ()
			{
				// The check and the assignment are not locked, so two threads can each build a
				// delegate. Either result works, since both wrap the same static method, and the
				// last assignment wins.
				if (cb_onConfProcessStarted == null)
					cb_onConfProcessStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConfProcessStarted);
				return cb_onConfProcessStarted;
			}

			/// <summary>
			/// Entry from Java into a managed implementation. The managed object behind
			/// native__this is looked up with DoNotTransfer because Java owns the local references
			/// passed to a native method, and the call is then forwarded to the managed
			/// OnConfProcessStarted.
			/// </summary>
			static void n_OnConfProcessStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConfProcessStarted ();
			}

			/// <summary>
			/// Method id cached per invoker instance; IntPtr.Zero means it has not been looked up
			/// yet.
			/// </summary>
			IntPtr id_onConfProcessStarted;
			/// <summary>
			/// Managed-to-Java call. On first use the id is resolved on the wrapped object's own
			/// class, and every call after that goes straight to CallVoidMethod on Handle.
			/// </summary>
			public void OnConfProcessStarted ()
			{
				if (id_onConfProcessStarted == IntPtr.Zero)
					id_onConfProcessStarted = JNIEnv.GetMethodID (class_ref, "onConfProcessStarted", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onConfProcessStarted);
			}

			/// <summary>
			/// Same lazy, cached delegate pattern as the started callback, for the stopped
			/// notification.
			/// </summary>
			static Delegate cb_onConfProcessStopped;
			static Delegate GetOnConfProcessStoppedHandler ()
			{
				if (cb_onConfProcessStopped == null)
					cb_onConfProcessStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConfProcessStopped);
				return cb_onConfProcessStopped;
			}

			/// <summary>
			/// Forwards Java's onConfProcessStopped to the managed implementation, again without
			/// taking ownership of native__this.
			/// </summary>
			static void n_OnConfProcessStopped (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConfProcessStopped ();
			}

			/// <summary>
			/// A separate per-instance id cache, so resolving one listener method never forces a
			/// lookup of the other.
			/// </summary>
			IntPtr id_onConfProcessStopped;
			/// <summary>
			/// Resolves onConfProcessStopped with signature ()V against class_ref on first use,
			/// then invokes it on the wrapped object.
			/// </summary>
			public void OnConfProcessStopped ()
			{
				if (id_onConfProcessStopped == IntPtr.Zero)
					id_onConfProcessStopped = JNIEnv.GetMethodID (class_ref, "onConfProcessStopped", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onConfProcessStopped);
			}

		}
		/// <summary>
		/// Peer table for the application class. Every instance and static call below resolves its
		/// method id through it, using a name-and-signature key, and caches the result.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/VideoBoxApplication", typeof (global::Com.Lorriren.Videobox.VideoBoxApplication));
		/// <summary>
		/// Declared static new so code in this assembly gets the handle of this Java class rather
		/// than the one the base class exposes under the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instances share the one static table, so method ids resolved by one instance are
		/// reused by every other.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells _members which Java class to call non-virtually when the instance is a managed
		/// subclass, so an override can reach this class's Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that counts as this class itself. Instances whose type matches it use
		/// ordinary virtual dispatch into Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance. transfer says whether this
		/// wrapper takes over javaReference and deletes it later, or only borrows it.
		/// </summary>
		protected VideoBoxApplication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on first request and cached, so Java can reach a managed override of ConfService
		/// through getConfService.
		/// </summary>
		static Delegate cb_getConfService;
		static Delegate GetGetConfServiceHandler ()
		{
			if (cb_getConfService == null)
				cb_getConfService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfService);
			return cb_getConfService;
		}

		/// <summary>
		/// Returning an object to Java needs a fresh local reference. ToLocalJniHandle creates one
		/// from the managed result, and a null result gives IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetConfService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConfService);
		}

		/// <summary>
		/// Virtual so a managed subclass can override it. Java reaches that override through the
		/// handler named in Register.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.IConfService ConfService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='getConfService' and count(parameter)=0]"
			[Register ("getConfService", "()Lcom/lorriren/videobox/IConfService;", "GetGetConfServiceHandler")]
			get {
				// The key joins the Java method name and its JNI signature. It must match the Java
				// method exactly, or the lookup fails at runtime when the property is first read.
				const string __id = "getConfService.()Lcom/lorriren/videobox/IConfService;";
				// For an instance of a managed subclass, _members calls this class's Java method
				// non-virtually. That way an override that reads base.ConfService does not loop
				// back into itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it after wrapping. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for the getter half of ConfUIPreloaded; the setter half has its own
		/// handler below.
		/// </summary>
		static Delegate cb_isConfUIPreloaded;
		static Delegate GetIsConfUIPreloadedHandler ()
		{
			if (cb_isConfUIPreloaded == null)
				cb_isConfUIPreloaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConfUIPreloaded);
			return cb_isConfUIPreloaded;
		}

		/// <summary>
		/// A Java boolean crosses as a C# bool with no handle work, and the managed override's
		/// result is returned as is.
		/// </summary>
		static bool n_IsConfUIPreloaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConfUIPreloaded;
		}

		/// <summary>
		/// The _Z suffix follows the (Z)V signature of the Java setter and keeps this name distinct
		/// from the getter's handler.
		/// </summary>
		static Delegate cb_setConfUIPreloaded_Z;
		static Delegate GetSetConfUIPreloaded_ZHandler ()
		{
			if (cb_setConfUIPreloaded_Z == null)
				cb_setConfUIPreloaded_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetConfUIPreloaded_Z);
			return cb_setConfUIPreloaded_Z;
		}

		/// <summary>
		/// Lets a Java call to setConfUIPreloaded run a managed override of the setter. The bool
		/// goes straight through.
		/// </summary>
		static void n_SetConfUIPreloaded_Z (IntPtr jnienv, IntPtr native__this, bool preloaded)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfUIPreloaded = preloaded;
		}

		/// <summary>
		/// The getter and setter map to two separate Java methods, each with its own connector. A
		/// subclass that overrides only one accessor leaves the other to Java.
		/// </summary>
		public virtual unsafe bool ConfUIPreloaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='isConfUIPreloaded' and count(parameter)=0]"
			[Register ("isConfUIPreloaded", "()Z", "GetIsConfUIPreloadedHandler")]
			get {
				// There is no managed cache, so each read asks Java and sees the current value.
				const string __id = "isConfUIPreloaded.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='setConfUIPreloaded' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setConfUIPreloaded", "(Z)V", "GetSetConfUIPreloaded_ZHandler")]
			set {
				const string __id = "setConfUIPreloaded.(Z)V";
				// The single argument slot lives on the stack for the length of this call only,
				// which is why the accessor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Static members have an empty connector and no callback pair, so they cannot be
		/// overridden from managed code. The call goes straight to the Java static method.
		/// </summary>
		public static unsafe global::Android.Content.Context GlobalContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='getGlobalContext' and count(parameter)=0]"
			[Register ("getGlobalContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getGlobalContext.()Landroid/content/Context;";
				// A null argument pointer tells _members the Java method takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned Context is wrapped and its local reference released. A null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler through which Java reaches a managed override of HasPTProcess.
		/// </summary>
		static Delegate cb_hasPTProcess;
		static Delegate GetHasPTProcessHandler ()
		{
			if (cb_hasPTProcess == null)
				cb_hasPTProcess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPTProcess);
			return cb_hasPTProcess;
		}

		/// <summary>
		/// Java's hasPTProcess reaches the managed override through this callback, with the bool
		/// passed back unchanged.
		/// </summary>
		static bool n_HasPTProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPTProcess;
		}

		/// <summary>
		/// Read-only: only a getter is registered, so managed code cannot set it through this
		/// wrapper.
		/// </summary>
		public virtual unsafe bool HasPTProcess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='hasPTProcess' and count(parameter)=0]"
			[Register ("hasPTProcess", "()Z", "GetHasPTProcessHandler")]
			get {
				// The key uses the Java name hasPTProcess with signature ()Z and resolves once
				// through the shared table.
				const string __id = "hasPTProcess.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Marked obsolete with the message "deprecated", so callers get a compile warning.
		/// NonNullInstance calls a different Java method, getNonNullInstance, that has the same
		/// return type.
		/// </summary>
		[Obsolete ("deprecated")]
		public static unsafe global::Com.Lorriren.Videobox.VideoBoxApplication Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/VideoBoxApplication;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/VideoBoxApplication;";
				// A static call needs no instance, so only the key and a null argument list are
				// passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Gives a managed VideoBoxApplication wrapper for the returned Java object, or
				// null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for isAtFront overrides.
		/// </summary>
		static Delegate cb_isAtFront;
		static Delegate GetIsAtFrontHandler ()
		{
			if (cb_isAtFront == null)
				cb_isAtFront = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtFront);
			return cb_isAtFront;
		}

		/// <summary>
		/// Looks up the managed peer and returns its IsAtFront to Java.
		/// </summary>
		static bool n_IsAtFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtFront;
		}

		/// <summary>
		/// Like the other boolean getters here, each read crosses into Java and nothing is cached
		/// on the managed side, so repeated reads can see a changed value.
		/// </summary>
		public virtual unsafe bool IsAtFront {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='isAtFront' and count(parameter)=0]"
			[Register ("isAtFront", "()Z", "GetIsAtFrontHandler")]
			get {
				const string __id = "isAtFront.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached handler for isConfApp overrides.
		/// </summary>
		static Delegate cb_isConfApp;
		static Delegate GetIsConfAppHandler ()
		{
			if (cb_isConfApp == null)
				cb_isConfApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConfApp);
			return cb_isConfApp;
		}

		/// <summary>
		/// Forwards Java's isConfApp to the managed getter.
		/// </summary>
		static bool n_IsConfApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConfApp;
		}

		/// <summary>
		/// A fresh Java call on every read, resolved with the ()Z key below.
		/// </summary>
		public virtual unsafe bool IsConfApp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='isConfApp' and count(parameter)=0]"
			[Register ("isConfApp", "()Z", "GetIsConfAppHandler")]
			get {
				const string __id = "isConfApp.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached handler for isConfProcessReady overrides.
		/// </summary>
		static Delegate cb_isConfProcessReady;
		static Delegate GetIsConfProcessReadyHandler ()
		{
			if (cb_isConfProcessReady == null)
				cb_isConfProcessReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConfProcessReady);
			return cb_isConfProcessReady;
		}

		/// <summary>
		/// Forwards Java's isConfProcessReady to the managed getter.
		/// </summary>
		static bool n_IsConfProcessReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConfProcessReady;
		}

		/// <summary>
		/// Read per call with no caching; a caller that needs a stable answer across several steps
		/// must hold the value itself.
		/// </summary>
		public virtual unsafe bool IsConfProcessReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='isConfProcessReady' and count(parameter)=0]"
			[Register ("isConfProcessReady", "()Z", "GetIsConfProcessReadyHandler")]
			get {
				const string __id = "isConfProcessReady.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached handler for isPTApp overrides.
		/// </summary>
		static Delegate cb_isPTApp;
		static Delegate GetIsPTAppHandler ()
		{
			if (cb_isPTApp == null)
				cb_isPTApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPTApp);
			return cb_isPTApp;
		}

		/// <summary>
		/// Forwards Java's isPTApp to the managed getter.
		/// </summary>
		static bool n_IsPTApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPTApp;
		}

		/// <summary>
		/// A fresh Java call on every read, like the other boolean getters.
		/// </summary>
		public virtual unsafe bool IsPTApp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='isPTApp' and count(parameter)=0]"
			[Register ("isPTApp", "()Z", "GetIsPTAppHandler")]
			get {
				const string __id = "isPTApp.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached handler for isStbProcess overrides.
		/// </summary>
		static Delegate cb_isStbProcess;
		static Delegate GetIsStbProcessHandler ()
		{
			if (cb_isStbProcess == null)
				cb_isStbProcess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStbProcess);
			return cb_isStbProcess;
		}

		/// <summary>
		/// Forwards Java's isStbProcess to the managed getter.
		/// </summary>
		static bool n_IsStbProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStbProcess;
		}

		/// <summary>
		/// A fresh Java call on every read, resolved with the ()Z key below.
		/// </summary>
		public virtual unsafe bool IsStbProcess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='isStbProcess' and count(parameter)=0]"
			[Register ("isStbProcess", "()Z", "GetIsStbProcessHandler")]
			get {
				const string __id = "isStbProcess.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached handler for getKernelVersion overrides.
		/// </summary>
		static Delegate cb_getKernelVersion;
		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion == null)
				cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelVersion);
			return cb_getKernelVersion;
		}

		/// <summary>
		/// NewString makes a new Java string local reference from the managed result for Java to
		/// receive. A null string gives IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KernelVersion);
		}

		/// <summary>
		/// Virtual string getter; each read converts a new Java string to a managed string.
		/// </summary>
		public virtual unsafe string KernelVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='getKernelVersion' and count(parameter)=0]"
			[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
			get {
				const string __id = "getKernelVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// deletes the local reference. A null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, so it cannot be overridden from managed code; the string is converted and its
		/// reference released as in KernelVersion.
		/// </summary>
		public static unsafe string MemoryCPUStatistics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='getMemoryCPUStatistics' and count(parameter)=0]"
			[Register ("getMemoryCPUStatistics", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMemoryCPUStatistics.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, like Instance, but bound to getNonNullInstance and not marked obsolete.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.VideoBoxApplication NonNullInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='getNonNullInstance' and count(parameter)=0]"
			[Register ("getNonNullInstance", "()Lcom/lorriren/videobox/VideoBoxApplication;", "")]
			get {
				const string __id = "getNonNullInstance.()Lcom/lorriren/videobox/VideoBoxApplication;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for getPTProcessId overrides.
		/// </summary>
		static Delegate cb_getPTProcessId;
		static Delegate GetGetPTProcessIdHandler ()
		{
			if (cb_getPTProcessId == null)
				cb_getPTProcessId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPTProcessId);
			return cb_getPTProcessId;
		}

		/// <summary>
		/// The managed override's int is returned to Java unchanged.
		/// </summary>
		static int n_GetPTProcessId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PTProcessId;
		}

		/// <summary>
		/// A Java int maps to a C# int with no conversion. The value is whatever Java returns and
		/// is not checked here.
		/// </summary>
		public virtual unsafe int PTProcessId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='getPTProcessId' and count(parameter)=0]"
			[Register ("getPTProcessId", "()I", "GetGetPTProcessIdHandler")]
			get {
				const string __id = "getPTProcessId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached handler for getPTService overrides.
		/// </summary>
		static Delegate cb_getPTService;
		static Delegate GetGetPTServiceHandler ()
		{
			if (cb_getPTService == null)
				cb_getPTService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPTService);
			return cb_getPTService;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed result, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetPTService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PTService);
		}

		/// <summary>
		/// Typed as the IPTService interface. If the Java object has no managed peer, GetObject
		/// wraps it in that interface's invoker.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.IPTService PTService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='getPTService' and count(parameter)=0]"
			[Register ("getPTService", "()Lcom/lorriren/videobox/IPTService;", "GetGetPTServiceHandler")]
			get {
				const string __id = "getPTService.()Lcom/lorriren/videobox/IPTService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for getSipProcessId overrides.
		/// </summary>
		static Delegate cb_getSipProcessId;
		static Delegate GetGetSipProcessIdHandler ()
		{
			if (cb_getSipProcessId == null)
				cb_getSipProcessId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSipProcessId);
			return cb_getSipProcessId;
		}

		/// <summary>
		/// Forwards Java's getSipProcessId to the managed getter.
		/// </summary>
		static int n_GetSipProcessId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SipProcessId;
		}

		/// <summary>
		/// Read on each access, with no managed cache.
		/// </summary>
		public virtual unsafe int SipProcessId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='getSipProcessId' and count(parameter)=0]"
			[Register ("getSipProcessId", "()I", "GetGetSipProcessIdHandler")]
			get {
				const string __id = "getSipProcessId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached handler for getVersionName overrides.
		/// </summary>
		static Delegate cb_getVersionName;
		static Delegate GetGetVersionNameHandler ()
		{
			if (cb_getVersionName == null)
				cb_getVersionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionName);
			return cb_getVersionName;
		}

		/// <summary>
		/// The managed override's string is sent back to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VersionName);
		}

		/// <summary>
		/// Each read converts a new Java string; a null result gives null.
		/// </summary>
		public virtual unsafe string VersionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='getVersionName' and count(parameter)=0]"
			[Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
			get {
				const string __id = "getVersionName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static getter for a Context read from the Java class; the result is wrapped with
		/// TransferLocalRef like the other object getters.
		/// </summary>
		public static unsafe global::Android.Content.Context IxvoFenApplicatonContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='getIxvoFenApplicatonContext' and count(parameter)=0]"
			[Register ("getIxvoFenApplicatonContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getIxvoFenApplicatonContext.()Landroid/content/Context;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for addConfProcessListener overrides.
		/// </summary>
		static Delegate cb_addConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_;
		static Delegate GetAddConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_Handler ()
		{
			if (cb_addConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_ == null)
				cb_addConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_);
			return cb_addConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_;
		}

		/// <summary>
		/// Both the application and the listener are looked up without taking ownership. A Java
		/// listener with no managed peer is wrapped in IConfProcessListenerInvoker.
		/// </summary>
		static void n_AddConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddConfProcessListener (l);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='addConfProcessListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.VideoBoxApplication.IConfProcessListener']]"
		[Register ("addConfProcessListener", "(Lcom/lorriren/videobox/VideoBoxApplication$IConfProcessListener;)V", "GetAddConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_Handler")]
		public virtual unsafe void AddConfProcessListener (global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener l)
		{
			const string __id = "addConfProcessListener.(Lcom/lorriren/videobox/VideoBoxApplication$IConfProcessListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must derive from Java.Lang.Object, or the cast used to read Handle
				// throws InvalidCastException. A null listener is sent as IntPtr.Zero, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed listener reachable until the Java call returns, so
				// its handle stays valid during the call even if nothing else references it.
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Cached handler for clearConfAppContext overrides.
		/// </summary>
		static Delegate cb_clearConfAppContext;
		static Delegate GetClearConfAppContextHandler ()
		{
			if (cb_clearConfAppContext == null)
				cb_clearConfAppContext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearConfAppContext);
			return cb_clearConfAppContext;
		}

		/// <summary>
		/// Forwards Java's clearConfAppContext to the managed method.
		/// </summary>
		static void n_ClearConfAppContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearConfAppContext ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='clearConfAppContext' and count(parameter)=0]"
		[Register ("clearConfAppContext", "()V", "GetClearConfAppContextHandler")]
		public virtual unsafe void ClearConfAppContext ()
		{
			const string __id = "clearConfAppContext.()V";
			// No arguments, so null is passed for the argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached handler for exit overrides.
		/// </summary>
		static Delegate cb_exit;
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Exit);
			return cb_exit;
		}

		/// <summary>
		/// Runs a managed override of Exit when Java calls exit on this object.
		/// </summary>
		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Exit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='exit' and count(parameter)=0]"
		[Register ("exit", "()V", "GetExitHandler")]
		public virtual unsafe void Exit ()
		{
			const string __id = "exit.()V";
			// Dispatches virtually, or non-virtually for a managed subclass, through the shared
			// table.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached handler for initConfAppForSDK overrides, keyed by its String parameter.
		/// </summary>
		static Delegate cb_initConfAppForSDK_Ljava_lang_String_;
		static Delegate GetInitConfAppForSDK_Ljava_lang_String_Handler ()
		{
			if (cb_initConfAppForSDK_Ljava_lang_String_ == null)
				cb_initConfAppForSDK_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitConfAppForSDK_Ljava_lang_String_);
			return cb_initConfAppForSDK_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string but leaves its local reference to
		/// Java, which owns the arguments of a native call.
		/// </summary>
		static void n_InitConfAppForSDK_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commandLine)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string commandLine = JNIEnv.GetString (native_commandLine, JniHandleOwnership.DoNotTransfer);
			__this.InitConfAppForSDK (commandLine);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='initConfAppForSDK' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("initConfAppForSDK", "(Ljava/lang/String;)V", "GetInitConfAppForSDK_Ljava_lang_String_Handler")]
		public virtual unsafe void InitConfAppForSDK (string commandLine)
		{
			const string __id = "initConfAppForSDK.(Ljava/lang/String;)V";
			// The Java string is created before the try, so the finally deletes only a reference
			// that exists. A null commandLine gives IntPtr.Zero, which Java receives as null.
			IntPtr native_commandLine = JNIEnv.NewString (commandLine);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_commandLine);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally, so the local reference is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_commandLine);
			}
		}

		/// <summary>
		/// Cached handler for initConfMainboard overrides.
		/// </summary>
		static Delegate cb_initConfMainboard_Ljava_lang_String_;
		static Delegate GetInitConfMainboard_Ljava_lang_String_Handler ()
		{
			if (cb_initConfMainboard_Ljava_lang_String_ == null)
				cb_initConfMainboard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitConfMainboard_Ljava_lang_String_);
			return cb_initConfMainboard_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and forwards it to the managed override.
		/// </summary>
		static void n_InitConfMainboard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commandLine)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string commandLine = JNIEnv.GetString (native_commandLine, JniHandleOwnership.DoNotTransfer);
			__this.InitConfMainboard (commandLine);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='initConfMainboard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("initConfMainboard", "(Ljava/lang/String;)V", "GetInitConfMainboard_Ljava_lang_String_Handler")]
		public virtual unsafe void InitConfMainboard (string commandLine)
		{
			const string __id = "initConfMainboard.(Ljava/lang/String;)V";
			// Same string handling as InitConfAppForSDK: create a local reference, pass it, then
			// free it in finally.
			IntPtr native_commandLine = JNIEnv.NewString (commandLine);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_commandLine);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_commandLine);
			}
		}

		/// <summary>
		/// Cached handler for initPTMainboard overrides.
		/// </summary>
		static Delegate cb_initPTMainboard;
		static Delegate GetInitPTMainboardHandler ()
		{
			if (cb_initPTMainboard == null)
				cb_initPTMainboard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitPTMainboard);
			return cb_initPTMainboard;
		}

		/// <summary>
		/// Forwards Java's initPTMainboard to the managed method.
		/// </summary>
		static void n_InitPTMainboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitPTMainboard ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='initPTMainboard' and count(parameter)=0]"
		[Register ("initPTMainboard", "()V", "GetInitPTMainboardHandler")]
		public virtual unsafe void InitPTMainboard ()
		{
			const string __id = "initPTMainboard.()V";
			// Takes no arguments, so null is passed for the argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The _ZII suffix follows the boolean, int, int parameter list of the Java method.
		/// </summary>
		static Delegate cb_initSDKMainboard_ZII;
		static Delegate GetInitSDKMainboard_ZIIHandler ()
		{
			if (cb_initSDKMainboard_ZII == null)
				cb_initSDKMainboard_ZII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int>) n_InitSDKMainboard_ZII);
			return cb_initSDKMainboard_ZII;
		}

		/// <summary>
		/// The three primitives arrive unboxed in Java order: the boolean first, then the two ints.
		/// </summary>
		static void n_InitSDKMainboard_ZII (IntPtr jnienv, IntPtr native__this, bool enableDefaultLog, int logSize, int local)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitSDKMainboard (enableDefaultLog, logSize, local);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='initSDKMainboard' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("initSDKMainboard", "(ZII)V", "GetInitSDKMainboard_ZIIHandler")]
		public virtual unsafe void InitSDKMainboard (bool enableDefaultLog, int logSize, int local)
		{
			const string __id = "initSDKMainboard.(ZII)V";
			// Slots follow the (ZII) signature order. Swapping logSize and local would still
			// compile but hand each value to the other parameter: with logSize 10 and local 2,
			// Java would get 2 and 10.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enableDefaultLog);
			__args [1] = new JniArgumentValue (logSize);
			__args [2] = new JniArgumentValue (local);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initialize", "(Landroid/content/Context;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context context)
		{
			// The three static Initialize overloads map to three Java overloads told apart only by
			// the signature string in each key.
			const string __id = "initialize.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero; a non-null one must derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the context wrapper reachable until the static call has returned.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("initialize", "(Landroid/content/Context;I)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context context, int processType)
		{
			// Adds the int processType after the context; see the PROCESS_TYPE constants above for
			// the values declared here.
			const string __id = "initialize.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (processType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("initialize", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context context, int processType, string confProcessExtName)
		{
			const string __id = "initialize.(Landroid/content/Context;ILjava/lang/String;)V";
			// Created before the try, so the finally can always delete it. A null name becomes
			// IntPtr.Zero.
			IntPtr native_confProcessExtName = JNIEnv.NewString (confProcessExtName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (processType);
				__args [2] = new JniArgumentValue (native_confProcessExtName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The string reference is deleted and the context kept alive only after the Java
				// call returns. Both run even if it throws.
				JNIEnv.DeleteLocalRef (native_confProcessExtName);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='initializeForSDK' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("initializeForSDK", "(Landroid/content/Context;ZII)V", "")]
		public static unsafe void InitializeForSDK (global::Android.Content.Context context, bool enableDefaultLog, int logSize, int local)
		{
			// Four slots in (Landroid/content/Context;ZII) order: context handle,
			// enableDefaultLog, logSize, local.
			const string __id = "initializeForSDK.(Landroid/content/Context;ZII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (enableDefaultLog);
				__args [2] = new JniArgumentValue (logSize);
				__args [3] = new JniArgumentValue (local);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached handler for isProcessRunning overrides.
		/// </summary>
		static Delegate cb_isProcessRunning_I;
		static Delegate GetIsProcessRunning_IHandler ()
		{
			if (cb_isProcessRunning_I == null)
				cb_isProcessRunning_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsProcessRunning_I);
			return cb_isProcessRunning_I;
		}

		/// <summary>
		/// The pid from Java is passed to the managed override, and its bool goes back.
		/// </summary>
		static bool n_IsProcessRunning_I (IntPtr jnienv, IntPtr native__this, int pid)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProcessRunning (pid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='isProcessRunning' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isProcessRunning", "(I)Z", "GetIsProcessRunning_IHandler")]
		public virtual unsafe bool IsProcessRunning (int pid)
		{
			// The pid travels as a Java int in a single slot; the result is read as a boolean.
			const string __id = "isProcessRunning.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pid);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for keepPartialWake overrides.
		/// </summary>
		static Delegate cb_keepPartialWake_Z;
		static Delegate GetKeepPartialWake_ZHandler ()
		{
			if (cb_keepPartialWake_Z == null)
				cb_keepPartialWake_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_KeepPartialWake_Z);
			return cb_keepPartialWake_Z;
		}

		/// <summary>
		/// Forwards the keep flag from Java to the managed method.
		/// </summary>
		static void n_KeepPartialWake_Z (IntPtr jnienv, IntPtr native__this, bool keep)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepPartialWake (keep);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='keepPartialWake' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("keepPartialWake", "(Z)V", "GetKeepPartialWake_ZHandler")]
		public virtual unsafe void KeepPartialWake (bool keep)
		{
			// One boolean slot, matching the (Z)V signature.
			const string __id = "keepPartialWake.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (keep);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for killConfProcess overrides.
		/// </summary>
		static Delegate cb_killConfProcess;
		static Delegate GetKillConfProcessHandler ()
		{
			if (cb_killConfProcess == null)
				cb_killConfProcess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KillConfProcess);
			return cb_killConfProcess;
		}

		/// <summary>
		/// Forwards Java's killConfProcess to the managed method.
		/// </summary>
		static void n_KillConfProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KillConfProcess ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='killConfProcess' and count(parameter)=0]"
		[Register ("killConfProcess", "()V", "GetKillConfProcessHandler")]
		public virtual unsafe void KillConfProcess ()
		{
			// Takes no arguments and passes no instance state beyond this.
			const string __id = "killConfProcess.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached handler for killCurrentProcess overrides.
		/// </summary>
		static Delegate cb_killCurrentProcess;
		static Delegate GetKillCurrentProcessHandler ()
		{
			if (cb_killCurrentProcess == null)
				cb_killCurrentProcess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KillCurrentProcess);
			return cb_killCurrentProcess;
		}

		/// <summary>
		/// Forwards Java's killCurrentProcess to the managed method.
		/// </summary>
		static void n_KillCurrentProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KillCurrentProcess ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='killCurrentProcess' and count(parameter)=0]"
		[Register ("killCurrentProcess", "()V", "GetKillCurrentProcessHandler")]
		public virtual unsafe void KillCurrentProcess ()
		{
			// The key names killCurrentProcess with signature ()V.
			const string __id = "killCurrentProcess.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached handler for killProcess overrides, keyed by its Context and int parameters.
		/// </summary>
		static Delegate cb_killProcess_Landroid_content_Context_I;
		static Delegate GetKillProcess_Landroid_content_Context_IHandler ()
		{
			if (cb_killProcess_Landroid_content_Context_I == null)
				cb_killProcess_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_KillProcess_Landroid_content_Context_I);
			return cb_killProcess_Landroid_content_Context_I;
		}

		/// <summary>
		/// The context handle is borrowed, and a Java Context with no managed peer gets a new
		/// wrapper before the call is forwarded.
		/// </summary>
		static void n_KillProcess_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int processType)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.KillProcess (context, processType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='killProcess' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("killProcess", "(Landroid/content/Context;I)V", "GetKillProcess_Landroid_content_Context_IHandler")]
		public virtual unsafe void KillProcess (global::Android.Content.Context context, int processType)
		{
			const string __id = "killProcess.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes IntPtr.Zero, and processType follows in the second slot.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (processType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the call returns.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached handler for notifyConfProcessStopped overrides.
		/// </summary>
		static Delegate cb_notifyConfProcessStopped;
		static Delegate GetNotifyConfProcessStoppedHandler ()
		{
			if (cb_notifyConfProcessStopped == null)
				cb_notifyConfProcessStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyConfProcessStopped);
			return cb_notifyConfProcessStopped;
		}

		/// <summary>
		/// Forwards Java's notifyConfProcessStopped to the managed method.
		/// </summary>
		static void n_NotifyConfProcessStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyConfProcessStopped ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='notifyConfProcessStopped' and count(parameter)=0]"
		[Register ("notifyConfProcessStopped", "()V", "GetNotifyConfProcessStoppedHandler")]
		public virtual unsafe void NotifyConfProcessStopped ()
		{
			// The key names notifyConfProcessStopped with signature ()V.
			const string __id = "notifyConfProcessStopped.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached handler for notifyStabilityServiceCrashInfo overrides.
		/// </summary>
		static Delegate cb_notifyStabilityServiceCrashInfo;
		static Delegate GetNotifyStabilityServiceCrashInfoHandler ()
		{
			if (cb_notifyStabilityServiceCrashInfo == null)
				cb_notifyStabilityServiceCrashInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyStabilityServiceCrashInfo);
			return cb_notifyStabilityServiceCrashInfo;
		}

		/// <summary>
		/// Forwards the Java call to the managed method.
		/// </summary>
		static void n_NotifyStabilityServiceCrashInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyStabilityServiceCrashInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='notifyStabilityServiceCrashInfo' and count(parameter)=0]"
		[Register ("notifyStabilityServiceCrashInfo", "()V", "GetNotifyStabilityServiceCrashInfoHandler")]
		public virtual unsafe void NotifyStabilityServiceCrashInfo ()
		{
			const string __id = "notifyStabilityServiceCrashInfo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached handler for notifyStabilityServiceToProtectPT overrides.
		/// </summary>
		static Delegate cb_notifyStabilityServiceToProtectPT;
		static Delegate GetNotifyStabilityServiceToProtectPTHandler ()
		{
			if (cb_notifyStabilityServiceToProtectPT == null)
				cb_notifyStabilityServiceToProtectPT = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyStabilityServiceToProtectPT);
			return cb_notifyStabilityServiceToProtectPT;
		}

		/// <summary>
		/// Forwards the Java call to the managed method.
		/// </summary>
		static void n_NotifyStabilityServiceToProtectPT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyStabilityServiceToProtectPT ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='notifyStabilityServiceToProtectPT' and count(parameter)=0]"
		[Register ("notifyStabilityServiceToProtectPT", "()V", "GetNotifyStabilityServiceToProtectPTHandler")]
		public virtual unsafe void NotifyStabilityServiceToProtectPT ()
		{
			const string __id = "notifyStabilityServiceToProtectPT.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached handler for onApplicationTerminated overrides.
		/// </summary>
		static Delegate cb_onApplicationTerminated;
		static Delegate GetOnApplicationTerminatedHandler ()
		{
			if (cb_onApplicationTerminated == null)
				cb_onApplicationTerminated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnApplicationTerminated);
			return cb_onApplicationTerminated;
		}

		/// <summary>
		/// Forwards the Java call to the managed method.
		/// </summary>
		static void n_OnApplicationTerminated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnApplicationTerminated ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='onApplicationTerminated' and count(parameter)=0]"
		[Register ("onApplicationTerminated", "()V", "GetOnApplicationTerminatedHandler")]
		public virtual unsafe void OnApplicationTerminated ()
		{
			const string __id = "onApplicationTerminated.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached handler for removeCallbacks overrides.
		/// </summary>
		static Delegate cb_removeCallbacks_Ljava_lang_Runnable_;
		static Delegate GetRemoveCallbacks_Ljava_lang_Runnable_Handler ()
		{
			if (cb_removeCallbacks_Ljava_lang_Runnable_ == null)
				cb_removeCallbacks_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCallbacks_Ljava_lang_Runnable_);
			return cb_removeCallbacks_Ljava_lang_Runnable_;
		}

		static void n_RemoveCallbacks_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Runnable is wrapped as IRunnable, so a managed override receives the same
			// Java object the caller passed.
			global::Java.Lang.IRunnable runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCallbacks (runnable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='removeCallbacks' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("removeCallbacks", "(Ljava/lang/Runnable;)V", "GetRemoveCallbacks_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void RemoveCallbacks (global::Java.Lang.IRunnable runnable)
		{
			const string __id = "removeCallbacks.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The runnable must be a Java.Lang.Object subclass, such as Java.Lang.Runnable, or
				// the cast throws InvalidCastException. A null one is sent as a Java null.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Cached handler for removeConfProcessListener overrides.
		/// </summary>
		static Delegate cb_removeConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_;
		static Delegate GetRemoveConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_Handler ()
		{
			if (cb_removeConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_ == null)
				cb_removeConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_);
			return cb_removeConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_;
		}

		/// <summary>
		/// A listener with no managed peer is wrapped in IConfProcessListenerInvoker before the
		/// managed override sees it.
		/// </summary>
		static void n_RemoveConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveConfProcessListener (l);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='removeConfProcessListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.VideoBoxApplication.IConfProcessListener']]"
		[Register ("removeConfProcessListener", "(Lcom/lorriren/videobox/VideoBoxApplication$IConfProcessListener;)V", "GetRemoveConfProcessListener_Lcom_lorriren_videobox_VideoBoxApplication_IConfProcessListener_Handler")]
		public virtual unsafe void RemoveConfProcessListener (global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener l)
		{
			const string __id = "removeConfProcessListener.(Lcom/lorriren/videobox/VideoBoxApplication$IConfProcessListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle rule as AddConfProcessListener: null becomes IntPtr.Zero, and
				// anything else must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call has returned.
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Cached handler for requestIgnoreBatteryOptimization overrides.
		/// </summary>
		static Delegate cb_requestIgnoreBatteryOptimization;
		static Delegate GetRequestIgnoreBatteryOptimizationHandler ()
		{
			if (cb_requestIgnoreBatteryOptimization == null)
				cb_requestIgnoreBatteryOptimization = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestIgnoreBatteryOptimization);
			return cb_requestIgnoreBatteryOptimization;
		}

		/// <summary>
		/// Forwards the Java call to the managed method.
		/// </summary>
		static void n_RequestIgnoreBatteryOptimization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestIgnoreBatteryOptimization ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='requestIgnoreBatteryOptimization' and count(parameter)=0]"
		[Register ("requestIgnoreBatteryOptimization", "()V", "GetRequestIgnoreBatteryOptimizationHandler")]
		public virtual unsafe void RequestIgnoreBatteryOptimization ()
		{
			const string __id = "requestIgnoreBatteryOptimization.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached handler for restart overrides.
		/// </summary>
		static Delegate cb_restart;
		static Delegate GetRestartHandler ()
		{
			if (cb_restart == null)
				cb_restart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Restart);
			return cb_restart;
		}

		/// <summary>
		/// Forwards Java's restart to the managed method.
		/// </summary>
		static void n_Restart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Restart ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='restart' and count(parameter)=0]"
		[Register ("restart", "()V", "GetRestartHandler")]
		public virtual unsafe void Restart ()
		{
			const string __id = "restart.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached handler for runOnMainThread overrides.
		/// </summary>
		static Delegate cb_runOnMainThread_Ljava_lang_Runnable_;
		static Delegate GetRunOnMainThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnMainThread_Ljava_lang_Runnable_ == null)
				cb_runOnMainThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunOnMainThread_Ljava_lang_Runnable_);
			return cb_runOnMainThread_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Wraps the borrowed Java Runnable and forwards it to the managed override.
		/// </summary>
		static void n_RunOnMainThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.RunOnMainThread (runnable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='runOnMainThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runOnMainThread", "(Ljava/lang/Runnable;)V", "GetRunOnMainThread_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void RunOnMainThread (global::Java.Lang.IRunnable runnable)
		{
			const string __id = "runOnMainThread.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The runnable's handle is taken after the cast to Java.Lang.Object; null becomes
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the managed runnable only until this call returns. Keeping it alive after
				// that is up to the caller.
				GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// The _J suffix marks the long delay parameter in the Java signature.
		/// </summary>
		static Delegate cb_runOnMainThreadDelayed_Ljava_lang_Runnable_J;
		static Delegate GetRunOnMainThreadDelayed_Ljava_lang_Runnable_JHandler ()
		{
			if (cb_runOnMainThreadDelayed_Ljava_lang_Runnable_J == null)
				cb_runOnMainThreadDelayed_Ljava_lang_Runnable_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_RunOnMainThreadDelayed_Ljava_lang_Runnable_J);
			return cb_runOnMainThreadDelayed_Ljava_lang_Runnable_J;
		}

		/// <summary>
		/// delayMs arrives as a 64-bit long and is passed on unchanged.
		/// </summary>
		static void n_RunOnMainThreadDelayed_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable, long delayMs)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.RunOnMainThreadDelayed (runnable, delayMs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='runOnMainThreadDelayed' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='long']]"
		[Register ("runOnMainThreadDelayed", "(Ljava/lang/Runnable;J)V", "GetRunOnMainThreadDelayed_Ljava_lang_Runnable_JHandler")]
		public virtual unsafe void RunOnMainThreadDelayed (global::Java.Lang.IRunnable runnable, long delayMs)
		{
			const string __id = "runOnMainThreadDelayed.(Ljava/lang/Runnable;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				// J is a Java long, so the full 64-bit value goes across with no narrowing: 1500
				// arrives as 1500.
				__args [1] = new JniArgumentValue (delayMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (runnable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='setIxvoFenApplicationContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setIxvoFenApplicationContext", "(Landroid/content/Context;)V", "")]
		public static unsafe void SetIxvoFenApplicationContext (global::Android.Content.Context context)
		{
			// Static setter for a Context on the Java class; it has no managed override path.
			const string __id = "setIxvoFenApplicationContext.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the context wrapper reachable until the static call returns.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached handler for startConfService overrides; its Func returns an int.
		/// </summary>
		static Delegate cb_startConfService_Landroid_os_Bundle_;
		static Delegate GetStartConfService_Landroid_os_Bundle_Handler ()
		{
			if (cb_startConfService_Landroid_os_Bundle_ == null)
				cb_startConfService_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartConfService_Landroid_os_Bundle_);
			return cb_startConfService_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is borrowed from Java. The managed override's int result is returned
		/// directly.
		/// </summary>
		static int n_StartConfService_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
			return __this.StartConfService (args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='startConfService' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("startConfService", "(Landroid/os/Bundle;)I", "GetStartConfService_Landroid_os_Bundle_Handler")]
		public virtual unsafe int StartConfService (global::Android.OS.Bundle args)
		{
			const string __id = "startConfService.(Landroid/os/Bundle;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is sent as IntPtr.Zero, and the int result comes back through
				// InvokeVirtualInt32Method.
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				// The return sits inside the try, so the finally still runs KeepAlive after the
				// Java call and before the int reaches the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached handler for startConfServiceForSDK overrides.
		/// </summary>
		static Delegate cb_startConfServiceForSDK_Landroid_os_Bundle_;
		static Delegate GetStartConfServiceForSDK_Landroid_os_Bundle_Handler ()
		{
			if (cb_startConfServiceForSDK_Landroid_os_Bundle_ == null)
				cb_startConfServiceForSDK_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartConfServiceForSDK_Landroid_os_Bundle_);
			return cb_startConfServiceForSDK_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards the borrowed Bundle and returns the managed override's int to Java.
		/// </summary>
		static int n_StartConfServiceForSDK_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
			return __this.StartConfServiceForSDK (args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='startConfServiceForSDK' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("startConfServiceForSDK", "(Landroid/os/Bundle;)I", "GetStartConfServiceForSDK_Landroid_os_Bundle_Handler")]
		public virtual unsafe int StartConfServiceForSDK (global::Android.OS.Bundle args)
		{
			const string __id = "startConfServiceForSDK.(Landroid/os/Bundle;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				// Same call shape as StartConfService, but bound to a different Java method key.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached handler for stopConfService overrides.
		/// </summary>
		static Delegate cb_stopConfService;
		static Delegate GetStopConfServiceHandler ()
		{
			if (cb_stopConfService == null)
				cb_stopConfService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopConfService);
			return cb_stopConfService;
		}

		/// <summary>
		/// Forwards Java's stopConfService to the managed method.
		/// </summary>
		static void n_StopConfService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopConfService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='stopConfService' and count(parameter)=0]"
		[Register ("stopConfService", "()V", "GetStopConfServiceHandler")]
		public virtual unsafe void StopConfService ()
		{
			// The key names stopConfService with signature ()V.
			const string __id = "stopConfService.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached handler for stopConfServiceForSDK overrides.
		/// </summary>
		static Delegate cb_stopConfServiceForSDK;
		static Delegate GetStopConfServiceForSDKHandler ()
		{
			if (cb_stopConfServiceForSDK == null)
				cb_stopConfServiceForSDK = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopConfServiceForSDK);
			return cb_stopConfServiceForSDK;
		}

		/// <summary>
		/// Forwards Java's stopConfServiceForSDK to the managed method.
		/// </summary>
		static void n_StopConfServiceForSDK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.VideoBoxApplication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopConfServiceForSDK ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='VideoBoxApplication']/method[@name='stopConfServiceForSDK' and count(parameter)=0]"
		[Register ("stopConfServiceForSDK", "()V", "GetStopConfServiceForSDKHandler")]
		public virtual unsafe void StopConfServiceForSDK ()
		{
			// Bound to a separate Java method from StopConfService, so an override of one does not
			// affect the other.
			const string __id = "stopConfServiceForSDK.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
