/*
 * Exposes a Java list view class to C# through JNI, so each member forwards to the Java method
 * with the matching signature, and Java can call back into C# overrides. Outgoing calls go through
 * the shared static _members table, which resolves each Java method from a "name.signature" id
 * string. They pass arguments in a stack-allocated JniArgumentValue array and release any local
 * references they created in a finally block. Incoming calls arrive at the static n_ methods,
 * which find the managed peer for the Java object and call the matching virtual member, so a C#
 * override runs. The delegates for those calls are built on first request by the Get...Handler
 * methods named in each Register attribute, then cached in static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/IMAddrBookListView", DoNotGenerateAcw=true)]
	public class IMAddrBookListView : global::US.Torletor.Androidlib.Widget.QuickSearchListView, global::Android.Widget.AbsListView.IOnScrollListener, global::Android.Widget.AdapterView.IOnItemClickListener, global::Android.Widget.AdapterView.IOnItemLongClickListener, global::US.Torletor.Androidlib.Widget.PullDownRefreshListView.IPullDownRefreshListener {
		/// <summary>
		/// One peer-member table serves every instance and static call in this class. It ties the
		/// Java class name to this managed type and caches the JNI method ids found from the
		/// "name.signature" strings below, so each id is looked up once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/IMAddrBookListView", typeof (IMAddrBookListView));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer table, so other code can
		/// refer to the class without needing an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handed to the base Java.Lang.Object machinery so that calls made on this instance use
		/// this class's method table rather than the base list view's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, this names the Java class and the managed type that this
		/// wrapper stands for, both taken from the same peer table as every other member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The handle and its
		/// ownership go straight to the base, and no Java constructor runs.
		/// </summary>
		protected IMAddrBookListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance from C#. The base call passes a zero handle, so nothing is
		/// created there, and the body then builds the Java object itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IMAddrBookListView (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first and the runtime
			// is now running the matching constructor for its managed peer. Going on here would
			// create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call. A null context reaches
				// Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a C# subclass get an instance of its own Java counterpart
				// class instead of the plain Java list view. The reference this returns is only a
				// local one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// SetHandle takes ownership of the local reference. It has to come before
				// FinishCreateInstance, which completes construction on the object this handle
				// refers to.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Java received only the raw handle of context, so the managed wrapper is kept
				// reachable until the call ends. Otherwise a collection could release the Java
				// object during construction.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same start-set-finish sequence as the one-argument constructor, with the attribute set
		/// as a second argument. This is the overload Android layout inflation calls.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe IMAddrBookListView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set is passed through as a null Java reference, just as a null
				// context is.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe IMAddrBookListView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three-argument form adds the default style value to the two reference
				// arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyle is a primitive int, so unlike context and attrs it needs no KeepAlive
				// in the finally block.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getContactsItemCount. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getContactsItemCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ContactsItemCount. The runtime calls
		/// it when it registers native methods for a subclass that overrides the property, and the
		/// delegate is built once and then reused.
		/// </summary>
		static Delegate GetGetContactsItemCountHandler ()
		{
			if (cb_getContactsItemCount == null)
				cb_getContactsItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContactsItemCount);
			return cb_getContactsItemCount;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the calling object without taking
		/// ownership of the JNI reference, which belongs to the caller. It then reads the virtual
		/// property, so a C# override supplies the count.
		/// </summary>
		static int n_GetContactsItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContactsItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getter. Because n_GetContactsItemCount dispatches to this virtual
		/// property, a C# override of it is what Java receives when it calls getContactsItemCount.
		/// </summary>
		public virtual unsafe int ContactsItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='getContactsItemCount' and count(parameter)=0]"
			[Register ("getContactsItemCount", "()I", "GetGetContactsItemCountHandler")]
			get {
				const string __id = "getContactsItemCount.()I";
				// Null stands in for the argument array because the Java getter takes no
				// parameters; the int result comes back as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the getFilter callback. The getter and the setter of Filter each have their
		/// own cache field and connector method.
		/// </summary>
		static Delegate cb_getFilter;
#pragma warning disable 0169
		static Delegate GetGetFilterHandler ()
		{
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilter);
			return cb_getFilter;
		}

		/// <summary>
		/// Runs when Java calls getFilter on a managed subclass, so the value comes from the C#
		/// Filter getter.
		/// </summary>
		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string local reference, which goes back to
			// Java as the return value.
			return JNIEnv.NewString (__this.Filter);
		}
#pragma warning restore 0169

		static Delegate cb_setFilter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Filter setter, kept apart from the getter's because the two Java
		/// methods have different signatures.
		/// </summary>
		static Delegate GetSetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_setFilter_Ljava_lang_String_ == null)
				cb_setFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilter_Ljava_lang_String_);
			return cb_setFilter_Ljava_lang_String_;
		}

		static void n_SetFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference stays owned by Java, so it is read without transfer
			// and not deleted here.
			string? filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.Filter = filter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getFilter and setFilter as one property. The Java method named filter, which takes
		/// an argument, is bound separately as InvokeFilter.
		/// </summary>
		public virtual unsafe string? Filter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='getFilter' and count(parameter)=0]"
			[Register ("getFilter", "()Ljava/lang/String;", "GetGetFilterHandler")]
			get {
				const string __id = "getFilter.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the returned local reference after it
				// copies the text, so the getter leaves no reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFilter", "(Ljava/lang/String;)V", "GetSetFilter_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFilter.(Ljava/lang/String;)V";
				// Turns the value into a Java string local reference. The finally block deletes it
				// whether or not the Java call throws, so repeated sets do not pile up references
				// in the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the addBuddyWithJid callback delegate, filled on the first request for its
		/// connector.
		/// </summary>
		static Delegate cb_addBuddyWithJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddBuddyWithJid_Ljava_lang_String_Handler ()
		{
			if (cb_addBuddyWithJid_Ljava_lang_String_ == null)
				cb_addBuddyWithJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBuddyWithJid_Ljava_lang_String_);
			return cb_addBuddyWithJid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's addBuddyWithJid lands here. The jid string is copied without ownership and passed
		/// to the virtual AddBuddyWithJid, so a C# override runs.
		/// </summary>
		static void n_AddBuddyWithJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.AddBuddyWithJid (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='addBuddyWithJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addBuddyWithJid", "(Ljava/lang/String;)V", "GetAddBuddyWithJid_Ljava_lang_String_Handler")]
		public virtual unsafe void AddBuddyWithJid (string? jid)
		{
			const string __id = "addBuddyWithJid.(Ljava/lang/String;)V";
			// The jid is marshalled the same way as in the Filter setter: a new local reference,
			// passed as the only argument and deleted in the finally block.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='cacheItems' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("cacheItems", "(Ljava/util/HashMap;)V", "")]
		public static unsafe void CacheItems (global::System.Collections.Generic.IDictionary<string, global::Com.Lorriren.Videobox.View.IMAddrBookItem>? items)
		{
			// Static, and its Register attribute has an empty connector, so no handler exists and
			// Java calls to cacheItems never route into C#. C# callers reach Java through the
			// static method table, with no instance involved.
			const string __id = "cacheItems.(Ljava/util/HashMap;)V";
			// Produces a Java map local reference for the dictionary. The finally block deletes it
			// and keeps items alive until the Java call has returned.
			IntPtr native_items = global::Android.Runtime.JavaDictionary<string, global::Com.Lorriren.Videobox.View.IMAddrBookItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				GC.KeepAlive (items);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='clearCaches' and count(parameter)=0]"
		[Register ("clearCaches", "()V", "")]
		public static unsafe void ClearCaches ()
		{
			// Static call with no arguments on the Java class, with no instance and no virtual
			// dispatch.
			const string __id = "clearCaches.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='fillAdapterFromCache' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookListAdapter'] and parameter[2][@type='java.lang.String']]"
		[Register ("fillAdapterFromCache", "(Lcom/lorriren/videobox/view/IMAddrBookListAdapter;Ljava/lang/String;)Z", "")]
		public static unsafe bool FillAdapterFromCache (global::Com.Lorriren.Videobox.View.IMAddrBookListAdapter? adapter, string? filter)
		{
			const string __id = "fillAdapterFromCache.(Lcom/lorriren/videobox/view/IMAddrBookListAdapter;Ljava/lang/String;)Z";
			// Only the filter needs a new reference. The adapter is already a Java object and goes
			// by its existing handle, so the finally block deletes the string but only keeps the
			// adapter alive.
			IntPtr native_filter = JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				__args [1] = new JniArgumentValue (native_filter);
				// The Java boolean result is returned unchanged. The finally block still runs
				// after that value has been obtained.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filter);
				GC.KeepAlive (adapter);
			}
		}

		/// <summary>
		/// Cache for callbacks to Java's filter(String), which is exposed here as InvokeFilter and
		/// not as the Filter property.
		/// </summary>
		static Delegate cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ == null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeFilter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's filter call lands on the virtual InvokeFilter, not on the Filter setter, even
		/// though both take one string.
		/// </summary>
		static void n_InvokeFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.InvokeFilter (filter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("filter", "(Ljava/lang/String;)V", "GetInvokeFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void InvokeFilter (string? filter)
		{
			// The id names Java's filter method even though the C# name differs. Only this id
			// string decides which Java method is called.
			const string __id = "filter.(Ljava/lang/String;)V";
			IntPtr native_filter = JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		/// <summary>
		/// Cache for the onAddBuddyByJidSuccess callback delegate.
		/// </summary>
		static Delegate cb_onAddBuddyByJidSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAddBuddyByJidSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onAddBuddyByJidSuccess_Ljava_lang_String_ == null)
				cb_onAddBuddyByJidSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAddBuddyByJidSuccess_Ljava_lang_String_);
			return cb_onAddBuddyByJidSuccess_Ljava_lang_String_;
		}

		/// <summary>
		/// Each one-string callback in this class has the same shape: find the peer from its
		/// handle, read the string without ownership, then call the virtual method.
		/// </summary>
		static void n_OnAddBuddyByJidSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnAddBuddyByJidSuccess (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onAddBuddyByJidSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAddBuddyByJidSuccess", "(Ljava/lang/String;)V", "GetOnAddBuddyByJidSuccess_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAddBuddyByJidSuccess (string? jid)
		{
			// Forwards the jid to Java's onAddBuddyByJidSuccess. The string reference is created,
			// passed and deleted just as in AddBuddyWithJid.
			const string __id = "onAddBuddyByJidSuccess.(Ljava/lang/String;)V";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Cache for the onBuddyInfoUpdate callback, whose Java signature takes two lists.
		/// </summary>
		static Delegate cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ == null)
				cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_);
			return cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Both Java lists are wrapped without taking ownership, since the references belong to the
		/// Java caller. The first list maps to presenceChangeJids and the second to infoChangeJids,
		/// in signature order.
		/// </summary>
		static void n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenceChangeJids, IntPtr native_infoChangeJids)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? presenceChangeJids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_presenceChangeJids, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? infoChangeJids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_infoChangeJids, JniHandleOwnership.DoNotTransfer);
			__this.OnBuddyInfoUpdate (presenceChangeJids, infoChangeJids);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onBuddyInfoUpdate' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onBuddyInfoUpdate", "(Ljava/util/List;Ljava/util/List;)V", "GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void OnBuddyInfoUpdate (global::System.Collections.Generic.IList<string>? presenceChangeJids, global::System.Collections.Generic.IList<string>? infoChangeJids)
		{
			const string __id = "onBuddyInfoUpdate.(Ljava/util/List;Ljava/util/List;)V";
			// Each list is converted to its own Java list local reference. Both references are
			// deleted, and both managed lists kept alive, only after the Java call returns.
			IntPtr native_presenceChangeJids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (presenceChangeJids);
			IntPtr native_infoChangeJids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (infoChangeJids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_presenceChangeJids);
				__args [1] = new JniArgumentValue (native_infoChangeJids);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting both references in one finally block means neither is left behind if
				// the Java method throws.
				JNIEnv.DeleteLocalRef (native_presenceChangeJids);
				JNIEnv.DeleteLocalRef (native_infoChangeJids);
				GC.KeepAlive (presenceChangeJids);
				GC.KeepAlive (infoChangeJids);
			}
		}

		/// <summary>
		/// Cache for the onBuddyListUpdate callback, which has no arguments to convert.
		/// </summary>
		static Delegate cb_onBuddyListUpdate;
#pragma warning disable 0169
		static Delegate GetOnBuddyListUpdateHandler ()
		{
			if (cb_onBuddyListUpdate == null)
				cb_onBuddyListUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBuddyListUpdate);
			return cb_onBuddyListUpdate;
		}

		/// <summary>
		/// Only the peer lookup is needed before the virtual OnBuddyListUpdate runs.
		/// </summary>
		static void n_OnBuddyListUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBuddyListUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onBuddyListUpdate' and count(parameter)=0]"
		[Register ("onBuddyListUpdate", "()V", "GetOnBuddyListUpdateHandler")]
		public virtual unsafe void OnBuddyListUpdate ()
		{
			// There are no arguments, so null is passed in place of an argument array.
			const string __id = "onBuddyListUpdate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onClickSavedSession;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onClickSavedSession, built on first request and reused after that.
		/// </summary>
		static Delegate GetOnClickSavedSessionHandler ()
		{
			if (cb_onClickSavedSession == null)
				cb_onClickSavedSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickSavedSession);
			return cb_onClickSavedSession;
		}

		/// <summary>
		/// Forwards Java's onClickSavedSession to the virtual method, so a subclass can handle it
		/// in C#.
		/// </summary>
		static void n_OnClickSavedSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickSavedSession ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onClickSavedSession' and count(parameter)=0]"
		[Register ("onClickSavedSession", "()V", "GetOnClickSavedSessionHandler")]
		public virtual unsafe void OnClickSavedSession ()
		{
			// Calls Java's onClickSavedSession on this view, with no arguments and no references
			// to release.
			const string __id = "onClickSavedSession.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onClickSearchMore;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onClickSearchMore, same lazy build as the other callbacks.
		/// </summary>
		static Delegate GetOnClickSearchMoreHandler ()
		{
			if (cb_onClickSearchMore == null)
				cb_onClickSearchMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickSearchMore);
			return cb_onClickSearchMore;
		}

		/// <summary>
		/// Hands Java's onClickSearchMore to the virtual method after finding the peer.
		/// </summary>
		static void n_OnClickSearchMore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickSearchMore ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onClickSearchMore' and count(parameter)=0]"
		[Register ("onClickSearchMore", "()V", "GetOnClickSearchMoreHandler")]
		public virtual unsafe void OnClickSearchMore ()
		{
			// Calls the Java onClickSearchMore with an empty argument list.
			const string __id = "onClickSearchMore.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for onItemClick. The IJ at the end of the signature is an int position followed by
		/// a long id.
		/// </summary>
		static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// The parent list and the clicked view are wrapped from Java handles without ownership,
		/// while position and id arrive as plain int and long values.
		/// </summary>
		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.AdapterView? parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual OnItemClick, which is also this class's implementation of
			// the item click listener interface.
			__this.OnItemClick (parent, view, position, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView&lt;?&gt;'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView? parent, global::Android.Views.View? view, int position, long id)
		{
			const string __id = "onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				__args [3] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// No references were created in this method, so the finally block only keeps the
				// two wrappers alive.
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cache for onItemLongClick, whose signature ends in Z because it returns a boolean.
		/// </summary>
		static Delegate cb_onItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		static Delegate GetOnItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_Z) n_OnItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Same wrapping as the click callback, except that the override's result is returned to
		/// Java.
		/// </summary>
		static bool n_OnItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.AdapterView? parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes back to Java unchanged as the listener's return value.
			bool __ret = __this.OnItemLongClick (parent, view, position, id);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onItemLongClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView&lt;?&gt;'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onItemLongClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)Z", "GetOnItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe bool OnItemLongClick (global::Android.Widget.AdapterView? parent, global::Android.Views.View? view, int position, long id)
		{
			const string __id = "onItemLongClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				__args [3] = new JniArgumentValue (id);
				// Returns the Java method's boolean. For an Android item long click listener, this
				// tells the framework whether the press was consumed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cache for the onNotifySubscribeRequestUpdated callback.
		/// </summary>
		static Delegate cb_onNotifySubscribeRequestUpdated_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNotifySubscribeRequestUpdated_Ljava_lang_String_Handler ()
		{
			if (cb_onNotifySubscribeRequestUpdated_Ljava_lang_String_ == null)
				cb_onNotifySubscribeRequestUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotifySubscribeRequestUpdated_Ljava_lang_String_);
			return cb_onNotifySubscribeRequestUpdated_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the jid without taking ownership and passes it to the virtual method.
		/// </summary>
		static void n_OnNotifySubscribeRequestUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifySubscribeRequestUpdated (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onNotifySubscribeRequestUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNotifySubscribeRequestUpdated", "(Ljava/lang/String;)V", "GetOnNotifySubscribeRequestUpdated_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotifySubscribeRequestUpdated (string? jid)
		{
			// Passes the jid to Java through a local reference that is deleted once the call
			// finishes.
			const string __id = "onNotifySubscribeRequestUpdated.(Ljava/lang/String;)V";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Cache for the onNotifySubscriptionDenied callback.
		/// </summary>
		static Delegate cb_onNotifySubscriptionDenied_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNotifySubscriptionDenied_Ljava_lang_String_Handler ()
		{
			if (cb_onNotifySubscriptionDenied_Ljava_lang_String_ == null)
				cb_onNotifySubscriptionDenied_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotifySubscriptionDenied_Ljava_lang_String_);
			return cb_onNotifySubscriptionDenied_Ljava_lang_String_;
		}

		/// <summary>
		/// Same one-string callback shape as the other jid handlers.
		/// </summary>
		static void n_OnNotifySubscriptionDenied_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifySubscriptionDenied (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onNotifySubscriptionDenied' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNotifySubscriptionDenied", "(Ljava/lang/String;)V", "GetOnNotifySubscriptionDenied_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotifySubscriptionDenied (string? jid)
		{
			// The jid string reference is created before the try block so that the finally block
			// always has a value to delete.
			const string __id = "onNotifySubscriptionDenied.(Ljava/lang/String;)V";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Cache for onPhoneABMatchUpdated, whose single argument is a Java long.
		/// </summary>
		static Delegate cb_onPhoneABMatchUpdated_J;
#pragma warning disable 0169
		static Delegate GetOnPhoneABMatchUpdated_JHandler ()
		{
			if (cb_onPhoneABMatchUpdated_J == null)
				cb_onPhoneABMatchUpdated_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnPhoneABMatchUpdated_J);
			return cb_onPhoneABMatchUpdated_J;
		}

		/// <summary>
		/// The long result arrives by value, so there is nothing to convert or release.
		/// </summary>
		static void n_OnPhoneABMatchUpdated_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPhoneABMatchUpdated (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onPhoneABMatchUpdated' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onPhoneABMatchUpdated", "(J)V", "GetOnPhoneABMatchUpdated_JHandler")]
		public virtual unsafe void OnPhoneABMatchUpdated (long result)
		{
			const string __id = "onPhoneABMatchUpdated.(J)V";
			// No try/finally is needed here, because a long holds no JNI reference and no managed
			// object has to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for onPullDownRefresh, the callback from the pull-down refresh listener interface
		/// this class implements.
		/// </summary>
		static Delegate cb_onPullDownRefresh;
#pragma warning disable 0169
		static Delegate GetOnPullDownRefreshHandler ()
		{
			if (cb_onPullDownRefresh == null)
				cb_onPullDownRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPullDownRefresh);
			return cb_onPullDownRefresh;
		}

		/// <summary>
		/// A pull-down refresh reported by Java reaches the virtual OnPullDownRefresh, so a C#
		/// override can react to it.
		/// </summary>
		static void n_OnPullDownRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPullDownRefresh ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onPullDownRefresh' and count(parameter)=0]"
		[Register ("onPullDownRefresh", "()V", "GetOnPullDownRefreshHandler")]
		public virtual unsafe void OnPullDownRefresh ()
		{
			// Calls the Java handler for a pull-down refresh on this view.
			const string __id = "onPullDownRefresh.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for onRestoreInstanceState, which takes a Parcelable.
		/// </summary>
		static Delegate cb_onRestoreInstanceState_Landroid_os_Parcelable_;
#pragma warning disable 0169
		static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Parcelable_ == null)
				cb_onRestoreInstanceState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestoreInstanceState_Landroid_os_Parcelable_);
			return cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		}

		/// <summary>
		/// The saved state is wrapped as a managed IParcelable peer without taking ownership of the
		/// reference.
		/// </summary>
		static void n_OnRestoreInstanceState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IParcelable? state = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnRestoreInstanceState (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
		[Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
		public virtual unsafe void OnRestoreInstanceState (global::Android.OS.IParcelable? state)
		{
			const string __id = "onRestoreInstanceState.(Landroid/os/Parcelable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state goes to Java by its existing handle and is kept alive in the finally
				// block. No reference is created, so none is deleted.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cache for onSaveInstanceState, which returns an object rather than void.
		/// </summary>
		static Delegate cb_onSaveInstanceState;
#pragma warning disable 0169
		static Delegate GetOnSaveInstanceStateHandler ()
		{
			if (cb_onSaveInstanceState == null)
				cb_onSaveInstanceState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnSaveInstanceState);
			return cb_onSaveInstanceState;
		}

		/// <summary>
		/// The override's Parcelable has to go back to Java as a JNI reference, not as a managed
		/// object.
		/// </summary>
		static IntPtr n_OnSaveInstanceState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Parcelable the override
			// returned.
			return JNIEnv.ToLocalJniHandle (__this.OnSaveInstanceState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onSaveInstanceState' and count(parameter)=0]"
		[Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
		public virtual unsafe global::Android.OS.IParcelable? OnSaveInstanceState ()
		{
			const string __id = "onSaveInstanceState.()Landroid/os/Parcelable;";
			// The Java result is a local reference. TransferLocalRef lets the runtime take it over
			// while wrapping it, so no explicit delete follows.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for onScroll, whose signature carries one list view and three ints.
		/// </summary>
		static Delegate cb_onScroll_Landroid_widget_AbsListView_III;
#pragma warning disable 0169
		static Delegate GetOnScroll_Landroid_widget_AbsListView_IIIHandler ()
		{
			if (cb_onScroll_Landroid_widget_AbsListView_III == null)
				cb_onScroll_Landroid_widget_AbsListView_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnScroll_Landroid_widget_AbsListView_III);
			return cb_onScroll_Landroid_widget_AbsListView_III;
		}

		/// <summary>
		/// The three counts arrive as plain ints in the order of the III signature and are passed
		/// on in that same order.
		/// </summary>
		static void n_OnScroll_Landroid_widget_AbsListView_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.AbsListView? view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnScroll (view, firstVisibleItem, visibleItemCount, totalItemCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onScroll", "(Landroid/widget/AbsListView;III)V", "GetOnScroll_Landroid_widget_AbsListView_IIIHandler")]
		public virtual unsafe void OnScroll (global::Android.Widget.AbsListView? view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			const string __id = "onScroll.(Landroid/widget/AbsListView;III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The counts go in signature order: first visible index, visible count, then total
				// count. Swapping two of them would still compile but would give Java the wrong
				// values.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (firstVisibleItem);
				__args [2] = new JniArgumentValue (visibleItemCount);
				__args [3] = new JniArgumentValue (totalItemCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cache for onScrollStateChanged, where Java sends the scroll state as an int.
		/// </summary>
		static Delegate cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
#pragma warning disable 0169
		static Delegate GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler ()
		{
			if (cb_onScrollStateChanged_Landroid_widget_AbsListView_I == null)
				cb_onScrollStateChanged_Landroid_widget_AbsListView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnScrollStateChanged_Landroid_widget_AbsListView_I);
			return cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
		}

		/// <summary>
		/// The int from Java is cast to ScrollState with no range check, so a value that has no
		/// named member still reaches the override.
		/// </summary>
		static void n_OnScrollStateChanged_Landroid_widget_AbsListView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int scrollState)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.AbsListView? view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollStateChanged (view, (global::Android.Widget.ScrollState) scrollState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onScrollStateChanged' and count(parameter)=2 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int']]"
		[Register ("onScrollStateChanged", "(Landroid/widget/AbsListView;I)V", "GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler")]
		public virtual unsafe void OnScrollStateChanged (global::Android.Widget.AbsListView? view, [global::Android.Runtime.GeneratedEnum] global::Android.Widget.ScrollState scrollState)
		{
			const string __id = "onScrollStateChanged.(Landroid/widget/AbsListView;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((int) scrollState);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cache for the connect-return callback, which takes no arguments.
		/// </summary>
		static Delegate cb_onZoomMessengerConnectReturn;
#pragma warning disable 0169
		static Delegate GetOnZoomMessengerConnectReturnHandler ()
		{
			if (cb_onZoomMessengerConnectReturn == null)
				cb_onZoomMessengerConnectReturn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnZoomMessengerConnectReturn);
			return cb_onZoomMessengerConnectReturn;
		}

		/// <summary>
		/// Finds the peer and runs the virtual connect-return handler.
		/// </summary>
		static void n_OnZoomMessengerConnectReturn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnZoomMessengerConnectReturn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='onZoomMessengerConnectReturn' and count(parameter)=0]"
		[Register ("onZoomMessengerConnectReturn", "()V", "GetOnZoomMessengerConnectReturnHandler")]
		public virtual unsafe void OnZoomMessengerConnectReturn ()
		{
			// Calls the Java connect-return method on this view with no arguments.
			const string __id = "onZoomMessengerConnectReturn.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Java has two overloads named reloadAllItems. Separate caches, connectors and ids, keyed
		/// by signature, keep ()V and (Z)V apart.
		/// </summary>
		static Delegate cb_reloadAllItems;
#pragma warning disable 0169
		static Delegate GetReloadAllItemsHandler ()
		{
			if (cb_reloadAllItems == null)
				cb_reloadAllItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadAllItems);
			return cb_reloadAllItems;
		}

		/// <summary>
		/// Routes the no-argument overload only. The boolean overload has its own entry point
		/// below.
		/// </summary>
		static void n_ReloadAllItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadAllItems ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='reloadAllItems' and count(parameter)=0]"
		[Register ("reloadAllItems", "()V", "GetReloadAllItemsHandler")]
		public virtual unsafe void ReloadAllItems ()
		{
			// The id string carries ()V, which selects the Java overload that takes no arguments.
			const string __id = "reloadAllItems.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the (Z)V overload of reloadAllItems.
		/// </summary>
		static Delegate cb_reloadAllItems_Z;
#pragma warning disable 0169
		static Delegate GetReloadAllItems_ZHandler ()
		{
			if (cb_reloadAllItems_Z == null)
				cb_reloadAllItems_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ReloadAllItems_Z);
			return cb_reloadAllItems_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool and goes to the one-argument
		/// overload.
		/// </summary>
		static void n_ReloadAllItems_Z (IntPtr jnienv, IntPtr native__this, bool disableLazyLoadAvatar)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadAllItems (disableLazyLoadAvatar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='reloadAllItems' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("reloadAllItems", "(Z)V", "GetReloadAllItems_ZHandler")]
		public virtual unsafe void ReloadAllItems (bool disableLazyLoadAvatar)
		{
			const string __id = "reloadAllItems.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is a primitive, so no reference is created or released.
			__args [0] = new JniArgumentValue (disableLazyLoadAvatar);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='removeCachedItemWithJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeCachedItemWithJid", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool RemoveCachedItemWithJid (string? jid)
		{
			// Static like CacheItems and ClearCaches. It returns Java's boolean result and deletes
			// the jid string reference in the finally block.
			const string __id = "removeCachedItemWithJid.(Ljava/lang/String;)Z";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Cache for setParentFragment, whose argument is a fragment binding type.
		/// </summary>
		static Delegate cb_setParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_;
#pragma warning disable 0169
		static Delegate GetSetParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_Handler ()
		{
			if (cb_setParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_ == null)
				cb_setParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_);
			return cb_setParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_;
		}

		/// <summary>
		/// The fragment arrives as a Java handle and is wrapped as the fragment binding type
		/// without ownership.
		/// </summary>
		static void n_SetParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment? fragment = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.SetParentFragment (fragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='setParentFragment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.fragment.IMAddrBookListFragment']]"
		[Register ("setParentFragment", "(Lcom/lorriren/videobox/fragment/IMAddrBookListFragment;)V", "GetSetParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_Handler")]
		public virtual unsafe void SetParentFragment (global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment? fragment)
		{
			const string __id = "setParentFragment.(Lcom/lorriren/videobox/fragment/IMAddrBookListFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The fragment goes by its existing handle, and null becomes a null Java
				// reference. It is only kept alive afterwards, because this method created no
				// reference.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Cache for showUserActions, which takes one address book item.
		/// </summary>
		static Delegate cb_showUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_;
#pragma warning disable 0169
		static Delegate GetShowUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			if (cb_showUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_showUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_);
			return cb_showUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		/// <summary>
		/// The item handle is wrapped as an IMAddrBookItem peer without ownership before the
		/// virtual method runs.
		/// </summary>
		static void n_ShowUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.IMAddrBookItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.ShowUserActions (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='showUserActions' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
		[Register ("showUserActions", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetShowUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
		public virtual unsafe void ShowUserActions (global::Com.Lorriren.Videobox.View.IMAddrBookItem? item)
		{
			const string __id = "showUserActions.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The item is passed by handle and kept alive until Java returns.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cache for startABMatching, whose signature returns an int.
		/// </summary>
		static Delegate cb_startABMatching;
#pragma warning disable 0169
		static Delegate GetStartABMatchingHandler ()
		{
			if (cb_startABMatching == null)
				cb_startABMatching = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartABMatching);
			return cb_startABMatching;
		}

		/// <summary>
		/// The override's int is returned straight to Java.
		/// </summary>
		static int n_StartABMatching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartABMatching ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='startABMatching' and count(parameter)=0]"
		[Register ("startABMatching", "()I", "GetStartABMatchingHandler")]
		public virtual unsafe int StartABMatching ()
		{
			const string __id = "startABMatching.()I";
			// Returns Java's int result directly, with no arguments to marshal.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the updateBuddyInfoWithJid callback.
		/// </summary>
		static Delegate cb_updateBuddyInfoWithJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateBuddyInfoWithJid_Ljava_lang_String_Handler ()
		{
			if (cb_updateBuddyInfoWithJid_Ljava_lang_String_ == null)
				cb_updateBuddyInfoWithJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateBuddyInfoWithJid_Ljava_lang_String_);
			return cb_updateBuddyInfoWithJid_Ljava_lang_String_;
		}

		/// <summary>
		/// Same one-string callback shape as the other jid handlers: the string is read, not owned.
		/// </summary>
		static void n_UpdateBuddyInfoWithJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBuddyInfoWithJid (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='updateBuddyInfoWithJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateBuddyInfoWithJid", "(Ljava/lang/String;)V", "GetUpdateBuddyInfoWithJid_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateBuddyInfoWithJid (string? jid)
		{
			const string __id = "updateBuddyInfoWithJid.(Ljava/lang/String;)V";
			// The jid becomes a local reference that the finally block deletes, even if the Java
			// call throws.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Cache for updateUnreadMessageCountBubble, which takes no arguments.
		/// </summary>
		static Delegate cb_updateUnreadMessageCountBubble;
#pragma warning disable 0169
		static Delegate GetUpdateUnreadMessageCountBubbleHandler ()
		{
			if (cb_updateUnreadMessageCountBubble == null)
				cb_updateUnreadMessageCountBubble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateUnreadMessageCountBubble);
			return cb_updateUnreadMessageCountBubble;
		}

		/// <summary>
		/// Finds the peer and runs the virtual UpdateUnreadMessageCountBubble.
		/// </summary>
		static void n_UpdateUnreadMessageCountBubble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateUnreadMessageCountBubble ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookListView']/method[@name='updateUnreadMessageCountBubble' and count(parameter)=0]"
		[Register ("updateUnreadMessageCountBubble", "()V", "GetUpdateUnreadMessageCountBubbleHandler")]
		public virtual unsafe void UpdateUnreadMessageCountBubble ()
		{
			// Calls the Java method with a null argument array, as every no-argument call in this
			// class does.
			const string __id = "updateUnreadMessageCountBubble.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
