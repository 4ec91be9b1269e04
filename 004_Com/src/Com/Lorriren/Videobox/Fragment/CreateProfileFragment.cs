/*
 * Exposes a Java dialog fragment class to managed code through JNI, so C# can create it, call its
 * click, network-status and app-event methods, open it as an activity, and override those methods
 * in subclasses. Every member resolves its Java class and method IDs through the shared _members
 * cache. Outbound calls pack arguments into a stack array of JNI values and invoke the Java
 * method. Inbound calls from Java arrive at the static n_ methods, which find the managed peer and
 * call its virtual method. A managed subclass override therefore runs when Java calls the method,
 * while calling the base managed method runs the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CreateProfileFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/CreateProfileFragment", DoNotGenerateAcw=true)]
	public class CreateProfileFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener {
		/// <summary>
		/// Holds the Java class reference and caches method and constructor IDs keyed by name and
		/// signature; the class path string must match the Java class exactly or every lookup below
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/CreateProfileFragment", typeof (CreateProfileFragment));

		/// <summary>
		/// Raw JNI handle of the Java class, for other code in this assembly that needs the class
		/// reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Routes the base Java.Lang.Object machinery through this class's member cache instead of
		/// the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type the runtime uses to tell whether the instance is this
		/// exact type or a managed subclass, which decides how calls into Java are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected CreateProfileFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CreateProfileFragment']/constructor[@name='CreateProfileFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CreateProfileFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java built
			// it and the runtime then made this managed peer, so a second Java object must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java class instead
			// of as this base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the new local reference as this wrapper's handle; it must be set before
			// FinishCreateInstance, which needs this object to have a Java target.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation begun above; both steps must use the same
			// constructor signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java-to-managed onClick calls, built once and reused.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnClick, so the runtime calls it when registering
		/// native methods for a managed subclass; after the first call it returns the cached
		/// delegate.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			// CreateDelegate wraps the static entry point with the runtime's handling for managed
			// exceptions raised during a call from native code.
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point when Java calls onClick on an object whose managed type registered this
		/// handler; it maps both raw handles to managed wrappers.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// DoNotTransfer because these references belong to the JNI caller and are released by
			// it when the native call returns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.CreateProfileFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so a managed override runs; a null view handle from Java yields
			// a null v here.
			__this.OnClick (v!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CreateProfileFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			// The finally keeps the view wrapper reachable until the Java call has returned.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null view is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((v is null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// When this object is a managed subclass, the helper calls the Java method
				// non-virtually, so an override that calls base reaches the Java code instead of
				// looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Without this the wrapper could be collected mid-call, releasing the handle that
				// was just passed to Java.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onDataNetworkStatusChanged calls.
		/// </summary>
		static Delegate? cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool, so the argument needs no handle
		/// lookup.
		/// </summary>
		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.CreateProfileFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataNetworkStatusChanged (connected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CreateProfileFragment']/method[@name='onDataNetworkStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			// No try/finally or KeepAlive here, since the only argument is a value type rather
			// than a Java object.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connected);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataNetworkStatusChanged.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onPTAppCustomEvent calls coming from Java.
		/// </summary>
		static Delegate? cb_onPTAppCustomEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}

		/// <summary>
		/// Receives the int and long exactly as Java passed them and forwards them in the same
		/// order.
		/// </summary>
		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.CreateProfileFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAppCustomEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CreateProfileFragment']/method[@name='onPTAppCustomEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			// The order int then long must match the (IJ) signature; swapping them would pass the
			// values into the wrong Java parameters.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppCustomEvent.(IJ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onPTAppEvent calls; it shares the int-long marshal delegate type
		/// with the custom-event path.
		/// </summary>
		static Delegate? cb_onPTAppEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		/// <summary>
		/// Forwards Java's onPTAppEvent to the managed virtual method so a subclass override
		/// receives e and result.
		/// </summary>
		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.CreateProfileFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAppEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CreateProfileFragment']/method[@name='onPTAppEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			// Same argument layout as OnPTAppCustomEvent but bound to the separate onPTAppEvent
			// Java method.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppEvent.(IJ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CreateProfileFragment']/method[@name='showAsActivity' and count(parameter)=5 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment, string? firstName, string? lastName, string? email, string? code)
		{
			// Each string becomes a new JNI local reference, and a null string gives a null
			// reference; all four are created before the try, so the finally releases every one of
			// them.
			IntPtr native_firstName = JNIEnv.NewString (firstName);
			IntPtr native_lastName = JNIEnv.NewString (lastName);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				var __args = stackalloc JniArgumentValue [5];
				// A null fragment is passed as a null Java reference; the Java overload is chosen
				// by the signature string, not by the managed parameter type.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_firstName);
				__args [2] = new JniArgumentValue (native_lastName);
				__args [3] = new JniArgumentValue (native_email);
				__args [4] = new JniArgumentValue (native_code);
				// Static call, so no instance or subclass dispatch check is involved.
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Frees the local references even when the Java call throws, since JNI allows only
				// a limited number of local references in one native frame.
				JNIEnv.DeleteLocalRef (native_firstName);
				JNIEnv.DeleteLocalRef (native_lastName);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_code);
				// Keeps the fragment wrapper, and so its handle, alive until the Java call is
				// done.
				global::System.GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CreateProfileFragment']/method[@name='showAsActivity' and count(parameter)=5 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity, string? firstName, string? lastName, string? email, string? code)
		{
			// Same steps as the fragment overload; only the first argument type and the signature
			// string differ, and that string picks the Java overload taking an activity.
			IntPtr native_firstName = JNIEnv.NewString (firstName);
			IntPtr native_lastName = JNIEnv.NewString (lastName);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_firstName);
				__args [2] = new JniArgumentValue (native_lastName);
				__args [3] = new JniArgumentValue (native_email);
				__args [4] = new JniArgumentValue (native_code);
				// The activity type in this signature must match the Java class exactly, or the
				// method lookup fails at call time.
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Releases the four string references created before the try, whether or not the
				// call threw.
				JNIEnv.DeleteLocalRef (native_firstName);
				JNIEnv.DeleteLocalRef (native_lastName);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_code);
				// Keeps the activity wrapper alive so its handle stays valid during the call.
				global::System.GC.KeepAlive (activity);
			}
		}
	}
}
