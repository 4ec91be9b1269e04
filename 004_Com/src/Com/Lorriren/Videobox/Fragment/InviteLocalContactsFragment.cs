/*
 * Lets C# code and the Java runtime call into each other for one Java fragment class and the
 * dialog fragment nested in it. Calls from C# go through the public methods: they pack their
 * arguments into a JniArgumentValue buffer and invoke the Java method by its "name.signature" id
 * through the per-class _members table. Calls from Java go the other way: the runtime reads the
 * handler getter named in a Register attribute, caches a delegate to the matching n_ method, and
 * that method finds the managed peer and calls the virtual member, so a C# subclass override
 * answers the Java callback. Object arguments travel as JNI handles, with null as the zero handle,
 * and stay reachable until the Java call returns; strings become local references that are freed
 * after each call. The Obsolete attribute flags every use of the outer class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	/// <summary>
	/// <para>This class is obsoleted in this android platform</para>
	/// </summary>
	/// <remarks>
	///  <para>This class is obsoleted in this android platform</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/InviteLocalContactsFragment", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class InviteLocalContactsFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Android.Widget.TextView.IOnEditorActionListener, SimpleActivity.IExtListener, global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.IABContactsCacheListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPhoneABListener {
		/// <summary>
		/// Each cb_ field caches the delegate for the Java-to-C# path of the method named in its
		/// suffix. It stays null until the runtime first asks for that handler and is then reused.
		/// The suffix repeats the JNI parameter codes, so the two reloadAllItems overloads get
		/// separate fields (cb_reloadAllItems and cb_reloadAllItems_Z) and never share a delegate.
		/// </summary>
		static Delegate cb_isFocusedOnSearchField;
		static Delegate cb_enableAddrBook;
		static Delegate cb_onAddressBookEnabled;
		static Delegate cb_onBackPressed;
		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate cb_onContactsCacheUpdated;
		static Delegate cb_onDataNetworkStatusChanged_Z;
		static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		static Delegate cb_onIMBuddySort;
		static Delegate cb_onIMLocalStatusChanged_I;
		static Delegate cb_onKeyboardClosed;
		static Delegate cb_onKeyboardOpen;
		static Delegate cb_onPTAppCustomEvent_IJ;
		static Delegate cb_onPTAppEvent_IJ;
		static Delegate cb_onPhoneABEvent_IJLjava_lang_Object_;
		static Delegate cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
		static Delegate cb_onSearchRequested;
		static Delegate cb_onSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onSubscriptionRequest;
		static Delegate cb_onSubscriptionUpdate;
		static Delegate cb_onTipLayerTouched;
		static Delegate cb_reloadAllItems;
		static Delegate cb_reloadAllItems_Z;
		static Delegate cb_showNonZoomUserActions_Lcom_lorriren_videobox_view_LocalContactItem_;
		static Delegate cb_startABMatching;
#pragma warning disable 0169
		/// <summary>
		/// Handler getters are looked up by the name given as the third argument of a Register
		/// attribute, not called from C#. This one wraps n_IsFocusedOnSearchField as a
		/// _JniMarshal_PP_Z delegate (env and this pointers in, boolean out). If two first calls
		/// race, both may build a delegate and the later assignment simply replaces the earlier
		/// one.
		/// </summary>
		static Delegate GetIsFocusedOnSearchFieldHandler ()
		{
			if (cb_isFocusedOnSearchField == null)
				cb_isFocusedOnSearchField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFocusedOnSearchField);
			return cb_isFocusedOnSearchField;
		}

		/// <summary>
		/// Java reaches this when it calls isFocusedOnSearchField on an object whose managed peer
		/// is this class or a subclass. GetObject with DoNotTransfer finds the managed wrapper for
		/// native__this without taking over the JNI reference, which stays with the caller.
		/// </summary>
		static bool n_IsFocusedOnSearchField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFocusedOnSearchField;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache as the other getters, for the no-argument void shape _JniMarshal_PP_V.
		/// </summary>
		static Delegate GetEnableAddrBookHandler ()
		{
			if (cb_enableAddrBook == null)
				cb_enableAddrBook = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableAddrBook);
			return cb_enableAddrBook;
		}

		/// <summary>
		/// Forwards Java's enableAddrBook to the virtual EnableAddrBook, so a C# override runs in
		/// place of the Java body.
		/// </summary>
		static void n_EnableAddrBook (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAddrBook ();
		}

		static Delegate GetOnAddressBookEnabledHandler ()
		{
			if (cb_onAddressBookEnabled == null)
				cb_onAddressBookEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAddressBookEnabled);
			return cb_onAddressBookEnabled;
		}

		static void n_OnAddressBookEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAddressBookEnabled ();
		}

		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// The managed OnBackPressed result goes back to Java unchanged; this path adds no default
		/// of its own.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnBackPressed ();
		}

		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clicked view arrives as a raw handle; GetObject maps it to an existing or new
			// View wrapper, and a zero handle yields null, which the managed OnClick has to
			// accept.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}

		static Delegate GetOnContactsCacheUpdatedHandler ()
		{
			if (cb_onContactsCacheUpdated == null)
				cb_onContactsCacheUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContactsCacheUpdated);
			return cb_onContactsCacheUpdated;
		}

		static void n_OnContactsCacheUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnContactsCacheUpdated ();
		}

		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		/// <summary>
		/// The delegate shape _JniMarshal_PPZ_V already turns the JNI boolean into a C# bool, so it
		/// is passed on as is.
		/// </summary>
		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataNetworkStatusChanged (connected);
		}

		static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
				cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
			return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		}

		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
			// actionId arrives as a plain int and is cast with no range check, so a value with no
			// named ImeAction member still reaches OnEditorAction with its number kept.
			global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
			// A zero handle for the key event gives e as null, so OnEditorAction must handle a
			// missing event.
			global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnEditorAction (v, actionId, e);
		}

		static Delegate GetOnIMBuddySortHandler ()
		{
			if (cb_onIMBuddySort == null)
				cb_onIMBuddySort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIMBuddySort);
			return cb_onIMBuddySort;
		}

		static void n_OnIMBuddySort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIMBuddySort ();
		}

		static Delegate GetOnIMLocalStatusChanged_IHandler ()
		{
			if (cb_onIMLocalStatusChanged_I == null)
				cb_onIMLocalStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnIMLocalStatusChanged_I);
			return cb_onIMLocalStatusChanged_I;
		}

		static void n_OnIMLocalStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIMLocalStatusChanged (status);
		}

		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardClosed ();
		}

		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardOpen ();
		}

		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}

		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppCustomEvent (e, result);
		}

		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		/// <summary>
		/// Same shape as the custom-event path; the two differ only in which Java method they
		/// answer and which virtual they call.
		/// </summary>
		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppEvent (e, result);
		}

		static Delegate GetOnPhoneABEvent_IJLjava_lang_Object_Handler ()
		{
			if (cb_onPhoneABEvent_IJLjava_lang_Object_ == null)
				cb_onPhoneABEvent_IJLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_V) n_OnPhoneABEvent_IJLjava_lang_Object_);
			return cb_onPhoneABEvent_IJLjava_lang_Object_;
		}

		static void n_OnPhoneABEvent_IJLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int e, long result, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// content is typed only as Java.Lang.Object, so the managed handler has to test or
			// cast it to whatever concrete type it expects; a zero handle gives null.
			global::Java.Lang.Object content = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_content, JniHandleOwnership.DoNotTransfer);
			__this.OnPhoneABEvent (e, result, content);
		}

		static Delegate GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_);
			return cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
		}

		static void n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_url)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings are copied into managed strings here. DoNotTransfer leaves the caller's
			// local references alone, so nothing is deleted on this path, unlike the C# to Java
			// direction.
			string reqId = Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string url = Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.OnQuerySSOVanityURL (reqId, result, url);
		}

		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnSearchRequested ();
		}

		static Delegate GetOnSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_);
			return cb_onSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// countryCode and number arrive in signature order; swapping them here would silently swap
		/// them for every override.
		/// </summary>
		static void n_OnSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode, IntPtr native_number)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string countryCode = Android.Runtime.JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer);
			string number = Android.Runtime.JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			__this.OnSetPhoneNumberDone (countryCode, number);
		}

		static Delegate GetOnSubscriptionRequestHandler ()
		{
			if (cb_onSubscriptionRequest == null)
				cb_onSubscriptionRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionRequest);
			return cb_onSubscriptionRequest;
		}

		static void n_OnSubscriptionRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSubscriptionRequest ();
		}

		static Delegate GetOnSubscriptionUpdateHandler ()
		{
			if (cb_onSubscriptionUpdate == null)
				cb_onSubscriptionUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionUpdate);
			return cb_onSubscriptionUpdate;
		}

		static void n_OnSubscriptionUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSubscriptionUpdate ();
		}

		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnTipLayerTouched ();
		}

		static Delegate GetReloadAllItemsHandler ()
		{
			if (cb_reloadAllItems == null)
				cb_reloadAllItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadAllItems);
			return cb_reloadAllItems;
		}

		static void n_ReloadAllItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadAllItems ();
		}

		static Delegate GetReloadAllItems_ZHandler ()
		{
			if (cb_reloadAllItems_Z == null)
				cb_reloadAllItems_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ReloadAllItems_Z);
			return cb_reloadAllItems_Z;
		}

		/// <summary>
		/// Java chooses a handler by full signature, so reloadAllItems(Z) lands here and the
		/// parameterless reloadAllItems lands in n_ReloadAllItems.
		/// </summary>
		static void n_ReloadAllItems_Z (IntPtr jnienv, IntPtr native__this, bool force)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadAllItems (force);
		}

		static Delegate GetShowNonZoomUserActions_Lcom_lorriren_videobox_view_LocalContactItem_Handler ()
		{
			if (cb_showNonZoomUserActions_Lcom_lorriren_videobox_view_LocalContactItem_ == null)
				cb_showNonZoomUserActions_Lcom_lorriren_videobox_view_LocalContactItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowNonZoomUserActions_Lcom_lorriren_videobox_view_LocalContactItem_);
			return cb_showNonZoomUserActions_Lcom_lorriren_videobox_view_LocalContactItem_;
		}

		static void n_ShowNonZoomUserActions_Lcom_lorriren_videobox_view_LocalContactItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item handle is wrapped as a LocalContactItem; a zero handle gives null.
			global::Com.Lorriren.Videobox.View.LocalContactItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.LocalContactItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.ShowNonZoomUserActions (item);
		}

		static Delegate GetStartABMatchingHandler ()
		{
			if (cb_startABMatching == null)
				cb_startABMatching = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartABMatching);
			return cb_startABMatching;
		}

		/// <summary>
		/// The boolean from the managed StartABMatching is handed back to Java unchanged.
		/// </summary>
		static bool n_StartABMatching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartABMatching ();
		}

		internal static IntPtr class_ref {
			get {
				// Resolves to the Java class
				// "com/lorriren/videobox/fragment/InviteLocalContactsFragment" named in _members.
				// It is looked up once by the peer members and reused.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposing _members makes the shared Java.Interop base code resolve methods and fields
		/// against this Java class instead of the base fragment's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The raw class handle from class_ref, paired with ThresholdType so both describe the same
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered with _members; together with ThresholdClass it marks which
		/// class's Java methods these wrappers reach.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One peer-members table per class, keyed by the JNI class name and the managed type.
		/// Method ids are looked up by the "name.signature" strings below, so each string must
		/// match the Java method exactly or the lookup fails when the method is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =             new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/InviteLocalContactsFragment", typeof (global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper now owns the given JNI reference. No new Java object is made.
		/// </summary>
		protected InviteLocalContactsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InviteLocalContactsFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// activating its managed peer; returning here keeps a second Java instance from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class, so a C# subclass is created through its
			// own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is handed to the wrapper with TransferLocalRef. This has to
			// happen before FinishCreateInstance, which needs Handle to be set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the no-argument Java constructor now that the managed
			// and Java objects are linked.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='isFocusedOnSearchField' and count(parameter)=0]"
		public virtual unsafe bool IsFocusedOnSearchField {
			// This Register ties Java's isFocusedOnSearchField()Z to
			// GetIsFocusedOnSearchFieldHandler, which is how a subclass overriding the property
			// answers Java callers.
			[Register ("isFocusedOnSearchField", "()Z", "GetIsFocusedOnSearchFieldHandler")]
			get {
				const string __id = "isFocusedOnSearchField.()Z";
				// No argument buffer, since the Java method takes none. The virtual invoke
				// compares the runtime type of this with the type in _members: the same type gives
				// a virtual Java call, while a subclass gets a nonvirtual call to this class's
				// body, which keeps a subclass's base call from re-entering its own override
				// through n_.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='enableAddrBook' and count(parameter)=0]"
		[Register ("enableAddrBook", "()V", "GetEnableAddrBookHandler")]
		public virtual unsafe void EnableAddrBook ()
		{
			// Same virtual-or-nonvirtual choice as the property above, for a void method with no
			// arguments.
			const string __id = "enableAddrBook.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("newInstance", "(I)Lcom/lorriren/videobox/fragment/InviteLocalContactsFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment NewInstance (int mode)
		{
			// Static factory with an empty handler name in Register, so it cannot be overridden
			// from C#.
			const string __id = "newInstance.(I)Lcom/lorriren/videobox/fragment/InviteLocalContactsFragment;";
			try {
				// The stackalloc buffer holds the single int argument only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper; GetObject
				// reuses an existing peer for that Java object if one is registered, and a Java
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onAddressBookEnabled' and count(parameter)=0]"
		[Register ("onAddressBookEnabled", "()V", "GetOnAddressBookEnabledHandler")]
		public virtual unsafe void OnAddressBookEnabled ()
		{
			const string __id = "onAddressBookEnabled.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			const string __id = "onBackPressed.()Z";
			// The returned boolean is Java's own answer, or an override's answer when the runtime
			// type is a subclass.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads Handle; a null view becomes the zero handle,
				// which Java sees as null.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps v reachable until the Java call has returned, so its handle is
				// not released while Java is still using it.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onContactsCacheUpdated' and count(parameter)=0]"
		[Register ("onContactsCacheUpdated", "()V", "GetOnContactsCacheUpdatedHandler")]
		public virtual unsafe void OnContactsCacheUpdated ()
		{
			const string __id = "onContactsCacheUpdated.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onDataNetworkStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			const string __id = "onDataNetworkStatusChanged.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed as a JNI boolean in the single argument slot.
				__args [0] = new JniArgumentValue (connected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onEditorAction' and count(parameter)=3 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='android.view.inputmethod.ImeAction'] and parameter[3][@type='android.view.KeyEvent']]"
		[Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent e)
		{
			const string __id = "onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The ImeAction goes back to its int value, the reverse of the cast in the handler
				// above.
				__args [1] = new JniArgumentValue ((int) actionId);
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive; actionId is a plain value and needs no
				// such handling.
				global::System.GC.KeepAlive (v);
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onIMBuddySort' and count(parameter)=0]"
		[Register ("onIMBuddySort", "()V", "GetOnIMBuddySortHandler")]
		public virtual unsafe void OnIMBuddySort ()
		{
			const string __id = "onIMBuddySort.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onIMLocalStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onIMLocalStatusChanged", "(I)V", "GetOnIMLocalStatusChanged_IHandler")]
		public virtual unsafe void OnIMLocalStatusChanged (int status)
		{
			const string __id = "onIMLocalStatusChanged.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// status is passed as the raw Java int with no mapping.
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			const string __id = "onKeyboardClosed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onKeyboardOpen' and count(parameter)=0]"
		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			const string __id = "onKeyboardOpen.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onPTAppCustomEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			const string __id = "onPTAppCustomEvent.(IJ)V";
			try {
				// Two slots in signature order: the int e first, then the long result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onPTAppEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			const string __id = "onPTAppEvent.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same packing as OnPTAppCustomEvent; only the id string differs.
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onPhoneABEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onPhoneABEvent", "(IJLjava/lang/Object;)V", "GetOnPhoneABEvent_IJLjava_lang_Object_Handler")]
		public virtual unsafe void OnPhoneABEvent (int e, long result, global::Java.Lang.Object content)
		{
			const string __id = "onPhoneABEvent.(IJLjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				// content is passed as whatever Java object it wraps, or as null.
				__args [2] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onQuerySSOVanityURL' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onQuerySSOVanityURL", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnQuerySSOVanityURL (string? reqId, int result, string? url)
		{
			const string __id = "onQuerySSOVanityURL.(Ljava/lang/String;ILjava/lang/String;)V";
			// NewString makes Java strings as local references before the try; the call does not
			// take them over, so they are freed below.
			IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so a Java exception from the call still releases both local
				// references; each thread's local reference table is limited.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onSearchRequested' and count(parameter)=0]"
		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			const string __id = "onSearchRequested.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onSetPhoneNumberDone' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onSetPhoneNumberDone", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSetPhoneNumberDone (string? countryCode, string? number)
		{
			const string __id = "onSetPhoneNumberDone.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are converted before the try, in argument order, and each becomes its
			// own local reference.
			IntPtr native_countryCode = global::Android.Runtime.JNIEnv.NewString (countryCode);
			IntPtr native_number = global::Android.Runtime.JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_countryCode);
				__args [1] = new JniArgumentValue (native_number);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same cleanup as OnQuerySSOVanityURL, done even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_number);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onSubscriptionRequest' and count(parameter)=0]"
		[Register ("onSubscriptionRequest", "()V", "GetOnSubscriptionRequestHandler")]
		public virtual unsafe void OnSubscriptionRequest ()
		{
			const string __id = "onSubscriptionRequest.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onSubscriptionUpdate' and count(parameter)=0]"
		[Register ("onSubscriptionUpdate", "()V", "GetOnSubscriptionUpdateHandler")]
		public virtual unsafe void OnSubscriptionUpdate ()
		{
			const string __id = "onSubscriptionUpdate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='onTipLayerTouched' and count(parameter)=0]"
		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			const string __id = "onTipLayerTouched.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='reloadAllItems' and count(parameter)=0]"
		[Register ("reloadAllItems", "()V", "GetReloadAllItemsHandler")]
		public virtual unsafe void ReloadAllItems ()
		{
			const string __id = "reloadAllItems.()V";
			// The no-argument id resolves separately from reloadAllItems(Z); each overload reaches
			// its own Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='reloadAllItems' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("reloadAllItems", "(Z)V", "GetReloadAllItems_ZHandler")]
		public virtual unsafe void ReloadAllItems (bool force)
		{
			// The (Z) in the id selects the overload taking the force flag.
			const string __id = "reloadAllItems.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (force);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment fragment)
		{
			// Static methods go through StaticMethods, with no virtual dispatch and no managed
			// override. The two ShowAsActivity overloads are told apart only by their JNI
			// signatures: one takes a fragment, the other an activity.
			const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// A null fragment is passed as the zero handle; the Java method decides what that
				// means.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity activity)
		{
			// Second overload; it is the same static call with the activity's handle in the only
			// slot.
			const string __id = "showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the activity reachable until the static Java call has returned.
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='showNonZoomUserActions' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.LocalContactItem']]"
		[Register ("showNonZoomUserActions", "(Lcom/lorriren/videobox/view/LocalContactItem;)V", "GetShowNonZoomUserActions_Lcom_lorriren_videobox_view_LocalContactItem_Handler")]
		public virtual unsafe void ShowNonZoomUserActions (global::Com.Lorriren.Videobox.View.LocalContactItem item)
		{
			// A null item is sent as the zero handle; the handle is kept alive until the call
			// returns.
			const string __id = "showNonZoomUserActions.(Lcom/lorriren/videobox/view/LocalContactItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment']/method[@name='startABMatching' and count(parameter)=0]"
		[Register ("startABMatching", "()Z", "GetStartABMatchingHandler")]
		public virtual unsafe bool StartABMatching ()
		{
			const string __id = "startABMatching.()Z";
			// Returns Java's boolean, or an override's when invoked on a subclass through Java.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/InviteLocalContactsFragment$ContextMenuFragment", DoNotGenerateAcw=true)]
		public partial class ContextMenuFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment {
			/// <summary>
			/// The nested fragment exposes one overridable Java method, refresh, so it needs only
			/// one cache field.
			/// </summary>
			static Delegate cb_refresh;

			/// <summary>
			/// new hides the outer class_ref, so code in the nested class resolves to its own Java
			/// class "$ContextMenuFragment" rather than the outer fragment.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A separate table under the nested JNI name with '$'; ids looked up through the outer
			/// _members would be sought on the wrong class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =                 new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/InviteLocalContactsFragment$ContextMenuFragment", typeof (global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment.ContextMenuFragment));

			protected ContextMenuFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ContextMenuFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor, for a peer activated from Java.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Reached through the name in the Register attribute on Refresh, with the same lazy
			/// cache as the outer getters.
			/// </summary>
			static Delegate GetRefreshHandler ()
			{
				if (cb_refresh == null)
					cb_refresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Refresh);
				return cb_refresh;
			}

			/// <summary>
			/// Forwards Java's refresh to the virtual Refresh on the managed peer.
			/// </summary>
			static void n_Refresh (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment.ContextMenuFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.InviteLocalContactsFragment.ContextMenuFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Refresh ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment.ContextMenuFragment']/method[@name='refresh' and count(parameter)=0]"
			[Register ("refresh", "()V", "GetRefreshHandler")]
			public virtual unsafe void Refresh ()
			{
				// Takes the same virtual-or-nonvirtual path as the outer instance methods, against
				// the nested class's table.
				const string __id = "refresh.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteLocalContactsFragment.ContextMenuFragment']/method[@name='show' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.lorriren.videobox.view.LocalContactItem']]"
			[Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/lorriren/videobox/view/LocalContactItem;)V", "")]
			public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fm, global::Com.Lorriren.Videobox.View.LocalContactItem item)
			{
				// Static, so no managed override is possible; the call is resolved on the nested
				// Java class.
				const string __id = "show.(Landroidx/fragment/app/FragmentManager;Lcom/lorriren/videobox/view/LocalContactItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// fm and item each become the zero handle when null and are passed in
					// signature order.
					__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
					__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both arguments stay reachable until Show returns, so neither handle is
					// released mid-call.
					global::System.GC.KeepAlive (fm);
					global::System.GC.KeepAlive (item);
				}
			}
		}
	}
}
