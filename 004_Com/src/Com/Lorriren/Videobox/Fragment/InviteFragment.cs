/*
 * Lets C# code drive a Java fragment class that invites buddies into a meeting, working entirely
 * through JNI calls on a Java object. Static helpers take a FragmentManager and forward to the
 * Java statics that show, hide, dismiss or look up the fragment. The fragment's listener methods
 * come in pairs. A public virtual method calls the Java implementation. A static n_ callback,
 * reached through a lazily cached delegate, lets Java calls land in a managed override. Nested
 * types wrap the Java inner gesture listener, failure dialog and search runnable. Each class
 * resolves its JNI members through its own static _members table.
 */
using System;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Com.Lorriren.Videobox.Ptapp;
using Com.Lorriren.Videobox.View;
using Java.Interop;
using Java.Lang;
using US.Torletor.Androidlib.App;
using US.Torletor.Androidlib.Util;
using US.Torletor.Androidlib.Widget;

namespace Com.Lorriren.Videobox.Fragment
{
	/// <summary>
	/// Binds this managed type to an existing Java class name. DoNotGenerateAcw=true means the Java
	/// class already exists, so no Java wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/InviteFragment", DoNotGenerateAcw=true)]
	public class InviteFragment : US.Torletor.Androidlib.App.ZMTipFragment, Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.IABContactsCacheListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::Com.Lorriren.Videobox.View.InviteBuddyListView.IListener, global::US.Torletor.Androidlib.Util.IListener, global::US.Torletor.Androidlib.Widget.ZMKeyboardDetector.IKeyboardListener {
		/// <summary>
		/// Returns the JNI class reference that _members resolved for the Java class name. Internal
		/// code can use it for raw JNI calls without going through the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every Invoke call below goes through this table. A subclass that overrides it would
		/// change where methods are looked up, so it must keep returning the table of this exact
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type of
		/// this binding level. The runtime uses them to tell an instance of this exact type from a
		/// managed subclass when it chooses between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an already existing Java instance, for example
		/// one returned by GetInviteFragment. The transfer flag says whether the wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		protected InviteFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe InviteFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of the Java no-argument constructor that this wrapper
			// creates.
			const string __id = "()V";
			// If a handle is already set, this wrapper is being activated for a Java object that
			// already exists, and creating a second Java instance would orphan it. In that case
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;
			// Creation runs in two phases around SetHandle. StartCreateInstance allocates the Java
			// object. SetHandle takes ownership of the returned local reference and promotes it.
			// FinishCreateInstance runs the Java constructor once the managed peer is linked, so
			// callbacks made during construction can find this object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The table is keyed by the Java class name and resolves each "name.signature" string on
		/// first use. If that name or any signature string below stops matching the Java class, the
		/// failure shows up only at run time, on the first call that uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/InviteFragment", typeof (InviteFragment));

		/// <summary>
		/// These constants carry the Java field names through Register. Being C# consts, their
		/// values are copied into calling assemblies, so a change only reaches callers that are
		/// rebuilt.
		/// </summary>
		[Register ("ARG_ANCHOR_ID")]
		public const string ArgAnchorId = "anchorId";
		[Register ("ARG_MEETING_ID")]
		public const string ArgMeetingId = "meetingId";
		[Register ("ARG_MEETING_NUMBER")]
		public const string ArgMeetingNumber = "meetingNumber";
		/// <summary>
		/// The values "inviteAddrBook" and "inviteZoomRooms" match the names of the extra boolean
		/// parameters of the longer Show overloads.
		/// </summary>
		[Register ("ARG_SELECT_FROM_ADDRBOOK")]
		public const string ArgSelectFromAddrbook = "inviteAddrBook";
		[Register ("ARG_SELECT_FROM_ZOOMROOMS")]
		public const string ArgSelectFromZoomrooms = "inviteZoomRooms";
		/// <summary>
		/// Calls the Java static dismiss with the given manager and returns its boolean result
		/// unchanged. This class does not interpret what true or false means.
		/// </summary>
		[Register ("dismiss", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public unsafe static bool Dismiss (AndroidX.Fragment.App.FragmentManager fm)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed as a Java null reference (IntPtr.Zero) rather than
				// rejected in managed code. Any check happens on the Java side.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("dismiss.(Landroidx/fragment/app/FragmentManager;)Z", __args);
				return __rm;
			} finally {
				// Keeps fm reachable until the JNI call returns. Otherwise the collector could
				// finalize the wrapper and release the handle that the call is still using.
				global::System.GC.KeepAlive (fm);
			}
		}

		/// <summary>
		/// Holds the delegate that Java's native onClick reaches. It is static and cached so the
		/// delegate stays alive, and is not collected, for as long as the native registration can
		/// call it.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third Register argument of OnClick. The runtime calls this when it
		/// registers natives for a managed subclass. The null check creates the wrapper delegate
		/// once and then reuses it.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point from Java into managed code. It turns the raw this pointer and view handle
		/// into managed wrappers with DoNotTransfer, since Java still owns those references, then
		/// calls the virtual OnClick so an override runs.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller may pass a null view, so v is nullable and goes to OnClick as is.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java static getInviteFragment for the fragment held by fm. The result is
		/// wrapped as a managed InviteFragment.
		/// </summary>
		[Register ("getInviteFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/InviteFragment;", "")]
		public unsafe static global::Com.Lorriren.Videobox.Fragment.InviteFragment GetInviteFragment (AndroidX.Fragment.App.FragmentManager fm)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInviteFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/InviteFragment;", __args);
				// TransferLocalRef lets the wrapper take over the returned local reference, so it
				// is released here rather than leaking. GetObject either reuses an existing
				// managed peer or builds one through the (IntPtr, JniHandleOwnership) constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fm);
			}
		}

		/// <summary>
		/// Same call pattern as Dismiss, but it targets the Java static hide and returns its
		/// boolean result.
		/// </summary>
		[Register ("hide", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public unsafe static bool Hide (AndroidX.Fragment.App.FragmentManager fm)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("hide.(Landroidx/fragment/app/FragmentManager;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (fm);
			}
		}

		static Delegate cb_onContactsCacheUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Each Get...Handler below follows the OnClick pattern. It creates the delegate on first
		/// call, stores it in the static cb_ field, and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetOnContactsCacheUpdatedHandler ()
		{
			if (cb_onContactsCacheUpdated == null)
				cb_onContactsCacheUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContactsCacheUpdated);
			return cb_onContactsCacheUpdated;
		}

		/// <summary>
		/// Java reaches this with no arguments beyond the receiver. The marshal type
		/// _JniMarshal_PP_V matches the two pointers and the void return.
		/// </summary>
		static void n_OnContactsCacheUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContactsCacheUpdated ();
		}
#pragma warning restore 0169

		static Delegate cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool through the _JniMarshal_PPZ_V
		/// delegate type, so it is passed straight to the managed method.
		/// </summary>
		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataNetworkStatusChanged (connected);
		}
#pragma warning restore 0169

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
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIMBuddySort ();
		}
#pragma warning restore 0169

		static Delegate cb_onIMLocalStatusChanged_I;
#pragma warning disable 0169
		static Delegate GetOnIMLocalStatusChanged_IHandler ()
		{
			if (cb_onIMLocalStatusChanged_I == null)
				cb_onIMLocalStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnIMLocalStatusChanged_I);
			return cb_onIMLocalStatusChanged_I;
		}

		/// <summary>
		/// The status value is forwarded unchanged. This layer does not check its range or meaning.
		/// </summary>
		static void n_OnIMLocalStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIMLocalStatusChanged (status);
		}
#pragma warning restore 0169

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
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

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
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		static Delegate cb_onPTAppCustomEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}

		/// <summary>
		/// The (IJ) signature carries a 32-bit event code and a 64-bit result. The delegate type
		/// _JniMarshal_PPIJ_V must keep that order, or the arguments would be read misaligned.
		/// </summary>
		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAppCustomEvent (e, result);
		}
#pragma warning restore 0169

		static Delegate cb_onPTAppEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		/// <summary>
		/// Same shape as OnPTAppCustomEvent, but it dispatches to OnPTAppEvent. The two events stay
		/// separate because Java registers distinct native methods for them.
		/// </summary>
		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAppEvent (e, result);
		}
#pragma warning restore 0169

		static Delegate cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_);
			return cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings with DoNotTransfer. The references
		/// belong to the Java caller's frame and must not be deleted here.
		/// </summary>
		static void n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_url)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQuerySSOVanityURL (reqId, result, url);
		}
#pragma warning restore 0169

		static Delegate cb_onSearchRequested;
#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		/// <summary>
		/// The only callback here that returns a value. The bool from the managed OnSearchRequested
		/// is handed back to Java as the result of the native call.
		/// </summary>
		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		static Delegate cb_onSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_;
#pragma warning disable 0169
		static Delegate GetOnSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_Handler ()
		{
			if (cb_onSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_ == null)
				cb_onSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_);
			return cb_onSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_;
		}

		/// <summary>
		/// The selection flag comes first and the item second, matching the (ZL...) signature. The
		/// item is looked up with DoNotTransfer and may be null.
		/// </summary>
		static void n_OnSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_ (IntPtr jnienv, IntPtr native__this, bool selected, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.InviteBuddyItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.InviteBuddyItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnSelected (selected, item);
		}
#pragma warning restore 0169

		static Delegate cb_onSelectionChanged;
#pragma warning disable 0169
		static Delegate GetOnSelectionChangedHandler ()
		{
			if (cb_onSelectionChanged == null)
				cb_onSelectionChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSelectionChanged);
			return cb_onSelectionChanged;
		}

		/// <summary>
		/// OnSelectionChanged takes no arguments, unlike OnSelected. It reports only that the
		/// selection changed, with no item.
		/// </summary>
		static void n_OnSelectionChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSelectionChanged ();
		}
#pragma warning restore 0169

		static Delegate cb_onSubscriptionRequest;
#pragma warning disable 0169
		static Delegate GetOnSubscriptionRequestHandler ()
		{
			if (cb_onSubscriptionRequest == null)
				cb_onSubscriptionRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionRequest);
			return cb_onSubscriptionRequest;
		}

		/// <summary>
		/// OnSubscriptionRequest and OnSubscriptionUpdate are separate Java callbacks with
		/// identical no-argument shapes. Each has its own delegate because each Java method is
		/// registered on its own.
		/// </summary>
		static void n_OnSubscriptionRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscriptionRequest ();
		}
#pragma warning restore 0169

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
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscriptionUpdate ();
		}
#pragma warning restore 0169

		static Delegate cb_onViewMoreClick;
#pragma warning disable 0169
		static Delegate GetOnViewMoreClickHandler ()
		{
			if (cb_onViewMoreClick == null)
				cb_onViewMoreClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewMoreClick);
			return cb_onViewMoreClick;
		}

		/// <summary>
		/// The last of the fragment's listener callbacks. It follows the same lookup-then-dispatch
		/// steps as the others.
		/// </summary>
		static void n_OnViewMoreClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnViewMoreClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument ties this virtual method to its handler getter. A managed
		/// subclass that overrides OnClick therefore receives Java's onClick calls through
		/// n_OnClick_Landroid_view_View_.
		/// </summary>
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// InvokeVirtualVoidMethod dispatches virtually only when this object's type is
				// exactly this binding type. From a managed subclass it calls the Java
				// implementation non-virtually, so base.OnClick in an override does not call back
				// into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		[Register ("onContactsCacheUpdated", "()V", "GetOnContactsCacheUpdatedHandler")]
		public virtual unsafe void OnContactsCacheUpdated ()
		{
			// Methods without parameters pass null instead of an argument array. Nothing is
			// allocated on the stack for them.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onContactsCacheUpdated.()V", this, null);
		}

		[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			// The stack array is sized to the Java parameter count. It lives only for this call,
			// so nothing needs freeing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connected);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataNetworkStatusChanged.(Z)V", this, __args);
		}

		[Register ("onIMBuddySort", "()V", "GetOnIMBuddySortHandler")]
		public virtual unsafe void OnIMBuddySort ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIMBuddySort.()V", this, null);
		}

		[Register ("onIMLocalStatusChanged", "(I)V", "GetOnIMLocalStatusChanged_IHandler")]
		public virtual unsafe void OnIMLocalStatusChanged (int status)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIMLocalStatusChanged.(I)V", this, __args);
		}

		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardClosed.()V", this, null);
		}

		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardOpen.()V", this, null);
		}

		[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			// Argument slots must follow the (IJ) order. Slot 0 holds the int event code and slot
			// 1 the long result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppCustomEvent.(IJ)V", this, __args);
		}

		[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppEvent.(IJ)V", this, __args);
		}

		[Register ("onQuerySSOVanityURL", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnQuerySSOVanityURL (string? reqId, int result, string? url)
		{
			// Both strings become new JNI local references before the call. The finally block
			// deletes them even if the Java method throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onQuerySSOVanityURL.(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			// The Java method's boolean result is returned directly. No managed conversion is
			// applied.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSearchRequested.()Z", this, null);
		}

		[Register ("onSelected", "(ZLcom/lorriren/videobox/view/InviteBuddyItem;)V", "GetOnSelected_ZLcom_lorriren_videobox_view_InviteBuddyItem_Handler")]
		public virtual unsafe void OnSelected (bool selected, Com.Lorriren.Videobox.View.InviteBuddyItem? item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (selected);
				// The item is passed by its current handle. GC.KeepAlive in the finally block
				// keeps that handle valid until Java has returned.
				__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSelected.(ZLcom/lorriren/videobox/view/InviteBuddyItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		[Register ("onSelectionChanged", "()V", "GetOnSelectionChangedHandler")]
		public virtual unsafe void OnSelectionChanged ()
		{
			// Managed callers can raise the Java selection-changed handling directly through this
			// method. Overrides receive Java-originated calls through n_OnSelectionChanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSelectionChanged.()V", this, null);
		}

		[Register ("onSubscriptionRequest", "()V", "GetOnSubscriptionRequestHandler")]
		public virtual unsafe void OnSubscriptionRequest ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSubscriptionRequest.()V", this, null);
		}

		[Register ("onSubscriptionUpdate", "()V", "GetOnSubscriptionUpdateHandler")]
		public virtual unsafe void OnSubscriptionUpdate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSubscriptionUpdate.()V", this, null);
		}

		[Register ("onViewMoreClick", "()V", "GetOnViewMoreClickHandler")]
		public virtual unsafe void OnViewMoreClick ()
		{
			// Forwards to Java's onViewMoreClick. The managed override hook for this call is
			// GetOnViewMoreClickHandler.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onViewMoreClick.()V", this, null);
		}

		/// <summary>
		/// The shortest Show overload. It passes the manager, an anchor id, a 64-bit meeting number
		/// and a meeting id string to the Java static show, and returns nothing.
		/// </summary>
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;IJLjava/lang/String;)V", "")]
		public unsafe static void Show (AndroidX.Fragment.App.FragmentManager fm, int anchorId, long meetingNumber, string? meetingId)
		{
			// The meeting id string is created as a local reference before the try block. The
			// finally block deletes it and also keeps fm alive until the call has finished.
			IntPtr native_meetingId = JNIEnv.NewString (meetingId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (anchorId);
				__args [2] = new JniArgumentValue (meetingNumber);
				__args [3] = new JniArgumentValue (native_meetingId);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;IJLjava/lang/String;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fm);
				JNIEnv.DeleteLocalRef (native_meetingId);
			}
		}

		/// <summary>
		/// Adds one trailing boolean, matching the ...Z signature. It selects a different Java
		/// overload, so the argument count here must match the signature string exactly.
		/// </summary>
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;IJLjava/lang/String;Z)V", "")]
		public unsafe static void Show (AndroidX.Fragment.App.FragmentManager fm, int anchorId, long meetingNumber, string? meetingId, bool inviteAddrBook)
		{
			IntPtr native_meetingId = JNIEnv.NewString (meetingId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (anchorId);
				__args [2] = new JniArgumentValue (meetingNumber);
				__args [3] = new JniArgumentValue (native_meetingId);
				__args [4] = new JniArgumentValue (inviteAddrBook);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;IJLjava/lang/String;Z)V", __args);
			} finally {
				global::System.GC.KeepAlive (fm);
				JNIEnv.DeleteLocalRef (native_meetingId);
			}
		}

		/// <summary>
		/// The widest overload adds two trailing booleans, (ZZ), in the order inviteAddrBook then
		/// inviteZoomRooms. Swapping the two slot assignments would silently swap their meaning on
		/// the Java side.
		/// </summary>
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;IJLjava/lang/String;ZZ)V", "")]
		public unsafe static void Show (AndroidX.Fragment.App.FragmentManager fm, int anchorId, long meetingNumber, string? meetingId, bool inviteAddrBook, bool inviteZoomRooms)
		{
			IntPtr native_meetingId = JNIEnv.NewString (meetingId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (anchorId);
				__args [2] = new JniArgumentValue (meetingNumber);
				__args [3] = new JniArgumentValue (native_meetingId);
				__args [4] = new JniArgumentValue (inviteAddrBook);
				__args [5] = new JniArgumentValue (inviteZoomRooms);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;IJLjava/lang/String;ZZ)V", __args);
			} finally {
				global::System.GC.KeepAlive (fm);
				JNIEnv.DeleteLocalRef (native_meetingId);
			}
		}

		/// <summary>
		/// Wraps a Java inner class, under its name as spelled, that extends
		/// SimpleOnGestureListener. Only its two-view constructor is exposed here, and its gesture
		/// overrides run in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/InviteFragment$GuestureListener", DoNotGenerateAcw=true)]
		public class GuestureListener : global::Android.Views.GestureDetector.SimpleOnGestureListener {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected GuestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The signature takes two View arguments, view then keyboardView, and each becomes a
			/// Java null if it is null.
			/// </summary>
			[Register (".ctor", "(Landroid/view/View;Landroid/view/View;)V", "")]
			public unsafe GuestureListener (Android.Views.View view, Android.Views.View keyboardView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Landroid/view/View;Landroid/view/View;)V";
				// As in the outer constructor, an existing handle means this is an activation
				// wrapper and no new Java object is made.
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					__args [1] = new JniArgumentValue ((keyboardView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyboardView).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Both views are kept alive past FinishCreateInstance, because their handles
					// sit in the argument array used by both creation phases.
					global::System.GC.KeepAlive (view);
					global::System.GC.KeepAlive (keyboardView);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/InviteFragment$GuestureListener", typeof (GuestureListener));
		}

		/// <summary>
		/// Wraps a Java dialog fragment nested in InviteFragment. It exposes only the no-argument
		/// constructor and the peer plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/InviteFragment$InviteFailedDialog", DoNotGenerateAcw=true)]
		public class InviteFailedDialog : US.Torletor.Androidlib.App.ZMDialogFragment {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected InviteFailedDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[Register (".ctor", "()V", "")]
			public unsafe InviteFailedDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (Handle != IntPtr.Zero)
					return;
				// Uses the same two-phase creation as the outer fragment, with no constructor
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/InviteFragment$InviteFailedDialog", typeof (InviteFailedDialog));
		}

		/// <summary>
		/// Wraps the Java nested Runnable. Its Key property and Run method are both forwarded over
		/// JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/InviteFragment$SearchFilterRunnable", DoNotGenerateAcw=true)]
		public class SearchFilterRunnable : Java.Lang.Object, Java.Lang.IRunnable {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected SearchFilterRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[Register (".ctor", "(Lcom/lorriren/videobox/fragment/InviteFragment;)V", "")]
			public unsafe SearchFilterRunnable (InviteFragment __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor signature is built at run time from the declaring type's JNI
				// name because a Java inner class constructor takes its outer instance as a hidden
				// first parameter. With the names here it becomes
				// "(Lcom/lorriren/videobox/fragment/InviteFragment;)V". A hard-coded string would
				// stop matching if the outer type's registered name changed.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// The signature string is built before this check but used only when a new Java
				// instance is actually created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer fragment's handle fills the constructor's single parameter. A null
					// fragment becomes a Java null rather than a managed exception.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getKey on a managed subclass. It is kept static so
			/// it outlives the native registration.
			/// </summary>
			static Delegate cb_getKey;
#pragma warning disable 0169
			static Delegate GetGetKeyHandler ()
			{
				if (cb_getKey == null)
					cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
				return cb_getKey;
			}

			/// <summary>
			/// Returns the managed Key as a new Java string local reference. Java receives it as
			/// the native method's return value, so it is not deleted here.
			/// </summary>
			static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Fragment.InviteFragment.SearchFilterRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment.SearchFilterRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Key);
			}
#pragma warning restore 0169

			static Delegate cb_setKey_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetKey_Ljava_lang_String_Handler ()
			{
				if (cb_setKey_Ljava_lang_String_ == null)
					cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKey_Ljava_lang_String_);
				return cb_setKey_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming Java string is copied with DoNotTransfer and then assigned through the
			/// Key setter. For this exact type, that setter calls Java's setKey.
			/// </summary>
			static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				global::Com.Lorriren.Videobox.Fragment.InviteFragment.SearchFilterRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment.SearchFilterRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
				__this.Key = key;
			}
#pragma warning restore 0169

			/// <summary>
			/// Key holds no managed state. Each get or set crosses JNI to Java's getKey and setKey,
			/// so reading it twice can give different values if Java changes it in between.
			/// </summary>
			public virtual unsafe string? Key {
				[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
				get {
					const string __id = "getKey.()Ljava/lang/String;";
					
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned Java string's local reference once it
					// has been copied into the managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
				set {
					const string __id = "setKey.(Ljava/lang/String;)V";
					// The value is converted to a Java string local reference, and the finally
					// block deletes it after setKey returns.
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

			static Delegate cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
				return cb_run;
			}

			/// <summary>
			/// The Java run() reaches the managed Run through this callback, which lets a managed
			/// subclass supply the body of the Runnable.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Fragment.InviteFragment.SearchFilterRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteFragment.SearchFilterRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Run ();
			}
#pragma warning restore 0169

			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Runs the Java run() of this runnable on the calling thread. Whatever thread
				// rules the Java body has are not enforced here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			}

			/// <summary>
			/// The nested class has its own member table keyed by its binary name. The $ separator
			/// matches how Java names inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/InviteFragment$SearchFilterRunnable", typeof (SearchFilterRunnable));
		}
	}
}
