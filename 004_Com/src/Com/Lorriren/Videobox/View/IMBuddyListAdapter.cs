/*
 * Wraps a Java adapter class so managed code can build it, call its list operations and override
 * them. Each public member packs its arguments into a JNI argument buffer and invokes the Java
 * method named by its signature string through the shared _members table. Each static n_ method is
 * the reverse path: Java calls it, it looks up the managed wrapper for the Java object, and it
 * forwards to the matching virtual member so a managed override runs. Each Get...Handler method
 * builds that callback delegate once and caches it in a static field. Strings become JNI local
 * references that are deleted after each call, and object arguments are kept alive until the call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMBuddyListAdapter']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/IMBuddyListAdapter", DoNotGenerateAcw=true)]
	public class IMBuddyListAdapter : global::US.Torletor.Androidlib.Widget.QuickSearchListView.QuickSearchListDataAdapter {
		/// <summary>
		/// Shared lookup table for the Java class, keyed by its JNI name; every method ID and the
		/// class reference below come from it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/IMBuddyListAdapter", typeof (IMBuddyListAdapter));

		/// <summary>
		/// Raw JNI class handle, resolved through _members rather than cached separately.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base compares the running type against this class and type to
		/// choose between virtual and non-virtual dispatch, so a managed subclass that calls into
		/// Java does not loop back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both must describe this same binding type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected IMBuddyListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registers this constructor against the Java (Context)V constructor so a Java-side
		/// instantiation maps here.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IMBuddyListAdapter (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and is activating the managed peer, so a second Java instance must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation is split: StartCreateInstance allocates the Java object for the actual
				// runtime type, which may be a managed subclass, and returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The wrapper takes over the local reference, so it must not be deleted here as
				// well.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so any callbacks the constructor
				// makes into managed code find a bound wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java call has finished, because only
				// its raw handle was placed in the argument buffer.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate; a static field also keeps the delegate reachable for as long
		/// as Java may call it.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Kept out of inlining so the method stays a distinct target for the native wrapper
		/// delegate.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java this without taking ownership of the
			// reference Java passed in.
			IMBuddyListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed callers reach the Java getCount through the invoke below, and Java callers reach
		/// a managed override through n_GetCount.
		/// </summary>
		public override unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				
				// A null argument buffer is passed because getCount takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getCount, here for the one-object, no-result callback shape
		/// used by addItem.
		/// </summary>
		static Delegate? cb_addItem_Lcom_lorriren_videobox_view_IMBuddyItem_;
#pragma warning disable 0169
		static Delegate GetAddItem_Lcom_lorriren_videobox_view_IMBuddyItem_Handler ()
		{
			if (cb_addItem_Lcom_lorriren_videobox_view_IMBuddyItem_ == null)
				cb_addItem_Lcom_lorriren_videobox_view_IMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItem_Lcom_lorriren_videobox_view_IMBuddyItem_);
			return cb_addItem_Lcom_lorriren_videobox_view_IMBuddyItem_;
		}

		/// <summary>
		/// Java passes the item as a raw handle; it is wrapped without ownership because Java still
		/// owns that reference.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_AddItem_Lcom_lorriren_videobox_view_IMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			IMBuddyListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IMBuddyItem? item = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.AddItem (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the item to the Java addItem; a null item is sent as a zero handle.
		/// </summary>
		[Register ("addItem", "(Lcom/lorriren/videobox/view/IMBuddyItem;)V", "GetAddItem_Lcom_lorriren_videobox_view_IMBuddyItem_Handler")]
		public virtual unsafe void AddItem (global::Com.Lorriren.Videobox.View.IMBuddyItem? item)
		{
			const string __id = "addItem.(Lcom/lorriren/videobox/view/IMBuddyItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle goes into the buffer, which is why item must be kept alive
				// in the finally block.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the item cannot be collected while Java
				// may still be reading its handle.
				GC.KeepAlive (item);
			}
		}

		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			IMBuddyListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java clear with no arguments.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			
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

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			IMBuddyListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string while leaving the caller's local
			// reference in place.
			string? filter = Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.Filter (filter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes filter to the Java filter method as a new Java string.
		/// </summary>
		[Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void Filter (string? filter)
		{
			const string __id = "filter.(Ljava/lang/String;)V";
			// Creates a JNI local reference that this method owns and must release.
			IntPtr native_filter = JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the call throws; local
				// references are limited in number, so repeated calls would otherwise pile them
				// up.
				JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		static Delegate? cb_findItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindItem_Ljava_lang_String_Handler ()
		{
			if (cb_findItem_Ljava_lang_String_ == null)
				cb_findItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FindItem_Ljava_lang_String_);
			return cb_findItem_Ljava_lang_String_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static int n_FindItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			IMBuddyListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FindItem (userId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int result of the Java findItem for userId; the meaning of the number is
		/// decided on the Java side.
		/// </summary>
		[Register ("findItem", "(Ljava/lang/String;)I", "GetFindItem_Ljava_lang_String_Handler")]
		public virtual unsafe int FindItem (string? userId)
		{
			const string __id = "findItem.(Ljava/lang/String;)I";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				// The int comes back directly, so no reference cleanup beyond the argument string
				// is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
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

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			IMBuddyListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to the returned object, as a JNI return value
			// must be.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getItem and wraps whatever object it returns at that position.
		/// </summary>
		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object? GetItem (int position)
		{
			const string __id = "getItem.(I)Ljava/lang/Object;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference; a zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getItemByJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItemByJid_Ljava_lang_String_Handler ()
		{
			if (cb_getItemByJid_Ljava_lang_String_ == null)
				cb_getItemByJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemByJid_Ljava_lang_String_);
			return cb_getItemByJid_Ljava_lang_String_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetItemByJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			IMBuddyListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// The managed override may return null, which reaches Java as a zero handle.
			IMBuddyItem? __ret = __this.GetItemByJid (jid);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up an item by jid on the Java side and wraps the result as IMBuddyItem.
		/// </summary>
		[Register ("getItemByJid", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/IMBuddyItem;", "GetGetItemByJid_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.IMBuddyItem? GetItemByJid (string? jid)
		{
			const string __id = "getItemByJid.(Ljava/lang/String;)Lcom/lorriren/videobox/view/IMBuddyItem;";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned reference passes to the wrapper, while native_jid is
				// still deleted in finally because it is a separate reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMBuddyItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate? cb_getItemId_I;
#pragma warning disable 0169
		static Delegate GetGetItemId_IHandler ()
		{
			if (cb_getItemId_I == null)
				cb_getItemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
			return cb_getItemId_I;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			IMBuddyListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetItemId (position);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getItemId value for the position as a 64-bit long, matching the J in
		/// the signature.
		/// </summary>
		[Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId (int position)
		{
			const string __id = "getItemId.(I)J";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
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

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetItemSortKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			IMBuddyListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetItemSortKey (item);
			// The managed string is turned into a new Java string, whose local reference becomes
			// the return value to Java.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java side for the key used to order this item; the item is passed as an untyped
		/// Java object.
		/// </summary>
		[Register ("getItemSortKey", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetItemSortKey_Ljava_lang_Object_Handler")]
		public override unsafe string? GetItemSortKey (global::Java.Lang.Object? item)
		{
			const string __id = "getItemSortKey.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string and releases its local reference in the same
				// step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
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

		/// <summary>
		/// Java calls this when the list needs a row view; both view arguments may arrive as zero
		/// handles.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
		{
			IMBuddyListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero convertView handle becomes null, which the managed GetView must accept.
			global::Android.Views.View? convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? __ret = __this.GetView (position, convertView, parent);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getView with the position, the view offered for reuse and the
		/// parent.
		/// </summary>
		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View? GetView (int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
		{
			const string __id = "getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
			try {
				// Three slots, in the exact order of the
				// (ILandroid/view/View;Landroid/view/ViewGroup;) signature; reordering them would
				// pass the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both view wrappers are kept alive for the same reason as item in AddItem;
				// position needs nothing because it is passed by value.
				GC.KeepAlive (convertView);
				GC.KeepAlive (parent);
			}
		}

		static Delegate? cb_removeItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Ljava_lang_String_Handler ()
		{
			if (cb_removeItem_Ljava_lang_String_ == null)
				cb_removeItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveItem_Ljava_lang_String_);
			return cb_removeItem_Ljava_lang_String_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_RemoveItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			IMBuddyListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItem (userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes by userId on the Java side; the string is handled with the same
		/// create-then-delete pattern as Filter.
		/// </summary>
		[Register ("removeItem", "(Ljava/lang/String;)V", "GetRemoveItem_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveItem (string? userId)
		{
			const string __id = "removeItem.(Ljava/lang/String;)V";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		static Delegate? cb_removeItemAt_I;
#pragma warning disable 0169
		static Delegate GetRemoveItemAt_IHandler ()
		{
			if (cb_removeItemAt_I == null)
				cb_removeItemAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveItemAt_I);
			return cb_removeItemAt_I;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_RemoveItemAt_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			IMBuddyListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveItemAt (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes the entry at position on the Java side; the position is passed through
		/// unchecked.
		/// </summary>
		[Register ("removeItemAt", "(I)V", "GetRemoveItemAt_IHandler")]
		public virtual unsafe void RemoveItemAt (int position)
		{
			const string __id = "removeItemAt.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_sort_Z;
#pragma warning disable 0169
		static Delegate GetSort_ZHandler ()
		{
			if (cb_sort_Z == null)
				cb_sort_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Sort_Z);
			return cb_sort_Z;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_Sort_Z (IntPtr jnienv, IntPtr native__this, bool compareUnreadMsgCount)
		{
			IMBuddyListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Sort (compareUnreadMsgCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Triggers the Java sort; the flag is forwarded as a JNI boolean.
		/// </summary>
		[Register ("sort", "(Z)V", "GetSort_ZHandler")]
		public virtual unsafe void Sort (bool compareUnreadMsgCount)
		{
			const string __id = "sort.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool maps to the Z in the sort(Z)V signature.
			__args [0] = new JniArgumentValue (compareUnreadMsgCount);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_updateItem_Lcom_lorriren_videobox_view_IMBuddyItem_;
#pragma warning disable 0169
		static Delegate GetUpdateItem_Lcom_lorriren_videobox_view_IMBuddyItem_Handler ()
		{
			if (cb_updateItem_Lcom_lorriren_videobox_view_IMBuddyItem_ == null)
				cb_updateItem_Lcom_lorriren_videobox_view_IMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateItem_Lcom_lorriren_videobox_view_IMBuddyItem_);
			return cb_updateItem_Lcom_lorriren_videobox_view_IMBuddyItem_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_UpdateItem_Lcom_lorriren_videobox_view_IMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			IMBuddyListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IMBuddyItem? item = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMBuddyItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateItem (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards item to the Java updateItem, sending null as a zero handle.
		/// </summary>
		[Register ("updateItem", "(Lcom/lorriren/videobox/view/IMBuddyItem;)V", "GetUpdateItem_Lcom_lorriren_videobox_view_IMBuddyItem_Handler")]
		public virtual unsafe void UpdateItem (global::Com.Lorriren.Videobox.View.IMBuddyItem? item)
		{
			const string __id = "updateItem.(Lcom/lorriren/videobox/view/IMBuddyItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item wrapper alive until updateItem has returned, as in AddItem.
				GC.KeepAlive (item);
			}
		}

	}
}
