/*
 * Wraps a Java list adapter class so managed code can create it, feed it address book items,
 * filter it, and ask it for rows, ids, sort keys and views, with each call forwarded over JNI to
 * the Java implementation. Each public member looks up a Java method by a "name.signature" key in
 * the shared _members table and invokes it on this object's handle. Before the call it converts
 * arguments to JNI values, and after the call it converts the result back to a managed object.
 * Each overridable member is paired with a cached delegate and a static n_ callback, so a Java
 * call on an instance of a managed subclass is routed back to the managed override. Instances come
 * from the public constructor, which builds the Java object, or from the protected one, which
 * wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContactsRoomAdapter", DoNotGenerateAcw=true)]
	public partial class MMContactsRoomAdapter : global::US.Torletor.Androidlib.Widget.QuickSearchListView.QuickSearchListDataAdapter {
		/// <summary>
		/// Holds the Java class lookup and the cache of method IDs used by every call below. Keys
		/// such as "getCount.()I" must match the Java method name and JNI signature exactly, or the
		/// lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContactsRoomAdapter", typeof (MMContactsRoomAdapter));

		/// <summary>
		/// Raw handle of the Java class, read from the shared peer table rather than looked up
		/// again.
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
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper stands for, so it can tell a plain instance from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MMContactsRoomAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMContactsRoomAdapter (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given a zero handle, so a nonzero handle here means the Java
			// object was already created and bound to this wrapper, and building a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack holds the context handle, or zero for a null
				// context, matching the (Landroid/content/Context;)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed instead of this class so that a managed subclass gets its
				// own Java class instantiated; the Java constructor itself runs later in
				// FinishCreateInstance, after SetHandle has bound this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper take over the returned local reference and
				// keep it as its handle.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context goes into the argument block, so the managed
				// object is kept reachable until the Java constructor has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the getCount callback; it is created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Count; it supplies the entry point Java uses when a
		/// managed subclass overrides Count.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Runs when Java calls getCount on a managed subclass. It finds the managed wrapper for
		/// the Java object without taking over the reference, then returns the managed Count.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<MMContactsRoomAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		public override unsafe int Count {
			[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
			
				// For a plain instance this dispatches through Java's virtual lookup. For a
				// managed subclass it calls this class's Java method directly, so an override that
				// calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_hasRooms;
#pragma warning disable 0169
		static Delegate GetHasRoomsHandler ()
		{
			if (cb_hasRooms == null)
				cb_hasRooms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasRooms);
			return cb_hasRooms;
		}

		/// <summary>
		/// Same routing as n_GetCount, but it returns the managed HasRooms value to the Java
		/// caller.
		/// </summary>
		static bool n_HasRooms (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<MMContactsRoomAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasRooms;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasRooms {
			[global::Android.Runtime.Register ("hasRooms", "()Z", "GetHasRoomsHandler")]
			get {
				const string __id = "hasRooms.()Z";
			
				// Reads the Java boolean result; a method without parameters takes a null argument
				// block.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getWaitRefreshJids;
#pragma warning disable 0169
		static Delegate GetGetWaitRefreshJidsHandler ()
		{
			if (cb_getWaitRefreshJids == null)
				cb_getWaitRefreshJids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWaitRefreshJids);
			return cb_getWaitRefreshJids;
		}

		/// <summary>
		/// Runs when Java calls getWaitRefreshJids on a managed subclass.
		/// </summary>
		static IntPtr n_GetWaitRefreshJids (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<MMContactsRoomAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a new Java local reference, which is handed back to
			// the Java caller as the return value.
			return JavaList<string>.ToLocalJniHandle (__this.WaitRefreshJids);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string>? WaitRefreshJids {
			[global::Android.Runtime.Register ("getWaitRefreshJids", "()Ljava/util/List;", "GetGetWaitRefreshJidsHandler")]
			get {
				const string __id = "getWaitRefreshJids.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java list is wrapped as IList<string>, and the wrapper takes over
				// the local reference. Reads and writes through it call into the Java list rather
				// than a managed copy.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addAllItems_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddAllItems_Ljava_util_List_Handler ()
		{
			if (cb_addAllItems_Ljava_util_List_ == null)
				cb_addAllItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAllItems_Ljava_util_List_);
			return cb_addAllItems_Ljava_util_List_;
		}

		static void n_AddAllItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			var __this = GetObject<MMContactsRoomAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the Java caller still owns the list reference, so the
			// wrapper must not release it.
			var items = JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAllItems (items);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addAllItems", "(Ljava/util/List;)V", "GetAddAllItems_Ljava_util_List_Handler")]
		public virtual unsafe void AddAllItems (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>? items)
		{
			const string __id = "addAllItems.(Ljava/util/List;)V";
			// The managed list is converted into a Java list local reference before the call,
			// because Java can only receive a handle.
			IntPtr native_items = JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is released in finally, so the limited JNI local table does
				// not fill up even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				// Keeps the managed list reachable until the Java call has finished with its
				// converted handle.
				GC.KeepAlive (items);
			}
		}

		static Delegate? cb_addOrUpdateItem_Lcom_lorriren_videobox_view_IMAddrBookItem_;
#pragma warning disable 0169
		static Delegate GetAddOrUpdateItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			if (cb_addOrUpdateItem_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_addOrUpdateItem_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOrUpdateItem_Lcom_lorriren_videobox_view_IMAddrBookItem_);
			return cb_addOrUpdateItem_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		static void n_AddOrUpdateItem_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = GetObject<MMContactsRoomAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero item handle from Java arrives as a null item and is passed on to the managed
			// override unchanged.
			var item = GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.AddOrUpdateItem (item);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOrUpdateItem", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetAddOrUpdateItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
		public virtual unsafe void AddOrUpdateItem (global::Com.Lorriren.Videobox.View.IMAddrBookItem? item)
		{
			const string __id = "addOrUpdateItem.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the item's handle was passed, so the managed item is kept alive until
				// addOrUpdateItem returns.
				GC.KeepAlive (item);
			}
		}

		static Delegate? cb_clearAll;
#pragma warning disable 0169
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
			return cb_clearAll;
		}

		/// <summary>
		/// Routes a Java clearAll call on a managed subclass to the managed ClearAll override.
		/// </summary>
		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<MMContactsRoomAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAll ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearAll", "()V", "GetClearAllHandler")]
		public virtual unsafe void ClearAll ()
		{
			const string __id = "clearAll.()V";
		
			// Takes no arguments, so no argument block, conversion or KeepAlive is needed around
			// the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_clearWaitRefreshJids;
#pragma warning disable 0169
		static Delegate GetClearWaitRefreshJidsHandler ()
		{
			if (cb_clearWaitRefreshJids == null)
				cb_clearWaitRefreshJids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearWaitRefreshJids);
			return cb_clearWaitRefreshJids;
		}

		/// <summary>
		/// Routes a Java clearWaitRefreshJids call on a managed subclass to the managed override.
		/// </summary>
		static void n_ClearWaitRefreshJids (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<MMContactsRoomAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearWaitRefreshJids ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearWaitRefreshJids", "()V", "GetClearWaitRefreshJidsHandler")]
		public virtual unsafe void ClearWaitRefreshJids ()
		{
			const string __id = "clearWaitRefreshJids.()V";
		
			// Forwards to the Java clearWaitRefreshJids method on this object's handle, with no
			// arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ == null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Filter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
		}

		static void n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = GetObject<MMContactsRoomAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string without taking over the reference,
			// and the ! marks the key as non-null for the override.
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.Filter (key);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void Filter (string? key)
		{
			const string __id = "filter.(Ljava/lang/String;)V";
			// Creates a Java string local reference from key; it is deleted in finally once the
			// call returns or throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_getItem_I;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// Runs when Java calls getItem on a managed subclass, passing position through unchanged.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = GetObject<MMContactsRoomAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is given back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object? GetItem (int position)
		{
			const string __id = "getItem.(I)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java object and takes over its local reference; if a managed
			// wrapper already exists for that object, it is reused.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getItemId_I;
#pragma warning disable 0169
		static Delegate GetGetItemId_IHandler ()
		{
			if (cb_getItemId_I == null)
				cb_getItemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
			return cb_getItemId_I;
		}

		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = GetObject<MMContactsRoomAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed 64-bit id straight back, since a long maps to the Java J type
			// without conversion.
			return __this.GetItemId (position);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId (int position)
		{
			const string __id = "getItemId.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// The Int64 call variant matches the J return type in the "(I)J" signature.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getItemSortKey_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetItemSortKey_Ljava_lang_Object_Handler ()
		{
			if (cb_getItemSortKey_Ljava_lang_Object_ == null)
				cb_getItemSortKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemSortKey_Ljava_lang_Object_);
			return cb_getItemSortKey_Ljava_lang_Object_;
		}

		static IntPtr n_GetItemSortKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = GetObject<MMContactsRoomAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java item is wrapped as a plain Java.Lang.Object, because getItemSortKey takes
			// any object.
			var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer)!;
			// The managed sort key becomes a new Java string local reference, which is the
			// callback's return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetItemSortKey (item));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getItemSortKey", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetItemSortKey_Ljava_lang_Object_Handler")]
		public override unsafe string GetItemSortKey (global::Java.Lang.Object? item)
		{
			const string __id = "getItemSortKey.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string is copied into a managed string, and its local reference is
				// released. The ! declares the result non-null to callers.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps item reachable until the Java method has returned, since only its handle
				// was passed.
				GC.KeepAlive (item);
			}
		}

		static Delegate? cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
				cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		}

		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
		{
			var __this = GetObject<MMContactsRoomAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// convertView and parent may arrive from Java as zero handles, in which case they
			// become null here.
			var convertView = GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			var parent = GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			// The returned view goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetView (position, convertView, parent));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View? GetView (int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
		{
			const string __id = "getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
			try {
				// Three slots hold position, then the convertView and parent handles, in the order
				// of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned View and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both views are kept alive until getView returns, because only their handles were
				// passed.
				GC.KeepAlive (convertView);
				GC.KeepAlive (parent);
			}
		}

		static Delegate? cb_isContainRoom_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsContainRoom_Ljava_lang_String_Handler ()
		{
			if (cb_isContainRoom_Ljava_lang_String_ == null)
				cb_isContainRoom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsContainRoom_Ljava_lang_String_);
			return cb_isContainRoom_Ljava_lang_String_;
		}

		static bool n_IsContainRoom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = GetObject<MMContactsRoomAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The jid string is copied from Java without taking over the reference, and its result
			// is returned as the Java boolean.
			var jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsContainRoom (jid);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isContainRoom", "(Ljava/lang/String;)Z", "GetIsContainRoom_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsContainRoom (string? jid)
		{
			const string __id = "isContainRoom.(Ljava/lang/String;)Z";
			// jid becomes a Java string local reference, which is released in finally whether or
			// not the call throws.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate? cb_removeItem_Lcom_lorriren_videobox_view_IMAddrBookItem_;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			if (cb_removeItem_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_removeItem_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveItem_Lcom_lorriren_videobox_view_IMAddrBookItem_);
			return cb_removeItem_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		static void n_RemoveItem_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = GetObject<MMContactsRoomAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java becomes a null item for the managed RemoveItem override.
			var item = GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItem (item);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeItem", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetRemoveItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
		public virtual unsafe void RemoveItem (global::Com.Lorriren.Videobox.View.IMAddrBookItem? item)
		{
			const string __id = "removeItem.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps item reachable until removeItem returns, since Java received only its
				// handle.
				GC.KeepAlive (item);
			}
		}
	}
}
