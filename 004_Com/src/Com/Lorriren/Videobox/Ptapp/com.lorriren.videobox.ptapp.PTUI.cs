/*
 * Lets .NET code and Java code call each other through the listener interfaces nested in the Java
 * PTUI class. Each invoker wraps a Java object that implements one listener and forwards managed
 * calls to it over JNI; it also holds static native entry points (the n_ methods) that Java uses
 * to reach a managed implementation. An invoker's constructor checks the handle and stores a
 * global reference to the object's class, which must exist before any call because method IDs are
 * looked up against it. Dispose releases that reference. The network-connection implementor goes
 * the other way: a Java-visible object that turns its two callbacks into .NET events, with the
 * event-args classes carrying the parameters.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/PTUI
	/// </java-name>
	public sealed partial class PTUI : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$INetworkConnectionListener", DoNotGenerateAcw=true)]
		internal partial class INetworkConnectionListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.INetworkConnectionListener {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. It is set in the
			/// constructor, used for every GetMethodID lookup, and deleted in Dispose. Unlike a
			/// local reference, it stays valid across JNI calls.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Marshalling delegate shared by all instances. It is created the first time the
			/// handler getter runs and reused after that.
			/// </summary>
			static Delegate cb_onProxySettingNotification_Ljava_lang_String_I;
			/// <summary>
			/// Method ID cached per instance and looked up lazily against class_ref. IntPtr.Zero
			/// means it has not been looked up yet.
			/// </summary>
			IntPtr id_onProxySettingNotification_Ljava_lang_String_I;
			IntPtr id_onSSLCertVerifyNotification_Lcom_lorriren_videobox_ptapp_VerifyCertEvent_;

			/// <summary>
			/// Handle of the Java interface type, taken from _members. Validate tests incoming
			/// objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The peer-member table for this type. It binds the managed type to the Java interface
			/// name given in _members.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Hands the per-instance class reference to the Java.Lang.Object base.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a raw handle to a managed listener through Java.Lang.Object.GetObject. The
			/// transfer argument decides who owns the handle afterwards. The 'new' keyword hides
			/// the base static of the same name.
			/// </summary>
			public static new global::Com.Lorriren.Videobox.Ptapp.PTUI.INetworkConnectionListener GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.INetworkConnectionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, so it runs before the base constructor
			/// creates the peer. A handle whose object is not an instance of the Java interface is
			/// rejected with InvalidCastException, and the message names the object's actual Java
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.PTUI.INetworkConnectionListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once. Zeroing the field makes a second Dispose
			/// skip the delete. The base Dispose then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference for class_ref, and the local one is
			/// deleted straight away so it does not pile up.
			/// </summary>
			public INetworkConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once with JNINativeWrapper.CreateDelegate around
			/// n_OnProxySettingNotification. The cast picks the marshal signature: env and object
			/// pointers, a reference, an int, and a void return. Later calls return the cached
			/// delegate.
			/// </summary>
			static Delegate GetOnProxySettingNotification_Ljava_lang_String_IHandler ()
			{
				if (cb_onProxySettingNotification_Ljava_lang_String_I == null)
					cb_onProxySettingNotification_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnProxySettingNotification_Ljava_lang_String_I);
				return cb_onProxySettingNotification_Ljava_lang_String_I;
			}

			/// <summary>
			/// Entry point when Java calls onProxySettingNotification on a managed implementation.
			/// The Java object and string handles are read with DoNotTransfer because they still
			/// belong to the Java caller. The string is converted to a managed string before the
			/// call is forwarded.
			/// </summary>
			static void n_OnProxySettingNotification_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.INetworkConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.INetworkConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnProxySettingNotification (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java method with JNI signature (String, int) returning void. The Java
			/// string is created as a local reference and placed first in the stack-allocated
			/// argument array, with the int second. The reference is deleted after the call so
			/// repeated calls do not accumulate local references.
			/// </summary>
			public unsafe void OnProxySettingNotification (string p0, int p1)
			{
				if (id_onProxySettingNotification_Ljava_lang_String_I == IntPtr.Zero)
					id_onProxySettingNotification_Ljava_lang_String_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onProxySettingNotification", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProxySettingNotification_Ljava_lang_String_I, __args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached marshalling delegate for the certificate callback, built on first request
			/// like the proxy one.
			/// </summary>
			static Delegate cb_onSSLCertVerifyNotification_Lcom_lorriren_videobox_ptapp_VerifyCertEvent_;
#pragma warning disable 0169
			static Delegate GetOnSSLCertVerifyNotification_Lcom_lorriren_videobox_ptapp_VerifyCertEvent_Handler ()
			{
				if (cb_onSSLCertVerifyNotification_Lcom_lorriren_videobox_ptapp_VerifyCertEvent_ == null)
					cb_onSSLCertVerifyNotification_Lcom_lorriren_videobox_ptapp_VerifyCertEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSSLCertVerifyNotification_Lcom_lorriren_videobox_ptapp_VerifyCertEvent_);
				return cb_onSSLCertVerifyNotification_Lcom_lorriren_videobox_ptapp_VerifyCertEvent_;
			}

			/// <summary>
			/// Java-to-managed entry point. The event handle is resolved to a VerifyCertEvent
			/// wrapper without taking ownership, then passed to the managed implementation.
			/// </summary>
			static void n_OnSSLCertVerifyNotification_Lcom_lorriren_videobox_ptapp_VerifyCertEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.INetworkConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.INetworkConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.Ptapp.VerifyCertEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.VerifyCertEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSSLCertVerifyNotification (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// A null event is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			/// object's existing handle is passed, so no local reference is created and nothing
			/// needs deleting after the call.
			/// </summary>
			public unsafe void OnSSLCertVerifyNotification (global::Com.Lorriren.Videobox.Ptapp.VerifyCertEvent p0)
			{
				if (id_onSSLCertVerifyNotification_Lcom_lorriren_videobox_ptapp_VerifyCertEvent_ == IntPtr.Zero)
					id_onSSLCertVerifyNotification_Lcom_lorriren_videobox_ptapp_VerifyCertEvent_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onSSLCertVerifyNotification", "(Lcom/lorriren/videobox/ptapp/VerifyCertEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSSLCertVerifyNotification_Lcom_lorriren_videobox_ptapp_VerifyCertEvent_, __args);
			}

			/// <summary>
			/// Binds this invoker type to the Java interface name. java_class_ref, JniPeerMembers
			/// and ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$INetworkConnectionListener", typeof (INetworkConnectionListenerInvoker));
		}
		/// <summary>
		/// Read-only carrier for the two proxy-notification arguments, passed to subscribers of
		/// OnProxySettingNotificationHandler.
		/// </summary>
		public class ProxySettingNotificationEventArgs : global::System.EventArgs {
			public ProxySettingNotificationEventArgs (string p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			string p0;
			public string P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}
		/// <summary>
		/// Read-only carrier for the certificate-event argument. P0 may be null if the caller
		/// passed null.
		/// </summary>
		public class SSLCertVerifyNotificationEventArgs : global::System.EventArgs {
			public SSLCertVerifyNotificationEventArgs (global::Com.Lorriren.Videobox.Ptapp.VerifyCertEvent p0)
			{
				this.p0 = p0;
			}
			global::Com.Lorriren.Videobox.Ptapp.VerifyCertEvent p0;
			public global::Com.Lorriren.Videobox.Ptapp.VerifyCertEvent P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible object registered under a separate Java class name. Its constructor starts
		/// creating the Java instance with the no-argument constructor "()V" and takes over the
		/// returned local reference (TransferLocalRef). FinishCreateInstance completes creation
		/// before sender is stored.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/ptapp/PTUI_INetworkConnectionListenerImplementor")]
		internal sealed class INetworkConnectionListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.INetworkConnectionListener {
			/// <summary>
			/// Object reported as the sender of every event this implementor raises.
			/// </summary>
			object sender;

			public INetworkConnectionListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/ptapp/PTUI_INetworkConnectionListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate field, not an event, so code can assign it directly. __IsEmpty reads
			/// it.
			/// </summary>
			public 	global::System.EventHandler<ProxySettingNotificationEventArgs> OnProxySettingNotificationHandler;
			/// <summary>
			/// The handler is copied to a local before the null check, so a handler removed between
			/// the check and the call cannot cause a null invocation. With no handler attached, the
			/// notification is dropped.
			/// </summary>
			public void OnProxySettingNotification (string p0, int p1)
			{
				var __h = OnProxySettingNotificationHandler;
				if (__h != null)
					__h (sender, new ProxySettingNotificationEventArgs (p0, p1));
			}

			/// <summary>
			/// Handler for certificate notifications. It is read the same way as the proxy handler.
			/// </summary>
			public 	global::System.EventHandler<SSLCertVerifyNotificationEventArgs> OnSSLCertVerifyNotificationHandler;
			/// <summary>
			/// Wraps the event in SSLCertVerifyNotificationEventArgs and raises it with the stored
			/// sender. With no handler attached, it does nothing.
			/// </summary>
			public void OnSSLCertVerifyNotification (global::Com.Lorriren.Videobox.Ptapp.VerifyCertEvent p0)
			{
				var __h = OnSSLCertVerifyNotificationHandler;
				if (__h != null)
					__h (sender, new SSLCertVerifyNotificationEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when both handler fields are null. For example, after the proxy
			/// handler is set and then cleared, with the certificate handler never set, this
			/// returns true.
			/// </summary>
			internal static bool __IsEmpty (INetworkConnectionListenerImplementor value)
			{
				return value.OnProxySettingNotificationHandler == null && value.OnSSLCertVerifyNotificationHandler == null;
			}
		}

		/// <summary>
		/// Invoker for the one-method INotifyZAKListener interface, taking a single int. It follows
		/// the same lifecycle as the network invoker and also implements IListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$INotifyZAKListener", DoNotGenerateAcw=true)]
		internal class INotifyZAKListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.INotifyZAKListener, global::US.Torletor.Androidlib.Util.IListener {
			/// <summary>
			/// Global class reference used for method lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_notifyZAKRefreshFailed_I;
			IntPtr id_notifyZAKRefreshFailed_I;

			/// <summary>
			/// Interface type handle that Validate checks incoming objects against.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			public static new global::Com.Lorriren.Videobox.Ptapp.PTUI.INotifyZAKListener GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.INotifyZAKListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects, before the base constructor runs, any handle whose object does not
			/// implement the Java interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.PTUI.INotifyZAKListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing the field keeps a repeated Dispose from deleting the global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and frees the temporary local one.
			/// </summary>
			public INotifyZAKListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the marshalling delegate once, typed for an int argument with a void return.
			/// </summary>
			static Delegate GetNotifyZAKRefreshFailed_IHandler ()
			{
				if (cb_notifyZAKRefreshFailed_I == null)
					cb_notifyZAKRefreshFailed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifyZAKRefreshFailed_I);
				return cb_notifyZAKRefreshFailed_I;
			}

			/// <summary>
			/// Java-to-managed entry. The int comes across JNI unchanged, so only the target object
			/// needs resolving.
			/// </summary>
			static void n_NotifyZAKRefreshFailed_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.INotifyZAKListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.INotifyZAKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyZAKRefreshFailed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looks up "(I)V" lazily on first use. The single primitive argument needs no JNI
			/// reference, so nothing is released after the call.
			/// </summary>
			public unsafe void NotifyZAKRefreshFailed (int p0)
			{
				if (id_notifyZAKRefreshFailed_I == IntPtr.Zero)
					id_notifyZAKRefreshFailed_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "notifyZAKRefreshFailed", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyZAKRefreshFailed_I, __args);
			}

			/// <summary>
			/// Binds the Java interface name to this invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$INotifyZAKListener", typeof (INotifyZAKListenerInvoker));
		}

		/// <summary>
		/// Invoker for the listener with one method taking two longs and a boolean. In its JNI
		/// signature "(JJZ)V", J is long and Z is boolean.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IParingCodeListener", DoNotGenerateAcw=true)]
		internal class IParingCodeListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IParingCodeListener, global::US.Torletor.Androidlib.Util.IListener {
			/// <summary>
			/// Global class reference, set in the constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_onParingCodeEvent_JJZ;
			IntPtr id_onParingCodeEvent_JJZ;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			public static new global::Com.Lorriren.Videobox.Ptapp.PTUI.IParingCodeListener GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IParingCodeListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the object's real Java class, when the handle
			/// does not implement the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.PTUI.IParingCodeListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle first, then turns the local class reference into a global one.
			/// </summary>
			public IParingCodeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches a delegate typed for two longs and a boolean.
			/// </summary>
			static Delegate GetOnParingCodeEvent_JJZHandler ()
			{
				if (cb_onParingCodeEvent_JJZ == null)
					cb_onParingCodeEvent_JJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJZ_V) n_OnParingCodeEvent_JJZ);
				return cb_onParingCodeEvent_JJZ;
			}

			/// <summary>
			/// All three arguments are primitives that JNI passes by value, so they are forwarded
			/// after only the target object is resolved.
			/// </summary>
			static void n_OnParingCodeEvent_JJZ (IntPtr jnienv, IntPtr native__this, long p0, long p1, bool p2)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.IParingCodeListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IParingCodeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnParingCodeEvent (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Packs the arguments in Java parameter order. For example, (5, 7, true) becomes slots
			/// 0=5, 1=7, 2=true. No local references are created, so none are deleted.
			/// </summary>
			public unsafe void OnParingCodeEvent (long p0, long p1, bool p2)
			{
				if (id_onParingCodeEvent_JJZ == IntPtr.Zero)
					id_onParingCodeEvent_JJZ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onParingCodeEvent", "(JJZ)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onParingCodeEvent_JJZ, __args);
			}

			/// <summary>
			/// Binds the Java interface name to this invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$IParingCodeListener", typeof (IParingCodeListenerInvoker));
		}

		/// <summary>
		/// Invoker for the listener whose method takes an int, a long and an arbitrary Java object,
		/// with signature "(IJLjava/lang/Object;)V".
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IPhoneABListener", DoNotGenerateAcw=true)]
		internal class IPhoneABListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPhoneABListener, global::US.Torletor.Androidlib.Util.IListener {
			/// <summary>
			/// Global class reference used by GetMethodID and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_onPhoneABEvent_IJLjava_lang_Object_;
			IntPtr id_onPhoneABEvent_IJLjava_lang_Object_;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			public static new global::Com.Lorriren.Videobox.Ptapp.PTUI.IPhoneABListener GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IPhoneABListener> (handle, transfer);
			}

			/// <summary>
			/// Guards construction: an object of the wrong Java type raises InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.PTUI.IPhoneABListener"));
				return handle;
			}

			/// <summary>
			/// Deleting the global reference only while it is non-zero makes Dispose safe to
			/// repeat.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores a global reference to the object's class and drops the temporary local
			/// reference.
			/// </summary>
			public IPhoneABListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate once, typed as int, long, reference, returning void.
			/// </summary>
			static Delegate GetOnPhoneABEvent_IJLjava_lang_Object_Handler ()
			{
				if (cb_onPhoneABEvent_IJLjava_lang_Object_ == null)
					cb_onPhoneABEvent_IJLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_V) n_OnPhoneABEvent_IJLjava_lang_Object_);
				return cb_onPhoneABEvent_IJLjava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed entry. The third argument is resolved as a plain Java.Lang.Object
			/// wrapper without taking ownership, so handlers must cast it themselves.
			/// </summary>
			static void n_OnPhoneABEvent_IJLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.IPhoneABListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IPhoneABListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPhoneABEvent (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// A null object is sent as IntPtr.Zero. Otherwise the existing handle goes into slot 2
			/// after the int and the long, and no local reference needs freeing.
			/// </summary>
			public unsafe void OnPhoneABEvent (int p0, long p1, global::Java.Lang.Object p2)
			{
				if (id_onPhoneABEvent_IJLjava_lang_Object_ == IntPtr.Zero)
					id_onPhoneABEvent_IJLjava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onPhoneABEvent", "(IJLjava/lang/Object;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPhoneABEvent_IJLjava_lang_Object_, __args);
			}

			/// <summary>
			/// Binds the Java interface name to this invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$IPhoneABListener", typeof (IPhoneABListenerInvoker));
		}

		/// <summary>
		/// Invoker for the listener with a single int status method, "(I)V".
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IPresentToRoomStatusListener", DoNotGenerateAcw=true)]
		internal class IPresentToRoomStatusListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPresentToRoomStatusListener, global::US.Torletor.Androidlib.Util.IListener {
			/// <summary>
			/// Global class reference owned by this instance.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_presentToRoomStatusUpdate_I;
			IntPtr id_presentToRoomStatusUpdate_I;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			public static new global::Com.Lorriren.Videobox.Ptapp.PTUI.IPresentToRoomStatusListener GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IPresentToRoomStatusListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose objects do not implement the Java interface, before the peer
			/// is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.PTUI.IPresentToRoomStatusListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once, then disposes the base peer.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the local class reference into a global one held for the object's lifetime.
			/// </summary>
			public IPresentToRoomStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the shared delegate for the int callback.
			/// </summary>
			static Delegate GetPresentToRoomStatusUpdate_IHandler ()
			{
				if (cb_presentToRoomStatusUpdate_I == null)
					cb_presentToRoomStatusUpdate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PresentToRoomStatusUpdate_I);
				return cb_presentToRoomStatusUpdate_I;
			}

			/// <summary>
			/// Forwards the int from Java to the managed implementation.
			/// </summary>
			static void n_PresentToRoomStatusUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.IPresentToRoomStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IPresentToRoomStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PresentToRoomStatusUpdate (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looks up the method once per instance, then calls it with one primitive argument.
			/// </summary>
			public unsafe void PresentToRoomStatusUpdate (int p0)
			{
				if (id_presentToRoomStatusUpdate_I == IntPtr.Zero)
					id_presentToRoomStatusUpdate_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "presentToRoomStatusUpdate", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_presentToRoomStatusUpdate_I, __args);
			}

			/// <summary>
			/// Binds the Java interface name to this invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$IPresentToRoomStatusListener", typeof (IPresentToRoomStatusListenerInvoker));
		}

		/// <summary>
		/// Invoker for the profile listener, whose method takes a string, two ints and a string.
		/// Both strings need JNI conversion in each direction.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IProfileListener", DoNotGenerateAcw=true)]
		internal class IProfileListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IProfileListener, global::US.Torletor.Androidlib.Util.IListener {
			/// <summary>
			/// Global class reference for lookups, released in Dispose.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_;
			IntPtr id_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			public static new global::Com.Lorriren.Videobox.Ptapp.PTUI.IProfileListener GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IProfileListener> (handle, transfer);
			}

			/// <summary>
			/// Validates the Java type of the handle before the base constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.PTUI.IProfileListener"));
				return handle;
			}

			/// <summary>
			/// Clears the class reference so a second Dispose does nothing to it.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Holds a global reference to the object's class in place of the short-lived local
			/// one.
			/// </summary>
			public IProfileListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate once, typed as reference, int, int, reference, returning void.
			/// </summary>
			static Delegate GetOnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_Handler ()
			{
				if (cb_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_ == null)
					cb_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_);
				return cb_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_;
			}

			/// <summary>
			/// Converts both Java strings to managed strings without taking ownership of the
			/// handles. The ints pass through unchanged.
			/// </summary>
			static void n_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.IProfileListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IProfileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnProfileFieldUpdated (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Both strings become Java local references, and both are deleted after the call. For
			/// example, ("a", 1, 2, "b") is sent as slots 0=ref "a", 1=1, 2=2, 3=ref "b". The
			/// lookup uses the Java method name with a capital "O", exactly as written.
			/// </summary>
			public unsafe void OnProfileFieldUpdated (string p0, int p1, int p2, string p3)
			{
				if (id_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_ == IntPtr.Zero)
					id_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "OnProfileFieldUpdated", "(Ljava/lang/String;IILjava/lang/String;)V");
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_, __args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}

			/// <summary>
			/// Binds the Java interface name to this invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$IProfileListener", typeof (IProfileListenerInvoker));
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IPTCommonEventListener", DoNotGenerateAcw=true)]
		internal partial class IPTCommonEventListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTCommonEventListener, global::US.Torletor.Androidlib.Util.IListener {
			/// <summary>
			/// Global reference to the wrapped object's class, owned by this instance.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Shared delegate for the callback taking an int and a byte array.
			/// </summary>
			static Delegate cb_onPTCommonEvent_IarrayB;
			IntPtr id_onPTCommonEvent_IarrayB;

			/// <summary>
			/// Interface type handle used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			public static new global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTCommonEventListener GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTCommonEventListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException when the handle's object does not implement this Java
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.PTUI.IPTCommonEventListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference at most once, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and frees the local one.
			/// </summary>
			public IPTCommonEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once, typed as int plus one reference, returning void.
			/// </summary>
			static Delegate GetOnPTCommonEvent_IarrayBHandler ()
			{
				if (cb_onPTCommonEvent_IarrayB == null)
					cb_onPTCommonEvent_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnPTCommonEvent_IarrayB);
				return cb_onPTCommonEvent_IarrayB;
			}

			/// <summary>
			/// Reads the Java byte array into a managed byte[] and calls the managed
			/// implementation. Afterwards it writes that managed array back into the Java array
			/// with CopyArray, so changes the handler makes to the bytes reach the Java caller. The
			/// write-back is skipped when the array is null.
			/// </summary>
			static void n_OnPTCommonEvent_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTCommonEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTCommonEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnPTCommonEvent (p0, p1);
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169
		}
	}
}
