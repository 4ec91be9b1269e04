/*
 * Wraps the Java view class com/lorriren/videobox/view/PresenceStateView, a LinearLayout subclass,
 * so managed code can create it and call its members through JNI. Each managed call packs its
 * arguments into a stack-allocated JniArgumentValue array and dispatches through the shared
 * _members table using a "name.signature" key, so the real behavior of every member lives on the
 * Java side. Calls also run the other way: each overridable Java method has a static n_ entry
 * point and a lazily cached delegate, and the runtime finds that delegate by the handler name in
 * the member's Register attribute when a managed subclass overrides it. The four public
 * constructors create a Java object only when no handle exists yet. The protected handle
 * constructor adopts an existing Java reference instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PresenceStateView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/PresenceStateView", DoNotGenerateAcw=true)]
	public class PresenceStateView : global::Android.Widget.LinearLayout
	{
		/// <summary>
		/// _members is the lookup table shared by every member below. It resolves the Java class
		/// once and caches method IDs keyed by the "name.signature" strings, so a key that does not
		/// exactly match the Java declaration fails when that member is first called, not when the
		/// code is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/PresenceStateView", typeof (PresenceStateView));

		/// <summary>
		/// Raw JNI class handle, borrowed from _members, for other wrappers in this assembly that
		/// need this Java class directly; callers do not own it.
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
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type form this wrapper's own level, so calls made on a managed subclass can be
		/// told apart from calls on this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed peer; no Java
		/// constructor runs, and transfer says whether this wrapper takes over the passed
		/// reference.
		/// </summary>
		protected PresenceStateView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PresenceStateView']/constructor[@name='PresenceStateView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PresenceStateView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the managed object is being bound to a Java instance that
			// already exists, for example one Java itself constructed, so the early return avoids
			// creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null context is sent as a null Java reference rather than being rejected here,
				// so the Java constructor decides what happens with it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance creates the Java object for GetType(), which may be a
				// managed subclass, and returns a local reference. SetHandle takes ownership of
				// that local reference, and FinishCreateInstance then completes construction with
				// the same signature and arguments, so these three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI call has returned, so its Java
				// reference cannot be released by finalization while the raw handle in __args is
				// still in use.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PresenceStateView']/constructor[@name='PresenceStateView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PresenceStateView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same create-then-finish sequence as the one-argument constructor; attrs is also
				// sent as a null reference when it is absent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PresenceStateView']/constructor[@name='PresenceStateView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PresenceStateView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int copied into its slot, which is why only the two
				// object arguments need GC.KeepAlive below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PresenceStateView']/constructor[@name='PresenceStateView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PresenceStateView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// defStyleRes goes in the fourth slot, after defStyleAttr; the order must match
				// the ...II)V signature because JNI matches arguments by position only.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Holds the delegate handed to the runtime through GetIsDarkModeHandler, the handler named
		/// in the DarkMode getter's Register attribute.
		/// </summary>
		static Delegate cb_isDarkMode;
#pragma warning disable 0169
		static Delegate GetIsDarkModeHandler ()
		{
			// The delegate is built on the first request and the same instance is returned on
			// later requests.
			if (cb_isDarkMode == null)
				cb_isDarkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDarkMode);
			return cb_isDarkMode;
		}

		/// <summary>
		/// JNI entry point for Java calls to isDarkMode on a managed subclass. It finds the managed
		/// peer for native__this without taking ownership of the reference (DoNotTransfer) and
		/// returns the virtual DarkMode, so a C# override answers the Java call.
		/// </summary>
		static bool n_IsDarkMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.PresenceStateView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PresenceStateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DarkMode;
		}
#pragma warning restore 0169

		static Delegate cb_setDarkMode_Z;
#pragma warning disable 0169
		static Delegate GetSetDarkMode_ZHandler ()
		{
			if (cb_setDarkMode_Z == null)
				cb_setDarkMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDarkMode_Z);
			return cb_setDarkMode_Z;
		}

		/// <summary>
		/// Counterpart for setDarkMode: the Java boolean arrives already converted to bool and is
		/// assigned through the virtual setter.
		/// </summary>
		static void n_SetDarkMode_Z (IntPtr jnienv, IntPtr native__this, bool darkMode)
		{
			global::Com.Lorriren.Videobox.View.PresenceStateView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PresenceStateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DarkMode = darkMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java isDarkMode and setDarkMode methods on every access. No
		/// value is held on the managed side, so reading after writing returns whatever the Java
		/// methods keep.
		/// </summary>
		public virtual unsafe bool DarkMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PresenceStateView']/method[@name='isDarkMode' and count(parameter)=0]"
			[Register ("isDarkMode", "()Z", "GetIsDarkModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDarkMode.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PresenceStateView']/method[@name='setDarkMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDarkMode", "(Z)V", "GetSetDarkMode_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDarkMode.(Z)V", this, __args);
			}
		}

		static Delegate cb_getTxtDeviceTypeText;
#pragma warning disable 0169
		static Delegate GetGetTxtDeviceTypeTextHandler ()
		{
			if (cb_getTxtDeviceTypeText == null)
				cb_getTxtDeviceTypeText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTxtDeviceTypeText);
			return cb_getTxtDeviceTypeText;
		}

		/// <summary>
		/// Turns the managed string into a new Java string local reference that is returned to the
		/// Java caller; a null TxtDeviceTypeText becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetTxtDeviceTypeText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.PresenceStateView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PresenceStateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.TxtDeviceTypeText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, because only getTxtDeviceTypeText is bound and there is no Java setter behind
		/// it.
		/// </summary>
		public virtual unsafe string TxtDeviceTypeText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PresenceStateView']/method[@name='getTxtDeviceTypeText' and count(parameter)=0]"
			[Register ("getTxtDeviceTypeText", "()Ljava/lang/String;", "GetGetTxtDeviceTypeTextHandler")]
			get {
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// deletes the local reference the call returned; a null Java result yields null.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTxtDeviceTypeText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_resetState;
#pragma warning disable 0169
		static Delegate GetResetStateHandler ()
		{
			if (cb_resetState == null)
				cb_resetState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetState);
			return cb_resetState;
		}

		/// <summary>
		/// Like the other n_ methods, this forwards a Java resetState call to the virtual
		/// ResetState, so a managed override runs in place of the Java body.
		/// </summary>
		static void n_ResetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.PresenceStateView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PresenceStateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetState ();
		}
#pragma warning restore 0169

		static Delegate cb_setState_Lcom_lorriren_videobox_view_IMAddrBookItem_;
#pragma warning disable 0169
		static Delegate GetSetState_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			if (cb_setState_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_setState_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Lcom_lorriren_videobox_view_IMAddrBookItem_);
			return cb_setState_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		/// <summary>
		/// Both references are looked up with DoNotTransfer because they belong to the Java caller;
		/// a null native_item becomes a null item.
		/// </summary>
		static void n_SetState_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.PresenceStateView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PresenceStateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.IMAddrBookItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SetState (item);
		}
#pragma warning restore 0169

		static Delegate cb_setState_I;
#pragma warning disable 0169
		static Delegate GetSetState_IHandler ()
		{
			if (cb_setState_I == null)
				cb_setState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetState_I);
			return cb_setState_I;
		}

		/// <summary>
		/// The managed override's bool is handed straight back to Java as the result of
		/// setState(int).
		/// </summary>
		static bool n_SetState_I (IntPtr jnienv, IntPtr native__this, int presence)
		{
			global::Com.Lorriren.Videobox.View.PresenceStateView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PresenceStateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetState (presence);
		}
#pragma warning restore 0169

		static Delegate cb_setState_II;
#pragma warning disable 0169
		static Delegate GetSetState_IIHandler ()
		{
			if (cb_setState_II == null)
				cb_setState_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetState_II);
			return cb_setState_II;
		}

		/// <summary>
		/// The two ints arrive in Java parameter order, presence first and then presenceStatus, and
		/// are passed on in that order.
		/// </summary>
		static void n_SetState_II (IntPtr jnienv, IntPtr native__this, int presence, int presenceStatus)
		{
			global::Com.Lorriren.Videobox.View.PresenceStateView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PresenceStateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetState (presence, presenceStatus);
		}
#pragma warning restore 0169

		static Delegate cb_setmTxtDeviceTypeGone;
#pragma warning disable 0169
		static Delegate GetSetmTxtDeviceTypeGoneHandler ()
		{
			if (cb_setmTxtDeviceTypeGone == null)
				cb_setmTxtDeviceTypeGone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetmTxtDeviceTypeGone);
			return cb_setmTxtDeviceTypeGone;
		}

		static void n_SetmTxtDeviceTypeGone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.PresenceStateView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PresenceStateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmTxtDeviceTypeGone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PresenceStateView']/method[@name='resetState' and count(parameter)=0]"
		[Register ("resetState", "()V", "GetResetStateHandler")]
		public virtual unsafe void ResetState ()
		{
			// Passes null for the argument array because resetState takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetState.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PresenceStateView']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
		[Register ("setState", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetSetState_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
		public virtual unsafe void SetState (global::Com.Lorriren.Videobox.View.IMAddrBookItem item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the item's raw Java handle goes into the argument slot, so the GC.KeepAlive
				// in finally keeps the wrapper, and with it that handle, valid until the call
				// returns.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setState.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PresenceStateView']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setState", "(I)Z", "GetSetState_IHandler")]
		public virtual unsafe bool SetState (int presence)
		{
			// All three SetState overloads share the Java name setState and are told apart only by
			// the signature in their key: (I)Z, (II)V and the IMAddrBookItem form each reach a
			// different Java method.
			const string __id = "setState.(I)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (presence);
			// The bool returned by the Java setState(int) is passed through unchanged; its meaning
			// is set by the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PresenceStateView']/method[@name='setState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setState", "(II)V", "GetSetState_IIHandler")]
		public virtual unsafe void SetState (int presence, int presenceStatus)
		{
			const string __id = "setState.(II)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (presence);
			__args [1] = new JniArgumentValue (presenceStatus);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PresenceStateView']/method[@name='setmTxtDeviceTypeGone' and count(parameter)=0]"
		[Register ("setmTxtDeviceTypeGone", "()V", "GetSetmTxtDeviceTypeGoneHandler")]
		public virtual unsafe void SetmTxtDeviceTypeGone ()
		{
			// Calls the Java setmTxtDeviceTypeGone with no arguments, so null is passed for the
			// argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmTxtDeviceTypeGone.()V", this, null);
		}
	}
}
