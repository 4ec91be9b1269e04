/*
 * Exposes a Java fragment class and its nested dialog and menu-item classes to C#; the bound
 * methods hold no logic of their own and forward each call into Java through JNI. A call from C#
 * builds a JNI argument array, turns strings, lists and peer objects into JNI references, invokes
 * the Java method by its name-and-signature key, and releases any references it created in a
 * finally block. Calls from Java come back through static n_ methods, which find the managed peer
 * and call the matching virtual member, so a managed subclass can override any member whose
 * Register attribute names a handler. Each class keeps one static peer-members table for method
 * lookup and lazily caches one delegate per overridable callback. An instance must hold a Java
 * handle before any member is called, and the public constructors make sure of that.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMAddrBookListFragment", DoNotGenerateAcw=true)]
	public class IMAddrBookListFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Android.Widget.TextView.IOnEditorActionListener, SimpleActivity.IExtListener, global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.IABContactsCacheListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPhoneABListener
	{
		/// <summary>
		/// Peer-member table keyed by the Java class name. It resolves and caches the JNI class and
		/// method IDs that every call in this class goes through, so the string must match the Java
		/// class exactly or the lookup fails when it is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMAddrBookListFragment", typeof (IMAddrBookListFragment));

		/// <summary>
		/// Returns the JNI handle of the Java class itself, not of an instance. The new modifier
		/// hides the base class member of the same name, so code in this class gets this Java class
		/// rather than the base fragment class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the inherited invocation helpers resolve methods
		/// against this Java class instead of the base fragment class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for; it compares them with the instance's actual type when it chooses
		/// between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. It creates no Java
		/// object; transfer says whether this peer takes over the passed reference or leaves it
		/// with the caller.
		/// </summary>
		protected IMAddrBookListFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IMAddrBookListFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and the runtime is now building its managed peer,
			// the handle is already set and the constructor returns here, so no second Java object
			// is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// StartCreateInstance creates the Java object for the runtime type from GetType, so a
			// managed subclass gets an instance of its own Java counterpart instead of a plain
			// instance of this class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle binds the new reference to this peer and, with TransferLocalRef, takes
			// ownership of the local reference. It runs before FinishCreateInstance so the peer is
			// already bound when the Java constructor body runs and calls back into managed code.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction with the same ()V signature as the start
			// call; if the two signatures differed, the constructor looked up would not match the
			// one the object was created for.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the isFocusedOnSearchField callback. It stays null until
		/// GetIsFocusedOnSearchFieldHandler first runs and is then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_isFocusedOnSearchField;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsFocusedOnSearchField. The
		/// runtime calls it when it registers native methods for a managed subclass that overrides
		/// the property, so Java reads of isFocusedOnSearchField reach that override; no C# code
		/// calls it by name.
		/// </summary>
		static Delegate GetIsFocusedOnSearchFieldHandler ()
		{
			// The first call wraps n_IsFocusedOnSearchField in a delegate the JNI layer can
			// register and stores it; later calls return the stored delegate without building a
			// new one.
			if (cb_isFocusedOnSearchField == null)
				cb_isFocusedOnSearchField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFocusedOnSearchField);
			return cb_isFocusedOnSearchField;
		}

		/// <summary>
		/// Entry point from Java. GetObject finds or creates the managed peer for native__this with
		/// DoNotTransfer, so the reference stays owned by the Java caller, and the null-forgiving
		/// operator assumes a peer is found; reading the virtual property then runs any managed
		/// override.
		/// </summary>
		static bool n_IsFocusedOnSearchField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFocusedOnSearchField;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsFocusedOnSearchField {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='isFocusedOnSearchField' and count(parameter)=0]"
			[Register ("isFocusedOnSearchField", "()Z", "GetIsFocusedOnSearchFieldHandler")]
			get {
				// Reads the Java property with no arguments, so a null argument pointer is passed.
				// The key is the Java name, a dot, then the JNI signature:
				// isFocusedOnSearchField.()Z means no parameters and a boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFocusedOnSearchField.()Z", this, null);
			}
		}

		/// <summary>
		/// The same lazy pattern as cb_isFocusedOnSearchField, for the enableAddrBook callback; a
		/// void method with no parameters, so the delegate type differs only in its return.
		/// </summary>
		static Delegate cb_enableAddrBook;
#pragma warning disable 0169
		static Delegate GetEnableAddrBookHandler ()
		{
			if (cb_enableAddrBook == null)
				cb_enableAddrBook = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableAddrBook);
			return cb_enableAddrBook;
		}

		/// <summary>
		/// Java-to-managed bridge for enableAddrBook: resolves the peer and calls the virtual
		/// EnableAddrBook, so an override in a managed subclass runs instead of the Java body.
		/// </summary>
		static void n_EnableAddrBook (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAddrBook ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='enableAddrBook' and count(parameter)=0]"
		[Register ("enableAddrBook", "()V", "GetEnableAddrBookHandler")]
		public virtual unsafe void EnableAddrBook ()
		{
			// When the managed instance is of a subclass, the invocation helper calls this Java
			// method non-virtually. A managed override that calls base.EnableAddrBook therefore
			// reaches the Java body instead of looping back through n_EnableAddrBook into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableAddrBook.()V", this, null);
		}

		static Delegate cb_gotoSavedSessions;
#pragma warning disable 0169
		static Delegate GetGotoSavedSessionsHandler ()
		{
			if (cb_gotoSavedSessions == null)
				cb_gotoSavedSessions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GotoSavedSessions);
			return cb_gotoSavedSessions;
		}

		/// <summary>
		/// Bridge for gotoSavedSessions. It takes no arguments besides the environment and the
		/// instance, so only the peer lookup happens before the virtual call.
		/// </summary>
		static void n_GotoSavedSessions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GotoSavedSessions ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='gotoSavedSessions' and count(parameter)=0]"
		[Register ("gotoSavedSessions", "()V", "GetGotoSavedSessionsHandler")]
		public virtual unsafe void GotoSavedSessions ()
		{
			// Invokes Java gotoSavedSessions with the key gotoSavedSessions.()V; no references are
			// created here, so nothing needs releasing and there is no try/finally.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("gotoSavedSessions.()V", this, null);
		}

		static Delegate cb_handleBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for handleBackPressed; unlike the void callbacks above it is built from a
		/// delegate type that returns a boolean to Java.
		/// </summary>
		static Delegate GetHandleBackPressedHandler ()
		{
			if (cb_handleBackPressed == null)
				cb_handleBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HandleBackPressed);
			return cb_handleBackPressed;
		}

		/// <summary>
		/// Returns the managed result straight to Java, so an override's true or false is what the
		/// Java caller of handleBackPressed sees.
		/// </summary>
		static bool n_HandleBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HandleBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='handleBackPressed' and count(parameter)=0]"
		[Register ("handleBackPressed", "()Z", "GetHandleBackPressedHandler")]
		public virtual unsafe bool HandleBackPressed ()
		{
			// Returns the boolean from Java handleBackPressed unchanged; the ()Z signature makes
			// the helper read a JNI boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleBackPressed.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("newInstance", "(I)Lcom/lorriren/videobox/fragment/IMAddrBookListFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment? NewInstance (int mode)
		{
			// Static factory bound to Java newInstance(int). It has no Register handler, so it is
			// not overridable and Java never calls back into managed code for it.
			const string __id = "newInstance.(I)Lcom/lorriren/videobox/fragment/IMAddrBookListFragment;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// mode goes into the single argument slot as a Java int; whatever values Java accepts
			// for it are decided in the Java method.
			__args [0] = new JniArgumentValue (mode);
			// Static call, so no instance or dispatch check is involved; the result is a local
			// object reference owned by this method until it is handed on.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject with TransferLocalRef takes ownership of the local reference and releases
			// it, so no DeleteLocalRef follows. A null Java result comes back as null, which is
			// why the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for onAddressBookEnabled, filled on first request by
		/// GetOnAddressBookEnabledHandler.
		/// </summary>
		static Delegate cb_onAddressBookEnabled;
#pragma warning disable 0169
		static Delegate GetOnAddressBookEnabledHandler ()
		{
			if (cb_onAddressBookEnabled == null)
				cb_onAddressBookEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAddressBookEnabled);
			return cb_onAddressBookEnabled;
		}

		/// <summary>
		/// Bridge for onAddressBookEnabled: Java calls this with its environment pointer and
		/// instance handle, and the call is passed on to the virtual OnAddressBookEnabled.
		/// </summary>
		static void n_OnAddressBookEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAddressBookEnabled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onAddressBookEnabled' and count(parameter)=0]"
		[Register ("onAddressBookEnabled", "()V", "GetOnAddressBookEnabledHandler")]
		public virtual unsafe void OnAddressBookEnabled ()
		{
			// Forwards to Java onAddressBookEnabled with no arguments; any override in a Java
			// subclass of this class is honoured by the virtual call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAddressBookEnabled.()V", this, null);
		}

		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Bridge for onBackPressed; the boolean from the managed member is returned to Java as the
		/// method's result.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// Reads the boolean result of Java onBackPressed; the key onBackPressed.()Z differs
			// from handleBackPressed.()Z only in the name, so each method has its own cached ID.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
		}

		/// <summary>
		/// The field and handler names include the JNI parameter types (two java.util.List values)
		/// so they stay distinct if another overload of onBuddyInfoUpdate is bound.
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
		/// Entry point from Java with two list references besides the instance; each is wrapped
		/// before the virtual call.
		/// </summary>
		static void n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenceChangeJids, IntPtr native_infoChangeJids)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java list is wrapped as a managed IList<string?> with DoNotTransfer, so the
			// Java caller keeps ownership of both references; elements may be null, as the element
			// type says.
			global::System.Collections.Generic.IList<string?>? presenceChangeJids = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_presenceChangeJids, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string?>? infoChangeJids = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_infoChangeJids, JniHandleOwnership.DoNotTransfer)!;
			// The presence list is passed first and the info list second, matching the Java
			// parameter order.
			__this.OnBuddyInfoUpdate (presenceChangeJids, infoChangeJids);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onBuddyInfoUpdate' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List']]"
		[Register ("onBuddyInfoUpdate", "(Ljava/util/List;Ljava/util/List;)V", "GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void OnBuddyInfoUpdate (global::System.Collections.Generic.IList<string?>? presenceChangeJids, global::System.Collections.Generic.IList<string?>? infoChangeJids)
		{
			// Key for the (List, List) overload; changing a parameter type requires changing this
			// string, the Register signature and the field names together.
			const string __id = "onBuddyInfoUpdate.(Ljava/util/List;Ljava/util/List;)V";
			// ToLocalJniHandle produces a Java List local reference for each managed list; these
			// are references this method owns and must delete.
			IntPtr native_presenceChangeJids = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (presenceChangeJids);
			IntPtr native_infoChangeJids = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (infoChangeJids);
			try {
				// Two slots, filled in Java parameter order: presence list then info list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_presenceChangeJids);
				__args [1] = new JniArgumentValue (native_infoChangeJids);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local references are deleted even when the Java call throws; without this
				// each call would leave two local-reference slots held for the rest of the native
				// frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_presenceChangeJids);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_infoChangeJids);

				// KeepAlive keeps both managed lists reachable until the Java call has returned,
				// so the collector cannot reclaim them while the call is still in progress.
				GC.KeepAlive (presenceChangeJids);
				GC.KeepAlive (infoChangeJids);
			}
		}

		/// <summary>
		/// Cached delegate for onBuddyListUpdate, created once on first request and then reused.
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
		/// Bridge for onBuddyListUpdate; the notification carries no data, so the peer lookup is
		/// the only work before the virtual call.
		/// </summary>
		static void n_OnBuddyListUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBuddyListUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onBuddyListUpdate' and count(parameter)=0]"
		[Register ("onBuddyListUpdate", "()V", "GetOnBuddyListUpdateHandler")]
		public virtual unsafe void OnBuddyListUpdate ()
		{
			// Forwards to Java onBuddyListUpdate with the key onBuddyListUpdate.()V and no
			// argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBuddyListUpdate.()V", this, null);
		}

		/// <summary>
		/// Delegate for the View.OnClickListener callback this class implements; the name carries
		/// the android.view.View parameter type.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point for clicks dispatched from Java. native_v is the clicked view's handle and
		/// may be null, matching the nullable View parameter.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view peer is looked up with DoNotTransfer, so the click dispatcher keeps its
			// reference and nothing is deleted here.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			// Key for onClick(View); the JNI signature spells the parameter type as
			// Landroid/view/View; followed by V for a void result.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a null JNI reference (IntPtr.Zero); otherwise the peer's
				// existing handle is passed, so no new reference is created and nothing needs
				// deleting afterwards.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view peer reachable until the Java call returns, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for onContactsCacheUpdated, the callback of the contacts-cache listener
		/// interface this class implements.
		/// </summary>
		static Delegate cb_onContactsCacheUpdated;
#pragma warning disable 0169
		static Delegate GetOnContactsCacheUpdatedHandler ()
		{
			if (cb_onContactsCacheUpdated == null)
				cb_onContactsCacheUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContactsCacheUpdated);
			return cb_onContactsCacheUpdated;
		}

		/// <summary>
		/// Bridge for onContactsCacheUpdated: resolves the peer and calls the virtual method, so a
		/// managed override receives cache-update notifications.
		/// </summary>
		static void n_OnContactsCacheUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContactsCacheUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onContactsCacheUpdated' and count(parameter)=0]"
		[Register ("onContactsCacheUpdated", "()V", "GetOnContactsCacheUpdatedHandler")]
		public virtual unsafe void OnContactsCacheUpdated ()
		{
			// Forwards to Java onContactsCacheUpdated; there are no arguments, so a null argument
			// pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onContactsCacheUpdated.()V", this, null);
		}

		/// <summary>
		/// The _Z suffix on the field and handler names records the single boolean parameter of
		/// onDataNetworkStatusChanged.
		/// </summary>
		static Delegate cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		/// <summary>
		/// connected arrives as a plain bool, so it needs no peer lookup and no reference handling
		/// before the virtual call.
		/// </summary>
		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataNetworkStatusChanged (connected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onDataNetworkStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			// Key onDataNetworkStatusChanged.(Z)V: one boolean parameter, void result.
			const string __id = "onDataNetworkStatusChanged.(Z)V";
			// stackalloc puts the one-slot argument array on this method's stack, so it needs no
			// freeing; with only primitive arguments nothing else has to be cleaned up and no
			// try/finally is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connected);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for the TextView.OnEditorActionListener callback; its name spells out the
		/// TextView, int and KeyEvent parameter types.
		/// </summary>
		static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
				cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
			return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Entry point from Java for editor actions: the text view, the action ID as a raw int and
		/// the key event, either of the two objects possibly null.
		/// </summary>
		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.TextView? v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to ImeAction without any range check, so a value that matches no
			// named member still reaches the handler as that number.
			global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
			// The key event is looked up with DoNotTransfer like the view; the Java caller keeps
			// both references.
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The managed handler's result goes back to Java; by the OnEditorActionListener
			// contract, true means the action was handled.
			bool __ret = __this.OnEditorAction (v, actionId, e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onEditorAction' and count(parameter)=3 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		[Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView? v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent? e)
		{
			// Key for onEditorAction with the three-parameter signature and a boolean result (Z).
			const string __id = "onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z";
			try {
				// Three slots in Java parameter order: view, action ID, key event.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue ((int) actionId);
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The boolean from Java is held in __rm so it can be returned after the finally
				// block has kept both peers alive.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both object arguments are kept reachable until the call returns; the int needs
				// no such handling.
				GC.KeepAlive (v);
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for onGroupDelete(String); the suffix records the java.lang.String
		/// parameter.
		/// </summary>
		static Delegate cb_onGroupDelete_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGroupDelete_Ljava_lang_String_Handler ()
		{
			if (cb_onGroupDelete_Ljava_lang_String_ == null)
				cb_onGroupDelete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGroupDelete_Ljava_lang_String_);
			return cb_onGroupDelete_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for onGroupDelete: the group ID arrives as a Java string reference and is
		/// converted before the virtual call.
		/// </summary>
		static void n_OnGroupDelete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString converts the Java string into a managed string with DoNotTransfer, leaving
			// the reference with the Java caller.
			string? groupId = global::Android.Runtime.JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			__this.OnGroupDelete (groupId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onGroupDelete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGroupDelete", "(Ljava/lang/String;)V", "GetOnGroupDelete_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGroupDelete (string? groupId)
		{
			// Key onGroupDelete.(Ljava/lang/String;)V: one string parameter, void result.
			const string __id = "onGroupDelete.(Ljava/lang/String;)V";
			// NewString creates a Java string local reference for groupId that this method owns;
			// it is created before the try so the finally block always has a value to delete.
			IntPtr native_groupId = global::Android.Runtime.JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the string reference after the call keeps repeated calls from
				// accumulating local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

		/// <summary>
		/// Cached delegate for onIMBuddySort, created on first request.
		/// </summary>
		static Delegate cb_onIMBuddySort;
#pragma warning disable 0169
		static Delegate GetOnIMBuddySortHandler ()
		{
			if (cb_onIMBuddySort == null)
				cb_onIMBuddySort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIMBuddySort);
			return cb_onIMBuddySort;
		}

		/// <summary>
		/// Bridge for onIMBuddySort; no arguments, so the peer lookup is followed directly by the
		/// virtual call.
		/// </summary>
		static void n_OnIMBuddySort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIMBuddySort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onIMBuddySort' and count(parameter)=0]"
		[Register ("onIMBuddySort", "()V", "GetOnIMBuddySortHandler")]
		public virtual unsafe void OnIMBuddySort ()
		{
			// Forwards to Java onIMBuddySort with the key onIMBuddySort.()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIMBuddySort.()V", this, null);
		}

		/// <summary>
		/// The _I suffix records the single int parameter of onIMLocalStatusChanged.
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
		/// status arrives as a plain int and is passed through unchanged; what its values mean is
		/// decided by the Java side.
		/// </summary>
		static void n_OnIMLocalStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIMLocalStatusChanged (status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onIMLocalStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onIMLocalStatusChanged", "(I)V", "GetOnIMLocalStatusChanged_IHandler")]
		public virtual unsafe void OnIMLocalStatusChanged (int status)
		{
			// Key onIMLocalStatusChanged.(I)V: one int, void result.
			const string __id = "onIMLocalStatusChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes into the only argument slot; no references are created, so there is no
			// finally block.
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The suffix records the String and int parameters of onJoinRoom.
		/// </summary>
		static Delegate cb_onJoinRoom_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnJoinRoom_Ljava_lang_String_IHandler ()
		{
			if (cb_onJoinRoom_Ljava_lang_String_I == null)
				cb_onJoinRoom_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnJoinRoom_Ljava_lang_String_I);
			return cb_onJoinRoom_Ljava_lang_String_I;
		}

		/// <summary>
		/// Bridge for onJoinRoom: the room ID is converted from a Java string, while errCode
		/// arrives as a plain int.
		/// </summary>
		static void n_OnJoinRoom_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_roomId, int errCode)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The room ID reference stays owned by the Java caller (DoNotTransfer); only a managed
			// string is produced.
			string? roomId = global::Android.Runtime.JNIEnv.GetString (native_roomId, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinRoom (roomId, errCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onJoinRoom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onJoinRoom", "(Ljava/lang/String;I)V", "GetOnJoinRoom_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnJoinRoom (string? roomId, int errCode)
		{
			// Key for onJoinRoom with a string and an int; parameter order in the signature is the
			// order the slots must be filled.
			const string __id = "onJoinRoom.(Ljava/lang/String;I)V";
			// Only the string argument needs a new local reference; errCode travels as a
			// primitive.
			IntPtr native_roomId = global::Android.Runtime.JNIEnv.NewString (roomId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the room ID reference and slot 1 the error code, matching
				// (Ljava/lang/String;I).
				__args [0] = new JniArgumentValue (native_roomId);
				__args [1] = new JniArgumentValue (errCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the room ID string reference whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_roomId);
			}
		}

		/// <summary>
		/// Cached delegate for onKeyboardClosed.
		/// </summary>
		static Delegate cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		/// <summary>
		/// Bridge for onKeyboardClosed; it resolves the peer and calls the virtual method so a
		/// managed override can react to the keyboard closing.
		/// </summary>
		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			// Forwards to Java onKeyboardClosed with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardClosed.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onKeyboardOpen, the counterpart of onKeyboardClosed with its own
		/// cached delegate.
		/// </summary>
		static Delegate cb_onKeyboardOpen;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		/// <summary>
		/// Bridge for onKeyboardOpen; the same shape as n_OnKeyboardClosed, calling OnKeyboardOpen
		/// instead.
		/// </summary>
		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onKeyboardOpen' and count(parameter)=0]"
		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			// Forwards to Java onKeyboardOpen with the key onKeyboardOpen.()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardOpen.()V", this, null);
		}

		/// <summary>
		/// One cached delegate per onMessageEvent overload. The six overloads share the Java name,
		/// so the field and handler names carry the parameter type to keep the registrations apart.
		/// </summary>
		static Delegate cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_;
#pragma warning disable 0169
		static Delegate GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_Handler ()
		{
			if (cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_ == null)
				cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_);
			return cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_;
		}

		/// <summary>
		/// Bridge for the overload taking ZMAlertAvailable. The peer is looked up as that type, so
		/// C# overload resolution on the local's static type picks the matching OnMessageEvent.
		/// </summary>
		static void n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Eventbus.ZMAlertAvailable? e = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMAlertAvailable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onMessageEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.eventbus.ZMAlertAvailable']]"
		[Register ("onMessageEvent", "(Lcom/lorriren/videobox/eventbus/ZMAlertAvailable;)V", "GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_Handler")]
		public virtual unsafe void OnMessageEvent (global::Com.Lorriren.Videobox.Eventbus.ZMAlertAvailable? e)
		{
			// The full parameter signature in this key is what selects the ZMAlertAvailable
			// overload on the Java side; a change of event type needs the key and the Register
			// signature changed together.
			const string __id = "onMessageEvent.(Lcom/lorriren/videobox/eventbus/ZMAlertAvailable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed as a null reference; otherwise the peer's existing handle
				// is used and no reference is created.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for the onMessageEvent overload taking ZMContactsBuddLongClickyEvent;
		/// the name is kept exactly as the Java type is spelled, because it must match the JNI
		/// signature.
		/// </summary>
		static Delegate cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddLongClickyEvent_;
#pragma warning disable 0169
		static Delegate GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddLongClickyEvent_Handler ()
		{
			if (cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddLongClickyEvent_ == null)
				cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddLongClickyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddLongClickyEvent_);
			return cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddLongClickyEvent_;
		}

		/// <summary>
		/// Bridge for the ZMContactsBuddLongClickyEvent overload; the event peer is created as that
		/// type before the virtual call.
		/// </summary>
		static void n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddLongClickyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddLongClickyEvent? e = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddLongClickyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onMessageEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.eventbus.ZMContactsBuddLongClickyEvent']]"
		[Register ("onMessageEvent", "(Lcom/lorriren/videobox/eventbus/ZMContactsBuddLongClickyEvent;)V", "GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddLongClickyEvent_Handler")]
		public virtual unsafe void OnMessageEvent (global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddLongClickyEvent? e)
		{
			// Key for the ZMContactsBuddLongClickyEvent overload; the type name inside must match
			// the Java class name character for character.
			const string __id = "onMessageEvent.(Lcom/lorriren/videobox/eventbus/ZMContactsBuddLongClickyEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for the onMessageEvent overload taking ZMContactsBuddyEvent.
		/// </summary>
		static Delegate cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddyEvent_;
#pragma warning disable 0169
		static Delegate GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddyEvent_Handler ()
		{
			if (cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddyEvent_ == null)
				cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddyEvent_);
			return cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddyEvent_;
		}

		/// <summary>
		/// Bridge for the ZMContactsBuddyEvent overload; the typed local makes the compiler choose
		/// the OnMessageEvent overload for this event type, not one of the other five.
		/// </summary>
		static void n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddyEvent? e = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onMessageEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.eventbus.ZMContactsBuddyEvent']]"
		[Register ("onMessageEvent", "(Lcom/lorriren/videobox/eventbus/ZMContactsBuddyEvent;)V", "GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsBuddyEvent_Handler")]
		public virtual unsafe void OnMessageEvent (global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddyEvent? e)
		{
			// Key for the ZMContactsBuddyEvent overload of onMessageEvent.
			const string __id = "onMessageEvent.(Lcom/lorriren/videobox/eventbus/ZMContactsBuddyEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event peer alive until Java has returned, as in the other overloads.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for the onMessageEvent overload taking ZMContactsGroupLongClickEvent.
		/// </summary>
		static Delegate cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsGroupLongClickEvent_;
#pragma warning disable 0169
		static Delegate GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsGroupLongClickEvent_Handler ()
		{
			if (cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsGroupLongClickEvent_ == null)
				cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsGroupLongClickEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsGroupLongClickEvent_);
			return cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsGroupLongClickEvent_;
		}

		/// <summary>
		/// Bridge for the ZMContactsGroupLongClickEvent overload; the event reference stays owned
		/// by the Java caller.
		/// </summary>
		static void n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsGroupLongClickEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Eventbus.ZMContactsGroupLongClickEvent? e = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMContactsGroupLongClickEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onMessageEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.eventbus.ZMContactsGroupLongClickEvent']]"
		[Register ("onMessageEvent", "(Lcom/lorriren/videobox/eventbus/ZMContactsGroupLongClickEvent;)V", "GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsGroupLongClickEvent_Handler")]
		public virtual unsafe void OnMessageEvent (global::Com.Lorriren.Videobox.Eventbus.ZMContactsGroupLongClickEvent? e)
		{
			// Key for the ZMContactsGroupLongClickEvent overload.
			const string __id = "onMessageEvent.(Lcom/lorriren/videobox/eventbus/ZMContactsGroupLongClickEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for the onMessageEvent overload taking ZMContactsPhoneAddressEvent.
		/// </summary>
		static Delegate cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsPhoneAddressEvent_;
#pragma warning disable 0169
		static Delegate GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsPhoneAddressEvent_Handler ()
		{
			if (cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsPhoneAddressEvent_ == null)
				cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsPhoneAddressEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsPhoneAddressEvent_);
			return cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsPhoneAddressEvent_;
		}

		/// <summary>
		/// Bridge for the ZMContactsPhoneAddressEvent overload; it resolves the peer and the event
		/// and calls the matching virtual overload.
		/// </summary>
		static void n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsPhoneAddressEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Eventbus.ZMContactsPhoneAddressEvent? e = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMContactsPhoneAddressEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onMessageEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.eventbus.ZMContactsPhoneAddressEvent']]"
		[Register ("onMessageEvent", "(Lcom/lorriren/videobox/eventbus/ZMContactsPhoneAddressEvent;)V", "GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMContactsPhoneAddressEvent_Handler")]
		public virtual unsafe void OnMessageEvent (global::Com.Lorriren.Videobox.Eventbus.ZMContactsPhoneAddressEvent? e)
		{
			// Key for the ZMContactsPhoneAddressEvent overload.
			const string __id = "onMessageEvent.(Lcom/lorriren/videobox/eventbus/ZMContactsPhoneAddressEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for the last onMessageEvent overload, which takes ZMStarEvent.
		/// </summary>
		static Delegate cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_;
#pragma warning disable 0169
		static Delegate GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_Handler ()
		{
			if (cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_ == null)
				cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_);
			return cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_;
		}

		/// <summary>
		/// Bridge for the ZMStarEvent overload; a null event handle reaches the managed overload as
		/// a null argument.
		/// </summary>
		static void n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Eventbus.ZMStarEvent? e = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMStarEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onMessageEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.eventbus.ZMStarEvent']]"
		[Register ("onMessageEvent", "(Lcom/lorriren/videobox/eventbus/ZMStarEvent;)V", "GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_Handler")]
		public virtual unsafe void OnMessageEvent (global::Com.Lorriren.Videobox.Eventbus.ZMStarEvent? e)
		{
			// Key for the ZMStarEvent overload of onMessageEvent.
			const string __id = "onMessageEvent.(Lcom/lorriren/videobox/eventbus/ZMStarEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// The _IJ suffix records the int and long parameters of onPTAppCustomEvent.
		/// </summary>
		static Delegate cb_onPTAppCustomEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}

		/// <summary>
		/// e is a Java int and result a Java long, both passed through unchanged; neither needs a
		/// peer lookup.
		/// </summary>
		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAppCustomEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onPTAppCustomEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			// Key onPTAppCustomEvent.(IJ)V, where J is the JNI letter for long.
			const string __id = "onPTAppCustomEvent.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			// result fills the second slot as a 64-bit long, so values beyond the int range keep
			// their full width across the call.
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onPTAppEvent, which has the same (IJ)V shape as onPTAppCustomEvent
		/// but its own method ID.
		/// </summary>
		static Delegate cb_onPTAppEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		/// <summary>
		/// Bridge for onPTAppEvent; like the custom-event bridge it passes an int and a long
		/// straight to the virtual method.
		/// </summary>
		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAppEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onPTAppEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			// Key onPTAppEvent.(IJ)V; the slots are filled with e then result.
			const string __id = "onPTAppEvent.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The suffix records the int, long and java.lang.Object parameters of onPhoneABEvent.
		/// </summary>
		static Delegate cb_onPhoneABEvent_IJLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnPhoneABEvent_IJLjava_lang_Object_Handler ()
		{
			if (cb_onPhoneABEvent_IJLjava_lang_Object_ == null)
				cb_onPhoneABEvent_IJLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_V) n_OnPhoneABEvent_IJLjava_lang_Object_);
			return cb_onPhoneABEvent_IJLjava_lang_Object_;
		}

		/// <summary>
		/// Bridge for onPhoneABEvent; besides the two primitives it carries content, typed only as
		/// a general Java object.
		/// </summary>
		static void n_OnPhoneABEvent_IJLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int e, long result, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// content is looked up as a general Java.Lang.Object, so an override has to check or
			// convert it before treating it as a more specific type.
			global::Java.Lang.Object? content = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_content, JniHandleOwnership.DoNotTransfer);
			__this.OnPhoneABEvent (e, result, content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onPhoneABEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onPhoneABEvent", "(IJLjava/lang/Object;)V", "GetOnPhoneABEvent_IJLjava_lang_Object_Handler")]
		public virtual unsafe void OnPhoneABEvent (int e, long result, global::Java.Lang.Object? content)
		{
			// Key for onPhoneABEvent: int, long and Object parameters, void result.
			const string __id = "onPhoneABEvent.(IJLjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				// The third slot holds content's handle, or a null reference when content is null.
				__args [2] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the object argument needs keeping alive; the two primitives were copied
				// into the argument slots.
				GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// The suffix records the String, int and String parameters of onQuerySSOVanityURL.
		/// </summary>
		static Delegate cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_);
			return cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Bridge for onQuerySSOVanityURL: two Java strings are converted and the int result passes
		/// through between them.
		/// </summary>
		static void n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_url)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are read with DoNotTransfer, so the Java caller keeps ownership of both
			// references.
			string? reqId = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string? url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.OnQuerySSOVanityURL (reqId, result, url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onQuerySSOVanityURL' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onQuerySSOVanityURL", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnQuerySSOVanityURL (string? reqId, int result, string? url)
		{
			// Key for onQuerySSOVanityURL with the (String, int, String) signature.
			const string __id = "onQuerySSOVanityURL.(Ljava/lang/String;ILjava/lang/String;)V";
			// Two local string references are created here, one per string, and both are owned by
			// this method.
			IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				// Slots in Java order: request ID, result code, URL.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted after the call, in the order they were
				// created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for onSearchRequested, a callback that returns a boolean.
		/// </summary>
		static Delegate cb_onSearchRequested;
#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		/// <summary>
		/// Bridge for onSearchRequested; the managed override's boolean goes back to the Java
		/// caller.
		/// </summary>
		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onSearchRequested' and count(parameter)=0]"
		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			// Reads the boolean result of Java onSearchRequested.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSearchRequested.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for onSelected.
		/// </summary>
		static Delegate cb_onSelected;
#pragma warning disable 0169
		static Delegate GetOnSelectedHandler ()
		{
			if (cb_onSelected == null)
				cb_onSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSelected);
			return cb_onSelected;
		}

		/// <summary>
		/// Bridge for onSelected: peer lookup, then the virtual call with no arguments.
		/// </summary>
		static void n_OnSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSelected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onSelected' and count(parameter)=0]"
		[Register ("onSelected", "()V", "GetOnSelectedHandler")]
		public virtual unsafe void OnSelected ()
		{
			// Forwards to Java onSelected with the key onSelected.()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSelected.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onSessionDelete(String).
		/// </summary>
		static Delegate cb_onSessionDelete_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSessionDelete_Ljava_lang_String_Handler ()
		{
			if (cb_onSessionDelete_Ljava_lang_String_ == null)
				cb_onSessionDelete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSessionDelete_Ljava_lang_String_);
			return cb_onSessionDelete_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for onSessionDelete: the session ID string is converted before the virtual call.
		/// </summary>
		static void n_OnSessionDelete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionDelete (sessionId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onSessionDelete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSessionDelete", "(Ljava/lang/String;)V", "GetOnSessionDelete_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSessionDelete (string? sessionId)
		{
			// Key onSessionDelete.(Ljava/lang/String;)V; it has the same shape as onGroupDelete
			// but a different name, so it has its own method ID.
			const string __id = "onSessionDelete.(Ljava/lang/String;)V";
			// The local reference for sessionId is created before the try so the finally block can
			// always delete it.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the session ID string reference after the Java call, even if the call
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Cached delegate for onSetPhoneNumberDone.
		/// </summary>
		static Delegate cb_onSetPhoneNumberDone;
#pragma warning disable 0169
		static Delegate GetOnSetPhoneNumberDoneHandler ()
		{
			if (cb_onSetPhoneNumberDone == null)
				cb_onSetPhoneNumberDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSetPhoneNumberDone);
			return cb_onSetPhoneNumberDone;
		}

		/// <summary>
		/// Bridge for onSetPhoneNumberDone; no arguments are converted.
		/// </summary>
		static void n_OnSetPhoneNumberDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetPhoneNumberDone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onSetPhoneNumberDone' and count(parameter)=0]"
		[Register ("onSetPhoneNumberDone", "()V", "GetOnSetPhoneNumberDoneHandler")]
		public virtual unsafe void OnSetPhoneNumberDone ()
		{
			// Forwards to Java onSetPhoneNumberDone with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSetPhoneNumberDone.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onSubscriptionRequest.
		/// </summary>
		static Delegate cb_onSubscriptionRequest;
#pragma warning disable 0169
		static Delegate GetOnSubscriptionRequestHandler ()
		{
			if (cb_onSubscriptionRequest == null)
				cb_onSubscriptionRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionRequest);
			return cb_onSubscriptionRequest;
		}

		/// <summary>
		/// Bridge for onSubscriptionRequest: resolves the peer and calls the virtual method.
		/// </summary>
		static void n_OnSubscriptionRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscriptionRequest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onSubscriptionRequest' and count(parameter)=0]"
		[Register ("onSubscriptionRequest", "()V", "GetOnSubscriptionRequestHandler")]
		public virtual unsafe void OnSubscriptionRequest ()
		{
			// Forwards to Java onSubscriptionRequest with the key onSubscriptionRequest.()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSubscriptionRequest.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onSubscriptionUpdate, kept apart from onSubscriptionRequest because
		/// each Java method has its own registration.
		/// </summary>
		static Delegate cb_onSubscriptionUpdate;
#pragma warning disable 0169
		static Delegate GetOnSubscriptionUpdateHandler ()
		{
			if (cb_onSubscriptionUpdate == null)
				cb_onSubscriptionUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionUpdate);
			return cb_onSubscriptionUpdate;
		}

		/// <summary>
		/// Bridge for onSubscriptionUpdate; the call goes to the virtual OnSubscriptionUpdate.
		/// </summary>
		static void n_OnSubscriptionUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscriptionUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onSubscriptionUpdate' and count(parameter)=0]"
		[Register ("onSubscriptionUpdate", "()V", "GetOnSubscriptionUpdateHandler")]
		public virtual unsafe void OnSubscriptionUpdate ()
		{
			// Forwards to Java onSubscriptionUpdate with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSubscriptionUpdate.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onTipLayerTouched, which returns a boolean to Java.
		/// </summary>
		static Delegate cb_onTipLayerTouched;
#pragma warning disable 0169
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		/// <summary>
		/// Bridge for onTipLayerTouched; the override's boolean is returned unchanged.
		/// </summary>
		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onTipLayerTouched' and count(parameter)=0]"
		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			// Reads the boolean result of Java onTipLayerTouched.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTipLayerTouched.()Z", this, null);
		}

		/// <summary>
		/// The suffix records the int, GroupAction and String parameters of this group-action
		/// callback.
		/// </summary>
		static Delegate cb_onZoomMessengerGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnZoomMessengerGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomMessengerGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ == null)
				cb_onZoomMessengerGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnZoomMessengerGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_);
			return cb_onZoomMessengerGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for the group-action callback: result arrives as an int, the action as an object
		/// reference and the message ID as a string.
		/// </summary>
		static void n_OnZoomMessengerGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_action, IntPtr native_messageId)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The action peer is looked up with DoNotTransfer and may be null if Java passed null.
			global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction? action = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (native_action, JniHandleOwnership.DoNotTransfer);
			string? messageId = global::Android.Runtime.JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator on action only silences the compiler's nullability
			// warning; a null action still reaches the handler as null.
			__this.OnZoomMessengerGroupAction (result, action!, messageId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='onZoomMessengerGroupAction' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.lorriren.videobox.ptapp.mm.GroupAction'] and parameter[3][@type='java.lang.String']]"
		[Register ("onZoomMessengerGroupAction", "(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V", "GetOnZoomMessengerGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomMessengerGroupAction (int result, global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction? action, string? messageId)
		{
			// Key for the group-action callback with the (int, GroupAction, String) signature.
			const string __id = "onZoomMessengerGroupAction.(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V";
			// Only messageId needs a new local reference; action already has a handle, so it is
			// kept alive instead of converted.
			IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (result);
				// The action's existing handle, or a null reference, fills the middle slot.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue (native_messageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the message ID reference, then keeps action alive until here, covering
				// the whole Java call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument reloadAllItems; the overload with a boolean has its
		/// own field, cb_reloadAllItems_Z.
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
		/// Bridge for the no-argument reloadAllItems overload.
		/// </summary>
		static void n_ReloadAllItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadAllItems ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='reloadAllItems' and count(parameter)=0]"
		[Register ("reloadAllItems", "()V", "GetReloadAllItemsHandler")]
		public virtual unsafe void ReloadAllItems ()
		{
			// Forwards to Java reloadAllItems(); the ()V signature in the key keeps it apart from
			// the (Z)V overload of the same name.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reloadAllItems.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the reloadAllItems(boolean) overload, named with the _Z suffix to
		/// differ from the no-argument one.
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
		/// Bridge for reloadAllItems(boolean); ignoreIfLoaded arrives as a plain bool and is passed
		/// on.
		/// </summary>
		static void n_ReloadAllItems_Z (IntPtr jnienv, IntPtr native__this, bool ignoreIfLoaded)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadAllItems (ignoreIfLoaded);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='reloadAllItems' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("reloadAllItems", "(Z)V", "GetReloadAllItems_ZHandler")]
		public virtual unsafe void ReloadAllItems (bool ignoreIfLoaded)
		{
			// Key reloadAllItems.(Z)V; for example ReloadAllItems(true) sends one boolean slot
			// holding true under this key, while ReloadAllItems() uses reloadAllItems.()V with no
			// slots.
			const string __id = "reloadAllItems.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ignoreIfLoaded);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for searchMore(String).
		/// </summary>
		static Delegate cb_searchMore_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchMore_Ljava_lang_String_Handler ()
		{
			if (cb_searchMore_Ljava_lang_String_ == null)
				cb_searchMore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchMore_Ljava_lang_String_);
			return cb_searchMore_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for searchMore: the search key string is converted before the virtual call.
		/// </summary>
		static void n_SearchMore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.SearchMore (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='searchMore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("searchMore", "(Ljava/lang/String;)V", "GetSearchMore_Ljava_lang_String_Handler")]
		public virtual unsafe void SearchMore (string? key)
		{
			// Key searchMore.(Ljava/lang/String;)V.
			const string __id = "searchMore.(Ljava/lang/String;)V";
			// key becomes a Java string local reference owned by this method and deleted in the
			// finally block.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// The suffix records the IMAddrBookItem parameter of this item-based callback.
		/// </summary>
		static Delegate cb_showNonZoomUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_;
#pragma warning disable 0169
		static Delegate GetShowNonZoomUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			if (cb_showNonZoomUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_showNonZoomUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowNonZoomUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_);
			return cb_showNonZoomUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		/// <summary>
		/// Bridge for the item-based callback: the item peer is looked up with DoNotTransfer and
		/// may be null.
		/// </summary>
		static void n_ShowNonZoomUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.IMAddrBookItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.ShowNonZoomUserActions (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='showNonZoomUserActions' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
		[Register ("showNonZoomUserActions", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetShowNonZoomUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
		public virtual unsafe void ShowNonZoomUserActions (global::Com.Lorriren.Videobox.View.IMAddrBookItem? item)
		{
			// Key for the callback taking one IMAddrBookItem, void result.
			const string __id = "showNonZoomUserActions.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The item's existing handle is passed, or a null reference, so no reference needs
				// deleting.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item peer reachable until the Java call returns.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument phone-contacts callback bound just below.
		/// </summary>
		static Delegate cb_showPhoneContactsInZoom;
#pragma warning disable 0169
		static Delegate GetShowPhoneContactsInZoomHandler ()
		{
			if (cb_showPhoneContactsInZoom == null)
				cb_showPhoneContactsInZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPhoneContactsInZoom);
			return cb_showPhoneContactsInZoom;
		}

		/// <summary>
		/// Bridge for the phone-contacts callback; no arguments are converted.
		/// </summary>
		static void n_ShowPhoneContactsInZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPhoneContactsInZoom ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='showPhoneContactsInZoom' and count(parameter)=0]"
		[Register ("showPhoneContactsInZoom", "()V", "GetShowPhoneContactsInZoomHandler")]
		public virtual unsafe void ShowPhoneContactsInZoom ()
		{
			// Forwards to the Java method with no arguments under its ()V key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showPhoneContactsInZoom.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for startABMatching, a callback that returns a boolean.
		/// </summary>
		static Delegate cb_startABMatching;
#pragma warning disable 0169
		static Delegate GetStartABMatchingHandler ()
		{
			if (cb_startABMatching == null)
				cb_startABMatching = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartABMatching);
			return cb_startABMatching;
		}

		/// <summary>
		/// Bridge for startABMatching; the override's boolean goes back to Java.
		/// </summary>
		static bool n_StartABMatching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartABMatching ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment']/method[@name='startABMatching' and count(parameter)=0]"
		[Register ("startABMatching", "()Z", "GetStartABMatchingHandler")]
		public virtual unsafe bool StartABMatching ()
		{
			// Reads the boolean result of Java startABMatching.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startABMatching.()Z", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.BuddyContextMenuItem']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMAddrBookListFragment$BuddyContextMenuItem", DoNotGenerateAcw=true)]
		public class BuddyContextMenuItem : global::US.Torletor.Androidlib.Widget.ZMSimpleMenuItem
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.BuddyContextMenuItem']/field[@name='ACTION_ALERT_WHEN_AVAILABLE']"
			[Register ("ACTION_ALERT_WHEN_AVAILABLE")]
			public const int ActionAlertWhenAvailable = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.BuddyContextMenuItem']/field[@name='ACTION_COLLAPSE_CURRENT_GROUP']"
			[Register ("ACTION_COLLAPSE_CURRENT_GROUP")]
			public const int ActionCollapseCurrentGroup = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.BuddyContextMenuItem']/field[@name='ACTION_COPY']"
			[Register ("ACTION_COPY")]
			public const int ActionCopy = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.BuddyContextMenuItem']/field[@name='ACTION_DELETE_CONTACTS']"
			[Register ("ACTION_DELETE_CONTACTS")]
			public const int ActionDeleteContacts = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.BuddyContextMenuItem']/field[@name='ACTION_MOVE']"
			[Register ("ACTION_MOVE")]
			public const int ActionMove = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.BuddyContextMenuItem']/field[@name='ACTION_REMOVE']"
			[Register ("ACTION_REMOVE")]
			public const int ActionRemove = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.BuddyContextMenuItem']/field[@name='ACTION_STAR']"
			[Register ("ACTION_STAR")]
			public const int ActionStar = (int) 0;

			/// <summary>
			/// Each nested class has its own table keyed by the nested Java class name, written
			/// with $ between outer and inner class as JNI requires. The Action constants above are
			/// C# const fields, so their values (0 to 6 here) are copied into calling code at
			/// compile time and callers must be rebuilt if the Java values change.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMAddrBookListFragment$BuddyContextMenuItem", typeof (BuddyContextMenuItem));

			/// <summary>
			/// Hides the outer class's class_ref with the handle of the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested class's table so inherited helpers resolve methods against the
			/// nested Java class rather than the base menu-item class.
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
			/// Wraps an existing Java menu item; no Java object is created.
			/// </summary>
			protected BuddyContextMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.BuddyContextMenuItem']/constructor[@name='IMAddrBookListFragment.BuddyContextMenuItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe BuddyContextMenuItem (string? label, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java side already made the object and the runtime is
				// only building its peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// label becomes a Java string local reference used only for the constructor call
				// and deleted in the finally block whether construction succeeds or throws.
				IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_label);
					// action is the caller's raw int; the Action constants of this class name
					// values 0 to 6, but nothing here checks the argument against them.
					__args [1] = new JniArgumentValue (action);
					global::Java.Interop.JniObjectReference o;
					// The same two-slot argument array goes to both StartCreateInstance and
					// FinishCreateInstance, since whichever of the two runs the Java constructor
					// needs the label and action.
					o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.ContactsPermissionFailedDialog']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMAddrBookListFragment$ContactsPermissionFailedDialog", DoNotGenerateAcw=true)]
		public class ContactsPermissionFailedDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
		{
			/// <summary>
			/// Table for the nested permission-failure dialog class; like the other nested classes
			/// it does not share the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMAddrBookListFragment$ContactsPermissionFailedDialog", typeof (ContactsPermissionFailedDialog));

			/// <summary>
			/// Hides the outer class_ref with this nested Java class's handle.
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java dialog instance for the runtime.
			/// </summary>
			protected ContactsPermissionFailedDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.ContactsPermissionFailedDialog']/constructor[@name='IMAddrBookListFragment.ContactsPermissionFailedDialog' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ContactsPermissionFailedDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object already backs this peer, so only one Java
				// dialog exists per peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Creates the Java dialog for the runtime type, so a managed subclass gets its own
				// Java counterpart.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.ContactsPermissionFailedDialog']/method[@name='show' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
			[Register ("show", "(Landroidx/fragment/app/FragmentManager;)V", "")]
			public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fm)
			{
				// Key for the static show(FragmentManager) method; no Register handler is named,
				// so it cannot be overridden from managed code.
				const string __id = "show.(Landroidx/fragment/app/FragmentManager;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// fm is passed as its existing handle, or a null reference when null; how Java
					// handles a null manager is decided in the Java method.
					__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
					// Static call on the nested Java class; no instance is involved.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps fm reachable until the static call returns.
					GC.KeepAlive (fm);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.ContextMenuFragment']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMAddrBookListFragment$ContextMenuFragment", DoNotGenerateAcw=true)]
		public class ContextMenuFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment
		{
			/// <summary>
			/// Table for the nested context-menu fragment class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMAddrBookListFragment$ContextMenuFragment", typeof (ContextMenuFragment));

			/// <summary>
			/// Hides the outer class_ref with the context-menu fragment's own Java class handle.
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java context-menu fragment.
			/// </summary>
			protected ContextMenuFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.ContextMenuFragment']/constructor[@name='IMAddrBookListFragment.ContextMenuFragment' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ContextMenuFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when Java already created the object, so construction does not make a
				// second Java fragment.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Creates the Java object for the runtime type, then binds and finishes it below
				// in the same order as the outer class's constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for refresh, the only overridable member of the nested context-menu
			/// fragment.
			/// </summary>
			static Delegate cb_refresh;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Refresh; the runtime calls it when a managed
			/// subclass overrides Refresh.
			/// </summary>
			static Delegate GetRefreshHandler ()
			{
				if (cb_refresh == null)
					cb_refresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Refresh);
				return cb_refresh;
			}

			/// <summary>
			/// Bridge for refresh: resolves the context-menu fragment peer (not the outer fragment)
			/// and calls the virtual Refresh.
			/// </summary>
			static void n_Refresh (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment.ContextMenuFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment.ContextMenuFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Refresh ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.ContextMenuFragment']/method[@name='refresh' and count(parameter)=0]"
			[Register ("refresh", "()V", "GetRefreshHandler")]
			public virtual unsafe void Refresh ()
			{
				// Forwards to Java refresh with no arguments through the nested class's own table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("refresh.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.ContextMenuFragment']/method[@name='show' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
			[Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "")]
			public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fm, global::Com.Lorriren.Videobox.View.IMAddrBookItem? item)
			{
				// Key for the static show taking a FragmentManager and an IMAddrBookItem.
				const string __id = "show.(Landroidx/fragment/app/FragmentManager;Lcom/lorriren/videobox/view/IMAddrBookItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Both object arguments go in as existing handles or null references, in Java
					// parameter order.
					__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
					__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both arguments are kept alive until the static call has returned.
					GC.KeepAlive (fm);
					GC.KeepAlive (item);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.CustomGroupContextMenuItem']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMAddrBookListFragment$CustomGroupContextMenuItem", DoNotGenerateAcw=true)]
		public class CustomGroupContextMenuItem : global::US.Torletor.Androidlib.Widget.ZMSimpleMenuItem
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.CustomGroupContextMenuItem']/field[@name='ACTION_ADD']"
			[Register ("ACTION_ADD")]
			public const int ActionAdd = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.CustomGroupContextMenuItem']/field[@name='ACTION_DELETE']"
			[Register ("ACTION_DELETE")]
			public const int ActionDelete = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.CustomGroupContextMenuItem']/field[@name='ACTION_RENAME']"
			[Register ("ACTION_RENAME")]
			public const int ActionRename = (int) 2;

			/// <summary>
			/// Table for the nested group menu-item class. Its Action constants (0 to 2) are
			/// compile-time copies like the others, and 0 to 2 are also used by other menu-item
			/// classes here, so the values alone do not say which menu they belong to.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMAddrBookListFragment$CustomGroupContextMenuItem", typeof (CustomGroupContextMenuItem));

			/// <summary>
			/// Hides the outer class_ref with the group menu-item class's own handle.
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java group menu item.
			/// </summary>
			protected CustomGroupContextMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.CustomGroupContextMenuItem']/constructor[@name='IMAddrBookListFragment.CustomGroupContextMenuItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe CustomGroupContextMenuItem (string? label, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object already backs this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The label string reference is owned here and freed in the finally block after
				// construction.
				IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_label);
					// action fills the int slot as given; there is no check against ActionDelete,
					// ActionAdd or ActionRename.
					__args [1] = new JniArgumentValue (action);
					global::Java.Interop.JniObjectReference o;
					// Both create calls receive the same label-and-action arguments so the Java
					// two-argument constructor gets them.
					o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.EnablePhoneMatchDialog']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMAddrBookListFragment$EnablePhoneMatchDialog", DoNotGenerateAcw=true)]
		public class EnablePhoneMatchDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
		{
			/// <summary>
			/// Table for the nested phone-match dialog class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMAddrBookListFragment$EnablePhoneMatchDialog", typeof (EnablePhoneMatchDialog));

			/// <summary>
			/// Hides the outer class_ref with this dialog's own Java class handle.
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java dialog instance.
			/// </summary>
			protected EnablePhoneMatchDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.EnablePhoneMatchDialog']/constructor[@name='IMAddrBookListFragment.EnablePhoneMatchDialog' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe EnablePhoneMatchDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when the Java side already created the dialog object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Creates the Java dialog for the runtime type before the handle is bound and
				// construction finished.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.EnablePhoneMatchDialog']/method[@name='show' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='androidx.fragment.app.Fragment'] and parameter[3][@type='int']]"
			[Register ("show", "(Landroidx/fragment/app/FragmentManager;Landroidx/fragment/app/Fragment;I)V", "")]
			public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fm, global::AndroidX.Fragment.App.Fragment? fragment, int requestCode)
			{
				// Key for the static show taking a FragmentManager, a Fragment and an int request
				// code.
				const string __id = "show.(Landroidx/fragment/app/FragmentManager;Landroidx/fragment/app/Fragment;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
					// The fragment goes in the middle slot as a handle or null reference, matching
					// the Java parameter order.
					__args [1] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
					// requestCode is passed through unchanged as a Java int.
					__args [2] = new JniArgumentValue (requestCode);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both object arguments are kept alive until the static call has returned; the
					// int needs no such handling.
					GC.KeepAlive (fm);
					GC.KeepAlive (fragment);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.RoomListContextMenuItem']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMAddrBookListFragment$RoomListContextMenuItem", DoNotGenerateAcw=true)]
		public class RoomListContextMenuItem : global::US.Torletor.Androidlib.Widget.ZMSimpleMenuItem
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.RoomListContextMenuItem']/field[@name='ACTION_AUDIO_CALL']"
			[Register ("ACTION_AUDIO_CALL")]
			public const int ActionAudioCall = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.RoomListContextMenuItem']/field[@name='ACTION_COPY_GROUPS']"
			[Register ("ACTION_COPY_GROUPS")]
			public const int ActionCopyGroups = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.RoomListContextMenuItem']/field[@name='ACTION_INVITE_CALL']"
			[Register ("ACTION_INVITE_CALL")]
			public const int ActionInviteCall = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.RoomListContextMenuItem']/field[@name='ACTION_STAR_ROOM']"
			[Register ("ACTION_STAR_ROOM")]
			public const int ActionStarRoom = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.RoomListContextMenuItem']/field[@name='ACTION_UNSTAR_ROOM']"
			[Register ("ACTION_UNSTAR_ROOM")]
			public const int ActionUnstarRoom = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.RoomListContextMenuItem']/field[@name='ACTION_VIDEO_CALL']"
			[Register ("ACTION_VIDEO_CALL")]
			public const int ActionVideoCall = (int) 0;

			/// <summary>
			/// Table for the nested room-list menu-item class; its Action constants span 0 to 5 and
			/// are copied into callers at compile time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMAddrBookListFragment$RoomListContextMenuItem", typeof (RoomListContextMenuItem));

			/// <summary>
			/// Hides the outer class_ref with the room-list menu-item class's own handle.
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java room-list menu item.
			/// </summary>
			protected RoomListContextMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookListFragment.RoomListContextMenuItem']/constructor[@name='IMAddrBookListFragment.RoomListContextMenuItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe RoomListContextMenuItem (string? label, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists for this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The label becomes a Java string local reference that the finally block deletes
				// once the constructor has run or failed.
				IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_label);
					// action is passed as given; values 0 to 5 match the named constants, but any
					// other int is passed on unchecked.
					__args [1] = new JniArgumentValue (action);
					global::Java.Interop.JniObjectReference o;
					// Both create calls receive the same two-slot array, as in the other menu-item
					// constructors.
					o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
				}
			}

		}
	}
}
