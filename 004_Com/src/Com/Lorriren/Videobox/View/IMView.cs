/*
 * Exposes a Java view class to .NET through JNI, so managed code can construct it, call its
 * methods and override them. Each Java method has three pieces that work together: a public
 * virtual member that calls into Java, a static n_ callback that Java calls so a managed
 * subclass's override runs, and a connector getter that builds that callback's delegate once and
 * caches it in a static field. All calls in the outer class resolve and cache their Java method
 * IDs through the one static _members table, keyed by the "name.signature" strings in the __id
 * constants. Nested types wrap a Java listener interface in both directions and expose a nested
 * dialog fragment with a static Show call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
	/// <summary>
	/// The Register attribute binds this type to the Java class name with slashes. DoNotGenerateAcw
	/// means no new Java wrapper class is produced for IMView itself, because the Java class
	/// already exists. The class extends a keyboard-aware layout and implements the click and
	/// keyboard listener interfaces, and OnClick, OnKeyboardOpen and OnKeyboardClosed below are the
	/// members that satisfy them.
	/// </summary>
	[global::Android.Runtime.Register("com/lorriren/videobox/view/IMView", DoNotGenerateAcw=true)]
	public class IMView : global::US.Torletor.Androidlib.Widget.ZMIgnoreKeyboardLayout, global::Android.Views.View.IOnClickListener, global::US.Torletor.Androidlib.Widget.ZMKeyboardDetector.IKeyboardListener
	{

		/// <summary>
		/// Hides the base class's class_ref with new, so code in this type gets the JNI class
		/// handle for IMView rather than for the layout it extends. The handle comes from _members,
		/// which holds a single class reference for the lifetime of the type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes Java.Interop resolve method IDs against the IMView
		/// Java class instead of the base class's table, so every __id below must name a method
		/// declared on or inherited by that class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the object's actual type to
		/// choose virtual or non-virtual dispatch. When the instance is a managed subclass, calls
		/// go non-virtually to IMView's Java implementation, so an override that calls base does
		/// not bounce back into itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is typeof(IMView), as given to the _members constructor, so it is the type the
		/// runtime compares against GetType() when it decides how to dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it needs a managed wrapper for a Java object that
		/// already exists. transfer says whether the wrapper takes over the given reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer). Without this
		/// constructor, Java-created instances could not be surfaced to managed code.
		/// </summary>
		protected IMView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java constructor that takes one Context, "(Landroid/content/Context;)V": one
		/// object argument and a void return.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IMView (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature string serves as the lookup key for both StartCreateInstance and
			// FinishCreateInstance, so the two steps target the same Java constructor.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero Handle here means the peer is being activated for a Java object that
			// already exists, for example one built on the Java side of a managed subclass.
			// Returning early stops a second Java instance from being created and replacing it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Reserves one slot per Java parameter on the stack rather than the heap. The slot
				// count must match the signature, here 1 for "(Landroid/content/Context;)V".
				// stackalloc is why the constructor is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java sees as null. The cast to
				// Java.Lang.Object is only there to read Handle from the interface-typed argument.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed rather than typeof(IMView). When a managed subclass is being
				// constructed, the runtime therefore instantiates that subclass's Java class, and
				// its Java methods route overrides back into managed code. The result is a local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef lets the wrapper take ownership of the local reference returned
				// above, keeping a longer-lived reference of its own and releasing the local one.
				// After this line, Handle is non-zero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body with the same arguments, after the managed peer
				// already has its Handle. Anything Java calls back during construction can then
				// find this object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the Java calls are done.
				// Otherwise a finalizer could release the handle copied into __args while Java is
				// still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Maps to the two-argument Java constructor (Context, AttributeSet), the form used when a
		/// view is inflated from layout XML with attributes.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe IMView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Same activation guard as the one-argument constructor: if the Java object already
			// exists, only the wrapper is being set up and no new instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one for each object parameter in
				// "(Landroid/content/Context;Landroid/util/AttributeSet;)V". Their order must
				// match the signature: context first, then attrs.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs may be null, for example when the view is created in code. It then becomes
				// Java null, exactly as a null context does.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// As in the one-argument constructor, GetType() makes a subclass instantiate its
				// own Java class rather than IMView's.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both wrappers are kept alive in the finally block, so they stay valid even if
				// the Java constructor throws.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// The one peer-members table shared by every member of the outer class. It holds the Java
		/// class reference and caches each method ID after its first lookup by __id, so repeated
		/// calls skip the JNI lookup. The nested types each have their own table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/view/IMView", typeof (IMView));
		/// <summary>
		/// Holds the delegate that Java calls for getAddrBookListFragment. It stays null until the
		/// runtime first asks for it through the handler getter below.
		/// </summary>
		static Delegate cb_getAddrBookListFragment;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on the AddrBookListFragment
		/// getter. The runtime calls it by name when a managed subclass overrides that property,
		/// and registers the returned delegate as the native body of the Java method. Nothing in C#
		/// calls it directly.
		/// </summary>
		static Delegate GetGetAddrBookListFragmentHandler ()
		{
			if (cb_getAddrBookListFragment == null)
				cb_getAddrBookListFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddrBookListFragment);
			return cb_getAddrBookListFragment;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv and native__this are references borrowed from the
		/// JNI frame. DoNotTransfer finds or creates the peer without taking ownership, which
		/// leaves the reference valid for the Java caller.
		/// </summary>
		static IntPtr n_GetAddrBookListFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs any managed override. ToLocalJniHandle then
			// returns a fresh local reference that Java takes over, and a null property value
			// becomes IntPtr.Zero, a Java null.
			return JNIEnv.ToLocalJniHandle (__this.AddrBookListFragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can override it. Java code calling getAddrBookListFragment on
		/// such a subclass then reaches the override through n_GetAddrBookListFragment.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment AddrBookListFragment {
			[Register ("getAddrBookListFragment", "()Lcom/lorriren/videobox/fragment/IMAddrBookListFragment;", "GetGetAddrBookListFragmentHandler")]
			get {
				const string __id = "getAddrBookListFragment.()Lcom/lorriren/videobox/fragment/IMAddrBookListFragment;";
				// null is passed because "()" takes no arguments. The method ID is looked up once
				// per __id and then cached in _members. The call returns a local object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which reuses an
				// existing peer or creates a wrapper and releases the local reference. A Java null
				// comes back as null even though the property type is not marked nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getBuddyListFragment, following the same lazy pattern as every other
		/// cb_ field: filled on first request, then reused.
		/// </summary>
		static Delegate cb_getBuddyListFragment;
#pragma warning disable 0169
		static Delegate GetGetBuddyListFragmentHandler ()
		{
			if (cb_getBuddyListFragment == null)
				cb_getBuddyListFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuddyListFragment);
			return cb_getBuddyListFragment;
		}

		/// <summary>
		/// The same object-returning callback shape as n_GetAddrBookListFragment, here reading
		/// BuddyListFragment.
		/// </summary>
		static IntPtr n_GetBuddyListFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuddyListFragment);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment BuddyListFragment {
			[Register ("getBuddyListFragment", "()Lcom/lorriren/videobox/fragment/IMBuddyListFragment;", "GetGetBuddyListFragmentHandler")]
			get {
				// Each __id splits at the dot into a Java method name and a JNI signature. Here
				// "getBuddyListFragment" takes no arguments "()" and returns an object "L...;" of
				// the IMBuddyListFragment class. A mismatch with the real Java method makes the
				// lookup fail at the first call, not at build time.
				const string __id = "getBuddyListFragment.()Lcom/lorriren/videobox/fragment/IMBuddyListFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned type must match the class named in the signature. If it did not,
				// GetObject would create a wrapper of the wrong managed type around the Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getChatFragment.
		/// </summary>
		static Delegate cb_getChatFragment;
#pragma warning disable 0169
		static Delegate GetGetChatFragmentHandler ()
		{
			if (cb_getChatFragment == null)
				cb_getChatFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChatFragment);
			return cb_getChatFragment;
		}

		static IntPtr n_GetChatFragment (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object, so a subclass override of ChatFragment
			// is the code that runs.
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChatFragment);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorriren.Videobox.Fragment.IMChatFragment ChatFragment {
			[Register ("getChatFragment", "()Lcom/lorriren/videobox/fragment/IMChatFragment;", "GetGetChatFragmentHandler")]
			get {
				const string __id = "getChatFragment.()Lcom/lorriren/videobox/fragment/IMChatFragment;";
				// Same no-argument object call as the other fragment getters. Only __id and the
				// wrapped return type differ.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMChatFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getChatsListFragment. The returned class lives in the fragment
		/// package, as the signature shows.
		/// </summary>
		static Delegate cb_getChatsListFragment;
#pragma warning disable 0169
		static Delegate GetGetChatsListFragmentHandler ()
		{
			if (cb_getChatsListFragment == null)
				cb_getChatsListFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChatsListFragment);
			return cb_getChatsListFragment;
		}

		static IntPtr n_GetChatsListFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, which Java's own frame
			// cleanup releases.
			return JNIEnv.ToLocalJniHandle (__this.ChatsListFragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type is the MMChatsListFragment named in the signature, not an IM-prefixed
		/// class as the neighbouring getters use, so both must be changed together.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment ChatsListFragment {
			[Register ("getChatsListFragment", "()Lcom/lorriren/videobox/fragment/MMChatsListFragment;", "GetGetChatsListFragmentHandler")]
			get {
				const string __id = "getChatsListFragment.()Lcom/lorriren/videobox/fragment/MMChatsListFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getContentFragment. Its Java return type is in the view.mm package,
		/// not the fragment package.
		/// </summary>
		static Delegate cb_getContentFragment;
#pragma warning disable 0169
		static Delegate GetGetContentFragmentHandler ()
		{
			if (cb_getContentFragment == null)
				cb_getContentFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentFragment);
			return cb_getContentFragment;
		}

		static IntPtr n_GetContentFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentFragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// The class path in the signature, ".../view/mm/MMContentFragment", matches the managed
		/// namespace View.MM. Keeping the two in step is what lets GetObject pick the right
		/// wrapper.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMContentFragment ContentFragment {
			[Register ("getContentFragment", "()Lcom/lorriren/videobox/view/mm/MMContentFragment;", "GetGetContentFragmentHandler")]
			get {
				const string __id = "getContentFragment.()Lcom/lorriren/videobox/view/mm/MMContentFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getFavoriteListFragment.
		/// </summary>
		static Delegate cb_getFavoriteListFragment;
#pragma warning disable 0169
		static Delegate GetGetFavoriteListFragmentHandler ()
		{
			if (cb_getFavoriteListFragment == null)
				cb_getFavoriteListFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFavoriteListFragment);
			return cb_getFavoriteListFragment;
		}

		static IntPtr n_GetFavoriteListFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FavoriteListFragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Another no-argument object getter. A subclass override is reached from Java through
		/// n_GetFavoriteListFragment.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment FavoriteListFragment {
			[Register ("getFavoriteListFragment", "()Lcom/lorriren/videobox/fragment/IMFavoriteListFragment;", "GetGetFavoriteListFragmentHandler")]
			get {
				const string __id = "getFavoriteListFragment.()Lcom/lorriren/videobox/fragment/IMFavoriteListFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isLargeMode. It uses the boolean-returning delegate shape, not the
		/// object one.
		/// </summary>
		static Delegate cb_isLargeMode;
#pragma warning disable 0169
		static Delegate GetIsLargeModeHandler ()
		{
			if (cb_isLargeMode == null)
				cb_isLargeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLargeMode);
			return cb_isLargeMode;
		}

		static bool n_IsLargeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value passes straight back to Java as the boolean result.
			return __this.IsLargeMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only boolean property that mirrors the Java getter isLargeMode, whose JNI
		/// signature is "()Z".
		/// </summary>
		public virtual unsafe bool IsLargeMode {
			[Register ("isLargeMode", "()Z", "GetIsLargeModeHandler")]
			get {
				const string __id = "isLargeMode.()Z";
				// InvokeVirtualBooleanMethod returns the bool itself, so unlike the object getters
				// there is no local reference to transfer or free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isPhoneTabSelected.
		/// </summary>
		static Delegate cb_isPhoneTabSelected;
#pragma warning disable 0169
		static Delegate GetIsPhoneTabSelectedHandler ()
		{
			if (cb_isPhoneTabSelected == null)
				cb_isPhoneTabSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPhoneTabSelected);
			return cb_isPhoneTabSelected;
		}

		static bool n_IsPhoneTabSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPhoneTabSelected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as IsLargeMode: the Java method "isPhoneTabSelected" with signature "()Z". An
		/// override in a subclass is reached through n_IsPhoneTabSelected.
		/// </summary>
		public virtual unsafe bool IsPhoneTabSelected {
			[Register ("isPhoneTabSelected", "()Z", "GetIsPhoneTabSelectedHandler")]
			get {
				const string __id = "isPhoneTabSelected.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getMeetingFragment.
		/// </summary>
		static Delegate cb_getMeetingFragment;
#pragma warning disable 0169
		static Delegate GetGetMeetingFragmentHandler ()
		{
			if (cb_getMeetingFragment == null)
				cb_getMeetingFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeetingFragment);
			return cb_getMeetingFragment;
		}

		static IntPtr n_GetMeetingFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MeetingFragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual getter for the meeting fragment. It returns null if the Java method returns
		/// null.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Fragment.IMMeetingFragment MeetingFragment {
			[Register ("getMeetingFragment", "()Lcom/lorriren/videobox/fragment/IMMeetingFragment;", "GetGetMeetingFragmentHandler")]
			get {
				const string __id = "getMeetingFragment.()Lcom/lorriren/videobox/fragment/IMMeetingFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMMeetingFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRecentCallFragment. Note that the Java return class is
		/// PhoneCallFragment in the view.sip package.
		/// </summary>
		static Delegate cb_getRecentCallFragment;
#pragma warning disable 0169
		static Delegate GetGetRecentCallFragmentHandler ()
		{
			if (cb_getRecentCallFragment == null)
				cb_getRecentCallFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecentCallFragment);
			return cb_getRecentCallFragment;
		}

		static IntPtr n_GetRecentCallFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecentCallFragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// The property name and the returned class differ: getRecentCallFragment returns
		/// PhoneCallFragment. The signature string is the source of truth for the type.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment RecentCallFragment {
			[Register ("getRecentCallFragment", "()Lcom/lorriren/videobox/view/sip/PhoneCallFragment;", "GetGetRecentCallFragmentHandler")]
			get {
				const string __id = "getRecentCallFragment.()Lcom/lorriren/videobox/view/sip/PhoneCallFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRecentPBXFragment.
		/// </summary>
		static Delegate cb_getRecentPBXFragment;
#pragma warning disable 0169
		static Delegate GetGetRecentPBXFragmentHandler ()
		{
			if (cb_getRecentPBXFragment == null)
				cb_getRecentPBXFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecentPBXFragment);
			return cb_getRecentPBXFragment;
		}

		static IntPtr n_GetRecentPBXFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecentPBXFragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns PhonePBXFragment from the view.sip package, as the signature in __id states.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment RecentPBXFragment {
			[Register ("getRecentPBXFragment", "()Lcom/lorriren/videobox/view/sip/PhonePBXFragment;", "GetGetRecentPBXFragmentHandler")]
			get {
				const string __id = "getRecentPBXFragment.()Lcom/lorriren/videobox/view/sip/PhonePBXFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSettingFragment.
		/// </summary>
		static Delegate cb_getSettingFragment;
#pragma warning disable 0169
		static Delegate GetGetSettingFragmentHandler ()
		{
			if (cb_getSettingFragment == null)
				cb_getSettingFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettingFragment);
			return cb_getSettingFragment;
		}

		static IntPtr n_GetSettingFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SettingFragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// The last of the object getters. All of them share the same call, wrap and ownership
		/// steps and differ only in __id and the managed return type.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Fragment.SettingFragment SettingFragment {
			[Register ("getSettingFragment", "()Lcom/lorriren/videobox/fragment/SettingFragment;", "GetGetSettingFragmentHandler")]
			get {
				const string __id = "getSettingFragment.()Lcom/lorriren/videobox/fragment/SettingFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SettingFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for announceAccessibility(String). The suffix _Ljava_lang_String_ encodes
		/// the parameter type so that overloads of the same name get distinct fields.
		/// </summary>
		static Delegate cb_announceAccessibility_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAnnounceAccessibility_Ljava_lang_String_Handler ()
		{
			if (cb_announceAccessibility_Ljava_lang_String_ == null)
				cb_announceAccessibility_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnnounceAccessibility_Ljava_lang_String_);
			return cb_announceAccessibility_Ljava_lang_String_;
		}

		static void n_AnnounceAccessibility_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string, and a Java null becomes null.
			// The ! that follows only silences nullability analysis and performs no check, so null
			// reaches AnnounceAccessibility unchanged, and that method accepts string?.
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.AnnounceAccessibility (content!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java method "announceAccessibility" with signature "(Ljava/lang/String;)V":
		/// one String argument and a void return.
		/// </summary>
		[Register ("announceAccessibility", "(Ljava/lang/String;)V", "GetAnnounceAccessibility_Ljava_lang_String_Handler")]
		public unsafe virtual void AnnounceAccessibility (string? content)
		{
			const string __id = "announceAccessibility.(Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference. A null content becomes a Java
			// null.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references stay alive until the native frame returns. Deleting this one in
				// finally, even when Java throws, keeps repeated calls from filling the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Delegate cache for closeTips, which returns a boolean to Java.
		/// </summary>
		static Delegate cb_closeTips;
#pragma warning disable 0169
		static Delegate GetCloseTipsHandler ()
		{
			if (cb_closeTips == null)
				cb_closeTips = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseTips);
			return cb_closeTips;
		}

		static bool n_CloseTips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever CloseTips returns, including a subclass override's result, is the value the
			// Java caller receives.
			return __this.CloseTips ();
		}
#pragma warning restore 0169

		[Register ("closeTips", "()Z", "GetCloseTipsHandler")]
		public unsafe virtual bool CloseTips ()
		{
			// "closeTips.()Z": no arguments, boolean result, passed straight back to the caller
			// without further interpretation.
			const string __id = "closeTips.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for onActivityDestroy, a void method with no arguments.
		/// </summary>
		static Delegate cb_onActivityDestroy;
#pragma warning disable 0169
		static Delegate GetOnActivityDestroyHandler ()
		{
			if (cb_onActivityDestroy == null)
				cb_onActivityDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivityDestroy);
			return cb_onActivityDestroy;
		}

		static void n_OnActivityDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityDestroy ();
		}
#pragma warning restore 0169

		[Register ("onActivityDestroy", "()V", "GetOnActivityDestroyHandler")]
		public unsafe virtual void OnActivityDestroy ()
		{
			const string __id = "onActivityDestroy.()V";
			// With no parameters, the argument pointer is null. The Java implementation runs
			// unless a managed subclass overrides OnActivityDestroy.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onAddressBookEnabled(boolean). The _Z suffix marks the boolean
		/// parameter.
		/// </summary>
		static Delegate cb_onAddressBookEnabled_Z;
#pragma warning disable 0169
		static Delegate GetOnAddressBookEnabled_ZHandler ()
		{
			if (cb_onAddressBookEnabled_Z == null)
				cb_onAddressBookEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAddressBookEnabled_Z);
			return cb_onAddressBookEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool, so no lookup or release step is
		/// needed for it.
		/// </summary>
		static void n_OnAddressBookEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAddressBookEnabled (enabled);
		}
#pragma warning restore 0169

		[Register ("onAddressBookEnabled", "(Z)V", "GetOnAddressBookEnabled_ZHandler")]
		public unsafe virtual void OnAddressBookEnabled (bool enabled)
		{
			const string __id = "onAddressBookEnabled.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// A bool is stored directly in the argument slot, with no reference to create or
			// delete, so this method needs no try/finally.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onBackPressed.
		/// </summary>
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result of the virtual OnBackPressed to Java, so a managed override
			// decides the boolean the Java caller sees.
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public unsafe virtual bool OnBackPressed ()
		{
			const string __id = "onBackPressed.()Z";
			// The boolean result from the Java implementation is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for onCallPlistChanged.
		/// </summary>
		static Delegate cb_onCallPlistChanged;
#pragma warning disable 0169
		static Delegate GetOnCallPlistChangedHandler ()
		{
			if (cb_onCallPlistChanged == null)
				cb_onCallPlistChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCallPlistChanged);
			return cb_onCallPlistChanged;
		}

		static void n_OnCallPlistChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCallPlistChanged ();
		}
#pragma warning restore 0169

		[Register ("onCallPlistChanged", "()V", "GetOnCallPlistChangedHandler")]
		public unsafe virtual void OnCallPlistChanged ()
		{
			// A plain no-argument void call into Java.
			const string __id = "onCallPlistChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onCallStatusChanged(long). The _J suffix is the JNI code for a 64-bit
		/// long.
		/// </summary>
		static Delegate cb_onCallStatusChanged_J;
#pragma warning disable 0169
		static Delegate GetOnCallStatusChanged_JHandler ()
		{
			if (cb_onCallStatusChanged_J == null)
				cb_onCallStatusChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnCallStatusChanged_J);
			return cb_onCallStatusChanged_J;
		}

		/// <summary>
		/// The Java long maps to a .NET long, both 64 bits wide, so every value arrives unchanged.
		/// </summary>
		static void n_OnCallStatusChanged_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCallStatusChanged (result);
		}
#pragma warning restore 0169

		[Register ("onCallStatusChanged", "(J)V", "GetOnCallStatusChanged_JHandler")]
		public unsafe virtual void OnCallStatusChanged (long result)
		{
			const string __id = "onCallStatusChanged.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			// The long goes directly into the argument slot. The signature "(J)V" must stay in
			// step with the parameter type, or the method lookup fails.
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onClick(View). This is the method that satisfies IOnClickListener.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates a managed wrapper for the clicked view without taking ownership of
			// the borrowed reference. A null view from Java stays null, because ! does no runtime
			// check.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v!);
		}
#pragma warning restore 0169

		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public unsafe virtual void OnClick (global::Android.Views.View? v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as null, and a non-null one by its existing
				// handle.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until the Java call ends, so its handle is not
				// released during the call.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Delegate cache for onConfigurationChanged(Configuration).
		/// </summary>
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new configuration is wrapped without taking ownership, because the Java caller
			// still owns that reference.
			global::Android.Content.Res.Configuration? newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (newConfig!);
		}
#pragma warning restore 0169

		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public unsafe virtual void OnConfigurationChanged (global::Android.Content.Res.Configuration? newConfig)
		{
			const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Converted the same way as the other object arguments: Java null for a null
				// config, otherwise the existing handle.
				__args [0] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (newConfig);
			}
		}

		/// <summary>
		/// Delegate cache for onGoogleWebAccessFail.
		/// </summary>
		static Delegate cb_onGoogleWebAccessFail;
#pragma warning disable 0169
		static Delegate GetOnGoogleWebAccessFailHandler ()
		{
			if (cb_onGoogleWebAccessFail == null)
				cb_onGoogleWebAccessFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGoogleWebAccessFail);
			return cb_onGoogleWebAccessFail;
		}

		static void n_OnGoogleWebAccessFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGoogleWebAccessFail ();
		}
#pragma warning restore 0169

		[Register ("onGoogleWebAccessFail", "()V", "GetOnGoogleWebAccessFailHandler")]
		public unsafe virtual void OnGoogleWebAccessFail ()
		{
			// A no-argument notification passed through to the Java implementation.
			const string __id = "onGoogleWebAccessFail.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onIMBuddySort.
		/// </summary>
		static Delegate cb_onIMBuddySort;
#pragma warning disable 0169
		static Delegate GetOnIMBuddySortHandler ()
		{
			if (cb_onIMBuddySort == null)
				cb_onIMBuddySort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIMBuddySort);
			return cb_onIMBuddySort;
		}

		static void n_OnIMBuddySort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIMBuddySort ();
		}
#pragma warning restore 0169

		[Register ("onIMBuddySort", "()V", "GetOnIMBuddySortHandler")]
		public unsafe virtual void OnIMBuddySort ()
		{
			// A void call with no arguments. A subclass override receives the Java-side call
			// through n_OnIMBuddySort.
			const string __id = "onIMBuddySort.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onIMLocalStatusChanged(int). The _I suffix is the JNI code for a
		/// 32-bit int.
		/// </summary>
		static Delegate cb_onIMLocalStatusChanged_I;
#pragma warning disable 0169
		static Delegate GetOnIMLocalStatusChanged_IHandler ()
		{
			if (cb_onIMLocalStatusChanged_I == null)
				cb_onIMLocalStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnIMLocalStatusChanged_I);
			return cb_onIMLocalStatusChanged_I;
		}

		/// <summary>
		/// The Java int arrives as a .NET int. The code gives no meaning to particular status
		/// values, it only forwards them.
		/// </summary>
		static void n_OnIMLocalStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIMLocalStatusChanged (status);
		}
#pragma warning restore 0169

		[Register ("onIMLocalStatusChanged", "(I)V", "GetOnIMLocalStatusChanged_IHandler")]
		public unsafe virtual void OnIMLocalStatusChanged (int status)
		{
			const string __id = "onIMLocalStatusChanged.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// The int is stored directly. The signature "(I)V" means one 32-bit argument and a
			// void return.
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onIMLogin(long).
		/// </summary>
		static Delegate cb_onIMLogin_J;
#pragma warning disable 0169
		static Delegate GetOnIMLogin_JHandler ()
		{
			if (cb_onIMLogin_J == null)
				cb_onIMLogin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnIMLogin_J);
			return cb_onIMLogin_J;
		}

		static void n_OnIMLogin_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the 64-bit result unchanged to the virtual OnIMLogin.
			__this.OnIMLogin (result);
		}
#pragma warning restore 0169

		[Register ("onIMLogin", "(J)V", "GetOnIMLogin_JHandler")]
		public unsafe virtual void OnIMLogin (long result)
		{
			const string __id = "onIMLogin.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			// Same long-argument call as OnCallStatusChanged, here with __id "onIMLogin.(J)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument buddy-list-updated notification.
		/// </summary>
		static Delegate cb_onIndicateZoomMessengerBuddyListUpdated;
#pragma warning disable 0169
		static Delegate GetOnIndicateZoomMessengerBuddyListUpdatedHandler ()
		{
			if (cb_onIndicateZoomMessengerBuddyListUpdated == null)
				cb_onIndicateZoomMessengerBuddyListUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIndicateZoomMessengerBuddyListUpdated);
			return cb_onIndicateZoomMessengerBuddyListUpdated;
		}

		static void n_OnIndicateZoomMessengerBuddyListUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIndicateZoomMessengerBuddyListUpdated ();
		}
#pragma warning restore 0169

		[Register ("onIndicateZoomMessengerBuddyListUpdated", "()V", "GetOnIndicateZoomMessengerBuddyListUpdatedHandler")]
		public unsafe virtual void OnIndicateZoomMessengerBuddyListUpdated ()
		{
			const string __id = "onIndicateZoomMessengerBuddyListUpdated.()V";
			// Forwards the notification to the Java implementation with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onKeyboardClosed, one of the two keyboard-listener callbacks.
		/// </summary>
		static Delegate cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public unsafe virtual void OnKeyboardClosed ()
		{
			const string __id = "onKeyboardClosed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onKeyboardOpen.
		/// </summary>
		static Delegate cb_onKeyboardOpen;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public unsafe virtual void OnKeyboardOpen ()
		{
			const string __id = "onKeyboardOpen.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onMMSessionDeleted(String).
		/// </summary>
		static Delegate cb_onMMSessionDeleted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnMMSessionDeleted_Ljava_lang_String_Handler ()
		{
			if (cb_onMMSessionDeleted_Ljava_lang_String_ == null)
				cb_onMMSessionDeleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMMSessionDeleted_Ljava_lang_String_);
			return cb_onMMSessionDeleted_Ljava_lang_String_;
		}

		static void n_OnMMSessionDeleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			// The session id string may be null if Java passes null, because ! does not check it.
			__this.OnMMSessionDeleted (sessionId!);
		}
#pragma warning restore 0169

		[Register ("onMMSessionDeleted", "(Ljava/lang/String;)V", "GetOnMMSessionDeleted_Ljava_lang_String_Handler")]
		public unsafe virtual void OnMMSessionDeleted (string sessionId)
		{
			const string __id = "onMMSessionDeleted.(Ljava/lang/String;)V";
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string in finally, the same local-reference cleanup every
				// string-taking method here uses.
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Delegate cache for onMyInfoReady.
		/// </summary>
		static Delegate cb_onMyInfoReady;
#pragma warning disable 0169
		static Delegate GetOnMyInfoReadyHandler ()
		{
			if (cb_onMyInfoReady == null)
				cb_onMyInfoReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMyInfoReady);
			return cb_onMyInfoReady;
		}

		static void n_OnMyInfoReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMyInfoReady ();
		}
#pragma warning restore 0169

		[Register ("onMyInfoReady", "()V", "GetOnMyInfoReadyHandler")]
		public unsafe virtual void OnMyInfoReady ()
		{
			// A no-argument void call, resolved through _members like every outer-class call.
			const string __id = "onMyInfoReady.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onMyPictureReady.
		/// </summary>
		static Delegate cb_onMyPictureReady;
#pragma warning disable 0169
		static Delegate GetOnMyPictureReadyHandler ()
		{
			if (cb_onMyPictureReady == null)
				cb_onMyPictureReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMyPictureReady);
			return cb_onMyPictureReady;
		}

		static void n_OnMyPictureReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMyPictureReady ();
		}
#pragma warning restore 0169

		[Register ("onMyPictureReady", "()V", "GetOnMyPictureReadyHandler")]
		public unsafe virtual void OnMyPictureReady ()
		{
			const string __id = "onMyPictureReady.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onNewVersionReady.
		/// </summary>
		static Delegate cb_onNewVersionReady;
#pragma warning disable 0169
		static Delegate GetOnNewVersionReadyHandler ()
		{
			if (cb_onNewVersionReady == null)
				cb_onNewVersionReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNewVersionReady);
			return cb_onNewVersionReady;
		}

		static void n_OnNewVersionReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNewVersionReady ();
		}
#pragma warning restore 0169

		[Register ("onNewVersionReady", "()V", "GetOnNewVersionReadyHandler")]
		public unsafe virtual void OnNewVersionReady ()
		{
			const string __id = "onNewVersionReady.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onResume.
		/// </summary>
		static Delegate cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public unsafe virtual void OnResume ()
		{
			const string __id = "onResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onScheduleSuccess(ScheduledMeetingItem). The field name encodes the
		/// full Java class path of the parameter.
		/// </summary>
		static Delegate cb_onScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
#pragma warning disable 0169
		static Delegate GetOnScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler ()
		{
			if (cb_onScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ == null)
				cb_onScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_);
			return cb_onScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
		}

		static void n_OnScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The meeting item is wrapped as a ScheduledMeetingItem without taking ownership. Its
			// concrete managed type comes from the generic argument.
			global::Com.Lorriren.Videobox.View.ScheduledMeetingItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnScheduleSuccess (item!);
		}
#pragma warning restore 0169

		[Register ("onScheduleSuccess", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "GetOnScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler")]
		public unsafe virtual void OnScheduleSuccess (global::Com.Lorriren.Videobox.View.ScheduledMeetingItem? item)
		{
			const string __id = "onScheduleSuccess.(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The item's handle, or Java null, goes into the single slot. KeepAlive in finally
				// protects that handle during the call.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for onSearchRequested, which returns a boolean.
		/// </summary>
		static Delegate cb_onSearchRequested;
#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean from the virtual method, overridden or not, becomes the Java return
			// value.
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public unsafe virtual bool OnSearchRequested ()
		{
			const string __id = "onSearchRequested.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for onSipCallEvent.
		/// </summary>
		static Delegate cb_onSipCallEvent;
#pragma warning disable 0169
		static Delegate GetOnSipCallEventHandler ()
		{
			if (cb_onSipCallEvent == null)
				cb_onSipCallEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSipCallEvent);
			return cb_onSipCallEvent;
		}

		static void n_OnSipCallEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSipCallEvent ();
		}
#pragma warning restore 0169

		[Register ("onSipCallEvent", "()V", "GetOnSipCallEventHandler")]
		public unsafe virtual void OnSipCallEvent ()
		{
			const string __id = "onSipCallEvent.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onSipCallHistoryCountChanged.
		/// </summary>
		static Delegate cb_onSipCallHistoryCountChanged;
#pragma warning disable 0169
		static Delegate GetOnSipCallHistoryCountChangedHandler ()
		{
			if (cb_onSipCallHistoryCountChanged == null)
				cb_onSipCallHistoryCountChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSipCallHistoryCountChanged);
			return cb_onSipCallHistoryCountChanged;
		}

		static void n_OnSipCallHistoryCountChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSipCallHistoryCountChanged ();
		}
#pragma warning restore 0169

		[Register ("onSipCallHistoryCountChanged", "()V", "GetOnSipCallHistoryCountChangedHandler")]
		public unsafe virtual void OnSipCallHistoryCountChanged ()
		{
			const string __id = "onSipCallHistoryCountChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onSipVoiceMailsCountChanged.
		/// </summary>
		static Delegate cb_onSipVoiceMailsCountChanged;
#pragma warning disable 0169
		static Delegate GetOnSipVoiceMailsCountChangedHandler ()
		{
			if (cb_onSipVoiceMailsCountChanged == null)
				cb_onSipVoiceMailsCountChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSipVoiceMailsCountChanged);
			return cb_onSipVoiceMailsCountChanged;
		}

		static void n_OnSipVoiceMailsCountChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSipVoiceMailsCountChanged ();
		}
#pragma warning restore 0169

		[Register ("onSipVoiceMailsCountChanged", "()V", "GetOnSipVoiceMailsCountChangedHandler")]
		public unsafe virtual void OnSipVoiceMailsCountChanged ()
		{
			const string __id = "onSipVoiceMailsCountChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onSubscriptionRequest.
		/// </summary>
		static Delegate cb_onSubscriptionRequest;
#pragma warning disable 0169
		static Delegate GetOnSubscriptionRequestHandler ()
		{
			if (cb_onSubscriptionRequest == null)
				cb_onSubscriptionRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionRequest);
			return cb_onSubscriptionRequest;
		}

		static void n_OnSubscriptionRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSubscriptionRequest ();
		}
#pragma warning restore 0169

		[Register ("onSubscriptionRequest", "()V", "GetOnSubscriptionRequestHandler")]
		public unsafe virtual void OnSubscriptionRequest ()
		{
			const string __id = "onSubscriptionRequest.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onSubscriptionUpdate.
		/// </summary>
		static Delegate cb_onSubscriptionUpdate;
#pragma warning disable 0169
		static Delegate GetOnSubscriptionUpdateHandler ()
		{
			if (cb_onSubscriptionUpdate == null)
				cb_onSubscriptionUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionUpdate);
			return cb_onSubscriptionUpdate;
		}

		static void n_OnSubscriptionUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSubscriptionUpdate ();
		}
#pragma warning restore 0169

		[Register ("onSubscriptionUpdate", "()V", "GetOnSubscriptionUpdateHandler")]
		public unsafe virtual void OnSubscriptionUpdate ()
		{
			const string __id = "onSubscriptionUpdate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onUnreadBadgeSettingUpdated.
		/// </summary>
		static Delegate cb_onUnreadBadgeSettingUpdated;
#pragma warning disable 0169
		static Delegate GetOnUnreadBadgeSettingUpdatedHandler ()
		{
			if (cb_onUnreadBadgeSettingUpdated == null)
				cb_onUnreadBadgeSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnreadBadgeSettingUpdated);
			return cb_onUnreadBadgeSettingUpdated;
		}

		static void n_OnUnreadBadgeSettingUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUnreadBadgeSettingUpdated ();
		}
#pragma warning restore 0169

		[Register ("onUnreadBadgeSettingUpdated", "()V", "GetOnUnreadBadgeSettingUpdatedHandler")]
		public unsafe virtual void OnUnreadBadgeSettingUpdated ()
		{
			const string __id = "onUnreadBadgeSettingUpdated.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onWebLogin(long).
		/// </summary>
		static Delegate cb_onWebLogin_J;
#pragma warning disable 0169
		static Delegate GetOnWebLogin_JHandler ()
		{
			if (cb_onWebLogin_J == null)
				cb_onWebLogin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWebLogin_J);
			return cb_onWebLogin_J;
		}

		static void n_OnWebLogin_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebLogin (result);
		}
#pragma warning restore 0169

		[Register ("onWebLogin", "(J)V", "GetOnWebLogin_JHandler")]
		public unsafe virtual void OnWebLogin (long result)
		{
			const string __id = "onWebLogin.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			// The third long-argument method, with the same slot handling as OnIMLogin and
			// OnCallStatusChanged.
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument chat-session-list update.
		/// </summary>
		static Delegate cb_onZoomMessengerChatSessionListUpdate;
#pragma warning disable 0169
		static Delegate GetOnZoomMessengerChatSessionListUpdateHandler ()
		{
			if (cb_onZoomMessengerChatSessionListUpdate == null)
				cb_onZoomMessengerChatSessionListUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnZoomMessengerChatSessionListUpdate);
			return cb_onZoomMessengerChatSessionListUpdate;
		}

		static void n_OnZoomMessengerChatSessionListUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomMessengerChatSessionListUpdate ();
		}
#pragma warning restore 0169

		[Register ("onZoomMessengerChatSessionListUpdate", "()V", "GetOnZoomMessengerChatSessionListUpdateHandler")]
		public unsafe virtual void OnZoomMessengerChatSessionListUpdate ()
		{
			const string __id = "onZoomMessengerChatSessionListUpdate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the five-argument revoke-result callback. The suffix lists the four
		/// String parameters and then the boolean (Z), in signature order.
		/// </summary>
		static Delegate cb_onZoomMessengerIndicateRevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnZoomMessengerIndicateRevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_onZoomMessengerIndicateRevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onZoomMessengerIndicateRevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_V) n_OnZoomMessengerIndicateRevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onZoomMessengerIndicateRevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Each of the four strings arrives as a borrowed reference. The boolean arrives as a plain
		/// bool.
		/// </summary>
		static void n_OnZoomMessengerIndicateRevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_actionOwner, IntPtr native_sessionId, IntPtr native_guid, IntPtr native_recallMsgId, bool result)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is converted separately, and any of them can come back null, because !
			// only silences the analysis.
			string? actionOwner = JNIEnv.GetString (native_actionOwner, JniHandleOwnership.DoNotTransfer);
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string? guid = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer);
			string? recallMsgId = JNIEnv.GetString (native_recallMsgId, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in the order Java sent them: actionOwner, sessionId, guid,
			// recallMsgId, result.
			__this.OnZoomMessengerIndicateRevokeMessageResult (actionOwner!, sessionId!, guid!, recallMsgId!, result);
		}
#pragma warning restore 0169

		[Register ("onZoomMessengerIndicateRevokeMessageResult", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnZoomMessengerIndicateRevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public unsafe virtual void OnZoomMessengerIndicateRevokeMessageResult (string actionOwner, string sessionId, string guid, string recallMsgId, bool result)
		{
			const string __id = "onZoomMessengerIndicateRevokeMessageResult.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";
			// Four separate local references are created, one per string. All are released in the
			// finally block below.
			IntPtr native_actionOwner = JNIEnv.NewString (actionOwner);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_guid = JNIEnv.NewString (guid);
			IntPtr native_recallMsgId = JNIEnv.NewString (recallMsgId);
			try {
				// Five slots, filled in signature order. Swapping two of the string slots would
				// pass the values to the wrong Java parameters without any error, since all four
				// are Strings.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_actionOwner);
				__args [1] = new JniArgumentValue (native_sessionId);
				__args [2] = new JniArgumentValue (native_guid);
				__args [3] = new JniArgumentValue (native_recallMsgId);
				// The boolean needs no reference, so it is not among the values deleted in
				// finally.
				__args [4] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each local reference is deleted individually, and a Java null (IntPtr.Zero) from
				// a null string is passed to DeleteLocalRef like the others.
				JNIEnv.DeleteLocalRef (native_actionOwner);
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_guid);
				JNIEnv.DeleteLocalRef (native_recallMsgId);
			}
		}

		/// <summary>
		/// Delegate cache for onZoomMessengerMessageReceived.
		/// </summary>
		static Delegate cb_onZoomMessengerMessageReceived;
#pragma warning disable 0169
		static Delegate GetOnZoomMessengerMessageReceivedHandler ()
		{
			if (cb_onZoomMessengerMessageReceived == null)
				cb_onZoomMessengerMessageReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnZoomMessengerMessageReceived);
			return cb_onZoomMessengerMessageReceived;
		}

		static void n_OnZoomMessengerMessageReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomMessengerMessageReceived ();
		}
#pragma warning restore 0169

		[Register ("onZoomMessengerMessageReceived", "()V", "GetOnZoomMessengerMessageReceivedHandler")]
		public unsafe virtual void OnZoomMessengerMessageReceived ()
		{
			const string __id = "onZoomMessengerMessageReceived.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the no-argument overload of the unread-update notification. The
		/// String overload below has its own field, suffixed _Ljava_lang_String_, so the two stay
		/// apart.
		/// </summary>
		static Delegate cb_onZoomMessengerNotifyChatSessionUnreadUpdate;
#pragma warning disable 0169
		static Delegate GetOnZoomMessengerNotifyChatSessionUnreadUpdateHandler ()
		{
			if (cb_onZoomMessengerNotifyChatSessionUnreadUpdate == null)
				cb_onZoomMessengerNotifyChatSessionUnreadUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnZoomMessengerNotifyChatSessionUnreadUpdate);
			return cb_onZoomMessengerNotifyChatSessionUnreadUpdate;
		}

		static void n_OnZoomMessengerNotifyChatSessionUnreadUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomMessengerNotifyChatSessionUnreadUpdate ();
		}
#pragma warning restore 0169

		[Register ("onZoomMessengerNotifyChatSessionUnreadUpdate", "()V", "GetOnZoomMessengerNotifyChatSessionUnreadUpdateHandler")]
		public unsafe virtual void OnZoomMessengerNotifyChatSessionUnreadUpdate ()
		{
			const string __id = "onZoomMessengerNotifyChatSessionUnreadUpdate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the String overload of the unread-update notification, separate from
		/// the no-argument overload's cache above.
		/// </summary>
		static Delegate cb_onZoomMessengerNotifyChatSessionUnreadUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnZoomMessengerNotifyChatSessionUnreadUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomMessengerNotifyChatSessionUnreadUpdate_Ljava_lang_String_ == null)
				cb_onZoomMessengerNotifyChatSessionUnreadUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomMessengerNotifyChatSessionUnreadUpdate_Ljava_lang_String_);
			return cb_onZoomMessengerNotifyChatSessionUnreadUpdate_Ljava_lang_String_;
		}

		static void n_OnZoomMessengerNotifyChatSessionUnreadUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The session id may be null, and it is forwarded as is.
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomMessengerNotifyChatSessionUnreadUpdate (sessionId!);
		}
#pragma warning restore 0169

		[Register ("onZoomMessengerNotifyChatSessionUnreadUpdate", "(Ljava/lang/String;)V", "GetOnZoomMessengerNotifyChatSessionUnreadUpdate_Ljava_lang_String_Handler")]
		public unsafe virtual void OnZoomMessengerNotifyChatSessionUnreadUpdate (string? sessionId)
		{
			const string __id = "onZoomMessengerNotifyChatSessionUnreadUpdate.(Ljava/lang/String;)V";
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Delegate cache for the subscribe-request notification.
		/// </summary>
		static Delegate cb_onZoomMessengerNotifySubscribeRequest;
#pragma warning disable 0169
		static Delegate GetOnZoomMessengerNotifySubscribeRequestHandler ()
		{
			if (cb_onZoomMessengerNotifySubscribeRequest == null)
				cb_onZoomMessengerNotifySubscribeRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnZoomMessengerNotifySubscribeRequest);
			return cb_onZoomMessengerNotifySubscribeRequest;
		}

		static void n_OnZoomMessengerNotifySubscribeRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomMessengerNotifySubscribeRequest ();
		}
#pragma warning restore 0169

		[Register ("onZoomMessengerNotifySubscribeRequest", "()V", "GetOnZoomMessengerNotifySubscribeRequestHandler")]
		public unsafe virtual void OnZoomMessengerNotifySubscribeRequest ()
		{
			const string __id = "onZoomMessengerNotifySubscribeRequest.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for reloadView.
		/// </summary>
		static Delegate cb_reloadView;
#pragma warning disable 0169
		static Delegate GetReloadViewHandler ()
		{
			if (cb_reloadView == null)
				cb_reloadView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadView);
			return cb_reloadView;
		}

		static void n_ReloadView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadView ();
		}
#pragma warning restore 0169

		[Register ("reloadView", "()V", "GetReloadViewHandler")]
		public unsafe virtual void ReloadView ()
		{
			// Calls the Java reloadView with no arguments. UpdateUI(bool) also takes a
			// forceReloadView flag, but what the Java code does with it is not visible here.
			const string __id = "reloadView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for showBuddyList.
		/// </summary>
		static Delegate cb_showBuddyList;
#pragma warning disable 0169
		static Delegate GetShowBuddyListHandler ()
		{
			if (cb_showBuddyList == null)
				cb_showBuddyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowBuddyList);
			return cb_showBuddyList;
		}

		static void n_ShowBuddyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowBuddyList ();
		}
#pragma warning restore 0169

		[Register ("showBuddyList", "()V", "GetShowBuddyListHandler")]
		public unsafe virtual void ShowBuddyList ()
		{
			const string __id = "showBuddyList.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for showChatUI(IMBuddyItem).
		/// </summary>
		static Delegate cb_showChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_;
#pragma warning disable 0169
		static Delegate GetShowChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_Handler ()
		{
			if (cb_showChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_ == null)
				cb_showChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_);
			return cb_showChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_;
		}

		static void n_ShowChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyItem)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buddy item is wrapped without ownership, and a Java null stays null.
			global::Com.Lorriren.Videobox.View.IMBuddyItem? buddyItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMBuddyItem> (native_buddyItem, JniHandleOwnership.DoNotTransfer);
			__this.ShowChatUI (buddyItem!);
		}
#pragma warning restore 0169

		[Register ("showChatUI", "(Lcom/lorriren/videobox/view/IMBuddyItem;)V", "GetShowChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_Handler")]
		public unsafe virtual void ShowChatUI (global::Com.Lorriren.Videobox.View.IMBuddyItem? buddyItem)
		{
			const string __id = "showChatUI.(Lcom/lorriren/videobox/view/IMBuddyItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The item's handle goes to Java, with KeepAlive in finally holding the wrapper
				// until the call returns.
				__args [0] = new JniArgumentValue ((buddyItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buddyItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buddyItem);
			}
		}

		/// <summary>
		/// Delegate cache for showChatsList.
		/// </summary>
		static Delegate cb_showChatsList;
#pragma warning disable 0169
		static Delegate GetShowChatsListHandler ()
		{
			if (cb_showChatsList == null)
				cb_showChatsList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowChatsList);
			return cb_showChatsList;
		}

		static void n_ShowChatsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowChatsList ();
		}
#pragma warning restore 0169

		[Register ("showChatsList", "()V", "GetShowChatsListHandler")]
		public unsafe virtual void ShowChatsList ()
		{
			const string __id = "showChatsList.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for showContacts.
		/// </summary>
		static Delegate cb_showContacts;
#pragma warning disable 0169
		static Delegate GetShowContactsHandler ()
		{
			if (cb_showContacts == null)
				cb_showContacts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowContacts);
			return cb_showContacts;
		}

		static void n_ShowContacts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowContacts ();
		}
#pragma warning restore 0169

		[Register ("showContacts", "()V", "GetShowContactsHandler")]
		public unsafe virtual void ShowContacts ()
		{
			const string __id = "showContacts.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for showSIPDialpad(String).
		/// </summary>
		static Delegate cb_showSIPDialpad_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowSIPDialpad_Ljava_lang_String_Handler ()
		{
			if (cb_showSIPDialpad_Ljava_lang_String_ == null)
				cb_showSIPDialpad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowSIPDialpad_Ljava_lang_String_);
			return cb_showSIPDialpad_Ljava_lang_String_;
		}

		static void n_ShowSIPDialpad_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.ShowSIPDialpad (phoneNumber!);
		}
#pragma warning restore 0169

		[Register ("showSIPDialpad", "(Ljava/lang/String;)V", "GetShowSIPDialpad_Ljava_lang_String_Handler")]
		public unsafe virtual void ShowSIPDialpad (string phoneNumber)
		{
			const string __id = "showSIPDialpad.(Ljava/lang/String;)V";
			// The phone number is converted to a Java string local reference, and null becomes a
			// Java null. The reference is deleted in finally after the call.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		/// <summary>
		/// Delegate cache for showSIPHistory.
		/// </summary>
		static Delegate cb_showSIPHistory;
#pragma warning disable 0169
		static Delegate GetShowSIPHistoryHandler ()
		{
			if (cb_showSIPHistory == null)
				cb_showSIPHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSIPHistory);
			return cb_showSIPHistory;
		}

		static void n_ShowSIPHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSIPHistory ();
		}
#pragma warning restore 0169

		[Register ("showSIPHistory", "()V", "GetShowSIPHistoryHandler")]
		public unsafe virtual void ShowSIPHistory ()
		{
			const string __id = "showSIPHistory.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for updateSettingsNoteBubble.
		/// </summary>
		static Delegate cb_updateSettingsNoteBubble;
#pragma warning disable 0169
		static Delegate GetUpdateSettingsNoteBubbleHandler ()
		{
			if (cb_updateSettingsNoteBubble == null)
				cb_updateSettingsNoteBubble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateSettingsNoteBubble);
			return cb_updateSettingsNoteBubble;
		}

		static void n_UpdateSettingsNoteBubble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSettingsNoteBubble ();
		}
#pragma warning restore 0169

		[Register ("updateSettingsNoteBubble", "()V", "GetUpdateSettingsNoteBubbleHandler")]
		public unsafe virtual void UpdateSettingsNoteBubble ()
		{
			const string __id = "updateSettingsNoteBubble.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the no-argument updateUI. Its bool overload uses cb_updateUI_Z.
		/// </summary>
		static Delegate cb_updateUI;
#pragma warning disable 0169
		static Delegate GetUpdateUIHandler ()
		{
			if (cb_updateUI == null)
				cb_updateUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateUI);
			return cb_updateUI;
		}

		static void n_UpdateUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUI ();
		}
#pragma warning restore 0169

		[Register ("updateUI", "()V", "GetUpdateUIHandler")]
		public unsafe virtual void UpdateUI ()
		{
			const string __id = "updateUI.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for updateUI(boolean), kept apart from the no-argument overload by the _Z
		/// suffix.
		/// </summary>
		static Delegate cb_updateUI_Z;
#pragma warning disable 0169
		static Delegate GetUpdateUI_ZHandler ()
		{
			if (cb_updateUI_Z == null)
				cb_updateUI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdateUI_Z);
			return cb_updateUI_Z;
		}

		static void n_UpdateUI_Z (IntPtr jnienv, IntPtr native__this, bool forceReloadView)
		{
			global::Com.Lorriren.Videobox.View.IMView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUI (forceReloadView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers against the "(Z)V" overload. Its connector GetUpdateUI_ZHandler differs from
		/// GetUpdateUIHandler, so each overload is wired separately.
		/// </summary>
		[Register ("updateUI", "(Z)V", "GetUpdateUI_ZHandler")]
		public unsafe virtual void UpdateUI (bool forceReloadView)
		{
			const string __id = "updateUI.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (forceReloadView);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Wraps a Java object that implements the nested OnFragmentShowListener interface when it
		/// has no managed peer, so managed code can call OnShow on it. The $ in the name is Java's
		/// nested-type separator, and the interface's Register attribute names this invoker type.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/IMView$OnFragmentShowListener", DoNotGenerateAcw=true)]
		internal class IOnFragmentShowListenerInvoker : global::Java.Lang.Object, IOnFragmentShowListener {

			/// <summary>
			/// A global reference to the wrapped object's actual runtime class, not to the
			/// interface. It is set in the constructor, used for method lookups, and released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// This table is keyed to the interface name and typed to the invoker. It is separate
			/// from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/IMView$OnFragmentShowListener", typeof (IOnFragmentShowListenerInvoker));

			/// <summary>
			/// The JNI handle for the interface class itself. Only Validate uses it, to check that
			/// an incoming object implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the runtime class held in class_ref rather than the interface, because
			/// methods are looked up and dispatched on the concrete Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle, or a wrapper made through this
			/// invoker. transfer decides whether that reference is taken over.
			/// </summary>
			public static global::Com.Lorriren.Videobox.View.IMView.IOnFragmentShowListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView.IOnFragmentShowListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the object is set up, so a handle that
			/// does not implement the interface fails immediately with InvalidCastException. The
			/// message names the handle's actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.IMView.OnFragmentShowListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference at most once. Zeroing the field after deletion
			/// means a second Dispose skips the delete. base.Dispose then releases the object
			/// handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Gets the object's class as a local reference, promotes it to a global reference that
			/// outlives the current native frame, then frees the local one. Without the global
			/// reference, class_ref would be invalid once this call returned.
			/// </summary>
			public IOnFragmentShowListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onShow;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onShow, named with its type and assembly in the interface's Register
			/// attribute. It caches the delegate the same way as the outer class's handlers.
			/// </summary>
			static Delegate GetOnShowHandler ()
			{
				if (cb_onShow == null)
					cb_onShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShow);
				return cb_onShow;
			}

			static void n_OnShow (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the managed object that implements the interface for the Java
				// reference, and then calls its OnShow.
				global::Com.Lorriren.Videobox.View.IMView.IOnFragmentShowListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMView.IOnFragmentShowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShow ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onShow, zero until the first call. It is looked up on class_ref, and
			/// because class_ref is a global reference the class stays loaded and the cached ID
			/// stays valid.
			/// </summary>
			IntPtr id_onShow;
			public void OnShow ()
			{
				if (id_onShow == IntPtr.Zero)
					id_onShow = JNIEnv.GetMethodID (class_ref, "onShow", "()V");
				// A virtual JNI call on the wrapped object, so the Java object's own onShow
				// implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onShow);
			}

		}

		/// <summary>
		/// The managed side of a Java class with the "mono/" prefix that implements the listener
		/// interface and forwards onShow here. It lets a plain .NET EventHandler serve as an
		/// OnFragmentShowListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/IMView_OnFragmentShowListenerImplementor")]
		internal sealed class IOnFragmentShowListenerImplementor : global::Java.Lang.Object, IOnFragmentShowListener {
			/// <summary>
			/// The object passed as sender when Handler is raised, fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor creates the Java implementor by class name with the "()V"
			/// signature and takes over the resulting local reference. FinishCreateInstance then
			/// runs the Java constructor once Handle is stored, so the two objects are linked
			/// before any callback.
			/// </summary>
			public IOnFragmentShowListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/IMView_OnFragmentShowListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}


			/// <summary>
			/// A public delegate field, not an event, so callers attach and detach with += and -=
			/// directly. Combined delegates are all invoked.
			/// </summary>
			public global::System.EventHandler? Handler;
			public void OnShow ()
			{
				// Copying to a local means the null check and the call see the same delegate, even
				// if Handler is changed in between.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Returns true when no handler is attached, which tells a caller the implementor has
			/// nothing left to forward.
			/// </summary>
			internal static bool __IsEmpty (IOnFragmentShowListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// A dialog fragment nested in the Java IMView class. Its peer setup follows the same
		/// pattern as the outer class, with its own _members table at the end of the type.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/IMView$StartHangoutFailedDialog", DoNotGenerateAcw=true)]
		public class StartHangoutFailedDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {

			/// <summary>
			/// Hides the base dialog class's class_ref, so this type gets the JNI class handle for
			/// the nested Java dialog class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used for the same virtual versus non-virtual dispatch decision as in the outer
			/// class, here with the dialog's own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor through which the runtime wraps an existing Java dialog
			/// instance.
			/// </summary>
			protected StartHangoutFailedDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Maps to the Java no-argument constructor "()V".
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe StartHangoutFailedDialog ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the Java object already exists, for example when the fragment is restored and
				// its peer activated, no new instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// null arguments, because "()V" takes none. GetType() means a managed subclass
				// gets its own Java class instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// A static Java method taking a FragmentManager, a String tag and an int error code,
			/// with signature "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;I)V".
			/// </summary>
			[Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;I)V", "")]
			public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag, int errorCode)
			{
				// The tag becomes a Java string local reference, or a Java null if tag is null. It
				// is freed in the finally block.
				IntPtr native_tag = JNIEnv.NewString (tag);
				try {
					var __args = stackalloc JniArgumentValue [3];
					// A null fragmentMgr is passed as a Java null, and otherwise its existing
					// handle is used.
					__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
					__args [1] = new JniArgumentValue (native_tag);
					__args [2] = new JniArgumentValue (errorCode);
					// Called through StaticMethods with no instance, so no virtual dispatch
					// happens and a subclass cannot override Show. The member id is written inline
					// rather than as a const.
					_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;I)V", __args);
				} finally {
					// Releases the tag's local reference and keeps the fragment manager wrapper
					// alive until the static call has returned, whether or not it threw.
					JNIEnv.DeleteLocalRef (native_tag);
					global::System.GC.KeepAlive (fragmentMgr);
				}
			}

			/// <summary>
			/// Declared last, yet initialised with the type's other static fields before any member
			/// is first used, so the class_ref and ThresholdClass getters above can read it safely.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/IMView$StartHangoutFailedDialog", typeof (StartHangoutFailedDialog));
		}

		/// <summary>
		/// The third Register argument names the invoker type. The runtime uses it to wrap a Java
		/// object that implements this interface but has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/IMView$OnFragmentShowListener", "", "Com.Lorriren.Videobox.View.IMView/IOnFragmentShowListenerInvoker")]
		public interface IOnFragmentShowListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The connector points to GetOnShowHandler on the invoker type, qualified by type and
			/// assembly, because an interface cannot hold the static callback and its delegate
			/// cache.
			/// </summary>
			[Register ("onShow", "()V", "GetOnShowHandler:Com.Lorriren.Videobox.View.IMView/IOnFragmentShowListenerInvoker, MobileRTC_Droid")]
			void OnShow ();
		}

	}
}
