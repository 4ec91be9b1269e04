/*
 * Exposes the Java class com/lorriren/videobox/view/sip/PhoneSearchFragment to .NET. Each public
 * member packs its arguments into JNI values and calls the Java method with the same signature
 * through the shared _members table. Calls from Java come back through the n_ methods. Java
 * reaches them through delegates that each Get...Handler method builds on first use and then
 * caches. The n_ methods rebuild the managed arguments and call the virtual managed member, so an
 * override in a managed subclass runs when Java invokes that method. JNI local references made for
 * arguments are freed in finally blocks, and managed arguments are kept alive until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Lorriren.Videobox.View.Sip {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type. It binds to the
	/// Java class named here, which must already exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PhoneSearchFragment", DoNotGenerateAcw=true)]
	public class PhoneSearchFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Android.Widget.TextView.IOnEditorActionListener, global::Com.Lorriren.Videobox.SimpleActivity.IExtListener, global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance.IZMBuddyListListener, global::US.Torletor.Androidlib.Util.IListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneSearchFragment']/field[@name='ACTION_PICK_SIP']"
		[Register ("ACTION_PICK_SIP")]
		public const int ActionPickSip = 1090;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneSearchFragment']/field[@name='ARG_IM_ADDR_BOOK_ITEM']"
		[Register ("ARG_IM_ADDR_BOOK_ITEM")]
		public const string ArgImAddrBookItem = "arg_im_addr_book_item";

		/// <summary>
		/// The one lookup table for this class's Java type, methods and constructors. Every call in
		/// this file is resolved through it by its name-plus-signature key, so each key string must
		/// match the Java method exactly or the lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PhoneSearchFragment", typeof (PhoneSearchFragment));

		/// <summary>
		/// The raw JNI handle of the Java class, for other bindings in the same assembly that need
		/// the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base object machinery which class this
		/// binding stands for. The base uses it to tell whether the instance is this exact type or
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer decides whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PhoneSearchFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java PhoneSearchFragment. The managed runtime type is passed along, so a
		/// managed subclass gets its own Java peer constructed rather than the bare base class.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PhoneSearchFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is activating this object for an existing
			// Java instance. Creating a second Java object then would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this object, which keeps its
				// own lasting reference and releases the local one. Calling SetHandle before
				// FinishCreateInstance is required so the finish step sees a bound peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Maps to Java isResultEmpty with signature ()Z, meaning no arguments and a boolean
		/// result.
		/// </summary>
		public virtual unsafe bool IsResultEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneSearchFragment']/method[@name='isResultEmpty' and count(parameter)=0]"
			[Register ("isResultEmpty", "()Z", "GetIsResultEmptyHandler")]
			get {
				const string __id = "isResultEmpty.()Z";
				try {
					// The virtual invoke uses a normal virtual Java call when this object is
					// exactly the bound type. For a managed subclass it calls this class's Java
					// implementation non-virtually, so a managed override that calls base does not
					// bounce back into itself.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneSearchFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			const string __id = "onBackPressed.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneSearchFragment']/method[@name='onBuddyInfoUpdate' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List']]"
		[Register ("onBuddyInfoUpdate", "(Ljava/util/List;Ljava/util/List;)V", "GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void OnBuddyInfoUpdate (global::System.Collections.Generic.IList<string>? presenceChangeJids, global::System.Collections.Generic.IList<string>? infoChangeJids)
		{
			// Each list is copied into a new Java list object, and a local reference to it is
			// returned. These references belong to this method and must be freed below.
			IntPtr native_presenceChangeJids = Android.Runtime.JavaList<string>.ToLocalJniHandle (presenceChangeJids);
			IntPtr native_infoChangeJids = Android.Runtime.JavaList<string>.ToLocalJniHandle (infoChangeJids);
			try {
				// Stack storage for the two JNI arguments, in the same order as the Java
				// parameters: presence list first, info list second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_presenceChangeJids);
				__args [1] = new JniArgumentValue (native_infoChangeJids);
				const string __id = "onBuddyInfoUpdate.(Ljava/util/List;Ljava/util/List;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local references are deleted even if the Java call throws. Otherwise they
				// would stay in the thread's limited JNI local reference table until the native
				// frame returns.
				JNIEnv.DeleteLocalRef (native_presenceChangeJids);
				JNIEnv.DeleteLocalRef (native_infoChangeJids);

				// Keeps the managed lists reachable until after the Java call, so they are not
				// collected while Java may still be working from them.
				GC.KeepAlive (presenceChangeJids);
				GC.KeepAlive (infoChangeJids);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneSearchFragment']/method[@name='onBuddyListUpdate' and count(parameter)=0]"
		[Register ("onBuddyListUpdate", "()V", "GetOnBuddyListUpdateHandler")]
		public virtual unsafe void OnBuddyListUpdate ()
		{
			const string __id = "onBuddyListUpdate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneSearchFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object picks the argument constructor that passes the
				// view's Java reference.
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) v);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneSearchFragment']/method[@name='onEditorAction' and count(parameter)=3 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		[Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView? v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent? e)
		{
			const string __id = "onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) v);
				__args [1] = new JniArgumentValue ((int) actionId);
				__args [2] = new JniArgumentValue ((global::Java.Lang.Object?) e);
				// The boolean comes straight from Java onEditorAction. The view and key event are
				// kept alive in finally until it returns.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (v);
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneSearchFragment']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			const string __id = "onKeyboardClosed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneSearchFragment']/method[@name='onKeyboardOpen' and count(parameter)=0]"
		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			const string __id = "onKeyboardOpen.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneSearchFragment']/method[@name='onSearchRequested' and count(parameter)=0]"
		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			const string __id = "onSearchRequested.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneSearchFragment']/method[@name='onTipLayerTouched' and count(parameter)=0]"
		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			const string __id = "onTipLayerTouched.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneSearchFragment']/method[@name='showAsFragment' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("showAsFragment", "(Ljava/lang/Object;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowAsFragment (global::Java.Lang.Object? obj, string? filter, int requestCode)
		{
			// Makes a Java string from filter as a local reference owned by this method; it is
			// deleted in finally.
			IntPtr native_filter = JNIEnv.NewString (filter);
			const string __id = "showAsFragment.(Ljava/lang/Object;Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) obj);
				__args [1] = new JniArgumentValue (native_filter);
				__args [2] = new JniArgumentValue (requestCode);
				// A static call: no instance is passed, and obj, filter and requestCode fill the
				// three Java parameters in order.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filter);
				GC.KeepAlive (obj);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls into isResultEmpty. It is filled only by
		/// GetIsResultEmptyHandler, which the runtime finds by the name given in the Register
		/// attribute above IsResultEmpty.
		/// </summary>
		static Delegate cb_isResultEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_IsResultEmpty so that managed exceptions are
		/// handled at the JNI boundary instead of crossing into Java.
		/// </summary>
		static Delegate GetIsResultEmptyHandler ()
		{
			if (cb_isResultEmpty == null)
				cb_isResultEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResultEmpty);
			return cb_isResultEmpty;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java object.
		/// </summary>
		static bool n_IsResultEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller. The existing managed
			// wrapper for that object is returned, or a new one is made around it.
			global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsResultEmpty;
		}
#pragma warning restore 0169

		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Java onBackPressed ends up here and runs the possibly overridden managed OnBackPressed;
		/// its boolean goes back to Java.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		static Delegate cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ == null)
				cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_);
			return cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// The two list references belong to the Java caller, so they are wrapped but not freed
		/// here.
		/// </summary>
		static void n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenceChangeJids, IntPtr native_infoChangeJids)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the Java list in a managed IList view. The
			// caller's reference is left untouched.
			global::System.Collections.Generic.IList<string>? presenceChangeJids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_presenceChangeJids, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? infoChangeJids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_infoChangeJids, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBuddyInfoUpdate (presenceChangeJids, infoChangeJids);
		}
#pragma warning restore 0169

		static Delegate cb_onBuddyListUpdate;
#pragma warning disable 0169
		static Delegate GetOnBuddyListUpdateHandler ()
		{
			if (cb_onBuddyListUpdate == null)
				cb_onBuddyListUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBuddyListUpdate);
			return cb_onBuddyListUpdate;
		}

		/// <summary>
		/// Java onBuddyListUpdate enters here with no arguments beyond the environment and the
		/// object.
		/// </summary>
		static void n_OnBuddyListUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBuddyListUpdate ();
		}
#pragma warning restore 0169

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
			global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject is called without the ! suffix here, so v is null when Java passes a null
			// view, and OnClick must allow for that.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
				cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
			return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		}

		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.TextView? v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
			// Turns the Java int back into the ImeAction enum without checking. A value outside
			// the defined members stays a plain numeric enum value.
			global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnEditorAction (v, actionId, e);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			// Same pattern with the PP_V marshal type, because onKeyboardClosed takes no arguments
			// and returns void.
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		static Delegate cb_onSearchRequested;
#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			// onSearchRequested returns boolean, so this uses the PP_Z marshal type, like
			// onBackPressed and isResultEmpty.
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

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
			global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed OnTipLayerTouched result goes back unchanged as the Java boolean.
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

	}
}
