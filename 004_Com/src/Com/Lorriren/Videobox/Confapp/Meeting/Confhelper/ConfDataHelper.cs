/*
 * Lets managed code read and set conference state held by an existing Java ConfDataHelper object,
 * and lets Java reach managed overrides of the same methods. The state is five boolean flags and
 * one chat attendee item. Outgoing calls go through the shared _members table. Each table entry is
 * keyed by a "name.signature" string that must match the Java method exactly. Incoming calls enter
 * through the static n_ methods, which find the managed wrapper for the Java object and call its
 * virtual member. The managed side keeps no instance state of its own, so every getter returns
 * whatever the Java object currently holds.
 */
using Java.Interop;
namespace Com.Lorriren.Videobox.Confapp.Meeting.Confhelper
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Android.Runtime;
	using global::Android.Views;
	using global::Android.Content;
	using global::Java.Interop;
	
	
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists, so no Android callable wrapper is
	/// produced for this managed type; the registered name must match that Java class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/confapp/meeting/confhelper/ConfDataHelper", DoNotGenerateAcw=true)]
	public class ConfDataHelper : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances. It resolves the Java class once and caches method IDs looked up
		/// from the __id strings used below, so a typo in an __id fails only when that member is
		/// first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/confhelper/ConfDataHelper", typeof (ConfDataHelper));

		/// <summary>
		/// One cached delegate per overridable Java method. Each is null until its Get...Handler
		/// method runs, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getIsVideoOnBeforeShare;
		static Delegate cb_setIsVideoOnBeforeShare_Z;
		static Delegate cb_getmConfChatAttendeeItem;
		static Delegate cb_ismEnableAdmitAll;
		static Delegate cb_ismIsAutoCalledOrCanceledCall;
		static Delegate cb_ismIsNeedHandleCallOutStatusChangedInMeeting;
		static Delegate cb_ismIsShowMyVideoInGalleryView;
		static Delegate cb_ismIsVideoStarted;
		static Delegate cb_setmConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_;
		static Delegate cb_setmEnableAdmitAll_Z;
		static Delegate cb_setmIsAutoCalledOrCanceledCall_Z;
		static Delegate cb_setmIsNeedHandleCallOutStatusChangedInMeeting_Z;
		static Delegate cb_setmIsShowMyVideoInGalleryView_Z;
		static Delegate cb_setmIsVideoStarted_Z;
		/// <summary>
		/// `new` hides the base member of the same name. It returns the Java class handle that
		/// _members resolved for this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These report this type's Java class and managed type to the base class, so it can tell
		/// this type apart from a managed subclass when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ConfDataHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ConfDataHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set here, for example when a subclass constructor or the
			// runtime has created the Java object. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// Passing GetType() lets a managed subclass be created as its own Java type rather
			// than as plain ConfDataHelper; "()V" selects the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be attached between Start and Finish, so that FinishCreateInstance
			// sees this wrapper already bound to the new Java object. TransferLocalRef means the
			// local reference is consumed here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetGetIsVideoOnBeforeShareHandler ()
		{
			// The delegate is created only on first request. JNINativeWrapper.CreateDelegate wraps
			// n_GetIsVideoOnBeforeShare so it can be called from Java through JNI.
			if (cb_getIsVideoOnBeforeShare == null)
				cb_getIsVideoOnBeforeShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsVideoOnBeforeShare);
			return cb_getIsVideoOnBeforeShare;
		}

		static bool n_GetIsVideoOnBeforeShare (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java lends native__this only for this call; the lookup
			// returns the existing managed wrapper rather than taking ownership.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This reads the virtual property, so a subclass override answers the call coming from
			// Java.
			return __this.IsVideoOnBeforeShare;
		}

		static Delegate GetSetIsVideoOnBeforeShare_ZHandler ()
		{
			if (cb_setIsVideoOnBeforeShare_Z == null)
				cb_setIsVideoOnBeforeShare_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsVideoOnBeforeShare_Z);
			return cb_setIsVideoOnBeforeShare_Z;
		}

		static void n_SetIsVideoOnBeforeShare_Z (IntPtr jnienv, IntPtr native__this, bool bOn)
		{
			// As in the getter, the wrapper is found without taking the borrowed reference, and
			// the value is passed to the virtual setter.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsVideoOnBeforeShare = bOn;
		}

		/// <summary>
		/// Unlike the later flags, this Java getter/setter pair is exposed as a single managed
		/// property. The signatures "()Z" and "(Z)V" mean "no arguments, returns boolean" and
		/// "boolean argument, returns nothing".
		/// </summary>
		public virtual unsafe bool IsVideoOnBeforeShare {
			[global::Android.Runtime.Register ("getIsVideoOnBeforeShare", "()Z", "GetGetIsVideoOnBeforeShareHandler")]
			get {
				const string __id = "getIsVideoOnBeforeShare.()Z";
				// A null argument pointer is passed because the getter takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIsVideoOnBeforeShare", "(Z)V", "GetSetIsVideoOnBeforeShare_ZHandler")]
			set {
				const string __id = "setIsVideoOnBeforeShare.(Z)V";
				// One stack slot holds the single boolean argument; it lives only for this call,
				// which is enough because the Java call completes before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetmConfChatAttendeeItemHandler ()
		{
			if (cb_getmConfChatAttendeeItem == null)
				cb_getmConfChatAttendeeItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmConfChatAttendeeItem);
			return cb_getmConfChatAttendeeItem;
		}

		/// <summary>
		/// Called from Java; the managed result is turned into a new local JNI reference, which
		/// Java receives as the return value.
		/// </summary>
		static IntPtr n_GetmConfChatAttendeeItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmConfChatAttendeeItem ());
		}

		[global::Android.Runtime.Register ("getmConfChatAttendeeItem", "()Lcom/lorriren/videobox/view/ConfChatAttendeeItem;", "GetGetmConfChatAttendeeItemHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem GetmConfChatAttendeeItem ()
		{
			const string __id = "getmConfChatAttendeeItem.()Lcom/lorriren/videobox/view/ConfChatAttendeeItem;";
			// Java returns a local reference. TransferLocalRef hands it to GetObject, which wraps
			// it as a ConfChatAttendeeItem or yields null when Java returned null.
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.ConfChatAttendeeItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The handler for ismEnableAdmitAll follows the same lazy pattern as the other
		/// Get...Handler methods.
		/// </summary>
		static Delegate GetIsmEnableAdmitAllHandler ()
		{
			if (cb_ismEnableAdmitAll == null)
				cb_ismEnableAdmitAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmEnableAdmitAll);
			return cb_ismEnableAdmitAll;
		}

		static bool n_IsmEnableAdmitAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmEnableAdmitAll ();
		}

		/// <summary>
		/// The "is…" flags from here on are plain get methods paired with separate Set methods, not
		/// properties, because the Java names do not form a get/set pair.
		/// </summary>
		[global::Android.Runtime.Register ("ismEnableAdmitAll", "()Z", "GetIsmEnableAdmitAllHandler")]
		public virtual unsafe bool IsmEnableAdmitAll ()
		{
			const string __id = "ismEnableAdmitAll.()Z";
			// Each boolean getter returns the live Java value; nothing is cached on the managed
			// side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetIsmIsAutoCalledOrCanceledCallHandler ()
		{
			if (cb_ismIsAutoCalledOrCanceledCall == null)
				cb_ismIsAutoCalledOrCanceledCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsAutoCalledOrCanceledCall);
			return cb_ismIsAutoCalledOrCanceledCall;
		}

		static bool n_IsmIsAutoCalledOrCanceledCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIsAutoCalledOrCanceledCall ();
		}

		[global::Android.Runtime.Register ("ismIsAutoCalledOrCanceledCall", "()Z", "GetIsmIsAutoCalledOrCanceledCallHandler")]
		public virtual unsafe bool IsmIsAutoCalledOrCanceledCall ()
		{
			const string __id = "ismIsAutoCalledOrCanceledCall.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetIsmIsNeedHandleCallOutStatusChangedInMeetingHandler ()
		{
			if (cb_ismIsNeedHandleCallOutStatusChangedInMeeting == null)
				cb_ismIsNeedHandleCallOutStatusChangedInMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsNeedHandleCallOutStatusChangedInMeeting);
			return cb_ismIsNeedHandleCallOutStatusChangedInMeeting;
		}

		/// <summary>
		/// Java's call is routed to the virtual method, so a managed override decides the answer.
		/// </summary>
		static bool n_IsmIsNeedHandleCallOutStatusChangedInMeeting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIsNeedHandleCallOutStatusChangedInMeeting ();
		}

		[global::Android.Runtime.Register ("ismIsNeedHandleCallOutStatusChangedInMeeting", "()Z", "GetIsmIsNeedHandleCallOutStatusChangedInMeetingHandler")]
		public virtual unsafe bool IsmIsNeedHandleCallOutStatusChangedInMeeting ()
		{
			const string __id = "ismIsNeedHandleCallOutStatusChangedInMeeting.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetIsmIsShowMyVideoInGalleryViewHandler ()
		{
			if (cb_ismIsShowMyVideoInGalleryView == null)
				cb_ismIsShowMyVideoInGalleryView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsShowMyVideoInGalleryView);
			return cb_ismIsShowMyVideoInGalleryView;
		}

		static bool n_IsmIsShowMyVideoInGalleryView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIsShowMyVideoInGalleryView ();
		}

		/// <summary>
		/// Same pattern: the Java getter is called through the __id key with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("ismIsShowMyVideoInGalleryView", "()Z", "GetIsmIsShowMyVideoInGalleryViewHandler")]
		public virtual unsafe bool IsmIsShowMyVideoInGalleryView ()
		{
			const string __id = "ismIsShowMyVideoInGalleryView.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetIsmIsVideoStartedHandler ()
		{
			if (cb_ismIsVideoStarted == null)
				cb_ismIsVideoStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsVideoStarted);
			return cb_ismIsVideoStarted;
		}

		static bool n_IsmIsVideoStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIsVideoStarted ();
		}

		[global::Android.Runtime.Register ("ismIsVideoStarted", "()Z", "GetIsmIsVideoStartedHandler")]
		public virtual unsafe bool IsmIsVideoStarted ()
		{
			const string __id = "ismIsVideoStarted.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The long field and method names encode the JNI parameter type
		/// "Lcom/lorriren/videobox/view/ConfChatAttendeeItem;", which distinguishes this setter's
		/// handler.
		/// </summary>
		static Delegate GetSetmConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_Handler ()
		{
			if (cb_setmConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_ == null)
				cb_setmConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_);
			return cb_setmConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_;
		}

		static void n_SetmConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mConfChatAttendeeItem)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming argument is also a borrowed reference, so it is wrapped with
			// DoNotTransfer; a zero handle becomes null.
			var mConfChatAttendeeItem = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.ConfChatAttendeeItem> (native_mConfChatAttendeeItem, JniHandleOwnership.DoNotTransfer);
			__this.SetmConfChatAttendeeItem (mConfChatAttendeeItem);
		}

		[global::Android.Runtime.Register ("setmConfChatAttendeeItem", "(Lcom/lorriren/videobox/view/ConfChatAttendeeItem;)V", "GetSetmConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_Handler")]
		public virtual unsafe void SetmConfChatAttendeeItem (global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem mConfChatAttendeeItem)
		{
			const string __id = "setmConfChatAttendeeItem.(Lcom/lorriren/videobox/view/ConfChatAttendeeItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent to Java as a zero handle, meaning Java null; otherwise the
				// wrapper's current JNI handle is passed.
				__args [0] = new JniArgumentValue ((mConfChatAttendeeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mConfChatAttendeeItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the managed wrapper reachable until the Java call has finished, so
				// its handle cannot be released by collection while Java is still using it.
				GC.KeepAlive (mConfChatAttendeeItem);
			}
		}

		static Delegate GetSetmEnableAdmitAll_ZHandler ()
		{
			if (cb_setmEnableAdmitAll_Z == null)
				cb_setmEnableAdmitAll_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmEnableAdmitAll_Z);
			return cb_setmEnableAdmitAll_Z;
		}

		/// <summary>
		/// Routes Java's setmEnableAdmitAll call to the virtual SetmEnableAdmitAll, so overrides
		/// see the new value.
		/// </summary>
		static void n_SetmEnableAdmitAll_Z (IntPtr jnienv, IntPtr native__this, bool mEnableAdmitAll)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmEnableAdmitAll (mEnableAdmitAll);
		}

		[global::Android.Runtime.Register ("setmEnableAdmitAll", "(Z)V", "GetSetmEnableAdmitAll_ZHandler")]
		public virtual unsafe void SetmEnableAdmitAll (bool mEnableAdmitAll)
		{
			const string __id = "setmEnableAdmitAll.(Z)V";
			// All boolean setters pack their one argument the same way before calling the "(Z)V"
			// Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mEnableAdmitAll);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsAutoCalledOrCanceledCall_ZHandler ()
		{
			if (cb_setmIsAutoCalledOrCanceledCall_Z == null)
				cb_setmIsAutoCalledOrCanceledCall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsAutoCalledOrCanceledCall_Z);
			return cb_setmIsAutoCalledOrCanceledCall_Z;
		}

		static void n_SetmIsAutoCalledOrCanceledCall_Z (IntPtr jnienv, IntPtr native__this, bool mIsAutoCalledOrCanceledCall)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsAutoCalledOrCanceledCall (mIsAutoCalledOrCanceledCall);
		}

		[global::Android.Runtime.Register ("setmIsAutoCalledOrCanceledCall", "(Z)V", "GetSetmIsAutoCalledOrCanceledCall_ZHandler")]
		public virtual unsafe void SetmIsAutoCalledOrCanceledCall (bool mIsAutoCalledOrCanceledCall)
		{
			const string __id = "setmIsAutoCalledOrCanceledCall.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsAutoCalledOrCanceledCall);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsNeedHandleCallOutStatusChangedInMeeting_ZHandler ()
		{
			if (cb_setmIsNeedHandleCallOutStatusChangedInMeeting_Z == null)
				cb_setmIsNeedHandleCallOutStatusChangedInMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsNeedHandleCallOutStatusChangedInMeeting_Z);
			return cb_setmIsNeedHandleCallOutStatusChangedInMeeting_Z;
		}

		static void n_SetmIsNeedHandleCallOutStatusChangedInMeeting_Z (IntPtr jnienv, IntPtr native__this, bool mIsNeedHandleCallOutStatusChangedInMeeting)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsNeedHandleCallOutStatusChangedInMeeting (mIsNeedHandleCallOutStatusChangedInMeeting);
		}

		[global::Android.Runtime.Register ("setmIsNeedHandleCallOutStatusChangedInMeeting", "(Z)V", "GetSetmIsNeedHandleCallOutStatusChangedInMeeting_ZHandler")]
		public virtual unsafe void SetmIsNeedHandleCallOutStatusChangedInMeeting (bool mIsNeedHandleCallOutStatusChangedInMeeting)
		{
			const string __id = "setmIsNeedHandleCallOutStatusChangedInMeeting.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsNeedHandleCallOutStatusChangedInMeeting);
			// The value is stored only on the Java object; a later
			// IsmIsNeedHandleCallOutStatusChangedInMeeting call reads it back from there.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsShowMyVideoInGalleryView_ZHandler ()
		{
			if (cb_setmIsShowMyVideoInGalleryView_Z == null)
				cb_setmIsShowMyVideoInGalleryView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsShowMyVideoInGalleryView_Z);
			return cb_setmIsShowMyVideoInGalleryView_Z;
		}

		static void n_SetmIsShowMyVideoInGalleryView_Z (IntPtr jnienv, IntPtr native__this, bool mIsShowMyVideoInGalleryView)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsShowMyVideoInGalleryView (mIsShowMyVideoInGalleryView);
		}

		[global::Android.Runtime.Register ("setmIsShowMyVideoInGalleryView", "(Z)V", "GetSetmIsShowMyVideoInGalleryView_ZHandler")]
		public virtual unsafe void SetmIsShowMyVideoInGalleryView (bool mIsShowMyVideoInGalleryView)
		{
			const string __id = "setmIsShowMyVideoInGalleryView.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsShowMyVideoInGalleryView);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsVideoStarted_ZHandler ()
		{
			if (cb_setmIsVideoStarted_Z == null)
				cb_setmIsVideoStarted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsVideoStarted_Z);
			return cb_setmIsVideoStarted_Z;
		}

		static void n_SetmIsVideoStarted_Z (IntPtr jnienv, IntPtr native__this, bool mIsVideoStarted)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsVideoStarted (mIsVideoStarted);
		}

		/// <summary>
		/// This is the last boolean setter. The value it writes is what IsmIsVideoStarted returns
		/// afterwards, unless an override changes that.
		/// </summary>
		[global::Android.Runtime.Register ("setmIsVideoStarted", "(Z)V", "GetSetmIsVideoStarted_ZHandler")]
		public virtual unsafe void SetmIsVideoStarted (bool mIsVideoStarted)
		{
			const string __id = "setmIsVideoStarted.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsVideoStarted);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
