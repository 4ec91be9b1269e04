/*
 * Exposes a Java fragment class to managed code through JNI. Most members either forward a managed
 * call to the matching Java method or route a Java callback into a managed virtual method. Each
 * callback has three parts: a static delegate cache, a Get…Handler that builds the delegate on
 * first use and is named in the Register attribute, and an n_ static entry point that finds the
 * managed peer for the Java object and calls the virtual. The managed virtuals fill a
 * stack-allocated JNI argument array and invoke the Java method through the shared _members table,
 * which also backs class_ref, ThresholdClass and ThresholdType. A managed subclass can override
 * any virtual to handle the Java callback, while the base body calls back into Java.
 */
using System;
using System.Text;
using Android.Graphics;
using Android.Runtime;
using Android.Widget;
using Android.Views;
using Java.Interop;
using Java.Util;
using Com.Lorriren.Videobox.View.MM;
using Com.Lorriren.Videobox.Ptapp;
using Com.Lorriren.Videobox;

namespace Com.Lorriren.Videobox.View.MM
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupFragment']"
    [global::Android.Runtime.Register("com/lorriren/videobox/view/mm/MMJoinPublicGroupFragment", DoNotGenerateAcw=true)]
    public class MMJoinPublicGroupFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Widget.TextView.IOnEditorActionListener, SimpleActivity.IExtListener, global::Com.Lorriren.Videobox.Ptapp.ZoomPublicRoomSearchUI.IZoomPublicRoomSearchUIListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView.IOnItemSelectChangeListener
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupFragment']/field[@name='RESULT_ARG_SELECTED_ITEMS']"
        [Register ("RESULT_ARG_SELECTED_ITEMS")]
        public const string ResultArgSelectedItems = "selectItems";

        /// <summary>
        /// JNI class handle for the Java type, read from the shared _members table. The reference
        /// is owned by _members, so callers must not release it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
				return _members.JniPeerType.PeerReference.Handle;
            }
        }

		/// <summary>
		/// Returns the static table so that the base classes' JNI calls resolve against this Java
		/// class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Android.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for. The base binding classes use them to tell this exact type apart from a
		/// managed subclass when they choose between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Android.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

        /// <summary>
        /// Wraps an existing Java object. The runtime uses this when a Java instance reaches
        /// managed code, and transfer says whether this wrapper takes over the reference it is
        /// given.
        /// </summary>
        protected MMJoinPublicGroupFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe MMJoinPublicGroupFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call sets no handle. If a handle is already present, the Java side created
            // this object and activation has attached the managed peer, so creating a second Java
            // instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for GetType(), so a managed subclass gets its own Java class
            // rather than this one. Both the start and finish steps use the no-argument
            // constructor signature.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef hands the local reference to the wrapper, which keeps its own
            // reference in its place. Without this, the handle would be lost when the JNI local
            // frame ends.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

            // Runs the Java constructor only after the handle is set, so the object is already
            // registered as this wrapper's peer when the constructor body executes.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

		/// <summary>
		/// Cached delegate for the Java-to-managed onBackPressed callback. It stays null until the
		/// handler getter first runs and is then reused.
		/// </summary>
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnBackPressed. The runtime calls it when binding the
		/// Java native method, and JNINativeWrapper wraps the static entry point so that native
		/// code can call it.
		/// </summary>
		static Delegate GetOnBackPressedHandler ()
		{
			// The check-then-assign has no lock. Two threads may each build a delegate, and either
			// result works because both wrap the same static method.
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Entry point called from Java. It looks up the managed peer for the Java object without
		/// taking ownership of the reference, then calls the virtual so that a managed override
		/// receives the call.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			MMJoinPublicGroupFragment __this = global::Java.Lang.Object.GetObject<MMJoinPublicGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes straight back to Java as its boolean result.
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// Calls Java onBackPressed. For a managed subclass, Java.Interop makes the call
			// non-virtual, so an override that calls the base does not loop back into itself
			// through Java.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
		}

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as above, bound to the onClick native method.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View is wrapped without taking ownership of the reference. A null Java reference
			// yields a null View.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
            try
            {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a null Java reference. Otherwise the existing wrapper
				// handle is passed as is and no new reference is created.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			}
			finally {
				// Keeps the View wrapper reachable until the Java call returns, so the collector
				// cannot release its handle during the call.
				GC.KeepAlive (v);
			}
		}

		static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for onEditorAction. Its marshal signature takes an object, an int and an
		/// object and returns a bool, matching the three Java parameters.
		/// </summary>
		static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
				cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
			return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		}

		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
			// Java passes the IME action id as a plain int. The cast keeps any value, including
			// ones the enum does not name.
			global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
			global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed method returns, whether an override or the base call into Java,
			// becomes the Java return value.
			bool __ret = __this.OnEditorAction (v, actionId, e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupFragment']/method[@name='onEditorAction' and count(parameter)=3 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		[Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent e)
		{
            try
            {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Converted back to the raw int that Java expects, so an unnamed value travels
				// through unchanged.
				__args [1] = new JniArgumentValue ((int) actionId);
				// The key event may be null, for example when the action comes from the soft
				// keyboard's action key. Null becomes a null Java reference.
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, __args);
			}
			finally {
				// Both wrapper arguments are kept alive until the Java call has finished with
				// their handles.
				GC.KeepAlive (v);
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_onItemSelectChange;
#pragma warning disable 0169
		static Delegate GetOnItemSelectChangeHandler ()
		{
			if (cb_onItemSelectChange == null)
				cb_onItemSelectChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemSelectChange);
			return cb_onItemSelectChange;
		}

		/// <summary>
		/// Takes no arguments beyond the peer and simply dispatches to the virtual.
		/// </summary>
		static void n_OnItemSelectChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnItemSelectChange ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupFragment']/method[@name='onItemSelectChange' and count(parameter)=0]"
		[Register ("onItemSelectChange", "()V", "GetOnItemSelectChangeHandler")]
		public virtual unsafe void OnItemSelectChange ()
		{
			// Forwards to the Java method with no arguments, so a null argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemSelectChange.()V", this, null);
		}

		static Delegate cb_onJoinRoom_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnJoinRoom_Ljava_lang_String_IHandler ()
		{
			if (cb_onJoinRoom_Ljava_lang_String_I == null)
				cb_onJoinRoom_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnJoinRoom_Ljava_lang_String_I);
			return cb_onJoinRoom_Ljava_lang_String_I;
		}

		/// <summary>
		/// Receives the room id as a Java string reference and an int code.
		/// </summary>
		static void n_OnJoinRoom_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_roomId, int errCode)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the local
			// reference.
			string roomId = JNIEnv.GetString (native_roomId, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinRoom (roomId, errCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupFragment']/method[@name='onJoinRoom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onJoinRoom", "(Ljava/lang/String;I)V", "GetOnJoinRoom_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnJoinRoom (string roomId, int errCode)
		{
			// NewString makes a new local JNI reference holding a Java copy of roomId. The finally
			// block deletes it, so repeated calls do not fill the local-reference table.
			IntPtr native_roomId = JNIEnv.NewString (roomId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_roomId);
				// errCode passes through unchanged; its meaning is left to the Java side.
				__args [1] = new JniArgumentValue (errCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onJoinRoom.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is always freed.
				JNIEnv.DeleteLocalRef (native_roomId);
			}
		}

		static Delegate cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		/// <summary>
		/// Dispatches the keyboard-closed notification to the managed virtual.
		/// </summary>
		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupFragment']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardClosed.()V", this, null);
		}

		static Delegate cb_onKeyboardOpen;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		/// <summary>
		/// Dispatches the keyboard-open notification to the managed virtual.
		/// </summary>
		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupFragment']/method[@name='onKeyboardOpen' and count(parameter)=0]"
		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardOpen.()V", this, null);
		}

		static Delegate cb_onSearchRequested;
#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		/// <summary>
		/// The boolean result of the managed method is returned to Java.
		/// </summary>
		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSearchRequested ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupFragment']/method[@name='onSearchRequested' and count(parameter)=0]"
		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSearchRequested.()Z", this, null);
		}

		static Delegate cb_onSearchResponse_III;
#pragma warning disable 0169
		static Delegate GetOnSearchResponse_IIIHandler ()
		{
			if (cb_onSearchResponse_III == null)
				cb_onSearchResponse_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnSearchResponse_III);
			return cb_onSearchResponse_III;
		}

		/// <summary>
		/// The three ints are handed to the managed method unchanged. Their meanings and ranges are
		/// defined on the Java side.
		/// </summary>
		static void n_OnSearchResponse_III (IntPtr jnienv, IntPtr native__this, int errCode, int fromIdx, int count)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResponse (errCode, fromIdx, count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupFragment']/method[@name='onSearchResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSearchResponse", "(III)V", "GetOnSearchResponse_IIIHandler")]
		public virtual unsafe void OnSearchResponse (int errCode, int fromIdx, int count)
		{
			// All the arguments are primitives, so nothing needs to be kept alive or released and
			// no try/finally block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (errCode);
			__args [1] = new JniArgumentValue (fromIdx);
			__args [2] = new JniArgumentValue (count);
			// Argument order must match the (III) signature: errCode, then fromIdx, then count.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchResponse.(III)V", this, __args);
		}

		static Delegate cb_onTipLayerTouched;
#pragma warning disable 0169
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		/// <summary>
		/// Boolean callback, marshalled the same way as onBackPressed.
		/// </summary>
		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTipLayerTouched ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupFragment']/method[@name='onTipLayerTouched' and count(parameter)=0]"
		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			// Forwards to Java onTipLayerTouched and returns its result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTipLayerTouched.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupFragment']/method[@name='showAsActivity' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='int']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;I)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment fragment, int requestCode)
		{
            // This is a static method, so it has no instance and no virtual dispatch. It goes
            // through StaticMethods on the Java class.
            try
            {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null fragment is sent as a null Java reference. requestCode is passed to Java
				// unchanged.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;I)V", __args);
			}
			finally {
				// Keeps the fragment wrapper alive until the static Java call returns.
				GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// The single table shared by every member above, binding the JNI class name to this
		/// managed type. Static initialization makes it ready before any member first touches it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMJoinPublicGroupFragment", typeof (MMJoinPublicGroupFragment));
	}
}
