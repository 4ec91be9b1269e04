/*
 * Exposes a Java dialog fragment class to C# by forwarding each property, instance method and
 * static method to its Java counterpart through JNI. One shared static member table resolves the
 * Java class and caches the method IDs. Calls flow in two directions. Managed callers go through
 * the public members into Java. When Java calls a method that a managed subclass overrides, it
 * arrives at a static n_ marshaller, found through the handler named in the member's Register
 * attribute, which converts the JNI arguments and calls the override. Object arguments travel as
 * raw handles kept alive until the Java call returns, while string and array arguments become
 * temporary Java objects released afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	/// <summary>
	/// The attribute maps this type to the Java class by its JNI name. DoNotGenerateAcw tells the
	/// build not to produce a Java callable wrapper for this type, because the named Java class
	/// already exists and is the class being bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/ScheduleFragment", DoNotGenerateAcw=true)]
	public class ScheduleFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.View.ZMBaseMeetingOptionLayout.IMeetingOptionListener, global::Com.Lorriren.Videobox.View.ZMScheduleMeetingOptionLayout.IScheduleMeetingOptionListener
	{
		/// <summary>
		/// Raw JNI class reference taken from the shared member table, for code that needs the Java
		/// class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java object machinery resolve methods
		/// against this Java class instead of a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base wrapper classes which Java class and
		/// managed type this wrapper stands for; both read from the same member table as class_ref,
		/// so they always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; the transfer value
		/// decides whether the wrapper takes over the given JNI reference or only borrows it, and
		/// the base constructor does the work.
		/// </summary>
		protected ScheduleFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passing IntPtr.Zero to the base builds the managed object with no Java peer yet; the
		/// body then either keeps a handle that is already attached or creates a fresh Java
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScheduleFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means the Java side is already constructing this
			// object and the managed peer is being built for it, so creating a second Java
			// instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Order matters here: StartCreateInstance obtains the Java object, SetHandle binds
			// this wrapper to it and takes over the local reference, and only then does
			// FinishCreateInstance complete construction with the no-argument signature, so the
			// peer is registered before construction finishes.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created on first request and reused afterwards; the runtime finds GetGetChkUsePMIHandler
		/// by the name in the getter's Register attribute when it binds a managed override of
		/// ChkUsePMI.
		/// </summary>
		static Delegate cb_getChkUsePMI;
		static Delegate GetGetChkUsePMIHandler ()
		{
			if (cb_getChkUsePMI == null)
				cb_getChkUsePMI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetChkUsePMI);
			return cb_getChkUsePMI;
		}

		/// <summary>
		/// Entry point for Java calls into an overridden getter: the Java reference is only
		/// borrowed (DoNotTransfer), its managed peer is looked up, and the bool goes back to Java
		/// as is.
		/// </summary>
		static bool n_GetChkUsePMI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChkUsePMI;
		}

		/// <summary>
		/// Each read makes a fresh Java call; nothing is cached on the managed side, so two reads
		/// can differ if the Java state changes between them.
		/// </summary>
		public virtual unsafe bool ChkUsePMI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='getChkUsePMI' and count(parameter)=0]"
			[Register ("getChkUsePMI", "()Z", "GetGetChkUsePMIHandler")]
			get {
				// Lookup key in the form name, dot, JNI signature; "()Z" means no parameters and a
				// boolean result, and it must match the Java declaration exactly or the method
				// lookup fails when the property is read.
				const string __id = "getChkUsePMI.()Z";
			
				// When this instance is a managed subclass, the invocation helper calls the Java
				// method non-virtually on this class, so an override that calls the base getter
				// does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getFragmentContext;
		static Delegate GetGetFragmentContextHandler ()
		{
			if (cb_getFragmentContext == null)
				cb_getFragmentContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragmentContext);
			return cb_getFragmentContext;
		}

		/// <summary>
		/// ToLocalJniHandle gives the Java caller a new local reference to the returned fragment,
		/// which that caller then owns; the managed object keeps its own reference.
		/// </summary>
		static IntPtr n_GetFragmentContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FragmentContext);
		}

		/// <summary>
		/// Read-only view of the Java getFragmentContext result, typed as an AndroidX fragment.
		/// </summary>
		public virtual unsafe global::AndroidX.Fragment.App.Fragment FragmentContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='getFragmentContext' and count(parameter)=0]"
			[Register ("getFragmentContext", "()Landroidx/fragment/app/Fragment;", "GetGetFragmentContextHandler")]
			get {
				const string __id = "getFragmentContext.()Landroidx/fragment/app/Fragment;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take ownership of the returned local
				// reference, so it is released through the wrapper rather than left open; an
				// existing managed peer for the same Java object is reused.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEditMeeting;
		static Delegate GetIsEditMeetingHandler ()
		{
			if (cb_isEditMeeting == null)
				cb_isEditMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEditMeeting);
			return cb_isEditMeeting;
		}

		static bool n_IsEditMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEditMeeting;
		}

		/// <summary>
		/// Each read asks the Java object directly whether it is in edit mode; it has the same lazy
		/// handler and marshaller pattern as ChkUsePMI.
		/// </summary>
		public virtual unsafe bool IsEditMeeting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='isEditMeeting' and count(parameter)=0]"
			[Register ("isEditMeeting", "()Z", "GetIsEditMeetingHandler")]
			get {
				// The key uses the Java name isEditMeeting, not the C# property name; renaming the
				// property is harmless, but this string must not change.
				const string __id = "isEditMeeting.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getMeetingItem;
		static Delegate GetGetMeetingItemHandler ()
		{
			if (cb_getMeetingItem == null)
				cb_getMeetingItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeetingItem);
			return cb_getMeetingItem;
		}

		static IntPtr n_GetMeetingItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same direction as FragmentContext: the managed item is turned into a new local
			// reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.MeetingItem);
		}

		/// <summary>
		/// Each read wraps the reference returned by getMeetingItem under the same ownership rules
		/// as FragmentContext.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.ScheduledMeetingItem MeetingItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='getMeetingItem' and count(parameter)=0]"
			[Register ("getMeetingItem", "()Lcom/lorriren/videobox/view/ScheduledMeetingItem;", "GetGetMeetingItemHandler")]
			get {
				const string __id = "getMeetingItem.()Lcom/lorriren/videobox/view/ScheduledMeetingItem;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_dismissCancel;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime by name, from the Register attribute on DismissCancel, when it
		/// binds a managed override; managed code does not call it directly.
		/// </summary>
		static Delegate GetDismissCancelHandler ()
		{
			if (cb_dismissCancel == null)
				cb_dismissCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissCancel);
			return cb_dismissCancel;
		}

		static void n_DismissCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass override runs when Java calls dismissCancel on
			// its peer.
			__this.DismissCancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='dismissCancel' and count(parameter)=0]"
		[Register ("dismissCancel", "()V", "GetDismissCancelHandler")]
		public virtual unsafe void DismissCancel ()
		{
			const string __id = "dismissCancel.()V";
			
			// No parameters, so a null argument pointer is passed instead of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_dismissEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
		static Delegate GetDismissEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler ()
		{
			if (cb_dismissEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ == null)
				cb_dismissEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DismissEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_);
			return cb_dismissEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
		}

		/// <summary>
		/// The item reference belongs to the JNI caller and is only borrowed; a null Java item
		/// reaches the managed method as null.
		/// </summary>
		static void n_DismissEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.ScheduledMeetingItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.DismissEditSuccess (item);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='dismissEditSuccess' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.ScheduledMeetingItem']]"
		[Register ("dismissEditSuccess", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "GetDismissEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler")]
		public virtual unsafe void DismissEditSuccess (global::Com.Lorriren.Videobox.View.ScheduledMeetingItem item)
		{
			const string __id = "dismissEditSuccess.(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V";
			try {
				// The argument buffer lives on the stack for this call only, so there is nothing
				// to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's current handle is copied into the buffer.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Being in finally, KeepAlive runs even when the Java call throws, and it keeps
				// the wrapper reachable until the call has returned; without it the wrapper could
				// be collected and its reference released while Java still uses the raw handle
				// copied into the buffer.
				GC.KeepAlive (item);
			}
		}

		static Delegate cb_dismissScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
		static Delegate GetDismissScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler ()
		{
			if (cb_dismissScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ == null)
				cb_dismissScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DismissScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_);
			return cb_dismissScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
		}

		static void n_DismissScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.ScheduledMeetingItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// Same marshalling as the edit-success path; only the managed method called differs.
			__this.DismissScheduleSuccess (item);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='dismissScheduleSuccess' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.ScheduledMeetingItem']]"
		[Register ("dismissScheduleSuccess", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "GetDismissScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler")]
		public virtual unsafe void DismissScheduleSuccess (global::Com.Lorriren.Videobox.View.ScheduledMeetingItem item)
		{
			// The key differs from dismissEditSuccess only in the method name; the parameter
			// signature and argument handling are identical.
			const string __id = "dismissScheduleSuccess.(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='getScheduleFragment' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("getScheduleFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/ScheduleFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.ScheduleFragment GetScheduleFragment (global::AndroidX.Fragment.App.FragmentManager fm)
		{
			// Static method: there is no instance, and the empty handler name in the Register
			// attribute means managed code cannot override it.
			const string __id = "getScheduleFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/ScheduleFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				// StaticMethods calls the method on the class itself; the result is wrapped with
				// TransferLocalRef, so a Java null comes back as a null fragment.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fm);
			}
		}

		static Delegate cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
		static Delegate GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI == null)
				cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI);
			return cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Java arrays are copied into new managed arrays, the override runs, and the managed
		/// contents are then copied back into the Java arrays, so edits made by the override reach
		/// the Java caller. For example, grantResults {-1} changed to {0} by the override leaves 0
		/// in the Java array.
		/// </summary>
		static void n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] permissions = (string[]) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] grantResults = (int[]) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.HandleRequestPermissionResult (requestCode, permissions, grantResults);
			// A null Java array yields a null managed array, and there is nothing to copy back.
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='handleRequestPermissionResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[Register ("handleRequestPermissionResult", "(I[Ljava/lang/String;[I)V", "GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe void HandleRequestPermissionResult (int requestCode, string[] permissions, int[] grantResults)
		{
			const string __id = "handleRequestPermissionResult.(I[Ljava/lang/String;[I)V";
			// NewArray copies each managed array into a fresh Java array, because JNI cannot pass
			// managed arrays directly.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = JNIEnv.NewArray (grantResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (native_grantResults);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java contents are copied back into the same managed arrays,
				// so writes made by the Java method are visible to the caller. The local
				// references are then deleted, and this happens even if the call throws.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				if (grantResults != null) {
					JNIEnv.CopyArray (native_grantResults, grantResults);
					JNIEnv.DeleteLocalRef (native_grantResults);
				}
				// Keeps the managed arrays reachable until the copy-back above has finished.
				GC.KeepAlive (permissions);
				GC.KeepAlive (grantResults);
			}
		}

		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Click events arrive here when Java dispatches onClick to a managed override; the clicked
		/// view is borrowed and may be null.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			// Implements the Android click-listener contract that the class declares; the Java
			// method receives the view handle unchanged.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		static Delegate cb_onDeleteMeetingResult_I;
		static Delegate GetOnDeleteMeetingResult_IHandler ()
		{
			if (cb_onDeleteMeetingResult_I == null)
				cb_onDeleteMeetingResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDeleteMeetingResult_I);
			return cb_onDeleteMeetingResult_I;
		}

		/// <summary>
		/// The int result crosses JNI as a plain value, so no reference conversion is needed before
		/// calling the override.
		/// </summary>
		static void n_OnDeleteMeetingResult_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeleteMeetingResult (result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='onDeleteMeetingResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onDeleteMeetingResult", "(I)V", "GetOnDeleteMeetingResult_IHandler")]
		public virtual unsafe void OnDeleteMeetingResult (int result)
		{
			// A primitive argument needs no try/finally: there is no wrapper to keep alive and no
			// reference to delete.
			const string __id = "onDeleteMeetingResult.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The code is passed through as is, with no mapping to a managed enum, so callers must
			// use the Java side's values.
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onListCalendarEventsResult_I;
		static Delegate GetOnListCalendarEventsResult_IHandler ()
		{
			if (cb_onListCalendarEventsResult_I == null)
				cb_onListCalendarEventsResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnListCalendarEventsResult_I);
			return cb_onListCalendarEventsResult_I;
		}

		static void n_OnListCalendarEventsResult_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as the delete result callback; only the target method differs.
			__this.OnListCalendarEventsResult (result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='onListCalendarEventsResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onListCalendarEventsResult", "(I)V", "GetOnListCalendarEventsResult_IHandler")]
		public virtual unsafe void OnListCalendarEventsResult (int result)
		{
			// Marshalled exactly like onDeleteMeetingResult: a single int in a one-slot stack
			// buffer.
			const string __id = "onListCalendarEventsResult.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onListMeetingResult_I;
		static Delegate GetOnListMeetingResult_IHandler ()
		{
			if (cb_onListMeetingResult_I == null)
				cb_onListMeetingResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnListMeetingResult_I);
			return cb_onListMeetingResult_I;
		}

		static void n_OnListMeetingResult_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the list result code to the virtual method, so an override sees the raw
			// int.
			__this.OnListMeetingResult (result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='onListMeetingResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onListMeetingResult", "(I)V", "GetOnListMeetingResult_IHandler")]
		public virtual unsafe void OnListMeetingResult (int result)
		{
			// Like the other result callbacks, this has a single int argument and no cleanup.
			const string __id = "onListMeetingResult.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onOptionChanged;
		static Delegate GetOnOptionChangedHandler ()
		{
			if (cb_onOptionChanged == null)
				cb_onOptionChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOptionChanged);
			return cb_onOptionChanged;
		}

		static void n_OnOptionChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments to convert; only the peer lookup happens before the virtual call.
			__this.OnOptionChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='onOptionChanged' and count(parameter)=0]"
		[Register ("onOptionChanged", "()V", "GetOnOptionChangedHandler")]
		public virtual unsafe void OnOptionChanged ()
		{
			const string __id = "onOptionChanged.()V";
			
			// Null argument pointer, as for every no-parameter method in this class.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onScheduleForChanged_ZLjava_lang_String_;
		static Delegate GetOnScheduleForChanged_ZLjava_lang_String_Handler ()
		{
			if (cb_onScheduleForChanged_ZLjava_lang_String_ == null)
				cb_onScheduleForChanged_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnScheduleForChanged_ZLjava_lang_String_);
			return cb_onScheduleForChanged_ZLjava_lang_String_;
		}

		static void n_OnScheduleForChanged_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool showPMI, IntPtr native_name)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string; DoNotTransfer leaves the
			// JNI reference with its caller.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.OnScheduleForChanged (showPMI, name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='onScheduleForChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("onScheduleForChanged", "(ZLjava/lang/String;)V", "GetOnScheduleForChanged_ZLjava_lang_String_Handler")]
		public virtual unsafe void OnScheduleForChanged (bool showPMI, string name)
		{
			const string __id = "onScheduleForChanged.(ZLjava/lang/String;)V";
			// NewString creates a temporary Java string holding a copy of name, and finally
			// deletes its local reference even if the Java call throws; unlike object arguments,
			// no KeepAlive is needed because the managed string is not tied to that reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bool is passed as a JNI boolean value; "(ZLjava/lang/String;)V" in the key
				// says boolean first, then String.
				__args [0] = new JniArgumentValue (showPMI);
				__args [1] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_onSelectEndRepeat_Ljava_util_Date_;
		static Delegate GetOnSelectEndRepeat_Ljava_util_Date_Handler ()
		{
			if (cb_onSelectEndRepeat_Ljava_util_Date_ == null)
				cb_onSelectEndRepeat_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectEndRepeat_Ljava_util_Date_);
			return cb_onSelectEndRepeat_Ljava_util_Date_;
		}

		static void n_OnSelectEndRepeat_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endRepeat)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date is wrapped without taking ownership; the same Java Date object is shared,
			// not copied.
			global::Java.Util.Date endRepeat = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_endRepeat, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectEndRepeat (endRepeat);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='onSelectEndRepeat' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("onSelectEndRepeat", "(Ljava/util/Date;)V", "GetOnSelectEndRepeat_Ljava_util_Date_Handler")]
		public virtual unsafe void OnSelectEndRepeat (global::Java.Util.Date endRepeat)
		{
			const string __id = "onSelectEndRepeat.(Ljava/util/Date;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null end date is sent as a Java null; otherwise the Date's existing handle is
				// passed, so Java sees the same object.
				__args [0] = new JniArgumentValue ((endRepeat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endRepeat).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (endRepeat);
			}
		}

		static Delegate cb_onSelectRepeatType_Lus_zoom_androidlib_util_AndroidAppUtil_EventRepeatType_;
		static Delegate GetOnSelectRepeatType_Lus_zoom_androidlib_util_AndroidAppUtil_EventRepeatType_Handler ()
		{
			if (cb_onSelectRepeatType_Lus_zoom_androidlib_util_AndroidAppUtil_EventRepeatType_ == null)
				cb_onSelectRepeatType_Lus_zoom_androidlib_util_AndroidAppUtil_EventRepeatType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectRepeatType_Lus_zoom_androidlib_util_AndroidAppUtil_EventRepeatType_);
			return cb_onSelectRepeatType_Lus_zoom_androidlib_util_AndroidAppUtil_EventRepeatType_;
		}

		static void n_OnSelectRepeatType_Lus_zoom_androidlib_util_AndroidAppUtil_EventRepeatType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The repeat type is a Java object, so it is wrapped like any other reference; a null
			// type arrives as null.
			global::US.Torletor.Androidlib.Util.AndroidAppUtil.EventRepeatType type = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.AndroidAppUtil.EventRepeatType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectRepeatType (type);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='onSelectRepeatType' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.util.AndroidAppUtil.EventRepeatType']]"
		[Register ("onSelectRepeatType", "(Lus/zoom/androidlib/util/AndroidAppUtil$EventRepeatType;)V", "GetOnSelectRepeatType_Lus_zoom_androidlib_util_AndroidAppUtil_EventRepeatType_Handler")]
		public virtual unsafe void OnSelectRepeatType (global::US.Torletor.Androidlib.Util.AndroidAppUtil.EventRepeatType type)
		{
			// The "$" in the signature names a nested Java type; dropping it or replacing it with
			// a dot would break the method lookup.
			const string __id = "onSelectRepeatType.(Lus/zoom/androidlib/util/AndroidAppUtil$EventRepeatType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (type);
			}
		}

		static Delegate cb_onStartFailBeforeLaunch_I;
		static Delegate GetOnStartFailBeforeLaunch_IHandler ()
		{
			if (cb_onStartFailBeforeLaunch_I == null)
				cb_onStartFailBeforeLaunch_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnStartFailBeforeLaunch_I);
			return cb_onStartFailBeforeLaunch_I;
		}

		static void n_OnStartFailBeforeLaunch_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the failure code to the virtual method unchanged.
			__this.OnStartFailBeforeLaunch (result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='onStartFailBeforeLaunch' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onStartFailBeforeLaunch", "(I)V", "GetOnStartFailBeforeLaunch_IHandler")]
		public virtual unsafe void OnStartFailBeforeLaunch (int result)
		{
			// The int is passed in a one-slot stack buffer, with no cleanup afterwards.
			const string __id = "onStartFailBeforeLaunch.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onUiChangePmiSetting_Z;
		static Delegate GetOnUiChangePmiSetting_ZHandler ()
		{
			if (cb_onUiChangePmiSetting_Z == null)
				cb_onUiChangePmiSetting_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnUiChangePmiSetting_Z);
			return cb_onUiChangePmiSetting_Z;
		}

		static void n_OnUiChangePmiSetting_Z (IntPtr jnienv, IntPtr native__this, bool change)
		{
			global::Com.Lorriren.Videobox.Fragment.ScheduleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool crosses JNI as a value and is passed straight to the override.
			__this.OnUiChangePmiSetting (change);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='onUiChangePmiSetting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onUiChangePmiSetting", "(Z)V", "GetOnUiChangePmiSetting_ZHandler")]
		public virtual unsafe void OnUiChangePmiSetting (bool change)
		{
			// Same single-primitive pattern as the int callbacks, with the argument typed as a JNI
			// boolean.
			const string __id = "onUiChangePmiSetting.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (change);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='showDialog' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager fm)
		{
			// Static helper with no managed override hook; fm may be null, in which case Java
			// receives null.
			const string __id = "showDialog.(Landroidx/fragment/app/FragmentManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				// A void static call: there is no result to wrap, so only the argument handle and
				// KeepAlive matter.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='showEditMeetingDialog' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.lorriren.videobox.view.ScheduledMeetingItem']]"
		[Register ("showEditMeetingDialog", "(Landroidx/fragment/app/FragmentManager;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "")]
		public static unsafe void ShowEditMeetingDialog (global::AndroidX.Fragment.App.FragmentManager fm, global::Com.Lorriren.Videobox.View.ScheduledMeetingItem mi)
		{
			// The two arguments are null-checked separately, so either can reach Java as null on
			// its own.
			const string __id = "showEditMeetingDialog.(Landroidx/fragment/app/FragmentManager;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue ((mi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mi).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns, since each of their
				// handles was copied into the buffer.
				GC.KeepAlive (fm);
				GC.KeepAlive (mi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='showEditMeetingInActivity' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='com.lorriren.videobox.view.ScheduledMeetingItem']]"
		[Register ("showEditMeetingInActivity", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "")]
		public static unsafe void ShowEditMeetingInActivity (global::US.Torletor.Androidlib.App.ZMActivity activity, global::Com.Lorriren.Videobox.View.ScheduledMeetingItem mi)
		{
			// Same marshalling as ShowEditMeetingDialog, but the first argument is an activity
			// rather than a fragment manager.
			const string __id = "showEditMeetingInActivity.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((mi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mi).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (mi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ScheduleFragment']/method[@name='showInActivity' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[Register ("showInActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void ShowInActivity (global::US.Torletor.Androidlib.App.ZMActivity activity)
		{
			// One-argument form of the activity entry point, with no meeting item passed.
			const string __id = "showInActivity.(Lus/zoom/androidlib/app/ZMActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Shared table for every member above, keyed by the JNI class name and this managed type.
		/// It resolves the Java class and caches each method ID under its key on first use, so a
		/// wrong class name here makes every member fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/ScheduleFragment", typeof (ScheduleFragment));
	}
}
