/*
 * Exposes a Java view class to C#. Each managed call packs its arguments into JNI argument values
 * and invokes the Java method by name and signature through the static `_members` table. Calls in
 * the other direction, from Java into managed overrides, enter through the static `n_` callbacks.
 * Their delegates are built lazily by the `Get…Handler` methods named in each `Register` attribute
 * and are cached in static `cb_` fields shared by every instance. The nested invoker wraps any
 * Java object that implements the listener interface. It caches method IDs against a global class
 * reference that it owns and releases in `Dispose`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {


	/// <summary>
	/// Binds this type to the Java class path in the attribute. `DoNotGenerateAcw=true` tells the
	/// Android runtime not to emit a Java callable wrapper, so the existing Java class is used as
	/// the peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/ZMScheduleMeetingOptionLayout", DoNotGenerateAcw=true)]
	public class ZMScheduleMeetingOptionLayout : global::Com.Lorriren.Videobox.View.ZMBaseMeetingOptionLayout {

		/// <summary>
		/// Mirrors a Java constant registered under the name in the attribute. Because it is a C#
		/// `const`, the value 2006 is compiled into every caller, so a change on the Java side only
		/// reaches callers after they are rebuilt.
		/// </summary>
		[Register ("REQUEST_SELECT_JBH_TIME")]
		public const int RequestSelectJbhTime = 2006;

		/// <summary>
		/// Handle of the Java class that `_members` resolved from the class path. It is shared by
		/// all instances and is not a per-object reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table makes every base-class member lookup resolve against this
		/// Java class rather than the base class's Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with `ThresholdType` by the interop layer to choose virtual or non-virtual JNI
		/// dispatch. When the runtime type is a managed subclass, a non-virtual call to this
		/// class's Java method avoids looping back into the managed override through the `n_`
		/// callback.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. `transfer` says whether
		/// the wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ZMScheduleMeetingOptionLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance from a context. The base constructor gets `IntPtr.Zero` so
		/// that no handle exists until the Java object is built below.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ZMScheduleMeetingOptionLayout (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side created the object first and the runtime
			// is only attaching this managed peer, so building a second Java instance must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot is allocated on the stack. A null context becomes
				// `IntPtr.Zero`, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Resolves the constructor by its JNI signature. `GetType()` is passed so that a
				// managed subclass is created as its own Java type rather than as the bound base
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// `TransferLocalRef` hands the local reference to this wrapper, which keeps its
				// own reference and releases the local one. The handle must be set before the Java
				// constructor runs, so that callbacks made during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated in the start step. Skipping it
				// would leave a Java object whose constructor never executed.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call returns. Otherwise the
				// garbage collector could finalize it and release the handle that was passed in
				// the argument slot.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The context-plus-`AttributeSet` constructor is the one Android layout inflation calls. A
		/// null `attrs` is passed to Java as null, and the construction steps are the same as in
		/// the single-argument constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ZMScheduleMeetingOptionLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both reference-typed arguments are kept alive because both handles were copied
				// into raw argument slots.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached callback delegate, shared by every instance and created on first request.
		/// </summary>
		static Delegate cb_isShowOptionUsePMI;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the property's `Register` attribute, when it
		/// registers native methods for a managed subclass. The delegate is built only once and
		/// then reused.
		/// </summary>
		static Delegate GetIsShowOptionUsePMIHandler ()
		{
			if (cb_isShowOptionUsePMI == null)
				cb_isShowOptionUsePMI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowOptionUsePMI);
			return cb_isShowOptionUsePMI;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for `native__this` without taking
		/// ownership of the reference, then reads the virtual property so that a managed override
		/// supplies the answer.
		/// </summary>
		static bool n_IsShowOptionUsePMI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowOptionUsePMI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java boolean through a virtual call. The key `"isShowOptionUsePMI.()Z"` joins
		/// the method name and JNI signature with a dot, and it must match the Java method exactly
		/// or the lookup fails at call time.
		/// </summary>
		public virtual unsafe bool IsShowOptionUsePMI {
			[Register ("isShowOptionUsePMI", "()Z", "GetIsShowOptionUsePMIHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowOptionUsePMI.()Z", this, null);
			}
		}

		static Delegate cb_getLayout;
#pragma warning disable 0169
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Returns the managed `Layout` value to Java as a plain int, so no reference handling is
		/// needed.
		/// </summary>
		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Layout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base class's property and forwards it to the Java `getLayout` method. Its
		/// int result is passed through unchanged.
		/// </summary>
		public override unsafe int Layout {
			[Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLayout.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument password check. Its marshal type
		/// `_JniMarshal_PPLLZ_Z` matches two object handles, one boolean and a boolean result.
		/// </summary>
		static Delegate cb_checkMeetingPassword_Lus_zoom_androidlib_app_ZMActivity_Landroid_widget_ScrollView_Z;
#pragma warning disable 0169
		static Delegate GetCheckMeetingPassword_Lus_zoom_androidlib_app_ZMActivity_Landroid_widget_ScrollView_ZHandler ()
		{
			if (cb_checkMeetingPassword_Lus_zoom_androidlib_app_ZMActivity_Landroid_widget_ScrollView_Z == null)
				cb_checkMeetingPassword_Lus_zoom_androidlib_app_ZMActivity_Landroid_widget_ScrollView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_CheckMeetingPassword_Lus_zoom_androidlib_app_ZMActivity_Landroid_widget_ScrollView_Z);
			return cb_checkMeetingPassword_Lus_zoom_androidlib_app_ZMActivity_Landroid_widget_ScrollView_Z;
		}

		/// <summary>
		/// Wraps the activity and scroll-view handles as managed objects without taking ownership.
		/// Java keeps those references, while `usePMI` arrives as a plain bool.
		/// </summary>
		static bool n_CheckMeetingPassword_Lus_zoom_androidlib_app_ZMActivity_Landroid_widget_ScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_scrollView, bool usePMI)
		{
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Androidlib.App.ZMActivity activity = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ScrollView scrollView = global::Java.Lang.Object.GetObject<global::Android.Widget.ScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckMeetingPassword (activity, scrollView, usePMI);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java `checkMeetingPassword` method and returns its boolean. A null
		/// activity or scroll view is passed to Java as null, and the boolean needs no handle.
		/// </summary>
		[Register ("checkMeetingPassword", "(Lus/zoom/androidlib/app/ZMActivity;Landroid/widget/ScrollView;Z)Z", "GetCheckMeetingPassword_Lus_zoom_androidlib_app_ZMActivity_Landroid_widget_ScrollView_ZHandler")]
		public virtual unsafe bool CheckMeetingPassword (global::US.Torletor.Androidlib.App.ZMActivity activity, global::Android.Widget.ScrollView scrollView, bool usePMI)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((scrollView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				__args [2] = new JniArgumentValue (usePMI);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkMeetingPassword.(Lus/zoom/androidlib/app/ZMActivity;Landroid/widget/ScrollView;Z)Z", this, __args);
			} finally {
				// Only the two object arguments need `KeepAlive`, because their handles sit in the
				// unmanaged argument array until the call returns.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (scrollView);
			}
		}

		static Delegate cb_getmScheduleForId;
#pragma warning disable 0169
		static Delegate GetGetmScheduleForIdHandler ()
		{
			if (cb_getmScheduleForId == null)
				cb_getmScheduleForId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmScheduleForId);
			return cb_getmScheduleForId;
		}

		/// <summary>
		/// Turns the managed string into a new Java string. The reference is returned to Java as
		/// the method's result.
		/// </summary>
		static IntPtr n_GetmScheduleForId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmScheduleForId ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a Java string through a virtual call. `GetString` with `TransferLocalRef` copies
		/// the text into a managed string and releases the local reference; a null Java string
		/// comes back as null.
		/// </summary>
		[Register ("getmScheduleForId", "()Ljava/lang/String;", "GetGetmScheduleForIdHandler")]
		public virtual unsafe string GetmScheduleForId ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmScheduleForId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_initPassword_ZLcom_lorriren_videobox_view_ScheduledMeetingItem_;
#pragma warning disable 0169
		static Delegate GetInitPassword_ZLcom_lorriren_videobox_view_ScheduledMeetingItem_Handler ()
		{
			if (cb_initPassword_ZLcom_lorriren_videobox_view_ScheduledMeetingItem_ == null)
				cb_initPassword_ZLcom_lorriren_videobox_view_ScheduledMeetingItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_InitPassword_ZLcom_lorriren_videobox_view_ScheduledMeetingItem_);
			return cb_initPassword_ZLcom_lorriren_videobox_view_ScheduledMeetingItem_;
		}

		/// <summary>
		/// Wraps the meeting-item handle without taking ownership and passes the bool through
		/// unchanged to the managed method.
		/// </summary>
		static void n_InitPassword_ZLcom_lorriren_videobox_view_ScheduledMeetingItem_ (IntPtr jnienv, IntPtr native__this, bool isChkUsePMI, IntPtr native_meetingForOptions)
		{
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.ScheduledMeetingItem meetingForOptions = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingItem> (native_meetingForOptions, JniHandleOwnership.DoNotTransfer);
			__this.InitPassword (isChkUsePMI, meetingForOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the bool and the item to the Java `initPassword` method. A null item reaches
		/// Java as null.
		/// </summary>
		[Register ("initPassword", "(ZLcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "GetInitPassword_ZLcom_lorriren_videobox_view_ScheduledMeetingItem_Handler")]
		public virtual unsafe void InitPassword (bool isChkUsePMI, global::Com.Lorriren.Videobox.View.ScheduledMeetingItem meetingForOptions)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isChkUsePMI);
				__args [1] = new JniArgumentValue ((meetingForOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meetingForOptions).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initPassword.(ZLcom/lorriren/videobox/view/ScheduledMeetingItem;)V", this, __args);
			} finally {
				// Only the item is kept alive, because the bool is copied by value into its slot.
				global::System.GC.KeepAlive (meetingForOptions);
			}
		}

		/// <summary>
		/// Cached delegate for the single-boolean callback. Several methods below share the same
		/// `_JniMarshal_PPZ_V` shape, but each keeps its own cached delegate.
		/// </summary>
		static Delegate cb_onUsePMIChange_Z;
#pragma warning disable 0169
		static Delegate GetOnUsePMIChange_ZHandler ()
		{
			if (cb_onUsePMIChange_Z == null)
				cb_onUsePMIChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnUsePMIChange_Z);
			return cb_onUsePMIChange_Z;
		}

		/// <summary>
		/// Finds the managed peer and passes the flag on to the virtual method.
		/// </summary>
		static void n_OnUsePMIChange_Z (IntPtr jnienv, IntPtr native__this, bool isChkUsePMI)
		{
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUsePMIChange (isChkUsePMI);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a bool is passed, so there is no handle to keep alive and no try/finally is needed.
		/// </summary>
		[Register ("onUsePMIChange", "(Z)V", "GetOnUsePMIChange_ZHandler")]
		public virtual unsafe void OnUsePMIChange (bool isChkUsePMI)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isChkUsePMI);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUsePMIChange.(Z)V", this, __args);
		}

		static Delegate cb_setIsAlreadyTipPmiChange_Z;
#pragma warning disable 0169
		static Delegate GetSetIsAlreadyTipPmiChange_ZHandler ()
		{
			if (cb_setIsAlreadyTipPmiChange_Z == null)
				cb_setIsAlreadyTipPmiChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsAlreadyTipPmiChange_Z);
			return cb_setIsAlreadyTipPmiChange_Z;
		}

		/// <summary>
		/// Finds the managed peer and passes the flag to the virtual setter, so that a managed
		/// override sees the value Java supplied.
		/// </summary>
		static void n_SetIsAlreadyTipPmiChange_Z (IntPtr jnienv, IntPtr native__this, bool mIsAlreadyTipPmiChange)
		{
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsAlreadyTipPmiChange (mIsAlreadyTipPmiChange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the flag to the Java setter. Any state it sets lives on the Java object, not in
		/// this wrapper.
		/// </summary>
		[Register ("setIsAlreadyTipPmiChange", "(Z)V", "GetSetIsAlreadyTipPmiChange_ZHandler")]
		public virtual unsafe void SetIsAlreadyTipPmiChange (bool mIsAlreadyTipPmiChange)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsAlreadyTipPmiChange);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsAlreadyTipPmiChange.(Z)V", this, __args);
		}

		static Delegate cb_setIsRecurring_Z;
#pragma warning disable 0169
		static Delegate GetSetIsRecurring_ZHandler ()
		{
			if (cb_setIsRecurring_Z == null)
				cb_setIsRecurring_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsRecurring_Z);
			return cb_setIsRecurring_Z;
		}

		static void n_SetIsRecurring_Z (IntPtr jnienv, IntPtr native__this, bool mIsRecurring)
		{
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsRecurring (mIsRecurring);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as the other boolean setters: one stack slot and a virtual void call with
		/// nothing to release.
		/// </summary>
		[Register ("setIsRecurring", "(Z)V", "GetSetIsRecurring_ZHandler")]
		public virtual unsafe void SetIsRecurring (bool mIsRecurring)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsRecurring);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsRecurring.(Z)V", this, __args);
		}

		static Delegate cb_setIsUsePmiChecked_Z;
#pragma warning disable 0169
		static Delegate GetSetIsUsePmiChecked_ZHandler ()
		{
			if (cb_setIsUsePmiChecked_Z == null)
				cb_setIsUsePmiChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsUsePmiChecked_Z);
			return cb_setIsUsePmiChecked_Z;
		}

		static void n_SetIsUsePmiChecked_Z (IntPtr jnienv, IntPtr native__this, bool mIsUsePmiChecked)
		{
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsUsePmiChecked (mIsUsePmiChecked);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the checked flag to the Java setter. How it relates to `IsShowOptionUsePMI` is
		/// decided on the Java side and cannot be seen here.
		/// </summary>
		[Register ("setIsUsePmiChecked", "(Z)V", "GetSetIsUsePmiChecked_ZHandler")]
		public virtual unsafe void SetIsUsePmiChecked (bool mIsUsePmiChecked)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsUsePmiChecked);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsUsePmiChecked.(Z)V", this, __args);
		}

		static Delegate cb_setScheduleMeetingOptionListener_Lcom_lorriren_videobox_view_ZMScheduleMeetingOptionLayout_ScheduleMeetingOptionListener_;
#pragma warning disable 0169
		static Delegate GetSetScheduleMeetingOptionListener_Lcom_lorriren_videobox_view_ZMScheduleMeetingOptionLayout_ScheduleMeetingOptionListener_Handler ()
		{
			if (cb_setScheduleMeetingOptionListener_Lcom_lorriren_videobox_view_ZMScheduleMeetingOptionLayout_ScheduleMeetingOptionListener_ == null)
				cb_setScheduleMeetingOptionListener_Lcom_lorriren_videobox_view_ZMScheduleMeetingOptionLayout_ScheduleMeetingOptionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScheduleMeetingOptionListener_Lcom_lorriren_videobox_view_ZMScheduleMeetingOptionLayout_ScheduleMeetingOptionListener_);
			return cb_setScheduleMeetingOptionListener_Lcom_lorriren_videobox_view_ZMScheduleMeetingOptionLayout_ScheduleMeetingOptionListener_;
		}

		/// <summary>
		/// Resolves the Java listener as the managed interface. When the Java object has no managed
		/// peer, the invoker named on the interface's `Register` attribute wraps it.
		/// </summary>
		static void n_SetScheduleMeetingOptionListener_Lcom_lorriren_videobox_view_ZMScheduleMeetingOptionLayout_ScheduleMeetingOptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mScheduleMeetingOptionListener)
		{
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout.IScheduleMeetingOptionListener mScheduleMeetingOptionListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout.IScheduleMeetingOptionListener> (native_mScheduleMeetingOptionListener, JniHandleOwnership.DoNotTransfer);
			__this.SetScheduleMeetingOptionListener (mScheduleMeetingOptionListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a listener on the Java object. A null listener is passed as Java null, and the
		/// Java side owns the stored reference after the call.
		/// </summary>
		[Register ("setScheduleMeetingOptionListener", "(Lcom/lorriren/videobox/view/ZMScheduleMeetingOptionLayout$ScheduleMeetingOptionListener;)V", "GetSetScheduleMeetingOptionListener_Lcom_lorriren_videobox_view_ZMScheduleMeetingOptionLayout_ScheduleMeetingOptionListener_Handler")]
		public virtual unsafe void SetScheduleMeetingOptionListener (global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout.IScheduleMeetingOptionListener mScheduleMeetingOptionListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mScheduleMeetingOptionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mScheduleMeetingOptionListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScheduleMeetingOptionListener.(Lcom/lorriren/videobox/view/ZMScheduleMeetingOptionLayout$ScheduleMeetingOptionListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (mScheduleMeetingOptionListener);
			}
		}

		static Delegate cb_updateOptionJbhTimeVisibility;
#pragma warning disable 0169
		static Delegate GetUpdateOptionJbhTimeVisibilityHandler ()
		{
			if (cb_updateOptionJbhTimeVisibility == null)
				cb_updateOptionJbhTimeVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateOptionJbhTimeVisibility);
			return cb_updateOptionJbhTimeVisibility;
		}

		/// <summary>
		/// Entry point from Java. It takes no arguments, so it only resolves the peer and calls the
		/// virtual method.
		/// </summary>
		static void n_UpdateOptionJbhTimeVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateOptionJbhTimeVisibility ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments, `null` is passed instead of an argument array.
		/// </summary>
		[Register ("updateOptionJbhTimeVisibility", "()V", "GetUpdateOptionJbhTimeVisibilityHandler")]
		public virtual unsafe void UpdateOptionJbhTimeVisibility ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateOptionJbhTimeVisibility.()V", this, null);
		}

		static Delegate cb_updatePasswordText_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
#pragma warning disable 0169
		static Delegate GetUpdatePasswordText_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler ()
		{
			if (cb_updatePasswordText_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ == null)
				cb_updatePasswordText_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdatePasswordText_Lcom_lorriren_videobox_view_ScheduledMeetingItem_);
			return cb_updatePasswordText_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
		}

		/// <summary>
		/// Wraps the meeting item without taking ownership before calling the virtual method.
		/// </summary>
		static void n_UpdatePasswordText_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_meetingForOptions)
		{
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.ScheduledMeetingItem meetingForOptions = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingItem> (native_meetingForOptions, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePasswordText (meetingForOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the meeting item to the Java `updatePasswordText` method. A null item reaches
		/// Java as null.
		/// </summary>
		[Register ("updatePasswordText", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "GetUpdatePasswordText_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler")]
		public virtual unsafe void UpdatePasswordText (global::Com.Lorriren.Videobox.View.ScheduledMeetingItem meetingForOptions)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((meetingForOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meetingForOptions).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updatePasswordText.(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (meetingForOptions);
			}
		}

		static Delegate cb_updatePasswordWithPmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
#pragma warning disable 0169
		static Delegate GetUpdatePasswordWithPmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler ()
		{
			if (cb_updatePasswordWithPmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ == null)
				cb_updatePasswordWithPmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdatePasswordWithPmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_);
			return cb_updatePasswordWithPmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
		}

		/// <summary>
		/// Callback for the PMI-setting update. It resolves both the peer and the item before
		/// calling the managed method.
		/// </summary>
		static void n_UpdatePasswordWithPmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_meetingItem)
		{
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.ScheduledMeetingItem meetingItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingItem> (native_meetingItem, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePasswordWithPmiSetting (meetingItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the item to the Java `updatePasswordWithPmiSetting` method. Its effect on
		/// password state is defined on the Java side.
		/// </summary>
		[Register ("updatePasswordWithPmiSetting", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "GetUpdatePasswordWithPmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler")]
		public virtual unsafe void UpdatePasswordWithPmiSetting (global::Com.Lorriren.Videobox.View.ScheduledMeetingItem meetingItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((meetingItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meetingItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updatePasswordWithPmiSetting.(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (meetingItem);
			}
		}

		static Delegate cb_updateUIStatus_Z;
#pragma warning disable 0169
		static Delegate GetUpdateUIStatus_ZHandler ()
		{
			if (cb_updateUIStatus_Z == null)
				cb_updateUIStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdateUIStatus_Z);
			return cb_updateUIStatus_Z;
		}

		/// <summary>
		/// Passes the edit flag from Java to the managed virtual method.
		/// </summary>
		static void n_UpdateUIStatus_Z (IntPtr jnienv, IntPtr native__this, bool isEditMeeting)
		{
			global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUIStatus (isEditMeeting);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends `isEditMeeting` to the Java `updateUIStatus` method as a single boolean argument.
		/// </summary>
		[Register ("updateUIStatus", "(Z)V", "GetUpdateUIStatus_ZHandler")]
		public virtual unsafe void UpdateUIStatus (bool isEditMeeting)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEditMeeting);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateUIStatus.(Z)V", this, __args);
		}

		/// <summary>
		/// Static member table keyed by the JNI class path. Every constructor and instance call in
		/// this class resolves through it, and it caches method IDs under the `name.signature`
		/// strings used above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/ZMScheduleMeetingOptionLayout", typeof (ZMScheduleMeetingOptionLayout));

		/// <summary>
		/// Wraps a Java listener object that has no managed implementation. It is produced when
		/// `GetObject` meets such an object, for example in the listener-setter callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/ZMScheduleMeetingOptionLayout$ScheduleMeetingOptionListener", DoNotGenerateAcw=true)]
		internal class IScheduleMeetingOptionListenerInvoker : global::Java.Lang.Object, IScheduleMeetingOptionListener {

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. Method IDs are
			/// resolved against it, so they match the class that implements the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a listener handle, with `transfer` deciding who owns
			/// the reference.
			/// </summary>
			public static IScheduleMeetingOptionListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IScheduleMeetingOptionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, before any wrapping happens. It throws
			/// `InvalidCastException`, naming the actual Java class, when the object does not
			/// implement the listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.ZMScheduleMeetingOptionLayout.ScheduleMeetingOptionListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference, then zeroes the field so that a repeated
			/// `Dispose` does not delete it twice. After that the base class releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// `GetObjectClass` returns a local reference that is only valid in the current JNI
			/// frame. It is promoted to a global reference so it lasts for the invoker's lifetime,
			/// and the local reference is then freed.
			/// </summary>
			public IScheduleMeetingOptionListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The interface's class handle from `_members`. It is used only by `Validate` for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, returns the concrete class of the wrapped object rather than
			/// the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate cb_getChkUsePMI;
#pragma warning disable 0169
			static Delegate GetGetChkUsePMIHandler ()
			{
				if (cb_getChkUsePMI == null)
					cb_getChkUsePMI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetChkUsePMI);
				return cb_getChkUsePMI;
			}

			/// <summary>
			/// Callback that lets Java read `ChkUsePMI` from a managed listener implementation.
			/// </summary>
			static bool n_GetChkUsePMI (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout.IScheduleMeetingOptionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout.IScheduleMeetingOptionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ChkUsePMI;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance. It is zero until the first read, then reused.
			/// </summary>
			IntPtr id_getChkUsePMI;
			/// <summary>
			/// Looks up `getChkUsePMI` on the concrete class the first time, then calls it directly
			/// with the cached ID.
			/// </summary>
			public bool ChkUsePMI {
				get {
					if (id_getChkUsePMI == IntPtr.Zero)
						id_getChkUsePMI = JNIEnv.GetMethodID (class_ref, "getChkUsePMI", "()Z");
					return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_getChkUsePMI);
				}
			}

			static Delegate cb_onScheduleForChanged_ZLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnScheduleForChanged_ZLjava_lang_String_Handler ()
			{
				if (cb_onScheduleForChanged_ZLjava_lang_String_ == null)
					cb_onScheduleForChanged_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnScheduleForChanged_ZLjava_lang_String_);
				return cb_onScheduleForChanged_ZLjava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string into a managed string without releasing Java's reference,
			/// then calls the listener.
			/// </summary>
			static void n_OnScheduleForChanged_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout.IScheduleMeetingOptionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout.IScheduleMeetingOptionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnScheduleForChanged (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onScheduleForChanged_ZLjava_lang_String_;
			/// <summary>
			/// Creates a Java string for `p1`, calls the Java method with the cached ID, then
			/// deletes that local reference. The reference is only needed for the duration of the
			/// call.
			/// </summary>
			public unsafe void OnScheduleForChanged (bool p0, string p1)
			{
				if (id_onScheduleForChanged_ZLjava_lang_String_ == IntPtr.Zero)
					id_onScheduleForChanged_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onScheduleForChanged", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Uses the older `JValue` form because the call goes through
				// `JNIEnv.CallVoidMethod` with a raw method ID, not through `_members`.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScheduleForChanged_ZLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_onUiChangePmiSetting_Z;
#pragma warning disable 0169
			static Delegate GetOnUiChangePmiSetting_ZHandler ()
			{
				if (cb_onUiChangePmiSetting_Z == null)
					cb_onUiChangePmiSetting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnUiChangePmiSetting_Z);
				return cb_onUiChangePmiSetting_Z;
			}

			/// <summary>
			/// Callback that delivers the boolean from Java to a managed listener implementation.
			/// </summary>
			static void n_OnUiChangePmiSetting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout.IScheduleMeetingOptionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout.IScheduleMeetingOptionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnUiChangePmiSetting (p0);
			}
#pragma warning restore 0169

			IntPtr id_onUiChangePmiSetting_Z;
			/// <summary>
			/// Resolves and caches the method ID on first use, then passes the single boolean.
			/// </summary>
			public unsafe void OnUiChangePmiSetting (bool p0)
			{
				if (id_onUiChangePmiSetting_Z == IntPtr.Zero)
					id_onUiChangePmiSetting_Z = JNIEnv.GetMethodID (class_ref, "onUiChangePmiSetting", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUiChangePmiSetting_Z, __args);
			}

			/// <summary>
			/// Separate member table keyed on the nested interface's class path. It is used for
			/// `Validate` and the threshold type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/ZMScheduleMeetingOptionLayout$ScheduleMeetingOptionListener", typeof (IScheduleMeetingOptionListenerInvoker));
		}

		/// <summary>
		/// The third attribute argument names the invoker type that the runtime uses to wrap Java
		/// objects implementing this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/ZMScheduleMeetingOptionLayout$ScheduleMeetingOptionListener", "", "Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout/IScheduleMeetingOptionListenerInvoker")]
		public interface IScheduleMeetingOptionListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Java reads this getter through the listener, and the invoker forwards it to
			/// `getChkUsePMI`.
			/// </summary>
			bool ChkUsePMI {
				[Register ("getChkUsePMI", "()Z", "GetGetChkUsePMIHandler:Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout/IScheduleMeetingOptionListenerInvoker, MobileRTC_Droid")] get;
			}

			/// <summary>
			/// Called with a boolean and a string. The invoker converts the string to a Java string
			/// for the duration of the call.
			/// </summary>
			[Register ("onScheduleForChanged", "(ZLjava/lang/String;)V", "GetOnScheduleForChanged_ZLjava_lang_String_Handler:Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout/IScheduleMeetingOptionListenerInvoker, MobileRTC_Droid")]
			void OnScheduleForChanged (bool p0, string p1);

			/// <summary>
			/// Receives a single boolean from the Java side, and the invoker forwards it to
			/// `onUiChangePmiSetting`.
			/// </summary>
			[Register ("onUiChangePmiSetting", "(Z)V", "GetOnUiChangePmiSetting_ZHandler:Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout/IScheduleMeetingOptionListenerInvoker, MobileRTC_Droid")]
			void OnUiChangePmiSetting (bool p0);

		}
	}
}
