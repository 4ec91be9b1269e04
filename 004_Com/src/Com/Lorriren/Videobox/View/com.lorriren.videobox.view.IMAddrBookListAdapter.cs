/*
 * Exposes an existing Java list adapter to C# through JNI, so managed code can fill, filter and
 * query an address-book list whose logic runs on the Java side. Each Java method appears three
 * times: a cached delegate, a static n_ callback that Java can enter, and the public virtual
 * member that calls into Java through the shared _members table. The callback turns raw handles
 * back into managed wrappers and calls the virtual member, so a managed subclass that overrides a
 * member is reached from Java too. Every local JNI reference created here is deleted in a finally
 * block. The nested ItemOtherContacts wraps a small Java object with an int type field and its own
 * getView.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {

	/// <summary>
	/// Register ties this managed type to the Java class of that JNI name, and
	/// DoNotGenerateAcw=true means that Java class must already exist rather than being produced
	/// from this type. Deriving from QuickSearchListDataAdapter is why Count, GetItem, GetItemId,
	/// GetItemSortKey and GetView are overrides here, while the address-book members are new
	/// virtuals.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/IMAddrBookListAdapter", DoNotGenerateAcw=true)]
	public class IMAddrBookListAdapter : global::US.Torletor.Androidlib.Widget.QuickSearchListView.QuickSearchListDataAdapter {
		/// <summary>
		/// JNI class handle held by the shared _members table, exposed inside the assembly for code
		/// that needs the raw class. The reference belongs to _members, so callers must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Character constant mirrored from the Java static field registered as
		/// SEARCH_MODE_SORT_KEY. Because it is a C# const, its value is compiled into every caller,
		/// so if the Java value changes, this literal and everything built against it must change
		/// too.
		/// </summary>
		[Register ("SEARCH_MODE_SORT_KEY")]
		public const char SearchModeSortKey = '翿';

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so base-class field
		/// and method access resolves against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this wrapper was written for. The runtime compares it and
		/// ThresholdType with the instance's real type to tell a plain wrapper from a managed
		/// subclass when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table so the two
		/// always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the reference in javaReference or only borrows it.
		/// </summary>
		protected IMAddrBookListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;Lcom/lorriren/videobox/view/IMAddrBookListView;)V", "")]
		public unsafe IMAddrBookListAdapter (global::Android.Content.Context? context, global::Com.Lorriren.Videobox.View.IMAddrBookListView? listView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this object is already attached to a Java instance, for
			// example when the runtime created it while Java built the object. Returning here
			// avoids creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, in the order of the JNI constructor signature.
				// A null context or listView is sent as IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listView).Handle);
				// StartCreateInstance is given GetType() rather than this class, so a managed
				// subclass gets an instance of its own Java class and its overrides are wired in.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/lorriren/videobox/view/IMAddrBookListView;)V", GetType (), __args);
				// The wrapper takes ownership of the returned local reference. This has to happen
				// before FinishCreateInstance, so that the handle is attached by the time
				// construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature string and argument buffer used
				// in StartCreateInstance. The two must stay identical or the Java constructor
				// lookup will not match.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/lorriren/videobox/view/IMAddrBookListView;)V", this, __args);
			} finally {
				// Only raw handles were copied into __args. KeepAlive keeps context and listView
				// reachable until the JNI calls return, so a collection cannot release those
				// handles in the middle of construction.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listView);
			}
		}

		/// <summary>
		/// Delegate cache for the getContactsItemCount callback. It stays null until the handler is
		/// first requested and is reused from then on.
		/// </summary>
		static Delegate? cb_getContactsItemCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of ContactsItemCount's Register attribute. The runtime asks
		/// for this delegate when it registers native methods for a managed subclass, so that Java
		/// calls to getContactsItemCount run managed code.
		/// </summary>
		static Delegate GetGetContactsItemCountHandler ()
		{
			if (cb_getContactsItemCount == null)
				cb_getContactsItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContactsItemCount);
			return cb_getContactsItemCount;
		}

		/// <summary>
		/// Entry point for calls from Java. It receives the JNI environment and a borrowed
		/// reference to the Java object, which is why DoNotTransfer is used when looking up the
		/// managed wrapper.
		/// </summary>
		static int n_GetContactsItemCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so an override in a managed subclass supplies the count
			// that Java receives.
			return __this.ContactsItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Count of contact entries as reported by the Java object. Unlike Count, it is a new
		/// virtual rather than an override of the base adapter.
		/// </summary>
		public virtual unsafe int ContactsItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='getContactsItemCount' and count(parameter)=0]"
			[Register ("getContactsItemCount", "()I", "GetGetContactsItemCountHandler")]
			get {
				// The key is the Java method name and its JNI signature joined by a dot, here
				// meaning no arguments and an int result. Passing null sends no argument buffer.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getContactsItemCount.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getCount callback, filled on first use by GetGetCountHandler.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Lets Java's getCount, which the list widget calls, reach a managed override of Count.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base adapter's Count with a virtual JNI call, so the Java object's own
		/// getCount, including any override in its class, supplies the value.
		/// </summary>
		public override unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getWaitRefreshJids callback.
		/// </summary>
		static Delegate? cb_getWaitRefreshJids;
#pragma warning disable 0169
		static Delegate GetGetWaitRefreshJidsHandler ()
		{
			if (cb_getWaitRefreshJids == null)
				cb_getWaitRefreshJids = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWaitRefreshJids);
			return cb_getWaitRefreshJids;
		}

		static IntPtr n_GetWaitRefreshJids (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list returned by the property into a new Java List local
			// reference, which is handed back to Java as the return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.WaitRefreshJids);
		}
#pragma warning restore 0169

		/// <summary>
		/// List of jid strings the Java object reports through getWaitRefreshJids.
		/// ClearWaitRefreshJids is the matching call that empties it on the Java side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string?> WaitRefreshJids {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='getWaitRefreshJids' and count(parameter)=0]"
			[Register ("getWaitRefreshJids", "()Ljava/util/List;", "GetGetWaitRefreshJidsHandler")]
			get {
				// The Java List returned by the call is wrapped in a JavaList that takes over the
				// local reference, because of TransferLocalRef. Elements may be null, as the
				// nullable string type shows.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWaitRefreshJids.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the single-item addItem callback.
		/// </summary>
		static Delegate? cb_addItem_Lcom_lorriren_videobox_view_IMAddrBookItem_;
#pragma warning disable 0169
		static Delegate GetAddItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			if (cb_addItem_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_addItem_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddItem_Lcom_lorriren_videobox_view_IMAddrBookItem_);
			return cb_addItem_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		static void n_AddItem_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The item is looked up without the JNI environment argument but is likewise borrowed
			// rather than owned. The null-forgiving operator assumes Java never passes null here.
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.AddItem (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
		[Register ("addItem", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetAddItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
		public virtual unsafe void AddItem (global::Com.Lorriren.Videobox.View.IMAddrBookItem? item)
		{
			// Passes one IMAddrBookItem to Java's addItem.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as IntPtr.Zero, so Java receives null and decides how to
				// handle it.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addItem.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", this, __args);
			} finally {
				// Keeps the item's wrapper alive until Java has finished with the raw handle
				// copied above.
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument addItems callback, distinct from the three-argument
		/// overload's cache.
		/// </summary>
		static Delegate? cb_addItems_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetAddItems_Ljava_util_Collection_Handler ()
		{
			if (cb_addItems_Ljava_util_Collection_ == null)
				cb_addItems_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddItems_Ljava_util_Collection_);
			return cb_addItems_Ljava_util_Collection_;
		}

		static void n_AddItems_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java collection without owning it, so the managed override works
			// on the caller's collection.
			var items = global::Android.Runtime.JavaCollection<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer)!;
			__this.AddItems (items);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='addItems' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.lorriren.videobox.view.IMAddrBookItem&gt;']]"
		[Register ("addItems", "(Ljava/util/Collection;)V", "GetAddItems_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddItems (global::System.Collections.Generic.ICollection<global::Com.Lorriren.Videobox.View.IMAddrBookItem?> items)
		{
			// Builds a Java collection local reference from the managed items before the try
			// block. Deleting it in finally releases it even if the Java call throws.
			IntPtr native_items = global::Android.Runtime.JavaCollection<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addItems.(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Local references are limited per native frame, so this one is released at once
				// instead of waiting for the frame to end.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				global::System.GC.KeepAlive (items);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument addItems callback.
		/// </summary>
		static Delegate? cb_addItems_Ljava_util_Collection_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddItems_Ljava_util_Collection_ZLjava_lang_String_Handler ()
		{
			if (cb_addItems_Ljava_util_Collection_ZLjava_lang_String_ == null)
				cb_addItems_Ljava_util_Collection_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_AddItems_Ljava_util_Collection_ZLjava_lang_String_);
			return cb_addItems_Ljava_util_Collection_ZLjava_lang_String_;
		}

		/// <summary>
		/// The boolean arrives as a plain value, while the collection and the filter string arrive
		/// as borrowed references that are converted before the override is called.
		/// </summary>
		static void n_AddItems_Ljava_util_Collection_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items, bool includeOfflineBuddies, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var items = global::Android.Runtime.JavaCollection<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer)!;
			var filter = global::Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.AddItems (items, includeOfflineBuddies, filter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='addItems' and count(parameter)=3 and parameter[1][@type='java.util.Collection&lt;com.lorriren.videobox.view.IMAddrBookItem&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register ("addItems", "(Ljava/util/Collection;ZLjava/lang/String;)V", "GetAddItems_Ljava_util_Collection_ZLjava_lang_String_Handler")]
		public virtual unsafe void AddItems (global::System.Collections.Generic.ICollection<global::Com.Lorriren.Videobox.View.IMAddrBookItem?> items, bool includeOfflineBuddies, string? filter)
		{
			// Both converted references are created before the try block and deleted together in
			// finally.
			IntPtr native_items = global::Android.Runtime.JavaCollection<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.ToLocalJniHandle (items);
			IntPtr native_filter = global::Android.Runtime.JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_items);
				// Argument order follows the signature: collection, then boolean (Z), then String.
				__args [1] = new JniArgumentValue (includeOfflineBuddies);
				__args [2] = new JniArgumentValue (native_filter);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addItems.(Ljava/util/Collection;ZLjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				// The Java string for filter is a new local reference made by NewString, so it is
				// deleted here. No KeepAlive is needed for filter, because no managed wrapper's
				// handle was borrowed for it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
				global::System.GC.KeepAlive (items);
			}
		}

		/// <summary>
		/// Delegate cache for the cache callback.
		/// </summary>
		static Delegate? cb_cache;
#pragma warning disable 0169
		static Delegate GetCacheHandler ()
		{
			if (cb_cache == null)
				cb_cache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Cache);
			return cb_cache;
		}

		static IntPtr n_Cache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed override's result into a Java List local reference for the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.ToLocalJniHandle (__this.Cache ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='cache' and count(parameter)=0]"
		[Register ("cache", "()Ljava/util/List;", "GetCacheHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.IMAddrBookItem?> Cache ()
		{
			// Returns the Java object's list of IMAddrBookItem, wrapped in a JavaList that owns
			// the returned local reference.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem?>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("cache.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the clear callback.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of Clear run when Java calls clear.
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// No-argument void call, so no argument buffer or cleanup is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the clearWaitRefreshJids callback.
		/// </summary>
		static Delegate? cb_clearWaitRefreshJids;
#pragma warning disable 0169
		static Delegate GetClearWaitRefreshJidsHandler ()
		{
			if (cb_clearWaitRefreshJids == null)
				cb_clearWaitRefreshJids = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearWaitRefreshJids);
			return cb_clearWaitRefreshJids;
		}

		static void n_ClearWaitRefreshJids (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearWaitRefreshJids ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='clearWaitRefreshJids' and count(parameter)=0]"
		[Register ("clearWaitRefreshJids", "()V", "GetClearWaitRefreshJidsHandler")]
		public virtual unsafe void ClearWaitRefreshJids ()
		{
			// Empties, on the Java side, what WaitRefreshJids reports.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearWaitRefreshJids.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the filter callback.
		/// </summary>
		static Delegate? cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ == null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Filter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
		}

		static void n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed Java string into a managed string without taking ownership of
			// the reference.
			var filter = global::Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.Filter (filter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void Filter (string? filter)
		{
			// The filter text becomes a new Java string local reference, which finally deletes
			// whether or not the call succeeds.
			IntPtr native_filter = global::Android.Runtime.JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("filter.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		/// <summary>
		/// Delegate cache for the getItem callback.
		/// </summary>
		static Delegate? cb_getItem_I;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
			return cb_getItem_I;
		}

		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a new local reference for whatever object the managed override returns, as
			// Java expects from a native method.
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object? GetItem (int position)
		{
			// The position is sent as a Java int. Range checking is left to the Java
			// implementation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// The result is wrapped as a plain Java.Lang.Object that takes over the local
			// reference. A caller that needs a more specific wrapper must convert it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(I)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getItemId callback.
		/// </summary>
		static Delegate? cb_getItemId_I;
#pragma warning disable 0169
		static Delegate GetGetItemId_IHandler ()
		{
			if (cb_getItemId_I == null)
				cb_getItemId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetItemId_I);
			return cb_getItemId_I;
		}

		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's id straight to Java as a long, with no reference
			// handling.
			return __this.GetItemId (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='getItemId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId (int position)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// J in the signature is a Java long, hence the Int64 call.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getItemId.(I)J", this, __args);
		}

		/// <summary>
		/// Delegate cache for the getItemSortKey callback.
		/// </summary>
		static Delegate? cb_getItemSortKey_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetItemSortKey_Ljava_lang_Object_Handler ()
		{
			if (cb_getItemSortKey_Ljava_lang_Object_ == null)
				cb_getItemSortKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemSortKey_Ljava_lang_Object_);
			return cb_getItemSortKey_Ljava_lang_Object_;
		}

		static IntPtr n_GetItemSortKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer)!;
			// The managed sort key is turned into a new Java string local reference so Java can
			// use it as the return value.
			return JNIEnv.NewString (__this.GetItemSortKey (item));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='getItemSortKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getItemSortKey", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetItemSortKey_Ljava_lang_Object_Handler")]
		public override unsafe string? GetItemSortKey (global::Java.Lang.Object? item)
		{
			// Asks Java for the sort key of one item, the string the quick-search base uses to
			// order or index entries.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemSortKey.(Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string to a managed string and releases its local
				// reference because of TransferLocalRef. A null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for the getView callback.
		/// </summary>
		static Delegate? cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
				cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		}

		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// convertView and parent have no null-forgiving operator, so null values from Java
			// reach the managed override as null.
			var convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			// The view returned by the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetView (position, convertView, parent));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View? GetView (int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
		{
			// Asks Java to build or reuse the row view for the given position.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				// A null convertView is sent as IntPtr.Zero, which in the Android adapter contract
				// means no recycled view is available.
				__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
				// Wraps the returned view and takes over its local reference. The result may be
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both views must stay reachable until Java returns, since only their handles were
				// placed in __args.
				global::System.GC.KeepAlive (convertView);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Delegate cache for the hasItemWithJid callback.
		/// </summary>
		static Delegate? cb_hasItemWithJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasItemWithJid_Ljava_lang_String_Handler ()
		{
			if (cb_hasItemWithJid_Ljava_lang_String_ == null)
				cb_hasItemWithJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasItemWithJid_Ljava_lang_String_);
			return cb_hasItemWithJid_Ljava_lang_String_;
		}

		static bool n_HasItemWithJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// The managed override's boolean answer goes straight back to Java.
			return __this.HasItemWithJid (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='hasItemWithJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasItemWithJid", "(Ljava/lang/String;)Z", "GetHasItemWithJid_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasItemWithJid (string? jid)
		{
			// The jid is turned into a Java string local reference and deleted in finally after
			// the boolean call.
			IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasItemWithJid.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Delegate cache for the setHasWebSearchResults callback.
		/// </summary>
		static Delegate? cb_setHasWebSearchResults_Z;
#pragma warning disable 0169
		static Delegate GetSetHasWebSearchResults_ZHandler ()
		{
			if (cb_setHasWebSearchResults_Z == null)
				cb_setHasWebSearchResults_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasWebSearchResults_Z);
			return cb_setHasWebSearchResults_Z;
		}

		static void n_SetHasWebSearchResults_Z (IntPtr jnienv, IntPtr native__this, bool hasWebSearchResults)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHasWebSearchResults (hasWebSearchResults);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='setHasWebSearchResults' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHasWebSearchResults", "(Z)V", "GetSetHasWebSearchResults_ZHandler")]
		public virtual unsafe void SetHasWebSearchResults (bool hasWebSearchResults)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasWebSearchResults);
			// Sends the flag as a Java boolean. Any effect on what the list shows happens on the
			// Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHasWebSearchResults.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setLazyLoadAvatarDisabled callback.
		/// </summary>
		static Delegate? cb_setLazyLoadAvatarDisabled_Z;
#pragma warning disable 0169
		static Delegate GetSetLazyLoadAvatarDisabled_ZHandler ()
		{
			if (cb_setLazyLoadAvatarDisabled_Z == null)
				cb_setLazyLoadAvatarDisabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLazyLoadAvatarDisabled_Z);
			return cb_setLazyLoadAvatarDisabled_Z;
		}

		static void n_SetLazyLoadAvatarDisabled_Z (IntPtr jnienv, IntPtr native__this, bool disabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLazyLoadAvatarDisabled (disabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter']/method[@name='setLazyLoadAvatarDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLazyLoadAvatarDisabled", "(Z)V", "GetSetLazyLoadAvatarDisabled_ZHandler")]
		public virtual unsafe void SetLazyLoadAvatarDisabled (bool disabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disabled);
			// Sends the flag as a Java boolean argument to a void method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLazyLoadAvatarDisabled.(Z)V", this, __args);
		}

		/// <summary>
		/// One member table for the whole class, keyed by the JNI class name and this managed type.
		/// Every name.signature key used above is resolved through it, so a key that does not match
		/// the Java class fails when that call is made.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/view/IMAddrBookListAdapter", typeof (IMAddrBookListAdapter));

		/// <summary>
		/// Nested Java class, named with JNI's $ notation for inner classes. Like the outer class,
		/// it is expected to already exist in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/IMAddrBookListAdapter$ItemOtherContacts", DoNotGenerateAcw=true)]
		public class ItemOtherContacts : global::Java.Lang.Object {
			/// <summary>
			/// Class handle from the nested class's own _members. Inside this class, that name
			/// refers to the nested table, not the outer adapter's table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Three int codes mirrored from Java static fields, with values 0, 1 and 2. As consts,
			/// they are compiled into callers and must be kept equal to the Java values.
			/// </summary>
			[Register ("TYPE_FACEBOOK_CONTACTS")]
			public const int TypeFacebookContacts = 2;

			[Register ("TYPE_GOOGLE_CONTACTS")]
			public const int TypeGoogleContacts = 1;

			[Register ("TYPE_ZOOM_CONTACTS")]
			public const int TypeZoomContacts = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter.ItemOtherContacts']/field[@name='type']"
			[Register ("type")]
			public int Type {
				// Reads the Java instance field type, an int (I), through JNI on every access. No
				// managed copy exists, so the value always reflects the Java object.
				get {
					return _members.InstanceFields.GetInt32Value ("type.I", this);
				}
				set {
					// Writes straight into the Java field. Nothing here restricts the value to the
					// three type constants.
					_members.InstanceFields.SetValue ("type.I", this, value);
				}
			}

			/// <summary>
			/// Returns the nested class's member table, so base-class field and method access
			/// resolves against the nested Java class.
			/// </summary>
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
			/// Used when the runtime wraps an existing Java instance of the nested class.
			/// </summary>
			protected ItemOtherContacts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter.ItemOtherContacts']/constructor[@name='IMAddrBookListAdapter.ItemOtherContacts' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe ItemOtherContacts (int type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an already attached handle means no second
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				// Creates the Java instance for GetType(), takes over its local reference, then
				// finishes construction with the same (I)V signature and the type argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}

			/// <summary>
			/// Delegate cache for the nested class's three-argument getView callback.
			/// </summary>
			static Delegate? cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
			static Delegate GetGetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Handler ()
			{
				if (cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ == null)
					cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_);
				return cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_;
			}

			/// <summary>
			/// Java enters here for getView on the nested object. The context, convertView and
			/// parent wrappers may be null, and only __this is asserted non-null.
			/// </summary>
			static IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView, IntPtr native_parent)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter.ItemOtherContacts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				var convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
				var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetView (context, convertView, parent));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListAdapter.ItemOtherContacts']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
			[Register ("getView", "(Landroid/content/Context;Landroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Handler")]
			public virtual unsafe global::Android.Views.View? GetView (global::Android.Content.Context? context, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
			{
				// Unlike the adapter's getView, this one takes a Context instead of a position, so
				// the object builds its own view from the context it is given.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
					__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(Landroid/content/Context;Landroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All three argument wrappers stay reachable until the JNI call returns,
					// because only their raw handles were copied into __args.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (convertView);
					global::System.GC.KeepAlive (parent);
				}
			}

			/// <summary>
			/// Separate member table keyed by the nested JNI name. Each class resolves its method
			/// and field keys against its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/view/IMAddrBookListAdapter$ItemOtherContacts", typeof (IMAddrBookListAdapter.ItemOtherContacts));
		}

	}
}
