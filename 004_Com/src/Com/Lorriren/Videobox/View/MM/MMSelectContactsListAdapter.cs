/*
 * Gives managed code access to a Java list adapter class: each public method and the Count
 * property forwards its call through JNI to the Java method named in its Register attribute,
 * resolving method IDs through the shared _members table. Calls also go the other way: each static
 * n_ method is an entry point the Java side can invoke, its Get...Handler builds a delegate on
 * first request and keeps it in the matching cb_ field, and the n_ method finds the managed
 * wrapper for the Java object and calls the public virtual member, so an override in a managed
 * subclass is the code that runs. String arguments become Java local references that are deleted
 * in a finally block, object arguments pass their handles and stay reachable until the call
 * returns, and returned Java objects are wrapped by taking over the local reference. The public
 * constructor must finish setting the handle before any other member is used, because every call
 * sends that handle as the Java this.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	/// <java-name>com/lorriren/videobox/view/mm/MMSelectContactsListAdapter</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMSelectContactsListAdapter", DoNotGenerateAcw=true)]
	public class MMSelectContactsListAdapter : global::US.Torletor.Androidlib.Widget.QuickSearchListView.QuickSearchListDataAdapter {
		/// <summary>
		/// Returns the JNI class reference held by _members; `new` hides the base adapter's
		/// class_ref, so code in this type gets this Java class and not the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes member lookups made through JniPeerMembers resolve
		/// against this Java class, where the added methods such as addItem and findItem exist,
		/// rather than against the base adapter class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports which Java class and which managed type belong
		/// to this level of the hierarchy; both read the same _members table, so they always
		/// describe the same class pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass; ManagedPeerType is the typeof(MMSelectContactsListAdapter)
		/// passed when _members is built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table per managed type ties the Java class name to this type; each Invoke
		/// call below passes an "name.descriptor" key to it, so a key that does not match a method
		/// on the Java class fails at call time, not at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/MMSelectContactsListAdapter", typeof (MMSelectContactsListAdapter));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// the new wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected MMSelectContactsListAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/constructor[@name='MMSelectContactsListAdapter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMSelectContactsListView']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/lorriren/videobox/view/mm/MMSelectContactsListView;)V", "")]
		public unsafe MMSelectContactsListAdapter (global::Android.Content.Context? context, global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView? listView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero Handle here means a Java object
			// is already attached to this instance; returning keeps a second Java adapter from
			// being created for it.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block runs whether or not the Java constructor throws, so context and
			// listView are kept reachable for the whole call in every case.
			try {
				// Two slots, one per parameter in the descriptor; a null context or listView is
				// sent as IntPtr.Zero, a Java null, rather than raising an exception on the
				// managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listView).Handle);
				// GetType() is passed instead of a fixed type so that, when a managed subclass is
				// being built, the Java object matches that subclass and not only this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/lorriren/videobox/view/mm/MMSelectContactsListView;)V", GetType (), __args);
				// The handle has to be stored before FinishCreateInstance runs, because that step
				// and any callback into managed code during construction need to find this wrapper
				// from the Java reference; TransferLocalRef lets the wrapper take over the local
				// reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and arguments as the start step;
				// changing the signature in one call but not the other would mismatch the
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/lorriren/videobox/view/mm/MMSelectContactsListView;)V", this, __args);
			} finally {
				// Both KeepAlive calls stop the collector from finalizing context or listView, and
				// releasing their Java objects, while only their raw handles are in use.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listView);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getCount; it stays null until GetGetCountHandler is
		/// first called and is reused afterwards.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Count, this is the lookup the runtime uses to get the
		/// native entry point when a managed subclass overrides Count.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry point for Java calls to getCount; DoNotTransfer leaves the JNI this reference with
		/// the caller, since it belongs to the current native frame.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual property means an override in a managed subclass supplies
			// the count Java sees.
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls getCount virtually on the Java object, so the result is whatever the
		/// Java class, or an override registered from managed code, returns.
		/// </summary>
		public override unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// No arguments are sent, so null stands in for the argument pointer.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addItem, created on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_addItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddItem's Register attribute; it wraps n_AddItem... in a delegate of the
		/// pointer, pointer, object-reference, void shape that matches that signature.
		/// </summary>
		static Delegate GetAddItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Handler ()
		{
			if (cb_addItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ == null)
				cb_addItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_);
			return cb_addItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_;
		}

		/// <summary>
		/// Entry point for Java calls to addItem; both references stay owned by the Java caller.
		/// </summary>
		static void n_AddItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning; when Java passes null the item still
			// arrives in AddItem as null.
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.AddItem (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMSelectContactsListItem']]"
		[Register ("addItem", "(Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V", "GetAddItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Handler")]
		public virtual unsafe void AddItem (global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem? item)
		{
			// The try block lets the finally keep item reachable until addItem returns, whether it
			// returns normally or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a Java null; otherwise the item's existing handle is sent
				// and no new reference is created, so nothing needs deleting.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				// Invoked virtually, so a Java-side override of addItem receives the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addItem.(Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to clear; null until first requested.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from Clear's Register attribute; only used if a managed subclass
		/// overrides Clear.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Entry point for Java calls to clear; resolves the wrapper and passes control to the
		/// virtual Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// No arguments and no return value; any effect of clearing happens on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to clearmLoadedContactJids, kept apart from cb_clear
		/// because the two are distinct Java methods.
		/// </summary>
		static Delegate? cb_clearmLoadedContactJids;
#pragma warning disable 0169
		/// <summary>
		/// Named in ClearmLoadedContactJids' Register attribute; creates the delegate once and
		/// returns the stored one after that.
		/// </summary>
		static Delegate GetClearmLoadedContactJidsHandler ()
		{
			if (cb_clearmLoadedContactJids == null)
				cb_clearmLoadedContactJids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearmLoadedContactJids);
			return cb_clearmLoadedContactJids;
		}

		/// <summary>
		/// Entry point for Java calls to clearmLoadedContactJids; it only resolves the managed
		/// wrapper and calls the virtual method.
		/// </summary>
		static void n_ClearmLoadedContactJids (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearmLoadedContactJids ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='clearmLoadedContactJids' and count(parameter)=0]"
		[Register ("clearmLoadedContactJids", "()V", "GetClearmLoadedContactJidsHandler")]
		public virtual unsafe void ClearmLoadedContactJids ()
		{
			// Calls the Java method of the same name; the list read by GetmLoadedContactJids is
			// the one this Java call acts on.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearmLoadedContactJids.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to filter(String).
		/// </summary>
		static Delegate? cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Filter's Register attribute; the delegate shape takes one object reference, the
		/// Java string.
		/// </summary>
		static Delegate GetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ == null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Filter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to filter; the Java string is copied into a managed string
		/// before Filter runs.
		/// </summary>
		static void n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java string reference with the caller; the managed copy is
			// what Filter receives.
			var filter = global::Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer)!;
			__this.Filter (filter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void Filter (string? filter)
		{
			// Creates a Java string as a JNI local reference; it has to be deleted after the call
			// because local references are limited per native frame.
			var native_filter = global::Android.Runtime.JNIEnv.NewString (filter);
			// The finally block deletes native_filter even if filter throws, so repeated calls do
			// not pile up local references.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				// The Java method receives the string reference created above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("filter.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference from NewString; the Java side no longer needs it once
				// the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to findFirstItemWithScreenName(String, int).
		/// </summary>
		static Delegate? cb_findFirstItemWithScreenName_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in FindFirstItemWithScreenName's Register attribute; the delegate shape takes a
		/// string reference and an int and returns an object reference.
		/// </summary>
		static Delegate GetFindFirstItemWithScreenName_Ljava_lang_String_IHandler ()
		{
			if (cb_findFirstItemWithScreenName_Ljava_lang_String_I == null)
				cb_findFirstItemWithScreenName_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_FindFirstItemWithScreenName_Ljava_lang_String_I);
			return cb_findFirstItemWithScreenName_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point for Java calls; fromIdx is a plain int and needs no conversion, unlike the
		/// screen name.
		/// </summary>
		static IntPtr n_FindFirstItemWithScreenName_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName, int fromIdx)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var screenName = global::Android.Runtime.JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned item, which the
			// JNI caller then owns; a null item becomes a Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.FindFirstItemWithScreenName (screenName, fromIdx));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='findFirstItemWithScreenName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("findFirstItemWithScreenName", "(Ljava/lang/String;I)Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;", "GetFindFirstItemWithScreenName_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem? FindFirstItemWithScreenName (string? screenName, int fromIdx)
		{
			// Local Java string for the search name; deleted in the finally below whatever the
			// call does.
			var native_screenName = global::Android.Runtime.JNIEnv.NewString (screenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_screenName);
				// fromIdx is sent unchanged; any check on its range is left to the Java method.
				__args [1] = new JniArgumentValue (fromIdx);
				// The descriptor's return type is MMSelectContactsListItem, so the wrapper built
				// below is typed to match.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findFirstItemWithScreenName.(Ljava/lang/String;I)Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;", this, __args);
				// TransferLocalRef makes the wrapper take over the returned local reference, so it
				// is not deleted here; a Java null result becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted; the result reference now belongs to the
				// returned wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_screenName);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to findItem(String).
		/// </summary>
		static Delegate? cb_findItem_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in FindItem's Register attribute; the delegate shape takes one string reference
		/// and returns an int.
		/// </summary>
		static Delegate GetFindItem_Ljava_lang_String_Handler ()
		{
			if (cb_findItem_Ljava_lang_String_ == null)
				cb_findItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FindItem_Ljava_lang_String_);
			return cb_findItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls; the int from FindItem is returned to Java as it is.
		/// </summary>
		static int n_FindItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemId)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied; the ! does not stop a Java null from reaching FindItem as
			// null.
			var itemId = global::Android.Runtime.JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer)!;
			return __this.FindItem (itemId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='findItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findItem", "(Ljava/lang/String;)I", "GetFindItem_Ljava_lang_String_Handler")]
		public virtual unsafe int FindItem (string? itemId)
		{
			// Local Java string for itemId; deleted in the finally after the call.
			var native_itemId = global::Android.Runtime.JNIEnv.NewString (itemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemId);
				// Returns the int from the Java findItem directly; this wrapper gives no meaning
				// to any value, including results for items that are absent.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("findItem.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Runs after the return value has been read, so freeing the argument cannot affect
				// the result.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to findItemByEmail(String).
		/// </summary>
		static Delegate? cb_findItemByEmail_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in FindItemByEmail's Register attribute; same delegate shape as findItem, string
		/// in and int out.
		/// </summary>
		static Delegate GetFindItemByEmail_Ljava_lang_String_Handler ()
		{
			if (cb_findItemByEmail_Ljava_lang_String_ == null)
				cb_findItemByEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FindItemByEmail_Ljava_lang_String_);
			return cb_findItemByEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls; mirrors the findItem entry point but calls FindItemByEmail.
		/// </summary>
		static int n_FindItemByEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var email = global::Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer)!;
			return __this.FindItemByEmail (email);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='findItemByEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findItemByEmail", "(Ljava/lang/String;)I", "GetFindItemByEmail_Ljava_lang_String_Handler")]
		public virtual unsafe int FindItemByEmail (string? email)
		{
			// Local Java string for the email; released in the finally block.
			var native_email = global::Android.Runtime.JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				// The int comes straight from the Java method; no mapping is done here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("findItemByEmail.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getItem(int).
		/// </summary>
		static Delegate? cb_getItem_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetItem's Register attribute; the delegate takes an int and returns an object
		/// reference.
		/// </summary>
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// Entry point for Java calls to getItem; the returned managed object is turned back into a
		/// Java reference.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a local reference for the JNI caller; a null result becomes
			// a Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.GetItem (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object? GetItem (int position)
		{
			// Only an int argument, so no references need cleanup and no try/finally is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// The descriptor declares java.lang.Object, so the Java return type is not narrowed
			// here.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(I)Ljava/lang/Object;", this, __args);
			// The wrapper is typed as Java.Lang.Object; callers cast it, for example to
			// MMSelectContactsListItem, as needed, and take over the local reference through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getItemByEmail(String).
		/// </summary>
		static Delegate? cb_getItemByEmail_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetItemByEmail's Register attribute; string in, object reference out.
		/// </summary>
		static Delegate GetGetItemByEmail_Ljava_lang_String_Handler ()
		{
			if (cb_getItemByEmail_Ljava_lang_String_ == null)
				cb_getItemByEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemByEmail_Ljava_lang_String_);
			return cb_getItemByEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls; the item returned by GetItemByEmail goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetItemByEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var email = global::Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.GetItemByEmail (email));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='getItemByEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getItemByEmail", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;", "GetGetItemByEmail_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem? GetItemByEmail (string? email)
		{
			// Local Java string for the email, freed in the finally block after the call.
			var native_email = global::Android.Runtime.JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemByEmail.(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;", this, __args);
				// Unlike GetItem, the result is typed as MMSelectContactsListItem, matching the
				// return type in the descriptor; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getItemById(String).
		/// </summary>
		static Delegate? cb_getItemById_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetItemById's Register attribute; same shape as getItemByEmail.
		/// </summary>
		static Delegate GetGetItemById_Ljava_lang_String_Handler ()
		{
			if (cb_getItemById_Ljava_lang_String_ == null)
				cb_getItemById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemById_Ljava_lang_String_);
			return cb_getItemById_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls; copies the id string, calls GetItemById, and hands back a
		/// local reference to the result.
		/// </summary>
		static IntPtr n_GetItemById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemId)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var itemId = global::Android.Runtime.JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.GetItemById (itemId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='getItemById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getItemById", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;", "GetGetItemById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem? GetItemById (string? itemId)
		{
			// Local Java string for itemId, deleted in the finally block.
			var native_itemId = global::Android.Runtime.JNIEnv.NewString (itemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemById.(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;", this, __args);
				// The wrapper takes over the returned local reference; null when Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getItemId(int).
		/// </summary>
		static Delegate? cb_getItemId_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetItemId's Register attribute; the delegate takes an int and returns a 64-bit
		/// long.
		/// </summary>
		static Delegate GetGetItemId_IHandler ()
		{
			if (cb_getItemId_I == null)
				cb_getItemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
			return cb_getItemId_I;
		}

		/// <summary>
		/// Entry point for Java calls; the long from GetItemId passes back unchanged.
		/// </summary>
		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetItemId (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='getItemId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId (int position)
		{
			// Only a primitive argument is sent, so nothing needs to be kept alive or deleted.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// The J in the descriptor is Java long, read here as a 64-bit C# long.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getItemId.(I)J", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to getItemSortKey(Object).
		/// </summary>
		static Delegate? cb_getItemSortKey_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetItemSortKey's Register attribute; object reference in, string reference out.
		/// </summary>
		static Delegate GetGetItemSortKey_Ljava_lang_Object_Handler ()
		{
			if (cb_getItemSortKey_Ljava_lang_Object_ == null)
				cb_getItemSortKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemSortKey_Ljava_lang_Object_);
			return cb_getItemSortKey_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java calls; the item is wrapped as a plain Java.Lang.Object since the
		/// descriptor takes java.lang.Object.
		/// </summary>
		static IntPtr n_GetItemSortKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed key into a new Java string local reference, which the
			// JNI caller then owns.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetItemSortKey (item));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='getItemSortKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getItemSortKey", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetItemSortKey_Ljava_lang_Object_Handler")]
		public override unsafe string GetItemSortKey (global::Java.Lang.Object? item)
		{
			// The try block ensures item is kept alive until the Java call has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				// The result is a Java string reference that must be converted and released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemSortKey.(Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the local reference; the ! assumes the Java method does not return
				// null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getView(int, View, ViewGroup).
		/// </summary>
		static Delegate? cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetView's Register attribute; the delegate shape takes an int and two object
		/// references and returns one.
		/// </summary>
		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
				cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Entry point for Java calls to getView; convertView and parent get no !, since either may
		/// be null.
		/// </summary>
		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			// The view returned by GetView goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.GetView (position, convertView, parent));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View? GetView (int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
		{
			// The finally block keeps both view arguments reachable until getView returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				// A null convertView is sent as a Java null; the cast to Java.Lang.Object is only
				// used to read Handle.
				__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// Invoked virtually, so the Java getView or an override registered from managed
				// code builds the row.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
				// The returned view is wrapped by taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (convertView);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getmLoadedContactJids.
		/// </summary>
		static Delegate? cb_getmLoadedContactJids;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetmLoadedContactJids' Register attribute; no arguments and an object reference
		/// out.
		/// </summary>
		static Delegate GetGetmLoadedContactJidsHandler ()
		{
			if (cb_getmLoadedContactJids == null)
				cb_getmLoadedContactJids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmLoadedContactJids);
			return cb_getmLoadedContactJids;
		}

		/// <summary>
		/// Entry point for Java calls; the managed list from GetmLoadedContactJids has to become a
		/// Java List reference.
		/// </summary>
		static IntPtr n_GetmLoadedContactJids (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.ToLocalJniHandle produces the java.util.List reference handed back
			// to the JNI caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetmLoadedContactJids ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='getmLoadedContactJids' and count(parameter)=0]"
		[Register ("getmLoadedContactJids", "()Ljava/util/List;", "GetGetmLoadedContactJidsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? GetmLoadedContactJids ()
		{
			// The Java List result is wrapped as an IList<string>, taking over the local
			// reference; a Java null gives null.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmLoadedContactJids.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to removeItem(String).
		/// </summary>
		static Delegate? cb_removeItem_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in RemoveItem's Register attribute; string in, no result.
		/// </summary>
		static Delegate GetRemoveItem_Ljava_lang_String_Handler ()
		{
			if (cb_removeItem_Ljava_lang_String_ == null)
				cb_removeItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveItem_Ljava_lang_String_);
			return cb_removeItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls; copies the id and calls the virtual RemoveItem.
		/// </summary>
		static void n_RemoveItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemId)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var itemId = global::Android.Runtime.JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveItem (itemId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeItem", "(Ljava/lang/String;)V", "GetRemoveItem_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveItem (string? itemId)
		{
			// Local Java string for itemId, removed in the finally block.
			var native_itemId = global::Android.Runtime.JNIEnv.NewString (itemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemId);
				// No result is returned, so the caller cannot tell from this method whether any
				// item matched.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeItem.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeItemAt(int).
		/// </summary>
		static Delegate? cb_removeItemAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in RemoveItemAt's Register attribute; int in, no result.
		/// </summary>
		static Delegate GetRemoveItemAt_IHandler ()
		{
			if (cb_removeItemAt_I == null)
				cb_removeItemAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveItemAt_I);
			return cb_removeItemAt_I;
		}

		/// <summary>
		/// Entry point for Java calls; the position passes through as it is.
		/// </summary>
		static void n_RemoveItemAt_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveItemAt (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='removeItemAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeItemAt", "(I)V", "GetRemoveItemAt_IHandler")]
		public virtual unsafe void RemoveItemAt (int position)
		{
			// Primitive argument only, so no cleanup block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// position is not checked here; an out-of-range value reaches the Java method
			// unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeItemAt.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to removeItemByEmail(String).
		/// </summary>
		static Delegate? cb_removeItemByEmail_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in RemoveItemByEmail's Register attribute.
		/// </summary>
		static Delegate GetRemoveItemByEmail_Ljava_lang_String_Handler ()
		{
			if (cb_removeItemByEmail_Ljava_lang_String_ == null)
				cb_removeItemByEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveItemByEmail_Ljava_lang_String_);
			return cb_removeItemByEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls; copies the email and calls the virtual RemoveItemByEmail.
		/// </summary>
		static void n_RemoveItemByEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var email = global::Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveItemByEmail (email);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='removeItemByEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeItemByEmail", "(Ljava/lang/String;)V", "GetRemoveItemByEmail_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveItemByEmail (string? email)
		{
			// Local Java string for the email, freed after the call in the finally block.
			var native_email = global::Android.Runtime.JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeItemByEmail.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setAvatarMemCache(MemCache).
		/// </summary>
		static Delegate? cb_setAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetAvatarMemCache's Register attribute; one object reference in, no result.
		/// </summary>
		static Delegate GetSetAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_Handler ()
		{
			if (cb_setAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_ == null)
				cb_setAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_);
			return cb_setAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_;
		}

		/// <summary>
		/// Entry point for Java calls; the cache argument is wrapped as a MemCache without taking
		/// ownership.
		/// </summary>
		static void n_SetAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avatarCache)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var avatarCache = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MemCache> (native_avatarCache, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAvatarMemCache (avatarCache);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='setAvatarMemCache' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.util.MemCache']]"
		[Register ("setAvatarMemCache", "(Lcom/lorriren/videobox/util/MemCache;)V", "GetSetAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_Handler")]
		public virtual unsafe void SetAvatarMemCache (global::Com.Lorriren.Videobox.Util.MemCache? avatarCache)
		{
			// The try block keeps avatarCache reachable until the Java call completes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cache is sent as a Java null; otherwise its existing handle is sent.
				__args [0] = new JniArgumentValue ((avatarCache == null) ? IntPtr.Zero : avatarCache.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvatarMemCache.(Lcom/lorriren/videobox/util/MemCache;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (avatarCache);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setChoiceMode(int).
		/// </summary>
		static Delegate? cb_setChoiceMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetChoiceMode's Register attribute; int in, no result.
		/// </summary>
		static Delegate GetSetChoiceMode_IHandler ()
		{
			if (cb_setChoiceMode_I == null)
				cb_setChoiceMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChoiceMode_I);
			return cb_setChoiceMode_I;
		}

		/// <summary>
		/// Entry point for Java calls; forwards choiceMode to the virtual SetChoiceMode.
		/// </summary>
		static void n_SetChoiceMode_I (IntPtr jnienv, IntPtr native__this, int choiceMode)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetChoiceMode (choiceMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='setChoiceMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChoiceMode", "(I)V", "GetSetChoiceMode_IHandler")]
		public virtual unsafe void SetChoiceMode (int choiceMode)
		{
			// choiceMode is passed through without any check on its value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (choiceMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setChoiceMode.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setHasEveryone(boolean).
		/// </summary>
		static Delegate? cb_setHasEveryone_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetHasEveryone's Register attribute; the Z in the descriptor is a Java boolean.
		/// </summary>
		static Delegate GetSetHasEveryone_ZHandler ()
		{
			if (cb_setHasEveryone_Z == null)
				cb_setHasEveryone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasEveryone_Z);
			return cb_setHasEveryone_Z;
		}

		/// <summary>
		/// Entry point for Java calls; the boolean arrives already converted to a C# bool.
		/// </summary>
		static void n_SetHasEveryone_Z (IntPtr jnienv, IntPtr native__this, bool hasEveryone)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHasEveryone (hasEveryone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='setHasEveryone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHasEveryone", "(Z)V", "GetSetHasEveryone_ZHandler")]
		public virtual unsafe void SetHasEveryone (bool hasEveryone)
		{
			// Same single-boolean pattern as the other setters below: one stack slot, no
			// references to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasEveryone);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHasEveryone.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setLazyLoadAvatarDisabled(boolean).
		/// </summary>
		static Delegate? cb_setLazyLoadAvatarDisabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetLazyLoadAvatarDisabled's Register attribute.
		/// </summary>
		static Delegate GetSetLazyLoadAvatarDisabled_ZHandler ()
		{
			if (cb_setLazyLoadAvatarDisabled_Z == null)
				cb_setLazyLoadAvatarDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLazyLoadAvatarDisabled_Z);
			return cb_setLazyLoadAvatarDisabled_Z;
		}

		/// <summary>
		/// Entry point for Java calls; forwards disabled to the virtual setter.
		/// </summary>
		static void n_SetLazyLoadAvatarDisabled_Z (IntPtr jnienv, IntPtr native__this, bool disabled)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLazyLoadAvatarDisabled (disabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='setLazyLoadAvatarDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLazyLoadAvatarDisabled", "(Z)V", "GetSetLazyLoadAvatarDisabled_ZHandler")]
		public virtual unsafe void SetLazyLoadAvatarDisabled (bool disabled)
		{
			// The bool is sent as the single Java boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLazyLoadAvatarDisabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setmIsAlterHost(boolean).
		/// </summary>
		static Delegate? cb_setmIsAlterHost_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetmIsAlterHost's Register attribute.
		/// </summary>
		static Delegate GetSetmIsAlterHost_ZHandler ()
		{
			if (cb_setmIsAlterHost_Z == null)
				cb_setmIsAlterHost_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsAlterHost_Z);
			return cb_setmIsAlterHost_Z;
		}

		/// <summary>
		/// Entry point for Java calls; forwards the flag to the virtual setter.
		/// </summary>
		static void n_SetmIsAlterHost_Z (IntPtr jnienv, IntPtr native__this, bool mIsAlterHost)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetmIsAlterHost (mIsAlterHost);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='setmIsAlterHost' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setmIsAlterHost", "(Z)V", "GetSetmIsAlterHost_ZHandler")]
		public virtual unsafe void SetmIsAlterHost (bool mIsAlterHost)
		{
			// The flag is sent unchanged as the one boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsAlterHost);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmIsAlterHost.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setmIsShowEmail(boolean).
		/// </summary>
		static Delegate? cb_setmIsShowEmail_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetmIsShowEmail's Register attribute.
		/// </summary>
		static Delegate GetSetmIsShowEmail_ZHandler ()
		{
			if (cb_setmIsShowEmail_Z == null)
				cb_setmIsShowEmail_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsShowEmail_Z);
			return cb_setmIsShowEmail_Z;
		}

		/// <summary>
		/// Entry point for Java calls; forwards the flag to the virtual setter.
		/// </summary>
		static void n_SetmIsShowEmail_Z (IntPtr jnienv, IntPtr native__this, bool mIsShowEmail)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetmIsShowEmail (mIsShowEmail);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='setmIsShowEmail' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setmIsShowEmail", "(Z)V", "GetSetmIsShowEmail_ZHandler")]
		public virtual unsafe void SetmIsShowEmail (bool mIsShowEmail)
		{
			// The flag is sent unchanged as the one boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsShowEmail);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmIsShowEmail.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setmIsSlashCommand(boolean).
		/// </summary>
		static Delegate? cb_setmIsSlashCommand_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetmIsSlashCommand's Register attribute.
		/// </summary>
		static Delegate GetSetmIsSlashCommand_ZHandler ()
		{
			if (cb_setmIsSlashCommand_Z == null)
				cb_setmIsSlashCommand_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsSlashCommand_Z);
			return cb_setmIsSlashCommand_Z;
		}

		/// <summary>
		/// Entry point for Java calls; forwards the flag to the virtual setter.
		/// </summary>
		static void n_SetmIsSlashCommand_Z (IntPtr jnienv, IntPtr native__this, bool mIsSlashCommand)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetmIsSlashCommand (mIsSlashCommand);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='setmIsSlashCommand' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setmIsSlashCommand", "(Z)V", "GetSetmIsSlashCommand_ZHandler")]
		public virtual unsafe void SetmIsSlashCommand (bool mIsSlashCommand)
		{
			// The flag is sent unchanged as the one boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsSlashCommand);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmIsSlashCommand.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to sort().
		/// </summary>
		static Delegate? cb_sort;
#pragma warning disable 0169
		/// <summary>
		/// Named in Sort's Register attribute; no arguments and no result.
		/// </summary>
		static Delegate GetSortHandler ()
		{
			if (cb_sort == null)
				cb_sort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Sort);
			return cb_sort;
		}

		/// <summary>
		/// Entry point for Java calls to sort; resolves the wrapper and calls the virtual Sort.
		/// </summary>
		static void n_Sort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Sort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='sort' and count(parameter)=0]"
		[Register ("sort", "()V", "GetSortHandler")]
		public virtual unsafe void Sort ()
		{
			// The ordering happens inside the Java object; nothing is returned to managed code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sort.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to updateItem(MMSelectContactsListItem).
		/// </summary>
		static Delegate? cb_updateItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_;
#pragma warning disable 0169
		/// <summary>
		/// Named in UpdateItem's Register attribute; same delegate shape as addItem.
		/// </summary>
		static Delegate GetUpdateItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Handler ()
		{
			if (cb_updateItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ == null)
				cb_updateItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_);
			return cb_updateItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_;
		}

		/// <summary>
		/// Entry point for Java calls to updateItem; both references stay owned by the Java caller.
		/// </summary>
		static void n_UpdateItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<MMSelectContactsListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in the addItem entry point, the ! does not stop a Java null from reaching
			// UpdateItem as null.
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateItem (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListAdapter']/method[@name='updateItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMSelectContactsListItem']]"
		[Register ("updateItem", "(Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V", "GetUpdateItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Handler")]
		public virtual unsafe void UpdateItem (global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem? item)
		{
			// The try block keeps item reachable until updateItem returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a Java null; otherwise its existing handle is sent.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				// Invoked virtually, so a Java-side override of updateItem receives the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateItem.(Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V", this, __args);
			} finally {
				// Keeps item alive through the call so its Java object cannot be released while
				// only the raw handle is in use.
				global::System.GC.KeepAlive (item);
			}
		}

	}
}
