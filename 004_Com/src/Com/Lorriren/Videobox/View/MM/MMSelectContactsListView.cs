/*
 * Exposes a Java contact-selection list view to .NET by marshaling calls both ways through JNI.
 * Outbound members turn .NET arguments into JNI values and call the Java method by name and
 * signature through the shared _members table. They then free any local string or list reference
 * and keep managed arguments reachable until the call returns. Inbound, each cached callback
 * delegate wraps a static n_ method that resolves the managed peer from the Java handle, converts
 * the arguments and calls the virtual member, so a .NET subclass override is what Java reaches.
 * The nested Listener interface, its invoker and the retained fragment follow the same pattern.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Lorriren.Videobox.View.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMSelectContactsListView", DoNotGenerateAcw=true)]
	public partial class MMSelectContactsListView : global::US.Torletor.Androidlib.Widget.QuickSearchListView, global::Android.Widget.AdapterView.IOnItemClickListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/field[@name='CHOICE_MODE_MULTIPLE_CHOICE']"
		[Register ("CHOICE_MODE_MULTIPLE_CHOICE")]
		public const int ChoiceModeMultipleChoice = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/field[@name='CHOICE_MODE_SINGLE_CHOICE']"
		[Register ("CHOICE_MODE_SINGLE_CHOICE")]
		public const int ChoiceModeSingleChoice = 1;

		/// <summary>
		/// Handle of the bound Java class, read from _members. The new modifier hides the base list
		/// view's member of the same name, so code in this type gets this class and not the base
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table, so calls made through JniPeerMembers look up
		/// methods on the bound Java class and not on the base list view's class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime uses as this binding's boundary when it dispatches a virtual
		/// call for an instance whose runtime type is a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. Both come from the same _members table, so they
		/// describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a Java handle must surface as this type, and transfer says whether the wrapper
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		protected MMSelectContactsListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/constructor[@name='MMSelectContactsListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMSelectContactsListView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves a zero handle, so a nonzero Handle here means the Java peer was
			// already bound while the base was built. Creating a second Java object would leave
			// that one without a wrapper, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two phases. StartCreateInstance allocates a Java object,
			// SetHandle binds it to this wrapper and takes over the local reference, and
			// FinishCreateInstance runs the Java constructor. SetHandle must come first because
			// the finish call targets this.
			try {
				// The argument buffer is stack memory that lives only through this call. A null
				// context is sent as a zero handle and is not dereferenced.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing this.GetType() and not the bound type means a .NET subclass gets an
				// instance of its own Java peer class, so its overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle reached Java, so the managed context is kept reachable until
				// the Java call has returned, whether it finished or threw.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/constructor[@name='MMSelectContactsListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMSelectContactsListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor when the Java peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the order of the JNI signature
				// "(Landroid/content/Context;Landroid/util/AttributeSet;)V": context first, then
				// attrs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs may be null and is then sent as a zero handle, like context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor whose signature matches the one used to allocate the
				// object above. The two signature strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both managed arguments stay reachable through the end of the Java call.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/constructor[@name='MMSelectContactsListView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMSelectContactsListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java peer already exists, as the other constructors do.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in signature order: context, attrs, then the style int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the three-argument Java constructor chosen at
				// allocation.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Callback for the getFilter override. It is built on first request and kept, so later
		/// requests return the same delegate instance.
		/// </summary>
		static Delegate cb_getFilter;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Filter's getter. The runtime asks for it when it must
		/// let Java call a .NET override of Filter.
		/// </summary>
		static Delegate GetGetFilterHandler ()
		{
			// _JniMarshal_PP_L describes n_GetFilter: two pointers in (the JNI environment and the
			// Java this) and an object reference out.
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilter);
			return cb_getFilter;
		}

		/// <summary>
		/// Java-to-.NET path for getFilter. It resolves the managed peer from native__this without
		/// taking ownership, reads Filter through its virtual getter so any override runs, and
		/// returns the text to Java.
		/// </summary>
		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java string local reference, which becomes the return
			// value Java receives.
			return JNIEnv.NewString (__this.Filter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setFilter, created once by the method below.
		/// </summary>
		static Delegate cb_setFilter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in the Register attribute on Filter's setter.
		/// </summary>
		static Delegate GetSetFilter_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V reads as two pointers, one object reference in and no return
			// value, matching n_SetFilter_Ljava_lang_String_.
			if (cb_setFilter_Ljava_lang_String_ == null)
				cb_setFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilter_Ljava_lang_String_);
			return cb_setFilter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for setFilter. The incoming string handle still belongs to Java, so it
		/// is read with DoNotTransfer and not deleted here.
		/// </summary>
		static void n_SetFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property means an overridden setter in a .NET subclass is what
			// runs.
			__this.Filter = filter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Filter text of the Java view, read through getFilter and written through setFilter. It
		/// is virtual, so a .NET subclass can override both directions and the n_ methods above
		/// route Java calls to that override.
		/// </summary>
		public virtual unsafe string Filter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='getFilter' and count(parameter)=0]"
			[Register ("getFilter", "()Ljava/lang/String;", "GetGetFilterHandler")]
			get {
				// Java returns the string as a local reference. GetString takes it over with
				// TransferLocalRef, converts it and releases the reference, so nothing is left to
				// delete here.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFilter.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFilter", "(Ljava/lang/String;)V", "GetSetFilter_Ljava_lang_String_Handler")]
			set {
				// Creates a local Java string for the value. It is deleted in finally, so the
				// reference is freed even if setFilter throws.
				IntPtr native_filter = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filter);
					// The method key joins the Java name and signature with a dot,
					// "setFilter.(Ljava/lang/String;)V", which is how _members finds the method.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilter.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_filter);
				}
			}
		}

		/// <summary>
		/// Cached callback for getSelectedBuddies.
		/// </summary>
		static Delegate cb_getSelectedBuddies;
#pragma warning disable 0169
		static Delegate GetGetSelectedBuddiesHandler ()
		{
			// Shared signature shape with n_GetFilter: two pointers in and an object reference
			// out.
			if (cb_getSelectedBuddies == null)
				cb_getSelectedBuddies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedBuddies);
			return cb_getSelectedBuddies;
		}

		/// <summary>
		/// Java-to-.NET path for getSelectedBuddies. It reads SelectedBuddies from the managed peer
		/// so an override runs.
		/// </summary>
		static IntPtr n_GetSelectedBuddies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list to a java.util.List local reference that becomes Java's
			// return value.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem>.ToLocalJniHandle (__this.SelectedBuddies);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only list of the view's selected items. Every read calls getSelectedBuddies on the
		/// Java side and converts the java.util.List it returns, so two reads make two Java calls.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> SelectedBuddies {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='getSelectedBuddies' and count(parameter)=0]"
			[Register ("getSelectedBuddies", "()Ljava/util/List;", "GetGetSelectedBuddiesHandler")]
			get {
				// TransferLocalRef hands the returned list reference to the converter, so it is
				// not deleted again here.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedBuddies.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='addSelectedItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMSelectContactsListItem']]"
		[Register ("addSelectedItem", "(Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V", "GetAddSelectedItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Handler")]
		public virtual unsafe void AddSelectedItem (global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem item)
		{
			// The JNI signature is "(Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V":
			// one object argument and no return value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// item is already a Java-backed type, so its Handle is read without a cast. A null
				// item is sent as a zero handle.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addSelectedItem.(Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V", this, __args);
			} finally {
				// Keeps item reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (item);
			}
		}

		static Delegate cb_addSelectedItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that lets Java call a .NET override of AddSelectedItem.
		/// </summary>
		static Delegate GetAddSelectedItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Handler ()
		{
			if (cb_addSelectedItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ == null)
				cb_addSelectedItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSelectedItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_);
			return cb_addSelectedItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_;
		}

		/// <summary>
		/// Java-to-.NET path for addSelectedItem. The view and the item are both looked up from
		/// their handles without taking ownership, and then the virtual AddSelectedItem runs.
		/// </summary>
		static void n_AddSelectedItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.AddSelectedItem (item);
		}
#pragma warning restore 0169

		static Delegate cb_clearSelection;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that lets Java reach a .NET override of ClearSelection.
		/// </summary>
		static Delegate GetClearSelectionHandler ()
		{
			// _JniMarshal_PP_V takes only the environment and this pointers and returns nothing,
			// matching clearSelection's "()V".
			if (cb_clearSelection == null)
				cb_clearSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSelection);
			return cb_clearSelection;
		}

		/// <summary>
		/// Reached from Java when clearSelection runs on an instance whose managed type overrides
		/// ClearSelection.
		/// </summary>
		static void n_ClearSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSelection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='clearSelection' and count(parameter)=0]"
		[Register ("clearSelection", "()V", "GetClearSelectionHandler")]
		public virtual unsafe void ClearSelection ()
		{
			// The Java method takes no arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearSelection.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("filter", "(Ljava/lang/String;)V", "GetInvokeFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void InvokeFilter (string filter)
		{
			// A C# type cannot hold both a property and a method named Filter, so Java's
			// filter(String) appears as InvokeFilter. Its Register attribute still binds it to
			// filter. The string becomes a local reference that is freed in finally.
			IntPtr native_filter = JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				// The method key "filter.(Ljava/lang/String;)V" names the Java method and not the
				// C# one, so renaming InvokeFilter does not change which Java method runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("filter.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		static Delegate cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in InvokeFilter's Register attribute.
		/// </summary>
		static Delegate GetInvokeFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ == null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeFilter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for filter(String). It calls InvokeFilter, so an override of that
		/// method is what Java reaches.
		/// </summary>
		static void n_InvokeFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle is borrowed from Java and read without ownership.
			var filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.InvokeFilter (filter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='loadEmailForVisibleItems' and count(parameter)=0]"
		[Register ("loadEmailForVisibleItems", "()V", "GetLoadEmailForVisibleItemsHandler")]
		public virtual unsafe void LoadEmailForVisibleItems ()
		{
			// Runs the Java loadEmailForVisibleItems on this view. It takes no arguments and
			// returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadEmailForVisibleItems.()V", this, null);
		}

		static Delegate cb_loadEmailForVisibleItems;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of LoadEmailForVisibleItems.
		/// </summary>
		static Delegate GetLoadEmailForVisibleItemsHandler ()
		{
			if (cb_loadEmailForVisibleItems == null)
				cb_loadEmailForVisibleItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadEmailForVisibleItems);
			return cb_loadEmailForVisibleItems;
		}

		/// <summary>
		/// Forwards a Java call of loadEmailForVisibleItems to the managed virtual method.
		/// </summary>
		static void n_LoadEmailForVisibleItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadEmailForVisibleItems ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='notifyDataSetChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("notifyDataSetChanged", "(Z)V", "GetNotifyDataSetChanged_ZHandler")]
		public virtual unsafe void NotifyDataSetChanged (bool disableLazyLoadAvatar)
		{
			// A bool needs no JNI reference, so, unlike the string and object methods, there is
			// nothing to free and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// disableLazyLoadAvatar maps to the Z in the "(Z)V" signature.
			__args [0] = new JniArgumentValue (disableLazyLoadAvatar);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyDataSetChanged.(Z)V", this, __args);
		}

		static Delegate cb_notifyDataSetChanged_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V adds one boolean to the two pointers, matching
		/// n_NotifyDataSetChanged_Z.
		/// </summary>
		static Delegate GetNotifyDataSetChanged_ZHandler ()
		{
			if (cb_notifyDataSetChanged_Z == null)
				cb_notifyDataSetChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyDataSetChanged_Z);
			return cb_notifyDataSetChanged_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the view handle needs resolving.
		/// </summary>
		static void n_NotifyDataSetChanged_Z (IntPtr jnienv, IntPtr native__this, bool disableLazyLoadAvatar)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyDataSetChanged (disableLazyLoadAvatar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='onClickEveryone' and count(parameter)=0]"
		[Register ("onClickEveryone", "()V", "GetOnClickEveryoneHandler")]
		public virtual unsafe void OnClickEveryone ()
		{
			// Runs the Java onClickEveryone on this view with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onClickEveryone.()V", this, null);
		}

		static Delegate cb_onClickEveryone;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of OnClickEveryone.
		/// </summary>
		static Delegate GetOnClickEveryoneHandler ()
		{
			if (cb_onClickEveryone == null)
				cb_onClickEveryone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickEveryone);
			return cb_onClickEveryone;
		}

		/// <summary>
		/// Forwards Java's onClickEveryone to the managed virtual method.
		/// </summary>
		static void n_OnClickEveryone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickEveryone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='onIndicationZoomMessengerSearchBuddyByKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onIndicationZoomMessengerSearchBuddyByKey", "(Ljava/lang/String;I)V", "GetOnIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnIndicationZoomMessengerSearchBuddyByKey (string key, int result)
		{
			// key becomes a local Java string that is deleted in finally. result travels as a
			// plain int in the second slot.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// The slot order follows "(Ljava/lang/String;I)V": the string first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onIndicationZoomMessengerSearchBuddyByKey.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_onIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_V describes the two pointers plus one object reference and one int,
		/// with no return value.
		/// </summary>
		static Delegate GetOnIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_IHandler ()
		{
			if (cb_onIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_I == null)
				cb_onIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_I);
			return cb_onIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-.NET path for this search-result callback. key is read without ownership, and
		/// result is passed on as received.
		/// </summary>
		static void n_OnIndicationZoomMessengerSearchBuddyByKey_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.OnIndicationZoomMessengerSearchBuddyByKey (key, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='onIndicationZoomMessengerSearchBuddyByKeyForNoProgressDialog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onIndicationZoomMessengerSearchBuddyByKeyForNoProgressDialog", "(Ljava/lang/String;I)V", "GetOnIndicationZoomMessengerSearchBuddyByKeyForNoProgressDialog_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnIndicationZoomMessengerSearchBuddyByKeyForNoProgressDialog (string key, int result)
		{
			// Same marshaling as the method above, under a different Java method name. Each has
			// its own key string, so a signature change must be made in both the Register
			// attribute and the key.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onIndicationZoomMessengerSearchBuddyByKeyForNoProgressDialog.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_onIndicationZoomMessengerSearchBuddyByKeyForNoProgressDialog_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of the method above.
		/// </summary>
		static Delegate GetOnIndicationZoomMessengerSearchBuddyByKeyForNoProgressDialog_Ljava_lang_String_IHandler ()
		{
			if (cb_onIndicationZoomMessengerSearchBuddyByKeyForNoProgressDialog_Ljava_lang_String_I == null)
				cb_onIndicationZoomMessengerSearchBuddyByKeyForNoProgressDialog_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnIndicationZoomMessengerSearchBuddyByKeyForNoProgressDialog_Ljava_lang_String_I);
			return cb_onIndicationZoomMessengerSearchBuddyByKeyForNoProgressDialog_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-.NET path for the second search-result callback. It converts key and passes
		/// result through unchanged.
		/// </summary>
		static void n_OnIndicationZoomMessengerSearchBuddyByKeyForNoProgressDialog_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.OnIndicationZoomMessengerSearchBuddyByKeyForNoProgressDialog (key, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView parent, global::Android.Views.View view, int position, long id)
		{
			// The view implements AdapterView.IOnItemClickListener through this method. A .NET
			// call is forwarded to Java's onItemClick, and the n_ path below carries Java clicks
			// into a .NET override.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// parent and view may be null and are then sent as zero handles.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				__args [3] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", this, __args);
			} finally {
				// Both object arguments stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			// _JniMarshal_PPLLIJ_V lists the JNI parameters in order: environment, this, two
			// object references, an int and a long, with no return value.
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Resolves three peers without taking ownership of any handle: the list view, the parent
		/// adapter view and the clicked child. It then calls the virtual OnItemClick with the
		/// position and id unchanged.
		/// </summary>
		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (parent, view, position, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='onRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
		[Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
		public virtual unsafe void OnRestoreInstanceState (global::Android.OS.IParcelable state)
		{
			// state is passed as a Java Parcelable handle. A null state is sent as zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRestoreInstanceState.(Landroid/os/Parcelable;)V", this, __args);
			} finally {
				// Keeps state reachable until Java has read it.
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate cb_onRestoreInstanceState_Landroid_os_Parcelable_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of OnRestoreInstanceState.
		/// </summary>
		static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Parcelable_ == null)
				cb_onRestoreInstanceState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestoreInstanceState_Landroid_os_Parcelable_);
			return cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		}

		/// <summary>
		/// Java-to-.NET path for onRestoreInstanceState. The Parcelable handle is borrowed from
		/// Java and resolved without ownership.
		/// </summary>
		static void n_OnRestoreInstanceState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnRestoreInstanceState (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='onSaveInstanceState' and count(parameter)=0]"
		[Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
		public virtual unsafe global::Android.OS.IParcelable OnSaveInstanceState ()
		{
			// The Parcelable returned by Java arrives as a local reference that GetObject takes
			// over with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("onSaveInstanceState.()Landroid/os/Parcelable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onSaveInstanceState;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of OnSaveInstanceState.
		/// </summary>
		static Delegate GetOnSaveInstanceStateHandler ()
		{
			if (cb_onSaveInstanceState == null)
				cb_onSaveInstanceState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnSaveInstanceState);
			return cb_onSaveInstanceState;
		}

		/// <summary>
		/// Java-to-.NET path for onSaveInstanceState. It calls the managed virtual method so an
		/// override supplies the saved state.
		/// </summary>
		static IntPtr n_OnSaveInstanceState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result back into a local Java reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.OnSaveInstanceState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='reloadAllBuddyItems' and count(parameter)=0]"
		[Register ("reloadAllBuddyItems", "()V", "GetReloadAllBuddyItemsHandler")]
		public virtual unsafe void ReloadAllBuddyItems ()
		{
			// Runs the Java reloadAllBuddyItems on this view with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reloadAllBuddyItems.()V", this, null);
		}

		static Delegate cb_reloadAllBuddyItems;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of ReloadAllBuddyItems.
		/// </summary>
		static Delegate GetReloadAllBuddyItemsHandler ()
		{
			if (cb_reloadAllBuddyItems == null)
				cb_reloadAllBuddyItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadAllBuddyItems);
			return cb_reloadAllBuddyItems;
		}

		/// <summary>
		/// Forwards a Java call of reloadAllBuddyItems to the managed virtual method.
		/// </summary>
		static void n_ReloadAllBuddyItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadAllBuddyItems ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setAvatarMemCache' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.util.MemCache']]"
		[Register ("setAvatarMemCache", "(Lcom/lorriren/videobox/util/MemCache;)V", "GetSetAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_Handler")]
		public virtual unsafe void SetAvatarMemCache (global::Com.Lorriren.Videobox.Util.MemCache avatarCache)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// avatarCache is cast to Java.Lang.Object only to read its handle. A null cache is
				// sent as zero.
				__args [0] = new JniArgumentValue ((avatarCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) avatarCache).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvatarMemCache.(Lcom/lorriren/videobox/util/MemCache;)V", this, __args);
			} finally {
				// Keeps the cache object reachable until the Java call returns.
				global::System.GC.KeepAlive (avatarCache);
			}
		}

		static Delegate cb_setAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of SetAvatarMemCache.
		/// </summary>
		static Delegate GetSetAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_Handler ()
		{
			if (cb_setAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_ == null)
				cb_setAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_);
			return cb_setAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_;
		}

		/// <summary>
		/// Java-to-.NET path for setAvatarMemCache. The cache handle is resolved to its managed
		/// peer without taking ownership.
		/// </summary>
		static void n_SetAvatarMemCache_Lcom_lorriren_videobox_util_MemCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avatarCache)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var avatarCache = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MemCache> (native_avatarCache, JniHandleOwnership.DoNotTransfer);
			__this.SetAvatarMemCache (avatarCache);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setChoiceMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChoiceMode", "(I)V", "GetSetChoiceMode_IHandler")]
		public virtual unsafe void SetChoiceMode (int choiceMode)
		{
			// Meant for ChoiceModeMultipleChoice (0) or ChoiceModeSingleChoice (1). The int is
			// forwarded with no check here, so any other value reaches Java unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (choiceMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setChoiceMode.(I)V", this, __args);
		}

		static Delegate cb_setChoiceMode_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V adds one int to the two pointers, matching n_SetChoiceMode_I.
		/// </summary>
		static Delegate GetSetChoiceMode_IHandler ()
		{
			if (cb_setChoiceMode_I == null)
				cb_setChoiceMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChoiceMode_I);
			return cb_setChoiceMode_I;
		}

		/// <summary>
		/// Forwards Java's setChoiceMode to the managed virtual method with the mode value as
		/// received.
		/// </summary>
		static void n_SetChoiceMode_I (IntPtr jnienv, IntPtr native__this, int choiceMode)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChoiceMode (choiceMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setGroupId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setGroupId", "(Ljava/lang/String;Z)V", "GetSetGroupId_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetGroupId (string groupId, bool hasAll)
		{
			// groupId becomes a local Java string that is freed in finally. hasAll goes as the
			// boolean second argument, matching "(Ljava/lang/String;Z)V".
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (hasAll);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroupId.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

		static Delegate cb_setGroupId_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZ_V describes the string reference and the boolean after the two
		/// pointers.
		/// </summary>
		static Delegate GetSetGroupId_Ljava_lang_String_ZHandler ()
		{
			if (cb_setGroupId_Ljava_lang_String_Z == null)
				cb_setGroupId_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetGroupId_Ljava_lang_String_Z);
			return cb_setGroupId_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-.NET path for setGroupId. The string is read without ownership, and hasAll
		/// passes through.
		/// </summary>
		static void n_SetGroupId_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, bool hasAll)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			__this.SetGroupId (groupId, hasAll);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setIncludeRobot' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIncludeRobot", "(Z)V", "GetSetIncludeRobot_ZHandler")]
		public virtual unsafe void SetIncludeRobot (bool includeRobot)
		{
			// Sends a single boolean to Java's setIncludeRobot. A value type needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (includeRobot);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIncludeRobot.(Z)V", this, __args);
		}

		static Delegate cb_setIncludeRobot_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of SetIncludeRobot.
		/// </summary>
		static Delegate GetSetIncludeRobot_ZHandler ()
		{
			if (cb_setIncludeRobot_Z == null)
				cb_setIncludeRobot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIncludeRobot_Z);
			return cb_setIncludeRobot_Z;
		}

		/// <summary>
		/// Forwards Java's setIncludeRobot to the managed virtual method.
		/// </summary>
		static void n_SetIncludeRobot_Z (IntPtr jnienv, IntPtr native__this, bool includeRobot)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIncludeRobot (includeRobot);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMSelectContactsListView.Listener']]"
		[Register ("setListener", "(Lcom/lorriren/videobox/view/mm/MMSelectContactsListView$Listener;)V", "GetSetListener_Lcom_lorriren_videobox_view_mm_MMSelectContactsListView_Listener_Handler")]
		public virtual unsafe void SetListener (global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.IListener l)
		{
			// Passes a Listener to the Java view. Every IListener extends IJavaObject, so it has a
			// handle to send. A .NET handler set can go in through the implementor from
			// __CreateIListenerImplementor. A null listener is sent as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Lcom/lorriren/videobox/view/mm/MMSelectContactsListView$Listener;)V", this, __args);
			} finally {
				// Keeps the listener object reachable until Java has received its handle.
				global::System.GC.KeepAlive (l);
			}
		}

		static Delegate cb_setListener_Lcom_lorriren_videobox_view_mm_MMSelectContactsListView_Listener_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of SetListener.
		/// </summary>
		static Delegate GetSetListener_Lcom_lorriren_videobox_view_mm_MMSelectContactsListView_Listener_Handler ()
		{
			if (cb_setListener_Lcom_lorriren_videobox_view_mm_MMSelectContactsListView_Listener_ == null)
				cb_setListener_Lcom_lorriren_videobox_view_mm_MMSelectContactsListView_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_lorriren_videobox_view_mm_MMSelectContactsListView_Listener_);
			return cb_setListener_Lcom_lorriren_videobox_view_mm_MMSelectContactsListView_Listener_;
		}

		/// <summary>
		/// Java-to-.NET path for setListener. It resolves the view and the listener handle before
		/// calling the virtual SetListener.
		/// </summary>
		static void n_SetListener_Lcom_lorriren_videobox_view_mm_MMSelectContactsListView_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolving as IListener means a Java-implemented listener with no managed peer gets
			// wrapped by the invoker type named in the interface's Register attribute.
			var l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.IListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setMaxSelectCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxSelectCount", "(I)V", "GetSetMaxSelectCount_IHandler")]
		public virtual unsafe void SetMaxSelectCount (int maxSelectCount)
		{
			// The limit travels to Java as an int, with no range check in this wrapper.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxSelectCount);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxSelectCount.(I)V", this, __args);
		}

		static Delegate cb_setMaxSelectCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of SetMaxSelectCount.
		/// </summary>
		static Delegate GetSetMaxSelectCount_IHandler ()
		{
			if (cb_setMaxSelectCount_I == null)
				cb_setMaxSelectCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxSelectCount_I);
			return cb_setMaxSelectCount_I;
		}

		/// <summary>
		/// Forwards Java's setMaxSelectCount with the count as received.
		/// </summary>
		static void n_SetMaxSelectCount_I (IntPtr jnienv, IntPtr native__this, int maxSelectCount)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxSelectCount (maxSelectCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setOnlySameOrganization' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOnlySameOrganization", "(Z)V", "GetSetOnlySameOrganization_ZHandler")]
		public virtual unsafe void SetOnlySameOrganization (bool onlySameOrganization)
		{
			// Sends one boolean to Java's setOnlySameOrganization.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onlySameOrganization);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnlySameOrganization.(Z)V", this, __args);
		}

		static Delegate cb_setOnlySameOrganization_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of SetOnlySameOrganization.
		/// </summary>
		static Delegate GetSetOnlySameOrganization_ZHandler ()
		{
			if (cb_setOnlySameOrganization_Z == null)
				cb_setOnlySameOrganization_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnlySameOrganization_Z);
			return cb_setOnlySameOrganization_Z;
		}

		/// <summary>
		/// Forwards Java's setOnlySameOrganization to the managed virtual method.
		/// </summary>
		static void n_SetOnlySameOrganization_Z (IntPtr jnienv, IntPtr native__this, bool onlySameOrganization)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOnlySameOrganization (onlySameOrganization);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setParentFragment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.fragment.MMSelectContactsFragment']]"
		[Register ("setParentFragment", "(Lcom/lorriren/videobox/fragment/MMSelectContactsFragment;)V", "GetSetParentFragment_Lcom_lorriren_videobox_fragment_MMSelectContactsFragment_Handler")]
		public virtual unsafe void SetParentFragment (global::Com.Lorriren.Videobox.Fragment.MMSelectContactsFragment fragment)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// fragment is passed by handle only. A null fragment is sent as zero.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParentFragment.(Lcom/lorriren/videobox/fragment/MMSelectContactsFragment;)V", this, __args);
			} finally {
				// Keeps the fragment reachable until the call returns.
				global::System.GC.KeepAlive (fragment);
			}
		}

		static Delegate cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMSelectContactsFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of SetParentFragment.
		/// </summary>
		static Delegate GetSetParentFragment_Lcom_lorriren_videobox_fragment_MMSelectContactsFragment_Handler ()
		{
			if (cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMSelectContactsFragment_ == null)
				cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMSelectContactsFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentFragment_Lcom_lorriren_videobox_fragment_MMSelectContactsFragment_);
			return cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMSelectContactsFragment_;
		}

		/// <summary>
		/// Java-to-.NET path for setParentFragment. The fragment handle is resolved to its managed
		/// peer without ownership.
		/// </summary>
		static void n_SetParentFragment_Lcom_lorriren_videobox_fragment_MMSelectContactsFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fragment = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSelectContactsFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.SetParentFragment (fragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setPreSelectedItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setPreSelectedItems", "(Ljava/util/List;)V", "GetSetPreSelectedItems_Ljava_util_List_Handler")]
		public virtual unsafe void SetPreSelectedItems (global::System.Collections.Generic.IList<string> itemIDs)
		{
			// Converts the managed ID list to a java.util.List local reference, which is deleted
			// in finally after the call.
			IntPtr native_itemIDs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (itemIDs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemIDs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPreSelectedItems.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemIDs);
				// itemIDs stays reachable until after the local reference has been deleted.
				global::System.GC.KeepAlive (itemIDs);
			}
		}

		static Delegate cb_setPreSelectedItems_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of the one-argument SetPreSelectedItems.
		/// </summary>
		static Delegate GetSetPreSelectedItems_Ljava_util_List_Handler ()
		{
			if (cb_setPreSelectedItems_Ljava_util_List_ == null)
				cb_setPreSelectedItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreSelectedItems_Ljava_util_List_);
			return cb_setPreSelectedItems_Ljava_util_List_;
		}

		static void n_SetPreSelectedItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemIDs)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts Java's list into a managed IList without taking over its reference, because
			// the Java caller still owns it.
			var itemIDs = global::Android.Runtime.JavaList<string>.FromJniHandle (native_itemIDs, JniHandleOwnership.DoNotTransfer);
			__this.SetPreSelectedItems (itemIDs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setPreSelectedItems' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean']]"
		[Register ("setPreSelectedItems", "(Ljava/util/List;Z)V", "GetSetPreSelectedItems_Ljava_util_List_ZHandler")]
		public virtual unsafe void SetPreSelectedItems (global::System.Collections.Generic.IList<string> preSelectedItems, bool isAlterHost)
		{
			// Overload with an extra boolean. The list is converted and released as in the
			// one-argument form, and isAlterHost follows in the second slot.
			IntPtr native_preSelectedItems = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (preSelectedItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_preSelectedItems);
				__args [1] = new JniArgumentValue (isAlterHost);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPreSelectedItems.(Ljava/util/List;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_preSelectedItems);
				// Keeps the managed list reachable through the end of the call.
				global::System.GC.KeepAlive (preSelectedItems);
			}
		}

		static Delegate cb_setPreSelectedItems_Ljava_util_List_Z;
#pragma warning disable 0169
		/// <summary>
		/// The two overloads share the Java name setPreSelectedItems but use separate callbacks,
		/// told apart by their JNI signatures.
		/// </summary>
		static Delegate GetSetPreSelectedItems_Ljava_util_List_ZHandler ()
		{
			if (cb_setPreSelectedItems_Ljava_util_List_Z == null)
				cb_setPreSelectedItems_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetPreSelectedItems_Ljava_util_List_Z);
			return cb_setPreSelectedItems_Ljava_util_List_Z;
		}

		/// <summary>
		/// Java-to-.NET path for the two-argument setPreSelectedItems. It converts the borrowed
		/// list and passes isAlterHost through.
		/// </summary>
		static void n_SetPreSelectedItems_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_preSelectedItems, bool isAlterHost)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var preSelectedItems = global::Android.Runtime.JavaList<string>.FromJniHandle (native_preSelectedItems, JniHandleOwnership.DoNotTransfer);
			__this.SetPreSelectedItems (preSelectedItems, isAlterHost);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setmFilterZoomRooms' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setmFilterZoomRooms", "(Z)V", "GetSetmFilterZoomRooms_ZHandler")]
		public virtual unsafe void SetmFilterZoomRooms (bool filterZoomRooms)
		{
			// Sends one boolean through the "(Z)V" signature. Like the other boolean setters
			// below, it needs no reference cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (filterZoomRooms);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmFilterZoomRooms.(Z)V", this, __args);
		}

		static Delegate cb_setmFilterZoomRooms_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of SetmFilterZoomRooms.
		/// </summary>
		static Delegate GetSetmFilterZoomRooms_ZHandler ()
		{
			if (cb_setmFilterZoomRooms_Z == null)
				cb_setmFilterZoomRooms_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmFilterZoomRooms_Z);
			return cb_setmFilterZoomRooms_Z;
		}

		/// <summary>
		/// Forwards the Java setter to the managed virtual method with the flag as received.
		/// </summary>
		static void n_SetmFilterZoomRooms_Z (IntPtr jnienv, IntPtr native__this, bool filterZoomRooms)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmFilterZoomRooms (filterZoomRooms);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setmIncludeMe' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setmIncludeMe", "(Z)V", "GetSetmIncludeMe_ZHandler")]
		public virtual unsafe void SetmIncludeMe (bool mIncludeMe)
		{
			// Sends one boolean to Java's setmIncludeMe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIncludeMe);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmIncludeMe.(Z)V", this, __args);
		}

		static Delegate cb_setmIncludeMe_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of SetmIncludeMe.
		/// </summary>
		static Delegate GetSetmIncludeMe_ZHandler ()
		{
			if (cb_setmIncludeMe_Z == null)
				cb_setmIncludeMe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIncludeMe_Z);
			return cb_setmIncludeMe_Z;
		}

		/// <summary>
		/// Forwards Java's setmIncludeMe to the managed method.
		/// </summary>
		static void n_SetmIncludeMe_Z (IntPtr jnienv, IntPtr native__this, bool mIncludeMe)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIncludeMe (mIncludeMe);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setmIsAutoWebSearch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setmIsAutoWebSearch", "(Z)V", "GetSetmIsAutoWebSearch_ZHandler")]
		public virtual unsafe void SetmIsAutoWebSearch (bool mIsAutoWebSearch)
		{
			// Sends one boolean to Java's setmIsAutoWebSearch.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsAutoWebSearch);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmIsAutoWebSearch.(Z)V", this, __args);
		}

		static Delegate cb_setmIsAutoWebSearch_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of SetmIsAutoWebSearch.
		/// </summary>
		static Delegate GetSetmIsAutoWebSearch_ZHandler ()
		{
			if (cb_setmIsAutoWebSearch_Z == null)
				cb_setmIsAutoWebSearch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsAutoWebSearch_Z);
			return cb_setmIsAutoWebSearch_Z;
		}

		/// <summary>
		/// Forwards Java's setmIsAutoWebSearch to the managed method.
		/// </summary>
		static void n_SetmIsAutoWebSearch_Z (IntPtr jnienv, IntPtr native__this, bool mIsAutoWebSearch)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsAutoWebSearch (mIsAutoWebSearch);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setmIsDisabledForPreSelected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setmIsDisabledForPreSelected", "(Z)V", "GetSetmIsDisabledForPreSelected_ZHandler")]
		public virtual unsafe void SetmIsDisabledForPreSelected (bool mIsDisabledForPreSelected)
		{
			// Sends one boolean to Java's setmIsDisabledForPreSelected.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsDisabledForPreSelected);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmIsDisabledForPreSelected.(Z)V", this, __args);
		}

		static Delegate cb_setmIsDisabledForPreSelected_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of SetmIsDisabledForPreSelected.
		/// </summary>
		static Delegate GetSetmIsDisabledForPreSelected_ZHandler ()
		{
			if (cb_setmIsDisabledForPreSelected_Z == null)
				cb_setmIsDisabledForPreSelected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsDisabledForPreSelected_Z);
			return cb_setmIsDisabledForPreSelected_Z;
		}

		/// <summary>
		/// Forwards Java's setmIsDisabledForPreSelected to the managed method.
		/// </summary>
		static void n_SetmIsDisabledForPreSelected_Z (IntPtr jnienv, IntPtr native__this, bool mIsDisabledForPreSelected)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsDisabledForPreSelected (mIsDisabledForPreSelected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setmIsNeedHaveEmail' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setmIsNeedHaveEmail", "(Z)V", "GetSetmIsNeedHaveEmail_ZHandler")]
		public virtual unsafe void SetmIsNeedHaveEmail (bool mIsNeedHaveEmail)
		{
			// Sends one boolean to Java's setmIsNeedHaveEmail.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsNeedHaveEmail);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmIsNeedHaveEmail.(Z)V", this, __args);
		}

		static Delegate cb_setmIsNeedHaveEmail_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of SetmIsNeedHaveEmail.
		/// </summary>
		static Delegate GetSetmIsNeedHaveEmail_ZHandler ()
		{
			if (cb_setmIsNeedHaveEmail_Z == null)
				cb_setmIsNeedHaveEmail_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsNeedHaveEmail_Z);
			return cb_setmIsNeedHaveEmail_Z;
		}

		/// <summary>
		/// Forwards Java's setmIsNeedHaveEmail to the managed method.
		/// </summary>
		static void n_SetmIsNeedHaveEmail_Z (IntPtr jnienv, IntPtr native__this, bool mIsNeedHaveEmail)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsNeedHaveEmail (mIsNeedHaveEmail);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setmIsNeedSortSelectedItems' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setmIsNeedSortSelectedItems", "(Z)V", "GetSetmIsNeedSortSelectedItems_ZHandler")]
		public virtual unsafe void SetmIsNeedSortSelectedItems (bool mIsNeedSortSelectedItems)
		{
			// Sends one boolean to Java's setmIsNeedSortSelectedItems.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsNeedSortSelectedItems);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmIsNeedSortSelectedItems.(Z)V", this, __args);
		}

		static Delegate cb_setmIsNeedSortSelectedItems_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of SetmIsNeedSortSelectedItems.
		/// </summary>
		static Delegate GetSetmIsNeedSortSelectedItems_ZHandler ()
		{
			if (cb_setmIsNeedSortSelectedItems_Z == null)
				cb_setmIsNeedSortSelectedItems_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsNeedSortSelectedItems_Z);
			return cb_setmIsNeedSortSelectedItems_Z;
		}

		/// <summary>
		/// Forwards Java's setmIsNeedSortSelectedItems to the managed method.
		/// </summary>
		static void n_SetmIsNeedSortSelectedItems_Z (IntPtr jnienv, IntPtr native__this, bool mIsNeedSortSelectedItems)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsNeedSortSelectedItems (mIsNeedSortSelectedItems);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setmIsShowEmail' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setmIsShowEmail", "(Z)V", "GetSetmIsShowEmail_ZHandler")]
		public virtual unsafe void SetmIsShowEmail (bool isShowEmail)
		{
			// Sends one boolean to Java's setmIsShowEmail. The C# parameter name differs from the
			// method name, but only the signature matters to JNI.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isShowEmail);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmIsShowEmail.(Z)V", this, __args);
		}

		static Delegate cb_setmIsShowEmail_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of SetmIsShowEmail.
		/// </summary>
		static Delegate GetSetmIsShowEmail_ZHandler ()
		{
			if (cb_setmIsShowEmail_Z == null)
				cb_setmIsShowEmail_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsShowEmail_Z);
			return cb_setmIsShowEmail_Z;
		}

		/// <summary>
		/// Forwards Java's setmIsShowEmail to the managed method.
		/// </summary>
		static void n_SetmIsShowEmail_Z (IntPtr jnienv, IntPtr native__this, bool isShowEmail)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsShowEmail (isShowEmail);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='setmOnlyRobot' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setmOnlyRobot", "(Z)V", "GetSetmOnlyRobot_ZHandler")]
		public virtual unsafe void SetmOnlyRobot (bool mOnlyRobot)
		{
			// Sends one boolean to Java's setmOnlyRobot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mOnlyRobot);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmOnlyRobot.(Z)V", this, __args);
		}

		static Delegate cb_setmOnlyRobot_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of SetmOnlyRobot.
		/// </summary>
		static Delegate GetSetmOnlyRobot_ZHandler ()
		{
			if (cb_setmOnlyRobot_Z == null)
				cb_setmOnlyRobot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmOnlyRobot_Z);
			return cb_setmOnlyRobot_Z;
		}

		/// <summary>
		/// Forwards Java's setmOnlyRobot to the managed method.
		/// </summary>
		static void n_SetmOnlyRobot_Z (IntPtr jnienv, IntPtr native__this, bool mOnlyRobot)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmOnlyRobot (mOnlyRobot);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='sort' and count(parameter)=0]"
		[Register ("sort", "()V", "GetSortHandler")]
		public virtual unsafe void Sort ()
		{
			// Runs Java's sort on this view with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sort.()V", this, null);
		}

		static Delegate cb_sort;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of Sort.
		/// </summary>
		static Delegate GetSortHandler ()
		{
			if (cb_sort == null)
				cb_sort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Sort);
			return cb_sort;
		}

		/// <summary>
		/// Forwards Java's sort to the managed virtual method.
		/// </summary>
		static void n_Sort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Runs Java's stop on this view with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of Stop.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Forwards Java's stop to the managed virtual method.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='unselectBuddy' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMSelectContactsListItem']]"
		[Register ("unselectBuddy", "(Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V", "GetUnselectBuddy_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Handler")]
		public virtual unsafe void UnselectBuddy (global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle marshaling as AddSelectedItem: item may be null and is then sent as
				// a zero handle.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unselectBuddy.(Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V", this, __args);
			} finally {
				// Keeps item reachable until the Java call returns.
				global::System.GC.KeepAlive (item);
			}
		}

		static Delegate cb_unselectBuddy_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of UnselectBuddy.
		/// </summary>
		static Delegate GetUnselectBuddy_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Handler ()
		{
			if (cb_unselectBuddy_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ == null)
				cb_unselectBuddy_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnselectBuddy_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_);
			return cb_unselectBuddy_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_;
		}

		/// <summary>
		/// Java-to-.NET path for unselectBuddy. The view and the item are resolved without taking
		/// ownership of either handle.
		/// </summary>
		static void n_UnselectBuddy_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.UnselectBuddy (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView']/method[@name='updateBuddyInfoWithJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateBuddyInfoWithJid", "(Ljava/lang/String;)V", "GetUpdateBuddyInfoWithJid_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateBuddyInfoWithJid (string jid)
		{
			// jid becomes a local Java string that is freed in finally, even if the Java method
			// throws.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateBuddyInfoWithJid.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate cb_updateBuddyInfoWithJid_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a .NET override of UpdateBuddyInfoWithJid.
		/// </summary>
		static Delegate GetUpdateBuddyInfoWithJid_Ljava_lang_String_Handler ()
		{
			if (cb_updateBuddyInfoWithJid_Ljava_lang_String_ == null)
				cb_updateBuddyInfoWithJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateBuddyInfoWithJid_Ljava_lang_String_);
			return cb_updateBuddyInfoWithJid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for updateBuddyInfoWithJid. The string handle is borrowed and read
		/// without ownership.
		/// </summary>
		static void n_UpdateBuddyInfoWithJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBuddyInfoWithJid (jid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates an implementor whose events report this view as their sender. Handlers are
		/// attached to its fields, and it can then be passed to SetListener.
		/// </summary>
		private MMSelectContactsListView.IListenerImplementor __CreateIListenerImplementor()
		{
			return new MMSelectContactsListView.IListenerImplementor(this);
		}
		
		/// <summary>
		/// Shared member table for the bound Java class. Every outbound call in this type and the
		/// class handles above resolve through it. Being static readonly, it is set before any
		/// instance member can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSelectContactsListView", typeof (MMSelectContactsListView));
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView.Listener']"
		[Register ("com/lorriren/videobox/view/mm/MMSelectContactsListView$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			
			/// <summary>
			/// Separate member table keyed to the Listener interface class. Validate's instanceof
			/// check and JniPeerMembers both use it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSelectContactsListView$Listener", typeof (IListenerInvoker));
			
			/// <summary>
			/// Handle of the Listener interface class, used only to test incoming handles in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Global reference to the concrete class of the wrapped object. Method IDs are looked
			/// up on it, so calls dispatch on that class. It is freed in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Returns the IListener peer for a handle. The new modifier hides the inherited
			/// GetObject, so this typed form is found on the invoker.
			/// </summary>
			public static new IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}
			
			/// <summary>
			/// Runs before the base constructor. A handle whose object does not implement Listener
			/// fails here with an InvalidCastException naming both types, and no broken wrapper is
			/// created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					                                               JNIEnv.GetClassNameFromInstance (handle),
					                                               "com.lorriren.videobox.view.mm.MMSelectContactsListView.Listener"));
				return handle;
			}
			
			/// <summary>
			/// Frees the class global reference once and zeroes the field, so a second Dispose
			/// skips the delete. It then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// GetObjectClass returns a local reference. It is promoted to a global one so it
			/// outlives this constructor, and the local one is freed at once.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			static Delegate cb_onSelectCountReachMax;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback named in the interface's Register attribute for
			/// onSelectCountReachMax.
			/// </summary>
			static Delegate GetOnSelectCountReachMaxHandler ()
			{
				if (cb_onSelectCountReachMax == null)
					cb_onSelectCountReachMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSelectCountReachMax);
				return cb_onSelectCountReachMax;
			}
			
			/// <summary>
			/// Java-to-.NET path. When a .NET type implements IListener, Java's
			/// onSelectCountReachMax arrives here and goes to that managed implementation.
			/// </summary>
			static void n_OnSelectCountReachMax (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSelectCountReachMax ();
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Method ID cached per invoker on first call. It stays valid while class_ref holds the
			/// class.
			/// </summary>
			IntPtr id_onSelectCountReachMax;
			public unsafe void OnSelectCountReachMax ()
			{
				if (id_onSelectCountReachMax == IntPtr.Zero)
					id_onSelectCountReachMax = JNIEnv.GetMethodID (class_ref, "onSelectCountReachMax", "()V");
				// Calls the Java method on the wrapped object directly through JNIEnv. This path
				// runs when .NET code calls a listener implemented in Java.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSelectCountReachMax);
			}
			
			static Delegate cb_onSelected_ZLcom_lorriren_videobox_view_mm_MMSelectContactsListItem_;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPZL_V describes a boolean and then an object reference after the two
			/// pointers, matching the onSelected signature.
			/// </summary>
			static Delegate GetOnSelected_ZLcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Handler ()
			{
				if (cb_onSelected_ZLcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ == null)
					cb_onSelected_ZLcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnSelected_ZLcom_lorriren_videobox_view_mm_MMSelectContactsListItem_);
				return cb_onSelected_ZLcom_lorriren_videobox_view_mm_MMSelectContactsListItem_;
			}
			
			/// <summary>
			/// Receives onSelected from Java. p0 arrives as a bool, and p1 is resolved from its
			/// handle without taking ownership.
			/// </summary>
			static void n_OnSelected_ZLcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnSelected (p0, p1);
			}
#pragma warning restore 0169
			
			IntPtr id_onSelected_ZLcom_lorriren_videobox_view_mm_MMSelectContactsListItem_;
			public unsafe void OnSelected (bool p0, global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem p1)
			{
				// The ID is looked up by name and full signature the first time and then reused.
				if (id_onSelected_ZLcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ == IntPtr.Zero)
					id_onSelected_ZLcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ = JNIEnv.GetMethodID (class_ref, "onSelected", "(ZLcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V");
				// Builds a JValue buffer in signature order, boolean first and item second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// A null item is sent as a zero handle.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSelected_ZLcom_lorriren_videobox_view_mm_MMSelectContactsListItem_, __args);
			}
			
			static Delegate cb_onSelectionChanged;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback for onSelectionChanged.
			/// </summary>
			static Delegate GetOnSelectionChangedHandler ()
			{
				if (cb_onSelectionChanged == null)
					cb_onSelectionChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSelectionChanged);
				return cb_onSelectionChanged;
			}
			
			/// <summary>
			/// Forwards Java's onSelectionChanged to a managed IListener.
			/// </summary>
			static void n_OnSelectionChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSelectionChanged ();
			}
#pragma warning restore 0169
			
			IntPtr id_onSelectionChanged;
			public unsafe void OnSelectionChanged ()
			{
				// Looks up the method ID once per invoker and reuses it on later calls.
				if (id_onSelectionChanged == IntPtr.Zero)
					id_onSelectionChanged = JNIEnv.GetMethodID (class_ref, "onSelectionChanged", "()V");
				// Calls the Java method with no arguments on the wrapped object.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSelectionChanged);
			}
			
			static Delegate cb_onViewMoreClick;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback for onViewMoreClick.
			/// </summary>
			static Delegate GetOnViewMoreClickHandler ()
			{
				if (cb_onViewMoreClick == null)
					cb_onViewMoreClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewMoreClick);
				return cb_onViewMoreClick;
			}
			
			/// <summary>
			/// Forwards Java's onViewMoreClick to a managed IListener.
			/// </summary>
			static void n_OnViewMoreClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnViewMoreClick ();
			}
#pragma warning restore 0169
			
			IntPtr id_onViewMoreClick;
			public unsafe void OnViewMoreClick ()
			{
				// Same lazy lookup as the other invoker methods.
				if (id_onViewMoreClick == IntPtr.Zero)
					id_onViewMoreClick = JNIEnv.GetMethodID (class_ref, "onViewMoreClick", "()V");
				// Calls the Java method with no arguments on the wrapped object.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onViewMoreClick);
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Unlike the outer view, the threshold here is the concrete class of the wrapped
			/// object and not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			/// <summary>
			/// Managed type from the invoker's own member table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView.Listener']"
		[Register ("com/lorriren/videobox/view/mm/MMSelectContactsListView$Listener", "", "Com.Lorriren.Videobox.View.MM.MMSelectContactsListView/IListenerInvoker")]
		public interface IListener : IJavaObject, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView.Listener']/method[@name='onSelectCountReachMax' and count(parameter)=0]"
			[Register ("onSelectCountReachMax", "()V", "GetOnSelectCountReachMaxHandler:Com.Lorriren.Videobox.View.MM.MMSelectContactsListView/IListenerInvoker, MobileRTC_Droid")]
			void OnSelectCountReachMax ();
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView.Listener']/method[@name='onSelected' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMSelectContactsListItem']]"
			[Register ("onSelected", "(ZLcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V", "GetOnSelected_ZLcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Handler:Com.Lorriren.Videobox.View.MM.MMSelectContactsListView/IListenerInvoker, MobileRTC_Droid")]
			void OnSelected (bool p0, global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem p1);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView.Listener']/method[@name='onSelectionChanged' and count(parameter)=0]"
			[Register ("onSelectionChanged", "()V", "GetOnSelectionChangedHandler:Com.Lorriren.Videobox.View.MM.MMSelectContactsListView/IListenerInvoker, MobileRTC_Droid")]
			void OnSelectionChanged ();
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView.Listener']/method[@name='onViewMoreClick' and count(parameter)=0]"
			[Register ("onViewMoreClick", "()V", "GetOnViewMoreClickHandler:Com.Lorriren.Videobox.View.MM.MMSelectContactsListView/IListenerInvoker, MobileRTC_Droid")]
			void OnViewMoreClick ();
		}
		
		/// <summary>
		/// Java fragment type nested in the view. Its methods pass a list of selected items and a
		/// web search result object in and out of the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMSelectContactsListView$RetainedFragment", DoNotGenerateAcw=true)]
		public class RetainedFragment : global::US.Torletor.Androidlib.App.ZMFragment {
			/// <summary>
			/// Handle of the fragment's Java class. The new modifier hides the inherited member of
			/// the same name.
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
			/// Boundary class the runtime uses when dispatching virtual calls for .NET subclasses
			/// of this fragment.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java fragment object. The runtime uses it when surfacing a handle
			/// as this type.
			/// </summary>
			protected RetainedFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView.RetainedFragment']/constructor[@name='MMSelectContactsListView.RetainedFragment' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RetainedFragment ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java peer was already bound during base construction, as
				// the view's constructors do.
				if (Handle != IntPtr.Zero)
					return;
				
				// There are no constructor arguments, so the argument pointer is null and nothing
				// needs to be kept alive.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			
			static Delegate cb_restoreSelectedItems;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback for a .NET override of RestoreSelectedItems.
			/// </summary>
			static Delegate GetRestoreSelectedItemsHandler ()
			{
				if (cb_restoreSelectedItems == null)
					cb_restoreSelectedItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RestoreSelectedItems);
				return cb_restoreSelectedItems;
			}
			
			/// <summary>
			/// Java-to-.NET path for restoreSelectedItems. It returns the managed result to Java as
			/// a new java.util.List local reference.
			/// </summary>
			static IntPtr n_RestoreSelectedItems (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.RetainedFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem>.ToLocalJniHandle (__this.RestoreSelectedItems ());
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView.RetainedFragment']/method[@name='restoreSelectedItems' and count(parameter)=0]"
			[Register ("restoreSelectedItems", "()Ljava/util/List;", "GetRestoreSelectedItemsHandler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> RestoreSelectedItems ()
			{
				// Calls restoreSelectedItems and converts the returned list, taking over its local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("restoreSelectedItems.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			static Delegate cb_restoreWebSearchResult;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback for a .NET override of RestoreWebSearchResult.
			/// </summary>
			static Delegate GetRestoreWebSearchResultHandler ()
			{
				if (cb_restoreWebSearchResult == null)
					cb_restoreWebSearchResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RestoreWebSearchResult);
				return cb_restoreWebSearchResult;
			}
			
			/// <summary>
			/// Java-to-.NET path for restoreWebSearchResult. The managed result goes back to Java
			/// as a local reference.
			/// </summary>
			static IntPtr n_RestoreWebSearchResult (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.RetainedFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RestoreWebSearchResult ());
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView.RetainedFragment']/method[@name='restoreWebSearchResult' and count(parameter)=0]"
			[Register ("restoreWebSearchResult", "()Ljava/lang/Object;", "GetRestoreWebSearchResultHandler")]
			public virtual unsafe global::Java.Lang.Object RestoreWebSearchResult ()
			{
				// The result is an untyped Java object, so callers must cast it to the type they
				// expect. Its local reference is taken over by GetObject.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("restoreWebSearchResult.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			static Delegate cb_saveSelectedItems_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback for a .NET override of SaveSelectedItems.
			/// </summary>
			static Delegate GetSaveSelectedItems_Ljava_util_List_Handler ()
			{
				if (cb_saveSelectedItems_Ljava_util_List_ == null)
					cb_saveSelectedItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveSelectedItems_Ljava_util_List_);
				return cb_saveSelectedItems_Ljava_util_List_;
			}
			
			static void n_SaveSelectedItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
			{
				global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.RetainedFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the incoming Java list without taking its reference, because Java still
				// owns it.
				var items = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
				__this.SaveSelectedItems (items);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListView.RetainedFragment']/method[@name='saveSelectedItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.lorriren.videobox.view.mm.MMSelectContactsListItem&gt;']]"
			[Register ("saveSelectedItems", "(Ljava/util/List;)V", "GetSaveSelectedItems_Ljava_util_List_Handler")]
			public virtual unsafe void SaveSelectedItems (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> items)
			{
				// Converts the managed list to a java.util.List local reference. The reference is
				// deleted in finally after the call.
				IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem>.ToLocalJniHandle (items);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_items);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("saveSelectedItems.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_items);
					// Keeps the managed list reachable until after the reference has been deleted.
					global::System.GC.KeepAlive (items);
				}
			}
			
			/// <summary>
			/// Member table for the fragment's Java class, separate from the outer view's, so the
			/// fragment's calls resolve on the fragment class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSelectContactsListView$RetainedFragment", typeof (RetainedFragment));
		}
	}
}
