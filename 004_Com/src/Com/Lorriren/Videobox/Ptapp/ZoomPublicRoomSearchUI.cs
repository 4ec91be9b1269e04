/*
 * Binds a Java search object, its listener interface and an abstract listener class to managed
 * code so that calls can cross JNI in both directions. Managed calls such as Instance,
 * NativeHandle, AddListener and RemoveListener look up their Java targets in a static peer-members
 * table, using "name.signature" strings. Calls that start in Java come back through the static n_
 * methods. The runtime finds these through the handler names in each Register attribute, and the
 * Get...Handler methods create their delegates lazily. Each n_ method wraps the Java receiver in
 * its managed peer and calls the virtual member, so a managed override receives the call. The two
 * invoker classes wrap Java objects that have no managed class of their own. Java strings created
 * for a call are local references, and they are deleted once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomPublicRoomSearchUI']"
	[Register ("com/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI", DoNotGenerateAcw=true)]
	public class ZoomPublicRoomSearchUI : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomPublicRoomSearchUI']/interface[@name='ZoomPublicRoomSearchUIListener']"
		[Register ("com/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI$IZoomPublicRoomSearchUIListener", "", "Com.Lorriren.Videobox.Ptapp.ZoomPublicRoomSearchUI/IZoomPublicRoomSearchUIListenerInvoker")]
		public interface IZoomPublicRoomSearchUIListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomPublicRoomSearchUI']/interface[@name='ZoomPublicRoomSearchUIListener']/method[@name='onJoinRoom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("onJoinRoom", "(Ljava/lang/String;I)V", "GetOnJoinRoom_Ljava_lang_String_IHandler:Com.Lorriren.Videobox.Ptapp.ZoomPublicRoomSearchUI/IZoomPublicRoomSearchUIListenerInvoker, MobileRTC_Droid")]
			void OnJoinRoom (string p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomPublicRoomSearchUI']/interface[@name='ZoomPublicRoomSearchUIListener']/method[@name='onSearchResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("onSearchResponse", "(III)V", "GetOnSearchResponse_IIIHandler:Com.Lorriren.Videobox.Ptapp.ZoomPublicRoomSearchUI/IZoomPublicRoomSearchUIListenerInvoker, MobileRTC_Droid")]
			void OnSearchResponse (int p0, int p1, int p2);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface when no managed type stands
		/// for it. The interface's Register attribute names this class as its invoker, so listeners
		/// that arrive from Java are built through here.
		/// </summary>
		[Register ("com/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI$IZoomPublicRoomSearchUIListener", DoNotGenerateAcw=true)]
		internal class IZoomPublicRoomSearchUIListenerInvoker : global::Java.Lang.Object, IZoomPublicRoomSearchUIListener {

			/// <summary>
			/// Keyed by the Java interface name, not by the wrapped object's concrete class. It is
			/// used only to reach the interface's class handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI$IZoomPublicRoomSearchUIListener", typeof (IZoomPublicRoomSearchUIListenerInvoker));

			/// <summary>
			/// Class handle of the interface itself. Validate checks incoming objects against it.
			/// It is distinct from class_ref, which is the concrete runtime class of one wrapped
			/// object.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance concrete class rather than the interface, so method lookups
			/// resolve against the actual Java implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. The constructor sets it and
			/// Dispose releases it. Method IDs are resolved against it, so it must stay non-zero
			/// while calls are still being made.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Finds the existing managed peer for the handle or creates one. The transfer argument
			/// says whether the caller's reference is handed over or left with the caller.
			/// </summary>
			public static ZoomPublicRoomSearchUI.IZoomPublicRoomSearchUIListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ZoomPublicRoomSearchUI.IZoomPublicRoomSearchUIListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, before the handle is stored. An object that
			/// is not an instance of the interface therefore throws InvalidCastException, naming
			/// its actual Java class, and is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.ZoomPublicRoomSearchUI.IZoomPublicRoomSearchUIListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global reference only when it is set, then zeroes it, so a second
			/// Dispose does not delete the same reference twice. The base disposal runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is only valid in the current JNI
			/// frame. It is promoted to a global reference so it outlives this call, and the local
			/// one is freed at once so the local reference table does not fill up.
			/// </summary>
			public IZoomPublicRoomSearchUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static, so every instance shares one delegate, which is created on first request.
			/// </summary>
			static Delegate cb_onJoinRoom_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this method. The runtime calls it when it
			/// binds Java's onJoinRoom to n_OnJoinRoom_Ljava_lang_String_I, and repeat calls return
			/// the cached delegate.
			/// </summary>
			static Delegate GetOnJoinRoom_Ljava_lang_String_IHandler ()
			{
				if (cb_onJoinRoom_Ljava_lang_String_I == null)
					cb_onJoinRoom_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnJoinRoom_Ljava_lang_String_I);
				return cb_onJoinRoom_Ljava_lang_String_I;
			}

			/// <summary>
			/// Entry point from Java. DoNotTransfer leaves ownership of both references with Java.
			/// The string is copied into a managed string before the call is sent, through the
			/// interface, to whichever managed implementation is bound to native__this.
			/// </summary>
			static void n_OnJoinRoom_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				ZoomPublicRoomSearchUI.IZoomPublicRoomSearchUIListener __this = global::Java.Lang.Object.GetObject<ZoomPublicRoomSearchUI.IZoomPublicRoomSearchUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnJoinRoom (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID. Zero means not yet looked up, so the first
			/// call resolves it against class_ref and later calls reuse it.
			/// </summary>
			IntPtr id_onJoinRoom_Ljava_lang_String_I;
			/// <summary>
			/// Sends the call to the wrapped Java object. The string becomes a new Java local
			/// reference, and the two arguments go into a stack buffer in signature order, string
			/// then int. The call is non-virtual on the managed side but virtual in Java, so the
			/// object's own implementation runs.
			/// </summary>
			public unsafe void OnJoinRoom (string p0, int p1)
			{
				if (id_onJoinRoom_Ljava_lang_String_I == IntPtr.Zero)
					id_onJoinRoom_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onJoinRoom", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (  Handle, id_onJoinRoom_Ljava_lang_String_I, __args);
				// Frees the string created above once Java has returned, because local references
				// pile up until the native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Shared delegate for onSearchResponse, built on first use, the same way as the
			/// join-room delegate.
			/// </summary>
			static Delegate cb_onSearchResponse_III;
#pragma warning disable 0169
			static Delegate GetOnSearchResponse_IIIHandler ()
			{
				if (cb_onSearchResponse_III == null)
					cb_onSearchResponse_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnSearchResponse_III);
				return cb_onSearchResponse_III;
			}

			/// <summary>
			/// Copies the three ints from Java unchanged, in their original order, into the managed
			/// OnSearchResponse of the wrapped listener.
			/// </summary>
			static void n_OnSearchResponse_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				ZoomPublicRoomSearchUI.IZoomPublicRoomSearchUIListener __this = global::Java.Lang.Object.GetObject<ZoomPublicRoomSearchUI.IZoomPublicRoomSearchUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchResponse (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved method ID for onSearchResponse with signature (III)V, cached per
			/// instance.
			/// </summary>
			IntPtr id_onSearchResponse_III;
			/// <summary>
			/// All three arguments are primitives, so no Java references are created and there is
			/// nothing to release afterward.
			/// </summary>
			public unsafe void OnSearchResponse (int p0, int p1, int p2)
			{
				if (id_onSearchResponse_III == IntPtr.Zero)
					id_onSearchResponse_III = JNIEnv.GetMethodID (class_ref, "onSearchResponse", "(III)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (  Handle, id_onSearchResponse_III, __args);
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomPublicRoomSearchUI.SimpleZoomPublicRoomSearchUIListener']"
		[Register ("com/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI$SimpleZoomPublicRoomSearchUIListener", DoNotGenerateAcw=true)]
		public abstract class SimpleZoomPublicRoomSearchUIListener : global::Java.Lang.Object, IZoomPublicRoomSearchUIListener {
			/// <summary>
			/// Peer members for the abstract Java listener class. Its instance methods dispatch by
			/// "name.signature" strings and honour managed overrides.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI$SimpleZoomPublicRoomSearchUIListener", typeof (SimpleZoomPublicRoomSearchUIListener));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomPublicRoomSearchUI.SimpleZoomPublicRoomSearchUIListener']/constructor[@name='ZoomPublicRoomSearchUI.SimpleZoomPublicRoomSearchUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleZoomPublicRoomSearchUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is non-zero only when a Java instance is already bound to this peer. In
				// that case no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference o;

				// GetType() makes a managed subclass create an instance of its own Java
				// counterpart, so Java calls reach its overrides. SetHandle takes over the local
				// reference before FinishCreateInstance runs the Java no-argument constructor, so
				// the peer is already registered if that constructor calls back.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Class handle of the abstract listener class, taken from the static peer members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identifies the Java class and managed type this binding describes. The base class
			/// compares them against the runtime type when it chooses how to dispatch a call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object without constructing one. The invoker subclass uses
			/// it.
			/// </summary>
			protected SimpleZoomPublicRoomSearchUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_onJoinRoom_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnJoinRoom_Ljava_lang_String_IHandler ()
			{
				if (cb_onJoinRoom_Ljava_lang_String_I == null)
					cb_onJoinRoom_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnJoinRoom_Ljava_lang_String_I);
				return cb_onJoinRoom_Ljava_lang_String_I;
			}

			/// <summary>
			/// Called from Java on an object whose managed peer is a subclass. The Java string is
			/// copied, then the virtual OnJoinRoom runs, so the override handles the event.
			/// </summary>
			static void n_OnJoinRoom_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_roomId, int errCode)
			{
				ZoomPublicRoomSearchUI.SimpleZoomPublicRoomSearchUIListener __this = global::Java.Lang.Object.GetObject<ZoomPublicRoomSearchUI.SimpleZoomPublicRoomSearchUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string roomId = JNIEnv.GetString (native_roomId, JniHandleOwnership.DoNotTransfer);
				__this.OnJoinRoom (roomId, errCode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Default implementation, which forwards to the Java onJoinRoom. The try/finally frees
			/// the Java string even if the call throws. An override that calls the base version
			/// therefore reaches the Java method.
			/// </summary>
			[Register ("onJoinRoom", "(Ljava/lang/String;I)V", "GetOnJoinRoom_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnJoinRoom (string roomId, int errCode)
			{
				const string __id = "onJoinRoom.(Ljava/lang/String;I)V";
				IntPtr native_roomId = JNIEnv.NewString (roomId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_roomId);
					__args [1] = new JniArgumentValue (errCode);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_roomId);
				}
			}

			/// <summary>
			/// Delegate through which Java's onSearchResponse reaches n_OnSearchResponse_III, built
			/// once and shared by all instances.
			/// </summary>
			static Delegate cb_onSearchResponse_III;
#pragma warning disable 0169
			static Delegate GetOnSearchResponse_IIIHandler ()
			{
				if (cb_onSearchResponse_III == null)
					cb_onSearchResponse_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnSearchResponse_III);
				return cb_onSearchResponse_III;
			}

			/// <summary>
			/// Receives errCode, fromIdx and count from Java and passes them in the same order to
			/// the virtual OnSearchResponse.
			/// </summary>
			static void n_OnSearchResponse_III (IntPtr jnienv, IntPtr native__this, int errCode, int fromIdx, int count)
			{
				ZoomPublicRoomSearchUI.SimpleZoomPublicRoomSearchUIListener __this = global::Java.Lang.Object.GetObject<ZoomPublicRoomSearchUI.SimpleZoomPublicRoomSearchUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchResponse (errCode, fromIdx, count);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the three ints to the Java method in declaration order: errCode, then
			/// fromIdx, then count.
			/// </summary>
			[Register ("onSearchResponse", "(III)V", "GetOnSearchResponse_IIIHandler")]
			public virtual unsafe void OnSearchResponse (int errCode, int fromIdx, int count)
			{
				const string __id = "onSearchResponse.(III)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (errCode);
				__args [1] = new JniArgumentValue (fromIdx);
				__args [2] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI$SimpleZoomPublicRoomSearchUIListener", DoNotGenerateAcw=true)]
		internal class SimpleZoomPublicRoomSearchUIListenerInvoker : SimpleZoomPublicRoomSearchUIListener {

			/// <summary>
			/// Passes the handle and ownership straight to the protected base constructor, so no
			/// new Java object is created.
			/// </summary>
			public SimpleZoomPublicRoomSearchUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Uses the same Java class name as the abstract class but records the invoker as the
			/// managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI$SimpleZoomPublicRoomSearchUIListener", typeof (SimpleZoomPublicRoomSearchUIListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
		
		/// <summary>
		/// Peer members of the outer class, shared by its static and instance calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI", typeof (ZoomPublicRoomSearchUI));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// This is the only constructor, so instances come from Instance or from Java, never from
		/// managed construction of a new object.
		/// </summary>
		protected ZoomPublicRoomSearchUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Answers Java's getNativeHandle with the managed NativeHandle, so a managed override of
		/// that property is the value Java sees.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			ZoomPublicRoomSearchUI __this = global::Java.Lang.Object.GetObject<ZoomPublicRoomSearchUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomPublicRoomSearchUI']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.ZoomPublicRoomSearchUI? Instance {
			// Calls the static Java getInstance. TransferLocalRef hands the returned local
			// reference to the managed peer. The result is nullable because Java may return null.
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomPublicRoomSearchUI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomPublicRoomSearchUI']/method[@name='getNativeHandle' and count(parameter)=0]"
		public unsafe virtual long NativeHandle {
			// Reads the Java long by virtual dispatch and returns it unchanged.
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				const string __id = "getNativeHandle.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomPublicRoomSearchUI']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ZoomPublicRoomSearchUI.ZoomPublicRoomSearchUIListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI$IZoomPublicRoomSearchUIListener;)V", "GetAddListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Ptapp.ZoomPublicRoomSearchUI.IZoomPublicRoomSearchUIListener l)
		{
			// A null listener becomes a null Java reference. Any other listener must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException. GC.KeepAlive in the
			// finally block keeps the listener reachable until Java has received its handle.
			const string __id = "addListener.(Lcom/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI$IZoomPublicRoomSearchUIListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		static Delegate cb_addListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_);
			return cb_addListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_;
		}

		/// <summary>
		/// Java calling addListener on a managed subclass lands here. The Java listener is wrapped
		/// without taking ownership and passed to the virtual AddListener. The trailing ! only
		/// silences the nullability check and adds no runtime test.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			ZoomPublicRoomSearchUI __this = global::Java.Lang.Object.GetObject<ZoomPublicRoomSearchUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Ptapp.ZoomPublicRoomSearchUI.IZoomPublicRoomSearchUIListener? l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomPublicRoomSearchUI.IZoomPublicRoomSearchUIListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (l);
		}
#pragma warning restore 0169

		static Delegate cb_onJoinRoom_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnJoinRoom_Ljava_lang_String_IHandler ()
		{
			if (cb_onJoinRoom_Ljava_lang_String_I == null)
				cb_onJoinRoom_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnJoinRoom_Ljava_lang_String_I);
			return cb_onJoinRoom_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies the Java room string and runs the managed OnJoinRoom for the peer bound to
		/// native__this.
		/// </summary>
		static void n_OnJoinRoom_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_roomId, int errCode)
		{
			ZoomPublicRoomSearchUI __this = global::Java.Lang.Object.GetObject<ZoomPublicRoomSearchUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string roomId = JNIEnv.GetString (native_roomId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJoinRoom (roomId, errCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomPublicRoomSearchUI']/method[@name='onJoinRoom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onJoinRoom", "(Ljava/lang/String;I)V", "GetOnJoinRoom_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnJoinRoom (string roomId, int errCode)
		{
			// Protected, so only subclasses call it directly. It forwards to the Java onJoinRoom
			// by virtual dispatch and frees the temporary Java string in the finally block.
			const string __id = "onJoinRoom.(Ljava/lang/String;I)V";
			IntPtr native_roomId = JNIEnv.NewString (roomId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_roomId);
				__args [1] = new JniArgumentValue (errCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_roomId);
			}
		}

		static Delegate cb_onSearchResponse_III;
#pragma warning disable 0169
		static Delegate GetOnSearchResponse_IIIHandler ()
		{
			if (cb_onSearchResponse_III == null)
				cb_onSearchResponse_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnSearchResponse_III);
			return cb_onSearchResponse_III;
		}

		static void n_OnSearchResponse_III (IntPtr jnienv, IntPtr native__this, int errCode, int fromIdx, int count)
		{
			// Wraps the Java receiver and calls the virtual OnSearchResponse with the three ints
			// unchanged.
			ZoomPublicRoomSearchUI __this = global::Java.Lang.Object.GetObject<ZoomPublicRoomSearchUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResponse (errCode, fromIdx, count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomPublicRoomSearchUI']/method[@name='onSearchResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSearchResponse", "(III)V", "GetOnSearchResponse_IIIHandler")]
		protected virtual unsafe void OnSearchResponse (int errCode, int fromIdx, int count)
		{
			// Packs errCode, fromIdx and count into stack arguments in signature order and invokes
			// the Java method on this object.
			const string __id = "onSearchResponse.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (errCode);
			__args [1] = new JniArgumentValue (fromIdx);
			__args [2] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_removeListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_);
			return cb_removeListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_;
		}

		/// <summary>
		/// Mirrors the add-listener path for Java-originated removeListener calls. The listener
		/// reference stays owned by Java.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			ZoomPublicRoomSearchUI __this = global::Java.Lang.Object.GetObject<ZoomPublicRoomSearchUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Ptapp.ZoomPublicRoomSearchUI.IZoomPublicRoomSearchUIListener? l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomPublicRoomSearchUI.IZoomPublicRoomSearchUIListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomPublicRoomSearchUI']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ZoomPublicRoomSearchUI.ZoomPublicRoomSearchUIListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI$IZoomPublicRoomSearchUIListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_ptapp_ZoomPublicRoomSearchUI_IZoomPublicRoomSearchUIListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Ptapp.ZoomPublicRoomSearchUI.IZoomPublicRoomSearchUIListener l)
		{
			// Same marshalling as AddListener: null becomes a null reference, and other listeners
			// must derive from Java.Lang.Object. The Java side receives the listener's current
			// handle.
			const string __id = "removeListener.(Lcom/lorriren/videobox/ptapp/ZoomPublicRoomSearchUI$IZoomPublicRoomSearchUIListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the Java call returns. Otherwise it could be
				// collected while Java is still using its handle.
				GC.KeepAlive (l);
			}
		}

	}
}
