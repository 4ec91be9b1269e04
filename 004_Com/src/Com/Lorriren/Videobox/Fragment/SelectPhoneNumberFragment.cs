/*
 * Exposes a Java dialog fragment class, its nested list adapter and its nested serializable item
 * type to managed code by forwarding their constructors, methods and fields across JNI. Calls made
 * from C# pack their arguments into a stack-allocated JniArgumentValue array and go through each
 * type's static _members table, which finds the Java member by its name and signature string. When
 * a managed subclass overrides a member, Java calls to it arrive at the static n_ method, which
 * finds the managed peer and calls the virtual member, so the override runs. Strings, arrays and
 * lists are turned into temporary Java local references that finally blocks release. GC.KeepAlive
 * holds each wrapper reachable until its handle has been used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Android.Content;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/SelectPhoneNumberFragment", DoNotGenerateAcw=true)]
	public class SelectPhoneNumberFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Widget.TextView.IOnEditorActionListener, SimpleActivity.IExtListener, global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.IABContactsCacheListener, global::US.Torletor.Androidlib.Util.IListener {
		/// <summary>
		/// Returns the JNI class handle that _members already holds, so the class is not looked up
		/// again. The reference belongs to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table. Inherited calls
		/// then resolve methods against the Java class named in _members rather than against the
		/// base fragment's class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks which Java class and managed type this level of the
		/// hierarchy stands for. The invoke helpers compare the object's runtime type against it to
		/// choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of that threshold. A runtime type equal to it means the object is a
		/// plain instance of this class, not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps a Java object that already exists instead of creating one.
		/// transfer says whether the new peer adopts the reference it is given; with
		/// TransferLocalRef, for example, the peer takes over the local reference and releases it.
		/// </summary>
		protected SelectPhoneNumberFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/constructor[@name='SelectPhoneNumberFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SelectPhoneNumberFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java
			// constructed it and the runtime is now activating this managed peer. Creating a
			// second Java instance here would leave the managed peer bound to the wrong object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance receives the managed runtime type. A managed subclass
				// therefore gets an instance of its own Java class rather than of
				// SelectPhoneNumberFragment, and the reference handed back is a local one.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle adopts the local reference and keeps one the peer owns, so the handle
				// stays valid after this native frame ends. It must run before
				// FinishCreateInstance, which runs the Java constructor on this.Handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the hasReadContactsPermission callback. It stays null until the
		/// connector below is first asked for it.
		/// </summary>
		static Delegate cb_hasReadContactsPermission;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on HasReadContactsPermission. The runtime
		/// calls it when registering native methods for a managed subclass. The first call wraps
		/// n_HasReadContactsPermission with JNINativeWrapper, which adds exception handling at the
		/// JNI boundary, and later calls reuse that delegate.
		/// </summary>
		static Delegate GetHasReadContactsPermissionHandler ()
		{
			if (cb_hasReadContactsPermission == null)
				cb_hasReadContactsPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasReadContactsPermission);
			return cb_hasReadContactsPermission;
		}

		/// <summary>
		/// Resolves the managed peer for native__this without taking ownership of the caller's
		/// reference. It then reads the virtual property, so a managed override supplies the bool
		/// returned to Java.
		/// </summary>
		static bool n_HasReadContactsPermission (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<SelectPhoneNumberFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasReadContactsPermission;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/method[@name='hasReadContactsPermission' and count(parameter)=0]"
		public virtual unsafe bool HasReadContactsPermission {
			[Register ("hasReadContactsPermission", "()Z", "GetHasReadContactsPermissionHandler")]
			get {
				// Calls Java's hasReadContactsPermission with a null argument pointer because it
				// takes no arguments. For a plain instance the call dispatches virtually in Java.
				// For a managed subclass it is made non-virtually, so an override that reads
				// base.HasReadContactsPermission reaches the Java body instead of re-entering
				// n_HasReadContactsPermission.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasReadContactsPermission.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the handleRequestPermissionResult callback. It is filled in on the
		/// first connector call.
		/// </summary>
		static Delegate cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HandleRequestPermissionResult. It builds the wrapped delegate once and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI == null)
				cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI);
			return cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Entry from Java with two array references. The Java arrays are read into managed
		/// string[] and int[] arrays, and those go to the virtual method. Afterwards anything the
		/// override wrote is copied back into the same Java arrays, so the Java caller sees it. A
		/// null Java array becomes a null managed array and is skipped on the way back.
		/// </summary>
		static void n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			global::Com.Lorriren.Videobox.Fragment.SelectPhoneNumberFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectPhoneNumberFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] permissions = (string[]) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] grantResults = (int[]) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.HandleRequestPermissionResult (requestCode, permissions, grantResults);
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/method[@name='handleRequestPermissionResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[Register ("handleRequestPermissionResult", "(I[Ljava/lang/String;[I)V", "GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe void HandleRequestPermissionResult (int requestCode, string[] permissions, int[] grantResults)
		{
			// Builds Java arrays from the managed ones as local references. The finally block must
			// delete them, or they pile up in this thread's JNI local-reference table.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = JNIEnv.NewArray (grantResults);
			try {
				// Three slots in JNI order: requestCode, then the permissions array, then the
				// grantResults array. The order must match the signature string passed to
				// InvokeVirtualVoidMethod.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (native_grantResults);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleRequestPermissionResult.(I[Ljava/lang/String;[I)V", this, __args);
			} finally {
				// Copies the Java arrays back into the caller's arrays once the call has finished,
				// so values written by Java show up in permissions and grantResults. Only then is
				// the local reference deleted. A null input array has nothing to copy back or
				// delete.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				if (grantResults != null) {
					JNIEnv.CopyArray (native_grantResults, grantResults);
					JNIEnv.DeleteLocalRef (native_grantResults);
				}

				// Keeps both managed arrays reachable until the call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (permissions);
				global::System.GC.KeepAlive (grantResults);
			}
		}

		/// <summary>
		/// Cached delegate for the onBackPressed callback.
		/// </summary>
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnBackPressed. It creates the delegate on first use and returns the same
		/// instance afterwards.
		/// </summary>
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Takes no arguments to convert. The managed override's bool is returned straight to Java.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<SelectPhoneNumberFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// Forwards to Java's onBackPressed and returns its bool unchanged. What true means is
			// up to the Java method.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for the onClick callback that comes from the View.IOnClickListener
		/// interface this class implements.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnClick. It builds the delegate over n_OnClick_Landroid_view_View_ once.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the clicked view's handle in a managed View peer, reusing an existing peer for
		/// that object if one is registered, and then calls OnClick. DoNotTransfer leaves the JNI
		/// reference owned by the caller.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.SelectPhoneNumberFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectPhoneNumberFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps v alive until Java has returned, so its finalizer cannot release the
				// handle that __args still points at.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for the onContactsCacheUpdated callback, part of the ABContactsCache
		/// listener interface this class implements.
		/// </summary>
		static Delegate cb_onContactsCacheUpdated;
#pragma warning disable 0169
		static Delegate GetOnContactsCacheUpdatedHandler ()
		{
			// Creates the delegate on the first request only.
			if (cb_onContactsCacheUpdated == null)
				cb_onContactsCacheUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContactsCacheUpdated);
			return cb_onContactsCacheUpdated;
		}

		/// <summary>
		/// Routes the notification to the virtual managed method so a managed override can react to
		/// it.
		/// </summary>
		static void n_OnContactsCacheUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<SelectPhoneNumberFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnContactsCacheUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/method[@name='onContactsCacheUpdated' and count(parameter)=0]"
		[Register ("onContactsCacheUpdated", "()V", "GetOnContactsCacheUpdatedHandler")]
		public virtual unsafe void OnContactsCacheUpdated ()
		{
			// Takes no arguments and returns nothing. Any work the update triggers happens in the
			// Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onContactsCacheUpdated.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onEditorAction from TextView.IOnEditorActionListener.
		/// </summary>
		static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
		{
			// Creates the delegate over the editor-action entry point only on the first call.
			if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
				cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
			return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Turns each argument into its managed form. The TextView and KeyEvent handles become
		/// peers, and a null handle stays null. The int action id is cast to ImeAction without any
		/// range check, so an id with no named member passes through as a bare enum value.
		/// </summary>
		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.SelectPhoneNumberFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectPhoneNumberFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction)native_actionId;
			global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The managed override's bool is handed back to Java unchanged.
			bool __ret = __this.OnEditorAction (v, actionId, e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/method[@name='onEditorAction' and count(parameter)=3 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		[Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Casts the enum back to its raw int, so Java receives exactly the value that
				// n_OnEditorAction was given.
				__args [1] = new JniArgumentValue ((int) actionId);
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				// Keeps the view and the key event alive until the Java call returns. The KeyEvent
				// may be null, which KeepAlive accepts.
				global::System.GC.KeepAlive (v);
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for the onKeyboardClosed callback.
		/// </summary>
		static Delegate cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			// Builds the onKeyboardClosed delegate once and returns it from then on.
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the virtual OnKeyboardClosed on the managed peer so a managed subclass can
			// handle the event.
			global::Java.Lang.Object.GetObject<SelectPhoneNumberFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyboardClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			// Plain forward to Java's onKeyboardClosed: no arguments, no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardClosed.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the onKeyboardOpen callback.
		/// </summary>
		static Delegate cb_onKeyboardOpen;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			// Builds the onKeyboardOpen delegate on first use.
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the virtual OnKeyboardOpen on the peer resolved from native__this.
			global::Java.Lang.Object.GetObject<SelectPhoneNumberFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyboardOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/method[@name='onKeyboardOpen' and count(parameter)=0]"
		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			// Plain forward to Java's onKeyboardOpen: no arguments, no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardOpen.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the onSearchRequested callback.
		/// </summary>
		static Delegate cb_onSearchRequested;
#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			// Builds the onSearchRequested delegate once.
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed override's answer to Java as the JNI boolean.
			return global::Java.Lang.Object.GetObject<SelectPhoneNumberFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSearchRequested ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/method[@name='onSearchRequested' and count(parameter)=0]"
		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			// Forwards to Java's onSearchRequested and passes its bool through unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSearchRequested.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for the onTipLayerTouched callback.
		/// </summary>
		static Delegate cb_onTipLayerTouched;
#pragma warning disable 0169
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			// Builds the onTipLayerTouched delegate once.
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed override's bool to the Java caller.
			return global::Java.Lang.Object.GetObject<SelectPhoneNumberFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTipLayerTouched ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/method[@name='onTipLayerTouched' and count(parameter)=0]"
		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			// Forwards to Java's onTipLayerTouched and returns its bool as is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTipLayerTouched.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for the requestContactsPermission callback.
		/// </summary>
		static Delegate cb_requestContactsPermission;
#pragma warning disable 0169
		static Delegate GetRequestContactsPermissionHandler ()
		{
			// Builds the requestContactsPermission delegate once.
			if (cb_requestContactsPermission == null)
				cb_requestContactsPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestContactsPermission);
			return cb_requestContactsPermission;
		}

		static void n_RequestContactsPermission (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual RequestContactsPermission so a managed override replaces or
			// extends the Java behaviour.
			global::Java.Lang.Object.GetObject<SelectPhoneNumberFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestContactsPermission ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/method[@name='requestContactsPermission' and count(parameter)=0]"
		[Register ("requestContactsPermission", "()V", "GetRequestContactsPermissionHandler")]
		public virtual unsafe void RequestContactsPermission ()
		{
			// Plain forward to Java's requestContactsPermission, with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestContactsPermission.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/method[@name='showAsActivity' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='int']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;I)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment fragment, int requestCode)
		{
			// Static call with no instance involved. The method is looked up on the class in
			// _members and called with InvokeVoidMethod, so the virtual-dispatch rules of the
			// instance wrappers do not apply, and a managed subclass cannot override it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The fragment goes over as its handle, and null becomes a zero handle.
				// requestCode is passed through unchanged as a JNI int.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/method[@name='showAsActivity' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.util.ArrayList&lt;com.lorriren.videobox.fragment.SelectCountryCodeFragment.CountryCodeItem&gt;'] and parameter[3][@type='int']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/util/ArrayList;I)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment fragment, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem> filterCountryCodes, int requestCode)
		{
			// Converts the managed list into a local reference to a java.util.ArrayList, which the
			// Java signature requires. The finally block deletes that reference after the call.
			IntPtr native_filterCountryCodes = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem>.ToLocalJniHandle (filterCountryCodes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_filterCountryCodes);
				__args [2] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/util/ArrayList;I)V", __args);
			} finally {
				// Deleting the local reference only drops this frame's handle to the list.
				// KeepAlive then keeps the fragment and the managed list reachable up to this
				// point.
				JNIEnv.DeleteLocalRef (native_filterCountryCodes);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (filterCountryCodes);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment']/field[@name='RESULT_ARG_PHONE_NUMBER']"
		[Register ("RESULT_ARG_PHONE_NUMBER")]
		public const string ResultArgPhoneNumber = (string) "phoneNumber";

		/// <summary>
		/// Member table for this class. It resolves the Java class by its JNI name and caches
		/// method IDs by the encoded name-and-signature strings used above. Every instance and
		/// static wrapper in the class goes through it, so the class name string must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/SelectPhoneNumberFragment", typeof (SelectPhoneNumberFragment));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberAdapter']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/SelectPhoneNumberFragment$PhoneNumberAdapter", DoNotGenerateAcw=true)]
		public class PhoneNumberAdapter : global::US.Torletor.Androidlib.Widget.QuickSearchListView.QuickSearchListDataAdapter {
			/// <summary>
			/// The new modifier hides any class_ref inherited from the adapter base. This one
			/// returns the handle of the nested Java class $PhoneNumberAdapter.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base machinery at the adapter's own member table rather than the outer
			/// fragment's one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for the adapter. Calls from a managed subclass of PhoneNumberAdapter
			/// are made non-virtually against it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type compared with the runtime type to pick virtual or non-virtual dispatch
			/// for adapter calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor for an adapter that already exists on the Java side.
			/// </summary>
			protected PhoneNumberAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberAdapter']/constructor[@name='SelectPhoneNumberFragment.PhoneNumberAdapter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.ArrayList&lt;com.lorriren.videobox.fragment.SelectCountryCodeFragment.CountryCodeItem&gt;']]"
			[Register (".ctor", "(Landroid/content/Context;Ljava/util/ArrayList;)V", "")]
			public unsafe PhoneNumberAdapter (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem> filterCountryCodes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java adapter is already bound to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Converts the country code list to an ArrayList local reference before the
				// arguments are built. It is released in finally whether or not construction
				// throws.
				IntPtr native_filterCountryCodes = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem>.ToLocalJniHandle (filterCountryCodes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_filterCountryCodes);
					JniObjectReference o;
					// StartCreateInstance and FinishCreateInstance get the same signature and
					// arguments, so the (Context, ArrayList) Java constructor is the one that
					// runs. A null context goes over as a zero handle.
					o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/ArrayList;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/ArrayList;)V", this, __args);
				} finally {
					// Frees the temporary list reference and keeps the context and the list
					// reachable until construction has finished.
					JNIEnv.DeleteLocalRef (native_filterCountryCodes);
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (filterCountryCodes);
				}
			}

			/// <summary>
			/// Cached delegate for getCount.
			/// </summary>
			static Delegate cb_getCount;
#pragma warning disable 0169
			static Delegate GetGetCountHandler ()
			{
				// Builds the getCount delegate on first use.
				if (cb_getCount == null)
					cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
				return cb_getCount;
			}

			/// <summary>
			/// Java's getCount reaches the managed Count property here, so an override of Count in
			/// a managed subclass decides how many items the Java list sees.
			/// </summary>
			static int n_GetCount (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<SelectPhoneNumberFragment.PhoneNumberAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Count;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberAdapter']/method[@name='getCount' and count(parameter)=0]"
			public override unsafe int Count {
				[Register ("getCount", "()I", "GetGetCountHandler")]
				get {
					// Returns the Java int as is. A zero or negative count is not checked here.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
				}
			}

			/// <summary>
			/// Cached delegate for getItem.
			/// </summary>
			static Delegate cb_getItem_I;
#pragma warning disable 0169
			static Delegate GetGetItem_IHandler ()
			{
				// Builds the getItem delegate once.
				if (cb_getItem_I == null)
					cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
				return cb_getItem_I;
			}

			static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
			{
				// Returns the managed item to Java as a new local reference. A null item becomes a
				// zero handle, which Java reads as null.
				return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<SelectPhoneNumberFragment.PhoneNumberAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetItem (position));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
			public override unsafe global::Java.Lang.Object GetItem (int position)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				// TransferLocalRef lets the returned wrapper adopt the call's local reference, so
				// the wrapper releases it. The result is typed only as Java.Lang.Object, so
				// callers must convert it to a concrete peer type before using it as one.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(I)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for getItemId.
			/// </summary>
			static Delegate cb_getItemId_I;
#pragma warning disable 0169
			static Delegate GetGetItemId_IHandler ()
			{
				// Builds the getItemId delegate once.
				if (cb_getItemId_I == null)
					cb_getItemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
				return cb_getItemId_I;
			}

			static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
			{
				// The position comes in as a JNI int, and the managed override's long goes back as
				// the Java long.
				return global::Java.Lang.Object.GetObject<SelectPhoneNumberFragment.PhoneNumberAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetItemId (position);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberAdapter']/method[@name='getItemId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
			public override unsafe long GetItemId (int position)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				// Passes the position and returns the Java long from the (I)J method. Invalid
				// positions are not checked here.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getItemId.(I)J", this, __args);
			}

			/// <summary>
			/// Cached delegate for getItemSortKey.
			/// </summary>
			static Delegate cb_getItemSortKey_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetGetItemSortKey_Ljava_lang_Object_Handler ()
			{
				// Builds the getItemSortKey delegate once.
				if (cb_getItemSortKey_Ljava_lang_Object_ == null)
					cb_getItemSortKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemSortKey_Ljava_lang_Object_);
				return cb_getItemSortKey_Ljava_lang_Object_;
			}

			static IntPtr n_GetItemSortKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oItem)
			{
				global::Com.Lorriren.Videobox.Fragment.SelectPhoneNumberFragment.PhoneNumberAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectPhoneNumberFragment.PhoneNumberAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object oItem = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_oItem, JniHandleOwnership.DoNotTransfer);
				// Turns the managed sort key into a new Java string local reference, which becomes
				// Java's return value. A null key gives a zero handle.
				IntPtr __ret = JNIEnv.NewString (__this.GetItemSortKey (oItem));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberAdapter']/method[@name='getItemSortKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getItemSortKey", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetItemSortKey_Ljava_lang_Object_Handler")]
			public override unsafe string GetItemSortKey (global::Java.Lang.Object oItem)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((oItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oItem).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemSortKey.(Ljava/lang/Object;)Ljava/lang/String;", this, __args);
					// GetString with TransferLocalRef copies the Java string into a managed string
					// and then deletes the local reference, so no reference is left open after
					// return.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps oItem alive until the call that used its handle has finished.
					global::System.GC.KeepAlive (oItem);
				}
			}

			/// <summary>
			/// Cached delegate for getView.
			/// </summary>
			static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
			static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
			{
				// Builds the getView delegate once.
				if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
					cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
				return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
			}

			static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
			{
				// Wraps the recycled view and the parent in peers; either may be null. The managed
				// view that comes back is returned to Java as a local reference.
				global::Com.Lorriren.Videobox.Fragment.SelectPhoneNumberFragment.PhoneNumberAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectPhoneNumberFragment.PhoneNumberAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetView (position, convertView, parent));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberAdapter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
			[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
			public override unsafe global::Android.Views.View GetView (int position, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (position);
					// Passes convertView as a zero handle when there is no view to recycle.
					__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
					__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
					// Adopts the returned local reference into a View peer, reusing the existing
					// peer for that object if one is registered.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both views reachable until the Java call that used their handles has
					// returned.
					global::System.GC.KeepAlive (convertView);
					global::System.GC.KeepAlive (parent);
				}
			}

			/// <summary>
			/// Cached delegate for reloadAll.
			/// </summary>
			static Delegate cb_reloadAll;
#pragma warning disable 0169
			static Delegate GetReloadAllHandler ()
			{
				// Builds the reloadAll delegate once.
				if (cb_reloadAll == null)
					cb_reloadAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadAll);
				return cb_reloadAll;
			}

			static void n_ReloadAll (IntPtr jnienv, IntPtr native__this)
			{
				// Calls the virtual ReloadAll so a managed subclass can take part in reloading.
				global::Java.Lang.Object.GetObject<SelectPhoneNumberFragment.PhoneNumberAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReloadAll ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberAdapter']/method[@name='reloadAll' and count(parameter)=0]"
			[Register ("reloadAll", "()V", "GetReloadAllHandler")]
			public virtual unsafe void ReloadAll ()
			{
				// Plain forward to Java's reloadAll, with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reloadAll.()V", this, null);
			}

			/// <summary>
			/// Cached delegate for setFilter.
			/// </summary>
			static Delegate cb_setFilter_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetFilter_Ljava_lang_String_Handler ()
			{
				// Builds the setFilter delegate once.
				if (cb_setFilter_Ljava_lang_String_ == null)
					cb_setFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilter_Ljava_lang_String_);
				return cb_setFilter_Ljava_lang_String_;
			}

			static void n_SetFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
			{
				global::Com.Lorriren.Videobox.Fragment.SelectPhoneNumberFragment.PhoneNumberAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectPhoneNumberFragment.PhoneNumberAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java filter string into a managed string, which is null if Java
				// passed null.
				string filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
				__this.SetFilter (filter);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberAdapter']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFilter", "(Ljava/lang/String;)V", "GetSetFilter_Ljava_lang_String_Handler")]
			public virtual unsafe void SetFilter (string filter)
			{
				// Makes a temporary Java string for the call and deletes it in finally. If Java
				// stores the filter it holds its own reference, so deleting the local one does not
				// affect the stored value.
				IntPtr native_filter = JNIEnv.NewString (filter);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filter);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilter.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_filter);
				}
			}

			/// <summary>
			/// Cached delegate for setFilterCountryCodes.
			/// </summary>
			static Delegate cb_setFilterCountryCodes_Ljava_util_ArrayList_;
#pragma warning disable 0169
			static Delegate GetSetFilterCountryCodes_Ljava_util_ArrayList_Handler ()
			{
				// Builds the setFilterCountryCodes delegate once.
				if (cb_setFilterCountryCodes_Ljava_util_ArrayList_ == null)
					cb_setFilterCountryCodes_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilterCountryCodes_Ljava_util_ArrayList_);
				return cb_setFilterCountryCodes_Ljava_util_ArrayList_;
			}

			static void n_SetFilterCountryCodes_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filterCountryCodes)
			{
				global::Com.Lorriren.Videobox.Fragment.SelectPhoneNumberFragment.PhoneNumberAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectPhoneNumberFragment.PhoneNumberAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle presents the incoming ArrayList handle as a managed IList of
				// CountryCodeItem without taking ownership of the caller's reference.
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem> filterCountryCodes = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem>.FromJniHandle (native_filterCountryCodes, JniHandleOwnership.DoNotTransfer);
				__this.SetFilterCountryCodes (filterCountryCodes);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberAdapter']/method[@name='setFilterCountryCodes' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.lorriren.videobox.fragment.SelectCountryCodeFragment.CountryCodeItem&gt;']]"
			[Register ("setFilterCountryCodes", "(Ljava/util/ArrayList;)V", "GetSetFilterCountryCodes_Ljava_util_ArrayList_Handler")]
			public virtual unsafe void SetFilterCountryCodes (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem> filterCountryCodes)
			{
				// Converts the managed list to an ArrayList local reference, which must be deleted
				// after the call.
				IntPtr native_filterCountryCodes = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem>.ToLocalJniHandle (filterCountryCodes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filterCountryCodes);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilterCountryCodes.(Ljava/util/ArrayList;)V", this, __args);
				} finally {
					// Frees the temporary list reference and keeps the managed list reachable
					// until then.
					JNIEnv.DeleteLocalRef (native_filterCountryCodes);
					global::System.GC.KeepAlive (filterCountryCodes);
				}
			}

			/// <summary>
			/// Member table for the nested Java class. The $ in the name is how JNI names the inner
			/// class, and it must match the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/SelectPhoneNumberFragment$PhoneNumberAdapter", typeof (SelectPhoneNumberFragment.PhoneNumberAdapter));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberItem']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/SelectPhoneNumberFragment$PhoneNumberItem", DoNotGenerateAcw=true)]
		public class PhoneNumberItem : global::Java.Lang.Object, global::Java.IO.ISerializable {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberItem']/field[@name='contactName']"
			[Register ("contactName")]
			public string ContactName {
				// Reads the Java field contactName on every access. GetObjectValue returns a local
				// reference, and GetString copies it into a managed string and deletes it. Nothing
				// is cached on the managed side, so two reads differ if Java changed the field in
				// between.
				get {
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactName.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a temporary Java string, assigns it to the field and deletes the local
					// reference. A null value gives a zero handle and stores null, and the field
					// keeps its own reference to the string.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("contactName.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberItem']/field[@name='countryCode']"
			[Register ("countryCode")]
			public string CountryCode {
				get {
					// Reads countryCode fresh from the Java object each time, releasing the local
					// reference through TransferLocalRef.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("countryCode.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same temporary-string pattern as ContactName. Assigning null clears the Java
					// field.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("countryCode.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberItem']/field[@name='normalizedNumber']"
			[Register ("normalizedNumber")]
			public string NormalizedNumber {
				get {
					// Reads normalizedNumber from Java on each access. No managed copy is kept
					// between reads.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("normalizedNumber.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes through a temporary local string that is always deleted in finally,
					// even if SetValue throws.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("normalizedNumber.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberItem']/field[@name='phoneNumber']"
			[Register ("phoneNumber")]
			public string PhoneNumber {
				get {
					// Reads the phoneNumber field directly from the Java object. The value can be
					// null if the field was never set.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("phoneNumber.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores the new phone number in the Java field and releases the temporary
					// local reference afterwards.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("phoneNumber.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides any inherited class_ref and returns the handle of the nested Java class
			/// $PhoneNumberItem.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base machinery this item's member table for field and constructor lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class used when a managed subclass of PhoneNumberItem calls into Java.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor for an item created on the Java side, for example one handed
			/// over through getItem.
			/// </summary>
			protected PhoneNumberItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SelectPhoneNumberFragment.PhoneNumberItem']/constructor[@name='SelectPhoneNumberFragment.PhoneNumberItem' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe PhoneNumberItem (string contactName, string phoneNumber, string countryCode, string normalizedNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Leaves an already-bound Java item alone instead of constructing another.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates four temporary Java strings before the try block. All four are deleted
				// in finally once the constructor call returns, and a null argument gives a zero
				// handle.
				IntPtr native_contactName = global::Android.Runtime.JNIEnv.NewString (contactName);
				IntPtr native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
				IntPtr native_countryCode = global::Android.Runtime.JNIEnv.NewString (countryCode);
				IntPtr native_normalizedNumber = global::Android.Runtime.JNIEnv.NewString (normalizedNumber);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Argument order is contactName, phoneNumber, countryCode, normalizedNumber,
					// which differs from the property order above. All four are strings, so
					// swapping two would compile and go unnoticed.
					__args [0] = new JniArgumentValue (native_contactName);
					__args [1] = new JniArgumentValue (native_phoneNumber);
					__args [2] = new JniArgumentValue (native_countryCode);
					__args [3] = new JniArgumentValue (native_normalizedNumber);
					JniObjectReference o;
					// Starts creating the object with the four-string constructor signature, using
					// the runtime type so that subclasses map to their own Java class.
					o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contactName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_normalizedNumber);
				}
			}

			/// <summary>
			/// Member table for the item class. It caches the field IDs looked up by the
			/// name-and-type strings such as contactName.Ljava/lang/String;.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/SelectPhoneNumberFragment$PhoneNumberItem", typeof (SelectPhoneNumberFragment.PhoneNumberItem));
		}
	}
}
