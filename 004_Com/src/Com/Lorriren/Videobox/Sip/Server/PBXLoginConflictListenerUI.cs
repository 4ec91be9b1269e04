/*
 * Exposes a Java class from the sip.server package to C# through JNI. It also exposes that class's
 * nested listener interface, a Java implementation of that interface, and an invoker that wraps
 * plain Java implementers. Calls from C# go through the shared static JniPeerMembers table, which
 * looks up and caches each Java method by its name-and-signature id and invokes it on the object's
 * handle. Calls from Java into managed overrides take the reverse route: each Register attribute
 * names a Get...Handler method, whose cached delegate points at a static n_ method that recovers
 * the managed object from the raw handle and calls the virtual C# method. Listeners travel to
 * addListener and removeListener as Java handles, so a managed implementer must also be a
 * Java.Lang.Object with a live Java peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='PBXLoginConflictListenerUI']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/PBXLoginConflictListenerUI", DoNotGenerateAcw=true)]
	public class PBXLoginConflictListenerUI : global::Java.Lang.Object
	{
		/// <summary>
		/// One peer-member table per Java class, created once and shared by every instance; it
		/// resolves the Java class by this JNI name and caches method ids keyed by the __id strings
		/// used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/PBXLoginConflictListenerUI", typeof (PBXLoginConflictListenerUI));
		/// <summary>
		/// Handle of the Java class object; the new modifier hides the inherited member of the same
		/// name so code in this assembly reaches this class's reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared table so inherited helpers resolve members against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime which Java class and managed
		/// type this wrapper binds, which it uses to tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the reference it is given, such as the local reference returned by
		/// getInstance.
		/// </summary>
		protected PBXLoginConflictListenerUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='PBXLoginConflictListenerUI']/constructor[@name='PBXLoginConflictListenerUI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PBXLoginConflictListenerUI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructs a managed subclass, the handle is attached before this body
			// runs; returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Passing the runtime type lets a managed subclass get its own Java peer class
				// instead of the base one; the three steps must run in this order so the handle is
				// attached to this wrapper before the Java constructor finishes, and
				// TransferLocalRef makes the wrapper own the returned local reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='PBXLoginConflictListenerUI']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI Instance {
			// Each read asks Java for the shared instance; GetObject returns the managed wrapper
			// already registered for that Java object if there is one, otherwise a new wrapper
			// that owns the returned local reference, and null when Java returns null.
			[Register ("getInstance", "()Lcom/lorriren/videobox/sip/server/PBXLoginConflictListenerUI;", "")]
			get  {
				const string __id = "getInstance.()Lcom/lorriren/videobox/sip/server/PBXLoginConflictListenerUI;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the addListener callback; it stays null until the runtime first asks
		/// for it and is reused afterwards, as are the other cb_ fields.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddListener's Register attribute; the runtime calls it when registering natives
		/// for a managed subclass, so a Java call to addListener on such an object lands in the
		/// n_AddListener method below.
		/// </summary>
		static Delegate GetAddListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_);
			return cb_addListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_;
		}

		/// <summary>
		/// Entry point from Java: both handles are borrowed from the calling frame, hence
		/// DoNotTransfer; the object handle maps to its managed instance and the listener to its
		/// managed peer or an invoker, then the virtual AddListener runs so an override takes
		/// effect.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.IPBXLoginConflictListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.IPBXLoginConflictListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (l);
		}
#pragma warning restore 0169

		static Delegate cb_handleOnConflict;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as above, for handleOnConflict.
		/// </summary>
		static Delegate GetHandleOnConflictHandler ()
		{
			if (cb_handleOnConflict == null)
				cb_handleOnConflict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleOnConflict);
			return cb_handleOnConflict;
		}

		/// <summary>
		/// Java-to-managed path for handleOnConflict; the call on __this is virtual, so a subclass
		/// override runs instead of the Java method.
		/// </summary>
		static void n_HandleOnConflict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleOnConflict ();
		}
#pragma warning restore 0169

		static Delegate cb_handleOnResumeFromConflict;
#pragma warning disable 0169
		static Delegate GetHandleOnResumeFromConflictHandler ()
		{
			if (cb_handleOnResumeFromConflict == null)
				cb_handleOnResumeFromConflict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleOnResumeFromConflict);
			return cb_handleOnResumeFromConflict;
		}

		/// <summary>
		/// Mirrors n_HandleOnConflict for the resume event.
		/// </summary>
		static void n_HandleOnResumeFromConflict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleOnResumeFromConflict ();
		}
#pragma warning restore 0169

		static Delegate cb_removeListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for removeListener, built the same way as for addListener.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_);
			return cb_removeListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_;
		}

		/// <summary>
		/// Converts the listener exactly as n_AddListener does before calling the virtual
		/// RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.IPBXLoginConflictListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.IPBXLoginConflictListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='PBXLoginConflictListenerUI']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.PBXLoginConflictListenerUI.PBXLoginConflictListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/sip/server/PBXLoginConflictListenerUI$PBXLoginConflictListener;)V", "GetAddListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.IPBXLoginConflictListener l)
		{
			// The key is the method name plus its JNI signature; the table resolves it against
			// this class on first use and reuses the cached id after that.
			const string __id = "addListener.(Lcom/lorriren/videobox/sip/server/PBXLoginConflictListenerUI$PBXLoginConflictListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null JNI reference; otherwise the listener must be a
				// Java.Lang.Object so its handle can be passed, and a managed implementer that is
				// not one fails this cast.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns, so its
				// finalizer cannot release the handle while Java is still using it.
				global::System.GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='PBXLoginConflictListenerUI']/method[@name='handleOnConflict' and count(parameter)=0]"
		[Register ("handleOnConflict", "()V", "GetHandleOnConflictHandler")]
		public virtual unsafe void HandleOnConflict ()
		{
			// For a plain wrapper this calls the Java method virtually; from a managed override
			// calling base, the table calls the Java implementation directly, which keeps the call
			// from looping back through n_HandleOnConflict.
			const string __id = "handleOnConflict.()V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='PBXLoginConflictListenerUI']/method[@name='handleOnResumeFromConflict' and count(parameter)=0]"
		[Register ("handleOnResumeFromConflict", "()V", "GetHandleOnResumeFromConflictHandler")]
		public virtual unsafe void HandleOnResumeFromConflict ()
		{
			// Same dispatch as HandleOnConflict, for the resume event.
			const string __id = "handleOnResumeFromConflict.()V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='PBXLoginConflictListenerUI']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.PBXLoginConflictListenerUI.PBXLoginConflictListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/sip/server/PBXLoginConflictListenerUI$PBXLoginConflictListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.IPBXLoginConflictListener l)
		{
			// Counterpart of AddListener; the listener goes through the same null and handle
			// conversion.
			const string __id = "removeListener.(Lcom/lorriren/videobox/sip/server/PBXLoginConflictListenerUI$PBXLoginConflictListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reachability guarantee as in AddListener.
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// C# code can call it through IPBXLoginConflictListener; the interface's Register
		/// attribute names this type for that purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/PBXLoginConflictListenerUI$PBXLoginConflictListener", DoNotGenerateAcw=true)]
		internal class IPBXLoginConflictListenerInvoker : global::Java.Lang.Object, IPBXLoginConflictListener {

			/// <summary>
			/// Table for the interface type itself; java_class_ref drawn from it is used only for
			/// the type check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/PBXLoginConflictListenerUI$PBXLoginConflictListener", typeof (IPBXLoginConflictListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, the threshold here is the wrapped object's own runtime
			/// class, held in the instance field below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, owned by this invoker
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Thin alias for Java.Lang.Object.GetObject typed to the interface.
			/// </summary>
			public static IPBXLoginConflictListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPBXLoginConflictListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose Java object does not implement
			/// the interface throws InvalidCastException, naming both types, before the wrapper
			/// takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					        JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.sip.server.PBXLoginConflictListenerUI.PBXLoginConflictListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class reference is deleted before the base releases the object handle, and
				// zeroed so a second Dispose skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPBXLoginConflictListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference valid only in the current JNI frame;
				// promoting it to a global one lets later method-id lookups use it, and the local
				// one is freed at once so it does not occupy the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onConflict;
#pragma warning disable 0169
			/// <summary>
			/// Used when a managed class implements the interface and Java calls its onConflict;
			/// the delegate is cached the same way as in the outer class.
			/// </summary>
			static Delegate GetOnConflictHandler ()
			{
				if (cb_onConflict == null)
					cb_onConflict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConflict);
				return cb_onConflict;
			}

			/// <summary>
			/// Maps the Java object back to the managed implementation and calls its OnConflict.
			/// </summary>
			static void n_OnConflict (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.IPBXLoginConflictListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.IPBXLoginConflictListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConflict ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per invoker; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onConflict;
			public unsafe void OnConflict ()
			{
				// The id is looked up on the object's concrete class on first call, and
				// CallVoidMethod dispatches virtually, so that class's Java implementation runs.
				if (id_onConflict == IntPtr.Zero)
					id_onConflict = JNIEnv.GetMethodID (class_ref, "onConflict", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConflict);
			}

			static Delegate cb_onResumeFromConflict;
#pragma warning disable 0169
			/// <summary>
			/// Same callback wiring for onResumeFromConflict.
			/// </summary>
			static Delegate GetOnResumeFromConflictHandler ()
			{
				if (cb_onResumeFromConflict == null)
					cb_onResumeFromConflict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResumeFromConflict);
				return cb_onResumeFromConflict;
			}

			static void n_OnResumeFromConflict (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.IPBXLoginConflictListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.IPBXLoginConflictListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnResumeFromConflict ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved lazily like id_onConflict.
			/// </summary>
			IntPtr id_onResumeFromConflict;
			public unsafe void OnResumeFromConflict ()
			{
				if (id_onResumeFromConflict == IntPtr.Zero)
					id_onResumeFromConflict = JNIEnv.GetMethodID (class_ref, "onResumeFromConflict", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResumeFromConflict);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='PBXLoginConflictListenerUI.SimplePBXLoginConflictListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/PBXLoginConflictListenerUI$SimplePBXLoginConflictListener", DoNotGenerateAcw=true)]
		public class SimplePBXLoginConflictListener : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.IPBXLoginConflictListener
		{
			/// <summary>
			/// Peer table for the nested Java class; the members below follow the same pattern as
			/// the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/PBXLoginConflictListenerUI$SimplePBXLoginConflictListener", typeof (SimplePBXLoginConflictListener));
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

			/// <summary>
			/// Wraps an existing Java instance of the nested class.
			/// </summary>
			protected SimplePBXLoginConflictListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe SimplePBXLoginConflictListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction sequence as the outer default constructor, including the early
				// return when Java has already attached the handle.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_onConflict;
#pragma warning disable 0169
			/// <summary>
			/// Lets a managed subclass that overrides OnConflict receive Java's onConflict calls
			/// through n_OnConflict.
			/// </summary>
			static Delegate GetOnConflictHandler ()
			{
				if (cb_onConflict == null)
					cb_onConflict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConflict);
				return cb_onConflict;
			}

			/// <summary>
			/// Borrowed handle, mapped to the subclass instance and dispatched virtually.
			/// </summary>
			static void n_OnConflict (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.SimplePBXLoginConflictListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.SimplePBXLoginConflictListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConflict ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='PBXLoginConflictListenerUI.SimplePBXLoginConflictListener']/method[@name='onConflict' and count(parameter)=0]"
			[Register ("onConflict", "()V", "GetOnConflictHandler")]
			public virtual unsafe void OnConflict ()
			{
				// Without an override this runs the Java class's onConflict; a base call from an
				// override goes to the Java implementation rather than back into n_OnConflict.
				const string __id = "onConflict.()V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
			}

			static Delegate cb_onResumeFromConflict;
#pragma warning disable 0169
			/// <summary>
			/// Same wiring for onResumeFromConflict.
			/// </summary>
			static Delegate GetOnResumeFromConflictHandler ()
			{
				if (cb_onResumeFromConflict == null)
					cb_onResumeFromConflict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResumeFromConflict);
				return cb_onResumeFromConflict;
			}

			static void n_OnResumeFromConflict (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.SimplePBXLoginConflictListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.SimplePBXLoginConflictListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnResumeFromConflict ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='PBXLoginConflictListenerUI.SimplePBXLoginConflictListener']/method[@name='onResumeFromConflict' and count(parameter)=0]"
			[Register ("onResumeFromConflict", "()V", "GetOnResumeFromConflictHandler")]
			public virtual unsafe void OnResumeFromConflict ()
			{
				// Same dispatch rules as OnConflict.
				const string __id = "onResumeFromConflict.()V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='PBXLoginConflictListenerUI.PBXLoginConflictListener']"
		[Register ("com/lorriren/videobox/sip/server/PBXLoginConflictListenerUI$PBXLoginConflictListener", "", "Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI/IPBXLoginConflictListenerInvoker")]
		public interface IPBXLoginConflictListener : global::US.Torletor.Androidlib.Util.IListener
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='PBXLoginConflictListenerUI.PBXLoginConflictListener']/method[@name='onConflict' and count(parameter)=0]"
			[Register ("onConflict", "()V", "GetOnConflictHandler:Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI/IPBXLoginConflictListenerInvoker, MobileRTC_Droid")]
			void OnConflict ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='PBXLoginConflictListenerUI.PBXLoginConflictListener']/method[@name='onResumeFromConflict' and count(parameter)=0]"
			[Register ("onResumeFromConflict", "()V", "GetOnResumeFromConflictHandler:Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI/IPBXLoginConflictListenerInvoker, MobileRTC_Droid")]
			void OnResumeFromConflict ();

		}
	}
}
