/*
 * Wraps the Java CmmSIPNosManager so that C# can call it and managed subclasses can override its
 * methods. Each Java method appears as a public virtual wrapper that marshals its arguments and
 * calls into Java through the shared _members table. It is paired with a static n_ callback and a
 * lazily cached delegate that Java uses to reach a managed override. String arguments are copied
 * into Java local references, which are deleted in finally blocks. Object arguments are passed by
 * handle, and GC.KeepAlive holds them until the call returns. Instance reaches the Java
 * getInstance method and wraps the object it returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPNosManager']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPNosManager", DoNotGenerateAcw=true)]
	public partial class CmmSIPNosManager : global::Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener {

		/// <summary>
		/// Binds to the Java class by JNI name. Each wrapper below passes an id string made of the
		/// method name and its JNI signature, such as "clear.()V" for a void method with no
		/// arguments, and the table caches the method ID it resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPNosManager", typeof (CmmSIPNosManager));

		/// <summary>
		/// Handle of the Java CmmSIPNosManager class. The new modifier hides the class_ref
		/// inherited from SimpleSIPCallEventListener.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes base-class helpers resolve members on
		/// CmmSIPNosManager rather than on SimpleSIPCallEventListener.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.ComponentModel.Browsable (false)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with an instance's real type. The
		/// result decides whether Java calls are made virtually or go straight to this class's Java
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.ComponentModel.Browsable (false)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.ComponentModel.Browsable (false)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java object. GetObject reaches it when Java returns a CmmSIPNosManager
		/// that has no managed peer yet, for example from Instance.
		/// </summary>
		protected CmmSIPNosManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every read calls the static Java getInstance; nothing is cached on the C# side.
		/// GetObject returns the peer already registered for the returned object, or a new wrapper,
		/// and returns null when Java returns null. TransferLocalRef lets GetObject take over and
		/// release the local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		public static unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager? Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/sip/server/CmmSIPNosManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/sip/server/CmmSIPNosManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java into a managed override of NosSIPCallItem. It is
		/// built on the first request and reused after that.
		/// </summary>
		static Delegate? cb_getNosSIPCallItem;
#pragma warning disable 0169
		/// <summary>
		/// The method name matches the third argument of the getter's Register attribute. The
		/// runtime asks for this delegate when a managed subclass overrides the property and Java
		/// needs a native method to bind to it.
		/// </summary>
		static Delegate GetGetNosSIPCallItemHandler ()
		{
			if (cb_getNosSIPCallItem is null)
				cb_getNosSIPCallItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNosSIPCallItem);
			return cb_getNosSIPCallItem;
		}

		/// <summary>
		/// Finds the managed object for native__this, reads the property so that an override runs,
		/// and returns a new local JNI reference to the result for Java to own. A null item becomes
		/// a null reference.
		/// </summary>
		static IntPtr n_GetNosSIPCallItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NosSIPCallItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getNosSIPCallItem on this object. On a managed subclass, _members calls the
		/// Java base method non-virtually, so an override that reads base.NosSIPCallItem does not
		/// loop back into itself through Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem? NosSIPCallItem {
			[Register ("getNosSIPCallItem", "()Lcom/lorriren/videobox/sip/server/NosSIPCallItem;", "GetGetNosSIPCallItemHandler")]
			get {
				const string __id = "getNosSIPCallItem.()Lcom/lorriren/videobox/sip/server/NosSIPCallItem;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a NosSIPCallItem, reusing an existing peer
					// where there is one. A null result from Java gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getter half of NosSIPCallRinging. The setter half keeps its own cache in
		/// cb_setNosSIPCallRinging_Z.
		/// </summary>
		static Delegate? cb_isNosSIPCallRinging;
#pragma warning disable 0169
		static Delegate GetIsNosSIPCallRingingHandler ()
		{
			if (cb_isNosSIPCallRinging is null)
				cb_isNosSIPCallRinging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNosSIPCallRinging);
			return cb_isNosSIPCallRinging;
		}

		/// <summary>
		/// Reads the property on the managed object, so a C# override of the getter is what answers
		/// Java's isNosSIPCallRinging.
		/// </summary>
		static bool n_IsNosSIPCallRinging (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NosSIPCallRinging;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter half of NosSIPCallRinging, filled on the first request by
		/// GetSetNosSIPCallRinging_ZHandler.
		/// </summary>
		static Delegate? cb_setNosSIPCallRinging_Z;
#pragma warning disable 0169
		static Delegate GetSetNosSIPCallRinging_ZHandler ()
		{
			if (cb_setNosSIPCallRinging_Z is null)
				cb_setNosSIPCallRinging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNosSIPCallRinging_Z);
			return cb_setNosSIPCallRinging_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the property setter, so a managed override also sees
		/// values written from Java.
		/// </summary>
		static void n_SetNosSIPCallRinging_Z (IntPtr jnienv, IntPtr native__this, bool nosSIPCallRinging)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NosSIPCallRinging = nosSIPCallRinging;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter map to two separate Java methods, isNosSIPCallRinging and
		/// setNosSIPCallRinging. Each accessor has its own Register attribute and handler, so
		/// overriding the property hooks both Java methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		public virtual unsafe bool NosSIPCallRinging {
			[Register ("isNosSIPCallRinging", "()Z", "GetIsNosSIPCallRingingHandler")]
			get {
				const string __id = "isNosSIPCallRinging.()Z";
				try {

					// The boolean comes back directly as the call's return value and is not
					// cached, so each read makes a fresh call into Java.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNosSIPCallRinging", "(Z)V", "GetSetNosSIPCallRinging_ZHandler")]
			set {
				const string __id = "setNosSIPCallRinging.(Z)V";
				try {
					// One-slot argument buffer on the stack. The bool is passed as a JNI boolean
					// without any allocation on the managed heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the addNosSIPCallItemCancelled callback, filled on the first request by
		/// GetAddNosSIPCallItemCancelled_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate? cb_addNosSIPCallItemCancelled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddNosSIPCallItemCancelled_Ljava_lang_String_Handler ()
		{
			if (cb_addNosSIPCallItemCancelled_Ljava_lang_String_ is null)
				cb_addNosSIPCallItemCancelled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNosSIPCallItemCancelled_Ljava_lang_String_);
			return cb_addNosSIPCallItemCancelled_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's sid string to a C# string without taking ownership of Java's reference,
		/// then calls the virtual method so that an override handles it.
		/// </summary>
		static void n_AddNosSIPCallItemCancelled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sid = JNIEnv.GetString (native_sid, JniHandleOwnership.DoNotTransfer);
			__this.AddNosSIPCallItemCancelled (sid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies sid into a new Java string and calls addNosSIPCallItemCancelled on this object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("addNosSIPCallItemCancelled", "(Ljava/lang/String;)V", "GetAddNosSIPCallItemCancelled_Ljava_lang_String_Handler")]
		public virtual unsafe void AddNosSIPCallItemCancelled (string? sid)
		{
			const string __id = "addNosSIPCallItemCancelled.(Ljava/lang/String;)V";
			// The Java copy of sid is made before the try so that the finally block can always
			// delete it. JNI allows only a limited number of live local references in one native
			// frame, so each call frees its own.
			var native_sid = JNIEnv.NewString (sid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sid);
			}
		}

		/// <summary>
		/// Cache for the listener-add callback, used only when a managed subclass overrides
		/// AddNosSIPCallPopListener.
		/// </summary>
		static Delegate? cb_addNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_;
#pragma warning disable 0169
		static Delegate GetAddNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_Handler ()
		{
			if (cb_addNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_ is null)
				cb_addNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_);
			return cb_addNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_;
		}

		/// <summary>
		/// Resolves the listener to its managed peer, using INosSIPCallPopListenerInvoker when it
		/// is a plain Java object, before calling the managed AddNosSIPCallPopListener.
		/// </summary>
		static void n_AddNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddNosSIPCallPopListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Cancel and ForceFinish events register their implementor through this method.
		/// listener must be backed by a Java object, because it is cast to Java.Lang.Object to get
		/// its handle; null is passed as a null reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("addNosSIPCallPopListener", "(Lcom/lorriren/videobox/sip/server/CmmSIPNosManager$NosSIPCallPopListener;)V", "GetAddNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_Handler")]
		public virtual unsafe void AddNosSIPCallPopListener (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListener? listener)
		{
			const string __id = "addNosSIPCallPopListener.(Lcom/lorriren/videobox/sip/server/CmmSIPNosManager$NosSIPCallPopListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener reachable until Java has taken the handle, so its peer is not
				// collected during the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the no-argument cancelNosSIPCall callback. It is kept separate from the string
		/// overload's cache, cb_cancelNosSIPCall_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_cancelNosSIPCall;
#pragma warning disable 0169
		static Delegate GetCancelNosSIPCallHandler ()
		{
			if (cb_cancelNosSIPCall is null)
				cb_cancelNosSIPCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelNosSIPCall);
			return cb_cancelNosSIPCall;
		}

		/// <summary>
		/// Resolves the managed object for native__this and calls the no-argument overload on it.
		/// </summary>
		static void n_CancelNosSIPCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelNosSIPCall ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument overload. Java tells it apart from the string overload only by signature,
		/// which is why the id strings and handler names differ.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("cancelNosSIPCall", "()V", "GetCancelNosSIPCallHandler")]
		public virtual unsafe void CancelNosSIPCall ()
		{
			const string __id = "cancelNosSIPCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the string overload of cancelNosSIPCall.
		/// </summary>
		static Delegate? cb_cancelNosSIPCall_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelNosSIPCall_Ljava_lang_String_Handler ()
		{
			if (cb_cancelNosSIPCall_Ljava_lang_String_ is null)
				cb_cancelNosSIPCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CancelNosSIPCall_Ljava_lang_String_);
			return cb_cancelNosSIPCall_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts sid, with null staying null, and calls the string overload, so that overriding
		/// only this overload is enough to catch Java calls of it.
		/// </summary>
		static void n_CancelNosSIPCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sid = JNIEnv.GetString (native_sid, JniHandleOwnership.DoNotTransfer);
			__this.CancelNosSIPCall (sid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes sid to Java as a fresh local string reference, which is released in the finally
		/// block even if the Java call throws.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("cancelNosSIPCall", "(Ljava/lang/String;)V", "GetCancelNosSIPCall_Ljava_lang_String_Handler")]
		public virtual unsafe void CancelNosSIPCall (string? sid)
		{
			const string __id = "cancelNosSIPCall.(Ljava/lang/String;)V";
			var native_sid = JNIEnv.NewString (sid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sid);
			}
		}

		/// <summary>
		/// Cache for the checkNosSIPCallRinging callback, created on the first request.
		/// </summary>
		static Delegate? cb_checkNosSIPCallRinging_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckNosSIPCallRinging_Ljava_lang_String_Handler ()
		{
			if (cb_checkNosSIPCallRinging_Ljava_lang_String_ is null)
				cb_checkNosSIPCallRinging_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckNosSIPCallRinging_Ljava_lang_String_);
			return cb_checkNosSIPCallRinging_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java sid to a C# string without owning the source reference, and forwards
		/// it to the virtual method.
		/// </summary>
		static void n_CheckNosSIPCallRinging_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sid = JNIEnv.GetString (native_sid, JniHandleOwnership.DoNotTransfer);
			__this.CheckNosSIPCallRinging (sid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java checkNosSIPCallRinging with a Java copy of sid. A null sid is sent as a null
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("checkNosSIPCallRinging", "(Ljava/lang/String;)V", "GetCheckNosSIPCallRinging_Ljava_lang_String_Handler")]
		public virtual unsafe void CheckNosSIPCallRinging (string? sid)
		{
			const string __id = "checkNosSIPCallRinging.(Ljava/lang/String;)V";
			var native_sid = JNIEnv.NewString (sid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sid);
			}
		}

		/// <summary>
		/// Cache for checkNosSipCall. The Java name uses "Sip" here rather than "SIP", and the id
		/// strings must keep that exact casing or the method lookup fails.
		/// </summary>
		static Delegate? cb_checkNosSipCall;
#pragma warning disable 0169
		static Delegate GetCheckNosSipCallHandler ()
		{
			if (cb_checkNosSipCall is null)
				cb_checkNosSipCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckNosSipCall);
			return cb_checkNosSipCall;
		}

		/// <summary>
		/// No arguments to convert, so the callback only resolves the managed object and calls it.
		/// </summary>
		static void n_CheckNosSipCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckNosSipCall ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java checkNosSipCall with no arguments and no result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("checkNosSipCall", "()V", "GetCheckNosSipCallHandler")]
		public virtual unsafe void CheckNosSipCall ()
		{
			const string __id = "checkNosSipCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the checkRemoveSipIncomeNotification callback.
		/// </summary>
		static Delegate? cb_checkRemoveSipIncomeNotification_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckRemoveSipIncomeNotification_Ljava_lang_String_Handler ()
		{
			if (cb_checkRemoveSipIncomeNotification_Ljava_lang_String_ is null)
				cb_checkRemoveSipIncomeNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckRemoveSipIncomeNotification_Ljava_lang_String_);
			return cb_checkRemoveSipIncomeNotification_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts sid and calls the virtual method, so a managed override receives Java's call.
		/// </summary>
		static void n_CheckRemoveSipIncomeNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sid = JNIEnv.GetString (native_sid, JniHandleOwnership.DoNotTransfer);
			__this.CheckRemoveSipIncomeNotification (sid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends sid to Java checkRemoveSipIncomeNotification. The no-argument
		/// RemoveSipIncomeNotification further down is a separate Java method with its own ID.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("checkRemoveSipIncomeNotification", "(Ljava/lang/String;)V", "GetCheckRemoveSipIncomeNotification_Ljava_lang_String_Handler")]
		public virtual unsafe void CheckRemoveSipIncomeNotification (string? sid)
		{
			const string __id = "checkRemoveSipIncomeNotification.(Ljava/lang/String;)V";
			var native_sid = JNIEnv.NewString (sid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sid);
			}
		}

		/// <summary>
		/// Cache for the clear callback, created on the first request by GetClearHandler.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear is null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Resolves the managed object and calls Clear on it.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clear() on this object. The name is distinct from ClearNosSIPCallItem and
		/// ClearIncomingCallTimeoutMessage, which bind to different Java methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the clearIncomingCallTimeoutMessage callback.
		/// </summary>
		static Delegate? cb_clearIncomingCallTimeoutMessage;
#pragma warning disable 0169
		static Delegate GetClearIncomingCallTimeoutMessageHandler ()
		{
			if (cb_clearIncomingCallTimeoutMessage is null)
				cb_clearIncomingCallTimeoutMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearIncomingCallTimeoutMessage);
			return cb_clearIncomingCallTimeoutMessage;
		}

		/// <summary>
		/// Resolves the managed object and forwards to the virtual method.
		/// </summary>
		static void n_ClearIncomingCallTimeoutMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIncomingCallTimeoutMessage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearIncomingCallTimeoutMessage with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("clearIncomingCallTimeoutMessage", "()V", "GetClearIncomingCallTimeoutMessageHandler")]
		public virtual unsafe void ClearIncomingCallTimeoutMessage ()
		{
			const string __id = "clearIncomingCallTimeoutMessage.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the no-argument clearNosSIPCallItem callback. The string overload keeps a
		/// separate cache in cb_clearNosSIPCallItem_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_clearNosSIPCallItem;
#pragma warning disable 0169
		static Delegate GetClearNosSIPCallItemHandler ()
		{
			if (cb_clearNosSIPCallItem is null)
				cb_clearNosSIPCallItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearNosSIPCallItem);
			return cb_clearNosSIPCallItem;
		}

		/// <summary>
		/// Calls the no-argument ClearNosSIPCallItem on the managed object.
		/// </summary>
		static void n_ClearNosSIPCallItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearNosSIPCallItem ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument overload. Signature "()V" selects it on the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("clearNosSIPCallItem", "()V", "GetClearNosSIPCallItemHandler")]
		public virtual unsafe void ClearNosSIPCallItem ()
		{
			const string __id = "clearNosSIPCallItem.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the string overload of clearNosSIPCallItem.
		/// </summary>
		static Delegate? cb_clearNosSIPCallItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearNosSIPCallItem_Ljava_lang_String_Handler ()
		{
			if (cb_clearNosSIPCallItem_Ljava_lang_String_ is null)
				cb_clearNosSIPCallItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearNosSIPCallItem_Ljava_lang_String_);
			return cb_clearNosSIPCallItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts sid and calls the string overload. Each overload is routed to its own managed
		/// method, so overriding one does not catch Java calls to the other.
		/// </summary>
		static void n_ClearNosSIPCallItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sid = JNIEnv.GetString (native_sid, JniHandleOwnership.DoNotTransfer);
			__this.ClearNosSIPCallItem (sid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes sid as a new Java string local reference, which is deleted in the finally block.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("clearNosSIPCallItem", "(Ljava/lang/String;)V", "GetClearNosSIPCallItem_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearNosSIPCallItem (string? sid)
		{
			const string __id = "clearNosSIPCallItem.(Ljava/lang/String;)V";
			var native_sid = JNIEnv.NewString (sid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sid);
			}
		}

		/// <summary>
		/// Cache for the clearNosSIPCallItemInCallOffhookCache callback.
		/// </summary>
		static Delegate? cb_clearNosSIPCallItemInCallOffhookCache;
#pragma warning disable 0169
		static Delegate GetClearNosSIPCallItemInCallOffhookCacheHandler ()
		{
			if (cb_clearNosSIPCallItemInCallOffhookCache is null)
				cb_clearNosSIPCallItemInCallOffhookCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearNosSIPCallItemInCallOffhookCache);
			return cb_clearNosSIPCallItemInCallOffhookCache;
		}

		/// <summary>
		/// Resolves the managed object and calls the virtual method.
		/// </summary>
		static void n_ClearNosSIPCallItemInCallOffhookCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearNosSIPCallItemInCallOffhookCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearNosSIPCallItemInCallOffhookCache with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("clearNosSIPCallItemInCallOffhookCache", "()V", "GetClearNosSIPCallItemInCallOffhookCacheHandler")]
		public virtual unsafe void ClearNosSIPCallItemInCallOffhookCache ()
		{
			const string __id = "clearNosSIPCallItemInCallOffhookCache.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the containsInNosSIPCallItemInCallOffhookCache callback, whose delegate
		/// returns a boolean.
		/// </summary>
		static Delegate? cb_containsInNosSIPCallItemInCallOffhookCache;
#pragma warning disable 0169
		static Delegate GetContainsInNosSIPCallItemInCallOffhookCacheHandler ()
		{
			if (cb_containsInNosSIPCallItemInCallOffhookCache is null)
				cb_containsInNosSIPCallItemInCallOffhookCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContainsInNosSIPCallItemInCallOffhookCache);
			return cb_containsInNosSIPCallItemInCallOffhookCache;
		}

		/// <summary>
		/// Returns the managed result straight back to Java as a JNI boolean.
		/// </summary>
		static bool n_ContainsInNosSIPCallItemInCallOffhookCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsInNosSIPCallItemInCallOffhookCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's boolean as it is, with no managed caching, so each call crosses into Java
		/// again.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("containsInNosSIPCallItemInCallOffhookCache", "()Z", "GetContainsInNosSIPCallItemInCallOffhookCacheHandler")]
		public virtual unsafe bool ContainsInNosSIPCallItemInCallOffhookCache ()
		{
			const string __id = "containsInNosSIPCallItemInCallOffhookCache.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the finishSipIncomePop callback.
		/// </summary>
		static Delegate? cb_finishSipIncomePop;
#pragma warning disable 0169
		static Delegate GetFinishSipIncomePopHandler ()
		{
			if (cb_finishSipIncomePop is null)
				cb_finishSipIncomePop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishSipIncomePop);
			return cb_finishSipIncomePop;
		}

		/// <summary>
		/// Resolves the managed object and calls FinishSipIncomePop.
		/// </summary>
		static void n_FinishSipIncomePop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishSipIncomePop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java finishSipIncomePop with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("finishSipIncomePop", "()V", "GetFinishSipIncomePopHandler")]
		public virtual unsafe void FinishSipIncomePop ()
		{
			const string __id = "finishSipIncomePop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the handleDuplicateCheckIncomingPushCall callback, whose delegate takes one
		/// object argument.
		/// </summary>
		static Delegate? cb_handleDuplicateCheckIncomingPushCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_;
#pragma warning disable 0169
		static Delegate GetHandleDuplicateCheckIncomingPushCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_Handler ()
		{
			if (cb_handleDuplicateCheckIncomingPushCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ is null)
				cb_handleDuplicateCheckIncomingPushCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleDuplicateCheckIncomingPushCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_);
			return cb_handleDuplicateCheckIncomingPushCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_;
		}

		/// <summary>
		/// Wraps Java's NosSIPCallItem in its managed peer without taking ownership, then forwards
		/// it to the virtual method.
		/// </summary>
		static void n_HandleDuplicateCheckIncomingPushCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nosSIPCallItem)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var nosSIPCallItem = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem> (native_nosSIPCallItem, JniHandleOwnership.DoNotTransfer);
			__this.HandleDuplicateCheckIncomingPushCall (nosSIPCallItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the item's Java handle, or a null reference when the item is null, to Java
		/// handleDuplicateCheckIncomingPushCall.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("handleDuplicateCheckIncomingPushCall", "(Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)V", "GetHandleDuplicateCheckIncomingPushCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_Handler")]
		public virtual unsafe void HandleDuplicateCheckIncomingPushCall (global::Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem? nosSIPCallItem)
		{
			const string __id = "handleDuplicateCheckIncomingPushCall.(Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nosSIPCallItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) nosSIPCallItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds nosSIPCallItem until Java has finished with the handle taken from it.
				GC.KeepAlive (nosSIPCallItem);
			}
		}

		/// <summary>
		/// Cache for handleIncomingPushCallInBG. Unlike the void callbacks, its delegate returns a
		/// boolean to Java.
		/// </summary>
		static Delegate? cb_handleIncomingPushCallInBG_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_;
#pragma warning disable 0169
		static Delegate GetHandleIncomingPushCallInBG_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_Handler ()
		{
			if (cb_handleIncomingPushCallInBG_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ is null)
				cb_handleIncomingPushCallInBG_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandleIncomingPushCallInBG_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_);
			return cb_handleIncomingPushCallInBG_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_;
		}

		/// <summary>
		/// Wraps the Java item, calls the managed method, and hands its bool back to Java.
		/// </summary>
		static bool n_HandleIncomingPushCallInBG_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nosSIPCallItem)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var nosSIPCallItem = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem> (native_nosSIPCallItem, JniHandleOwnership.DoNotTransfer);
			return __this.HandleIncomingPushCallInBG (nosSIPCallItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the item by handle and returns Java's boolean result. KeepAlive in the finally
		/// block protects the item while Java runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("handleIncomingPushCallInBG", "(Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)Z", "GetHandleIncomingPushCallInBG_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_Handler")]
		public virtual unsafe bool HandleIncomingPushCallInBG (global::Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem? nosSIPCallItem)
		{
			const string __id = "handleIncomingPushCallInBG.(Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nosSIPCallItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) nosSIPCallItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (nosSIPCallItem);
			}
		}

		/// <summary>
		/// Cache for the inboundCallPushPickup callback, which takes an item and returns a boolean.
		/// </summary>
		static Delegate? cb_inboundCallPushPickup_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_;
#pragma warning disable 0169
		static Delegate GetInboundCallPushPickup_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_Handler ()
		{
			if (cb_inboundCallPushPickup_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ is null)
				cb_inboundCallPushPickup_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InboundCallPushPickup_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_);
			return cb_inboundCallPushPickup_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_;
		}

		/// <summary>
		/// Wraps the Java item without owning its reference, then returns the managed override's
		/// answer to Java.
		/// </summary>
		static bool n_InboundCallPushPickup_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			return __this.InboundCallPushPickup (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes item to Java inboundCallPushPickup and returns the boolean Java produces. A null
		/// item is sent as a null reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("inboundCallPushPickup", "(Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)Z", "GetInboundCallPushPickup_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_Handler")]
		public virtual unsafe bool InboundCallPushPickup (global::Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem? item)
		{
			const string __id = "inboundCallPushPickup.(Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps item reachable until the Java call has returned.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cache for the init callback.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init is null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Resolves the managed object and calls Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java init() on this object. The wrapper itself sets up nothing on the C# side, so
		/// any setup takes place in Java or in a managed override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for isCancelNosSIPCall. Its argument is a NosCancelSIPCallItem, not a
		/// NosSIPCallItem.
		/// </summary>
		static Delegate? cb_isCancelNosSIPCall_Lcom_lorriren_videobox_sip_server_NosCancelSIPCallItem_;
#pragma warning disable 0169
		static Delegate GetIsCancelNosSIPCall_Lcom_lorriren_videobox_sip_server_NosCancelSIPCallItem_Handler ()
		{
			if (cb_isCancelNosSIPCall_Lcom_lorriren_videobox_sip_server_NosCancelSIPCallItem_ is null)
				cb_isCancelNosSIPCall_Lcom_lorriren_videobox_sip_server_NosCancelSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCancelNosSIPCall_Lcom_lorriren_videobox_sip_server_NosCancelSIPCallItem_);
			return cb_isCancelNosSIPCall_Lcom_lorriren_videobox_sip_server_NosCancelSIPCallItem_;
		}

		/// <summary>
		/// Wraps Java's argument as a NosCancelSIPCallItem without owning its reference, then
		/// returns the managed result.
		/// </summary>
		static bool n_IsCancelNosSIPCall_Lcom_lorriren_videobox_sip_server_NosCancelSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelItem)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cancelItem = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem> (native_cancelItem, JniHandleOwnership.DoNotTransfer);
			return __this.IsCancelNosSIPCall (cancelItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends cancelItem by handle, or as a null reference when it is null, and returns Java's
		/// boolean result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("isCancelNosSIPCall", "(Lcom/lorriren/videobox/sip/server/NosCancelSIPCallItem;)Z", "GetIsCancelNosSIPCall_Lcom_lorriren_videobox_sip_server_NosCancelSIPCallItem_Handler")]
		public virtual unsafe bool IsCancelNosSIPCall (global::Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem? cancelItem)
		{
			const string __id = "isCancelNosSIPCall.(Lcom/lorriren/videobox/sip/server/NosCancelSIPCallItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cancelItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps cancelItem reachable for the duration of the Java call.
				GC.KeepAlive (cancelItem);
			}
		}

		/// <summary>
		/// Cache for the isNosSipCallValid callback. The Java name keeps the "Sip" casing.
		/// </summary>
		static Delegate? cb_isNosSipCallValid_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_;
#pragma warning disable 0169
		static Delegate GetIsNosSipCallValid_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_Handler ()
		{
			if (cb_isNosSipCallValid_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ is null)
				cb_isNosSipCallValid_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNosSipCallValid_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_);
			return cb_isNosSipCallValid_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_;
		}

		/// <summary>
		/// Wraps the item and returns the managed answer to Java.
		/// </summary>
		static bool n_IsNosSipCallValid_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			return __this.IsNosSipCallValid (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes item to Java isNosSipCallValid and returns its boolean. The id string must keep
		/// the casing "isNosSipCallValid".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("isNosSipCallValid", "(Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)Z", "GetIsNosSipCallValid_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_Handler")]
		public virtual unsafe bool IsNosSipCallValid (global::Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem? item)
		{
			const string __id = "isNosSipCallValid.(Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds item until Java returns, so its handle stays valid.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cache for the onNewNosCallInBG callback.
		/// </summary>
		static Delegate? cb_onNewNosCallInBG;
#pragma warning disable 0169
		static Delegate GetOnNewNosCallInBGHandler ()
		{
			if (cb_onNewNosCallInBG is null)
				cb_onNewNosCallInBG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNewNosCallInBG);
			return cb_onNewNosCallInBG;
		}

		/// <summary>
		/// Resolves the managed object and calls OnNewNosCallInBG.
		/// </summary>
		static void n_OnNewNosCallInBG (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNewNosCallInBG ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onNewNosCallInBG with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("onNewNosCallInBG", "()V", "GetOnNewNosCallInBGHandler")]
		public virtual unsafe void OnNewNosCallInBG ()
		{
			const string __id = "onNewNosCallInBG.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the prepareSipCall callback.
		/// </summary>
		static Delegate? cb_prepareSipCall;
#pragma warning disable 0169
		static Delegate GetPrepareSipCallHandler ()
		{
			if (cb_prepareSipCall is null)
				cb_prepareSipCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareSipCall);
			return cb_prepareSipCall;
		}

		/// <summary>
		/// Resolves the managed object and calls PrepareSipCall.
		/// </summary>
		static void n_PrepareSipCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareSipCall ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java prepareSipCall with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("prepareSipCall", "()V", "GetPrepareSipCallHandler")]
		public virtual unsafe void PrepareSipCall ()
		{
			const string __id = "prepareSipCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for printPushCallLog, the only callback here that takes four arguments: an int
		/// followed by three strings.
		/// </summary>
		static Delegate? cb_printPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_printPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_Z) n_PrintPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_printPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three Java strings, each one independently allowed to be null, and passes
		/// type through as a plain int before calling the managed method.
		/// </summary>
		static bool n_PrintPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_sid, IntPtr native_traceId, IntPtr native_fail)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sid = JNIEnv.GetString (native_sid, JniHandleOwnership.DoNotTransfer);
			var traceId = JNIEnv.GetString (native_traceId, JniHandleOwnership.DoNotTransfer);
			var fail = JNIEnv.GetString (native_fail, JniHandleOwnership.DoNotTransfer);
			return __this.PrintPushCallLog (type, sid, traceId, fail);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int and three strings to Java printPushCallLog and returns its boolean.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("printPushCallLog", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetPrintPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool PrintPushCallLog (int type, string? sid, string? traceId, string? fail)
		{
			const string __id = "printPushCallLog.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			// All three Java strings are created before the try, in argument order, so the finally
			// block can delete every one of them.
			var native_sid = JNIEnv.NewString (sid);
			var native_traceId = JNIEnv.NewString (traceId);
			var native_fail = JNIEnv.NewString (fail);
			try {
				// Slot 0 holds type, and slots 1 to 3 hold sid, traceId and fail. For example,
				// PrintPushCallLog(2, "a", null, "b") sends 2, a Java "a", a null reference and a
				// Java "b".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_sid);
				__args [2] = new JniArgumentValue (native_traceId);
				__args [3] = new JniArgumentValue (native_fail);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three local references are released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_sid);
				JNIEnv.DeleteLocalRef (native_traceId);
				JNIEnv.DeleteLocalRef (native_fail);
			}
		}

		/// <summary>
		/// Cache for the printSavedPushCallLogs callback.
		/// </summary>
		static Delegate? cb_printSavedPushCallLogs;
#pragma warning disable 0169
		static Delegate GetPrintSavedPushCallLogsHandler ()
		{
			if (cb_printSavedPushCallLogs is null)
				cb_printSavedPushCallLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintSavedPushCallLogs);
			return cb_printSavedPushCallLogs;
		}

		/// <summary>
		/// Resolves the managed object and calls PrintSavedPushCallLogs.
		/// </summary>
		static void n_PrintSavedPushCallLogs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintSavedPushCallLogs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printSavedPushCallLogs with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("printSavedPushCallLogs", "()V", "GetPrintSavedPushCallLogsHandler")]
		public virtual unsafe void PrintSavedPushCallLogs ()
		{
			const string __id = "printSavedPushCallLogs.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the releaseInboundCall callback, whose delegate takes one object argument.
		/// </summary>
		static Delegate? cb_releaseInboundCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_;
#pragma warning disable 0169
		static Delegate GetReleaseInboundCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_Handler ()
		{
			if (cb_releaseInboundCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ is null)
				cb_releaseInboundCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReleaseInboundCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_);
			return cb_releaseInboundCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_;
		}

		/// <summary>
		/// Wraps the item without ownership and forwards it to the virtual method.
		/// </summary>
		static void n_ReleaseInboundCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseInboundCall (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes item by handle to Java releaseInboundCall. It is a separate Java method from
		/// releaseInboundCallWithCancel and has its own ID.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("releaseInboundCall", "(Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)V", "GetReleaseInboundCall_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_Handler")]
		public virtual unsafe void ReleaseInboundCall (global::Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem? item)
		{
			const string __id = "releaseInboundCall.(Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps item reachable until Java returns.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cache for the no-argument releaseInboundCallWithCancel. The item overload keeps its own
		/// cache in
		/// cb_releaseInboundCallWithCancel_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_.
		/// </summary>
		static Delegate? cb_releaseInboundCallWithCancel;
#pragma warning disable 0169
		static Delegate GetReleaseInboundCallWithCancelHandler ()
		{
			if (cb_releaseInboundCallWithCancel is null)
				cb_releaseInboundCallWithCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseInboundCallWithCancel);
			return cb_releaseInboundCallWithCancel;
		}

		/// <summary>
		/// Calls the no-argument overload on the managed object.
		/// </summary>
		static void n_ReleaseInboundCallWithCancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseInboundCallWithCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument overload, selected in Java by the signature "()V".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("releaseInboundCallWithCancel", "()V", "GetReleaseInboundCallWithCancelHandler")]
		public virtual unsafe void ReleaseInboundCallWithCancel ()
		{
			const string __id = "releaseInboundCallWithCancel.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the overload of releaseInboundCallWithCancel that takes an item.
		/// </summary>
		static Delegate? cb_releaseInboundCallWithCancel_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_;
#pragma warning disable 0169
		static Delegate GetReleaseInboundCallWithCancel_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_Handler ()
		{
			if (cb_releaseInboundCallWithCancel_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ is null)
				cb_releaseInboundCallWithCancel_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReleaseInboundCallWithCancel_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_);
			return cb_releaseInboundCallWithCancel_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_;
		}

		/// <summary>
		/// Wraps the item and calls the matching overload, so each Java overload reaches its own
		/// managed override.
		/// </summary>
		static void n_ReleaseInboundCallWithCancel_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseInboundCallWithCancel (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes item by handle, or as a null reference when it is null, to the item overload in
		/// Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("releaseInboundCallWithCancel", "(Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)V", "GetReleaseInboundCallWithCancel_Lcom_lorriren_videobox_sip_server_NosSIPCallItem_Handler")]
		public virtual unsafe void ReleaseInboundCallWithCancel (global::Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem? item)
		{
			const string __id = "releaseInboundCallWithCancel.(Lcom/lorriren/videobox/sip/server/NosSIPCallItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds item until the Java call completes.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cache for the listener-remove callback.
		/// </summary>
		static Delegate? cb_removeNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_;
#pragma warning disable 0169
		static Delegate GetRemoveNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_Handler ()
		{
			if (cb_removeNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_ is null)
				cb_removeNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_);
			return cb_removeNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_;
		}

		/// <summary>
		/// Resolves the listener to its managed peer, through the invoker when needed, then calls
		/// the managed RemoveNosSIPCallPopListener.
		/// </summary>
		static void n_RemoveNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNosSIPCallPopListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The event remove accessors call this once neither Cancel nor ForceFinish has a handler
		/// left. listener must be Java-backed, because it is cast to Java.Lang.Object for its
		/// handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("removeNosSIPCallPopListener", "(Lcom/lorriren/videobox/sip/server/CmmSIPNosManager$NosSIPCallPopListener;)V", "GetRemoveNosSIPCallPopListener_Lcom_lorriren_videobox_sip_server_CmmSIPNosManager_NosSIPCallPopListener_Handler")]
		public virtual unsafe void RemoveNosSIPCallPopListener (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListener? listener)
		{
			const string __id = "removeNosSIPCallPopListener.(Lcom/lorriren/videobox/sip/server/CmmSIPNosManager$NosSIPCallPopListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener reachable while Java uses its handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the removeSipIncomeNotification callback.
		/// </summary>
		static Delegate? cb_removeSipIncomeNotification;
#pragma warning disable 0169
		static Delegate GetRemoveSipIncomeNotificationHandler ()
		{
			if (cb_removeSipIncomeNotification is null)
				cb_removeSipIncomeNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveSipIncomeNotification);
			return cb_removeSipIncomeNotification;
		}

		/// <summary>
		/// Resolves the managed object and calls RemoveSipIncomeNotification.
		/// </summary>
		static void n_RemoveSipIncomeNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSipIncomeNotification ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java removeSipIncomeNotification with no arguments. This is distinct from
		/// CheckRemoveSipIncomeNotification, which takes a sid.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("removeSipIncomeNotification", "()V", "GetRemoveSipIncomeNotificationHandler")]
		public virtual unsafe void RemoveSipIncomeNotification ()
		{
			const string __id = "removeSipIncomeNotification.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the showSipIncomePop callback.
		/// </summary>
		static Delegate? cb_showSipIncomePop;
#pragma warning disable 0169
		static Delegate GetShowSipIncomePopHandler ()
		{
			if (cb_showSipIncomePop is null)
				cb_showSipIncomePop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSipIncomePop);
			return cb_showSipIncomePop;
		}

		/// <summary>
		/// Resolves the managed object and calls ShowSipIncomePop.
		/// </summary>
		static void n_ShowSipIncomePop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSipIncomePop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java showSipIncomePop with no arguments. FinishSipIncomePop above binds to the
		/// Java method finishSipIncomePop, which has its own ID.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
		[Register ("showSipIncomePop", "()V", "GetShowSipIncomePopHandler")]
		public virtual unsafe void ShowSipIncomePop ()
		{
			const string __id = "showSipIncomePop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
