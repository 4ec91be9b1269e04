/*
 * Lets managed code call a Java fragment class through JNI, and lets Java call back into managed
 * overrides of the same members. Each public virtual member packs its arguments and invokes the
 * Java method of the same name and signature through the shared _members table. Each paired static
 * n_ method is the entry point from Java: it finds the managed peer for the Java object and calls
 * that virtual member, so an override in a managed subclass runs when Java invokes the method. The
 * Get...Handler methods build those n_ delegates on first use and keep them in static fields, and
 * each Register attribute ties a member to its Java name, its JNI signature and that handler's
 * name. The constructor must create and bind the Java instance before any instance member is used,
 * since every call passes this object's handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using AndroidX.Fragment.App;
using US.Torletor.Androidlib.App;
using US.Torletor.Androidlib.Util;
using static Com.Lorriren.Videobox.SimpleActivity;
using Android.Widget;
using Android.Views.InputMethods;
using static Com.Lorriren.Videobox.Ptapp.PTUI;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMBuddyListFragment", DoNotGenerateAcw=true)]
	public class IMBuddyListFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Android.Widget.TextView.IOnEditorActionListener, global::Com.Lorriren.Videobox.SimpleActivity.IExtListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/field[@name='ARG_SHOW_BACK_BUTTON']"
		[global::Android.Runtime.Register ("ARG_SHOW_BACK_BUTTON")]
		public const string ArgShowBackButton = (string) "showBackButton";

		/// <summary>
		/// One table per class that holds the JNI class reference and caches method IDs under the
		/// __id strings used below. Every instance and static member here goes through it, and the
		/// type given here is what ManagedPeerType returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMBuddyListFragment", typeof (IMBuddyListFragment));

		/// <summary>
		/// JNI class handle for this Java class. The new modifier hides the base fragment's
		/// class_ref, so code that names this class resolves to this Java class rather than to its
		/// parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands out the same table as the static _members field, for code that reaches it through
		/// an instance rather than the field.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds. Call paths that compare them with the object's runtime type use this to tell this
		/// exact type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists without creating a new one. The runtime uses it
		/// when GetObject in the n_ methods meets a Java object that has no managed peer yet.
		/// transfer says whether the wrapper takes over the given JNI reference.
		/// </summary>
		protected IMBuddyListFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/constructor[@name='IMBuddyListFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IMBuddyListFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor. It must match the Java side
			// exactly, or the lookup in StartCreateInstance fails.
			const string __id = "()V";
			try {
				// There are no arguments, so this empty buffer is not used and null is passed
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// The handle is already set when Java created the object first and the runtime is
				// now running this managed constructor for it. Returning early keeps one Java
				// object per managed peer instead of creating a second.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The runtime type is passed rather than this class, so a managed subclass is
				// created as its own Java class and Java calls reach its overrides. For this type
				// itself, the Java class above is used.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef gives the local reference to this wrapper, which keeps its own
				// reference and frees the local one, so the Java object stays reachable after the
				// current native frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object made above. Only after this step is the
				// instance ready for the wrapper calls in this class.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for isFocusedOnSearchField. It stays null until the
		/// handler getter below first runs.
		/// </summary>
		static Delegate cb_isFocusedOnSearchField;
#pragma warning disable 0169
		/// <summary>
		/// The third Register argument on the property getter names this method. The runtime looks
		/// it up by that string when it registers native methods for a Java class that overrides
		/// this member, and every later call returns the same delegate.
		/// </summary>
		static Delegate GetIsFocusedOnSearchFieldHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsFocusedOnSearchField so that a managed
			// exception thrown inside it is turned into a Java exception, rather than unwinding
			// through native frames. The delegate type matches the shape of that method:
			// environment, object and a bool result.
			if (cb_isFocusedOnSearchField == null)
				cb_isFocusedOnSearchField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFocusedOnSearchField);
			return cb_isFocusedOnSearchField;
		}

		/// <summary>
		/// Java reaches this through the cached delegate. jnienv is the JNI environment of the
		/// calling thread and native__this is the Java object, and the managed property value goes
		/// back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsFocusedOnSearchField (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed peer registered for this Java object, or wraps it
			// through the activation constructor if there is none. DoNotTransfer leaves the
			// reference owned by Java, because it is only borrowed for this call.
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual property, so a subclass override runs. The base
			// getter calls back into Java, as shown below.
			return __this.IsFocusedOnSearchField;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='isFocusedOnSearchField' and count(parameter)=0]"
		public virtual unsafe bool IsFocusedOnSearchField {
			// The attribute sits on the getter because Java sees a plain method,
			// isFocusedOnSearchField, with signature ()Z: no arguments and a boolean result.
			[Register ("isFocusedOnSearchField", "()Z", "GetIsFocusedOnSearchFieldHandler")]
			get {
				// The __id string is the Java name followed by the JNI signature. _members caches
				// the method ID under this key, so the reflective lookup happens only on the first
				// call.
				const string __id = "isFocusedOnSearchField.()Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// If this object's runtime type is exactly this class, the Java method is
					// called virtually. If it is a managed subclass, the method on this Java class
					// is called non-virtually. So a subclass override that calls base reaches the
					// Java code instead of coming back into itself through
					// n_IsFocusedOnSearchField.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for onBackPressed, filled on first use by the getter below.
		/// </summary>
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Java receives whatever the managed OnBackPressed returns, so an override's bool decides
		/// what the Java caller sees.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// ()Z: no arguments and a boolean result. This must match the Java declaration for the
			// method-ID lookup to succeed.
			const string __id = "onBackPressed.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Makes the same virtual or non-virtual choice as the property getter above, based
				// on this object's runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onCallPlistChanged, a void method with no arguments.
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
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the Java object is needed to find the managed peer, since the method takes no
			// arguments.
			__this.OnCallPlistChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onCallPlistChanged' and count(parameter)=0]"
		[Register ("onCallPlistChanged", "()V", "GetOnCallPlistChangedHandler")]
		public virtual unsafe void OnCallPlistChanged ()
		{
			const string __id = "onCallPlistChanged.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// A method with no arguments passes null as its argument list, and the Java method
				// is resolved through the cached ID for onCallPlistChanged.()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onCallStatusChanged, whose single argument is a JNI long.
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
		/// result arrives as a 64-bit JNI long and is passed on unchanged, so no narrowing happens
		/// on the way in.
		/// </summary>
		static void n_OnCallStatusChanged_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCallStatusChanged (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onCallStatusChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onCallStatusChanged", "(J)V", "GetOnCallStatusChanged_JHandler")]
		public virtual unsafe void OnCallStatusChanged (long result)
		{
			const string __id = "onCallStatusChanged.(J)V";
			try {
				// One slot holds the 64-bit value. JniArgumentValue stores it as a jlong, so the
				// full range passes through; for example, -1L reaches Java as -1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onClick, whose argument is an object reference rather than a
		/// primitive.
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
		/// native_v is a JNI reference to the clicked view, borrowed from Java for the length of
		/// the call.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If Java passes null, native_v is zero and GetObject gives null, so OnClick can
			// receive a null view.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// view's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps v reachable until the Java call has returned. Without it, the
				// collector could finalize the wrapper after its handle was read above, and
				// release the Java reference while the call still uses it.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for onDataNetworkStatusChanged, taking a JNI boolean.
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
		/// The delegate shape has already converted the JNI boolean to bool, so connected can be
		/// passed straight on.
		/// </summary>
		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataNetworkStatusChanged (connected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onDataNetworkStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			const string __id = "onDataNetworkStatusChanged.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed as a JNI boolean, so true and false reach Java as its true
				// and false.
				__args [0] = new JniArgumentValue (connected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onEditorAction, which has two reference arguments around an int and
		/// returns a boolean.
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
		/// The arguments arrive in Java signature order: TextView reference, int action, KeyEvent
		/// reference.
		/// </summary>
		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
			// The int is cast to ImeAction without checking it against the enum's members. A value
			// the enum does not name still reaches OnEditorAction as that number.
			global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
			// If Java passes null for the event, native_e is zero and e is null here, so
			// OnEditorAction can receive a null KeyEvent.
			global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to the Java caller unchanged.
			bool __ret = __this.OnEditorAction (v, actionId, e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onEditorAction' and count(parameter)=3 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		[Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent e)
		{
			// The signature spells the parameter types in order: TextView, int (I), KeyEvent, then
			// boolean (Z) as the return.
			const string __id = "onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z";
			try {
				// Three slots in the order of the signature. Putting them in a different order
				// would give Java an int where it expects a reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The enum goes back to Java as its underlying int, so a value that came in
				// through n_OnEditorAction keeps its number on the way out.
				__args [1] = new JniArgumentValue ((int) actionId);
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both reference arguments are held until the call ends. actionId needs no such
				// step because it is passed by value.
				global::System.GC.KeepAlive (v);
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for onIMBuddySort, another void method with no arguments.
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
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed subclass of this fragment
			// gets the notification. The base version forwards to Java.
			__this.OnIMBuddySort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onIMBuddySort' and count(parameter)=0]"
		[Register ("onIMBuddySort", "()V", "GetOnIMBuddySortHandler")]
		public virtual unsafe void OnIMBuddySort ()
		{
			const string __id = "onIMBuddySort.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// The cached ID for onIMBuddySort.()V is used. A subclass instance is called
				// non-virtually, as described for the property getter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onIMLocalStatusChanged, whose argument is a 32-bit int.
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
		/// status arrives as a JNI int and is passed on as is.
		/// </summary>
		static void n_OnIMLocalStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIMLocalStatusChanged (status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onIMLocalStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onIMLocalStatusChanged", "(I)V", "GetOnIMLocalStatusChanged_IHandler")]
		public virtual unsafe void OnIMLocalStatusChanged (int status)
		{
			const string __id = "onIMLocalStatusChanged.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is packed as a jint; for example, a status of 2 reaches Java as 2.
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onKeyboardClosed. Together with onKeyboardOpen below, it forms a
		/// pair of parameterless void hooks.
		/// </summary>
		static Delegate cb_onKeyboardClosed;
#pragma warning disable 0169
		/// <summary>
		/// This method's name appears as the third Register argument on OnKeyboardClosed, and the
		/// runtime finds it by that string. Renaming it without also changing the attribute leaves
		/// a Java override unconnected.
		/// </summary>
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of OnKeyboardClosed runs here when Java calls onKeyboardClosed on
			// a subclass instance.
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			const string __id = "onKeyboardClosed.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// No arguments, so the null argument list goes with the cached method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onKeyboardOpen, the counterpart of onKeyboardClosed.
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
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is reached only after the handler getter above has been used to register the
			// native method.
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onKeyboardOpen' and count(parameter)=0]"
		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			const string __id = "onKeyboardOpen.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onMyInfoReady.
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
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer is looked up on every call, so the same managed instance is found each time
			// as long as it is still registered for this Java object.
			__this.OnMyInfoReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onMyInfoReady' and count(parameter)=0]"
		[Register ("onMyInfoReady", "()V", "GetOnMyInfoReadyHandler")]
		public virtual unsafe void OnMyInfoReady ()
		{
			const string __id = "onMyInfoReady.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onMyPictureReady, which has the same shape as onMyInfoReady.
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
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMyPictureReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onMyPictureReady' and count(parameter)=0]"
		[Register ("onMyPictureReady", "()V", "GetOnMyPictureReadyHandler")]
		public virtual unsafe void OnMyPictureReady ()
		{
			const string __id = "onMyPictureReady.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Uses onMyPictureReady.()V as its own cache key, which is separate from
				// onMyInfoReady even though the shape is the same.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onPTAppCustomEvent, taking an int followed by a long.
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
		/// e is the JNI int and result the JNI long, in that order, as set by the (IJ)V signature.
		/// </summary>
		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppCustomEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onPTAppCustomEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			const string __id = "onPTAppCustomEvent.(IJ)V";
			try {
				// For a call OnPTAppCustomEvent(3, 10), slot 0 holds 3 as a JNI int and slot 1
				// holds 10 as a JNI long, matching (IJ)V. Swapping the slots would give Java
				// values of the wrong width.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onPTAppEvent, which has the same argument shape as
		/// onPTAppCustomEvent.
		/// </summary>
		static Delegate cb_onPTAppEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onPTAppEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			// Shares the (IJ)V shape and the delegate type with onPTAppCustomEvent. Only the Java
			// name in __id differs, and that is what keeps the two cached lookups apart.
			const string __id = "onPTAppEvent.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onQuerySSOVanityURL, which carries two Java strings around an int.
		/// </summary>
		static Delegate cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_);
			return cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
		}

		static void n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_url)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. A zero reference gives null,
			// so reqId or url may be null in OnQuerySSOVanityURL.
			string reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method with the managed copies. The original Java
			// references stay owned by the caller.
			__this.OnQuerySSOVanityURL (reqId, result, url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onQuerySSOVanityURL' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onQuerySSOVanityURL", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnQuerySSOVanityURL (string reqId, int result, string url)
		{
			const string __id = "onQuerySSOVanityURL.(Ljava/lang/String;ILjava/lang/String;)V";
			// NewString makes a new Java string as a local reference for each argument. A null
			// managed string gives IntPtr.Zero, which Java sees as null.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_url);
				// Slot order follows the signature: string, int, string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are freed after the call, whether it returned or threw.
				// Otherwise the Java strings would stay referenced until the thread's local frame
				// ends.
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for onSearchRequested, which returns a boolean.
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
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool the managed OnSearchRequested returns is what the Java caller gets.
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onSearchRequested' and count(parameter)=0]"
		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			const string __id = "onSearchRequested.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// A boolean call with no arguments, which makes the same virtual or non-virtual
				// choice as the other instance members.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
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

		static void n_OnSubscriptionRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so the Java notification reaches a managed override
			// if there is one.
			__this.OnSubscriptionRequest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onSubscriptionRequest' and count(parameter)=0]"
		[Register ("onSubscriptionRequest", "()V", "GetOnSubscriptionRequestHandler")]
		public virtual unsafe void OnSubscriptionRequest ()
		{
			const string __id = "onSubscriptionRequest.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onSubscriptionUpdate, with the same parameterless shape as
		/// onSubscriptionRequest.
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
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSubscriptionUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onSubscriptionUpdate' and count(parameter)=0]"
		[Register ("onSubscriptionUpdate", "()V", "GetOnSubscriptionUpdateHandler")]
		public virtual unsafe void OnSubscriptionUpdate ()
		{
			const string __id = "onSubscriptionUpdate.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Resolved through its own __id, so onSubscriptionRequest and onSubscriptionUpdate
				// never share a cached method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onTipLayerTouched, which returns a boolean.
		/// </summary>
		static Delegate cb_onTipLayerTouched;
#pragma warning disable 0169
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java directly, so an override's return value is
			// what the Java caller sees.
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onTipLayerTouched' and count(parameter)=0]"
		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			const string __id = "onTipLayerTouched.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onWebLogin, taking a JNI long.
		/// </summary>
		static Delegate cb_onWebLogin_J;
#pragma warning disable 0169
		static Delegate GetOnWebLogin_JHandler ()
		{
			if (cb_onWebLogin_J == null)
				cb_onWebLogin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWebLogin_J);
			return cb_onWebLogin_J;
		}

		/// <summary>
		/// result keeps its full 64 bits from Java to the managed OnWebLogin.
		/// </summary>
		static void n_OnWebLogin_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebLogin (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='onWebLogin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onWebLogin", "(J)V", "GetOnWebLogin_JHandler")]
		public virtual unsafe void OnWebLogin (long result)
		{
			const string __id = "onWebLogin.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long goes into a single jlong slot, as the (J)V signature requires.
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for reloadAllBuddyItems.
		/// </summary>
		static Delegate cb_reloadAllBuddyItems;
#pragma warning disable 0169
		static Delegate GetReloadAllBuddyItemsHandler ()
		{
			if (cb_reloadAllBuddyItems == null)
				cb_reloadAllBuddyItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadAllBuddyItems);
			return cb_reloadAllBuddyItems;
		}

		static void n_ReloadAllBuddyItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override can replace the reload logic. The base method calls the Java
			// reloadAllBuddyItems.
			__this.ReloadAllBuddyItems ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='reloadAllBuddyItems' and count(parameter)=0]"
		[Register ("reloadAllBuddyItems", "()V", "GetReloadAllBuddyItemsHandler")]
		public virtual unsafe void ReloadAllBuddyItems ()
		{
			const string __id = "reloadAllBuddyItems.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// No arguments, so null is passed along with the cached ID for
				// reloadAllBuddyItems.()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment fragment)
		{
			// Static Java method, so it goes through StaticMethods with no instance and is never
			// dispatched to a subclass. The empty third Register argument means no handler is
			// connected for Java to call back.
			const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment is passed to Java as null. Otherwise the fragment's own JNI
				// handle is passed.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps fragment reachable until the static call returns, so its Java reference is
				// not released during the call.
				global::System.GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity activity)
		{
			// Same Java name as the overload above, told apart only by the parameter type in this
			// signature. In C#, the overload is chosen by the static type of the argument.
			const string __id = "showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps activity reachable until the static call has finished.
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument updateLocalStatus.
		/// </summary>
		static Delegate cb_updateLocalStatus;
#pragma warning disable 0169
		static Delegate GetUpdateLocalStatusHandler ()
		{
			if (cb_updateLocalStatus == null)
				cb_updateLocalStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateLocalStatus);
			// The int overload below has its own field, getter and n_ method with an _I suffix, so
			// the two delegates never overwrite each other.
			return cb_updateLocalStatus;
		}

		static void n_UpdateLocalStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the no-argument managed overload, which matches the ()V registration.
			__this.UpdateLocalStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='updateLocalStatus' and count(parameter)=0]"
		[Register ("updateLocalStatus", "()V", "GetUpdateLocalStatusHandler")]
		public virtual unsafe void UpdateLocalStatus ()
		{
			const string __id = "updateLocalStatus.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for updateLocalStatus(int). The _I suffix keeps its name apart from the
		/// parameterless overload, while the signatures ()V and (I)V keep the two Java lookups
		/// apart.
		/// </summary>
		static Delegate cb_updateLocalStatus_I;
#pragma warning disable 0169
		static Delegate GetUpdateLocalStatus_IHandler ()
		{
			if (cb_updateLocalStatus_I == null)
				cb_updateLocalStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateLocalStatus_I);
			return cb_updateLocalStatus_I;
		}

		static void n_UpdateLocalStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMBuddyListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the int overload. C# picks it by the argument, just as Java picked it by the
			// (I)V signature.
			__this.UpdateLocalStatus (status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMBuddyListFragment']/method[@name='updateLocalStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateLocalStatus", "(I)V", "GetUpdateLocalStatus_IHandler")]
		public virtual unsafe void UpdateLocalStatus (int status)
		{
			const string __id = "updateLocalStatus.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// status is packed as a jint. Passing it to the no-argument overload's ID instead
				// would not match the method Java declares.
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
