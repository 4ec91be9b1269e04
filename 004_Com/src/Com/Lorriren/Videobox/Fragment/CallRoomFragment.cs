/*
 * Exposes a Java dialog fragment class to .NET code. Each bound instance method forwards across
 * JNI to the Java method with the same registered name and signature, and each static n_ method
 * routes a call from Java back into the matching virtual method so a managed override runs. All
 * lookups go through one shared _members table keyed on the Java class name. The parameterless
 * constructor must create the Java peer before any instance call can work. ShowJoinByNumber is a
 * static entry point that passes a fragment manager and two strings to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CallRoomFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/CallRoomFragment", DoNotGenerateAcw=true)]
	public class CallRoomFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.View.CallRoomView.IListener {
		/// <summary>
		/// Hides the base class's class_ref, so code in this type resolves this Java class and not
		/// the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime where this binding stops. When
		/// the instance's runtime type is a managed subclass, calls through _members go
		/// non-virtually to this Java class, so they do not loop back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected CallRoomFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per bound class. Each method looks up its Java method ID here by name and JNI
		/// signature, and the ID is cached after the first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/CallRoomFragment", typeof (CallRoomFragment));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CallRoomFragment']/constructor[@name='CallRoomFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CallRoomFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java
			// constructed the object and is activating its managed peer, so a second Java object
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object. Passing GetType() makes a managed subclass
			// instantiate its own Java counterpart instead of this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the new local reference as this wrapper's handle. This must happen
			// between StartCreateInstance and FinishCreateInstance, because the constructor call
			// that follows needs this instance's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the marshaling delegate in a static field so it is created once and is not
		/// collected while Java holds a pointer to it.
		/// </summary>
		static Delegate cb_onBack;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnBack. The runtime calls it when a managed subclass
		/// overrides OnBack and the native method has to be registered with Java.
		/// </summary>
		static Delegate GetOnBackHandler ()
		{
			if (cb_onBack == null)
				cb_onBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBack);
			return cb_onBack;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper without taking over the reference,
		/// because Java still owns it, and then makes a virtual call so any managed override
		/// receives the event.
		/// </summary>
		static void n_OnBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.CallRoomFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.CallRoomFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CallRoomFragment']/method[@name='onBack' and count(parameter)=0]"
		[Register ("onBack", "()V", "GetOnBackHandler")]
		public virtual unsafe void OnBack ()
		{
			// The id joins the Java method name and the JNI signature with a dot; ()V means no
			// arguments and a void result, so null is passed as the argument array.
			const string __id = "onBack.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		/// <summary>
		/// The Java boolean (Z in the signature) arrives already marshaled to bool.
		/// </summary>
		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Lorriren.Videobox.Fragment.CallRoomFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.CallRoomFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataNetworkStatusChanged (connected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CallRoomFragment']/method[@name='onDataNetworkStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			const string __id = "onDataNetworkStatusChanged.(Z)V";
			// Arguments go into a stack-allocated array in Java parameter order. The array lives
			// only for this call and needs the unsafe context.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connected);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// OnPTAppCustomEvent and OnPTAppEvent share the (IJ)V signature, so they use the same
		/// delegate type. They still keep separate cached delegates and separate Java method ids.
		/// </summary>
		static Delegate cb_onPTAppCustomEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}

		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.CallRoomFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.CallRoomFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAppCustomEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CallRoomFragment']/method[@name='onPTAppCustomEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			const string __id = "onPTAppCustomEvent.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the int e and slot 1 holds the long result, in the I-then-J order of
			// the signature. If the slots were swapped, the Java method would receive the wrong
			// values.
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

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
			global::Com.Lorriren.Videobox.Fragment.CallRoomFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.CallRoomFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAppEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CallRoomFragment']/method[@name='onPTAppEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			const string __id = "onPTAppEvent.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CallRoomFragment']/field[@name='ARG_CONF_NUMBER']"
		[Register ("ARG_CONF_NUMBER")]
		public const string ArgConfNumber = (string) "hangoutNumber";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CallRoomFragment']/field[@name='ARG_RES_CODE_RMDEVICE_ITEM_SELECTED']"
		[Register ("ARG_RES_CODE_RMDEVICE_ITEM_SELECTED")]
		public const int ArgResCodeRmdeviceItemSelected = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CallRoomFragment']/field[@name='ARG_ROOM_DEVICE']"
		[Register ("ARG_ROOM_DEVICE")]
		public const string ArgRoomDevice = (string) "roomDeviceDate";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CallRoomFragment']/field[@name='ARG_URL_ACTION']"
		[Register ("ARG_URL_ACTION")]
		public const string ArgUrlAction = (string) "urlAction";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='CallRoomFragment']/method[@name='showJoinByNumber' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("showJoinByNumber", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowJoinByNumber (global::AndroidX.Fragment.App.FragmentManager? fm, string? confNumber, string? screenName)
		{
			// NewString creates a JNI local reference for each string. The finally block frees
			// both even if the Java call throws, since a native frame has a limited number of
			// local references.
			IntPtr native_confNumber = JNIEnv.NewString (confNumber);
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null manager reaches Java as a null reference.
				__args [0] = new JniArgumentValue (((object) fm) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (native_confNumber);
				__args [2] = new JniArgumentValue (native_screenName);
				// This is a static call, so there is no instance; it is resolved through the
				// static method table of _members.
				_members.StaticMethods.InvokeVoidMethod ("showJoinByNumber.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_confNumber);
				JNIEnv.DeleteLocalRef (native_screenName);
				// Keeps the manager's wrapper reachable until the call returns, so its handle is
				// not released while Java is still using it.
				GC.KeepAlive (fm);
			}
		}

	}
}
