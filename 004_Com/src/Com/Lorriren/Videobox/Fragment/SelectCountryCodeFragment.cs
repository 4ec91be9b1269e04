/*
 * Wraps a Java dialog fragment for picking a country calling code, its nested list adapter and a
 * serializable country-code item, so managed code can create, call and subclass them through JNI.
 * A call from managed code fills a JniArgumentValue array and invokes the Java method named by a
 * "name.signature" id through the type's shared static _members table. It then frees any local
 * references it made and keeps argument wrappers alive until the call returns. Calls from Java
 * land in the static n_ methods, which the runtime reaches through the handler names in the
 * Register attributes; they find the managed peer and call its virtual method, so managed
 * overrides run. Constructors allocate the Java object, attach its handle to the peer, and only
 * then run the Java constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/SelectCountryCodeFragment", DoNotGenerateAcw=true)]
	public partial class SelectCountryCodeFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Android.Widget.TextView.IOnEditorActionListener, SimpleActivity.IExtListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment']/field[@name='RESULT_ARG_COUNTRY_CODE']"
		[Register ("RESULT_ARG_COUNTRY_CODE")]
		public const string ResultArgCountryCode = "countryCode";

		/// <summary>
		/// Exposes the JNI class reference held by _members to code in this assembly that needs the
		/// class handle rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base wrapper this type's member table, so inherited wrapper calls resolve
		/// method and field ids against this Java class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType; the runtime compares the instance's type with these to tell
		/// this exact wrapper from a managed subclass when it picks between virtual and non-virtual
		/// Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that ThresholdClass pairs with; a managed subclass has a different
		/// runtime type, which is how it is told apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller, and no Java
		/// object is created.
		/// </summary>
		protected SelectCountryCodeFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with a zero handle passed to the base, so no Java object exists until the steps
		/// below make one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SelectCountryCodeFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already created the object and the runtime is
			// attaching this peer; making another Java instance would leave two Java objects
			// behind one peer.
			if (Handle != IntPtr.Zero)
				return;

			// First of three steps: create the Java object for GetType(), so a managed subclass
			// gets an instance of its own Java class rather than of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java object to this peer; TransferLocalRef means the wrapper takes
			// over the local reference and nobody deletes it here. This comes before the
			// constructor call so that Java callbacks made during construction can already find
			// the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor "()V" (no arguments) on the object bound above; it must
			// use the same signature as step one.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onBackPressed callback; built on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on OnBackPressed; the runtime
		/// calls it when it binds the Java native method, and JNINativeWrapper.CreateDelegate wraps
		/// n_OnBackPressed for the call arriving from native code.
		/// </summary>
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Runs when Java calls onBackPressed: finds the managed peer for the Java this without
		/// taking over its reference (the caller owns it) and dispatches to the virtual method, so
		/// a managed override's boolean is what Java receives.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			// The trailing ! only silences the nullable warning; it performs no check at run time.
			global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// Method id in "name.signature" form; "()Z" means no arguments and a boolean result,
			// which is why the boolean invoke variant is used.
			const string __id = "onBackPressed.()Z";
			try {
				// No arguments, hence a null array. The virtual-invoke path with this type's
				// members lets a managed override that calls base reach the Java implementation
				// instead of recursing back into itself through n_OnBackPressed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java onClick callback, created lazily like the one above.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnClick; wraps n_OnClick_Landroid_view_View_
		/// for calls from native code.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java onClick entry: both the peer and the clicked View are looked up without taking
		/// ownership of the caller's references.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_v yields a null View, which is passed on to OnClick as is.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			// "(Landroid/view/View;)V" reads as one View argument and no result.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				// One stack slot, matching the single argument in the signature; the slot count
				// and order must follow the signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				// Void invoke variant because the signature ends in V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the View wrapper reachable until the Java call returns, so its Java
				// reference is not released while Java still uses the argument.
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for the Java onEditorAction callback.
		/// </summary>
		static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnEditorAction; wraps the three-argument n_
		/// method below.
		/// </summary>
		static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
				cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
			return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Java onEditorAction entry: turns the TextView and KeyEvent references into wrappers
		/// without taking ownership, and the raw int action id into ImeAction.
		/// </summary>
		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.TextView? v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
			// A plain enum cast: any int passes, and a value with no named ImeAction member stays
			// as its raw number.
			global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction)native_actionId;
			// A zero native_e gives a null KeyEvent, so overrides must allow for a missing event.
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed method returns goes back to Java unchanged as the listener's
			// result.
			bool __ret = __this.OnEditorAction (v, actionId, e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment']/method[@name='onEditorAction' and count(parameter)=3 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		[Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView? v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent? e)
		{
			// Signature reads TextView, int, KeyEvent in and boolean out; the three slots below
			// follow that order.
			const string __id = "onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v);
				// ImeAction goes back to int because the Java side declares a plain int parameter.
				__args [1] = new JniArgumentValue ((int) actionId);
				__args [2] = new JniArgumentValue (e);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both object arguments are kept alive until the Java call has finished with them.
				GC.KeepAlive (v);
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for the Java onKeyboardClosed callback.
		/// </summary>
		static Delegate cb_onKeyboardClosed;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnKeyboardClosed.
		/// </summary>
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		/// <summary>
		/// Java entry: finds the peer and calls OnKeyboardClosed, so a managed override runs when
		/// Java fires this.
		/// </summary>
		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			// "()V": no arguments and no result, so no argument array is built.
			const string __id = "onKeyboardClosed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java onKeyboardOpen callback.
		/// </summary>
		static Delegate cb_onKeyboardOpen;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnKeyboardOpen.
		/// </summary>
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		/// <summary>
		/// Java entry: finds the peer and calls OnKeyboardOpen on it.
		/// </summary>
		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment']/method[@name='onKeyboardOpen' and count(parameter)=0]"
		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			// Same "()V" shape as onKeyboardClosed: null argument array, void invoke.
			const string __id = "onKeyboardOpen.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java onSearchRequested callback.
		/// </summary>
		static Delegate cb_onSearchRequested;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnSearchRequested.
		/// </summary>
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		/// <summary>
		/// Java entry: the boolean the managed method returns is handed straight back to Java.
		/// </summary>
		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment']/method[@name='onSearchRequested' and count(parameter)=0]"
		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			// "()Z": no arguments, boolean result.
			const string __id = "onSearchRequested.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java onTipLayerTouched callback.
		/// </summary>
		static Delegate cb_onTipLayerTouched;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnTipLayerTouched.
		/// </summary>
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		/// <summary>
		/// Java entry: finds the peer and returns the result of its OnTipLayerTouched.
		/// </summary>
		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment']/method[@name='onTipLayerTouched' and count(parameter)=0]"
		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			// "()Z" again: no arguments, boolean result, boolean invoke variant below.
			const string __id = "onTipLayerTouched.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment']/method[@name='showAsActivity' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='int']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;I)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment, int requestCode)
		{
			// "(Landroidx/fragment/app/Fragment;I)V": a Fragment and an int request code, no
			// result.
			const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment);
				__args [1] = new JniArgumentValue (requestCode);
				// Static Java method: no instance is passed, so it goes through StaticMethods, and
				// being static it has no n_ callback or handler.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the Fragment wrapper alive until the Java call returns.
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment']/method[@name='showAsActivity' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.util.ArrayList&lt; com.lorriren.videobox.fragment.SelectCountryCodeFragment.CountryCodeItem &gt;'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/util/ArrayList;ZI)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment, IList<SelectCountryCodeFragment.CountryCodeItem>? filterCountryCodes, bool supportSip, int requestCode)
		{
			// Signature reads Fragment, ArrayList, boolean, int; the four slots below must follow
			// that order.
			const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/util/ArrayList;ZI)V";
			// Made before the try so that the finally below can always delete the list's local
			// reference.
			var native_filterCountryCodes = JavaList<SelectCountryCodeFragment.CountryCodeItem>.ToLocalJniHandle (filterCountryCodes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fragment);
				__args [1] = new JniArgumentValue (native_filterCountryCodes);
				// The bool travels as a JNI boolean, matching the Z in the signature.
				__args [2] = new JniArgumentValue (supportSip);
				__args [3] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Local references last only for this call, so this one is deleted here even when
				// the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterCountryCodes);
				GC.KeepAlive (fragment);
				// Both managed arguments stay reachable until the Java call has returned.
				GC.KeepAlive (filterCountryCodes);
			}
		}

		/// <summary>
		/// Per-type JNI member table keyed by the Java class name in slash form; every id string in
		/// this class is resolved through it, and being static readonly it is built once when the
		/// type initializes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/SelectCountryCodeFragment", typeof (SelectCountryCodeFragment));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeAdapter']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/SelectCountryCodeFragment$CountryCodeAdapter", DoNotGenerateAcw=true)]
		public class CountryCodeAdapter : global::Android.Widget.BaseAdapter {


			/// <summary>
			/// Cached delegate for the Java getCount callback on the adapter.
			/// </summary>
			static Delegate cb_getCount;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on the Count getter.
			/// </summary>
			static Delegate GetGetCountHandler ()
			{
				if (cb_getCount == null)
					cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
				return cb_getCount;
			}

			/// <summary>
			/// Java getCount entry: returns the managed Count, so an override of the property
			/// decides the row count the Java list sees.
			/// </summary>
			static int n_GetCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Count;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeAdapter']/method[@name='getCount' and count(parameter)=0]"
			public override unsafe int Count {
				// The Register attribute sits on the getter, since the Java method getCount maps
				// to this property's get accessor.
				[Register ("getCount", "()I", "GetGetCountHandler")]
				get {
					// "()I": no arguments, int result, hence the Int32 invoke.
					const string __id = "getCount.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Java getCountryCodeIndex callback.
			/// </summary>
			static Delegate cb_getCountryCodeIndex_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on GetCountryCodeIndex.
			/// </summary>
			static Delegate GetGetCountryCodeIndex_Ljava_lang_String_Handler ()
			{
				if (cb_getCountryCodeIndex_Ljava_lang_String_ == null)
					cb_getCountryCodeIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCountryCodeIndex_Ljava_lang_String_);
				return cb_getCountryCodeIndex_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry: converts the Java string into a managed string, leaving the caller's
			/// reference alone, then calls the virtual method.
			/// </summary>
			static int n_GetCountryCodeIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isoCountryCode)
			{
				global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? isoCountryCode = global::Android.Runtime.JNIEnv.GetString (native_isoCountryCode, JniHandleOwnership.DoNotTransfer);
				// The ! adds no check, so a null Java string reaches GetCountryCodeIndex as null.
				return __this.GetCountryCodeIndex (isoCountryCode!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeAdapter']/method[@name='getCountryCodeIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getCountryCodeIndex", "(Ljava/lang/String;)I", "GetGetCountryCodeIndex_Ljava_lang_String_Handler")]
			public virtual unsafe int GetCountryCodeIndex (string? isoCountryCode)
			{
				// "(Ljava/lang/String;)I": one string in, an int index out.
				const string __id = "getCountryCodeIndex.(Ljava/lang/String;)I";
				// The Java string is made before the try so that the finally always deletes it.
				IntPtr native_isoCountryCode = JNIEnv.NewString (isoCountryCode);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_isoCountryCode);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Frees the temporary string reference whether or not the Java call threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_isoCountryCode);
				}
			}

			/// <summary>
			/// Cached delegate for the Java getItem callback.
			/// </summary>
			static Delegate cb_getItem_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on GetItem.
			/// </summary>
			static Delegate GetGetItem_IHandler ()
			{
				if (cb_getItem_I == null)
					cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
				return cb_getItem_I;
			}

			/// <summary>
			/// Java getItem entry; the managed result is turned into a fresh local reference, which
			/// is what Java receives.
			/// </summary>
			static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
			{
				global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetItem (position));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
			public override unsafe global::Java.Lang.Object? GetItem (int position)
			{
				// "(I)Ljava/lang/Object;": an int position in, any Java object out.
				const string __id = "getItem.(I)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (position);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets the wrapper take over the returned local reference, so
					// nothing deletes it here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java getItemId callback.
			/// </summary>
			static Delegate cb_getItemId_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on GetItemId.
			/// </summary>
			static Delegate GetGetItemId_IHandler ()
			{
				if (cb_getItemId_I == null)
					cb_getItemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
				return cb_getItemId_I;
			}

			/// <summary>
			/// Java getItemId entry: the position arrives as a plain int and the managed long
			/// result is returned directly.
			/// </summary>
			static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
			{
				global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetItemId (position);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeAdapter']/method[@name='getItemId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
			public override unsafe long GetItemId (int position)
			{
				// "(I)J": int in, long out (J is the JNI code for long), hence the Int64 invoke.
				const string __id = "getItemId.(I)J";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (position);
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java getView callback.
			/// </summary>
			static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on GetView.
			/// </summary>
			static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
			{
				if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
					cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
				return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
			}

			/// <summary>
			/// Java getView entry: convertView is null when Java has no row view to reuse; parent
			/// is the view group the row goes into.
			/// </summary>
			static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
			{
				global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
				// The managed View becomes a new local reference handed back to Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetView (position, convertView, parent));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeAdapter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
			[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
			public override unsafe global::Android.Views.View? GetView (int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
			{
				// Signature reads int, View, ViewGroup in and a View out; slot order below follows
				// it.
				const string __id = "getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (position);
					__args [1] = new JniArgumentValue (convertView);
					__args [2] = new JniArgumentValue (parent);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the returned local reference and wraps it typed as a View.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both view arguments alive until the Java call returns; the int
					// position needs nothing.
					GC.KeepAlive (convertView);
					GC.KeepAlive (parent);
				}
			}

			/// <summary>
			/// Cached delegate for the Java loadAll callback.
			/// </summary>
			static Delegate cb_loadAll;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on LoadAll.
			/// </summary>
			static Delegate GetLoadAllHandler ()
			{
				if (cb_loadAll == null)
					cb_loadAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadAll);
				return cb_loadAll;
			}

			/// <summary>
			/// Java loadAll entry: finds the adapter's peer and calls LoadAll on it.
			/// </summary>
			static void n_LoadAll (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.LoadAll ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeAdapter']/method[@name='loadAll' and count(parameter)=0]"
			[Register ("loadAll", "()V", "GetLoadAllHandler")]
			public virtual unsafe void LoadAll ()
			{
				// "()V": no arguments, no result.
				const string __id = "loadAll.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java setFilter callback.
			/// </summary>
			static Delegate cb_setFilter_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on SetFilter.
			/// </summary>
			static Delegate GetSetFilter_Ljava_lang_String_Handler ()
			{
				if (cb_setFilter_Ljava_lang_String_ == null)
					cb_setFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilter_Ljava_lang_String_);
				return cb_setFilter_Ljava_lang_String_;
			}

			/// <summary>
			/// Java setFilter entry: converts the filter string without taking over the caller's
			/// reference.
			/// </summary>
			static void n_SetFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
			{
				global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? filter = global::Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
				// The ! does no check; a null filter from Java reaches SetFilter as null.
				__this.SetFilter (filter!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeAdapter']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFilter", "(Ljava/lang/String;)V", "GetSetFilter_Ljava_lang_String_Handler")]
			public virtual unsafe void SetFilter (string? filter)
			{
				// "(Ljava/lang/String;)V": one string in, no result.
				const string __id = "setFilter.(Ljava/lang/String;)V";
				// Made before the try so the finally always frees it.
				IntPtr native_filter = JNIEnv.NewString (filter);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filter);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary string reference even if setFilter throws on the Java
					// side.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
				}
			}

			/// <summary>
			/// The adapter's own JNI class reference, separate from the fragment's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The $ in the name is the JNI form of a nested class, so this table resolves ids
			/// against the nested adapter class, not the outer fragment.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/SelectCountryCodeFragment$CountryCodeAdapter", typeof (CountryCodeAdapter));

			/// <summary>
			/// Gives the base adapter wrapper this table so inherited calls resolve against the
			/// nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Paired with ThresholdType for the virtual or non-virtual call decision, as in the
			/// outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Runtime-type check partner of ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java adapter; no new Java object is created.
			/// </summary>
			protected CountryCodeAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeAdapter']/constructor[@name='SelectCountryCodeFragment.CountryCodeAdapter' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.ArrayList&lt; com.lorriren.videobox.fragment.SelectCountryCodeFragment.CountryCodeItem &gt;'] and parameter[3][@type='boolean']]"
			[Register (".ctor", "(Landroid/content/Context;Ljava/util/ArrayList;Z)V", "")]
			public unsafe CountryCodeAdapter (global::Android.Content.Context? activity, IList<SelectCountryCodeFragment.CountryCodeItem>? filterCountryCodes, bool supportSip) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already attached a Java object to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// Java list reference for the constructor, made before the try so the finally can
				// delete it.
				global::System.IntPtr native_filterCountryCodes = JavaList<SelectCountryCodeFragment.CountryCodeItem>.ToLocalJniHandle (filterCountryCodes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (activity);
					__args [1] = new JniArgumentValue (native_filterCountryCodes);
					__args [2] = new JniArgumentValue (supportSip);
					// Signature reads Context, ArrayList, boolean; the same string and arguments
					// go to both creation steps, which must agree.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/ArrayList;Z)V", GetType (), __args);
					// Attaches the handle before the Java constructor runs, so callbacks from it
					// find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the three-argument Java constructor on the object bound above.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/ArrayList;Z)V", this, __args);
				} finally {
					// Frees the list reference and keeps the context and list wrappers alive until
					// construction has finished.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterCountryCodes);
					GC.KeepAlive (activity);
					GC.KeepAlive (filterCountryCodes);
				}
			}

		}

		public partial class CountryCodeItemComparator {
		/// <summary>
		/// Object-typed Compare: casts both arguments to CountryCodeItem and hands them to the
		/// item-typed overload, which overload resolution picks as the more specific one.
		/// </summary>
		public int Compare (Java.Lang.Object? lhs, Java.Lang.Object? rhs) {
			// These are explicit C# casts: null passes through as null, while an object that isn't
			// a CountryCodeItem throws InvalidCastException.
			return Compare ((global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem?) lhs, (global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem?) rhs);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/SelectCountryCodeFragment$CountryCodeItem", DoNotGenerateAcw=true)]
	public class CountryCodeItem : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeItem']/field[@name='callType']"
		[Register ("callType")]
		public int CallType {
			// Reads the Java int field "callType" ("I") on every access; nothing is cached on the
			// managed side, so a change made in Java shows at the next read.
			get {
				return _members.InstanceFields.GetInt32Value ("callType.I", this);
			}
			set {
				// Writes straight into the Java field; no managed copy is kept.
				_members.InstanceFields.SetValue ("callType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeItem']/field[@name='countryCode']"
		[Register ("countryCode")]
		public string? CountryCode {
			// GetObjectValue returns a new local reference to the field's String; GetString with
			// TransferLocalRef turns it into a managed string and frees that reference, so each
			// read yields a new managed string.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("countryCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary Java string is made for the assignment; the field holds its own
				// reference, so the local one is deleted in the finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("countryCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeItem']/field[@name='countryName']"
		[Register ("countryName")]
		public string? CountryName {
			get {
				// Same read path as CountryCode, for the "countryName" field.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("countryName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write path as CountryCode: temporary Java string, set, then delete the
				// local reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("countryName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeItem']/field[@name='displayNumber']"
		[Register ("displayNumber")]
		public string? DisplayNumber {
			get {
				// Reads "displayNumber" the same way; the local reference is freed inside
				// GetString.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("displayNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Temporary string for the "displayNumber" field, freed once the field is set.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("displayNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeItem']/field[@name='isSelected']"
		[Register ("isSelected")]
		public bool IsSelected {
			get {
				// "isSelected.Z": a JNI boolean field read directly, no reference to manage.
				return _members.InstanceFields.GetBooleanValue ("isSelected.Z", this);
			}
			set {
				// Sets the boolean field directly; nothing to free.
				_members.InstanceFields.SetValue ("isSelected.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeItem']/field[@name='isoCountryCode']"
		[Register ("isoCountryCode")]
		public string? IsoCountryCode {
			get {
				// Reads "isoCountryCode" the same way as the other string fields.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("isoCountryCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Temporary string for "isoCountryCode", deleted once the field is set.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("isoCountryCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeItem']/field[@name='number']"
		[Register ("number")]
		public string? Number {
			get {
				// Reads "number" the same way as the other string fields.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("number.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Temporary string for "number", deleted once the field is set.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("number.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The item's JNI class reference, for code in this assembly that needs the class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the nested item class; all field and method ids in this class resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/SelectCountryCodeFragment$CountryCodeItem", typeof (CountryCodeItem));

		/// <summary>
		/// Gives the base Java.Lang.Object wrapper this table for inherited calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType for the virtual or non-virtual call decision.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Runtime-type check partner of ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java item; no new Java object is created.
		/// </summary>
		protected CountryCodeItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeItem']/constructor[@name='SelectCountryCodeFragment.CountryCodeItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CountryCodeItem (string? countryCode, string? isoCountryCode, string? countryName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Three Java string local references, made before the try so the finally deletes each
			// one.
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			IntPtr native_isoCountryCode = JNIEnv.NewString (isoCountryCode);
			IntPtr native_countryName = JNIEnv.NewString (countryName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_countryCode);
				__args [1] = new JniArgumentValue (native_isoCountryCode);
				__args [2] = new JniArgumentValue (native_countryName);
				// Signature reads three Strings in order: country code, ISO code, name.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// Binds the handle before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the three-string Java constructor with the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees all three temporary strings whatever the outcome of construction.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_isoCountryCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeItem']/constructor[@name='SelectCountryCodeFragment.CountryCodeItem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe CountryCodeItem (string? countryCode, string? isoCountryCode, string? countryName, string? number, string? displayNumber, int callType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the three-argument constructor: an attached handle means nothing is
			// created here.
			if (Handle != IntPtr.Zero)
				return;

			// Five string references are made; callType needs none since it travels as a plain
			// int.
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			IntPtr native_isoCountryCode = JNIEnv.NewString (isoCountryCode);
			IntPtr native_countryName = JNIEnv.NewString (countryName);
			IntPtr native_number = JNIEnv.NewString (number);
			IntPtr native_displayNumber = JNIEnv.NewString (displayNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_countryCode);
				__args [1] = new JniArgumentValue (native_isoCountryCode);
				__args [2] = new JniArgumentValue (native_countryName);
				__args [3] = new JniArgumentValue (native_number);
				__args [4] = new JniArgumentValue (native_displayNumber);
				__args [5] = new JniArgumentValue (callType);
				// Signature reads five Strings then an int; slot order above matches it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the five temporary strings; the int slot has nothing to free.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_isoCountryCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_number);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeItem']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.fragment.SelectCountryCodeFragment.CountryCodeItem']]"
		[Register ("from", "(Lcom/lorriren/videobox/fragment/SelectCountryCodeFragment$CountryCodeItem;)Lcom/lorriren/videobox/fragment/SelectCountryCodeFragment$CountryCodeItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem? From (global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem? item)
		{
			// Static "from": takes a CountryCodeItem and returns a CountryCodeItem.
			const string __id = "from.(Lcom/lorriren/videobox/fragment/SelectCountryCodeFragment$CountryCodeItem;)Lcom/lorriren/videobox/fragment/SelectCountryCodeFragment$CountryCodeItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (item);
				// Static invoke through StaticMethods; no instance is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until the Java call returns.
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeItem']/method[@name='readFromPreference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readFromPreference", "(Ljava/lang/String;)Lcom/lorriren/videobox/fragment/SelectCountryCodeFragment$CountryCodeItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem? ReadFromPreference (string? key)
		{
			// Static "readFromPreference": takes a string key and returns an item.
			const string __id = "readFromPreference.(Ljava/lang/String;)Lcom/lorriren/videobox/fragment/SelectCountryCodeFragment$CountryCodeItem;";
			// Key string made before the try so the finally always frees it.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wrapper takes over the returned reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the key's local reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the Java savePreference callback.
		/// </summary>
		static Delegate cb_savePreference_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SavePreference.
		/// </summary>
		static Delegate GetSavePreference_Ljava_lang_String_Handler ()
		{
			if (cb_savePreference_Ljava_lang_String_ == null)
				cb_savePreference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SavePreference_Ljava_lang_String_);
			return cb_savePreference_Ljava_lang_String_;
		}

		/// <summary>
		/// Java savePreference entry: converts the key without taking over the caller's reference
		/// and calls the virtual method.
		/// </summary>
		static void n_SavePreference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The ! does no check; a null key from Java reaches SavePreference as null.
			__this.SavePreference (key!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectCountryCodeFragment.CountryCodeItem']/method[@name='savePreference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("savePreference", "(Ljava/lang/String;)V", "GetSavePreference_Ljava_lang_String_Handler")]
		public virtual unsafe void SavePreference (string? key)
		{
			// "(Ljava/lang/String;)V": one string key in, no result.
			const string __id = "savePreference.(Ljava/lang/String;)V";
			// Key string created before the try so the finally frees it.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Void virtual invoke on this item with the single key argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the key's local reference whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

	}
	}
}
