/*
 * Lets .NET code drive a Java class and be called back by it through JNI. Managed calls on the
 * wrapper are forwarded to Java methods looked up by "name.signature" strings, and static n_
 * methods, each paired with a delegate created on first request, carry calls from Java back into
 * managed overrides. Instance fetches an object from Java's static getInstance, and AddListener or
 * RemoveListener pass a listener's Java handle to that object. The nested interface declares the
 * listener's progress and termination callbacks. The invoker wraps any Java object that implements
 * the interface, keeping a global reference to its class and caching method IDs per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI", DoNotGenerateAcw=true)]
	public class ISIPAudioFilePlayerEventSinkListenerUI : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class that _members resolved for this type; the nested invoker
		/// declares its own class_ref field, which hides this one inside it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides tell the runtime which Java class and managed type this wrapper
		/// stands for, so InvokeVirtual calls can choose between a virtual call and a non-virtual
		/// call to this class's Java implementation when a managed subclass overrides a method.
		/// </summary>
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
		/// Used when wrapping an existing Java reference; transfer says whether the new wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected ISIPAudioFilePlayerEventSinkListenerUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cache per type for the Java class and its member IDs, keyed by the __id strings used
		/// below, for example "getNativeHandle.()J".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI", typeof (ISIPAudioFilePlayerEventSinkListenerUI));

		/// <summary>
		/// Every read calls Java's static getInstance again; nothing is cached on the managed side,
		/// and the local reference it returns is handed to GetObject with TransferLocalRef.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by GetGetNativeHandleHandler on first request and reused afterwards; the Register
		/// attribute on NativeHandle names that method so the runtime can route Java's
		/// getNativeHandle to n_GetNativeHandle.
		/// </summary>
		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Entry point Java calls; it finds the managed peer for the Java object without taking
		/// ownership (DoNotTransfer) and reads the virtual property, so a subclass override
		/// supplies the value Java receives.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getNativeHandle with signature ()J and returns the 64-bit result unchanged.
		/// </summary>
		public virtual unsafe long NativeHandle {
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				const string __id = "getNativeHandle.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_OnPlayProgressChanged_I;
#pragma warning disable 0169
		static Delegate GetOnPlayProgressChanged_IHandler ()
		{
			if (cb_OnPlayProgressChanged_I == null)
				cb_OnPlayProgressChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPlayProgressChanged_I);
			return cb_OnPlayProgressChanged_I;
		}

		/// <summary>
		/// Java-to-managed path for progress events: curPos is passed through as received to the
		/// virtual method, which a subclass can override.
		/// </summary>
		static void n_OnPlayProgressChanged_I (IntPtr jnienv, IntPtr native__this, int curPos)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayProgressChanged (curPos);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so it is reached from subclasses or from Java through the handler named in
		/// the attribute.
		/// </summary>
		[Register ("OnPlayProgressChanged", "(I)V", "GetOnPlayProgressChanged_IHandler")]
		protected virtual unsafe void OnPlayProgressChanged (int curPos)
		{
			const string __id = "OnPlayProgressChanged.(I)V";
			// A one-slot argument array on the stack holds curPos for the call with signature
			// (I)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (curPos);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_OnPlayTerminated;
#pragma warning disable 0169
		static Delegate GetOnPlayTerminatedHandler ()
		{
			if (cb_OnPlayTerminated == null)
				cb_OnPlayTerminated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlayTerminated);
			return cb_OnPlayTerminated;
		}

		/// <summary>
		/// Same pattern as progress, but with no arguments.
		/// </summary>
		static void n_OnPlayTerminated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayTerminated ();
		}
#pragma warning restore 0169

		[Register ("OnPlayTerminated", "()V", "GetOnPlayTerminatedHandler")]
		protected virtual unsafe void OnPlayTerminated ()
		{
			const string __id = "OnPlayTerminated.()V";
			// The null argument pointer matches the empty ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java-to-managed addListener calls, created once by the handler below.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_);
			return cb_addListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_;
		}

		/// <summary>
		/// Turns both JNI handles into managed objects before calling AddListener; the listener
		/// handle is looked up with DoNotTransfer, so the caller keeps its reference.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (l);
		}
#pragma warning restore 0169

		[Register ("addListener", "(Lcom/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI$ISIPAudioFilePlayerEventSinkListener;)V", "GetAddListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener l)
		{
			// A null listener is sent to Java as a null reference; a non-null one is cast to
			// Java.Lang.Object, so an implementation of the interface that does not derive from it
			// fails here with InvalidCastException.
			try {
				const string __id = "addListener.(Lcom/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI$ISIPAudioFilePlayerEventSinkListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps l reachable until the Java call has returned, even if it throws, so its
				// handle stays usable while Java reads it.
				GC.KeepAlive (l);
			}
		}

		static Delegate cb_removeListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_);
			return cb_removeListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_;
		}

		/// <summary>
		/// Mirror of the addListener callback: both handles are wrapped without taking ownership,
		/// then the virtual RemoveListener runs.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		[Register ("removeListener", "(Lcom/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI$ISIPAudioFilePlayerEventSinkListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener l)
		{
			// Same handle conversion and KeepAlive rule as AddListener; only the Java method name
			// in __id differs.
			try {
				const string __id = "removeListener.(Lcom/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI$ISIPAudioFilePlayerEventSinkListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Managed proxy for a Java object that implements the listener interface; it calls Java
		/// through raw JNIEnv calls on the object's own class rather than through _members.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI$ISIPAudioFilePlayerEventSinkListener", DoNotGenerateAcw=true)]
		internal class ISIPAudioFilePlayerEventSinkListenerInvoker : global::Java.Lang.Object, ISIPAudioFilePlayerEventSinkListener {

			/// <summary>
			/// Resolves the interface type itself; java_class_ref below reads it for the type check
			/// in Validate, while the class_ref field holds the wrapped object's actual class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI$ISIPAudioFilePlayerEventSinkListener", typeof (ISIPAudioFilePlayerEventSinkListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class reference, that is the wrapped object's class, not
			/// the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference made in the constructor and released in Dispose; method ID lookups
			/// below depend on it being non-zero.
			/// </summary>
			IntPtr class_ref;

			public static ISIPAudioFilePlayerEventSinkListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISIPAudioFilePlayerEventSinkListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface is rejected with InvalidCastException before any wrapper takes it over;
			/// the message shows the object's Java class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.sip.server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only if it is still set and then zeroes it, so a
			/// second Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass gives a local reference that is only valid in the current JNI frame;
			/// it is promoted to a global reference and the local one is freed at once.
			/// </summary>
			public ISIPAudioFilePlayerEventSinkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_OnPlayProgressChanged_I;
#pragma warning disable 0169
			static Delegate GetOnPlayProgressChanged_IHandler ()
			{
				if (cb_OnPlayProgressChanged_I == null)
					cb_OnPlayProgressChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPlayProgressChanged_I);
				return cb_OnPlayProgressChanged_I;
			}

			/// <summary>
			/// Lets Java reach a managed implementation of the interface; the Register attribute on
			/// the interface method names the handler above.
			/// </summary>
			static void n_OnPlayProgressChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayProgressChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up on first call from the object's class and reused; zero means not
			/// yet looked up.
			/// </summary>
			IntPtr id_OnPlayProgressChanged_I;
			public unsafe void OnPlayProgressChanged (int p0)
			{
				if (id_OnPlayProgressChanged_I == IntPtr.Zero)
					id_OnPlayProgressChanged_I = JNIEnv.GetMethodID (class_ref, "OnPlayProgressChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java method on the wrapped object with p0 as its only int argument.
				JNIEnv.CallVoidMethod  (Handle, id_OnPlayProgressChanged_I, __args);
			}

			static Delegate cb_OnPlayTerminated;
#pragma warning disable 0169
			static Delegate GetOnPlayTerminatedHandler ()
			{
				if (cb_OnPlayTerminated == null)
					cb_OnPlayTerminated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlayTerminated);
				return cb_OnPlayTerminated;
			}

			static void n_OnPlayTerminated (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayTerminated ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached like id_OnPlayProgressChanged_I: resolved on first call with signature ()V.
			/// </summary>
			IntPtr id_OnPlayTerminated;
			public void OnPlayTerminated ()
			{
				if (id_OnPlayTerminated == IntPtr.Zero)
					id_OnPlayTerminated = JNIEnv.GetMethodID (class_ref, "OnPlayTerminated", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_OnPlayTerminated);
			}

		}

		/// <summary>
		/// The attribute names ISIPAudioFilePlayerEventSinkListenerInvoker, which the runtime uses
		/// to wrap a Java listener that has no managed peer, as in the GetObject calls inside the
		/// n_ methods above.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI$ISIPAudioFilePlayerEventSinkListener", "", "Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI/ISIPAudioFilePlayerEventSinkListenerInvoker")]
		public interface ISIPAudioFilePlayerEventSinkListener : global::US.Torletor.Androidlib.Util.IListener {

			/// <summary>
			/// The connector string points the runtime at the invoker's handler, so Java calls
			/// reach the OnPlayProgressChanged of a managed class that implements this interface.
			/// </summary>
			[Register ("OnPlayProgressChanged", "(I)V", "GetOnPlayProgressChanged_IHandler:Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI/ISIPAudioFilePlayerEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnPlayProgressChanged (int p0);

			/// <summary>
			/// Takes no arguments; its connector string names GetOnPlayTerminatedHandler on the
			/// invoker.
			/// </summary>
			[Register ("OnPlayTerminated", "()V", "GetOnPlayTerminatedHandler:Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI/ISIPAudioFilePlayerEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnPlayTerminated ();
		}
	}
}
