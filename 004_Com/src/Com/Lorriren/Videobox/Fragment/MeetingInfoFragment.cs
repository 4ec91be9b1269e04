/*
 * Exposes a Java meeting-information dialog fragment, and a nested delete-confirmation dialog, to
 * managed code through JNI. Managed calls on instance methods are forwarded by _members to the
 * Java method with the same name and signature. In the other direction, each Get...Handler builds
 * and caches a delegate for one n_ method. That n_ method recovers the managed peer from the Java
 * this pointer, converts the arguments and calls the virtual member, so a managed override can run
 * when Java dispatches the call. Static helpers such as ShowDialog and GetMeetingInfoFragment pass
 * their arguments' JNI handles to Java static methods and keep the managed wrappers alive until
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorriren.Videobox.Ptapp;
using US.Torletor.Androidlib.App;
using US.Torletor.Androidlib.Util;

namespace Com.Lorriren.Videobox.Fragment
{
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute; DoNotGenerateAcw means no
	/// Java wrapper class is produced for it, so the existing Java class serves as the peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MeetingInfoFragment", DoNotGenerateAcw=true)]
	public class MeetingInfoFragment : ZMDialogFragment, global::Android.Views.View.IOnClickListener, PTUI.IPTUIListener, IListener
	{
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MeetingInfoFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the
			// constructor returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given the runtime type of this, so a managed subclass can
			// have its own Java class allocated; the returned local reference is handed to
			// SetHandle, which takes ownership of it.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, so it must come
			// after SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// deleteThisMeeting
		/// </java-name>
		[global::Android.Runtime.Register ("deleteThisMeeting", "()V", "GetDeleteThisMeetingHandler")]
		public virtual unsafe void DeleteThisMeeting ()
		{
			// The id pairs the Java method name with its JNI signature and is the key _members
			// uses to look up and cache the method ID.
			const string __id = "deleteThisMeeting.()V";
			// Dispatches virtually, so an override of deleteThisMeeting in the Java object's
			// actual class is the one that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the native callback for deleteThisMeeting,
		/// then holds that delegate for later requests.
		/// </summary>
		static System.Delegate cb_deleteThisMeeting;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string in the Register attribute above, which is why
		/// nothing in C# calls it.
		/// </summary>
		static Delegate GetDeleteThisMeetingHandler ()
		{
			// Lazy creation without a lock: two threads racing here may each build a delegate, but
			// both wrap the same static method.
			if (cb_deleteThisMeeting == null)
				cb_deleteThisMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteThisMeeting);
			return cb_deleteThisMeeting;
		}

		/// <summary>
		/// Entry point for Java: native__this is the Java object, and its managed peer is looked up
		/// with DoNotTransfer because the reference belongs to the JNI caller.
		/// </summary>
		static void n_DeleteThisMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual member lets a managed override run; the base implementation
			// forwards the call to Java.
			__this.DeleteThisMeeting ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// getMeetingInfoFragment
		/// </java-name>
		[global::Android.Runtime.Register ("getMeetingInfoFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/MeetingInfoFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment GetMeetingInfoFragment (global::AndroidX.Fragment.App.FragmentManager fm)
		{
			// A null fm is passed as a null Java reference rather than throwing on the managed
			// side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMeetingInfoFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/MeetingInfoFragment;", __args);
				// The result arrives as a local reference that GetObject takes over; a Java null
				// gives a null result, otherwise an existing or new MeetingInfoFragment peer is
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps fm reachable until the JNI call has returned, so its handle cannot be
				// released by collection while Java is still using it.
				GC.KeepAlive (fm);
			}
		}

		/// <java-name>
		/// handleRequestPermissionResult
		/// </java-name>
		[global::Android.Runtime.Register ("handleRequestPermissionResult", "(I[Ljava/lang/String;[I)V", "GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe void HandleRequestPermissionResult (int requestCode, string[] permissions, int[] grantResults)
		{
			// Copies both managed arrays into new Java arrays before the call; the null checks in
			// the finally block cover arrays that were null and got no Java copy.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = JNIEnv.NewArray (grantResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (native_grantResults);
				// If Java throws, the finally block still copies elements back and deletes the
				// local references.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleRequestPermissionResult.(I[Ljava/lang/String;[I)V", this, __args);
			} finally {
				// Copies any element changes Java made back into the caller's array, then deletes
				// the local reference so repeated calls do not exhaust the local reference table.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				if (grantResults != null) {
					JNIEnv.CopyArray (native_grantResults, grantResults);
					JNIEnv.DeleteLocalRef (native_grantResults);
				}
				GC.KeepAlive (permissions);
				GC.KeepAlive (grantResults);
			}
		}

		/// <summary>
		/// Delegate cache for handleRequestPermissionResult, filled on first request by the handler
		/// below.
		/// </summary>
		static System.Delegate cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Its name matches the connector string in the Register attribute on
		/// HandleRequestPermissionResult.
		/// </summary>
		static Delegate GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI == null)
				cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI);
			return cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// The Java arrays are wrapped with DoNotTransfer because the caller still owns them.
		/// </summary>
		static void n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds managed copies of the Java arrays; a null Java array gives a null managed
			// array.
			string[] permissions = (string[]) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] grantResults = (int[]) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.HandleRequestPermissionResult (requestCode, permissions, grantResults);
			// Writes changes the managed method made back into the Java arrays so the Java caller
			// sees them; the references are not deleted because this method never owned them.
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onClick
		/// </java-name>
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			// A null v becomes a null Java reference in the argument below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Delegate cache for onClick, created on first request.
		/// </summary>
		static System.Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this when a click is dispatched to the fragment as a listener.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View is wrapped with DoNotTransfer because the reference belongs to the JNI call
			// frame; a null view arrives as a null managed View.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onDataNetworkStatusChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			// Primitive arguments need no try/finally or GC.KeepAlive, since no managed wrapper
			// holds a Java handle that collection could release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connected);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataNetworkStatusChanged.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onDataNetworkStatusChanged.
		/// </summary>
		static System.Delegate cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		/// <summary>
		/// connected arrives already converted from a JNI boolean by the marshaling delegate type
		/// used in the handler.
		/// </summary>
		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataNetworkStatusChanged (connected);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onDeleteMeetingResult
		/// </java-name>
		[global::Android.Runtime.Register ("onDeleteMeetingResult", "(I)V", "GetOnDeleteMeetingResult_IHandler")]
		public virtual unsafe void OnDeleteMeetingResult (int result)
		{
			// The result code is forwarded unchanged; this wrapper gives its value no meaning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeleteMeetingResult.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onDeleteMeetingResult.
		/// </summary>
		static System.Delegate cb_onDeleteMeetingResult_I;
#pragma warning disable 0169
		static Delegate GetOnDeleteMeetingResult_IHandler ()
		{
			if (cb_onDeleteMeetingResult_I == null)
				cb_onDeleteMeetingResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDeleteMeetingResult_I);
			return cb_onDeleteMeetingResult_I;
		}

		/// <summary>
		/// Recovers the peer from native__this and passes the int through untouched.
		/// </summary>
		static void n_OnDeleteMeetingResult_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeleteMeetingResult (result);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onEditSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onEditSuccess", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "GetOnEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler")]
		public virtual unsafe void OnEditSuccess (global::Com.Lorriren.Videobox.View.ScheduledMeetingItem item)
		{
			// item is kept alive in the finally block, so its handle stays valid for the whole
			// call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle is read directly on item without a cast, and a null item becomes a null
				// Java reference.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEditSuccess.(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for onEditSuccess, shared by all instances because it wraps a static
		/// method.
		/// </summary>
		static System.Delegate cb_onEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
#pragma warning disable 0169
		static Delegate GetOnEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler ()
		{
			if (cb_onEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ == null)
				cb_onEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_);
			return cb_onEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
		}

		/// <summary>
		/// Java calls this after an edit completes and passes the edited item.
		/// </summary>
		static void n_OnEditSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item is wrapped without taking ownership; GetObject returns an existing peer if
			// one is registered for that Java object.
			global::Com.Lorriren.Videobox.View.ScheduledMeetingItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnEditSuccess (item);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onListCalendarEventsResult
		/// </java-name>
		[global::Android.Runtime.Register ("onListCalendarEventsResult", "(I)V", "GetOnListCalendarEventsResult_IHandler")]
		public virtual unsafe void OnListCalendarEventsResult (int result)
		{
			// Same single-int layout as OnDeleteMeetingResult; only the method id differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onListCalendarEventsResult.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onListCalendarEventsResult.
		/// </summary>
		static System.Delegate cb_onListCalendarEventsResult_I;
#pragma warning disable 0169
		static Delegate GetOnListCalendarEventsResult_IHandler ()
		{
			if (cb_onListCalendarEventsResult_I == null)
				cb_onListCalendarEventsResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnListCalendarEventsResult_I);
			return cb_onListCalendarEventsResult_I;
		}

		/// <summary>
		/// Forwards the Java callback's int result to the managed virtual member.
		/// </summary>
		static void n_OnListCalendarEventsResult_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnListCalendarEventsResult (result);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onListMeetingResult
		/// </java-name>
		[global::Android.Runtime.Register ("onListMeetingResult", "(I)V", "GetOnListMeetingResult_IHandler")]
		public virtual unsafe void OnListMeetingResult (int result)
		{
			// The int is passed as the only argument matching the (I)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onListMeetingResult.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onListMeetingResult.
		/// </summary>
		static System.Delegate cb_onListMeetingResult_I;
#pragma warning disable 0169
		static Delegate GetOnListMeetingResult_IHandler ()
		{
			if (cb_onListMeetingResult_I == null)
				cb_onListMeetingResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnListMeetingResult_I);
			return cb_onListMeetingResult_I;
		}

		/// <summary>
		/// Forwards to OnListMeetingResult so a managed override receives the result code.
		/// </summary>
		static void n_OnListMeetingResult_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnListMeetingResult (result);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onPTAppCustomEvent
		/// </java-name>
		[global::Android.Runtime.Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			// The two arguments follow the (IJ)V signature: a 32-bit int first, then a 64-bit
			// long; swapping them would not match the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppCustomEvent.(IJ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onPTAppCustomEvent.
		/// </summary>
		static System.Delegate cb_onPTAppCustomEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}

		/// <summary>
		/// The long result keeps its full 64 bits through the marshaling delegate type.
		/// </summary>
		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppCustomEvent (e, result);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onPTAppEvent
		/// </java-name>
		[global::Android.Runtime.Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			// Same (IJ)V shape as OnPTAppCustomEvent; only the Java method name in the id differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppEvent.(IJ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onPTAppEvent.
		/// </summary>
		static System.Delegate cb_onPTAppEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		/// <summary>
		/// Uses the same marshaling delegate type as n_OnPTAppCustomEvent_IJ because the signatures
		/// are identical.
		/// </summary>
		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppEvent (e, result);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onStartFailBeforeLaunch
		/// </java-name>
		[global::Android.Runtime.Register ("onStartFailBeforeLaunch", "(I)V", "GetOnStartFailBeforeLaunch_IHandler")]
		public virtual unsafe void OnStartFailBeforeLaunch (int result)
		{
			// Single int argument in the (I)V form.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStartFailBeforeLaunch.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onStartFailBeforeLaunch.
		/// </summary>
		static System.Delegate cb_onStartFailBeforeLaunch_I;
#pragma warning disable 0169
		static Delegate GetOnStartFailBeforeLaunch_IHandler ()
		{
			if (cb_onStartFailBeforeLaunch_I == null)
				cb_onStartFailBeforeLaunch_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnStartFailBeforeLaunch_I);
			return cb_onStartFailBeforeLaunch_I;
		}

		/// <summary>
		/// Recovers the peer and passes the int result to the managed virtual member.
		/// </summary>
		static void n_OnStartFailBeforeLaunch_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MeetingInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartFailBeforeLaunch (result);
		}
#pragma warning restore 0169

		/// <java-name>
		/// showDialog
		/// </java-name>
		[global::Android.Runtime.Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;Lcom/lorriren/videobox/view/ScheduledMeetingItem;IZ)V", "")]
		public static unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager fm, global::Com.Lorriren.Videobox.View.ScheduledMeetingItem mi, int parentScreen, bool autoAddInvitee)
		{
			// Static call, so there is no this reference; fm and mi become null Java references
			// when null, and the int and bool are passed as they are.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue ((mi == null) ? IntPtr.Zero : mi.Handle);
				__args [2] = new JniArgumentValue (parentScreen);
				__args [3] = new JniArgumentValue (autoAddInvitee);
				_members.StaticMethods.InvokeVoidMethod ("showDialog.(Landroidx/fragment/app/FragmentManager;Lcom/lorriren/videobox/view/ScheduledMeetingItem;IZ)V", __args);
			} finally {
				// Both object arguments are kept alive until the Java call has returned.
				GC.KeepAlive (fm);
				GC.KeepAlive (mi);
			}
		}

		/// <java-name>
		/// showInActivity
		/// </java-name>
		[global::Android.Runtime.Register ("showInActivity", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/ScheduledMeetingItem;IZ)V", "")]
		public static unsafe void ShowInActivity (global::US.Torletor.Androidlib.App.ZMActivity activity, global::Com.Lorriren.Videobox.View.ScheduledMeetingItem mi, int parentScreenTitle, bool autoAddInvitee)
		{
			// Same argument layout as ShowDialog, with an activity in place of the
			// FragmentManager.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((mi == null) ? IntPtr.Zero : mi.Handle);
				__args [2] = new JniArgumentValue (parentScreenTitle);
				__args [3] = new JniArgumentValue (autoAddInvitee);
				_members.StaticMethods.InvokeVoidMethod ("showInActivity.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/ScheduledMeetingItem;IZ)V", __args);
			} finally {
				// activity and mi are kept alive in the same way as fm and mi in ShowDialog.
				GC.KeepAlive (activity);
				GC.KeepAlive (mi);
			}
		}

		/// <summary>
		/// Hides the base class's property of the same name and returns the Java class reference
		/// held by this class's _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes lookups go to this Java class rather than the
		/// base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType when the base class dispatches JNI calls for this object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, compared against the object's actual runtime
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses this constructor when GetObject has to
		/// create a peer for a Java-created instance.
		/// </summary>
		protected MeetingInfoFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the JNI class name and method-ID cache that every call in this class goes through;
		/// the name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/fragment/MeetingInfoFragment", typeof (MeetingInfoFragment));

		/// <summary>
		/// Nested Java class, named with $ as JNI requires; it has its own _members and shares none
		/// of the outer class's state.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MeetingInfoFragment$DeleteMeetingConfirmDialog", DoNotGenerateAcw=true)]
		public class DeleteMeetingConfirmDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
			/// <java-name>
			/// showDialog
			/// </java-name>
			[global::Android.Runtime.Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;)V", "")]
			public static unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager fm)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
					_members.StaticMethods.InvokeVoidMethod ("showDialog.(Landroidx/fragment/app/FragmentManager;)V", __args);
				} finally {
					// Keeps fm reachable until the Java call has returned.
					GC.KeepAlive (fm);
				}
			}

			/// <summary>
			/// Hides the outer class's class_ref and returns the nested class's Java reference.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups at the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same role as the outer ThresholdClass, for the nested class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matched against the runtime type when dispatching calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java instance of the nested dialog.
			/// </summary>
			protected DeleteMeetingConfirmDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Class name and method cache for the nested dialog, matching its Register attribute.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/fragment/MeetingInfoFragment$DeleteMeetingConfirmDialog", typeof (DeleteMeetingConfirmDialog));

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DeleteMeetingConfirmDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached, as in the outer constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for the runtime type of this and takes ownership of
				// the local reference.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above, after
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
