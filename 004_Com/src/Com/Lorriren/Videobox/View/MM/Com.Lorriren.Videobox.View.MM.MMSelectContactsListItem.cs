/*
 * Wraps a Java contact-selection list item so managed code can use it through JNI. Each member
 * either reads or writes a Java instance field by name and JNI type, or calls the matching Java
 * method on the object that Handle refers to. Calls also run the other way: when Java invokes one
 * of these methods on a managed subclass, the static n_ callback reached through the handler named
 * in the member's Register attribute finds the managed peer and calls its virtual member, so an
 * override runs. All lookups share the one static _members table bound to this class's Java name.
 * A constructor must give the object its Java handle before any instance member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.View.MM {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
	/// type, so the Java class named here must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMSelectContactsListItem", DoNotGenerateAcw=true)]
	public class MMSelectContactsListItem : global::Com.Lorriren.Videobox.View.MM.MMBuddyItem {
		/// <summary>
		/// Cached callback delegate for getAddrBookItem; stays null until GetGetAddrBookItemHandler
		/// first runs, and is then reused for every later request.
		/// </summary>
		static Delegate cb_getAddrBookItem;
		/// <summary>
		/// Reads and writes the Java field bChecked directly ("Z" is the JNI boolean type), with no
		/// Java method in between; IsChecked further down goes through the Java
		/// isChecked()/setIsChecked methods instead, and this property does not call them.
		/// </summary>
		[global::Android.Runtime.Register ("bChecked")]
		protected bool BChecked {
			get {
				return _members.InstanceFields.GetBooleanValue ("bChecked.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bChecked.Z", this, value);
			}
		}
		/// <summary>
		/// Like BChecked, this touches the raw Java field; IsDisabled calls the Java methods, which
		/// a Java subclass may override, so the two are not interchangeable.
		/// </summary>
		[global::Android.Runtime.Register ("disabled")]
		protected bool Disabled {
			get {
				return _members.InstanceFields.GetBooleanValue ("disabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("disabled.Z", this, value);
			}
		}
		/// <summary>
		/// Raw field access for isAlternativeHost; the AlternativeHost property below is the
		/// method-based counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("isAlternativeHost")]
		protected bool IsAlternativeHost {
			get {
				return _members.InstanceFields.GetBooleanValue ("isAlternativeHost.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isAlternativeHost.Z", this, value);
			}
		}
		/// <summary>
		/// Raw field access for isManualInput; ManualInput below calls the Java accessor methods
		/// instead.
		/// </summary>
		[global::Android.Runtime.Register ("isManualInput")]
		protected bool IsManualInput {
			get {
				return _members.InstanceFields.GetBooleanValue ("isManualInput.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isManualInput.Z", this, value);
			}
		}
		/// <summary>
		/// Field access for the address-book item, as opposed to AddrBookItem, which calls the Java
		/// getter.
		/// </summary>
		[global::Android.Runtime.Register ("mAddrBookItem")]
		protected global::Com.Lorriren.Videobox.View.IMAddrBookItem MAddrBookItem {
			get {
				// TransferLocalRef hands the local reference returned for the field to the
				// wrapper, so it is not released separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (_members.InstanceFields.GetObjectValue ("mAddrBookItem.Lcom/lorriren/videobox/view/IMAddrBookItem;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a temporary local reference only for the SetValue call;
				// the Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAddrBookItem.Lcom/lorriren/videobox/view/IMAddrBookItem;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the temporary local reference is always
					// released and cannot pile up in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Single lookup table for this Java class; every field and method string below is resolved
		/// against it as "name.signature", so a typo in one of those strings fails only when that
		/// member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSelectContactsListItem", typeof (MMSelectContactsListItem));
		/// <summary>
		/// Raw JNI class handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's table so calls made through this
		/// wrapper resolve against this Java class and not against MMBuddyItem's.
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
		/// Used when the runtime wraps a Java object that already exists; transfer tells whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected MMSelectContactsListItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMSelectContactsListItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this managed peer
			// is being attached to it; creating another Java instance here would leave two objects
			// for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than this class, so a managed subclass gets an instance of its own
			// Java type.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle between Start and Finish registers the peer before the Java
			// constructor completes, so callbacks made during construction can find this object.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "")]
		public unsafe MMSelectContactsListItem (global::Com.Lorriren.Videobox.View.IMAddrBookItem addrBookItem) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the default constructor: skip creating a Java object when a handle is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null addrBookItem becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (addrBookItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) addrBookItem).Handle);
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", this, __args);
			} finally {
				// Keeps the wrapper alive until the JNI call is done; otherwise it could be
				// collected and its Java reference released while the raw handle in __args is
				// still in use.
				global::System.GC.KeepAlive (addrBookItem);
			}
		}

		/// <summary>
		/// Named in the Register attribute on AddrBookItem; lazily builds the delegate that Java
		/// calls into, and caches it in the static field so the wrapping happens once.
		/// </summary>
		static Delegate GetGetAddrBookItemHandler ()
		{
			if (cb_getAddrBookItem == null)
				cb_getAddrBookItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddrBookItem);
			return cb_getAddrBookItem;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking ownership of native__this,
		/// reads the virtual AddrBookItem so a managed override is honoured, and returns a new
		/// local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetAddrBookItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddrBookItem);
		}

		/// <summary>
		/// Calls the Java getAddrBookItem() method; MAddrBookItem reads the field instead, and a
		/// Java override of the getter can make the two differ.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.IMAddrBookItem AddrBookItem {
			[global::Android.Runtime.Register ("getAddrBookItem", "()Lcom/lorriren/videobox/view/IMAddrBookItem;", "GetGetAddrBookItemHandler")]
			get {
				var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAddrBookItem.()Lcom/lorriren/videobox/view/IMAddrBookItem;", this, null);
				// The Java method's returned local reference passes to the wrapper; a null result
				// yields a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAlternativeHost;
#pragma warning disable 0169
		static Delegate GetIsAlternativeHostHandler ()
		{
			if (cb_isAlternativeHost == null)
				cb_isAlternativeHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternativeHost);
			return cb_isAlternativeHost;
		}

		/// <summary>
		/// Java-to-managed path for isAlternativeHost(); it reads the virtual AlternativeHost
		/// property, so a managed override decides the answer.
		/// </summary>
		static bool n_IsAlternativeHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlternativeHost;
		}

		static Delegate cb_setAlternativeHost_Z;
#pragma warning restore 0169
		static Delegate GetSetAlternativeHost_ZHandler ()
		{
			if (cb_setAlternativeHost_Z == null)
				cb_setAlternativeHost_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAlternativeHost_Z);
			return cb_setAlternativeHost_Z;
		}

		/// <summary>
		/// Java-to-managed path for setAlternativeHost(boolean); the flag is passed straight to the
		/// virtual setter.
		/// </summary>
		static void n_SetAlternativeHost_Z (IntPtr jnienv, IntPtr native__this, bool alternativeHost)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlternativeHost = alternativeHost;
		}

		/// <summary>
		/// Each accessor has its own Register entry, so Java reaches an overridden getter and an
		/// overridden setter through separate handlers and callbacks.
		/// </summary>
		public virtual unsafe bool AlternativeHost {
			[global::Android.Runtime.Register ("isAlternativeHost", "()Z", "GetIsAlternativeHostHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAlternativeHost.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setAlternativeHost", "(Z)V", "GetSetAlternativeHost_ZHandler")]
			set {
				// The one boolean argument is packed into a stack buffer that lives only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlternativeHost.(Z)V", this, __args);
			}
		}

		static Delegate cb_isAddrBookItem;
#pragma warning disable 0169
		static Delegate GetIsAddrBookItemHandler ()
		{
			if (cb_isAddrBookItem == null)
				cb_isAddrBookItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAddrBookItem);
			return cb_isAddrBookItem;
		}

		/// <summary>
		/// Java-to-managed path for isAddrBookItem(); there is no setter pair.
		/// </summary>
		static bool n_IsAddrBookItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAddrBookItem;
		}

		/// <summary>
		/// Read-only: only the Java isAddrBookItem() method is mapped, and its result comes
		/// straight from Java with no managed logic.
		/// </summary>
		public virtual unsafe bool IsAddrBookItem {
			[global::Android.Runtime.Register ("isAddrBookItem", "()Z", "GetIsAddrBookItemHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAddrBookItem.()Z", this, null);
			}
		}

		static Delegate cb_isChecked;
#pragma warning restore 0169
		static Delegate GetIsCheckedHandler ()
		{
			if (cb_isChecked == null)
				cb_isChecked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChecked);
			return cb_isChecked;
		}

		/// <summary>
		/// Java-to-managed path for isChecked(); it reads the virtual IsChecked property.
		/// </summary>
		static bool n_IsChecked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsChecked;
		}

		static Delegate cb_setIsChecked_Z;
#pragma warning restore 0169
		static Delegate GetSetIsChecked_ZHandler ()
		{
			if (cb_setIsChecked_Z == null)
				cb_setIsChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsChecked_Z);
			return cb_setIsChecked_Z;
		}

		/// <summary>
		/// Java-to-managed path for setIsChecked(boolean).
		/// </summary>
		static void n_SetIsChecked_Z (IntPtr jnienv, IntPtr native__this, bool isChecked)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsChecked = isChecked;
		}

		/// <summary>
		/// The Java getter and setter names differ (isChecked / setIsChecked); both strings must
		/// match the Java class exactly, or the lookup fails at call time.
		/// </summary>
		public virtual unsafe bool IsChecked {
			[global::Android.Runtime.Register ("isChecked", "()Z", "GetIsCheckedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isChecked.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setIsChecked", "(Z)V", "GetSetIsChecked_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsChecked.(Z)V", this, __args);
			}
		}

		static Delegate cb_isDisabled;
#pragma warning disable 0169
		static Delegate GetIsDisabledHandler ()
		{
			if (cb_isDisabled == null)
				cb_isDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisabled);
			return cb_isDisabled;
		}

		/// <summary>
		/// Java-to-managed path for isDisabled().
		/// </summary>
		static bool n_IsDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisabled;
		}

		static Delegate cb_setIsDisabled_Z;
#pragma warning restore 0169
		static Delegate GetSetIsDisabled_ZHandler ()
		{
			if (cb_setIsDisabled_Z == null)
				cb_setIsDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsDisabled_Z);
			return cb_setIsDisabled_Z;
		}

		/// <summary>
		/// Java-to-managed path for setIsDisabled(boolean).
		/// </summary>
		static void n_SetIsDisabled_Z (IntPtr jnienv, IntPtr native__this, bool disabled)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsDisabled = disabled;
		}

		/// <summary>
		/// Calls the Java isDisabled/setIsDisabled methods; the Disabled property above bypasses
		/// them and touches the field.
		/// </summary>
		public virtual unsafe bool IsDisabled {
			[global::Android.Runtime.Register ("isDisabled", "()Z", "GetIsDisabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDisabled.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setIsDisabled", "(Z)V", "GetSetIsDisabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsDisabled.(Z)V", this, __args);
			}
		}

		static Delegate cb_isManualInput;
#pragma warning disable 0169
		static Delegate GetIsManualInputHandler ()
		{
			if (cb_isManualInput == null)
				cb_isManualInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsManualInput);
			return cb_isManualInput;
		}

		/// <summary>
		/// Java-to-managed path for isManualInput(); note the managed property is ManualInput, not
		/// IsManualInput, which is the raw field accessor.
		/// </summary>
		static bool n_IsManualInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ManualInput;
		}

		static Delegate cb_setManualInput_Z;
#pragma warning restore 0169
		static Delegate GetSetManualInput_ZHandler ()
		{
			if (cb_setManualInput_Z == null)
				cb_setManualInput_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetManualInput_Z);
			return cb_setManualInput_Z;
		}

		/// <summary>
		/// Java-to-managed path for setManualInput(boolean).
		/// </summary>
		static void n_SetManualInput_Z (IntPtr jnienv, IntPtr native__this, bool manualInput)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ManualInput = manualInput;
		}

		/// <summary>
		/// Calls the Java accessors; IsManualInput above reads and writes the field directly, and
		/// this property does not call it.
		/// </summary>
		public virtual unsafe bool ManualInput {
			[global::Android.Runtime.Register ("isManualInput", "()Z", "GetIsManualInputHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isManualInput.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setManualInput", "(Z)V", "GetSetManualInput_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setManualInput.(Z)V", this, __args);
			}
		}

		static Delegate cb_isShowNotes;
#pragma warning disable 0169
		static Delegate GetIsShowNotesHandler ()
		{
			if (cb_isShowNotes == null)
				cb_isShowNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowNotes);
			return cb_isShowNotes;
		}

		/// <summary>
		/// Java-to-managed path for isShowNotes().
		/// </summary>
		static bool n_IsShowNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowNotes;
		}

		static Delegate cb_setShowNotes_Z;
#pragma warning restore 0169
		static Delegate GetSetShowNotes_ZHandler ()
		{
			if (cb_setShowNotes_Z == null)
				cb_setShowNotes_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowNotes_Z);
			return cb_setShowNotes_Z;
		}

		/// <summary>
		/// Java-to-managed path for setShowNotes(boolean).
		/// </summary>
		static void n_SetShowNotes_Z (IntPtr jnienv, IntPtr native__this, bool showNotes)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowNotes = showNotes;
		}

		/// <summary>
		/// No raw field accessor exists for this flag, so it is reachable only through the Java
		/// methods.
		/// </summary>
		public virtual unsafe bool ShowNotes {
			[global::Android.Runtime.Register ("isShowNotes", "()Z", "GetIsShowNotesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowNotes.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setShowNotes", "(Z)V", "GetSetShowNotes_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowNotes.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Separate cached delegates for the two getView overloads; the trailing ZZZ or ZZZZ in the
		/// names follows the three or four booleans at the end of each JNI signature.
		/// </summary>
		static Delegate cb_getView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZ;
		static Delegate cb_getView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZZ;
#pragma warning disable 0169
		static Delegate GetGetView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZHandler ()
		{
			if (cb_getView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZ == null)
				cb_getView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZLZZZ_L) n_GetView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZ);
			return cb_getView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZ;
		}

		/// <summary>
		/// Java-to-managed path for the eight-argument getView: each object handle is wrapped
		/// without taking ownership, the booleans pass through unchanged, and the resulting View
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView, bool showCheck, bool showPresence, IntPtr native_avatarCache, bool disableLazyLoadAvatar, bool isShowEmail, bool isShowLoading)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Util.MemCache avatarCache = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MemCache> (native_avatarCache, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (context, convertView, showCheck, showPresence, avatarCache, disableLazyLoadAvatar, isShowEmail, isShowLoading));
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument slots must follow the JNI signature exactly: 0 Context, 1 View, 2 and 3
		/// booleans, 4 MemCache, 5 to 7 booleans; a null object becomes IntPtr.Zero. Because the
		/// booleans are interchangeable to JNI, putting two of them in the wrong slots would not
		/// raise an error.
		/// </summary>
		[global::Android.Runtime.Register ("getView", "(Landroid/content/Context;Landroid/view/View;ZZLcom/lorriren/videobox/util/MemCache;ZZZ)Landroid/view/View;", "GetGetView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZHandler")]
		public virtual unsafe global::Android.Views.View GetView (global::Android.Content.Context context, global::Android.Views.View convertView, bool showCheck, bool showPresence, global::Com.Lorriren.Videobox.Util.MemCache avatarCache, bool disableLazyLoadAvatar, bool isShowEmail, bool isShowLoading)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (convertView == null ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue (showCheck);
				__args [3] = new JniArgumentValue (showPresence);
				__args [4] = new JniArgumentValue (avatarCache == null ? IntPtr.Zero : ((global::Java.Lang.Object) avatarCache).Handle);
				__args [5] = new JniArgumentValue (disableLazyLoadAvatar);
				__args [6] = new JniArgumentValue (isShowEmail);
				__args [7] = new JniArgumentValue (isShowLoading);
				var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(Landroid/content/Context;Landroid/view/View;ZZLcom/lorriren/videobox/util/MemCache;ZZZ)Landroid/view/View;", this, __args);
				// The returned View's local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three object arguments are kept alive until the Java call returns; the
				// booleans need no such step.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (convertView);
				global::System.GC.KeepAlive (avatarCache);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZZHandler ()
		{
			if (cb_getView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZZ == null)
				cb_getView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZLZZZZ_L) n_GetView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZZ);
			return cb_getView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZZ;
		}

		/// <summary>
		/// Java-to-managed path for the nine-argument getView, forwarding slashCommand to the
		/// matching managed overload.
		/// </summary>
		static IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView, bool showCheck, bool showPresence, IntPtr native_avatarCache, bool disableLazyLoadAvatar, bool slashCommand, bool isShowEmail, bool isShowLoading)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Util.MemCache avatarCache = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MemCache> (native_avatarCache, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (context, convertView, showCheck, showPresence, avatarCache, disableLazyLoadAvatar, slashCommand, isShowEmail, isShowLoading));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as the eight-argument overload except that slashCommand sits in slot 6, which moves
		/// isShowEmail to 7 and isShowLoading to 8, matching the four booleans at the end of the
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("getView", "(Landroid/content/Context;Landroid/view/View;ZZLcom/lorriren/videobox/util/MemCache;ZZZZ)Landroid/view/View;", "GetGetView_Landroid_content_Context_Landroid_view_View_ZZLcom_lorriren_videobox_util_MemCache_ZZZZHandler")]
		public virtual unsafe global::Android.Views.View GetView (global::Android.Content.Context context, global::Android.Views.View convertView, bool showCheck, bool showPresence, global::Com.Lorriren.Videobox.Util.MemCache avatarCache, bool disableLazyLoadAvatar, bool slashCommand, bool isShowEmail, bool isShowLoading)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (convertView == null ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue (showCheck);
				__args [3] = new JniArgumentValue (showPresence);
				__args [4] = new JniArgumentValue (avatarCache == null ? IntPtr.Zero : ((global::Java.Lang.Object) avatarCache).Handle);
				__args [5] = new JniArgumentValue (disableLazyLoadAvatar);
				__args [6] = new JniArgumentValue (slashCommand);
				__args [7] = new JniArgumentValue (isShowEmail);
				__args [8] = new JniArgumentValue (isShowLoading);
				var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(Landroid/content/Context;Landroid/view/View;ZZLcom/lorriren/videobox/util/MemCache;ZZZZ)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same lifetime guard as the other overload, for the three object arguments only.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (convertView);
				global::System.GC.KeepAlive (avatarCache);
			}
		}

	}
}

#pragma warning restore 1591
