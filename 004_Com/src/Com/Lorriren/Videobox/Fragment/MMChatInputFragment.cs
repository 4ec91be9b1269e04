/*
 * Binds a Java chat-input fragment class to C# through JNI, so managed code can call its methods
 * and managed subclasses can override them. Each Java method is mirrored three ways. A virtual C#
 * method marshals the arguments and calls into Java through the shared _members table. A static n_
 * entry is what Java calls back into when a managed subclass overrides the method. A cached
 * delegate getter hands that entry to the runtime for registration. The nested listener interface,
 * its invoker, its implementor and the four C# events turn Java listener callbacks into .NET
 * events, all sharing one implementor held through a weak reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Fragment {
	/// <java-name>
	/// com/lorriren/videobox/fragment/MMChatInputFragment
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMChatInputFragment", DoNotGenerateAcw=true)]
	public class MMChatInputFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.View.CommandEditText.IOnCommandActionListener, global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnGiphyPreviewItemClickListener, global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnSearchListener, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnGiphyPreviewBackClickListener, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListener, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnStickerSelectListener {
		/// <summary>
		/// Caches the JNI class reference for the fragment and the method IDs looked up by the
		/// "name.signature" keys below. Every wrapper of the fragment goes through this one static
		/// instance, so each lookup is done once per key instead of on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMChatInputFragment", typeof (MMChatInputFragment));

		/// <summary>
		/// Handle of the Java class bound to this type. The new modifier hides the base fragment's
		/// member of the same name, so code in this class gets this class's handle and not the
		/// parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base peer type reads this to route calls; returning the per-type table makes
		/// invocations resolve against this Java class rather than the base dialog fragment.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper binds, which matters when the instance is really a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an instance's runtime type differs from this managed type, InstanceMethods invokes
		/// overridable Java methods non-virtually on this class. Otherwise Java would dispatch back
		/// into the subclass override through the n_ entry and recurse without end.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer says whether
		/// the wrapper takes over the passed reference or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected MMChatInputFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/constructor[@name='MMChatInputFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMChatInputFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; it also serves as the lookup key
			// for that constructor's ID.
			const string __id = "()V";

			// A non-zero handle here means the Java object already exists and this managed peer is
			// only being attached to it, for example when the Java side constructed the object
			// first. Creating a second Java object must then be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than typeof(MMChatInputFragment), so for a
				// managed subclass the matching Java subclass is instantiated and its overridden
				// methods route back into C#.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new object arrives as a local reference; TransferLocalRef lets SetHandle
				// take it over and replace it with a reference it manages, so no separate
				// DeleteLocalRef follows.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is set, so callbacks into
				// overridden methods made during construction can already find this managed
				// instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry, null until the runtime first asks for it;
		/// the same lazy pattern repeats for every overridable member below.
		/// </summary>
		static Delegate cb_getBtnHoldToTalk;
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. The runtime calls it
		/// when a managed subclass overrides BtnHoldToTalk, so that the Java getter can be bound to
		/// n_GetBtnHoldToTalk. The delegate is built once and reused on later requests.
		/// </summary>
		static Delegate GetGetBtnHoldToTalkHandler ()
		{
			if (cb_getBtnHoldToTalk == null)
				cb_getBtnHoldToTalk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBtnHoldToTalk);
			return cb_getBtnHoldToTalk;
		}

		/// <summary>
		/// Entry called from Java with the raw environment and this-reference. DoNotTransfer is
		/// used because the Java caller still owns the reference passed in.
		/// </summary>
		static IntPtr n_GetBtnHoldToTalk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference to the button, or zero for null,
			// and that becomes the Java return value.
			return JNIEnv.ToLocalJniHandle (__this.BtnHoldToTalk);
		}

		public virtual unsafe global::Android.Widget.Button BtnHoldToTalk {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='getBtnHoldToTalk' and count(parameter)=0]"
			[Register ("getBtnHoldToTalk", "()Landroid/widget/Button;", "GetGetBtnHoldToTalkHandler")]
			get {
				// Lookup key: the Java method name, a dot, then the JNI signature. It must match
				// the Register attribute exactly, or the method lookup fails when first called.
				const string __id = "getBtnHoldToTalk.()Landroid/widget/Button;";
				try {
					// Dispatches virtually or non-virtually depending on the instance's runtime
					// type, as described at ThresholdType; a null argument pointer means the
					// method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so it is
					// not deleted here. A null Java result yields a null Button; an existing peer
					// for the same Java object is returned instead of a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_choosePhoto;
		static Delegate GetChoosePhotoHandler ()
		{
			// The check-then-assign is not locked; concurrent first requests each build an
			// equivalent delegate, and whichever is stored last is kept.
			if (cb_choosePhoto == null)
				cb_choosePhoto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChoosePhoto);
			return cb_choosePhoto;
		}

		static void n_ChoosePhoto (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer registered for the Java object, or wraps it, then calls
			// the virtual method so a subclass override is what runs.
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChoosePhoto ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='choosePhoto' and count(parameter)=0]"
		[Register ("choosePhoto", "()V", "GetChoosePhotoHandler")]
		public virtual unsafe void ChoosePhoto ()
		{
			const string __id = "choosePhoto.()V";
			try {
				// With no parameters there is nothing to marshal and nothing to release, which is
				// why the finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_handleActionMsg_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetHandleActionMsg_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_handleActionMsg_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_handleActionMsg_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleActionMsg_Ljava_lang_String_Ljava_lang_String_);
			return cb_handleActionMsg_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings before the override runs, and a null
		/// Java string becomes a null managed string. The argument references stay owned by the JNI
		/// caller.
		/// </summary>
		static void n_HandleActionMsg_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_action)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			__this.HandleActionMsg (jid, action);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='handleActionMsg' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleActionMsg", "(Ljava/lang/String;Ljava/lang/String;)V", "GetHandleActionMsg_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void HandleActionMsg (string jid, string action)
		{
			const string __id = "handleActionMsg.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each NewString creates a JNI local reference, or zero for a null string. Both are
			// deleted in the finally block, even if the call throws, so repeated calls do not fill
			// the local reference table.
			var native_jid = JNIEnv.NewString (jid);
			var native_action = JNIEnv.NewString (action);
			try {
				// The argument block lives on the stack for the duration of the call; slot order
				// must follow the parameter order of the JNI signature (jid first, action second).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (native_action);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		static Delegate cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
		static Delegate GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI == null)
				cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI);
			return cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// The arrays are copied into managed arrays, handed to the override, then copied back, so
		/// any element the override changes is visible to the Java caller. For example, setting
		/// grantResults[0] from -1 to 0 in C# leaves 0 in the Java array.
		/// </summary>
		static void n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] permissions = (string[]) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] grantResults = (int[]) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.HandleRequestPermissionResult (requestCode, permissions, grantResults);
			// Copy-back happens only for arrays that were non-null; a null Java array stays null
			// and is skipped.
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='handleRequestPermissionResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[Register ("handleRequestPermissionResult", "(I[Ljava/lang/String;[I)V", "GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler")]
		protected virtual unsafe void HandleRequestPermissionResult (int requestCode, string[] permissions, int[] grantResults)
		{
			const string __id = "handleRequestPermissionResult.(I[Ljava/lang/String;[I)V";
			// NewArray builds fresh Java arrays holding copies of the managed elements; the Java
			// method works on these copies, not on the managed arrays.
			var native_permissions = JNIEnv.NewArray (permissions);
			var native_grantResults = JNIEnv.NewArray (grantResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The request code is a primitive and goes into the argument block directly, with
				// no reference to free.
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (native_grantResults);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, changes the Java side made to the copies are pulled back into
				// the caller's arrays before their local references are freed; a null managed
				// array skips both steps.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				if (grantResults != null) {
					JNIEnv.CopyArray (native_grantResults, grantResults);
					JNIEnv.DeleteLocalRef (native_grantResults);
				}
				// Keeps the managed arrays reachable until every copy in this block has finished.
				GC.KeepAlive (permissions);
				GC.KeepAlive (grantResults);
			}
		}

		static Delegate cb_onATBuddySelect_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		static Delegate GetOnATBuddySelect_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			if (cb_onATBuddySelect_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_onATBuddySelect_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnATBuddySelect_Lcom_lorriren_videobox_view_IMAddrBookItem_);
			return cb_onATBuddySelect_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		/// <summary>
		/// The argument is wrapped with DoNotTransfer: if a managed peer is already registered for
		/// that Java object it is reused, otherwise a wrapper is created that does not take over
		/// the caller's reference.
		/// </summary>
		static void n_OnATBuddySelect_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.IMAddrBookItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnATBuddySelect (item);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onATBuddySelect' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
		[Register ("onATBuddySelect", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetOnATBuddySelect_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
		public virtual unsafe void OnATBuddySelect (global::Com.Lorriren.Videobox.View.IMAddrBookItem item)
		{
			const string __id = "onATBuddySelect.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed as a zero handle, which Java receives as null. Otherwise
				// the wrapper's own handle is passed as is, without creating a new reference.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps item, and so the handle it owns, from being collected and released by its
				// finalizer before Java has returned.
				GC.KeepAlive (item);
			}
		}

		static Delegate cb_onBackPressed;
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// The bool returned by the override becomes the Java boolean result of onBackPressed.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnBackPressed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			const string __id = "onBackPressed.()Z";
			try {
				// The Java boolean is converted directly to bool; a primitive result needs no
				// reference cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_onChannelSelect_Ljava_lang_String_;
		static Delegate GetOnChannelSelect_Ljava_lang_String_Handler ()
		{
			if (cb_onChannelSelect_Ljava_lang_String_ == null)
				cb_onChannelSelect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChannelSelect_Ljava_lang_String_);
			return cb_onChannelSelect_Ljava_lang_String_;
		}

		static void n_OnChannelSelect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// groupId is copied into a managed string; a null Java string arrives as null.
			string groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			__this.OnChannelSelect (groupId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onChannelSelect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onChannelSelect", "(Ljava/lang/String;)V", "GetOnChannelSelect_Ljava_lang_String_Handler")]
		public virtual unsafe void OnChannelSelect (string groupId)
		{
			const string __id = "onChannelSelect.(Ljava/lang/String;)V";
			// Local reference for the group id, released in finally after the call.
			var native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clicked view is wrapped without taking over the caller's reference; an existing
			// peer for that view is reused.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			// Also satisfies View.IOnClickListener, so this fragment can be set as a click
			// listener and Android calls arrive through n_OnClick_Landroid_view_View_.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until the Java onClick returns.
				GC.KeepAlive (v);
			}
		}

		static Delegate cb_onClickBtnVideoCall;
		static Delegate GetOnClickBtnVideoCallHandler ()
		{
			if (cb_onClickBtnVideoCall == null)
				cb_onClickBtnVideoCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickBtnVideoCall);
			return cb_onClickBtnVideoCall;
		}

		static void n_OnClickBtnVideoCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickBtnVideoCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onClickBtnVideoCall' and count(parameter)=0]"
		[Register ("onClickBtnVideoCall", "()V", "GetOnClickBtnVideoCallHandler")]
		public virtual unsafe void OnClickBtnVideoCall ()
		{
			// Parameterless void call; the same route applies to every no-argument wrapper in this
			// class.
			const string __id = "onClickBtnVideoCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onClickBtnVoiceCall;
		static Delegate GetOnClickBtnVoiceCallHandler ()
		{
			if (cb_onClickBtnVoiceCall == null)
				cb_onClickBtnVoiceCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickBtnVoiceCall);
			return cb_onClickBtnVoiceCall;
		}

		static void n_OnClickBtnVoiceCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickBtnVoiceCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onClickBtnVoiceCall' and count(parameter)=0]"
		[Register ("onClickBtnVoiceCall", "()V", "GetOnClickBtnVoiceCallHandler")]
		public virtual unsafe void OnClickBtnVoiceCall ()
		{
			// Same lookup-and-invoke route as the video-call wrapper, with its own key.
			const string __id = "onClickBtnVoiceCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onCommandAction_I;
		static Delegate GetOnCommandAction_IHandler ()
		{
			if (cb_onCommandAction_I == null)
				cb_onCommandAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCommandAction_I);
			return cb_onCommandAction_I;
		}

		/// <summary>
		/// The Java int arrives as a plain int, so nothing needs converting before the override is
		/// called.
		/// </summary>
		static void n_OnCommandAction_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCommandAction (type);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onCommandAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCommandAction", "(I)V", "GetOnCommandAction_IHandler")]
		public virtual unsafe void OnCommandAction (int type)
		{
			const string __id = "onCommandAction.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight into the argument block; primitives need no local
				// reference, which is why the finally block does nothing.
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onGiphyPreviewBack;
		static Delegate GetOnGiphyPreviewBackHandler ()
		{
			if (cb_onGiphyPreviewBack == null)
				cb_onGiphyPreviewBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGiphyPreviewBack);
			return cb_onGiphyPreviewBack;
		}

		static void n_OnGiphyPreviewBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGiphyPreviewBack ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onGiphyPreviewBack' and count(parameter)=0]"
		[Register ("onGiphyPreviewBack", "()V", "GetOnGiphyPreviewBackHandler")]
		public virtual unsafe void OnGiphyPreviewBack ()
		{
			// Serves StickerInputView.IOnGiphyPreviewBackClickListener; the call goes on to the
			// Java method unchanged.
			const string __id = "onGiphyPreviewBack.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onGiphyPreviewItemClick_Lcom_lorriren_videobox_view_GiphyPreviewView_GiphyPreviewItem_;
		static Delegate GetOnGiphyPreviewItemClick_Lcom_lorriren_videobox_view_GiphyPreviewView_GiphyPreviewItem_Handler ()
		{
			if (cb_onGiphyPreviewItemClick_Lcom_lorriren_videobox_view_GiphyPreviewView_GiphyPreviewItem_ == null)
				cb_onGiphyPreviewItemClick_Lcom_lorriren_videobox_view_GiphyPreviewView_GiphyPreviewItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGiphyPreviewItemClick_Lcom_lorriren_videobox_view_GiphyPreviewView_GiphyPreviewItem_);
			return cb_onGiphyPreviewItemClick_Lcom_lorriren_videobox_view_GiphyPreviewView_GiphyPreviewItem_;
		}

		static void n_OnGiphyPreviewItemClick_Lcom_lorriren_videobox_view_GiphyPreviewView_GiphyPreviewItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The nested Java item type is wrapped as GiphyPreviewView.GiphyPreviewItem; the
			// nesting in the managed name mirrors the Java one.
			global::Com.Lorriren.Videobox.View.GiphyPreviewView.GiphyPreviewItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.GiphyPreviewView.GiphyPreviewItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnGiphyPreviewItemClick (item);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onGiphyPreviewItemClick' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.GiphyPreviewView.GiphyPreviewItem']]"
		[Register ("onGiphyPreviewItemClick", "(Lcom/lorriren/videobox/view/GiphyPreviewView$GiphyPreviewItem;)V", "GetOnGiphyPreviewItemClick_Lcom_lorriren_videobox_view_GiphyPreviewView_GiphyPreviewItem_Handler")]
		public virtual unsafe void OnGiphyPreviewItemClick (global::Com.Lorriren.Videobox.View.GiphyPreviewView.GiphyPreviewItem item)
		{
			// The nested Java class appears with a $ separator in the signature, while the managed
			// type uses a dot; both must stay in sync with the Register attribute.
			const string __id = "onGiphyPreviewItemClick.(Lcom/lorriren/videobox/view/GiphyPreviewView$GiphyPreviewItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		static Delegate cb_onKeyboardClosed;
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardClosed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			// Parameterless; paired with OnKeyboardOpen below, and both only forward to their Java
			// methods.
			const string __id = "onKeyboardClosed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onKeyboardOpen;
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override, or to this class's wrapper, which calls the Java
			// method.
			__this.OnKeyboardOpen ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onKeyboardOpen' and count(parameter)=0]"
		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			const string __id = "onKeyboardOpen.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAtBuddyClickEvent_;
		static Delegate GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAtBuddyClickEvent_Handler ()
		{
			if (cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAtBuddyClickEvent_ == null)
				cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAtBuddyClickEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAtBuddyClickEvent_);
			return cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAtBuddyClickEvent_;
		}

		static void n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAtBuddyClickEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event object is wrapped with DoNotTransfer, so the wrapper does not take over
			// the reference Java passed in.
			global::Com.Lorriren.Videobox.Eventbus.ZMAtBuddyClickEvent e = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMAtBuddyClickEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageEvent (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onMessageEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.eventbus.ZMAtBuddyClickEvent']]"
		[Register ("onMessageEvent", "(Lcom/lorriren/videobox/eventbus/ZMAtBuddyClickEvent;)V", "GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAtBuddyClickEvent_Handler")]
		public virtual unsafe void OnMessageEvent (global::Com.Lorriren.Videobox.Eventbus.ZMAtBuddyClickEvent e)
		{
			const string __id = "onMessageEvent.(Lcom/lorriren/videobox/eventbus/ZMAtBuddyClickEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as a zero handle; otherwise the wrapper's handle is used
				// directly.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
		static Delegate GetOnPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Handler ()
		{
			if (cb_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ == null)
				cb_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_);
			return cb_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
		}

		static void n_OnPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sticker)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the sticker argument for the override; as with other object arguments, null
			// stays null.
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent sticker = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (native_sticker, JniHandleOwnership.DoNotTransfer);
			__this.OnPrivateStickerSelect (sticker);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onPrivateStickerSelect' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.StickerEvent']]"
		[Register ("onPrivateStickerSelect", "(Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;)V", "GetOnPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Handler")]
		public virtual unsafe void OnPrivateStickerSelect (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent sticker)
		{
			const string __id = "onPrivateStickerSelect.(Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sticker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sticker).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the sticker wrapper reachable until the Java call completes.
				GC.KeepAlive (sticker);
			}
		}

		static Delegate cb_onResultChoosePhoto_Ljava_util_List_;
		static Delegate GetOnResultChoosePhoto_Ljava_util_List_Handler ()
		{
			if (cb_onResultChoosePhoto_Ljava_util_List_ == null)
				cb_onResultChoosePhoto_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResultChoosePhoto_Ljava_util_List_);
			return cb_onResultChoosePhoto_Ljava_util_List_;
		}

		static void n_OnResultChoosePhoto_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_photos)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java java.util.List as IList<string> for the override. The photo paths are
			// read through the wrapper with DoNotTransfer ownership.
			global::System.Collections.Generic.IList<string> photos = global::Android.Runtime.JavaList<string>.FromJniHandle (native_photos, JniHandleOwnership.DoNotTransfer);
			__this.OnResultChoosePhoto (photos);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onResultChoosePhoto' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("onResultChoosePhoto", "(Ljava/util/List;)V", "GetOnResultChoosePhoto_Ljava_util_List_Handler")]
		public virtual unsafe void OnResultChoosePhoto (global::System.Collections.Generic.IList<string> photos)
		{
			const string __id = "onResultChoosePhoto.(Ljava/util/List;)V";
			// ToLocalJniHandle turns the managed list into a java.util.List local reference, or
			// zero for null; the finally block deletes it once the call returns.
			IntPtr native_photos = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (photos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_photos);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_photos);
				// Keeps the managed list reachable until its Java counterpart is no longer in use.
				GC.KeepAlive (photos);
			}
		}

		static Delegate cb_onSearch_Ljava_lang_String_;
		static Delegate GetOnSearch_Ljava_lang_String_Handler ()
		{
			if (cb_onSearch_Ljava_lang_String_ == null)
				cb_onSearch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearch_Ljava_lang_String_);
			return cb_onSearch_Ljava_lang_String_;
		}

		static void n_OnSearch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.OnSearch (content);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onSearch' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSearch", "(Ljava/lang/String;)V", "GetOnSearch_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSearch (string content)
		{
			const string __id = "onSearch.(Ljava/lang/String;)V";
			var native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		static Delegate cb_onSelectedPhoto_Landroid_net_Uri_Z;
		static Delegate GetOnSelectedPhoto_Landroid_net_Uri_ZHandler ()
		{
			if (cb_onSelectedPhoto_Landroid_net_Uri_Z == null)
				cb_onSelectedPhoto_Landroid_net_Uri_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnSelectedPhoto_Landroid_net_Uri_Z);
			return cb_onSelectedPhoto_Landroid_net_Uri_Z;
		}

		/// <summary>
		/// The Java boolean isFromInternal arrives as bool and is passed through untouched.
		/// </summary>
		static void n_OnSelectedPhoto_Landroid_net_Uri_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, bool isFromInternal)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedPhoto (uri, isFromInternal);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onSelectedPhoto' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='boolean']]"
		[Register ("onSelectedPhoto", "(Landroid/net/Uri;Z)V", "GetOnSelectedPhoto_Landroid_net_Uri_ZHandler")]
		public virtual unsafe void OnSelectedPhoto (global::Android.Net.Uri uri, bool isFromInternal)
		{
			const string __id = "onSelectedPhoto.(Landroid/net/Uri;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// The bool goes in as a primitive slot after the URI handle; the order matches
				// "(Landroid/net/Uri;Z)V".
				__args [1] = new JniArgumentValue (isFromInternal);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		static Delegate cb_onStickerSelect_Landroid_view_View_;
		static Delegate GetOnStickerSelect_Landroid_view_View_Handler ()
		{
			if (cb_onStickerSelect_Landroid_view_View_ == null)
				cb_onStickerSelect_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStickerSelect_Landroid_view_View_);
			return cb_onStickerSelect_Landroid_view_View_;
		}

		static void n_OnStickerSelect_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Serves StickerInputView.IOnStickerSelectListener; the view argument is wrapped
			// without taking over ownership.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnStickerSelect (v);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='onStickerSelect' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onStickerSelect", "(Landroid/view/View;)V", "GetOnStickerSelect_Landroid_view_View_Handler")]
		public virtual unsafe void OnStickerSelect (global::Android.Views.View v)
		{
			const string __id = "onStickerSelect.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		static Delegate cb_openSoftKeyboard;
		static Delegate GetOpenSoftKeyboardHandler ()
		{
			if (cb_openSoftKeyboard == null)
				cb_openSoftKeyboard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenSoftKeyboard);
			return cb_openSoftKeyboard;
		}

		static void n_OpenSoftKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenSoftKeyboard ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='openSoftKeyboard' and count(parameter)=0]"
		[Register ("openSoftKeyboard", "()V", "GetOpenSoftKeyboardHandler")]
		public virtual unsafe void OpenSoftKeyboard ()
		{
			const string __id = "openSoftKeyboard.()V";
			try {
				// Parameterless call with nothing to marshal.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_selectTemplateMessage_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSelectTemplateMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_selectTemplateMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_selectTemplateMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SelectTemplateMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_selectTemplateMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SelectTemplateMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid, IntPtr native_eventID)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// guid and eventID are copied in the order of the Java parameters.
			string guid = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer);
			string eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
			__this.SelectTemplateMessage (guid, eventID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='selectTemplateMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("selectTemplateMessage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSelectTemplateMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SelectTemplateMessage (string guid, string eventID)
		{
			const string __id = "selectTemplateMessage.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local references are created and both are released in finally, even if the Java
			// method throws.
			var native_guid = JNIEnv.NewString (guid);
			var native_eventID = JNIEnv.NewString (eventID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_guid);
				__args [1] = new JniArgumentValue (native_eventID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_guid);
				JNIEnv.DeleteLocalRef (native_eventID);
			}
		}

		static Delegate cb_sendFile_Ljava_lang_String_;
		static Delegate GetSendFile_Ljava_lang_String_Handler ()
		{
			if (cb_sendFile_Ljava_lang_String_ == null)
				cb_sendFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendFile_Ljava_lang_String_);
			return cb_sendFile_Ljava_lang_String_;
		}

		static void n_SendFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The file string is copied into a managed string before the override sees it.
			string file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
			__this.SendFile (file);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='sendFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendFile", "(Ljava/lang/String;)V", "GetSendFile_Ljava_lang_String_Handler")]
		public virtual unsafe void SendFile (string file)
		{
			const string __id = "sendFile.(Ljava/lang/String;)V";
			// Local reference for the path, released once the call returns.
			var native_file = JNIEnv.NewString (file);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_file);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_file);
			}
		}

		static Delegate cb_sendImage_Ljava_lang_String_;
		static Delegate GetSendImage_Ljava_lang_String_Handler ()
		{
			if (cb_sendImage_Ljava_lang_String_ == null)
				cb_sendImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendImage_Ljava_lang_String_);
			return cb_sendImage_Ljava_lang_String_;
		}

		static void n_SendImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.SendImage (filePath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='sendImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendImage", "(Ljava/lang/String;)V", "GetSendImage_Ljava_lang_String_Handler")]
		public virtual unsafe void SendImage (string filePath)
		{
			const string __id = "sendImage.(Ljava/lang/String;)V";
			// Same pattern as SendFile: one string argument, one local reference, deleted in
			// finally.
			var native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		static Delegate cb_sendImageByPath_Ljava_lang_String_;
		static Delegate GetSendImageByPath_Ljava_lang_String_Handler ()
		{
			if (cb_sendImageByPath_Ljava_lang_String_ == null)
				cb_sendImageByPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendImageByPath_Ljava_lang_String_);
			return cb_sendImageByPath_Ljava_lang_String_;
		}

		static void n_SendImageByPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origFile)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string origFile = JNIEnv.GetString (native_origFile, JniHandleOwnership.DoNotTransfer);
			__this.SendImageByPath (origFile);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='sendImageByPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendImageByPath", "(Ljava/lang/String;)V", "GetSendImageByPath_Ljava_lang_String_Handler")]
		public virtual unsafe void SendImageByPath (string origFile)
		{
			const string __id = "sendImageByPath.(Ljava/lang/String;)V";
			// The name origFile is kept as the Java parameter name; only the string value is
			// passed.
			var native_origFile = JNIEnv.NewString (origFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_origFile);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_origFile);
			}
		}

		static Delegate cb_sendImageByUri_Landroid_net_Uri_;
		static Delegate GetSendImageByUri_Landroid_net_Uri_Handler ()
		{
			if (cb_sendImageByUri_Landroid_net_Uri_ == null)
				cb_sendImageByUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendImageByUri_Landroid_net_Uri_);
			return cb_sendImageByUri_Landroid_net_Uri_;
		}

		static void n_SendImageByUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URI argument is wrapped without taking over the caller's reference.
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.SendImageByUri (uri);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='sendImageByUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("sendImageByUri", "(Landroid/net/Uri;)V", "GetSendImageByUri_Landroid_net_Uri_Handler")]
		public virtual unsafe void SendImageByUri (global::Android.Net.Uri uri)
		{
			const string __id = "sendImageByUri.(Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null URI is sent as zero; the wrapper's handle is passed otherwise.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		static Delegate cb_sendText_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_view_CommandEditText_SendMsgType_;
		static Delegate GetSendText_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_view_CommandEditText_SendMsgType_Handler ()
		{
			if (cb_sendText_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_view_CommandEditText_SendMsgType_ == null)
				cb_sendText_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_view_CommandEditText_SendMsgType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SendText_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_view_CommandEditText_SendMsgType_);
			return cb_sendText_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_view_CommandEditText_SendMsgType_;
		}

		static bool n_SendText_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_view_CommandEditText_SendMsgType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_robotJid, IntPtr native_sendType)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string robotJid = JNIEnv.GetString (native_robotJid, JniHandleOwnership.DoNotTransfer);
			// The message type is a Java object, not a primitive, so it is wrapped like any other
			// reference argument.
			global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType sendType = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType> (native_sendType, JniHandleOwnership.DoNotTransfer);
			// The override's bool result is handed back as the Java boolean return value of
			// sendText.
			bool __ret = __this.SendText (text, robotJid, sendType);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='sendText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorriren.videobox.view.CommandEditText.SendMsgType']]"
		[Register ("sendText", "(Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/view/CommandEditText$SendMsgType;)Z", "GetSendText_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_view_CommandEditText_SendMsgType_Handler")]
		public virtual unsafe bool SendText (string text, string robotJid, global::Com.Lorriren.Videobox.View.CommandEditText.SendMsgType sendType)
		{
			const string __id = "sendText.(Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/view/CommandEditText$SendMsgType;)Z";
			// Two string local references; sendType needs none because its existing handle is
			// reused.
			var native_text = JNIEnv.NewString (text);
			var native_robotJid = JNIEnv.NewString (robotJid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_robotJid);
				// Slot order follows the signature: text, robot id, message type.
				__args [2] = new JniArgumentValue ((sendType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sendType).Handle);
				// Returns the Java boolean; the finally block still frees both strings and keeps
				// sendType alive first.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_robotJid);
				GC.KeepAlive (sendType);
			}
		}

		static Delegate cb_setFocusable_Z;
		static Delegate GetSetFocusable_ZHandler ()
		{
			if (cb_setFocusable_Z == null)
				cb_setFocusable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFocusable_Z);
			return cb_setFocusable_Z;
		}

		static void n_SetFocusable_Z (IntPtr jnienv, IntPtr native__this, bool focusable)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFocusable (focusable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='setFocusable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFocusable", "(Z)V", "GetSetFocusable_ZHandler")]
		public virtual unsafe void SetFocusable (bool focusable)
		{
			const string __id = "setFocusable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool argument is a primitive slot, so there is nothing to release afterwards.
				__args [0] = new JniArgumentValue (focusable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setKeyboardDetector_Lus_zoom_androidlib_widget_ZMKeyboardDetector_;
		static Delegate GetSetKeyboardDetector_Lus_zoom_androidlib_widget_ZMKeyboardDetector_Handler ()
		{
			if (cb_setKeyboardDetector_Lus_zoom_androidlib_widget_ZMKeyboardDetector_ == null)
				cb_setKeyboardDetector_Lus_zoom_androidlib_widget_ZMKeyboardDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyboardDetector_Lus_zoom_androidlib_widget_ZMKeyboardDetector_);
			return cb_setKeyboardDetector_Lus_zoom_androidlib_widget_ZMKeyboardDetector_;
		}

		static void n_SetKeyboardDetector_Lus_zoom_androidlib_widget_ZMKeyboardDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyboardDetector)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The detector is wrapped with DoNotTransfer, like other object arguments arriving
			// from Java.
			global::US.Torletor.Androidlib.Widget.ZMKeyboardDetector keyboardDetector = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMKeyboardDetector> (native_keyboardDetector, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyboardDetector (keyboardDetector);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='setKeyboardDetector' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.widget.ZMKeyboardDetector']]"
		[Register ("setKeyboardDetector", "(Lus/zoom/androidlib/widget/ZMKeyboardDetector;)V", "GetSetKeyboardDetector_Lus_zoom_androidlib_widget_ZMKeyboardDetector_Handler")]
		public virtual unsafe void SetKeyboardDetector (global::US.Torletor.Androidlib.Widget.ZMKeyboardDetector keyboardDetector)
		{
			const string __id = "setKeyboardDetector.(Lus/zoom/androidlib/widget/ZMKeyboardDetector;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null detector is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((keyboardDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyboardDetector).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (keyboardDetector);
			}
		}

		static Delegate cb_setOnChatInputListener_Lcom_lorriren_videobox_fragment_MMChatInputFragment_OnChatInputListener_;
		static Delegate GetSetOnChatInputListener_Lcom_lorriren_videobox_fragment_MMChatInputFragment_OnChatInputListener_Handler ()
		{
			if (cb_setOnChatInputListener_Lcom_lorriren_videobox_fragment_MMChatInputFragment_OnChatInputListener_ == null)
				cb_setOnChatInputListener_Lcom_lorriren_videobox_fragment_MMChatInputFragment_OnChatInputListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnChatInputListener_Lcom_lorriren_videobox_fragment_MMChatInputFragment_OnChatInputListener_);
			return cb_setOnChatInputListener_Lcom_lorriren_videobox_fragment_MMChatInputFragment_OnChatInputListener_;
		}

		static void n_SetOnChatInputListener_Lcom_lorriren_videobox_fragment_MMChatInputFragment_OnChatInputListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved as the managed interface. If the Java object has no managed
			// peer, the invoker registered for this interface wraps it.
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment.IOnChatInputListener listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment.IOnChatInputListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnChatInputListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='setOnChatInputListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.fragment.MMChatInputFragment.OnChatInputListener']]"
		[Register ("setOnChatInputListener", "(Lcom/lorriren/videobox/fragment/MMChatInputFragment$OnChatInputListener;)V", "GetSetOnChatInputListener_Lcom_lorriren_videobox_fragment_MMChatInputFragment_OnChatInputListener_Handler")]
		public virtual unsafe void SetOnChatInputListener (global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment.IOnChatInputListener listener)
		{
			const string __id = "setOnChatInputListener.(Lcom/lorriren/videobox/fragment/MMChatInputFragment$OnChatInputListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The four events below also call this setter: with their shared implementor when
				// the first handler is added, and with null once the last handler is removed.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java setter returns.
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setRecyclerView_Landroidx_recyclerview_widget_RecyclerView_;
		static Delegate GetSetRecyclerView_Landroidx_recyclerview_widget_RecyclerView_Handler ()
		{
			if (cb_setRecyclerView_Landroidx_recyclerview_widget_RecyclerView_ == null)
				cb_setRecyclerView_Landroidx_recyclerview_widget_RecyclerView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecyclerView_Landroidx_recyclerview_widget_RecyclerView_);
			return cb_setRecyclerView_Landroidx_recyclerview_widget_RecyclerView_;
		}

		static void n_SetRecyclerView_Landroidx_recyclerview_widget_RecyclerView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.RecyclerView.Widget.RecyclerView view = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetRecyclerView (view);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='setRecyclerView' and count(parameter)=1 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView']]"
		[Register ("setRecyclerView", "(Landroidx/recyclerview/widget/RecyclerView;)V", "GetSetRecyclerView_Landroidx_recyclerview_widget_RecyclerView_Handler")]
		public virtual unsafe void SetRecyclerView (global::AndroidX.RecyclerView.Widget.RecyclerView view)
		{
			const string __id = "setRecyclerView.(Landroidx/recyclerview/widget/RecyclerView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null RecyclerView is passed as zero; otherwise its wrapper's handle is used.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		static Delegate cb_showKeyBoradMode;
		static Delegate GetShowKeyBoradModeHandler ()
		{
			if (cb_showKeyBoradMode == null)
				cb_showKeyBoradMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowKeyBoradMode);
			return cb_showKeyBoradMode;
		}

		static void n_ShowKeyBoradMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowKeyBoradMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='showKeyBoradMode' and count(parameter)=0]"
		[Register ("showKeyBoradMode", "()V", "GetShowKeyBoradModeHandler")]
		public virtual unsafe void ShowKeyBoradMode ()
		{
			// Parameterless call; the Java method name, spelling included, must match the key
			// exactly.
			const string __id = "showKeyBoradMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_takePhoto;
		static Delegate GetTakePhotoHandler ()
		{
			if (cb_takePhoto == null)
				cb_takePhoto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TakePhoto);
			return cb_takePhoto;
		}

		static void n_TakePhoto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TakePhoto ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='takePhoto' and count(parameter)=0]"
		[Register ("takePhoto", "()V", "GetTakePhotoHandler")]
		public virtual unsafe void TakePhoto ()
		{
			// Parameterless call routed like the others through _members.
			const string __id = "takePhoto.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_uploadFile_Ljava_lang_String_;
		static Delegate GetUploadFile_Ljava_lang_String_Handler ()
		{
			if (cb_uploadFile_Ljava_lang_String_ == null)
				cb_uploadFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UploadFile_Ljava_lang_String_);
			return cb_uploadFile_Ljava_lang_String_;
		}

		static void n_UploadFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path string is copied before the override is called.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.UploadFile (path);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInputFragment']/method[@name='uploadFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("uploadFile", "(Ljava/lang/String;)V", "GetUploadFile_Ljava_lang_String_Handler")]
		public virtual unsafe void UploadFile (string path)
		{
			const string __id = "uploadFile.(Ljava/lang/String;)V";
			// Local reference for the path, deleted in finally.
			var native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <java-name>
		/// com/lorriren/videobox/fragment/MMChatInputFragment$OnChatInputListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMChatInputFragment$OnChatInputListener", "", "Com.Lorriren.Videobox.Fragment.MMChatInputFragment/IOnChatInputListenerInvoker")]
		public interface IOnChatInputListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The third Register argument names the handler getter and the invoker type that
			/// declares it. This lets a managed class implementing the interface bind its
			/// OnCommentSent to Java through the invoker's static n_ entry.
			/// </summary>
			[global::Android.Runtime.Register ("onCommentSent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Fragment.MMChatInputFragment/IOnChatInputListenerInvoker, MobileRTC_Droid")]
			void OnCommentSent (string p0, string p1, string p2);

			/// <summary>
			/// Same binding scheme as OnCommentSent, with a two-string signature.
			/// </summary>
			[global::Android.Runtime.Register ("onMessageSent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnMessageSent_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Fragment.MMChatInputFragment/IOnChatInputListenerInvoker, MobileRTC_Droid")]
			void OnMessageSent (string p0, string p1);

			/// <java-name>
			/// onShowInvitationsSent
			/// </java-name>
			[global::Android.Runtime.Register ("onShowInvitationsSent", "(I)V", "GetOnShowInvitationsSent_IHandler:Com.Lorriren.Videobox.Fragment.MMChatInputFragment/IOnChatInputListenerInvoker, MobileRTC_Droid")]
			void OnShowInvitationsSent (int p0);

			/// <summary>
			/// Parameterless callback; its handler lives in the invoker like the other three.
			/// </summary>
			[global::Android.Runtime.Register ("onViewInitReady", "()V", "GetOnViewInitReadyHandler:Com.Lorriren.Videobox.Fragment.MMChatInputFragment/IOnChatInputListenerInvoker, MobileRTC_Droid")]
			void OnViewInitReady ();
		}

		/// <summary>
		/// Wraps a Java object that implements OnChatInputListener but has no managed peer, so it
		/// can be used as IOnChatInputListener. DoNotGenerateAcw means no Android callable wrapper
		/// is created for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMChatInputFragment$OnChatInputListener", DoNotGenerateAcw=true)]
		internal class IOnChatInputListenerInvoker : global::Java.Lang.Object, IOnChatInputListener {
			/// <summary>
			/// Peer table for the Java interface type itself, separate from the fragment's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMChatInputFragment$OnChatInputListener", typeof (IOnChatInputListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's actual Java class, obtained per instance in
			/// the constructor. Method IDs are looked up against it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class reference of the interface, used only by Validate to test whether a handle
			/// implements it.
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
			/// Returns the per-instance class rather than the interface class, since calls go to
			/// the concrete Java object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a handle to the interface, reusing an existing peer when one is registered
			/// for that Java object.
			/// </summary>
			public static IOnChatInputListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnChatInputListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object that does not implement
			/// the Java interface throws InvalidCastException naming its Java class. Under JNI
			/// rules a null handle counts as an instance of every class and passes.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.fragment.MMChatInputFragment.OnChatInputListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes the field, so a second Dispose does not
			/// delete it twice. The base disposal then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is called inside the base-constructor argument list so the check happens
			/// before the wrapper takes over the handle.
			/// </summary>
			public IOnChatInputListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, valid only in this native frame.
				var jniClass = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so the class stays valid for later calls from any
				// frame; the local one is released next.
				class_ref = JNIEnv.NewGlobalRef (jniClass);
				JNIEnv.DeleteLocalRef (jniClass);
			}

			static Delegate cb_onCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Returned to the runtime when a managed type implements IOnChatInputListener, binding
			/// the Java onCommentSent to the static entry below.
			/// </summary>
			static Delegate GetOnCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry for a managed implementation: resolves the managed object, copies the
			/// three strings (null stays null), and calls its OnCommentSent.
			/// </summary>
			static void n_OnCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment.IOnChatInputListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment.IOnChatInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnCommentSent (p0, p1, p2);
			}

			/// <summary>
			/// Method ID cached per invoker instance, zero until the first call looks it up against
			/// class_ref.
			/// </summary>
			IntPtr id_onCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnCommentSent (string p0, string p1, string p2)
			{
				// Looks the ID up lazily on first use; later calls reuse it.
				if (id_onCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCommentSent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Three local references are created for the call and deleted right after it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// CallVoidMethod makes a virtual Java call, so the concrete object's own
				// onCommentSent runs.
				JNIEnv.CallVoidMethod (Handle, id_onCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate cb_onMessageSent_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetOnMessageSent_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onMessageSent_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onMessageSent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessageSent_Ljava_lang_String_Ljava_lang_String_);
				return cb_onMessageSent_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies both strings and dispatches to the managed implementation.
			/// </summary>
			static void n_OnMessageSent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment.IOnChatInputListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment.IOnChatInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnMessageSent (p0, p1);
			}

			IntPtr id_onMessageSent_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnMessageSent (string p0, string p1)
			{
				// Lazy per-instance lookup, as for onCommentSent.
				if (id_onMessageSent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onMessageSent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMessageSent", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Both local references are deleted after this call returns.
				JNIEnv.CallVoidMethod (Handle, id_onMessageSent_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_onShowInvitationsSent_I;
			static Delegate GetOnShowInvitationsSent_IHandler ()
			{
				if (cb_onShowInvitationsSent_I == null)
					cb_onShowInvitationsSent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnShowInvitationsSent_I);
				return cb_onShowInvitationsSent_I;
			}

			/// <summary>
			/// The int arrives directly and is passed on unchanged.
			/// </summary>
			static void n_OnShowInvitationsSent_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment.IOnChatInputListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment.IOnChatInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShowInvitationsSent (p0);
			}

			IntPtr id_onShowInvitationsSent_I;
			public unsafe void OnShowInvitationsSent (int p0)
			{
				if (id_onShowInvitationsSent_I == IntPtr.Zero)
					id_onShowInvitationsSent_I = JNIEnv.GetMethodID (class_ref, "onShowInvitationsSent", "(I)V");
				// A single int slot; no references are involved, so nothing is deleted afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onShowInvitationsSent_I, __args);
			}

			static Delegate cb_onViewInitReady;
			static Delegate GetOnViewInitReadyHandler ()
			{
				if (cb_onViewInitReady == null)
					cb_onViewInitReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewInitReady);
				return cb_onViewInitReady;
			}

			/// <summary>
			/// No arguments to convert; the managed implementation is called directly.
			/// </summary>
			static void n_OnViewInitReady (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment.IOnChatInputListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInputFragment.IOnChatInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnViewInitReady ();
			}

			IntPtr id_onViewInitReady;
			public void OnViewInitReady ()
			{
				// ID looked up on first use and cached per instance.
				if (id_onViewInitReady == IntPtr.Zero)
					id_onViewInitReady = JNIEnv.GetMethodID (class_ref, "onViewInitReady", "()V");
				// This overload takes no argument block because the Java method has no parameters.
				JNIEnv.CallVoidMethod (Handle, id_onViewInitReady);
			}
		}

		/// <summary>
		/// Carries the three string arguments of onCommentSent, in the same order, to CommentSent
		/// handlers; the values are fixed at construction.
		/// </summary>
		public class CommentSentEventArgs : global::System.EventArgs
		{

			public CommentSentEventArgs (string p0, string p1, string p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}

			string p2;
			public string P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Carries the two string arguments of onMessageSent to MessageSent handlers, read-only
		/// after construction.
		/// </summary>
		public class MessageSentEventArgs : global::System.EventArgs
		{

			public MessageSentEventArgs (string p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the single int of onShowInvitationsSent to ShowInvitationsSent handlers.
		/// </summary>
		public class ShowInvitationsSentEventArgs : global::System.EventArgs
		{

			public ShowInvitationsSentEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-side listener behind the C# events. Its Java class in the mono/ package forwards
		/// each callback here, where it is raised as a .NET event with the fragment as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/fragment/MMChatInputFragment_OnChatInputListenerImplementor")]
		internal sealed class IOnChatInputListenerImplementor : global::Java.Lang.Object, IOnChatInputListener {
			/// <summary>
			/// The fragment that created this implementor, passed as sender to every handler.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor receives the new Java object as a local reference it takes
			/// over. FinishCreateInstance then runs the Java no-argument constructor, and only
			/// after that is sender stored.
			/// </summary>
			public IOnChatInputListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/fragment/MMChatInputFragment_OnChatInputListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
						"()V");
				this.sender = sender;
			}

			public void OnCommentSent (string p0, string p1, string p2)
			{
				// The handler is copied to a local before the null check, so a removal between the
				// check and the call cannot invoke null. With no handler attached, the callback is
				// dropped.
				var __h = OnCommentSentHandler;
				if (__h != null)
					__h (sender, new CommentSentEventArgs (p0, p1, p2));
			}
			/// <summary>
			/// Public multicast field that the CommentSent add and remove accessors combine into
			/// and out of.
			/// </summary>
			public global::System.EventHandler<CommentSentEventArgs> OnCommentSentHandler;

			public void OnMessageSent (string p0, string p1)
			{
				// Same copy-then-check step as OnCommentSent.
				var __h = OnMessageSentHandler;
				if (__h != null)
					__h (sender, new MessageSentEventArgs (p0, p1));
			}
			public global::System.EventHandler<MessageSentEventArgs> OnMessageSentHandler;

			public void OnShowInvitationsSent (int p0)
			{
				// Same copy-then-check step; the int is wrapped in ShowInvitationsSentEventArgs.
				var __h = OnShowInvitationsSentHandler;
				if (__h != null)
					__h (sender, new ShowInvitationsSentEventArgs (p0));
			}
			public global::System.EventHandler<ShowInvitationsSentEventArgs> OnShowInvitationsSentHandler;

			public void OnViewInitReady ()
			{
				// Raised with a plain EventArgs, since onViewInitReady carries no data.
				var __h = OnViewInitReadyHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
			public global::System.EventHandler OnViewInitReadyHandler;

			/// <summary>
			/// True only when all four handler fields are null. For example, with a single
			/// CommentSent handler and nothing else attached, removing that handler makes this true
			/// and the listener is detached from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnChatInputListenerImplementor value)
			{
				return value.OnCommentSentHandler == null && value.OnMessageSentHandler == null && value.OnShowInvitationsSentHandler == null && value.OnViewInitReadyHandler == null;
			}
		}

		/// <summary>
		/// Weak reference to the implementor shared by all four events. The fragment does not keep
		/// the implementor alive by itself; once it is collected, the next added handler creates a
		/// fresh one.
		/// </summary>
		WeakReference weak_implementor_SetOnChatInputListener;

		public event EventHandler<CommentSentEventArgs> CommentSent {
			add {
				// AddEventHandler reuses the implementor from the weak reference while it is
				// alive. Otherwise it creates one with __CreateIOnChatInputListenerImplementor and
				// registers it through SetOnChatInputListener. Then value is attached to the
				// CommentSent field.
				global::Java.Interop.EventHelper.AddEventHandler<IOnChatInputListener, IOnChatInputListenerImplementor> (ref weak_implementor_SetOnChatInputListener, __CreateIOnChatInputListenerImplementor, SetOnChatInputListener, __h => __h.OnCommentSentHandler += value);
			}
			remove {
				// RemoveEventHandler detaches value. If __IsEmpty then reports that no handler of
				// any of the four events remains, it calls SetOnChatInputListener(null).
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnChatInputListener, IOnChatInputListenerImplementor> (ref weak_implementor_SetOnChatInputListener, IOnChatInputListenerImplementor.__IsEmpty, (__v) => SetOnChatInputListener (null), __h => __h.OnCommentSentHandler -= value);
			}
		}

		public event EventHandler<MessageSentEventArgs> MessageSent {
			add {
				// Shares the same implementor and weak reference as CommentSent, so adding a
				// MessageSent handler does not register a second Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<IOnChatInputListener, IOnChatInputListenerImplementor> (ref weak_implementor_SetOnChatInputListener, __CreateIOnChatInputListenerImplementor, SetOnChatInputListener, __h => __h.OnMessageSentHandler += value);
			}
			remove {
				// The listener is cleared only when handlers of all four events are gone, not just
				// MessageSent ones.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnChatInputListener, IOnChatInputListenerImplementor> (ref weak_implementor_SetOnChatInputListener, IOnChatInputListenerImplementor.__IsEmpty, (__v) => SetOnChatInputListener (null), __h => __h.OnMessageSentHandler -= value);
			}
		}

		public event EventHandler<ShowInvitationsSentEventArgs> ShowInvitationsSent {
			add {
				// Same shared-implementor add as the other events, targeting
				// OnShowInvitationsSentHandler.
				global::Java.Interop.EventHelper.AddEventHandler<IOnChatInputListener, IOnChatInputListenerImplementor> (ref weak_implementor_SetOnChatInputListener, __CreateIOnChatInputListenerImplementor, SetOnChatInputListener, __h => __h.OnShowInvitationsSentHandler += value);
			}
			remove {
				// Same remove rule: Java's listener is cleared only when all four handler fields
				// are empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnChatInputListener, IOnChatInputListenerImplementor> (ref weak_implementor_SetOnChatInputListener, IOnChatInputListenerImplementor.__IsEmpty, (__v) => SetOnChatInputListener (null), __h => __h.OnShowInvitationsSentHandler -= value);
			}
		}

		public event EventHandler ViewInitReady {
			add {
				// Uses the non-generic EventHandler because the callback carries no arguments.
				global::Java.Interop.EventHelper.AddEventHandler<IOnChatInputListener, IOnChatInputListenerImplementor> (ref weak_implementor_SetOnChatInputListener, __CreateIOnChatInputListenerImplementor, SetOnChatInputListener, __h => __h.OnViewInitReadyHandler += value);
			}
			remove {
				// Removing the last ViewInitReady handler clears the listener only if no other
				// event still has handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnChatInputListener, IOnChatInputListenerImplementor> (ref weak_implementor_SetOnChatInputListener, IOnChatInputListenerImplementor.__IsEmpty, (__v) => SetOnChatInputListener (null), __h => __h.OnViewInitReadyHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to every add accessor; it makes this fragment the sender for all four
		/// events.
		/// </summary>
		private IOnChatInputListenerImplementor __CreateIOnChatInputListenerImplementor ()
		{
			return new IOnChatInputListenerImplementor (this);
		}

		/// <java-name>
		/// ARG_ANNOUNCEMENT
		/// </java-name>
		[global::Android.Runtime.Register ("ARG_ANNOUNCEMENT")]
		public const string ArgAnnouncement = (string) "isAnnounceMent";

		/// <java-name>
		/// ARG_SESSION_ID
		/// </java-name>
		[global::Android.Runtime.Register ("ARG_SESSION_ID")]
		public const string ArgSessionId = (string) "sessionId";

		/// <java-name>
		/// ARG_THREAD_ID
		/// </java-name>
		[global::Android.Runtime.Register ("ARG_THREAD_ID")]
		public const string ArgThreadId = (string) "threadId";

		/// <java-name>
		/// MAX_MESSAGE_LENGTH
		/// </java-name>
		[global::Android.Runtime.Register ("MAX_MESSAGE_LENGTH")]
		public const int MaxMessageLength = (int) 4096;

		/// <java-name>
		/// NOTIYY_GROUP_MEMBER_COUNT
		/// </java-name>
		[global::Android.Runtime.Register ("NOTIYY_GROUP_MEMBER_COUNT")]
		public const int NotiyyGroupMemberCount = (int) 1000;

		/// <java-name>
		/// REQUEST_CHOOSE_PHOTO
		/// </java-name>
		[global::Android.Runtime.Register ("REQUEST_CHOOSE_PHOTO")]
		public const int RequestChoosePhoto = (int) 7001;

		/// <java-name>
		/// REQUEST_CODE_SAVE_EMOJI
		/// </java-name>
		[global::Android.Runtime.Register ("REQUEST_CODE_SAVE_EMOJI")]
		public const int RequestCodeSaveEmoji = (int) 6001;

		/// <java-name>
		/// REQUEST_CODE_SAVE_FILE_IMAGE
		/// </java-name>
		[global::Android.Runtime.Register ("REQUEST_CODE_SAVE_FILE_IMAGE")]
		public const int RequestCodeSaveFileImage = (int) 5002;

		/// <java-name>
		/// REQUEST_CODE_SAVE_IMAGE
		/// </java-name>
		[global::Android.Runtime.Register ("REQUEST_CODE_SAVE_IMAGE")]
		public const int RequestCodeSaveImage = (int) 5001;

		/// <java-name>
		/// REQUEST_DOCUMENT
		/// </java-name>
		[global::Android.Runtime.Register ("REQUEST_DOCUMENT")]
		public const int RequestDocument = (int) 1010;

		/// <java-name>
		/// REQUEST_DOCUMENT_BUSINESS_PICKER
		/// </java-name>
		[global::Android.Runtime.Register ("REQUEST_DOCUMENT_BUSINESS_PICKER")]
		public const int RequestDocumentBusinessPicker = (int) 1015;

		/// <java-name>
		/// REQUEST_DOCUMENT_PICKER
		/// </java-name>
		[global::Android.Runtime.Register ("REQUEST_DOCUMENT_PICKER")]
		public const int RequestDocumentPicker = (int) 1014;

		/// <java-name>
		/// REQUEST_DOCUMENT_SHARE_LINK
		/// </java-name>
		[global::Android.Runtime.Register ("REQUEST_DOCUMENT_SHARE_LINK")]
		public const int RequestDocumentShareLink = (int) 1016;

		/// <java-name>
		/// REQUEST_EDIT_MESSAGE
		/// </java-name>
		[global::Android.Runtime.Register ("REQUEST_EDIT_MESSAGE")]
		public const int RequestEditMessage = (int) 4001;

		/// <java-name>
		/// REQUEST_GET_SHAREER
		/// </java-name>
		[global::Android.Runtime.Register ("REQUEST_GET_SHAREER")]
		public const int RequestGetShareer = (int) 2014;

		/// <java-name>
		/// REQUEST_VIEW_FILE_DETAIL
		/// </java-name>
		[global::Android.Runtime.Register ("REQUEST_VIEW_FILE_DETAIL")]
		public const int RequestViewFileDetail = (int) 3001;
	}
}
#pragma warning restore 1591
