/*
 * Exposes a Java fragment class to managed code through JNI, with one static member table shared
 * by construction, calls and class lookups. Each Java instance method appears as a virtual managed
 * method that turns its arguments into JNI values and forwards them to the Java object. The class
 * also implements the click, tab-content, extension and room-system call listener interfaces. For
 * each of those methods, a lazily cached delegate lets Java call back into managed code: a static
 * n_ method finds the managed peer and calls the virtual method, so a managed subclass override
 * runs. ShowAsActivity is the only static entry point.
 */
using Android.OS;
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteRoomSystemFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/InviteRoomSystemFragment", DoNotGenerateAcw=true)]
	public partial class InviteRoomSystemFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Android.Widget.TabHost.ITabContentFactory, global::Com.Lorriren.Videobox.SimpleActivity.IExtListener, global::Com.Lorriren.Videobox.View.IRoomSystemCallViewListener {
		/// <summary>
		/// Binds this managed type to the Java class at this JNI path. Every call, callback and
		/// constructor below resolves its Java member through this one table, so the path must
		/// match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/InviteRoomSystemFragment", typeof (InviteRoomSystemFragment));

		/// <summary>
		/// Raw JNI class handle from the shared table, for code that needs the Java class itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java object this same table, so members reached through base-type code
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. The runtime compares an instance's actual type against them.
		/// </summary>
		protected override IntPtr ThresholdClass {

			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {

			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed wrapper. The
		/// transfer argument says whether the wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected InviteRoomSystemFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteRoomSystemFragment']/constructor[@name='InviteRoomSystemFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InviteRoomSystemFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; it must match the Register
			// attribute above.
			const string __id = "()V";

			// A non-zero handle means the Java side created this object first and the wrapper is
			// already attached, so making another Java instance would leave two Java objects for
			// one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance and FinishCreateInstance bracket SetHandle, so the new local
			// reference becomes this wrapper's handle before construction completes. The runtime
			// type is passed so that a managed subclass is created for its own type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cache for the Java-to-managed callback delegate. It is created on the first lookup and
		/// reused afterwards instead of being rebuilt on every registration.
		/// </summary>
		static Delegate cb_createTabContent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreateTabContent, so the runtime can fetch it when
		/// wiring the native callback. The delegate type fixes the JNI shape: environment, this,
		/// one object argument and an object return.
		/// </summary>
		static Delegate GetCreateTabContent_Ljava_lang_String_Handler ()
		{
			if (cb_createTabContent_Ljava_lang_String_ == null)
				cb_createTabContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTabContent_Ljava_lang_String_);
			return cb_createTabContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It resolves the existing managed peer without taking the incoming
		/// references and converts the Java string, with null staying null. It then calls the
		/// virtual method so an override runs, and returns the view as a new local reference for
		/// Java to own; a null view yields a zero handle.
		/// </summary>
		static IntPtr n_CreateTabContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.InviteRoomSystemFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CreateTabContent (tag);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("createTabContent", "(Ljava/lang/String;)Landroid/view/View;", "GetCreateTabContent_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Views.View? CreateTabContent (string? tag)
		{
			// A null tag becomes a zero handle, which Java sees as null. The finally block frees
			// this local reference even if the Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// When this is a managed subclass, the member table calls the Java method
				// non-virtually. An override that calls base therefore reaches the Java body
				// instead of looping back through n_CreateTabContent.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTabContent.(Ljava/lang/String;)Landroid/view/View;", this, __args);
				// The result is a fresh local reference, so the wrapper takes ownership of it;
				// Java null maps to a null View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the tab-content handler, here for a no-argument callback returning
		/// boolean.
		/// </summary>
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// The managed method's answer goes straight back to Java as the JNI boolean result.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.InviteRoomSystemFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// There are no arguments, so null is passed in place of an argument buffer.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
		}

		static Delegate cb_onCancel_Z;
#pragma warning disable 0169
		static Delegate GetOnCancel_ZHandler ()
		{
			if (cb_onCancel_Z == null)
				cb_onCancel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCancel_Z);
			return cb_onCancel_Z;
		}

		/// <summary>
		/// Forwards isCallOut unchanged to the managed override. OnConnecting, OnConnected and
		/// OnFailed use the same pattern.
		/// </summary>
		static void n_OnCancel_Z (IntPtr jnienv, IntPtr native__this, bool isCallOut)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.InviteRoomSystemFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancel (isCallOut);
		}
#pragma warning restore 0169

		[Register ("onCancel", "(Z)V", "GetOnCancel_ZHandler")]
		public virtual unsafe void OnCancel (bool isCallOut)
		{
			// A one-slot buffer on the stack holds the boolean. It needs no cleanup because no JNI
			// reference is created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isCallOut);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCancel.(Z)V", this, __args);
		}

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// The clicked view arrives as a borrowed reference, so it is wrapped with DoNotTransfer; a
		/// zero handle gives a null v.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.InviteRoomSystemFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a zero handle. KeepAlive in the finally block stops the
				// collector from finalizing v, and releasing the handle read here, before the Java
				// call returns.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		static Delegate cb_onConnected_Z;
#pragma warning disable 0169
		static Delegate GetOnConnected_ZHandler ()
		{
			if (cb_onConnected_Z == null)
				cb_onConnected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConnected_Z);
			return cb_onConnected_Z;
		}

		static void n_OnConnected_Z (IntPtr jnienv, IntPtr native__this, bool isCallOut)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.InviteRoomSystemFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnected (isCallOut);
		}
#pragma warning restore 0169

		[Register ("onConnected", "(Z)V", "GetOnConnected_ZHandler")]
		public virtual unsafe void OnConnected (bool isCallOut)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isCallOut);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnected.(Z)V", this, __args);
		}

		static Delegate cb_onConnecting_Z;
#pragma warning disable 0169
		static Delegate GetOnConnecting_ZHandler ()
		{
			if (cb_onConnecting_Z == null)
				cb_onConnecting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConnecting_Z);
			return cb_onConnecting_Z;
		}

		static void n_OnConnecting_Z (IntPtr jnienv, IntPtr native__this, bool isCallOut)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.InviteRoomSystemFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnecting (isCallOut);
		}
#pragma warning restore 0169

		[Register ("onConnecting", "(Z)V", "GetOnConnecting_ZHandler")]
		public virtual unsafe void OnConnecting (bool isCallOut)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isCallOut);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnecting.(Z)V", this, __args);
		}

		static Delegate cb_onFailed_Z;
#pragma warning disable 0169
		static Delegate GetOnFailed_ZHandler ()
		{
			if (cb_onFailed_Z == null)
				cb_onFailed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnFailed_Z);
			return cb_onFailed_Z;
		}

		static void n_OnFailed_Z (IntPtr jnienv, IntPtr native__this, bool isCallOut)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.InviteRoomSystemFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailed (isCallOut);
		}
#pragma warning restore 0169

		[Register ("onFailed", "(Z)V", "GetOnFailed_ZHandler")]
		public virtual unsafe void OnFailed (bool isCallOut)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isCallOut);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFailed.(Z)V", this, __args);
		}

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
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.InviteRoomSystemFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			// No-argument void call through the same virtual-or-non-virtual dispatch as the other
			// instance methods.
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

		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.InviteRoomSystemFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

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

		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.InviteRoomSystemFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			// The boolean comes back from Java as is, with no extra handling in managed code.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSearchRequested.()Z", this, null);
		}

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
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.InviteRoomSystemFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			// Same boolean pass-through as OnSearchRequested.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTipLayerTouched.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteRoomSystemFragment']/method[@name='showAsActivity' and count(parameter)=3 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='int']]"
		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;Landroid/os/Bundle;I)V", "")]
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity, global::Android.OS.Bundle? args, int requestCode)
		{
			// Static call, so no instance is involved and no virtual dispatch applies. The
			// argument slots follow the JNI signature order: activity, bundle, then requestCode as
			// an int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;Landroid/os/Bundle;I)V", __args);
			} finally {
				// Both wrappers stay alive until the call ends, so the raw handles copied into the
				// buffer stay valid while Java uses them.
				GC.KeepAlive (activity);
				GC.KeepAlive (args);
			}
		}
	}
}
