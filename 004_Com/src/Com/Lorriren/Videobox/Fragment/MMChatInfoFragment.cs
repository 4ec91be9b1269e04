/*
 * Exposes a Java fragment class to managed code through JNI, with all access going through the
 * shared _members table keyed by Java name plus JNI signature. Besides the usual instance-method
 * and constructor pattern, it maps a Java static int field onto the Max property. It also moves a
 * list between managed IList and Java ArrayList form for the contacts callback, and offers three
 * static Java methods, one of which returns a fragment wrapper. Java calls into a managed subclass
 * go through delegates named in the Register attributes. Each delegate reaches an n_ method that
 * wraps the raw handles and calls the virtual override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInfoFragment']"
	[Register ("com/lorriren/videobox/fragment/MMChatInfoFragment", DoNotGenerateAcw=true)]
	public class MMChatInfoFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.IABContactsCacheListener, global::US.Torletor.Androidlib.Util.IListener {

		/// <summary>
		/// Per-class member table tying the Java class name from the Register attribute to this
		/// managed type; the field, methods and constructor below are all looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMChatInfoFragment", typeof (MMChatInfoFragment));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInfoFragment']/field[@name='MAX']"
		[Register ("MAX")]
		public static int Max {
			get {
				const string __id = "MAX.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
			// Writes straight into the Java static field, so Java code and every later get see the
			// new value.
			set {
				const string __id = "MAX.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// JNI handle of the Java class; new hides the base property of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared JNI plumbing in the base classes this class's member table, so lookups
		/// made through the base resolve on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, reports the Java class handle and managed type of this binding level
		/// to the base wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime path for wrapping an existing Java object; transfer decides whether the passed
		/// reference is taken over, and no Java constructor runs.
		/// </summary>
		protected MMChatInfoFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInfoFragment']/constructor[@name='MMChatInfoFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMChatInfoFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, for example when the runtime
			// constructs this wrapper for a Java-created instance, so two Java objects are never
			// made for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType() instead of this class, so a managed subclass is created as its own Java
			// counterpart class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the returned local reference this wrapper's handle, and the
			// wrapper now owns it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle, since it completes creation on the handle just attached.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Lazily built delegate, shared by all instances after the first request.
		/// </summary>
		static Delegate cb_onAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnAlertAvailableEvent; the runtime requests it when
		/// binding that Java method for a managed subclass, and the null check means the wrapper is
		/// created once.
		/// </summary>
		static Delegate GetOnAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_Handler ()
		{
			if (cb_onAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_ == null)
				cb_onAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_);
			return cb_onAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_;
		}

		/// <summary>
		/// Called from Java with the environment, the instance handle and the event object's local
		/// reference.
		/// </summary>
		static void n_OnAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the event's local reference with the JNI caller; GetObject
			// returns an existing peer or a new wrapper for it.
			global::Com.Lorriren.Videobox.Eventbus.ZMAlertAvailable e = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMAlertAvailable> (native_e, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch reaches the subclass override.
			__this.OnAlertAvailableEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInfoFragment']/method[@name='onAlertAvailableEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.eventbus.ZMAlertAvailable']]"
		[Register ("onAlertAvailableEvent", "(Lcom/lorriren/videobox/eventbus/ZMAlertAvailable;)V", "GetOnAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_Handler")]
		public virtual unsafe void OnAlertAvailableEvent (global::Com.Lorriren.Videobox.Eventbus.ZMAlertAvailable e)
		{
			// Signature takes one com.lorriren.videobox.eventbus.ZMAlertAvailable object and
			// returns void.
			const string __id = "onAlertAvailableEvent.(Lcom/lorriren/videobox/eventbus/ZMAlertAvailable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// For a managed subclass this becomes a non-virtual call to this class's Java
				// method, so an override calling base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper and its handle alive until Java has finished using the
				// raw handle.
				global::System.GC.KeepAlive (e);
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

		/// <summary>
		/// Java-to-managed path for onClick; same wrapping rules as the other callbacks.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInfoFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
#pragma warning disable 0169
		static Delegate GetOnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler ()
		{
			if (cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == null)
				cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_);
			return cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
		}

		/// <summary>
		/// The clicked item arrives as a local reference owned by the caller and is wrapped without
		/// taking ownership.
		/// </summary>
		static void n_OnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickBuddyItem (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInfoFragment']/method[@name='onClickBuddyItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMBuddyItem']]"
		[Register ("onClickBuddyItem", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V", "GetOnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler")]
		public virtual unsafe void OnClickBuddyItem (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem item)
		{
			const string __id = "onClickBuddyItem.(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// The Java method takes no arguments, so the delegate type carries only the environment
		/// and instance handles.
		/// </summary>
		static Delegate cb_onContactsCacheUpdated;
#pragma warning disable 0169
		static Delegate GetOnContactsCacheUpdatedHandler ()
		{
			if (cb_onContactsCacheUpdated == null)
				cb_onContactsCacheUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContactsCacheUpdated);
			return cb_onContactsCacheUpdated;
		}

		static void n_OnContactsCacheUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer and calls the override in one step, since there are no
			// arguments to convert.
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnContactsCacheUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInfoFragment']/method[@name='onContactsCacheUpdated' and count(parameter)=0]"
		[Register ("onContactsCacheUpdated", "()V", "GetOnContactsCacheUpdatedHandler")]
		public virtual unsafe void OnContactsCacheUpdated ()
		{
			const string __id = "onContactsCacheUpdated.()V";
			// The null argument pointer matches the empty () in the signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onContactsSelected_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetOnContactsSelected_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onContactsSelected_Ljava_util_ArrayList_ == null)
				cb_onContactsSelected_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContactsSelected_Ljava_util_ArrayList_);
			return cb_onContactsSelected_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// The list parameter arrives as a raw java.util.ArrayList reference.
		/// </summary>
		static void n_OnContactsSelected_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_abItems)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatInfoFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInfoFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle gives a managed IList over the Java list; DoNotTransfer leaves the
			// caller's local reference in place.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>? abItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.FromJniHandle (native_abItems, JniHandleOwnership.DoNotTransfer);
			__this.OnContactsSelected (abItems!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInfoFragment']/method[@name='onContactsSelected' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.lorriren.videobox.view.IMAddrBookItem&gt;']]"
		[Register ("onContactsSelected", "(Ljava/util/ArrayList;)V", "GetOnContactsSelected_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void OnContactsSelected (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>? abItems)
		{
			const string __id = "onContactsSelected.(Ljava/util/ArrayList;)V";
			// Converts the managed list into a Java list local reference for the call; the
			// signature declares ArrayList, so the list handed over must be accepted as one by the
			// Java method.
			IntPtr native_abItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.ToLocalJniHandle (abItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_abItems);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so the Java list's local reference is freed whether or not
				// the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_abItems);
				// Keeps the managed list alive until after the call.
				global::System.GC.KeepAlive (abItems);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInfoFragment']/method[@name='findMMChatInfoFragment' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("findMMChatInfoFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/MMChatInfoFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.MMChatInfoFragment? FindMMChatInfoFragment (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			// The part after the parentheses is the return type: a MMChatInfoFragment object.
			const string __id = "findMMChatInfoFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/MMChatInfoFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				// Returns a reference to whatever object the Java method produced.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetObject take over and free the returned local reference.
				// It returns the managed peer already registered for that Java object, or a new
				// wrapper, and null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatInfoFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the FragmentManager wrapper alive until the static call has returned.
				global::System.GC.KeepAlive (fm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInfoFragment']/method[@name='showAsGroupChatInActivity' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String']]"
		[Register ("showAsGroupChatInActivity", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAsGroupChatInActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity, string? groupId)
		{
			const string __id = "showAsGroupChatInActivity.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V";
			// Created before the try, so the finally below always has a reference to free.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_groupId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The string reference is deleted and the activity kept alive only after the call,
				// whatever its outcome.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMChatInfoFragment']/method[@name='showAsOneToOneInActivity' and count(parameter)=3 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='com.lorriren.videobox.view.IMAddrBookItem'] and parameter[3][@type='java.lang.String']]"
		[Register ("showAsOneToOneInActivity", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAsOneToOneInActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity, global::Com.Lorriren.Videobox.View.IMAddrBookItem? contact, string? buddyId)
		{
			const string __id = "showAsOneToOneInActivity.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;)V";
			// Only the string needs a new Java object; activity and contact already carry handles.
			IntPtr native_buddyId = JNIEnv.NewString (buddyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// A null contact is sent as IntPtr.Zero, just like a null activity.
				__args [1] = new JniArgumentValue (contact == null ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [2] = new JniArgumentValue (native_buddyId);
				// All three values go to the Java static method in signature order: activity,
				// contact, then buddyId.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees only the string this method created; the object handles belong to their
				// wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buddyId);
				global::System.GC.KeepAlive (activity);
				// Both object arguments stay alive until this point so their handles stay valid
				// for the whole call.
				global::System.GC.KeepAlive (contact);
			}
		}
	}
}
