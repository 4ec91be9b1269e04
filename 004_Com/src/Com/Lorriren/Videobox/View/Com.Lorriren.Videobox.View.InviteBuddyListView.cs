/*
 * Lets managed code drive a Java list view of invite candidates and lets Java call back into
 * managed overrides of the same members. Outbound calls look up the Java method by name and
 * signature in the shared _members table, turn strings, lists and peer objects into JNI handles,
 * and free any local reference they create in a finally block. Inbound calls arrive through the
 * static n_ methods, which turn raw handles back into managed objects and call the matching
 * virtual member. The nested Listener interface, its invoker and its implementor carry selection
 * callbacks both ways, and RetainedFragment follows the same pattern for saving and restoring
 * selected items.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	/// <summary>
	/// <para>this view will show addr book list and zoom room list </para>
	/// </summary>
	/// <java-name>
	/// com/lorriren/videobox/view/InviteBuddyListView
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/InviteBuddyListView", DoNotGenerateAcw=true)]
	public class InviteBuddyListView : global::US.Torletor.Androidlib.Widget.QuickSearchListView, global::Android.Widget.AdapterView.IOnItemClickListener {
		/// <summary>
		/// Shared lookup table for the Java class and its method IDs, keyed by "name.signature"
		/// strings. Passing typeof(InviteBuddyListView) lets the Invoke calls below tell an exact
		/// instance from a managed subclass: the exact type gets a virtual Java call, a subclass
		/// gets a non-virtual call to this class's Java method, so an override that calls base does
		/// not loop back into itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/InviteBuddyListView", typeof (InviteBuddyListView));

		/// <summary>
		/// Handle of the Java class. It hides the base class member of the same name, so code that
		/// reaches it through this type gets this class rather than QuickSearchListView's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so the binding runtime uses this class's method lookups, not
		/// the base class's, for calls made through this peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the binding runtime compares against when it decides between a virtual
		/// and a non-virtual call for this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass; a runtime type other than this one marks the
		/// peer as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected InviteBuddyListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe InviteBuddyListView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero Handle means the Java side built
			// this object first and the managed peer is only being attached; building a second
			// Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				// One JNI argument slot per constructor parameter, on the stack, so nothing is
				// left for the garbage collector.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null JNI reference instead of raising an exception
				// on the cast.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The runtime type from GetType() is used so that a managed subclass gets its own
				// Java wrapper class created, not a plain InviteBuddyListView.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new object arrives as a local reference; TransferLocalRef hands it to this
				// peer, which keeps its own reference and releases the local one.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is attached, so any override the
				// constructor calls back into finds a bound managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of context went to Java, so this keeps the managed wrapper
				// from being collected, and its reference released, before the constructor call
				// finishes.
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe InviteBuddyListView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the single-argument constructor: a peer that Java already built
			// keeps its existing handle.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set becomes a null JNI reference, which the Java constructor
				// receives as null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				// Both wrappers are kept alive because Java was given only their raw handles.
				GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe InviteBuddyListView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The style id is an int passed by value, so it needs no reference handling and no
				// KeepAlive below.
				__args [2] = new JniArgumentValue (defStyle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getFilter callback; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_getFilter;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Filter's getter; the runtime calls it by name when a
		/// Java subclass of a managed override needs its native method bound, which is why warning
		/// 0169 is turned off around these members.
		/// </summary>
		static Delegate GetGetFilterHandler ()
		{
			// Built once and then reused; CreateDelegate wraps n_GetFilter so a managed exception
			// is passed back to Java instead of crossing the native boundary.
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilter);
			return cb_getFilter;
		}

		/// <summary>
		/// Entry point when Java calls getFilter on an object whose managed class overrides Filter;
		/// it finds the managed peer for the handle and reads the property.
		/// </summary>
		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			// NewString builds a new local Java string from the managed result, which the JNI call
			// returns to the Java caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Filter);
		}
#pragma warning restore 0169

		static Delegate? cb_setFilter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_setFilter_Ljava_lang_String_ == null)
				cb_setFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilter_Ljava_lang_String_);
			return cb_setFilter_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's setFilter; turns the Java string into a managed string and
		/// assigns it through the virtual property setter.
		/// </summary>
		static void n_SetFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming string reference with the caller, since Java still
			// owns it for the length of the call.
			string? filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer)!;
			__this.Filter = filter;
		}
#pragma warning restore 0169

		static Delegate? cb_getSelectedBuddies;
#pragma warning disable 0169
		static Delegate GetGetSelectedBuddiesHandler ()
		{
			if (cb_getSelectedBuddies == null)
				cb_getSelectedBuddies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedBuddies);
			return cb_getSelectedBuddies;
		}

		static IntPtr n_GetSelectedBuddies (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed list of selected items into a local Java list reference that is
			// returned to the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.InviteBuddyItem?>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectedBuddies);
		}
#pragma warning restore 0169

		static Delegate? cb_clearSelection;
#pragma warning disable 0169
		static Delegate GetClearSelectionHandler ()
		{
			if (cb_clearSelection == null)
				cb_clearSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSelection);
			return cb_clearSelection;
		}

		static void n_ClearSelection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch is through the virtual method, so a managed override of ClearSelection runs
			// when Java calls clearSelection.
			__this.ClearSelection ();
		}
#pragma warning restore 0169

		static Delegate? cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ == null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeFilter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
		}

		static void n_InvokeFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer)!;
			// Java's method is named filter, but the managed one is InvokeFilter because the
			// property Filter already uses that name in this class.
			__this.InvokeFilter (filter);
		}
#pragma warning restore 0169

		static Delegate? cb_notifyDataSetChanged_Z;
#pragma warning disable 0169
		static Delegate GetNotifyDataSetChanged_ZHandler ()
		{
			if (cb_notifyDataSetChanged_Z == null)
				cb_notifyDataSetChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyDataSetChanged_Z);
			return cb_notifyDataSetChanged_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a managed bool, so no handle work is needed
		/// before the call.
		/// </summary>
		static void n_NotifyDataSetChanged_Z (IntPtr jnienv, IntPtr native__this, bool disableLazyLoadAvatar)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDataSetChanged (disableLazyLoadAvatar);
		}
#pragma warning restore 0169

		static Delegate? cb_onIndicateZoomMessengerGetContactsPresence_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnIndicateZoomMessengerGetContactsPresence_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onIndicateZoomMessengerGetContactsPresence_Ljava_util_List_Ljava_util_List_ == null)
				cb_onIndicateZoomMessengerGetContactsPresence_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnIndicateZoomMessengerGetContactsPresence_Ljava_util_List_Ljava_util_List_);
			return cb_onIndicateZoomMessengerGetContactsPresence_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Receives two Java lists of strings, one for each group named by the parameters, and
		/// passes both on in a single call.
		/// </summary>
		static void n_OnIndicateZoomMessengerGetContactsPresence_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onLines, IntPtr native_offLines)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each list is wrapped with DoNotTransfer because the references belong to the Java
			// caller for the duration of the call.
			var onLines = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_onLines, JniHandleOwnership.DoNotTransfer)!;
			var offLines = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_offLines, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIndicateZoomMessengerGetContactsPresence (onLines, offLines);
		}
#pragma warning restore 0169

		static Delegate? cb_onIndicateZoomMessengerOnlineBuddies_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnIndicateZoomMessengerOnlineBuddies_Ljava_util_List_Handler ()
		{
			if (cb_onIndicateZoomMessengerOnlineBuddies_Ljava_util_List_ == null)
				cb_onIndicateZoomMessengerOnlineBuddies_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIndicateZoomMessengerOnlineBuddies_Ljava_util_List_);
			return cb_onIndicateZoomMessengerOnlineBuddies_Ljava_util_List_;
		}

		static void n_OnIndicateZoomMessengerOnlineBuddies_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jidList)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var jidList = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_jidList, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIndicateZoomMessengerOnlineBuddies (jidList);
		}
#pragma warning restore 0169

		static Delegate? cb_onIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_IHandler ()
		{
			if (cb_onIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_I == null)
				cb_onIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_I);
			return cb_onIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_I;
		}

		/// <summary>
		/// The key comes in as a Java string and the result as a plain int; only the string needs
		/// converting.
		/// </summary>
		static void n_OnIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIndicationZoomMessengerSearchBuddyByKey (key, result);
		}
#pragma warning restore 0169

		static Delegate? cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Inbound half of AdapterView.IOnItemClickListener: Java's onItemClick with parent,
		/// clicked view, position and row id arrives here.
		/// </summary>
		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Parent and view are borrowed references, so neither wrapper takes ownership of them.
			var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemClick (parent, view, position, id);
		}
#pragma warning restore 0169

		static Delegate? cb_onRestoreInstanceState_Landroid_os_Parcelable_;
#pragma warning disable 0169
		static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Parcelable_ == null)
				cb_onRestoreInstanceState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestoreInstanceState_Landroid_os_Parcelable_);
			return cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		}

		static void n_OnRestoreInstanceState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_state, JniHandleOwnership.DoNotTransfer)!;
			// The saved state object reaches the managed override as an IParcelable wrapper around
			// Java's reference.
			__this.OnRestoreInstanceState (state);
		}
#pragma warning restore 0169

		static Delegate? cb_onSaveInstanceState;
#pragma warning disable 0169
		static Delegate GetOnSaveInstanceStateHandler ()
		{
			if (cb_onSaveInstanceState == null)
				cb_onSaveInstanceState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnSaveInstanceState);
			return cb_onSaveInstanceState;
		}

		static IntPtr n_OnSaveInstanceState (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a local reference to whatever state object the managed
			// override returns.
			return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSaveInstanceState ());
		}
#pragma warning restore 0169

		static Delegate? cb_reloadAllBuddyItems;
#pragma warning disable 0169
		static Delegate GetReloadAllBuddyItemsHandler ()
		{
			if (cb_reloadAllBuddyItems == null)
				cb_reloadAllBuddyItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadAllBuddyItems);
			return cb_reloadAllBuddyItems;
		}

		static void n_ReloadAllBuddyItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments cross the boundary; the call goes straight to the virtual method.
			__this.ReloadAllBuddyItems ();
		}
#pragma warning restore 0169

		static Delegate? cb_setAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_;
#pragma warning disable 0169
		static Delegate GetSetAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_Handler ()
		{
			if (cb_setAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_ == null)
				cb_setAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_);
			return cb_setAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_;
		}

		static void n_SetAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avatarCache)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cache argument is a Java object of the MemCache type and is wrapped as its
			// managed peer before the call.
			var avatarCache = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.MemCache> (native_avatarCache, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAvatarMemCache (avatarCache);
		}
#pragma warning restore 0169

		static Delegate? cb_setIsInviteAddrBook_Z;
#pragma warning disable 0169
		static Delegate GetSetIsInviteAddrBook_ZHandler ()
		{
			if (cb_setIsInviteAddrBook_Z == null)
				cb_setIsInviteAddrBook_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsInviteAddrBook_Z);
			return cb_setIsInviteAddrBook_Z;
		}

		static void n_SetIsInviteAddrBook_Z (IntPtr jnienv, IntPtr native__this, bool bInviteAddrBook)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean flag is passed on unchanged to the virtual setter.
			__this.SetIsInviteAddrBook (bInviteAddrBook);
		}
#pragma warning restore 0169

		static Delegate? cb_setIsInviteZoomRooms_Z;
#pragma warning disable 0169
		static Delegate GetSetIsInviteZoomRooms_ZHandler ()
		{
			if (cb_setIsInviteZoomRooms_Z == null)
				cb_setIsInviteZoomRooms_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsInviteZoomRooms_Z);
			return cb_setIsInviteZoomRooms_Z;
		}

		static void n_SetIsInviteZoomRooms_Z (IntPtr jnienv, IntPtr native__this, bool bInviteZoomRooms)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as the address book flag: a single boolean handed to the virtual method.
			__this.SetIsInviteZoomRooms (bInviteZoomRooms);
		}
#pragma warning restore 0169

		static Delegate? cb_setListener_Lcom_lorriren_videobox_view_InviteBuddyListView_Listener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_lorriren_videobox_view_InviteBuddyListView_Listener_Handler ()
		{
			if (cb_setListener_Lcom_lorriren_videobox_view_InviteBuddyListView_Listener_ == null)
				cb_setListener_Lcom_lorriren_videobox_view_InviteBuddyListView_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_lorriren_videobox_view_InviteBuddyListView_Listener_);
			return cb_setListener_Lcom_lorriren_videobox_view_InviteBuddyListView_Listener_;
		}

		static void n_SetListener_Lcom_lorriren_videobox_view_InviteBuddyListView_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike its neighbours this conversion is not marked non-null, matching SetListener's
			// nullable parameter.
			var l = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView.IListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (l);
		}
#pragma warning restore 0169

		static Delegate? cb_sort;
#pragma warning disable 0169
		static Delegate GetSortHandler ()
		{
			if (cb_sort == null)
				cb_sort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Sort);
			return cb_sort;
		}

		static void n_Sort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of Sort run when Java calls sort on this object.
			__this.Sort ();
		}
#pragma warning restore 0169

		static Delegate? cb_unselectBuddy_Lcom_lorriren_videobox_view_InviteBuddyItem_;
#pragma warning disable 0169
		static Delegate GetUnselectBuddy_Lcom_lorriren_videobox_view_InviteBuddyItem_Handler ()
		{
			if (cb_unselectBuddy_Lcom_lorriren_videobox_view_InviteBuddyItem_ == null)
				cb_unselectBuddy_Lcom_lorriren_videobox_view_InviteBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnselectBuddy_Lcom_lorriren_videobox_view_InviteBuddyItem_);
			return cb_unselectBuddy_Lcom_lorriren_videobox_view_InviteBuddyItem_;
		}

		static void n_UnselectBuddy_Lcom_lorriren_videobox_view_InviteBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The item to unselect is wrapped as its managed InviteBuddyItem peer before dispatch.
			var item = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.UnselectBuddy (item);
		}
#pragma warning restore 0169

		static Delegate? cb_updateBuddyInfoWithJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateBuddyInfoWithJid_Ljava_lang_String_Handler ()
		{
			if (cb_updateBuddyInfoWithJid_Ljava_lang_String_ == null)
				cb_updateBuddyInfoWithJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateBuddyInfoWithJid_Ljava_lang_String_);
			return cb_updateBuddyInfoWithJid_Ljava_lang_String_;
		}

		static void n_UpdateBuddyInfoWithJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The jid string is copied out of Java before the virtual call runs.
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateBuddyInfoWithJid (jid);
		}
#pragma warning restore 0169


		/// <java-name>
		/// getFilter
		/// </java-name>
		public virtual unsafe string? Filter {
			// The Register attribute ties this getter to Java's getFilter and names
			// GetGetFilterHandler for the inbound direction.
			[global::Android.Runtime.Register ("getFilter", "()Ljava/lang/String;", "GetGetFilterHandler")] get {
				const string __id = "getFilter.()Ljava/lang/String;";
				// Passes null because getFilter takes no arguments; the result comes back as a
				// local reference to a Java string or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference once it has read the
				// managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFilter", "(Ljava/lang/String;)V", "GetSetFilter_Ljava_lang_String_Handler")] set {
				// The new local string reference lives only until the finally block below releases
				// it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					const string __id = "setFilter.(Ljava/lang/String;)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				// Runs even if the Java call throws; local references otherwise pile up until the
				// native frame returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// getSelectedBuddies
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.InviteBuddyItem?> SelectedBuddies {
			[global::Android.Runtime.Register ("getSelectedBuddies", "()Ljava/util/List;", "GetGetSelectedBuddiesHandler")] get {
				const string __id = "getSelectedBuddies.()Ljava/util/List;";
				// getSelectedBuddies returns a java.util.List, which comes back as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the local reference and presents the Java list as an
				// IList of InviteBuddyItem.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.InviteBuddyItem?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// clearSelection
		/// </java-name>
		[global::Android.Runtime.Register ("clearSelection", "()V", "GetClearSelectionHandler")]
		public virtual unsafe void ClearSelection ()
		{
			const string __id = "clearSelection.()V";
			// A no-argument call, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <java-name>
		/// filter
		/// </java-name>
		[global::Android.Runtime.Register ("filter", "(Ljava/lang/String;)V", "GetInvokeFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void InvokeFilter (string? filter)
		{
			// A null filter is passed through NewString like any other string and reaches Java as
			// its result.
			IntPtr native_filter = global::Android.Runtime.JNIEnv.NewString (filter);
			try {
				const string __id = "filter.(Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference whether or not filter threw on the Java side.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		/// <java-name>
		/// notifyDataSetChanged
		/// </java-name>
		[global::Android.Runtime.Register ("notifyDataSetChanged", "(Z)V", "GetNotifyDataSetChanged_ZHandler")]
		public virtual unsafe void NotifyDataSetChanged (bool disableLazyLoadAvatar)
		{
			const string __id = "notifyDataSetChanged.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI boolean in the single argument slot.
			__args [0] = new JniArgumentValue (disableLazyLoadAvatar);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		///   <para>Indicate some contacts' presence, this callback is invoked when request a contact's presence or receive a contact's presence notification.</para>
		/// </summary>
		/// <java-name>
		/// onIndicateZoomMessengerGetContactsPresence
		/// </java-name>
		[global::Android.Runtime.Register ("onIndicateZoomMessengerGetContactsPresence", "(Ljava/util/List;Ljava/util/List;)V", "GetOnIndicateZoomMessengerGetContactsPresence_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void OnIndicateZoomMessengerGetContactsPresence (global::System.Collections.Generic.IList<string?>? onLines, global::System.Collections.Generic.IList<string?>? offLines)
		{
			// Both lists are converted before the try block; if the second conversion throws, the
			// first reference is left to the end of the native frame.
			IntPtr native_onLines = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (onLines);
			IntPtr native_offLines = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (offLines);
			try {
				const string __id = "onIndicateZoomMessengerGetContactsPresence.(Ljava/util/List;Ljava/util/List;)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_onLines);
				__args [1] = new JniArgumentValue (native_offLines);
				// Java receives both list references in the order onLines, offLines.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local list references are released here whatever happens in the Java call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_onLines);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offLines);
				// Keeps the managed lists alive until Java is done with the references built from
				// them.
				GC.KeepAlive (onLines);
				GC.KeepAlive (offLines);
			}
		}

		/// <summary>
		///   <para>Indicate list of online buddies.</para>
		/// </summary>
		/// <java-name>
		/// onIndicateZoomMessengerOnlineBuddies
		/// </java-name>
		[global::Android.Runtime.Register ("onIndicateZoomMessengerOnlineBuddies", "(Ljava/util/List;)V", "GetOnIndicateZoomMessengerOnlineBuddies_Ljava_util_List_Handler")]
		public virtual unsafe void OnIndicateZoomMessengerOnlineBuddies (global::System.Collections.Generic.IList<string?>? jidList)
		{
			// The list of ids is converted into one local Java list reference, released in the
			// finally block.
			IntPtr native_jidList = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (jidList);
			try {
				const string __id = "onIndicateZoomMessengerOnlineBuddies.(Ljava/util/List;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jidList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jidList);
				GC.KeepAlive (jidList);
			}
		}

		/// <java-name>
		/// onIndicationZoomMessengerSearchBuddyByKey
		/// </java-name>
		[global::Android.Runtime.Register ("onIndicationZoomMessengerSearchBuddyByKey", "(Ljava/lang/String;I)V", "GetOnIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnIndicationZoomMessengerSearchBuddyByKey (string? key, int result)
		{
			// The key string's local reference is created before the try block and freed after the
			// call in all cases.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				const string __id = "onIndicationZoomMessengerSearchBuddyByKey.(Ljava/lang/String;I)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The int result needs no conversion and is placed straight in the second slot.
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <java-name>
		/// onItemClick
		/// </java-name>
		[global::Android.Runtime.Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView? parent, global::Android.Views.View? view, int position, long id)
		{
			const string __id = "onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// Null parent or view becomes a null JNI reference; otherwise the existing peer
				// handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				// The row id is a Java long, carried as a managed long in the fourth slot.
				__args [3] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the Java call returns, since only their handles
				// went across.
				GC.KeepAlive (parent);
				GC.KeepAlive (view);
			}
		}

		/// <java-name>
		/// onRestoreInstanceState
		/// </java-name>
		[global::Android.Runtime.Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
		public virtual unsafe void OnRestoreInstanceState (global::Android.OS.IParcelable? state)
		{
			const string __id = "onRestoreInstanceState.(Landroid/os/Parcelable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null state is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (state);
			}
		}

		/// <java-name>
		/// onSaveInstanceState
		/// </java-name>
		[global::Android.Runtime.Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
		public virtual unsafe global::Android.OS.IParcelable? OnSaveInstanceState ()
		{
			const string __id = "onSaveInstanceState.()Landroid/os/Parcelable;";
			// Returns a local reference to whatever Parcelable the Java side produces, possibly
			// null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference to the returned wrapper so it is not
			// leaked.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// reloadAllBuddyItems
		/// </java-name>
		[global::Android.Runtime.Register ("reloadAllBuddyItems", "()V", "GetReloadAllBuddyItemsHandler")]
		public virtual unsafe void ReloadAllBuddyItems ()
		{
			const string __id = "reloadAllBuddyItems.()V";
			// Goes to Java's reloadAllBuddyItems with no arguments; any reload work happens on the
			// Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <java-name>
		/// setAvatarMemCache
		/// </java-name>
		[global::Android.Runtime.Register ("setAvatarMemCache", "(Lcom/lorriren/videobox/util/MemCache;)V", "GetSetAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_Handler")]
		public virtual unsafe void SetAvatarMemCache (global::Com.Lorriren.Videobox.Util.MemCache? avatarCache)
		{
			const string __id = "setAvatarMemCache.(Lcom/lorriren/videobox/util/MemCache;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null is allowed and reaches Java as a null MemCache reference.
				__args [0] = new JniArgumentValue ((avatarCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) avatarCache).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the cache wrapper alive until the Java call has finished using its handle.
				GC.KeepAlive (avatarCache);
			}
		}

		/// <java-name>
		/// setIsInviteAddrBook
		/// </java-name>
		[global::Android.Runtime.Register ("setIsInviteAddrBook", "(Z)V", "GetSetIsInviteAddrBook_ZHandler")]
		public virtual unsafe void SetIsInviteAddrBook (bool bInviteAddrBook)
		{
			const string __id = "setIsInviteAddrBook.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bInviteAddrBook);
			// Sends the flag straight to Java's setIsInviteAddrBook.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <java-name>
		/// setIsInviteZoomRooms
		/// </java-name>
		[global::Android.Runtime.Register ("setIsInviteZoomRooms", "(Z)V", "GetSetIsInviteZoomRooms_ZHandler")]
		public virtual unsafe void SetIsInviteZoomRooms (bool bInviteZoomRooms)
		{
			const string __id = "setIsInviteZoomRooms.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bInviteZoomRooms);
			// Sends the flag straight to Java's setIsInviteZoomRooms.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <java-name>
		/// setListener
		/// </java-name>
		[global::Android.Runtime.Register ("setListener", "(Lcom/lorriren/videobox/view/InviteBuddyListView$Listener;)V", "GetSetListener_Lcom_lorriren_videobox_view_InviteBuddyListView_Listener_Handler")]
		public virtual unsafe void SetListener (global::Com.Lorriren.Videobox.View.InviteBuddyListView.IListener? l)
		{
			// The signature names the nested Java interface with a dollar sign, the JNI form for
			// an inner type.
			const string __id = "setListener.(Lcom/lorriren/videobox/view/InviteBuddyListView$Listener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The listener's handle is passed as is; a managed implementor of IListener must
				// already be a Java object, since the cast requires Java.Lang.Object.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		/// <java-name>
		/// sort
		/// </java-name>
		[global::Android.Runtime.Register ("sort", "()V", "GetSortHandler")]
		public virtual unsafe void Sort ()
		{
			const string __id = "sort.()V";
			// No arguments, so Java's sort is called with a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <java-name>
		/// unselectBuddy
		/// </java-name>
		[global::Android.Runtime.Register ("unselectBuddy", "(Lcom/lorriren/videobox/view/InviteBuddyItem;)V", "GetUnselectBuddy_Lcom_lorriren_videobox_view_InviteBuddyItem_Handler")]
		public virtual unsafe void UnselectBuddy (global::Com.Lorriren.Videobox.View.InviteBuddyItem? item)
		{
			const string __id = "unselectBuddy.(Lcom/lorriren/videobox/view/InviteBuddyItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null item is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		/// <java-name>
		/// updateBuddyInfoWithJid
		/// </java-name>
		[global::Android.Runtime.Register ("updateBuddyInfoWithJid", "(Ljava/lang/String;)V", "GetUpdateBuddyInfoWithJid_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateBuddyInfoWithJid (string? jid)
		{
			// The jid string becomes a local Java string that lives only for this call.
			IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			try {
				const string __id = "updateBuddyInfoWithJid.(Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed even if Java's updateBuddyInfoWithJid throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Builds an implementor whose event handlers report this list view as the sender.
		/// </summary>
		private IListenerImplementor? __CreateIListenerImplementor ()
		{
			return new IListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object that implements the Listener interface so managed code can call it
		/// through IListener; DoNotGenerateAcw means no Java wrapper class is produced for this
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/InviteBuddyListView$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Lookup table for the Listener interface itself, separate from the outer class's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/InviteBuddyListView$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// Handle of the Java interface type, used only by Validate for the type check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the concrete class of the wrapped object,
				// captured in the constructor.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; method IDs below are looked
			/// up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IListener for a handle, creating an invoker if the Java object
			/// has no managed peer yet.
			/// </summary>
			public static IListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Called before the base constructor so a handle of the wrong Java type is rejected
			/// before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf checks against the interface, so any Java class that implements
				// Listener passes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.InviteBuddyListView.Listener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference this wrapper owns before the base class releases
			/// the object itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip the delete instead of freeing the
				// same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first as part of the base call, so the constructor body only sees
			/// handles that implement Listener.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current native
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so class_ref stays usable across later calls and
				// threads.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java's onSelected callback on a managed implementation of the
			/// interface.
			/// </summary>
			static Delegate? cb_onSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_;
#pragma warning disable 0169
			static Delegate GetOnSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_Handler ()
			{
				if (cb_onSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_ == null)
					cb_onSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_);
				return cb_onSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_;
			}

			/// <summary>
			/// Entry point when Java calls onSelected on a managed IListener; the flag and item are
			/// passed on in the same order.
			/// </summary>
			static void n_OnSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyItem> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSelected (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onSelected method ID; zero means it has not been looked up
			/// yet.
			/// </summary>
			IntPtr id_onSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_;
			public unsafe void OnSelected (bool p0, global::Com.Lorriren.Videobox.View.InviteBuddyItem? p1)
			{
				// The lookup uses the concrete class in class_ref, so the ID matches the wrapped
				// object's own implementation.
				if (id_onSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_ == IntPtr.Zero)
					id_onSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_ = JNIEnv.GetMethodID (class_ref, "onSelected", "(ZLcom/lorriren/videobox/view/InviteBuddyItem;)V");
				// Uses the older JValue argument form with CallVoidMethod rather than the _members
				// table.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls onSelected on the wrapped Java object with the flag and item handle.
				JNIEnv.CallVoidMethod (Handle, id_onSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_, __args);
			}

			static Delegate? cb_onSelectionChanged;
#pragma warning disable 0169
			static Delegate GetOnSelectionChangedHandler ()
			{
				if (cb_onSelectionChanged == null)
					cb_onSelectionChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSelectionChanged);
				return cb_onSelectionChanged;
			}

			static void n_OnSelectionChanged (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSelectionChanged ();
			}
#pragma warning restore 0169

			IntPtr id_onSelectionChanged;
			public void OnSelectionChanged ()
			{
				// The method ID is looked up once per invoker and reused on later calls.
				if (id_onSelectionChanged == IntPtr.Zero)
					id_onSelectionChanged = JNIEnv.GetMethodID (class_ref, "onSelectionChanged", "()V");
				// A void call with no arguments on the wrapped Java listener.
				JNIEnv.CallVoidMethod (Handle, id_onSelectionChanged);
			}

			static Delegate? cb_onViewMoreClick;
#pragma warning disable 0169
			static Delegate GetOnViewMoreClickHandler ()
			{
				if (cb_onViewMoreClick == null)
					cb_onViewMoreClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewMoreClick);
				return cb_onViewMoreClick;
			}

			static void n_OnViewMoreClick (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnViewMoreClick ();
			}
#pragma warning restore 0169

			IntPtr id_onViewMoreClick;
			public void OnViewMoreClick ()
			{
				// Same lazy lookup for onViewMoreClick, cached in its own field.
				if (id_onViewMoreClick == IntPtr.Zero)
					id_onViewMoreClick = JNIEnv.GetMethodID (class_ref, "onViewMoreClick", "()V");
				// Calls the Java listener's onViewMoreClick with no arguments.
				JNIEnv.CallVoidMethod (Handle, id_onViewMoreClick);
			}

		}

		/// <summary>
		/// EventArgs for Com.Lorriren.Videobox.View.InviteBuddyListView+IListener.OnSelected.
		/// </summary>
		public class SelectedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Carries the two OnSelected arguments unchanged: the flag as P0 and the item as P1.
			/// </summary>
			public SelectedEventArgs (bool p0, global::Com.Lorriren.Videobox.View.InviteBuddyItem? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			bool p0;
			public bool P0 { get { return p0; } }

			global::Com.Lorriren.Videobox.View.InviteBuddyItem? p1;
			public global::Com.Lorriren.Videobox.View.InviteBuddyItem? P1 { get { return p1; } }
		}

		/// <summary>
		/// Registered under its own Java class name so the runtime can build a Java object that
		/// forwards Listener calls into this managed class.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/InviteBuddyListView_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// The object reported as sender to each event handler; set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance makes the Java object and hands its local reference to the base
			/// constructor with TransferLocalRef.
			/// </summary>
			public IListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/InviteBuddyListView_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor after the managed peer is attached, so callbacks
				// during construction find this object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");

				this.sender = sender;
			}

			/// <summary>
			/// Handler for OnSelected; public so the owning code can attach or clear it directly.
			/// </summary>
			public EventHandler<SelectedEventArgs>? OnSelectedHandler;

			public void OnSelected (bool p0, global::Com.Lorriren.Videobox.View.InviteBuddyItem? p1)
			{
				// Copying the field into a local first means a handler cleared on another thread
				// between the check and the call cannot cause a null call.
				EventHandler<SelectedEventArgs>? h = OnSelectedHandler;
				if (h != null)
					h (sender, new SelectedEventArgs (p0, p1));
			}

			public EventHandler? OnSelectionChangedHandler;

			public void OnSelectionChanged ()
			{
				EventHandler? h = OnSelectionChangedHandler;
				// OnSelectionChanged has no arguments of its own, so handlers get a plain
				// EventArgs.
				if (h != null)
					h (sender, new EventArgs ());
			}

			public EventHandler? OnViewMoreClickHandler;

			public void OnViewMoreClick ()
			{
				EventHandler? h = OnViewMoreClickHandler;
				// Same copy-then-call pattern as OnSelected, guarding against the field changing
				// between check and call.
				if (h != null)
					h (sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true when no handler of the three is attached, so the implementor forwards
			/// nothing.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				// Each handler is tested in turn; the trailing true only closes the chain of
				// conditions.
				return
					value.OnSelectedHandler == null &&
					value.OnSelectionChangedHandler == null &&
					value.OnViewMoreClickHandler == null &&
					true;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='InviteBuddyListView.RetainedFragment']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/InviteBuddyListView$RetainedFragment", DoNotGenerateAcw=true)]
		public class RetainedFragment : global::US.Torletor.Androidlib.App.ZMFragment, global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.IABContactsCacheListener, global::US.Torletor.Androidlib.Util.IListener {
			
			/// <summary>
			/// Lookup table for the nested Java class; the declaring type given here drives the
			/// same virtual or non-virtual choice as the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/InviteBuddyListView$RetainedFragment", typeof (global::Com.Lorriren.Videobox.View.InviteBuddyListView.RetainedFragment));

			/// <summary>
			/// Hides the base fragment's class_ref so code reaching it through this type gets the
			/// nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java fragment without creating a new one.
			/// </summary>
			protected RetainedFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RetainedFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when Java created the fragment first and the managed peer is only
				// being attached.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// The no-argument constructor needs no argument buffer, so null is passed.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate? cb_onContactsCacheUpdated;
#pragma warning disable 0169
			static Delegate GetOnContactsCacheUpdatedHandler ()
			{
				if (cb_onContactsCacheUpdated == null)
					cb_onContactsCacheUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContactsCacheUpdated);
				return cb_onContactsCacheUpdated;
			}

			/// <summary>
			/// Entry point for Java's onContactsCacheUpdated; forwards to the virtual method so a
			/// managed override can react.
			/// </summary>
			static void n_OnContactsCacheUpdated (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnContactsCacheUpdated ();
			}
#pragma warning restore 0169

			static Delegate? cb_restoreSelectedItems;
#pragma warning disable 0169
			static Delegate GetRestoreSelectedItemsHandler ()
			{
				if (cb_restoreSelectedItems == null)
					cb_restoreSelectedItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RestoreSelectedItems);
				return cb_restoreSelectedItems;
			}

			static IntPtr n_RestoreSelectedItems (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the managed list of saved items to Java as a new local list reference.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.InviteBuddyItem?>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RestoreSelectedItems ());
			}
#pragma warning restore 0169

			static Delegate? cb_restoreWebSearchResult;
#pragma warning disable 0169
			static Delegate GetRestoreWebSearchResultHandler ()
			{
				if (cb_restoreWebSearchResult == null)
					cb_restoreWebSearchResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RestoreWebSearchResult);
				return cb_restoreWebSearchResult;
			}

			static IntPtr n_RestoreWebSearchResult (IntPtr jnienv, IntPtr native__this)
			{
				// The restored result is an untyped Java object, returned to Java as a local
				// reference.
				return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RestoreWebSearchResult ());
			}
#pragma warning restore 0169

			static Delegate? cb_saveSelectedItems_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSaveSelectedItems_Ljava_util_List_Handler ()
			{
				if (cb_saveSelectedItems_Ljava_util_List_ == null)
					cb_saveSelectedItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveSelectedItems_Ljava_util_List_);
				return cb_saveSelectedItems_Ljava_util_List_;
			}

			static void n_SaveSelectedItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Not marked non-null, so a null Java list reaches SaveSelectedItems as null.
				var items = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.InviteBuddyItem?>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
				__this.SaveSelectedItems (items);
			}
#pragma warning restore 0169

			static Delegate? cb_setParentListView_Lcom_lorriren_videobox_view_InviteBuddyListView_;
#pragma warning disable 0169
			static Delegate GetSetParentListView_Lcom_lorriren_videobox_view_InviteBuddyListView_Handler ()
			{
				if (cb_setParentListView_Lcom_lorriren_videobox_view_InviteBuddyListView_ == null)
					cb_setParentListView_Lcom_lorriren_videobox_view_InviteBuddyListView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentListView_Lcom_lorriren_videobox_view_InviteBuddyListView_);
				return cb_setParentListView_Lcom_lorriren_videobox_view_InviteBuddyListView_;
			}

			static void n_SetParentListView_Lcom_lorriren_videobox_view_InviteBuddyListView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listView)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the list view handle so the managed override receives an
				// InviteBuddyListView.
				var listView = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.InviteBuddyListView> (native_listView, JniHandleOwnership.DoNotTransfer)!;
				__this.SetParentListView (listView);
			}
#pragma warning restore 0169

			/// <java-name>
			/// onContactsCacheUpdated
			/// </java-name>
			[global::Android.Runtime.Register ("onContactsCacheUpdated", "()V", "GetOnContactsCacheUpdatedHandler")]
			public virtual unsafe void OnContactsCacheUpdated ()
			{
				const string __id = "onContactsCacheUpdated.()V";
				// A no-argument call to Java's onContactsCacheUpdated.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <java-name>
			/// restoreSelectedItems
			/// </java-name>
			[global::Android.Runtime.Register ("restoreSelectedItems", "()Ljava/util/List;", "GetRestoreSelectedItemsHandler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.InviteBuddyItem?> RestoreSelectedItems ()
			{
				const string __id = "restoreSelectedItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java list comes back as a local reference that FromJniHandle takes over.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.InviteBuddyItem?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <java-name>
			/// restoreWebSearchResult
			/// </java-name>
			[global::Android.Runtime.Register ("restoreWebSearchResult", "()Ljava/lang/Object;", "GetRestoreWebSearchResultHandler")]
			public virtual unsafe global::Java.Lang.Object? RestoreWebSearchResult ()
			{
				const string __id = "restoreWebSearchResult.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Any Java object may come back; GetObject wraps it as a plain Java.Lang.Object
				// and takes over the local reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <java-name>
			/// saveSelectedItems
			/// </java-name>
			[global::Android.Runtime.Register ("saveSelectedItems", "(Ljava/util/List;)V", "GetSaveSelectedItems_Ljava_util_List_Handler")]
			public virtual unsafe void SaveSelectedItems (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.InviteBuddyItem?>? items)
			{
				// The item list is turned into one local Java list reference, released in the
				// finally block.
				IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.InviteBuddyItem?>.ToLocalJniHandle (items);
				try {
					const string __id = "saveSelectedItems.(Ljava/util/List;)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_items);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the list reference and keeps the managed list alive until the Java
					// call has returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
					GC.KeepAlive (items);
				}
			}

			/// <java-name>
			/// setParentListView
			/// </java-name>
			[global::Android.Runtime.Register ("setParentListView", "(Lcom/lorriren/videobox/view/InviteBuddyListView;)V", "GetSetParentListView_Lcom_lorriren_videobox_view_InviteBuddyListView_Handler")]
			public virtual unsafe void SetParentListView (global::Com.Lorriren.Videobox.View.InviteBuddyListView? listView)
			{
				const string __id = "setParentListView.(Lcom/lorriren/videobox/view/InviteBuddyListView;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null list view reaches Java as a null reference; otherwise its existing
					// handle is passed.
					__args [0] = new JniArgumentValue ((listView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listView).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (listView);
				}
			}

		}

		/// <summary>
		///   <para>Listen for user selection change.</para>
		/// </summary>
		/// <java-name>
		/// com/lorriren/videobox/view/InviteBuddyListView$Listener
		/// </java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/InviteBuddyListView$Listener", "", "Com.Lorriren.Videobox.View.InviteBuddyListView/IListenerInvoker")]
		public interface IListener : IJavaObject {

			/// <java-name>
			/// onSelected
			/// </java-name>
			[global::Android.Runtime.Register ("onSelected", "(ZLcom/lorriren/videobox/view/InviteBuddyItem;)V", "GetOnSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_Handler:Com.Lorriren.Videobox.View.InviteBuddyListView/IListenerInvoker, MobileRTC_Droid")]
			void OnSelected (bool p0, global::Com.Lorriren.Videobox.View.InviteBuddyItem? p1);

			/// <java-name>
			/// onSelectionChanged
			/// </java-name>
			[global::Android.Runtime.Register ("onSelectionChanged", "()V", "GetOnSelectionChangedHandler:Com.Lorriren.Videobox.View.InviteBuddyListView/IListenerInvoker, MobileRTC_Droid")]
			void OnSelectionChanged ();

			/// <java-name>
			/// onViewMoreClick
			/// </java-name>
			[global::Android.Runtime.Register ("onViewMoreClick", "()V", "GetOnViewMoreClickHandler:Com.Lorriren.Videobox.View.InviteBuddyListView/IListenerInvoker, MobileRTC_Droid")]
			void OnViewMoreClick ();

		}
	}
}
