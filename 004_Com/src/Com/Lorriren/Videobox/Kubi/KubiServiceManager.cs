/*
 * Exposes a Java service-manager class and its nested connection-listener interface to managed
 * code through JNI. Managed calls such as GetInstance, ConnectKubiService, StartKubiService and
 * AddConnectionListener are forwarded through the shared _members table. That table finds each
 * Java method by a string holding its name and JNI signature. In the other direction, Java reaches
 * overrides in managed subclasses through the static n_ callbacks, whose delegates are built
 * lazily by the handler methods named in the Register attributes. The nested invoker wraps a Java
 * object that implements the listener, so managed code can call OnKubiServiceConnected and
 * OnKubiServiceDisconnected on it.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Lorriren.Videobox.Kubi
{
	/// <summary>
	/// <para>IKubiService manager</para>
	/// </summary>
	/// <java-name>
	/// com/lorriren/videobox/kubi/KubiServiceManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/kubi/KubiServiceManager", DoNotGenerateAcw=true)]
	public class KubiServiceManager : global::Java.Lang.Object {

		/// <summary>
		/// <para>get the kubi service</para>
		/// </summary>
		/// <returns>
		/// <para>the IKubiService</para>
		/// </returns>
		/// <java-name>
		/// getKubiService
		/// </java-name>
		public virtual unsafe global::Com.Lorriren.Videobox.Kubi.IKubiService KubiService {
			[global::Android.Runtime.Register ("getKubiService", "()Lcom/lorriren/videobox/kubi/IKubiService;", "GetGetKubiServiceHandler")]
			get {
				// The Java getter is looked up through _members by its encoded name and signature,
				// and takes no arguments, hence the null argument pointer; the result comes back
				// as a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKubiService.()Lcom/lorriren/videobox/kubi/IKubiService;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// takes over releasing it, so nothing here frees __rm afterwards.
				global::Com.Lorriren.Videobox.Kubi.IKubiService __ret = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiServiceManager']/method[@name='addConnectionListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.kubi.KubiServiceManager.IKubiServiceConnectionListener']]"
		[Register ("addConnectionListener", "(Lcom/lorriren/videobox/kubi/KubiServiceManager$IKubiServiceConnectionListener;)V", "GetAddConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_Handler")]
		public virtual unsafe void AddConnectionListener (global::Com.Lorriren.Videobox.Kubi.KubiServiceManager.IKubiServiceConnectionListener l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// listener's own Java handle is passed, so the implementation must be a
				// Java.Lang.Object, as the cast requires.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addConnectionListener.(Lcom/lorriren/videobox/kubi/KubiServiceManager$IKubiServiceConnectionListener;)V", this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call has returned, so its
				// Java handle cannot be released by finalization while Java is still using it.
				global::System.GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiServiceManager']/method[@name='connectKubiService' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("connectKubiService", "(Z)V", "GetConnectKubiService_ZHandler")]
		public virtual unsafe void ConnectKubiService (bool autoCreate)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool travels as a JNI boolean, matching the (Z)V signature.
			__args [0] = new JniArgumentValue (autoCreate);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("connectKubiService.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiServiceManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/lorriren/videobox/kubi/KubiServiceManager;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Kubi.KubiServiceManager GetInstance (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				// getInstance is static, so it goes through StaticMethods with no instance; the
				// only argument is the context handle, or a null reference for a null context.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/lorriren/videobox/kubi/KubiServiceManager;", __args);
				// Wraps the returned local reference in a managed KubiServiceManager, and
				// ownership of that reference moves to the wrapper.
				global::Com.Lorriren.Videobox.Kubi.KubiServiceManager __ret = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the context alive until Java is done with its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiServiceManager']/method[@name='removeConnectionListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.kubi.KubiServiceManager.IKubiServiceConnectionListener']]"
		[Register ("removeConnectionListener", "(Lcom/lorriren/videobox/kubi/KubiServiceManager$IKubiServiceConnectionListener;)V", "GetRemoveConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_Handler")]
		public virtual unsafe void RemoveConnectionListener (global::Com.Lorriren.Videobox.Kubi.KubiServiceManager.IKubiServiceConnectionListener l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as AddConnectionListener: a null listener becomes a null Java
				// reference.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeConnectionListener.(Lcom/lorriren/videobox/kubi/KubiServiceManager$IKubiServiceConnectionListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiServiceManager']/method[@name='startKubiService' and count(parameter)=0]"
		[Register ("startKubiService", "()V", "GetStartKubiServiceHandler")]
		public virtual unsafe void StartKubiService ()
		{
			// This overload passes no arguments to Java, so no argument array is built.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startKubiService.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiServiceManager']/method[@name='startKubiService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startKubiService", "(Ljava/lang/String;)V", "GetStartKubiService_Ljava_lang_String_Handler")]
		public virtual unsafe void StartKubiService (string action)
		{
			// Creates a Java string as a local reference, which this method owns and must free
			// after the call.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_action);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startKubiService.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls don't pile up local
				// references on the calling thread.
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiServiceManager']/method[@name='stopKubiService' and count(parameter)=0]"
		[Register ("stopKubiService", "()V", "GetStopKubiServiceHandler")]
		public virtual unsafe void StopKubiService ()
		{
			// Takes no arguments, like the parameterless StartKubiService.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopKubiService.()V", this, null);
		}
		
		static Delegate cb_getKubiService;
#pragma warning disable 0169
		static Delegate GetGetKubiServiceHandler ()
		{
			// Built on the first request and returned as-is on later ones.
			if (cb_getKubiService == null)
				cb_getKubiService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKubiService);
			return cb_getKubiService;
		}

		/// <summary>
		/// Entry point when Java calls getKubiService on an object whose managed peer is a
		/// subclass. The this-handle is borrowed from the Java caller, hence DoNotTransfer, and
		/// reading the virtual property lets any override supply the value.
		/// </summary>
		static IntPtr n_GetKubiService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference to the result, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.KubiService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache pattern, here for the addConnectionListener callback named in
		/// AddConnectionListener's Register attribute.
		/// </summary>
		static Delegate cb_addConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_;
#pragma warning disable 0169
		static Delegate GetAddConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_Handler ()
		{
			if (cb_addConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_ == null)
				cb_addConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_);
			return cb_addConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_;
		}

		static void n_AddConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle belongs to the Java caller, so it is wrapped without taking
			// ownership before being passed to the virtual method.
			global::Com.Lorriren.Videobox.Kubi.KubiServiceManager.IKubiServiceConnectionListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceManager.IKubiServiceConnectionListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddConnectionListener (l);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the connectKubiService callback.
		/// </summary>
		static Delegate cb_connectKubiService_Z;
#pragma warning disable 0169
		static Delegate GetConnectKubiService_ZHandler ()
		{
			if (cb_connectKubiService_Z == null)
				cb_connectKubiService_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ConnectKubiService_Z);
			return cb_connectKubiService_Z;
		}

		static void n_ConnectKubiService_Z (IntPtr jnienv, IntPtr native__this, bool autoCreate)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// autoCreate is forwarded unchanged to the virtual method, so an override sees exactly
			// what Java passed.
			__this.ConnectKubiService (autoCreate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the removeConnectionListener callback.
		/// </summary>
		static Delegate cb_removeConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_;
#pragma warning disable 0169
		static Delegate GetRemoveConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_Handler ()
		{
			if (cb_removeConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_ == null)
				cb_removeConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_);
			return cb_removeConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_;
		}

		static void n_RemoveConnectionListener_Lcom_lorriren_videobox_kubi_KubiServiceManager_IKubiServiceConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed listener handle without taking ownership, as in the add callback.
			global::Com.Lorriren.Videobox.Kubi.KubiServiceManager.IKubiServiceConnectionListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceManager.IKubiServiceConnectionListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveConnectionListener (l);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the parameterless startKubiService callback; the string overload has
		/// its own.
		/// </summary>
		static Delegate cb_startKubiService;
#pragma warning disable 0169
		static Delegate GetStartKubiServiceHandler ()
		{
			if (cb_startKubiService == null)
				cb_startKubiService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartKubiService);
			return cb_startKubiService;
		}

		static void n_StartKubiService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartKubiService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the startKubiService(String) overload, because its signature and
		/// marshaling delegate differ.
		/// </summary>
		static Delegate cb_startKubiService_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartKubiService_Ljava_lang_String_Handler ()
		{
			if (cb_startKubiService_Ljava_lang_String_ == null)
				cb_startKubiService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartKubiService_Ljava_lang_String_);
			return cb_startKubiService_Ljava_lang_String_;
		}

		static void n_StartKubiService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the reference
			// with the Java caller, so it is not freed here.
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			__this.StartKubiService (action);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the stopKubiService callback.
		/// </summary>
		static Delegate cb_stopKubiService;
#pragma warning disable 0169
		static Delegate GetStopKubiServiceHandler ()
		{
			if (cb_stopKubiService == null)
				cb_stopKubiService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopKubiService);
			return cb_stopKubiService;
		}

		static void n_StopKubiService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopKubiService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this managed type to its Java class name. Every method above resolves its Java
		/// counterpart through this one table, which all instances share.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/kubi/KubiServiceManager", typeof (KubiServiceManager));

		/// <summary>
		/// Raw handle of the Java class, for internal code that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's method lookup table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for, so it can tell instances of this exact type apart
		/// from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance, such as the one GetInstance
		/// returns; transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected KubiServiceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiServiceManager']/interface[@name='KubiServiceManager.IKubiServiceConnectionListener']"
		[Register ("com/lorriren/videobox/kubi/KubiServiceManager$IKubiServiceConnectionListener", "", "Com.Lorriren.Videobox.Kubi.KubiServiceManager/IKubiServiceConnectionListenerInvoker")]
		public interface IKubiServiceConnectionListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiServiceManager']/interface[@name='KubiServiceManager.IKubiServiceConnectionListener']/method[@name='onKubiServiceConnected' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.kubi.IKubiService']]"
			[Register ("onKubiServiceConnected", "(Lcom/lorriren/videobox/kubi/IKubiService;)V", "GetOnKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_Handler:Com.Lorriren.Videobox.Kubi.KubiServiceManager/IKubiServiceConnectionListenerInvoker, MobileRTC_Droid")]
			void OnKubiServiceConnected (global::Com.Lorriren.Videobox.Kubi.IKubiService p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiServiceManager']/interface[@name='KubiServiceManager.IKubiServiceConnectionListener']/method[@name='onKubiServiceDisconnected' and count(parameter)=0]"
			[Register ("onKubiServiceDisconnected", "()V", "GetOnKubiServiceDisconnectedHandler:Com.Lorriren.Videobox.Kubi.KubiServiceManager/IKubiServiceConnectionListenerInvoker, MobileRTC_Droid")]
			void OnKubiServiceDisconnected ();

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed
		/// implementation; the interface's Register attribute names this type. Each wrapper keeps
		/// its own global reference to the object's concrete class and resolves method IDs against
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/kubi/KubiServiceManager$IKubiServiceConnectionListener", DoNotGenerateAcw=true)]
		internal class IKubiServiceConnectionListenerInvoker : global::Java.Lang.Object, IKubiServiceConnectionListener {

			/// <summary>
			/// Keyed to the interface rather than to any concrete implementing class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/kubi/KubiServiceManager$IKubiServiceConnectionListener", typeof (IKubiServiceConnectionListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is created in the
			/// constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's class handle; Validate checks incoming objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, unlike KubiServiceManager, which
			/// returns its own declared class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Looks up the existing managed peer or creates a wrapper for a handle, with transfer
			/// deciding who owns it.
			/// </summary>
			public static IKubiServiceConnectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IKubiServiceConnectionListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs as the argument to the base constructor, so a Java object that doesn't
				// implement the interface is rejected before its handle is stored; the exception
				// message names the object's real class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.kubi.KubiServiceManager.IKubiServiceConnectionListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference only once and then zeroes it, so a second Dispose
				// does not delete it again; the base Dispose then releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IKubiServiceConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives the current JNI frame, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_;
#pragma warning disable 0169
			static Delegate GetOnKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_Handler ()
			{
				if (cb_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_ == null)
					cb_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_);
				return cb_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_;
			}

			/// <summary>
			/// Entry point when Java calls onKubiServiceConnected on a managed implementation of
			/// the interface; both the this-handle and the service handle are borrowed, so neither
			/// is freed here.
			/// </summary>
			static void n_OnKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Kubi.KubiServiceManager.IKubiServiceConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceManager.IKubiServiceConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.Kubi.IKubiService p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnKubiServiceConnected (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, zero until the first call resolves it against class_ref.
			/// </summary>
			IntPtr id_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_;
			public unsafe void OnKubiServiceConnected (global::Com.Lorriren.Videobox.Kubi.IKubiService p0)
			{
				if (id_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_ == IntPtr.Zero)
					id_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_ = JNIEnv.GetMethodID (class_ref, "onKubiServiceConnected", "(Lcom/lorriren/videobox/kubi/IKubiService;)V");
				JValue* __args = stackalloc JValue [1];
				// The service is passed to Java by its handle.
				__args [0] = new JValue (p0);
				// Invokes the Java implementation through the ID resolved on the object's concrete
				// class.
				JNIEnv.CallVoidMethod (Handle, id_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_, __args);
			}

			static Delegate cb_onKubiServiceDisconnected;
#pragma warning disable 0169
			static Delegate GetOnKubiServiceDisconnectedHandler ()
			{
				if (cb_onKubiServiceDisconnected == null)
					cb_onKubiServiceDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKubiServiceDisconnected);
				return cb_onKubiServiceDisconnected;
			}

			/// <summary>
			/// Entry point when Java calls onKubiServiceDisconnected on a managed implementation;
			/// the borrowed handle is mapped back to that implementation.
			/// </summary>
			static void n_OnKubiServiceDisconnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Kubi.KubiServiceManager.IKubiServiceConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceManager.IKubiServiceConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnKubiServiceDisconnected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the disconnect method ID; zero means not looked up yet.
			/// </summary>
			IntPtr id_onKubiServiceDisconnected;
			public unsafe void OnKubiServiceDisconnected ()
			{
				if (id_onKubiServiceDisconnected == IntPtr.Zero)
					id_onKubiServiceDisconnected = JNIEnv.GetMethodID (class_ref, "onKubiServiceDisconnected", "()V");
				// No arguments, so the call needs no JValue array.
				JNIEnv.CallVoidMethod (Handle, id_onKubiServiceDisconnected);
			}

		}
	}
}
