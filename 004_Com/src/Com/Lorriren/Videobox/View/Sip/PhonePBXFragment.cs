/*
 * Wraps a Java dialog fragment class so managed code can create it, call its methods through JNI
 * and override them. Each public virtual member looks up its Java method by a "name.signature" id
 * in the shared _members table, converts managed arguments to JNI values, calls the method on this
 * object's Java peer and then releases any local references it made. Calls in the other direction
 * reach the static n_ methods, which the runtime binds through the Get...Handler methods named in
 * each Register attribute. Those methods wrap the raw handles as managed objects and call the
 * virtual member, so a managed override runs in place of the Java body. The nested types hold a
 * set of integer constants and a one-method callback interface together with the invoker that
 * wraps Java implementations of it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PhonePBXFragment", DoNotGenerateAcw=true)]
	public partial class PhonePBXFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Android.Widget.TextView.IOnEditorActionListener, global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance.IZMBuddyListListener, global::Com.Lorriren.Videobox.View.IMView.IOnFragmentShowListener, global::US.Torletor.Androidlib.Util.IListener, global::Java.Util.IObserver {

		/// <summary>
		/// Register ties each of the three request constants to the Java static field of the same
		/// name. Because they are C# constants, their values are copied into calling code when it
		/// is compiled, so a caller built against one value keeps that value until it is rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("REQUEST_PERMISSION_ACCEPT")]
		public const int RequestPermissionAccept = (int) 13;

		[global::Android.Runtime.Register ("REQUEST_PERMISSION_MIC")]
		public const int RequestPermissionMic = (int) 11;

		[global::Android.Runtime.Register ("REQUEST_PERMISSION_PICKUP")]
		public const int RequestPermissionPickup = (int) 14;
		/// <summary>
		/// One peer-member table is shared by every wrapper in the class. It maps the Java class
		/// name to this managed type and caches the method ids that each wrapper looks up by its
		/// "name.signature" string, so each lookup runs only on the first call. Its JniPeerType
		/// also supplies the class handle returned by class_ref and ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PhonePBXFragment", typeof (PhonePBXFragment));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that makes JNI calls against
		/// the class itself. The reference belongs to _members, so callers use it but must not
		/// delete it.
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
		/// Reports the Java class handle and managed type this binding is declared for. The base
		/// object uses them to tell whether an instance is exactly this type or a managed subclass
		/// of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when a Java object of this class already exists and
		/// needs a managed wrapper. No Java constructor runs; transfer states whether the wrapper
		/// takes ownership of the passed reference or only borrows it.
		/// </summary>
		protected PhonePBXFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PhonePBXFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side created the object first and the managed
			// peer is being attached to it. Going on would build a second Java object and leave
			// one of the two without a partner.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into two steps. StartCreateInstance allocates a Java object for
			// GetType(), so a managed subclass gets a peer of its own registered Java type.
			// SetHandle takes over the returned local reference before FinishCreateInstance runs
			// the Java no-argument constructor, so callbacks made during construction can find
			// this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isHasShow callback. It stays null until the
		/// runtime first asks for it and is then reused for every later request.
		/// </summary>
		static Delegate? cb_isHasShow;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsHasShow names this method. The runtime calls it when a
		/// managed subclass overrides the property and binds the returned delegate as the native
		/// body of isHasShow, so Java calls land in n_IsHasShow.
		/// </summary>
		static Delegate GetIsHasShowHandler ()
		{
			if (cb_isHasShow == null)
				cb_isHasShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHasShow);
			return cb_isHasShow;
		}

		/// <summary>
		/// Entry point from Java. The JVM supplies jnienv and the receiver's reference; the
		/// receiver is looked up with DoNotTransfer because the JVM still owns that reference. The
		/// property is then read through its virtual getter, so a managed override supplies the
		/// value returned to Java.
		/// </summary>
		static bool n_IsHasShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHasShow;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsHasShow {
			[global::Android.Runtime.Register ("isHasShow", "()Z", "GetIsHasShowHandler")]
			get {
				const string __id = "isHasShow.()Z";
				try {
					// InvokeVirtualBooleanMethod resolves the method id from the id string and
					// caches it. If this object is exactly this type it makes a virtual Java call;
					// for a managed subclass it calls this class's Java body non-virtually. That
					// way an override that reads base.IsHasShow gets the Java value instead of
					// coming back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isInEditMode. It works like the isHasShow delegate: it is
		/// built on first request and reused after that.
		/// </summary>
		static Delegate? cb_isInEditMode;
#pragma warning disable 0169
		static Delegate GetIsInEditModeHandler ()
		{
			if (cb_isInEditMode == null)
				cb_isInEditMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInEditMode);
			return cb_isInEditMode;
		}

		/// <summary>
		/// Routes a Java call of isInEditMode to the managed getter, so a subclass override decides
		/// the boolean that Java receives.
		/// </summary>
		static bool n_IsInEditMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInEditMode;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInEditMode {
			[global::Android.Runtime.Register ("isInEditMode", "()Z", "GetIsInEditModeHandler")]
			get {
				// The call takes no arguments, so null is passed in place of an argument block and
				// only the boolean result crosses back.
				const string __id = "isInEditMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isKeyboardTabSelected;
#pragma warning disable 0169
		static Delegate GetIsKeyboardTabSelectedHandler ()
		{
			// The delegate is created once, from n_IsKeyboardTabSelected, and handed to the
			// runtime whenever it registers an override of IsKeyboardTabSelected.
			if (cb_isKeyboardTabSelected == null)
				cb_isKeyboardTabSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyboardTabSelected);
			return cb_isKeyboardTabSelected;
		}

		static bool n_IsKeyboardTabSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsKeyboardTabSelected;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsKeyboardTabSelected {
			[global::Android.Runtime.Register ("isKeyboardTabSelected", "()Z", "GetIsKeyboardTabSelectedHandler")]
			get {
				// Reads the Java boolean isKeyboardTabSelected with the same virtual or
				// non-virtual dispatch as the other getters.
				const string __id = "isKeyboardTabSelected.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_cmmAudioItemToBean_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_;
#pragma warning disable 0169
		static Delegate GetCmmAudioItemToBean_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_Handler ()
		{
			// Builds the callback that lets Java reach a managed override of CmmAudioItemToBean.
			// It is created on the first request only.
			if (cb_cmmAudioItemToBean_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_ == null)
				cb_cmmAudioItemToBean_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CmmAudioItemToBean_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_);
			return cb_cmmAudioItemToBean_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_;
		}

		static void n_CmmAudioItemToBean_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to)
		{
			// Both Java objects are wrapped with DoNotTransfer, so the wrappers borrow the JVM's
			// references and never free them. from carries the null-forgiving operator while to is
			// left nullable; a zero handle gives a null wrapper either way.
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem? from = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (native_from, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean? to = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (native_to, JniHandleOwnership.DoNotTransfer);
			__this.CmmAudioItemToBean (from, to);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cmmAudioItemToBean", "(Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItemBean;)V", "GetCmmAudioItemToBean_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_Handler")]
		public virtual unsafe void CmmAudioItemToBean (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem? from, global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean? to)
		{
			const string __id = "cmmAudioItemToBean.(Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItemBean;)V";
			try {
				// The argument block sits on the stack and is sized to the two parameters. A null
				// argument is sent as a zero handle, which Java receives as null.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps both managed wrappers reachable until the Java call has
				// returned. Without it the collector could finalize one during the call and
				// release the Java reference its handle names.
				global::System.GC.KeepAlive (from);
				global::System.GC.KeepAlive (to);
			}
		}

		static Delegate? cb_displayCoverView_Lcom_lorriren_videobox_view_sip_PBXCallHistory_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetDisplayCoverView_Lcom_lorriren_videobox_view_sip_PBXCallHistory_Landroid_view_View_ZHandler ()
		{
			// Lazily creates the callback for displayCoverView. Its marshal signature takes two
			// object handles and a boolean.
			if (cb_displayCoverView_Lcom_lorriren_videobox_view_sip_PBXCallHistory_Landroid_view_View_Z == null)
				cb_displayCoverView_Lcom_lorriren_videobox_view_sip_PBXCallHistory_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_DisplayCoverView_Lcom_lorriren_videobox_view_sip_PBXCallHistory_Landroid_view_View_Z);
			return cb_displayCoverView_Lcom_lorriren_videobox_view_sip_PBXCallHistory_Landroid_view_View_Z;
		}

		static void n_DisplayCoverView_Lcom_lorriren_videobox_view_sip_PBXCallHistory_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_itemView, bool autoPlay)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// item and itemView arrive as borrowed handles and are wrapped; autoPlay arrives as a
			// plain bool and needs no conversion.
			global::Com.Lorriren.Videobox.View.Sip.PBXCallHistory? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PBXCallHistory> (native_item, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? itemView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_itemView, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayCoverView (item, itemView, autoPlay);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("displayCoverView", "(Lcom/lorriren/videobox/view/sip/PBXCallHistory;Landroid/view/View;Z)V", "GetDisplayCoverView_Lcom_lorriren_videobox_view_sip_PBXCallHistory_Landroid_view_View_ZHandler")]
		public virtual unsafe void DisplayCoverView (global::Com.Lorriren.Videobox.View.Sip.PBXCallHistory? item, global::Android.Views.View? itemView, bool autoPlay)
		{
			const string __id = "displayCoverView.(Lcom/lorriren/videobox/view/sip/PBXCallHistory;Landroid/view/View;Z)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((itemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemView).Handle);
				// autoPlay is passed by value, so only the two object arguments need KeepAlive in
				// the finally block.
				__args [2] = new global::Java.Interop.JniArgumentValue (autoPlay);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
				global::System.GC.KeepAlive (itemView);
			}
		}

		static Delegate? cb_enterSelectMode;
#pragma warning disable 0169
		static Delegate GetEnterSelectModeHandler ()
		{
			// Lazily creates the callback for enterSelectMode, which takes no arguments and
			// returns nothing.
			if (cb_enterSelectMode == null)
				cb_enterSelectMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterSelectMode);
			return cb_enterSelectMode;
		}

		static void n_EnterSelectMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call of enterSelectMode to the managed virtual method, so a subclass
			// override can replace the Java body.
			__this.EnterSelectMode ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("enterSelectMode", "()V", "GetEnterSelectModeHandler")]
		public virtual unsafe void EnterSelectMode ()
		{
			// The id string holds the Java name plus its JNI signature; "()V" means no parameters
			// and a void return.
			const string __id = "enterSelectMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			// Lazily creates the callback for handleRequestPermissionResult. Its marshal signature
			// takes an int and two array handles.
			if (cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI == null)
				cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI);
			return cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
		}

		static void n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the contents of each Java array into a new managed array before the
			// handler runs. Once the handler has finished, the managed arrays are separate from
			// the Java ones.
			string[]? permissions = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? grantResults = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.HandleRequestPermissionResult (requestCode, permissions, grantResults);
			// After the handler returns, any changes it made to the managed copies are written
			// back into the Java arrays, so the Java caller sees them. Each array is skipped if it
			// came through as null.
			if (permissions != null)
				global::Android.Runtime.JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				global::Android.Runtime.JNIEnv.CopyArray (grantResults, native_grantResults);
		}
#pragma warning restore 0169

		/// <summary>
		/// This member is protected, so only this class and its subclasses can invoke it. The Java
		/// method receives the request code and both arrays.
		/// </summary>
		[global::Android.Runtime.Register ("handleRequestPermissionResult", "(I[Ljava/lang/String;[I)V", "GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler")]
		protected virtual unsafe void HandleRequestPermissionResult (int requestCode, string[]? permissions, int[]? grantResults)
		{
			const string __id = "handleRequestPermissionResult.(I[Ljava/lang/String;[I)V";
			// NewArray copies each managed array into a new Java array and returns a local
			// reference. The copies are made before the try block, so they exist when the argument
			// block is filled.
			var native_permissions = global::Android.Runtime.JNIEnv.NewArray (permissions);
			var native_grantResults = global::Android.Runtime.JNIEnv.NewArray (grantResults);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (requestCode);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_permissions);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_grantResults);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, each Java array is copied back into the caller's array and its
				// local reference is deleted. For example, if grantResults is {0} and the Java
				// method sets element 0 to -1, grantResults[0] reads -1 afterwards. Both steps are
				// skipped for an array that was null.
				if (permissions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_permissions, permissions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_permissions);
				}
				if (grantResults != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_grantResults, grantResults);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_grantResults);
				}
				global::System.GC.KeepAlive (permissions);
				global::System.GC.KeepAlive (grantResults);
			}
		}

		static Delegate? cb_onAcceptCallResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAcceptCallResult_Ljava_lang_String_Handler ()
		{
			// Lazily creates the callback for onAcceptCallResult, which takes one string handle.
			if (cb_onAcceptCallResult_Ljava_lang_String_ == null)
				cb_onAcceptCallResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAcceptCallResult_Ljava_lang_String_);
			return cb_onAcceptCallResult_Ljava_lang_String_;
		}

		static void n_OnAcceptCallResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// JVM's reference for the JVM to release.
			string? callId = global::Android.Runtime.JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			__this.OnAcceptCallResult (callId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAcceptCallResult", "(Ljava/lang/String;)V", "GetOnAcceptCallResult_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAcceptCallResult (string? callId)
		{
			const string __id = "onAcceptCallResult.(Ljava/lang/String;)V";
			// NewString creates a local reference that the finally block deletes. This keeps
			// repeated calls within one native frame from filling the JNI local reference table.
			var native_callId = global::Android.Runtime.JNIEnv.NewString (callId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_callId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		static Delegate? cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			// Lazily creates the callback for onBackPressed. Its marshal signature returns a
			// boolean to Java.
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean from the managed method, or from an override of it, is what Java
			// receives from onBackPressed.
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// Returns the Java method's boolean result unchanged.
			const string __id = "onBackPressed.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler ()
		{
			// Lazily creates the callback for onBuddyInfoUpdate, which receives two java.util.List
			// handles.
			if (cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ == null)
				cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_);
			return cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
		}

		static void n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenceChangeJids, IntPtr native_infoChangeJids)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java list arrives as a handle and is given to the handler as IList<string?>.
			// DoNotTransfer leaves the references owned by the JVM.
			global::System.Collections.Generic.IList<string?>? presenceChangeJids = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_presenceChangeJids, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string?>? infoChangeJids = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_infoChangeJids, JniHandleOwnership.DoNotTransfer);
			__this.OnBuddyInfoUpdate (presenceChangeJids, infoChangeJids);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onBuddyInfoUpdate", "(Ljava/util/List;Ljava/util/List;)V", "GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void OnBuddyInfoUpdate (global::System.Collections.Generic.IList<string?>? presenceChangeJids, global::System.Collections.Generic.IList<string?>? infoChangeJids)
		{
			const string __id = "onBuddyInfoUpdate.(Ljava/util/List;Ljava/util/List;)V";
			// ToLocalJniHandle gives each managed list a java.util.List local reference for the
			// call. Both references are deleted in the finally block, and KeepAlive holds the
			// managed lists reachable until then.
			var native_presenceChangeJids = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (presenceChangeJids);
			var native_infoChangeJids = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (infoChangeJids);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_presenceChangeJids);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_infoChangeJids);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_presenceChangeJids);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_infoChangeJids);
				global::System.GC.KeepAlive (presenceChangeJids);
				global::System.GC.KeepAlive (infoChangeJids);
			}
		}

		static Delegate? cb_onBuddyListUpdate;
#pragma warning disable 0169
		static Delegate GetOnBuddyListUpdateHandler ()
		{
			// Lazily creates the callback for onBuddyListUpdate, which carries no arguments.
			if (cb_onBuddyListUpdate == null)
				cb_onBuddyListUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBuddyListUpdate);
			return cb_onBuddyListUpdate;
		}

		static void n_OnBuddyListUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java's call of onBuddyListUpdate reach a managed override.
			__this.OnBuddyListUpdate ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onBuddyListUpdate", "()V", "GetOnBuddyListUpdateHandler")]
		public virtual unsafe void OnBuddyListUpdate ()
		{
			const string __id = "onBuddyListUpdate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			// Lazily creates the callback for onClick, the view click listener method that this
			// class implements.
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The clicked view arrives as a borrowed handle and is wrapped before the managed
			// OnClick runs.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (v);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view is sent to Java as a zero handle. Otherwise the view's own handle is
				// passed, and KeepAlive holds the view reachable until the call returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate? cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
		{
			// Lazily creates the callback for onEditorAction, whose marshal signature takes an
			// object, an int and an object and returns a boolean.
			if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
				cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
			return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		}

		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.TextView? v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer)!;
			// The raw int is cast straight to ImeAction. Any value is accepted, including one that
			// matches no named member of the enum.
			global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
			// The key event is wrapped without the null-forgiving operator; a zero handle gives a
			// null event.
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnEditorAction (v, actionId, e);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView? v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent? e)
		{
			const string __id = "onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// GeneratedEnum marks the parameter as a Java int seen as an enum. The enum is
				// cast back to int for the call, so the value Java receives is the one the caller
				// passed.
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) actionId);
				__args [2] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The boolean returned by the Java method is handed straight back to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (v);
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			// Lazily creates the callback for onKeyboardClosed, which takes no arguments.
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's onKeyboardClosed to the managed virtual method.
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			const string __id = "onKeyboardClosed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onKeyboardOpen;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			// Lazily creates the callback for onKeyboardOpen. It is the pair of the
			// onKeyboardClosed callback.
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's onKeyboardOpen to the managed virtual method, so an override runs in
			// place of the Java body.
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			const string __id = "onKeyboardOpen.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onListViewDatasetChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnListViewDatasetChanged_ZHandler ()
		{
			// Lazily creates the callback for onListViewDatasetChanged, which carries a single
			// boolean.
			if (cb_onListViewDatasetChanged_Z == null)
				cb_onListViewDatasetChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnListViewDatasetChanged_Z);
			return cb_onListViewDatasetChanged_Z;
		}

		static void n_OnListViewDatasetChanged_Z (IntPtr jnienv, IntPtr native__this, bool isAll)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnListViewDatasetChanged (isAll);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onListViewDatasetChanged", "(Z)V", "GetOnListViewDatasetChanged_ZHandler")]
		public virtual unsafe void OnListViewDatasetChanged (bool isAll)
		{
			const string __id = "onListViewDatasetChanged.(Z)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// isAll is a value, so no reference needs releasing and the finally block has
				// nothing to clean up.
				__args [0] = new global::Java.Interop.JniArgumentValue (isAll);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onPickSipResult_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPickSipResult_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazily creates the callback for onPickSipResult, which receives two string handles.
			if (cb_onPickSipResult_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPickSipResult_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPickSipResult_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPickSipResult_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnPickSipResult_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber, IntPtr native_displayName)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied from Java before the handler runs; a zero handle becomes
			// null.
			string? phoneNumber = global::Android.Runtime.JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			string? displayName = global::Android.Runtime.JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			__this.OnPickSipResult (phoneNumber, displayName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPickSipResult", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPickSipResult_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPickSipResult (string? phoneNumber, string? displayName)
		{
			const string __id = "onPickSipResult.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each string gets its own local reference. Both are deleted in the finally block
			// whether or not the Java call throws.
			var native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
			var native_displayName = global::Android.Runtime.JNIEnv.NewString (displayName);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_phoneNumber);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_displayName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		static Delegate? cb_onPickupCallResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPickupCallResult_Ljava_lang_String_Handler ()
		{
			// Lazily creates the callback for onPickupCallResult, which takes one string handle.
			if (cb_onPickupCallResult_Ljava_lang_String_ == null)
				cb_onPickupCallResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPickupCallResult_Ljava_lang_String_);
			return cb_onPickupCallResult_Ljava_lang_String_;
		}

		static void n_OnPickupCallResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineCallId)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? lineCallId = global::Android.Runtime.JNIEnv.GetString (native_lineCallId, JniHandleOwnership.DoNotTransfer);
			__this.OnPickupCallResult (lineCallId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPickupCallResult", "(Ljava/lang/String;)V", "GetOnPickupCallResult_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPickupCallResult (string? lineCallId)
		{
			const string __id = "onPickupCallResult.(Ljava/lang/String;)V";
			// The line call id is copied into a Java string whose local reference is released
			// after the call.
			var native_lineCallId = global::Android.Runtime.JNIEnv.NewString (lineCallId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_lineCallId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lineCallId);
			}
		}

		static Delegate? cb_onSelectLastAccessibilityId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSelectLastAccessibilityId_Ljava_lang_String_Handler ()
		{
			// Lazily creates the callback for onSelectLastAccessibilityId, which takes one string
			// handle.
			if (cb_onSelectLastAccessibilityId_Ljava_lang_String_ == null)
				cb_onSelectLastAccessibilityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectLastAccessibilityId_Ljava_lang_String_);
			return cb_onSelectLastAccessibilityId_Ljava_lang_String_;
		}

		static void n_OnSelectLastAccessibilityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectLastAccessibilityId (id);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSelectLastAccessibilityId", "(Ljava/lang/String;)V", "GetOnSelectLastAccessibilityId_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSelectLastAccessibilityId (string? id)
		{
			const string __id = "onSelectLastAccessibilityId.(Ljava/lang/String;)V";
			// The id is copied into a Java string for the call; the finally block deletes that
			// local reference even if the call throws.
			var native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_onShow;
#pragma warning disable 0169
		static Delegate GetOnShowHandler ()
		{
			// Lazily creates the callback for onShow, the method of the fragment-show listener
			// that this class implements.
			if (cb_onShow == null)
				cb_onShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShow);
			return cb_onShow;
		}

		static void n_OnShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's onShow to the managed virtual method.
			__this.OnShow ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onShow", "()V", "GetOnShowHandler")]
		public virtual unsafe void OnShow ()
		{
			const string __id = "onShow.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_switchToDialpad_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSwitchToDialpad_Ljava_lang_String_Handler ()
		{
			// Lazily creates the callback for switchToDialpad, which takes one string handle.
			if (cb_switchToDialpad_Ljava_lang_String_ == null)
				cb_switchToDialpad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SwitchToDialpad_Ljava_lang_String_);
			return cb_switchToDialpad_Ljava_lang_String_;
		}

		static void n_SwitchToDialpad_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? phoneNumber = global::Android.Runtime.JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToDialpad (phoneNumber);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("switchToDialpad", "(Ljava/lang/String;)V", "GetSwitchToDialpad_Ljava_lang_String_Handler")]
		public virtual unsafe void SwitchToDialpad (string? phoneNumber)
		{
			const string __id = "switchToDialpad.(Ljava/lang/String;)V";
			// The phone number is passed to Java as a new string, and its local reference is
			// deleted after the call.
			var native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_phoneNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		static Delegate? cb_switchToHistory;
#pragma warning disable 0169
		static Delegate GetSwitchToHistoryHandler ()
		{
			// Lazily creates the callback for switchToHistory, which takes no arguments.
			if (cb_switchToHistory == null)
				cb_switchToHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToHistory);
			return cb_switchToHistory;
		}

		static void n_SwitchToHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java's switchToHistory reach a managed override.
			__this.SwitchToHistory ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("switchToHistory", "()V", "GetSwitchToHistoryHandler")]
		public virtual unsafe void SwitchToHistory ()
		{
			const string __id = "switchToHistory.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_update_Ljava_util_Observable_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler ()
		{
			// Lazily creates the callback for update, the method of the java.util.Observer
			// interface that this class implements.
			if (cb_update_Ljava_util_Observable_Ljava_lang_Object_ == null)
				cb_update_Ljava_util_Observable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Update_Ljava_util_Observable_Ljava_lang_Object_);
			return cb_update_Ljava_util_Observable_Ljava_lang_Object_;
		}

		static void n_Update_Ljava_util_Observable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o, IntPtr native_arg)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Neither the observable nor the argument carries the null-forgiving operator; either
			// may come through as null.
			global::Java.Util.Observable? o = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native_o, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
			__this.Update (o, arg);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("update", "(Ljava/util/Observable;Ljava/lang/Object;)V", "GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler")]
		public virtual unsafe void Update (global::Java.Util.Observable? o, global::Java.Lang.Object? arg)
		{
			const string __id = "update.(Ljava/util/Observable;Ljava/lang/Object;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null observable or argument is sent as a zero handle. Both wrappers are kept
				// alive until the Java call returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (o);
				global::System.GC.KeepAlive (arg);
			}
		}

		static Delegate? cb_updateEmptyView;
#pragma warning disable 0169
		static Delegate GetUpdateEmptyViewHandler ()
		{
			// Lazily creates the callback for updateEmptyView, which takes no arguments.
			if (cb_updateEmptyView == null)
				cb_updateEmptyView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateEmptyView);
			return cb_updateEmptyView;
		}

		static void n_UpdateEmptyView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's updateEmptyView to the managed virtual method.
			__this.UpdateEmptyView ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateEmptyView", "()V", "GetUpdateEmptyViewHandler")]
		public virtual unsafe void UpdateEmptyView ()
		{
			const string __id = "updateEmptyView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_updateTxtCallHistoryBubble;
#pragma warning disable 0169
		static Delegate GetUpdateTxtCallHistoryBubbleHandler ()
		{
			// Lazily creates the callback for updateTxtCallHistoryBubble.
			if (cb_updateTxtCallHistoryBubble == null)
				cb_updateTxtCallHistoryBubble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateTxtCallHistoryBubble);
			return cb_updateTxtCallHistoryBubble;
		}

		static void n_UpdateTxtCallHistoryBubble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTxtCallHistoryBubble ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateTxtCallHistoryBubble", "()V", "GetUpdateTxtCallHistoryBubbleHandler")]
		public virtual unsafe void UpdateTxtCallHistoryBubble ()
		{
			// A no-argument void call; the method id is looked up by name and signature on first
			// use, then cached in _members.
			const string __id = "updateTxtCallHistoryBubble.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_updateTxtVoiceMailBubble;
#pragma warning disable 0169
		static Delegate GetUpdateTxtVoiceMailBubbleHandler ()
		{
			// Lazily creates the callback for updateTxtVoiceMailBubble.
			if (cb_updateTxtVoiceMailBubble == null)
				cb_updateTxtVoiceMailBubble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateTxtVoiceMailBubble);
			return cb_updateTxtVoiceMailBubble;
		}

		static void n_UpdateTxtVoiceMailBubble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTxtVoiceMailBubble ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateTxtVoiceMailBubble", "()V", "GetUpdateTxtVoiceMailBubbleHandler")]
		public virtual unsafe void UpdateTxtVoiceMailBubble ()
		{
			// A no-argument void call that uses the same virtual or non-virtual dispatch as the
			// other wrappers.
			const string __id = "updateTxtVoiceMailBubble.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PhonePBXFragment$DeleteStatus", DoNotGenerateAcw=true)]
		public abstract class DeleteStatus : global::Java.Lang.Object {

			/// <summary>
			/// Each constant is tied to the Java static field of the same name. Their values do not
			/// follow declaration order: Delete is 0, Add is 1, Full is 2 and Zero is 3.
			/// </summary>
			[global::Android.Runtime.Register ("ADD")]
			public const int Add = (int) 1;

			[global::Android.Runtime.Register ("DELETE")]
			public const int Delete = (int) 0;

			[global::Android.Runtime.Register ("FULL")]
			public const int Full = (int) 2;

			[global::Android.Runtime.Register ("ZERO")]
			public const int Zero = (int) 3;

			/// <summary>
			/// The internal constructor and the abstract modifier together stop code outside this
			/// assembly from creating or subclassing DeleteStatus. The type is used only for its
			/// constants.
			/// </summary>
			internal DeleteStatus ()
			{
			}
		}

		/// <summary>
		/// Obsolete with error set to true, so any reference to this type is a compile error. The
		/// message points to DeleteStatus.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PhonePBXFragment$DeleteStatus", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'DeleteStatus' type. This type will be removed in a future release.", error: true)]
		public abstract class DeleteStatusConsts : DeleteStatus {

			/// <summary>
			/// The private constructor means this type can never be instantiated or derived from.
			/// </summary>
			private DeleteStatusConsts ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PhonePBXFragment$OnAccessibilityControl", DoNotGenerateAcw=true)]
		internal partial class IOnAccessibilityControlInvoker : global::Java.Lang.Object, IOnAccessibilityControl {
			/// <summary>
			/// The invoker wraps a Java object that implements OnAccessibilityControl but has no
			/// managed peer; the interface's Register attribute names this class for that purpose.
			/// It has its own peer-member table for the interface type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PhonePBXFragment$OnAccessibilityControl", typeof (IOnAccessibilityControlInvoker));

			/// <summary>
			/// Class handle of the Java interface, used by Validate to check that a handle really
			/// implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the instance field class_ref, the runtime class of the wrapped object,
				// not the interface's class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds a global reference to the wrapped object's runtime class. Inside this type it
			/// hides the outer class's static class_ref. It is set in the constructor and released
			/// in Dispose.
			/// </summary>
			global::System.IntPtr class_ref;

			public static IOnAccessibilityControl? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Returns the managed peer for a Java handle as this interface type. transfer
				// decides whether the caller's reference is taken over.
				return global::Java.Lang.Object.GetObject<IOnAccessibilityControl> (handle, transfer);
			}

			static global::System.IntPtr Validate (global::System.IntPtr handle)
			{
				// Validate runs as the argument to the base constructor, so a handle of the wrong
				// class throws InvalidCastException, naming both classes, before any wrapper takes
				// it.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.sip.PhonePBXFragment.OnAccessibilityControl"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted only while it is set and is then zeroed,
				// so a second Dispose skips it. After that the base releases the object's own
				// handle.
				if (this.class_ref != global::System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = global::System.IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnAccessibilityControlInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the object's class. It is promoted
				// to a global reference so it stays valid after the current native frame ends, and
				// the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_accessibilityToCome;
#pragma warning disable 0169
			static Delegate GetAccessibilityToComeHandler ()
			{
				// Lazily creates the callback that lets Java reach a managed class that implements
				// the interface.
				if (cb_accessibilityToCome == null)
					cb_accessibilityToCome = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AccessibilityToCome);
				return cb_accessibilityToCome;
			}

			static void n_AccessibilityToCome (IntPtr jnienv, IntPtr native__this)
			{
				// Java's call of accessibilityToCome on a managed implementer arrives here and is
				// forwarded to that implementation.
				global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment.IOnAccessibilityControl __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment.IOnAccessibilityControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AccessibilityToCome ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per invoker instance. It stays zero until the first call and is
			/// then reused.
			/// </summary>
			IntPtr id_accessibilityToCome;
			public unsafe void AccessibilityToCome ()
			{
				// The id is looked up on the object's runtime class instead of the interface.
				if (id_accessibilityToCome == IntPtr.Zero)
					id_accessibilityToCome = JNIEnv.GetMethodID (class_ref, "accessibilityToCome", "()V");
				// CallVoidMethod makes a virtual call, so the wrapped Java object's own
				// implementation of accessibilityToCome runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_accessibilityToCome);
			}

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PhonePBXFragment$OnAccessibilityControl", "", "Com.Lorriren.Videobox.View.Sip.PhonePBXFragment/IOnAccessibilityControlInvoker")]
		public partial interface IOnAccessibilityControl : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The third part of the attribute names the handler and the invoker type that hosts
			/// it. The runtime uses it to bind n_AccessibilityToCome when a managed class
			/// implements this interface.
			/// </summary>
			[global::Android.Runtime.Register ("accessibilityToCome", "()V", "GetAccessibilityToComeHandler:Com.Lorriren.Videobox.View.Sip.PhonePBXFragment/IOnAccessibilityControlInvoker, MobileRTC_Droid")]
			void AccessibilityToCome ();
		}
	}
}
