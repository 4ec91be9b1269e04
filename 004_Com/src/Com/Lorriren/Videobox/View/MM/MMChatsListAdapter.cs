/*
 * Exposes a Java list adapter for chat entries to C# through JNI. The public members send their
 * calls to the Java method named in their __id string through the shared _members table, turning
 * arguments into JNI values and results back into managed objects. The static n_ methods carry
 * calls the other way: when Java calls a method that a C# subclass overrides, the runtime gets a
 * delegate from the matching Get...Handler. The n_ method then finds the managed peer for the Java
 * this and calls the virtual member on it. Handler delegates are built on first request and cached
 * in the cb_ fields, and Java string references created here are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	/// <summary>
	/// The Register attribute ties this type to the Java class under that JNI name, and
	/// DoNotGenerateAcw states that the Java class already exists, so no Java wrapper class is
	/// produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMChatsListAdapter", DoNotGenerateAcw = true)]
	public class MMChatsListAdapter : global::Android.Widget.BaseAdapter
	{
		/// <summary>
		/// Cached marshalling delegates, one per overridable Java method, each null until its
		/// Get...Handler first runs and stores it.
		/// </summary>
		static Delegate? cb_getChatsItemsCount;
		static Delegate? cb_getCount;
		static Delegate? cb_getLoadedItems;
		static Delegate? cb_addItem_Lcom_lorriren_videobox_view_mm_MMChatsListItem_;
		static Delegate? cb_clear;
		static Delegate? cb_clearLoadedItemCache;
		static Delegate? cb_filter_Ljava_lang_String_;
		static Delegate? cb_getChatsItem_I;
		static Delegate? cb_getItem_I;
		static Delegate? cb_getItemBySessionId_Ljava_lang_String_;
		static Delegate? cb_getItemId_I;
		static Delegate? cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		static Delegate? cb_removeItem_Ljava_lang_String_;
		static Delegate? cb_setLazyLoadAvatarDisabled_Z;
		/// <summary>
		/// Peer-member table bound to the Java class name and this managed type; every __id string
		/// below is looked up in it by method name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMChatsListAdapter", typeof (MMChatsListAdapter));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the same _members to the base class makes the base-class invoke helpers use this
		/// type's class and method table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type are the reference points the runtime uses for this
		/// binding when it compares an instance's actual type with the bound type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java constructor runs,
		/// and transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected MMChatsListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/constructor[@name='MMChatsListAdapter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMChatsListAdapter (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime attaches this managed object to a Java
			// instance that already exists; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot for the Context; a null context is passed to Java as a null
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a C# subclass create an instance of its own registered
				// Java type. SetHandle runs before FinishCreateInstance so that Java code calling
				// overridden methods during its constructor already finds this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor returns, because __args holds
				// only its raw handle, which the collector does not track.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Supplies the native implementation of getChatsItemsCount for C# subclasses; the Register
		/// attribute on the ChatsItemsCount getter names this method. CreateDelegate wraps
		/// n_GetChatsItemsCount so a managed exception does not unwind straight across the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetChatsItemsCountHandler ()
		{
			if (cb_getChatsItemsCount == null)
				cb_getChatsItemsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChatsItemsCount);
			return cb_getChatsItemsCount;
		}

		/// <summary>
		/// Called from Java: DoNotTransfer leaves the this reference owned by the Java caller, and
		/// the ! assumes a managed peer exists for it.
		/// </summary>
		static int n_GetChatsItemsCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ChatsItemsCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/method[@name='getChatsItemsCount' and count(parameter)=0]"
		public virtual unsafe int ChatsItemsCount {
			// "()I" is the JNI signature for no arguments and an int result, so the call passes
			// null for the argument array.
			[Register ("getChatsItemsCount", "()I", "GetGetChatsItemsCountHandler")]
			get {
				const string __id = "getChatsItemsCount.()I";
				// For a C# subclass, the invoke helper can call the Java implementation
				// non-virtually, so an override that reads base.ChatsItemsCount does not loop back
				// into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			// Count overrides BaseAdapter.Count, so Android list views calling getCount on a C#
			// subclass reach that override through this path.
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Count;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/method[@name='getCount' and count(parameter)=0]"
		public override unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetLoadedItemsHandler ()
		{
			if (cb_getLoadedItems == null)
				cb_getLoadedItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadedItems);
			return cb_getLoadedItems;
		}

		static IntPtr n_GetLoadedItems (IntPtr jnienv, IntPtr native__this)
		{
			// The managed list is turned into a new local java.util.List reference, which the Java
			// caller owns after return.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LoadedItems);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/method[@name='getLoadedItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? LoadedItems {
			[Register ("getLoadedItems", "()Ljava/util/List;", "GetGetLoadedItemsHandler")]
			get {
				const string __id = "getLoadedItems.()Ljava/util/List;";
				// TransferLocalRef lets the returned JavaList take over the local reference the
				// call produced, so it is not leaked here.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddItem_Lcom_lorriren_videobox_view_mm_MMChatsListItem_Handler ()
		{
			if (cb_addItem_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ == null)
				cb_addItem_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItem_Lcom_lorriren_videobox_view_mm_MMChatsListItem_);
			return cb_addItem_Lcom_lorriren_videobox_view_mm_MMChatsListItem_;
		}

		static void n_AddItem_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			// Both lookups use DoNotTransfer because the Java caller still owns native__this and
			// native_item; item may be null if Java passed null.
			global::Com.Lorriren.Videobox.View.MM.MMChatsListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem? item = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (item);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMChatsListItem']]"
		[Register ("addItem", "(Lcom/lorriren/videobox/view/mm/MMChatsListItem;)V", "GetAddItem_Lcom_lorriren_videobox_view_mm_MMChatsListItem_Handler")]
		public virtual unsafe void AddItem (global::Com.Lorriren.Videobox.View.MM.MMChatsListItem? item)
		{
			const string __id = "addItem.(Lcom/lorriren/videobox/view/mm/MMChatsListItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent to Java as a null reference rather than dereferenced.
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps item alive until the Java call returns, since only its raw handle sits in
				// __args.
				global::System.GC.KeepAlive (item);
			}
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Java's clear() reaches a C# override of Clear through this method.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// No arguments and no result, matching the "()V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetClearLoadedItemCacheHandler ()
		{
			if (cb_clearLoadedItemCache == null)
				cb_clearLoadedItemCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearLoadedItemCache);
			return cb_clearLoadedItemCache;
		}

		static void n_ClearLoadedItemCache (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's clearLoadedItemCache() to the managed override.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearLoadedItemCache ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/method[@name='clearLoadedItemCache' and count(parameter)=0]"
		[Register ("clearLoadedItemCache", "()V", "GetClearLoadedItemCacheHandler")]
		public virtual unsafe void ClearLoadedItemCache ()
		{
			const string __id = "clearLoadedItemCache.()V";
			// Only the Java method named here runs; no managed state is cleared.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ == null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Filter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
		}

		static void n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string; DoNotTransfer leaves
			// native_filter to be released by the Java caller.
			string? filter = global::Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.Filter (filter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void Filter (string? filter)
		{
			const string __id = "filter.(Ljava/lang/String;)V";
			// NewString creates a local reference that this method owns and must release.
			IntPtr native_filter = global::Android.Runtime.JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the local reference even when the Java call throws,
				// so repeated calls do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		static Delegate GetGetChatsItem_IHandler ()
		{
			if (cb_getChatsItem_I == null)
				cb_getChatsItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetChatsItem_I);
			return cb_getChatsItem_I;
		}

		static IntPtr n_GetChatsItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			// The result becomes a new local reference, which is what Java expects a native method
			// to return.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetChatsItem (position));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/method[@name='getChatsItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getChatsItem", "(I)Lcom/lorriren/videobox/view/mm/MMChatsListItem;", "GetGetChatsItem_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMChatsListItem? GetChatsItem (int position)
		{
			const string __id = "getChatsItem.(I)Lcom/lorriren/videobox/view/mm/MMChatsListItem;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// position goes to Java unchecked, so range rules are whatever the Java getChatsItem
			// enforces.
			__args [0] = new JniArgumentValue (position);
			// TransferLocalRef: the returned wrapper takes over the local reference from the call,
			// and a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}

		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			// GetItem overrides BaseAdapter.GetItem, so a C# subclass's override is what Android
			// list views see through getItem.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetItem (position));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object? GetItem (int position)
		{
			const string __id = "getItem.(I)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// The result is typed as a plain Java.Lang.Object, matching the
			// "(I)Ljava/lang/Object;" signature, not as MMChatsListItem.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetItemBySessionId_Ljava_lang_String_Handler ()
		{
			if (cb_getItemBySessionId_Ljava_lang_String_ == null)
				cb_getItemBySessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemBySessionId_Ljava_lang_String_);
			return cb_getItemBySessionId_Ljava_lang_String_;
		}

		static IntPtr n_GetItemBySessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			// Java passes the session id as a string reference it still owns; the found item, or
			// null, goes back as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetItemBySessionId (sessionId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/method[@name='getItemBySessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getItemBySessionId", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMChatsListItem;", "GetGetItemBySessionId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMChatsListItem? GetItemBySessionId (string? sessionId)
		{
			const string __id = "getItemBySessionId.(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMChatsListItem;";
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return happens inside try, so the finally block still deletes
				// native_sessionId after the result has been wrapped.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate GetGetItemId_IHandler ()
		{
			if (cb_getItemId_I == null)
				cb_getItemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
			return cb_getItemId_I;
		}

		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			// "(I)J" means an int position in and a Java long out, which maps to a C# long.
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetItemId (position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/method[@name='getItemId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId (int position)
		{
			const string __id = "getItemId.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// Returns the 64-bit id from the Java method unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
				cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		}

		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// convertView is null when the list has no recycled row view to reuse, so overrides
			// must be ready for a null convertView.
			global::Android.Views.View? convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			// The view the override returns becomes a new local reference handed back to the list
			// view.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetView (position, convertView, parent));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View? GetView (int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
		{
			const string __id = "getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
			try {
				// Three slots in JNI signature order: the int position, then the two view
				// references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				// Null views are sent as null references, which matches the list view contract for
				// convertView.
				__args [1] = new JniArgumentValue (convertView == null ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the local reference to the row view the Java getView returned.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both views are kept alive until the Java call ends, because only their raw
				// handles were put into __args.
				global::System.GC.KeepAlive (convertView);
				global::System.GC.KeepAlive (parent);
			}
		}

		static Delegate GetRemoveItem_Ljava_lang_String_Handler ()
		{
			if (cb_removeItem_Ljava_lang_String_ == null)
				cb_removeItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveItem_Ljava_lang_String_);
			return cb_removeItem_Ljava_lang_String_;
		}

		static bool n_RemoveItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed override is sent back to Java as its boolean result.
			return __this.RemoveItem (sessionId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeItem", "(Ljava/lang/String;)Z", "GetRemoveItem_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveItem (string? sessionId)
		{
			const string __id = "removeItem.(Ljava/lang/String;)Z";
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				// "Z" in the signature is a Java boolean, returned here as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate GetSetLazyLoadAvatarDisabled_ZHandler ()
		{
			if (cb_setLazyLoadAvatarDisabled_Z == null)
				cb_setLazyLoadAvatarDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLazyLoadAvatarDisabled_Z);
			return cb_setLazyLoadAvatarDisabled_Z;
		}

		static void n_SetLazyLoadAvatarDisabled_Z (IntPtr jnienv, IntPtr native__this, bool disabled)
		{
			// Forwards Java's setLazyLoadAvatarDisabled to the managed override with the flag
			// unchanged.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetLazyLoadAvatarDisabled (disabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListAdapter']/method[@name='setLazyLoadAvatarDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLazyLoadAvatarDisabled", "(Z)V", "GetSetLazyLoadAvatarDisabled_ZHandler")]
		public virtual unsafe void SetLazyLoadAvatarDisabled (bool disabled)
		{
			const string __id = "setLazyLoadAvatarDisabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed as a JNI boolean argument to match "(Z)V".
			__args [0] = new JniArgumentValue (disabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Plain managed class, not a Java peer: it has no Register attribute, no handle and no JNI
		/// members, so Java code cannot call it.
		/// </summary>
		public class MMChatsListItemComparator
		{
			public int Compare (Java.Lang.Object lhs, Java.Lang.Object rhs)
			{
				// Casting through object makes each cast a runtime type check: an argument that is
				// not an MMChatsListItem throws InvalidCastException, while null passes through as
				// null.
				return Compare ((global::Com.Lorriren.Videobox.View.MM.MMChatsListItem) (object) lhs, (global::Com.Lorriren.Videobox.View.MM.MMChatsListItem) (object) rhs);
			}
		}
	}
}
