/*
 * Exposes a Java image download checker object to C# over JNI, in both directions. Managed calls
 * such as AddTimeoutListener, StartChecker and StopChecker are forwarded to the Java object by a
 * "name.signature" id string. Static n_ methods let Java call back into managed overrides; their
 * delegates are created lazily by the Get…Handler methods named in the Register attributes. The
 * Timeout event wraps the listener interface: subscribing registers one Java-visible implementor
 * through AddTimeoutListener and fans its callbacks out to C# handlers as
 * ImageDownloadTimeoutEventArgs, while the invoker lets managed code call a listener that Java
 * implemented. MatchedType only carries int constants that mirror fields of a Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ImageDownloadChecker']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ImageDownloadChecker", DoNotGenerateAcw=true)]
	public class ImageDownloadChecker : global::Java.Lang.Object {


		/// <summary>
		/// One member table serves every instance and static call below. Each call looks its Java
		/// method up by the id string, so each id must match the Java name and JNI signature
		/// exactly, or the lookup fails at call time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/ptapp/ImageDownloadChecker", typeof (ImageDownloadChecker));

		/// <summary>
		/// The handle is read from the shared member table on each access. This class keeps no JNI
		/// reference of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members point at this class's own Java class and managed type, taken from
		/// the same member table as every call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper. transfer says whether the
		/// wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ImageDownloadChecker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts null and is filled once, on the first request to the handler method below. The
		/// handler's name appears in AddTimeoutListener's Register attribute, which is how Java
		/// reaches a managed override.
		/// </summary>
		static Delegate cb_addTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_;
		static Delegate GetAddTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_Handler ()
		{
			if (cb_addTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_ == null)
				cb_addTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_);
			return cb_addTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_;
		}

		/// <summary>
		/// Java enters managed code here. The wrapper for native__this and the listener are
		/// resolved without taking ownership of either reference, then the call goes through the
		/// virtual AddTimeoutListener, so a managed subclass override runs if there is one.
		/// </summary>
		static void n_AddTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.IImageDownloadTimeoutListener? listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.IImageDownloadTimeoutListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddTimeoutListener (listener);
		}

		[global::Android.Runtime.Register ("addTimeoutListener", "(Lcom/lorriren/videobox/ptapp/ImageDownloadChecker$ImageDownloadTimeoutListener;)V", "GetAddTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_Handler")]
		public virtual unsafe void AddTimeoutListener (global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.IImageDownloadTimeoutListener? listener)
		{
			const string __id = "addTimeoutListener.(Lcom/lorriren/videobox/ptapp/ImageDownloadChecker$ImageDownloadTimeoutListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the listener to derive from Java.Lang.Object. An
				// implementation of the interface that does not derive from it throws
				// InvalidCastException here, before Java is called.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_listenerImageDownload_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetListenerImageDownload_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_listenerImageDownload_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_listenerImageDownload_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ListenerImageDownload_Ljava_lang_String_Ljava_lang_String_);
			return cb_listenerImageDownload_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings without taking over their references,
		/// then passed on to the virtual method.
		/// </summary>
		static void n_ListenerImageDownload_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_msgId)
		{
			global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? msgId = global::Android.Runtime.JNIEnv.GetString (native_msgId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ListenerImageDownload (sessionId, msgId);
		}

		[global::Android.Runtime.Register ("listenerImageDownload", "(Ljava/lang/String;Ljava/lang/String;)V", "GetListenerImageDownload_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ListenerImageDownload (string? sessionId, string? msgId)
		{
			const string __id = "listenerImageDownload.(Ljava/lang/String;Ljava/lang/String;)V";
			// NewString creates JNI local references for the two strings. The finally block
			// deletes them even when the Java call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			IntPtr native_msgId = global::Android.Runtime.JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_msgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		/// <summary>
		/// Same lazy delegate caching as for addTimeoutListener, used for Java calls into a managed
		/// removeTimeoutListener override.
		/// </summary>
		static Delegate cb_removeTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_;
		static Delegate GetRemoveTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_Handler ()
		{
			if (cb_removeTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_ == null)
				cb_removeTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_);
			return cb_removeTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_;
		}

		static void n_RemoveTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.IImageDownloadTimeoutListener? listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.IImageDownloadTimeoutListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveTimeoutListener (listener);
		}

		[global::Android.Runtime.Register ("removeTimeoutListener", "(Lcom/lorriren/videobox/ptapp/ImageDownloadChecker$ImageDownloadTimeoutListener;)V", "GetRemoveTimeoutListener_Lcom_lorriren_videobox_ptapp_ImageDownloadChecker_ImageDownloadTimeoutListener_Handler")]
		public virtual unsafe void RemoveTimeoutListener (global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.IImageDownloadTimeoutListener? listener)
		{
			const string __id = "removeTimeoutListener.(Lcom/lorriren/videobox/ptapp/ImageDownloadChecker$ImageDownloadTimeoutListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Each get calls the static Java getInstance and does not cache the result. The returned
		/// local reference is handed to the wrapper (TransferLocalRef), so nothing is deleted here,
		/// and the trailing "!" only asserts non-null without checking.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/ImageDownloadChecker;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/ImageDownloadChecker;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for Java calls into a managed StartChecker override, built once on first
		/// request.
		/// </summary>
		static Delegate cb_startChecker;
		static Delegate GetStartCheckerHandler ()
		{
			if (cb_startChecker == null)
				cb_startChecker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartChecker);
			return cb_startChecker;
		}

		static void n_StartChecker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartChecker ();
		}

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed. Nothing on the managed side
		/// enforces an order between StartChecker and StopChecker.
		/// </summary>
		[global::Android.Runtime.Register ("startChecker", "()V", "GetStartCheckerHandler")]
		public virtual unsafe void StartChecker ()
		{
			const string __id = "startChecker.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java calls into a managed StopChecker override, built the same way as the
		/// start one.
		/// </summary>
		static Delegate cb_stopChecker;
		static Delegate GetStopCheckerHandler ()
		{
			if (cb_stopChecker == null)
				cb_stopChecker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopChecker);
			return cb_stopChecker;
		}

		static void n_StopChecker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopChecker ();
		}

		[global::Android.Runtime.Register ("stopChecker", "()V", "GetStopCheckerHandler")]
		public virtual unsafe void StopChecker ()
		{
			const string __id = "stopChecker.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		// event
		
		WeakReference weak_implementor_AddTimeoutListener;
		/// <summary>
		/// Factory handed to EventHelper when the first Timeout handler is added. Passing this
		/// makes the checker the sender that every Timeout handler receives.
		/// </summary>
		private IImageDownloadTimeoutListenerImplementor __CreateIImageDownloadTimeoutListenerImplementor ()
		{
			return new IImageDownloadTimeoutListenerImplementor (this);
		}
		
		/// <summary>
		/// On add, EventHelper looks for an existing implementor through the weak reference field.
		/// If there is none, it creates one with the factory and registers it with
		/// AddTimeoutListener; the handler is then appended to the implementor's Handler. On
		/// remove, the handler is subtracted, and once __IsEmpty reports no handlers left, the
		/// implementor is unregistered with RemoveTimeoutListener.
		/// </summary>
		public event EventHandler<global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.ImageDownloadTimeoutEventArgs> Timeout {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.IImageDownloadTimeoutListener, global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.IImageDownloadTimeoutListenerImplementor> (
						ref weak_implementor_AddTimeoutListener,
						__CreateIImageDownloadTimeoutListenerImplementor,
						AddTimeoutListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.IImageDownloadTimeoutListener, global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.IImageDownloadTimeoutListenerImplementor> (
						ref weak_implementor_AddTimeoutListener,
						global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.IImageDownloadTimeoutListenerImplementor.__IsEmpty,
						__v => RemoveTimeoutListener (__v),
						__h => __h.Handler -= value);
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ImageDownloadChecker']/interface[@name='ImageDownloadChecker.ImageDownloadTimeoutListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ImageDownloadChecker$ImageDownloadTimeoutListener", "", "Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker/IImageDownloadTimeoutListenerInvoker")]
		public interface IImageDownloadTimeoutListener : global::System.IDisposable, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ImageDownloadChecker']/interface[@name='ImageDownloadChecker.ImageDownloadTimeoutListener']/method[@name='onImageDownloadTimeout' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onImageDownloadTimeout", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnImageDownloadTimeout_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker/IImageDownloadTimeoutListenerInvoker, MobileRTC_Droid")]
			void OnImageDownloadTimeout (string? p0, string? p1);
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ImageDownloadChecker']/interface[@name='ImageDownloadChecker.ImageDownloadTimeoutListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ImageDownloadChecker$ImageDownloadTimeoutListener", DoNotGenerateAcw=true)]
		internal class IImageDownloadTimeoutListenerInvoker : global::Java.Lang.Object, IImageDownloadTimeoutListener {
			
			/// <summary>
			/// Member table for the Java listener interface, not for the concrete class of any
			/// wrapped object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/ptapp/ImageDownloadChecker$ImageDownloadTimeoutListener", typeof (IImageDownloadTimeoutListenerInvoker));
			
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is set in the
			/// constructor, released in Dispose, and used for method ID lookup so calls resolve
			/// against the real class.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Interface class handle, used by Validate to check that a handle implements the
			/// listener interface.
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
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Hides the base static GetObject and returns the managed peer typed as the interface.
			/// The "!" asserts a non-null result without checking it.
			/// </summary>
			public static new IImageDownloadTimeoutListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IImageDownloadTimeoutListener> (handle, transfer)!;
			}
			
			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle whose Java object does
			/// not implement the interface is rejected before any wrapper exists. The exception
			/// message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.ImageDownloadChecker.ImageDownloadTimeoutListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted only when it is non-zero and is then zeroed,
			/// so a second Dispose does not delete it twice. After that, the base class releases
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference. It is promoted to a global one so it
			/// outlives the current JNI frame, and the local reference is deleted straight away.
			/// </summary>
			public IImageDownloadTimeoutListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}
			
			static Delegate cb_onImageDownloadTimeout_Ljava_lang_String_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetOnImageDownloadTimeout_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onImageDownloadTimeout_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onImageDownloadTimeout_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnImageDownloadTimeout_Ljava_lang_String_Ljava_lang_String_);
				return cb_onImageDownloadTimeout_Ljava_lang_String_Ljava_lang_String_;
			}
			/// <summary>
			/// Resolves the managed listener without taking ownership, copies both strings, and
			/// calls the interface method on whatever managed object implements it.
			/// </summary>
			static void n_OnImageDownloadTimeout_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.IImageDownloadTimeoutListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.IImageDownloadTimeoutListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnImageDownloadTimeout (p0, p1);
			}
			#pragma warning restore 0169
			
			/// <summary>
			/// The method ID is cached per invoker instance: it is looked up from class_ref on the
			/// first call and reused on later ones.
			/// </summary>
			IntPtr id_onImageDownloadTimeout_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Calls the Java listener through the raw JNIEnv API. The two strings become local
			/// references for the duration of the call and are deleted after it returns.
			/// </summary>
			public unsafe void OnImageDownloadTimeout (string? p0, string? p1)
			{
				if (id_onImageDownloadTimeout_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onImageDownloadTimeout_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onImageDownloadTimeout", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onImageDownloadTimeout_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ImageDownloadChecker']/interface[@name='ImageDownloadChecker.ImageDownloadTimeoutListener']"
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/ptapp/ImageDownloadChecker_ImageDownloadTimeoutListenerImplementor")]
		internal sealed class IImageDownloadTimeoutListenerImplementor : global::Java.Lang.Object, IImageDownloadTimeoutListener {
			/// <summary>
			/// The sender passed to every handler; the Timeout event sets it to the owning checker.
			/// </summary>
			object sender;
			
			/// <summary>
			/// The Java counterpart is created in two steps around the base constructor.
			/// StartCreateInstance produces the object for the named Java class, and its local
			/// reference is handed to the base. FinishCreateInstance then completes the "()V"
			/// constructor on that handle before sender is stored.
			/// </summary>
			public IImageDownloadTimeoutListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/ptapp/ImageDownloadChecker_ImageDownloadTimeoutListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that Timeout's add and remove combine into. It is null when no
			/// handlers are attached, which is what __IsEmpty tests.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.ImageDownloadTimeoutEventArgs>? Handler;
#pragma warning restore 0649

			/// <summary>
			/// Handler is read once into a local, so a removal between the null check and the call
			/// cannot cause a null invocation. Both strings reach handlers unchanged, null
			/// included, as P0 and P1.
			/// </summary>
			public void OnImageDownloadTimeout (string? p0, string? p1)
			{
				global::System.EventHandler<global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.ImageDownloadTimeoutEventArgs>? __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.Ptapp.ImageDownloadChecker.ImageDownloadTimeoutEventArgs (p0, p1));
			}

			/// <summary>
			/// EventHelper uses this check after each removal to decide whether the implementor
			/// should be unregistered from the checker.
			/// </summary>
			internal static bool __IsEmpty (IImageDownloadTimeoutListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		/// <summary>
		/// Read-only carrier for the two strings from the listener callback. The values are stored
		/// as given, with no validation or trimming.
		/// </summary>
		public class ImageDownloadTimeoutEventArgs : global::System.EventArgs {
			
			string? p0;
			string? p1;
			
			public ImageDownloadTimeoutEventArgs (string? p0, string? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			public string? P0 {
				get { return p0; }
			}
			
			public string? P1 {
				get { return p1; }
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MatchedType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/MatchedType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MatchedType' type. This type will be removed in a future release.", true)]
	public abstract class MatchedTypeConsts : global::Com.Lorriren.Videobox.Ptapp.MatchedType {

		/// <summary>
		/// The private constructor, together with Obsolete set to error, means any reference to
		/// MatchedTypeConsts fails to compile. The same constants stay available through its
		/// MatchedType base.
		/// </summary>
		private MatchedTypeConsts ()
		{
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MatchedType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/MatchedType", DoNotGenerateAcw=true)]
	public abstract class MatchedType : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MatchedType']/field[@name='MatchedType_None']"
		[global::Android.Runtime.Register ("MatchedType_None")]
		public const int MatchedTypeNone = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MatchedType']/field[@name='MatchedType_PBXDirect']"
		[global::Android.Runtime.Register ("MatchedType_PBXDirect")]
		public const int MatchedTypePBXDirect = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MatchedType']/field[@name='MatchedType_PBXExt']"
		[global::Android.Runtime.Register ("MatchedType_PBXExt")]
		public const int MatchedTypePBXExt = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MatchedType']/field[@name='MatchedType_PhoneNumber']"
		[global::Android.Runtime.Register ("MatchedType_PhoneNumber")]
		public const int MatchedTypePhoneNumber = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MatchedType']/field[@name='MatchedType_ProfileNumber']"
		[global::Android.Runtime.Register ("MatchedType_ProfileNumber")]
		public const int MatchedTypeProfileNumber = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MatchedType']/field[@name='MatchedType_SIP']"
		[global::Android.Runtime.Register ("MatchedType_SIP")]
		public const int MatchedTypeSIP = (int) 2;
			/// <summary>
			/// The internal constructor keeps subclasses inside this assembly, so outside code only
			/// reads the constants. The values are not in declaration order: None is 0, PhoneNumber
			/// 1, SIP 2, PBXDirect 3, PBXExt 4 and ProfileNumber 5. These types do not check that
			/// an int actually falls in this set.
			/// </summary>
			internal MatchedType ()
			{
			}
	}
}
