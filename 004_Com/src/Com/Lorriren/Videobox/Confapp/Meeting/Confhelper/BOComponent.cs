/*
 * Exposes a Java class to C# as a managed peer, so C# code can create it, call its Java methods
 * and override them in subclasses. Each Java method has three parts that work together: a public
 * virtual method that calls the Java method through the shared `_members` by a "name.signature"
 * string, a static `n_` callback, and a `Get...Handler` method. The `Get...Handler` method is
 * named in the method's Register attribute and lazily builds and caches the callback's delegate.
 * The runtime uses that delegate so calls made on the Java side reach a managed override. The
 * public constructor creates the Java object, and the protected one wraps a Java object that
 * already exists.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Meeting.Confhelper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting.confhelper']/class[@name='BOComponent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/confhelper/BOComponent", DoNotGenerateAcw=true)]
	public class BOComponent : global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// Shared by every instance, this looks up and caches the Java class and its method IDs,
		/// keyed by strings such as "joinBO.(Ljava/lang/String;)Z", so each string must match the
		/// Java method's name and JNI signature exactly. The type argument lets it tell whether an
		/// instance is exactly this class or a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/confhelper/BOComponent", typeof (BOComponent));

		/// <summary>
		/// Raw JNI handle of the Java class; `new` hides the base class's member of the same name,
		/// so code typed as this class gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the instance-method helpers use this class's member cache instead of the base
		/// class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle and the type below with the instance's real type
		/// to tell a plain instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, as when the runtime turns a handle coming from Java into
		/// a managed object; `transfer` says whether this wrapper takes over the JNI reference.
		/// </summary>
		protected BOComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/lorriren/videobox/ConfActivity;)V", "")]
		public unsafe BOComponent (global::Com.Lorriren.Videobox.ConfActivity confActivity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking one ConfActivity and returning void.
			const string __id = "(Lcom/lorriren/videobox/ConfActivity;)V";

			// A handle is already set when the Java side constructed a managed subclass and the
			// runtime is activating its peer, so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null confActivity is passed as IntPtr.Zero,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((confActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confActivity).Handle);
				// Passing the runtime type means a managed subclass gets an instance of its own
				// Java wrapper class rather than of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes ownership of the local reference returned by the creation
				// step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the argument only after the handle is set, so
				// callbacks from that constructor can find this managed object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps confActivity from being collected while its raw handle is still in use by
				// JNI.
				GC.KeepAlive (confActivity);
			}
		}

		/// <summary>
		/// Cached once per class, not per instance; stays null until the handler below is first
		/// asked for.
		/// </summary>
		static Delegate cb_boCheckShowNewAttendeeWaitUnassignedDialog;
#pragma warning disable 0169
		static Delegate GetBoCheckShowNewAttendeeWaitUnassignedDialogHandler ()
		{
			// Builds the delegate only on first use; JNINativeWrapper wraps the callback so that
			// managed exceptions are handled at the boundary with Java.
			if (cb_boCheckShowNewAttendeeWaitUnassignedDialog == null)
				cb_boCheckShowNewAttendeeWaitUnassignedDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BoCheckShowNewAttendeeWaitUnassignedDialog);
			return cb_boCheckShowNewAttendeeWaitUnassignedDialog;
		}

		/// <summary>
		/// Entry point when Java calls this method on a managed subclass: it looks up the managed
		/// peer for `native__this` and dispatches to the virtual method, so a C# override runs.
		/// DoNotTransfer is used because the reference belongs to the caller.
		/// </summary>
		static void n_BoCheckShowNewAttendeeWaitUnassignedDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BoCheckShowNewAttendeeWaitUnassignedDialog ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("boCheckShowNewAttendeeWaitUnassignedDialog", "()V", "GetBoCheckShowNewAttendeeWaitUnassignedDialogHandler")]
		public virtual unsafe void BoCheckShowNewAttendeeWaitUnassignedDialog ()
		{
			// For a managed subclass the helper calls the Java implementation non-virtually, so
			// `base.BoCheckShowNewAttendeeWaitUnassignedDialog()` inside an override does not loop
			// back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("boCheckShowNewAttendeeWaitUnassignedDialog.()V", this, null);
		}

		static Delegate cb_clearAllBOUI;
#pragma warning disable 0169
		static Delegate GetClearAllBOUIHandler ()
		{
			if (cb_clearAllBOUI == null)
				cb_clearAllBOUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAllBOUI);
			return cb_clearAllBOUI;
		}

		static void n_ClearAllBOUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllBOUI ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearAllBOUI", "()V", "GetClearAllBOUIHandler")]
		public virtual unsafe void ClearAllBOUI ()
		{
			// Same pattern as above with no arguments: the call goes straight to the Java method
			// and nothing needs releasing afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearAllBOUI.()V", this, null);
		}

		static Delegate cb_hideBOStatusChangeUI;
#pragma warning disable 0169
		static Delegate GetHideBOStatusChangeUIHandler ()
		{
			if (cb_hideBOStatusChangeUI == null)
				cb_hideBOStatusChangeUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideBOStatusChangeUI);
			return cb_hideBOStatusChangeUI;
		}

		static void n_HideBOStatusChangeUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideBOStatusChangeUI ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("hideBOStatusChangeUI", "()V", "GetHideBOStatusChangeUIHandler")]
		public virtual unsafe void HideBOStatusChangeUI ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hideBOStatusChangeUI.()V", this, null);
		}

		static Delegate cb_joinBO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetJoinBO_Ljava_lang_String_Handler ()
		{
			if (cb_joinBO_Ljava_lang_String_ == null)
				cb_joinBO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_JoinBO_Ljava_lang_String_);
			return cb_joinBO_Ljava_lang_String_;
		}

		/// <summary>
		/// Java boolean result is returned as-is to the Java caller.
		/// </summary>
		static bool n_JoinBO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bid)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a C# string without taking over the caller's
			// reference.
			string bid = JNIEnv.GetString (native_bid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.JoinBO (bid);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("joinBO", "(Ljava/lang/String;)Z", "GetJoinBO_Ljava_lang_String_Handler")]
		public virtual unsafe bool JoinBO (string bid)
		{
			// Creates a JNI local reference for the string; it is deleted in the finally block so
			// that repeated calls do not fill the local reference table, even if the Java call
			// throws.
			IntPtr native_bid = JNIEnv.NewString (bid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bid);
				// The Java method's boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("joinBO.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_bid);
			}
		}

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clicked view comes back as its managed wrapper; a zero handle gives null.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (view);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent to Java as null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view alive until the Java call returns, because only its raw handle
				// was passed.
				GC.KeepAlive (view);
			}
		}

		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// Plain forward to the Java method; the managed object's own lifetime is not ended
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
		}

		static Delegate cb_onUserEventForBO_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnUserEventForBO_ILjava_util_List_Handler ()
		{
			if (cb_onUserEventForBO_ILjava_util_List_ == null)
				cb_onUserEventForBO_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnUserEventForBO_ILjava_util_List_);
			return cb_onUserEventForBO_ILjava_util_List_;
		}

		/// <summary>
		/// The int arrives as a Java int, and the list arrives as a JNI reference that is read as
		/// an IList of ConfUserInfoEvent.
		/// </summary>
		static void n_OnUserEventForBO_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int eventType, IntPtr native_userIds)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfUserInfoEvent> userIds = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfUserInfoEvent>.FromJniHandle (native_userIds, JniHandleOwnership.DoNotTransfer);
			__this.OnUserEventForBO (eventType, userIds);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUserEventForBO", "(ILjava/util/List;)V", "GetOnUserEventForBO_ILjava_util_List_Handler")]
		public virtual unsafe void OnUserEventForBO (int eventType, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfUserInfoEvent> userIds)
		{
			// Gives a Java list reference for userIds as a local reference; it is released in the
			// finally block, and KeepAlive holds userIds until the call is done.
			IntPtr native_userIds = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfUserInfoEvent>.ToLocalJniHandle (userIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// First argument slot is the int event type, the second slot is the list, matching
				// the "(ILjava/util/List;)V" signature order.
				__args [0] = new JniArgumentValue (eventType);
				__args [1] = new JniArgumentValue (native_userIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserEventForBO.(ILjava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userIds);
				GC.KeepAlive (userIds);
			}
		}

		static Delegate cb_pendingBOStartRequest;
#pragma warning disable 0169
		static Delegate GetPendingBOStartRequestHandler ()
		{
			if (cb_pendingBOStartRequest == null)
				cb_pendingBOStartRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PendingBOStartRequest);
			return cb_pendingBOStartRequest;
		}

		static void n_PendingBOStartRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PendingBOStartRequest ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("pendingBOStartRequest", "()V", "GetPendingBOStartRequestHandler")]
		public virtual unsafe void PendingBOStartRequest ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pendingBOStartRequest.()V", this, null);
		}

		static Delegate cb_processLaunchConfReason_Lcom_lorriren_videobox_confapp_CmmConfContext_I;
#pragma warning disable 0169
		static Delegate GetProcessLaunchConfReason_Lcom_lorriren_videobox_confapp_CmmConfContext_IHandler ()
		{
			if (cb_processLaunchConfReason_Lcom_lorriren_videobox_confapp_CmmConfContext_I == null)
				cb_processLaunchConfReason_Lcom_lorriren_videobox_confapp_CmmConfContext_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ProcessLaunchConfReason_Lcom_lorriren_videobox_confapp_CmmConfContext_I);
			return cb_processLaunchConfReason_Lcom_lorriren_videobox_confapp_CmmConfContext_I;
		}

		static void n_ProcessLaunchConfReason_Lcom_lorriren_videobox_confapp_CmmConfContext_I (IntPtr jnienv, IntPtr native__this, IntPtr native_confContext, int launchReason)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context object is resolved to its managed wrapper before dispatch; launchReason
			// arrives as a plain int.
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext confContext = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (native_confContext, JniHandleOwnership.DoNotTransfer);
			__this.ProcessLaunchConfReason (confContext, launchReason);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("processLaunchConfReason", "(Lcom/lorriren/videobox/confapp/CmmConfContext;I)V", "GetProcessLaunchConfReason_Lcom_lorriren_videobox_confapp_CmmConfContext_IHandler")]
		public virtual unsafe void ProcessLaunchConfReason (global::Com.Lorriren.Videobox.Confapp.CmmConfContext confContext, int launchReason)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must match "(Lcom/lorriren/videobox/confapp/CmmConfContext;I)V":
				// object first, int second.
				__args [0] = new JniArgumentValue ((confContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confContext).Handle);
				__args [1] = new JniArgumentValue (launchReason);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processLaunchConfReason.(Lcom/lorriren/videobox/confapp/CmmConfContext;I)V", this, __args);
			} finally {
				GC.KeepAlive (confContext);
			}
		}

		static Delegate cb_selectBOLeaveType_I;
#pragma warning disable 0169
		static Delegate GetSelectBOLeaveType_IHandler ()
		{
			if (cb_selectBOLeaveType_I == null)
				cb_selectBOLeaveType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectBOLeaveType_I);
			return cb_selectBOLeaveType_I;
		}

		static void n_SelectBOLeaveType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectBOLeaveType (type);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("selectBOLeaveType", "(I)V", "GetSelectBOLeaveType_IHandler")]
		public virtual unsafe void SelectBOLeaveType (int type)
		{
			// Only a primitive int is passed, so there is no reference to delete or object to keep
			// alive, and no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("selectBOLeaveType.(I)V", this, __args);
		}

		static Delegate cb_updateBOButton;
#pragma warning disable 0169
		static Delegate GetUpdateBOButtonHandler ()
		{
			if (cb_updateBOButton == null)
				cb_updateBOButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateBOButton);
			return cb_updateBOButton;
		}

		static void n_UpdateBOButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBOButton ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateBOButton", "()V", "GetUpdateBOButtonHandler")]
		public virtual unsafe void UpdateBOButton ()
		{
			// Like the other no-argument methods, this forwards to the Java implementation; a C#
			// override of it is reached from Java through `n_UpdateBOButton`.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateBOButton.()V", this, null);
		}

	}
}
