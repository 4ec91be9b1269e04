/*
 * Exposes a Java list adapter class to managed code and lets managed subclasses override its Java
 * methods. Each Java method has a public managed member that calls into Java through the shared
 * _members table. Each also has a static n_ callback that Java calls when a managed subclass
 * overrides the method, plus a lazily created, cached delegate handed to the runtime by name.
 * Calls go managed to Java through the public members, and Java to managed through the n_
 * callbacks. The two paths meet in the Register attributes, which pair each Java name and
 * signature with its handler-getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {

	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists under this JNI name, so no Java
	/// wrapper class is emitted for this type. The base type supplies the rest of the adapter
	/// contract that Count, GetItem, GetItemId, GetItemSortKey and GetView override.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContactsAppAdapter", DoNotGenerateAcw=true)]
	public class MMContactsAppAdapter : global::US.Torletor.Androidlib.Widget.QuickSearchListView.QuickSearchListDataAdapter {

		/// <summary>
		/// Hides the base class's class_ref so code using this type gets the JNI class handle for
		/// this exact Java class rather than for its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every invoke below resolves its Java method IDs through this table, so it must describe
		/// this class and not the base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against ThresholdClass and ThresholdType to tell an instance of
		/// exactly this class from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected MMContactsAppAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance from a managed call, passing the context through as a JNI
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMContactsAppAdapter (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object was made first and this wrapper is
			// being attached to it, so constructing another Java instance would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed so that a managed subclass gets a Java instance of its own
				// registered Java type, not of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor,
				// because that constructor may call overridden methods back into this managed
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI call has used its handle, so a
				// collection in the middle of the call cannot release the Java object.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Each cb_ field caches one delegate, so the runtime registers the same delegate on every
		/// lookup instead of creating a new one.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Count names this method; the runtime calls it when binding
		/// Java's getCount to a managed override.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java this pointer without
		/// taking ownership of the reference, then reads the managed property so any subclass
		/// override runs.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base count; the getter asks the Java object itself, so the number reflects
		/// whatever list the Java side holds.
		/// </summary>
		public override unsafe int Count {
			[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				// InvokeVirtual picks virtual or non-virtual dispatch by the instance's type. A
				// managed override that calls base therefore reaches the Java implementation
				// instead of looping back through n_GetCount.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_hasApps;
#pragma warning disable 0169
		static Delegate GetHasAppsHandler ()
		{
			if (cb_hasApps == null)
				cb_hasApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasApps);
			return cb_hasApps;
		}

		static bool n_HasApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasApps;
		}
#pragma warning restore 0169

		/// <summary>
		/// True or false comes straight from the Java hasApps method; nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe bool HasApps {
			[global::Android.Runtime.Register ("hasApps", "()Z", "GetHasAppsHandler")]
			get {
				const string __id = "hasApps.()Z";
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

		static IntPtr n_GetWaitRefreshJids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a fresh local Java reference, which Java then owns as
			// the method's return value.
			return JavaList<string>.ToLocalJniHandle (__this.WaitRefreshJids);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java list from getWaitRefreshJids wrapped as a managed IList of strings.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> WaitRefreshJids {
			[global::Android.Runtime.Register ("getWaitRefreshJids", "()Ljava/util/List;", "GetGetWaitRefreshJidsHandler")]
			get {
				const string __id = "getWaitRefreshJids.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate DeleteLocalRef is needed here.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the list reference belongs to the Java caller and stays valid
			// only for the length of this callback.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>? items = JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAllItems (items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a whole list of address-book items to the Java addAllItems method in one call.
		/// </summary>
		[global::Android.Runtime.Register ("addAllItems", "(Ljava/util/List;)V", "GetAddAllItems_Ljava_util_List_Handler")]
		public virtual unsafe void AddAllItems (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>? items)
		{
			// Makes a local Java reference for the list, which this method owns and must free.
			IntPtr native_items = JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				const string __id = "addAllItems.(Ljava/util/List;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so the local reference is released even when the Java call
				// throws; local reference slots are limited per JNI frame.
				JNIEnv.DeleteLocalRef (native_items);
				// Holds the managed list until after the call, since its Java counterpart was in
				// use during the invoke.
				global::System.GC.KeepAlive (items);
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
			global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument gives a null item here, and the null-forgiving operator passes
			// it to AddOrUpdateItem unchanged.
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.AddOrUpdateItem (item!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a single item to Java's addOrUpdateItem. The same pattern is used by RemoveItem at
		/// the end of the class.
		/// </summary>
		[global::Android.Runtime.Register ("addOrUpdateItem", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetAddOrUpdateItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
		public virtual unsafe void AddOrUpdateItem (global::Com.Lorriren.Videobox.View.IMAddrBookItem item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent to Java as a null reference (IntPtr.Zero) instead of being
				// rejected on the managed side.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				const string __id = "addOrUpdateItem.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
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

		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result, so there are no references to free and nothing to keep
		/// alive.
		/// </summary>
		[global::Android.Runtime.Register ("clearAll", "()V", "GetClearAllHandler")]
		public virtual unsafe void ClearAll ()
		{
			const string __id = "clearAll.()V";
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

		static void n_ClearWaitRefreshJids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearWaitRefreshJids ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as ClearAll, but calls the Java clearWaitRefreshJids method, which may change
		/// what WaitRefreshJids returns afterward.
		/// </summary>
		[global::Android.Runtime.Register ("clearWaitRefreshJids", "()V", "GetClearWaitRefreshJidsHandler")]
		public virtual unsafe void ClearWaitRefreshJids ()
		{
			const string __id = "clearWaitRefreshJids.()V";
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
			global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the Java reference is left for the
			// caller to manage.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.Filter (key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a filter key to the Java adapter as a new Java string.
		/// </summary>
		[global::Android.Runtime.Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void Filter (string key)
		{
			// This new local reference belongs to this method, so the finally block deletes it
			// once filter returns or throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				const string __id = "filter.(Ljava/lang/String;)V";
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

		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever managed object the override returns goes back to Java as a new local
			// reference; a null result is sent as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsAppAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getItem", "(I)Lcom/lorriren/videobox/view/IMAddrBookItem;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object? GetItem (int position)
		{
			// The Java method returns an address-book item, but the managed signature keeps the
			// base adapter's Object return type, so callers must cast.
			const string __id = "getItem.(I)Lcom/lorriren/videobox/view/IMAddrBookItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned reference to the managed wrapper, so there
				// is no explicit cleanup and the finally block is empty.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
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

		/// <summary>
		/// Returns the Java long id for a position unchanged; an int position of 3 is passed as 3
		/// and the Java result comes back as a 64-bit value.
		/// </summary>
		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetItemId (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only an int goes in and a long comes out, so there is no reference to free or keep alive
		/// around this call.
		/// </summary>
		[global::Android.Runtime.Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId (int position)
		{
			const string __id = "getItemId.(I)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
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
			global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			// Wraps the override's managed string in a new Java string that Java receives as the
			// return value.
			return JNIEnv.NewString (__this.GetItemSortKey (item));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsAppAdapter']/method[@name='getItemSortKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getItemSortKey", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetItemSortKey_Ljava_lang_Object_Handler")]
		public override unsafe string GetItemSortKey (global::Java.Lang.Object item)
		{
			// Lets the quick-search base class ask Java for the text used to sort or index an
			// item.
			const string __id = "getItemSortKey.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is copied into a managed string, and its local
				// reference is released as part of the transfer.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (item);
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
		/// The delegate type's suffix matches this parameter list: the env and this pointers, then
		/// an int and two references, returning a reference.
		/// </summary>
		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (position, convertView, parent));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View; means int
		/// position, View convertView and ViewGroup parent in, View out.
		/// </summary>
		[global::Android.Runtime.Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View? GetView (int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
		{
			const string __id = "getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
			try {
				// The array has three slots because getView takes three arguments; slot order must
				// follow the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both view wrappers are kept alive until the Java call finishes, because only
				// their raw handles were placed in the argument array.
				global::System.GC.KeepAlive (convertView);
				global::System.GC.KeepAlive (parent);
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
			global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This conversion keeps a possibly null string as null, which matches the nullable
			// parameter of IsContainRoom.
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			return __this.IsContainRoom (jid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java adapter whether it holds an entry matching the given string and returns
		/// its boolean answer.
		/// </summary>
		[global::Android.Runtime.Register ("isContainRoom", "(Ljava/lang/String;)Z", "GetIsContainRoom_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsContainRoom (string? jid)
		{
			// The new Java string is owned here and deleted in the finally block whatever the
			// outcome of the call.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				const string __id = "isContainRoom.(Ljava/lang/String;)Z";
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

		/// <summary>
		/// Same unwrapping as the add-or-update callback: the Java caller keeps ownership of both
		/// references.
		/// </summary>
		static void n_RemoveItem_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsAppAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItem (item!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes one item on the Java side. Passing null sends a null reference, and how Java
		/// handles that is up to its removeItem.
		/// </summary>
		[global::Android.Runtime.Register ("removeItem", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetRemoveItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
		public virtual unsafe void RemoveItem (global::Com.Lorriren.Videobox.View.IMAddrBookItem item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				const string __id = "removeItem.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Built once per type. Every member above depends on it, and its JNI name must match the
		/// one in the class-level Register attribute.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContactsAppAdapter", typeof (MMContactsAppAdapter));
	}
}
