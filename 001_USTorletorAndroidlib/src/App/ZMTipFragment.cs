/*
 * Wraps a Java fragment class so managed code can call it through JNI. Each member looks up the
 * Java method or field by name and signature in the shared _members table and calls it on the Java
 * object behind this wrapper. Each overridable member also has a static callback and a lazily
 * cached delegate, returned by the handler method named in its Register attribute, so Java calls
 * reach a managed override. String arguments become Java local references that are deleted after
 * the call, and object arguments are kept alive until the call returns.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using US.Torletor.Androidlib.Widget;


namespace US.Torletor.Androidlib.App
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.app']/class[@name='ZMTipFragment']"
	[global::Android.Runtime.Register("us/zoom/androidlib/app/ZMTipFragment", DoNotGenerateAcw=true)]
	public class ZMTipFragment : ZMFragment
	{
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.androidlib.app']/class[@name='ZMTipFragment']/field[@name='mAutoFocus']"
		[Register ("mAutoFocus")]
		protected bool MAutoFocus {
			// Reads the Java instance field directly, with no getter method involved; the ".Z"
			// suffix is the JNI type code for boolean, so the field is read as a Java boolean.
			get {
				return _members.InstanceFields.GetBooleanValue ("mAutoFocus.Z", this);
			}
			set {
				// Writes the Java field in place, so the Java side sees the new value on its next
				// read.
				_members.InstanceFields.SetValue ("mAutoFocus.Z", this, value);
			}
		}

		/// <summary>
		/// Exposes the Java class handle held by the shared members table; "new" hides the
		/// inherited member of the same name so this class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes calls made through inherited base members resolve
		/// against this Java class, not the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle and managed type to the binding runtime, matching what
		/// JniPeerMembers returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ZMTipFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single shared lookup table for every call in this class; the string is the Java class
		/// path, and the __id strings used below name members within that class by name and JNI
		/// signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("us/zoom/androidlib/app/ZMTipFragment", typeof (ZMTipFragment));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.app']/class[@name='ZMTipFragment']/constructor[@name='ZMTipFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMTipFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be attached here, for example when the Java object was created
			// first and this wrapper is being built for it; returning early avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero) {
				return;
			}

			const string __id = "()V";
			// Passing GetType() rather than this class lets a managed subclass be created with its
			// own Java type; the returned reference is a local one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType(), null);
			// The wrapper takes ownership of the local reference, so the caller must not delete
			// it; this must happen before the next step, which runs the constructor on this
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the parameterless Java constructor, signature "()V", on the object allocated
			// two steps earlier, completing the pair begun by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		#region Methods

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getShowsTip;
#pragma warning disable 0169
		/// <summary>
		/// Entry point when Java calls getShowsTip: it finds the managed wrapper for the Java
		/// object without taking over the reference, then reads the virtual property so a managed
		/// override supplies the answer.
		/// </summary>
		static bool n_GetShowsTip (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMTipFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowsTip;
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds the delegate on first use and reuses it afterward; this is the handler name given
		/// in the Register attribute on ShowsTip.
		/// </summary>
		static Delegate GetGetShowsTipHandler ()
		{
			if (cb_getShowsTip == null)
				cb_getShowsTip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowsTip);
			return cb_getShowsTip;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.app']/class[@name='ZMTipFragment']/method[@name='getShowsTip' and count(parameter)=0]"
		public virtual unsafe bool ShowsTip {
			// The third Register argument ties this getter to GetGetShowsTipHandler, which the
			// runtime calls to obtain the callback delegate.
			[Register ("getShowsTip", "()Z", "GetGetShowsTipHandler")]
			get {
				const string __id = "getShowsTip.()Z";
				// Calls the Java getter by its id "getShowsTip.()Z"; the trailing Z means the Java
				// method returns a boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getTip, filled in lazily by GetGetTipHandler.
		/// </summary>
		static Delegate cb_getTip;
#pragma warning disable 0169
		static IntPtr n_GetTip (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMTipFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back into a new local reference for the Java caller; a
			// null result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Tip);
		}
#pragma warning restore 0169
		/// <summary>
		/// Creates the getTip callback delegate only once and hands the same instance back on every
		/// later request.
		/// </summary>
		static Delegate GetGetTipHandler ()
		{
			if (cb_getTip == null)
				cb_getTip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTip);
			return cb_getTip;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.app']/class[@name='ZMTipFragment']/method[@name='getTip' and count(parameter)=0]"
		public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMTip Tip {
			[Register ("getTip", "()Lus/zoom/androidlib/widget/ZMTip;", "GetGetTipHandler")]
			get {
				const string __id = "getTip.()Lus/zoom/androidlib/widget/ZMTip;";
				// Takes ownership of the local reference the Java call returns and wraps it as a
				// ZMTip; a null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for dismiss, created the first time GetDismissHandler runs.
		/// </summary>
		static Delegate cb_dismiss;
#pragma warning disable 0169
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMTipFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java-side dismiss call to the managed virtual method, so an override runs
			// instead of only the Java body.
			__this.Dismiss ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the cached dismiss callback, building it the first time through
		/// JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dismiss);
			return cb_dismiss;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.app']/class[@name='ZMTipFragment']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";
			// Invokes the Java dismiss method on this object; the null argument pointer matches
			// its empty "()V" parameter list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for getZMTipLayer, filled in lazily by its handler method.
		/// </summary>
		static Delegate cb_getZMTipLayer_I;
#pragma warning disable 0169
		static IntPtr n_GetZMTipLayer_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMTipFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int id arrives from Java by value and is passed straight through; the returned
			// wrapper is turned back into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetZMTipLayer (id));
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds the getZMTipLayer callback once; its Func type lists the JNI environment, the
		/// object handle, the int id and the returned handle.
		/// </summary>
		static Delegate GetGetZMTipLayer_IHandler ()
		{
			if (cb_getZMTipLayer_I == null)
				cb_getZMTipLayer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetZMTipLayer_I);
			return cb_getZMTipLayer_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.app']/class[@name='ZMTipFragment']/method[@name='getZMTipLayer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getZMTipLayer", "(I)Lus/zoom/androidlib/widget/ZMTipLayer;", "GetGetZMTipLayer_IHandler")]
		protected virtual unsafe global::US.Torletor.Androidlib.Widget.ZMTipLayer GetZMTipLayer (int id)
		{
			const string __id = "getZMTipLayer.(I)Lus/zoom/androidlib/widget/ZMTipLayer;";
			// One stack-allocated argument slot is enough for the single int; stack memory needs
			// no cleanup and is released when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			// Ownership of the returned local reference passes to the wrapper; a null Java result
			// gives a null ZMTipLayer.
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTipLayer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.app']/class[@name='ZMTipFragment']/method[@name='isTipShown' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isTipShown", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsTipShown (string tag)
		{
			const string __id = "isTipShown.(Ljava/lang/String;)Z";
			// Static query with no instance needed; the tag is copied into a new Java string, and
			// a null tag yields a zero handle, which Java receives as null.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Goes through StaticMethods because the Java method is static, so no object
				// handle is passed.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// The local string reference is deleted in finally so it is released even when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cached callback delegate for onCreateTip; its long name encodes the Java parameter
		/// types, keeping it apart from other overloads.
		/// </summary>
		static Delegate cb_onCreateTip_Landroid_content_Context_Landroid_view_LayoutInflater_Landroid_os_Bundle_;
#pragma warning disable 0169
		static IntPtr n_OnCreateTip_Landroid_content_Context_Landroid_view_LayoutInflater_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_layoutInflater, IntPtr native_savedInstanceState)
		{
			// Each incoming handle is wrapped without taking ownership, because the references
			// belong to the Java caller; zero handles become null arguments.
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMTipFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var layoutInflater = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_layoutInflater, JniHandleOwnership.DoNotTransfer);
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// A managed override's ZMTip result is handed back to Java as a new local reference,
			// or zero when it is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreateTip (context, layoutInflater, savedInstanceState));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the cached onCreateTip callback, creating it on first request with a Func of
		/// five handles in and one handle out.
		/// </summary>
		static Delegate GetOnCreateTip_Landroid_content_Context_Landroid_view_LayoutInflater_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateTip_Landroid_content_Context_Landroid_view_LayoutInflater_Landroid_os_Bundle_ == null)
				cb_onCreateTip_Landroid_content_Context_Landroid_view_LayoutInflater_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateTip_Landroid_content_Context_Landroid_view_LayoutInflater_Landroid_os_Bundle_);
			return cb_onCreateTip_Landroid_content_Context_Landroid_view_LayoutInflater_Landroid_os_Bundle_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.app']/class[@name='ZMTipFragment']/method[@name='onCreateTip' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.LayoutInflater'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onCreateTip", "(Landroid/content/Context;Landroid/view/LayoutInflater;Landroid/os/Bundle;)Lus/zoom/androidlib/widget/ZMTip;", "GetOnCreateTip_Landroid_content_Context_Landroid_view_LayoutInflater_Landroid_os_Bundle_Handler")]
		public virtual unsafe US.Torletor.Androidlib.Widget.ZMTip OnCreateTip (global::Android.Content.Context context, global::Android.Views.LayoutInflater layoutInflater, global::Android.OS.Bundle savedInstanceState)
		{
			// The id holds the full JNI signature of all three parameters, so the lookup picks
			// exactly this Java overload.
			const string __id = "onCreateTip.(Landroid/content/Context;Landroid/view/LayoutInflater;Landroid/os/Bundle;)Lus/zoom/androidlib/widget/ZMTip;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is passed without copying.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (layoutInflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) layoutInflater).Handle);
				__args [2] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference and takes ownership of it, so the caller gets
				// a managed ZMTip or null.
				return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMTip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps each wrapper from being collected or finalized while the Java
				// call still uses its handle; without it a wrapper last used on the argument lines
				// could be released mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (layoutInflater);
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-argument show overload that takes a
		/// FragmentManager.
		/// </summary>
		static Delegate cb_show_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_;
#pragma warning disable 0169
		static void n_Show_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMTipFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var manager = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager> (native_manager, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the reference with the Java
			// caller, so nothing is deleted here.
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.Show (manager, tag);
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds the FragmentManager show callback once; later requests get the same cached
		/// delegate.
		/// </summary>
		static Delegate GetShow_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_Handler ()
		{
			if (cb_show_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_ == null)
				cb_show_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_);
			return cb_show_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.app']/class[@name='ZMTipFragment']/method[@name='show' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String']]"
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V", "GetShow_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_Handler")]
		public virtual unsafe void Show (AndroidX.Fragment.App.FragmentManager manager, string tag)
		{
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V";
			// The tag becomes a new Java local reference that this method owns and must delete
			// afterward.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				// Calls the Java show overload chosen by the signature in __id, passing the
				// manager handle, or zero for null, and the tag.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the tag reference and keeping the manager alive both happen in finally,
				// so they run even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (manager);
			}
		}

		/// <summary>
		/// Cached callback delegate for the show overload that also takes a long duration.
		/// </summary>
		static Delegate cb_show_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_J;
#pragma warning disable 0169
		static void n_Show_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_manager, IntPtr native_tag, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMTipFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var manager = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager> (native_manager, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// The duration arrives as a Java long and is passed unchanged to the managed overload.
			__this.Show (manager, tag, duration);
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds the duration overload's callback once; its Action type ends in long to match the
		/// trailing J in the signature.
		/// </summary>
		static Delegate GetShow_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_JHandler ()
		{
			if (cb_show_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_J == null)
				cb_show_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_Show_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_J);
			return cb_show_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_J;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.app']/class[@name='ZMTipFragment']/method[@name='show' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;J)V", "GetShow_Landroidx_fragment_app_FragmentManager_Ljava_lang_String_JHandler")]
		public virtual unsafe void Show (AndroidX.Fragment.App.FragmentManager manager, string tag, long duration)
		{
			// The trailing J in the signature marks the extra Java long parameter, keeping this
			// overload apart from the two-argument one.
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;J)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				// The duration goes by value in the third slot; unlike the tag, it needs no
				// cleanup afterward.
				__args [2] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (manager);
			}
		}

		/// <summary>
		/// Cached callback delegate for the show overload that takes a FragmentTransaction in place
		/// of a FragmentManager.
		/// </summary>
		static Delegate cb_show_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_;
#pragma warning disable 0169
		static void n_Show_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMTipFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transaction = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentTransaction> (native_transaction, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed transaction overload, which a subclass may override.
			__this.Show (transaction, tag);
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the cached transaction show callback, creating it on first request.
		/// </summary>
		static Delegate GetShow_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_Handler ()
		{
			if (cb_show_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_ == null)
				cb_show_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_);
			return cb_show_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.app']/class[@name='ZMTipFragment']/method[@name='show' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentTransaction'] and parameter[2][@type='java.lang.String']]"
		[Register ("show", "(Landroidx/fragment/app/FragmentTransaction;Ljava/lang/String;)V", "GetShow_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_Handler")]
		public virtual unsafe void Show (AndroidX.Fragment.App.FragmentTransaction transaction, string tag)
		{
			const string __id = "show.(Landroidx/fragment/app/FragmentTransaction;Ljava/lang/String;)V";
			// The tag is copied into a Java local reference that the finally block below releases.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (transaction == null ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				// Calls the Java overload whose first parameter is a FragmentTransaction; a null
				// transaction is sent as a zero handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				// Keeps the transaction wrapper reachable until the Java call has finished with
				// its handle.
				global::System.GC.KeepAlive (transaction);
			}
		}

		/// <summary>
		/// Cached callback delegate for the transaction show overload that also takes a long
		/// duration.
		/// </summary>
		static Delegate cb_show_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_J;
#pragma warning disable 0169
		static void n_Show_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_tag, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMTipFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transaction = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentTransaction> (native_transaction, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// Passes the transaction, tag and duration from Java on to the managed overload.
			__this.Show (transaction, tag, duration);
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds the callback for the transaction and duration overload once and reuses it
		/// afterward.
		/// </summary>
		static Delegate GetShow_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_JHandler ()
		{
			if (cb_show_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_J == null)
				cb_show_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_Show_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_J);
			return cb_show_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_J;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.app']/class[@name='ZMTipFragment']/method[@name='show' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentTransaction'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("show", "(Landroidx/fragment/app/FragmentTransaction;Ljava/lang/String;J)V", "GetShow_Landroidx_fragment_app_FragmentTransaction_Ljava_lang_String_JHandler")]
		public virtual unsafe void Show (AndroidX.Fragment.App.FragmentTransaction transaction, string tag, long duration)
		{
			const string __id = "show.(Landroidx/fragment/app/FragmentTransaction;Ljava/lang/String;J)V";
			// The tag becomes a Java local reference owned here and deleted in finally.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (transaction == null ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				// The duration fills the third argument slot by value, matching the J at the end
				// of the signature.
				__args [2] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the tag reference and keeps the transaction wrapper alive until this
				// point, whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (transaction);
			}
		}

		#endregion
	}
}
