/*
 * Wraps a Java dialog fragment class that works with a group's member list, so managed code can
 * reach the Java methods and Java can call back into managed overrides. Outgoing calls turn
 * strings, views, buddy items and lists into JNI arguments, then call the Java method by its name
 * and signature through the _members table. The Register attributes tie each Java method to a
 * Get...Handler that caches a delegate; that delegate's n_ method wraps the incoming Java
 * references and calls the managed virtual method. The two static methods reach Java directly with
 * no managed callback path. The class also implements the click listener and the adapter's
 * recycler view listener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Lorriren.Videobox.View.MM
{
	[Register("com/lorriren/videobox/view/mm/MMSessionMembersListFragment", DoNotGenerateAcw = true)]
	public unsafe class MMSessionMembersListFragment : US.Torletor.Androidlib.App.ZMDialogFragment, Android.Views.View.IOnClickListener, Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListener
	{
		/// <summary>
		/// JNI class handle of the Java type, supplied by _members.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance instead of creating a new one.
		/// </summary>
		protected MMSessionMembersListFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public MMSessionMembersListFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, as happens when Java constructed it first, so
			// creation below is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creation uses the runtime type, so a managed subclass gets its own Java counterpart.
			// SetHandle then takes ownership of the local reference. Only after that does
			// FinishCreateInstance complete construction.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Same name and value as the constant in the description fragment, bound here to this Java
		/// class's field.
		/// </summary>
		[Register ("EXTRA_ARGS_GROUP_JID")]
		public const string ExtraArgsGroupJid = "groupJid";
		/// <summary>
		/// Filled on first request by the handler method below and reused after that.
		/// </summary>
		static Delegate? cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ is null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Filter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls into filter arrive here: the filter text is read into a managed string, and
		/// the virtual Filter runs on the managed peer.
		/// </summary>
		static void n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSessionMembersListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer)!;
			__this.Filter (filter);
		}
#pragma warning restore 0169

		[Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void Filter (string? filter)
		{
			// A null filter becomes a null Java string; the local reference is released after the
			// call either way.
			IntPtr native_filter = JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("filter.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		/// <summary>
		/// Static lookup on the Java side: the given fragment manager goes in, and a wrapper for
		/// the fragment Java returns comes out.
		/// </summary>
		[Register ("findMMChatInfoFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/view/mm/MMSessionMembersListFragment;", "")]
		public static unsafe Com.Lorriren.Videobox.View.MM.MMSessionMembersListFragment? FindMMChatInfoFragment (AndroidX.Fragment.App.FragmentManager? fm)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment manager is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("findMMChatInfoFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/view/mm/MMSessionMembersListFragment;", __args);
				// The returned local reference is handed to the wrapper, so no separate delete is
				// needed; a null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSessionMembersListFragment> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fm);
			}
		}

		/// <summary>
		/// Caches the delegate for loadAllBuddies after its first creation.
		/// </summary>
		static Delegate? cb_loadAllBuddies_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadAllBuddies_Ljava_lang_String_Handler ()
		{
			if (cb_loadAllBuddies_Ljava_lang_String_ is null)
				cb_loadAllBuddies_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAllBuddies_Ljava_lang_String_);
			return cb_loadAllBuddies_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the group id from Java and passes it to the managed LoadAllBuddies, where a
		/// subclass override would run.
		/// </summary>
		static void n_LoadAllBuddies_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSessionMembersListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadAllBuddies (groupId);
		}
#pragma warning restore 0169

		[Register ("loadAllBuddies", "(Ljava/lang/String;)V", "GetLoadAllBuddies_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAllBuddies (string? groupId)
		{
			// The group id exists as a Java string only for the duration of this call.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadAllBuddies.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

		/// <summary>
		/// Delegate cache for onClick in this class, kept apart from the description fragment's.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ is null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Receives the Java onClick call, wraps the clicked view without taking its reference, and
		/// calls OnClick on the managed peer.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSessionMembersListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Android.Views.View.OnClickListener
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero so Java gets a null view.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Holding the view until after the call stops its handle from being released
				// during it.
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Mirrors the Java REQUEST_GROUP_SELECT_CONTACTS field.
		/// </summary>
		[Register ("REQUEST_GROUP_SELECT_CONTACTS")]
		public const int RequestGroupSelectContacts = 101;
		/// <summary>
		/// Caches the delegate for onContactsSelected.
		/// </summary>
		static Delegate? cb_onContactsSelected_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetOnContactsSelected_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onContactsSelected_Ljava_util_ArrayList_ is null)
				cb_onContactsSelected_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContactsSelected_Ljava_util_ArrayList_);
			return cb_onContactsSelected_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Incoming contact selection: the Java ArrayList is wrapped as a managed list of
		/// IMAddrBookItem without taking ownership, and the overridable OnContactsSelected is
		/// called.
		/// </summary>
		static void n_OnContactsSelected_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_abItems)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSessionMembersListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var abItems = Android.Runtime.JavaList<IMAddrBookItem>.FromJniHandle (native_abItems, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContactsSelected (abItems);
		}
#pragma warning restore 0169

		[Register ("onContactsSelected", "(Ljava/util/ArrayList;)V", "GetOnContactsSelected_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void OnContactsSelected (System.Collections.Generic.IList<IMAddrBookItem>? abItems)
		{
			// The managed list is turned into a Java list local reference, because the Java
			// signature takes a java.util.ArrayList.
			IntPtr native_abItems = Android.Runtime.JavaList<IMAddrBookItem>.ToLocalJniHandle (abItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_abItems);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onContactsSelected.(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// Deletes the list reference and keeps the managed list alive until Java is done
				// with it.
				JNIEnv.DeleteLocalRef (native_abItems);
				GC.KeepAlive (abItems);
			}
		}

		/// <summary>
		/// Caches the delegate for onItemClick.
		/// </summary>
		static Delegate? cb_onItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler ()
		{
			if (cb_onItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ is null)
				cb_onItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_);
			return cb_onItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
		}

		/// <summary>
		/// Wraps the Java buddy item without taking ownership and passes it to the managed
		/// OnItemClick.
		/// </summary>
		static void n_OnItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyItem)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSessionMembersListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buddyItem = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_buddyItem, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemClick (buddyItem);
		}
#pragma warning restore 0169

		[Register ("onItemClick", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V", "GetOnItemClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler")]
		public virtual unsafe void OnItemClick (Com.Lorriren.Videobox.View.MM.MMBuddyItem? buddyItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The buddy item goes to Java by its existing handle; a null item becomes a null
				// reference.
				__args [0] = new JniArgumentValue ((buddyItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buddyItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemClick.(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V", this, __args);
			} finally {
				// Keeps the item's wrapper alive while Java uses its handle.
				GC.KeepAlive (buddyItem);
			}
		}

		/// <summary>
		/// Caches the delegate for onItemLongClick.
		/// </summary>
		static Delegate? cb_onItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
#pragma warning disable 0169
		static Delegate GetOnItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler ()
		{
			if (cb_onItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ is null)
				cb_onItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_);
			return cb_onItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
		}

		/// <summary>
		/// Long-click entry from Java, handled like the plain item click but routed to
		/// OnItemLongClick.
		/// </summary>
		static void n_OnItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyItem)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSessionMembersListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buddyItem = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_buddyItem, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemLongClick (buddyItem);
		}
#pragma warning restore 0169

		[Register ("onItemLongClick", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V", "GetOnItemLongClick_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler")]
		public virtual unsafe void OnItemLongClick (Com.Lorriren.Videobox.View.MM.MMBuddyItem? buddyItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as OnItemClick; only the Java method name differs.
				__args [0] = new JniArgumentValue ((buddyItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buddyItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemLongClick.(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V", this, __args);
			} finally {
				GC.KeepAlive (buddyItem);
			}
		}

		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowAsActivity (AndroidX.Fragment.App.Fragment? fragment, string? groupJid, int requestCode)
		{
			IntPtr native_groupJid = JNIEnv.NewString (groupJid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_groupJid);
				__args [2] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/String;I)V", __args);
			} finally {
				// The group id reference is freed and the fragment kept reachable only after the
				// Java call returns.
				JNIEnv.DeleteLocalRef (native_groupJid);
				GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Lookup table for this Java class; the handle, the constructor and every method call in
		/// the class go through it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSessionMembersListFragment", typeof (MMSessionMembersListFragment));
	}
}
