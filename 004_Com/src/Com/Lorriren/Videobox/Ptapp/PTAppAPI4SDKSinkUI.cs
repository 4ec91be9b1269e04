/*
 * Exposes a Java object and its listener types to managed code through JNI, in both directions.
 * Managed calls go out through the class-wide _members table, which looks up each Java method by
 * its "name.signature" key and invokes it on the Java peer. Java calls come back in through the
 * static n_ methods, which the runtime reaches via the handler getters named in each Register
 * attribute, so managed overrides run when Java calls them. Listeners either come from Java and
 * are wrapped by IPTAppAPI4SDKSinkUIListenerInvoker, or are managed subclasses of
 * SimplePTAppAPI4SDKSinkUIListener. Callers fetch the object through Instance, then register and
 * unregister listeners on it with AddListener and RemoveListener.
 */
using System;
using Android.Runtime;
using Java.Interop;
using US.Torletor.Androidlib.Util;
using Java.Lang;

namespace Com.Lorriren.Videobox.Ptapp
{
	/// <summary>
	/// Maps this type to the existing Java class of the given name; DoNotGenerateAcw stops the
	/// runtime from producing a Java wrapper class for it, so the Java class must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI", DoNotGenerateAcw=true)]
	public class PTAppAPI4SDKSinkUI : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle resolved from _members; hides the base member so lookups use this class
		/// rather than java.lang.Object.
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
		/// The base class compares this class and type with the instance's real type to tell
		/// whether it is exactly this class or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the reference. There is no public constructor, so managed code obtains
		/// instances only through Instance or by wrapping.
		/// </summary>
		protected PTAppAPI4SDKSinkUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cached after the first call to GetGetNativeHandleHandler so it is built once
		/// and not collected while Java holds it.
		/// </summary>
		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		/// <summary>
		/// Each read calls the static Java getInstance and wraps the returned local reference,
		/// which the wrapper takes over (TransferLocalRef) and releases itself.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI;", "")]
			get {
				// The "name.signature" key by which _members finds and caches the Java method ID;
				// it must match the Java declaration exactly.
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Named in NativeHandle's Register attribute; the runtime calls it when binding a managed
		/// subclass so Java's getNativeHandle reaches the managed override. JNINativeWrapper wraps
		/// the delegate so managed exceptions are handled before control returns to Java.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Resolves the managed peer from the Java this pointer with DoNotTransfer, since that
		/// reference belongs to the JNI call, and returns whatever the override yields.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}

		/// <summary>
		/// Reads a Java long ("()J" signature) through getNativeHandle.
		/// </summary>
		public virtual unsafe long NativeHandle {
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				const string __id = "getNativeHandle.()J";
				try {
					// When called on a managed subclass, the invoke goes to the Java
					// implementation without re-dispatching, so a base call from an override does
					// not loop back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed addListener calls, built lazily by the getter below.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_);
			return cb_addListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_;
		}

		/// <summary>
		/// Wraps both the receiver and the listener argument; a Java listener with no managed peer
		/// is wrapped by the invoker type named on the interface.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.IPTAppAPI4SDKSinkUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.IPTAppAPI4SDKSinkUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (l);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a listener with the Java object; the listener must derive from
		/// Java.Lang.Object, since the cast below fails otherwise.
		/// </summary>
		[Register ("addListener", "(Lcom/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI$IPTAppAPI4SDKSinkUIListener;)V", "GetAddListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.IPTAppAPI4SDKSinkUIListener l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, that is, a Java null.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI$IPTAppAPI4SDKSinkUIListener;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, so its
				// handle cannot be released mid-call.
				GC.KeepAlive (l);
			}
		}

		static Delegate cb_notifyAuthTokenExpiredNotification;
#pragma warning disable 0169
		static Delegate GetNotifyAuthTokenExpiredNotificationHandler ()
		{
			if (cb_notifyAuthTokenExpiredNotification == null)
				cb_notifyAuthTokenExpiredNotification = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyAuthTokenExpiredNotification);
			return cb_notifyAuthTokenExpiredNotification;
		}

		static void n_NotifyAuthTokenExpiredNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAuthTokenExpiredNotification ();
		}

		/// <summary>
		/// Protected and virtual: a managed subclass override is reached from Java through
		/// n_NotifyAuthTokenExpiredNotification, while this body forwards to the Java method.
		/// </summary>
		[Register ("notifyAuthTokenExpiredNotification", "()V", "GetNotifyAuthTokenExpiredNotificationHandler")]
		protected virtual unsafe void NotifyAuthTokenExpiredNotification ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyAuthTokenExpiredNotification.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the destroyed-notification callback, built on first use.
		/// </summary>
		static Delegate cb_notifyVideoConfInstanceDestroyed;
#pragma warning restore 0169

		static Delegate GetNotifyVideoConfInstanceDestroyedHandler ()
		{
			if (cb_notifyVideoConfInstanceDestroyed == null)
				cb_notifyVideoConfInstanceDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyVideoConfInstanceDestroyed);
			return cb_notifyVideoConfInstanceDestroyed;
		}

		static void n_NotifyVideoConfInstanceDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVideoConfInstanceDestroyed ();
		}

		/// <summary>
		/// Same pattern as NotifyAuthTokenExpiredNotification: forwards to Java unless a managed
		/// subclass overrides it.
		/// </summary>
		[Register ("notifyVideoConfInstanceDestroyed", "()V", "GetNotifyVideoConfInstanceDestroyedHandler")]
		protected virtual unsafe void NotifyVideoConfInstanceDestroyed ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyVideoConfInstanceDestroyed.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed removeListener calls.
		/// </summary>
		static Delegate cb_removeListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_);
			return cb_removeListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_;
		}

		static void n_RemoveListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.IPTAppAPI4SDKSinkUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.IPTAppAPI4SDKSinkUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unregisters a listener; it must be the same Java object passed to AddListener, since
		/// only its handle reaches Java.
		/// </summary>
		[Register ("removeListener", "(Lcom/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI$IPTAppAPI4SDKSinkUIListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_ptapp_PTAppAPI4SDKSinkUI_IPTAppAPI4SDKSinkUIListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.IPTAppAPI4SDKSinkUIListener l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI$IPTAppAPI4SDKSinkUIListener;)V", this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Class-wide lookup table shared by every member above; the string must name the Java
		/// class exactly, or method lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI", typeof (PTAppAPI4SDKSinkUI));

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// managed code can call it through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI$IPTAppAPI4SDKSinkUIListener", DoNotGenerateAcw=true)]
		internal class IPTAppAPI4SDKSinkUIListenerInvoker : global::Java.Lang.Object, IPTAppAPI4SDKSinkUIListener {
			/// <summary>
			/// Per-instance global reference to the object's actual Java class, so method IDs are
			/// looked up on the implementing class rather than on the interface.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.IPTAppAPI4SDKSinkUIListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.IPTAppAPI4SDKSinkUIListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a wrapper never holds an
			/// object that is not an instance of the interface; a mismatch throws
			/// InvalidCastException naming both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.PTAppAPI4SDKSinkUI.IPTAppAPI4SDKSinkUIListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, valid only in the current JNI frame; it is
			/// promoted to a global reference for later calls and the local one is freed at once.
			/// </summary>
			public IPTAppAPI4SDKSinkUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_Notify_AuthTokenExpiredNotification;
#pragma warning disable 0169
			static Delegate GetNotify_AuthTokenExpiredNotificationHandler ()
			{
				if (cb_Notify_AuthTokenExpiredNotification == null)
					cb_Notify_AuthTokenExpiredNotification = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Notify_AuthTokenExpiredNotification);
				return cb_Notify_AuthTokenExpiredNotification;
			}

			static void n_Notify_AuthTokenExpiredNotification (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.IPTAppAPI4SDKSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.IPTAppAPI4SDKSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Notify_AuthTokenExpiredNotification ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_Notify_AuthTokenExpiredNotification;
			public void Notify_AuthTokenExpiredNotification ()
			{
				// Looked up on first call against class_ref; CallVoidMethod then dispatches
				// virtually to the Java implementation.
				if (id_Notify_AuthTokenExpiredNotification == IntPtr.Zero)
					id_Notify_AuthTokenExpiredNotification = JNIEnv.GetMethodID (class_ref, "Notify_AuthTokenExpiredNotification", "()V");
				JNIEnv.CallVoidMethod (Handle, id_Notify_AuthTokenExpiredNotification);
			}

			static Delegate cb_Notify_VideoConfInstanceDestroyed;
#pragma warning disable 0169
			static Delegate GetNotify_VideoConfInstanceDestroyedHandler ()
			{
				if (cb_Notify_VideoConfInstanceDestroyed == null)
					cb_Notify_VideoConfInstanceDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Notify_VideoConfInstanceDestroyed);
				return cb_Notify_VideoConfInstanceDestroyed;
			}

			static void n_Notify_VideoConfInstanceDestroyed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.IPTAppAPI4SDKSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.IPTAppAPI4SDKSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Notify_VideoConfInstanceDestroyed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached method ID, filled on first call as above.
			/// </summary>
			IntPtr id_Notify_VideoConfInstanceDestroyed;
			public void Notify_VideoConfInstanceDestroyed ()
			{
				if (id_Notify_VideoConfInstanceDestroyed == IntPtr.Zero)
					id_Notify_VideoConfInstanceDestroyed = JNIEnv.GetMethodID (class_ref, "Notify_VideoConfInstanceDestroyed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_Notify_VideoConfInstanceDestroyed);
			}

			/// <summary>
			/// Keyed to the interface's Java name; java_class_ref, used by Validate, comes from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI$IPTAppAPI4SDKSinkUIListener", typeof (IPTAppAPI4SDKSinkUIListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance implementing class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <summary>
		/// Abstract base for listeners written in managed code; a subclass overrides one or both
		/// callbacks and is passed to AddListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI$SimplePTAppAPI4SDKSinkUIListener", DoNotGenerateAcw=true)]
		public abstract class SimplePTAppAPI4SDKSinkUIListener : global::Java.Lang.Object, IPTAppAPI4SDKSinkUIListener {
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

			protected SimplePTAppAPI4SDKSinkUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// When the runtime builds this object for an existing Java instance, Handle is already
			/// set and nothing more is done. Otherwise a Java object of the runtime type is
			/// started, bound to this wrapper, and only then finished, so callbacks during Java
			/// construction find this peer.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe SimplePTAppAPI4SDKSinkUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __llocal = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
					SetHandle (__llocal.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate through which Java reaches a managed override of
			/// Notify_AuthTokenExpiredNotification.
			/// </summary>
			static Delegate cb_Notify_AuthTokenExpiredNotification;
#pragma warning disable 0169
			static Delegate GetNotify_AuthTokenExpiredNotificationHandler ()
			{
				if (cb_Notify_AuthTokenExpiredNotification == null)
					cb_Notify_AuthTokenExpiredNotification = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Notify_AuthTokenExpiredNotification);
				return cb_Notify_AuthTokenExpiredNotification;
			}

			static void n_Notify_AuthTokenExpiredNotification (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.SimplePTAppAPI4SDKSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.SimplePTAppAPI4SDKSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Notify_AuthTokenExpiredNotification ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Default body forwards to the Java implementation; an override replaces it, and
			/// calling base from the override reaches Java.
			/// </summary>
			[Register ("Notify_AuthTokenExpiredNotification", "()V", "GetNotify_AuthTokenExpiredNotificationHandler")]
			public virtual unsafe void Notify_AuthTokenExpiredNotification ()
			{
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Notify_AuthTokenExpiredNotification.()V", this, null);
				} finally {
				}
			}

			static Delegate cb_Notify_VideoConfInstanceDestroyed;
#pragma warning disable 0169
			static Delegate GetNotify_VideoConfInstanceDestroyedHandler ()
			{
				if (cb_Notify_VideoConfInstanceDestroyed == null)
					cb_Notify_VideoConfInstanceDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Notify_VideoConfInstanceDestroyed);
				return cb_Notify_VideoConfInstanceDestroyed;
			}

			static void n_Notify_VideoConfInstanceDestroyed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.SimplePTAppAPI4SDKSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI.SimplePTAppAPI4SDKSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Notify_VideoConfInstanceDestroyed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Same pattern for the destroyed callback: forwards to Java unless overridden.
			/// </summary>
			[Register ("Notify_VideoConfInstanceDestroyed", "()V", "GetNotify_VideoConfInstanceDestroyedHandler")]
			public virtual unsafe void Notify_VideoConfInstanceDestroyed ()
			{
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Notify_VideoConfInstanceDestroyed.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lookup table for this listener class, used by the constructor and both callbacks.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI$SimplePTAppAPI4SDKSinkUIListener", typeof (SimplePTAppAPI4SDKSinkUIListener));
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI$SimplePTAppAPI4SDKSinkUIListener", DoNotGenerateAcw=true)]
		internal class SimplePTAppAPI4SDKSinkUIListenerInvoker : SimplePTAppAPI4SDKSinkUIListener {

			public SimplePTAppAPI4SDKSinkUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI$SimplePTAppAPI4SDKSinkUIListener", typeof (SimplePTAppAPI4SDKSinkUIListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <summary>
		/// The third argument names the invoker type the runtime uses to wrap Java implementations
		/// of this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI$IPTAppAPI4SDKSinkUIListener", "", "Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI/IPTAppAPI4SDKSinkUIListenerInvoker")]
		public interface IPTAppAPI4SDKSinkUIListener : global::US.Torletor.Androidlib.Util.IListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The connector string points at the invoker's handler getter, so a Java call on a
			/// managed implementation reaches this method.
			/// </summary>
			[Register ("Notify_AuthTokenExpiredNotification", "()V", "GetNotify_AuthTokenExpiredNotificationHandler:Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI/IPTAppAPI4SDKSinkUIListenerInvoker, MobileRTC_Droid")]
			void Notify_AuthTokenExpiredNotification ();

			[Register ("Notify_VideoConfInstanceDestroyed", "()V", "GetNotify_VideoConfInstanceDestroyedHandler:Com.Lorriren.Videobox.Ptapp.PTAppAPI4SDKSinkUI/IPTAppAPI4SDKSinkUIListenerInvoker, MobileRTC_Droid")]
			void Notify_VideoConfInstanceDestroyed ();

		}
	}
}
