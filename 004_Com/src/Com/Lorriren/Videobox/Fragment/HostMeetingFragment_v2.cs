/*
 * Exposes a Java fragment class to managed code through JNI. Each managed method packs its
 * arguments into a stack array and asks the shared `_members` table to invoke the Java method
 * whose name and signature are given in `__id`. Calls from Java travel the other way, through the
 * static `n_` callbacks that each `Register` attribute names via a handler getter. Those callbacks
 * look up the managed wrapper for the Java object and call its virtual method, so a managed
 * override is what receives the event. The one static `_members` table, keyed by the Java class
 * name, backs every call, construction and type lookup in the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='HostMeetingFragment_v2']"
	[global::Android.Runtime.Register("com/lorriren/videobox/fragment/HostMeetingFragment_v2", DoNotGenerateAcw=true)]
	public unsafe class HostMeetingFragment_v2 : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener {
		/// <summary>
		/// A `const`, so callers compile the literal 100 into their own code rather than reading it
		/// from the Java class at run time.
		/// </summary>
		[Register ("REQUEST_SCHEDULE")]
		public const int RequestSchedule = 100;

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same `_members` table the methods use.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdType` and `ThresholdClass` let the base class compare against this type when
		/// deciding how far a virtual call's dispatch applies.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; `transfer` says whether this wrapper takes
		/// over the JNI reference it is given.
		/// </summary>
		protected HostMeetingFragment_v2 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public HostMeetingFragment_v2 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero `Handle` means a Java instance is already bound to this wrapper, so
			// creating another here would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` lets a managed subclass create the Java class registered for
			// that subclass instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before `FinishCreateInstance`, so that anything calling back
			// during the Java constructor already finds this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			// The delegate is built once and cached in the static field, which keeps it alive
			// while native code holds a pointer to it.
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// `DoNotTransfer` because both references belong to the calling JNI frame, not to the
			// wrappers returned here.
			global::Com.Lorriren.Videobox.Fragment.HostMeetingFragment_v2 __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.HostMeetingFragment_v2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override in a managed subclass runs rather than the Java
			// invocation below.
			__this.OnClick (v);
		}

		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public unsafe virtual void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `v` reachable until the Java call returns, so its reference is not
				// released mid-call.
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate cb_onDataNetworkStatusChanged_Z;
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Lorriren.Videobox.Fragment.HostMeetingFragment_v2 __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.HostMeetingFragment_v2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataNetworkStatusChanged (connected);
		}

		[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public unsafe virtual void OnDataNetworkStatusChanged (bool connected)
		{
			const string __id = "onDataNetworkStatusChanged.(Z)V";
			// Only a primitive is passed, so there is no object to keep alive and no
			// `try`/`finally`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connected);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onPTAppCustomEvent_IJ;
		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}

		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.HostMeetingFragment_v2 __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.HostMeetingFragment_v2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppCustomEvent (e, result);
		}

		/// <summary>
		/// Same `(IJ)V` shape as `OnPTAppEvent`; only the Java method name in `__id` tells the two
		/// apart.
		/// </summary>
		[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public unsafe virtual void OnPTAppCustomEvent (int e, long result)
		{
			const string __id = "onPTAppCustomEvent.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int and long go through unchanged, in the order of the JNI signature.
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onPTAppEvent_IJ;
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.HostMeetingFragment_v2 __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.HostMeetingFragment_v2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppEvent (e, result);
		}

		[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public unsafe virtual void OnPTAppEvent (int e, long result)
		{
			const string __id = "onPTAppEvent.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='HostMeetingFragment_v2']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment fragment)
		{
			// The two `ShowAsActivity` overloads differ only in parameter type, so the JNI
			// signature in `__id` picks which Java method runs.
			const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// Static invocation: no instance is involved, only the class held by `_members`.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps `fragment` alive until the static call finishes using its handle.
				global::System.GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='HostMeetingFragment_v2']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity activity)
		{
			// Same pattern as the fragment overload, but for an activity argument.
			const string __id = "showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Every member above routes through this table, and the `typeof` pairing lets the runtime
		/// map the Java class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/HostMeetingFragment_v2", typeof (HostMeetingFragment_v2));
	}
}
