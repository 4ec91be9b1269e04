/*
 * Exposes a Java activity class to managed code through JNI. Calls from C# to Java go through the
 * shared member table _members, keyed by method name plus JNI signature. Calls from Java into a
 * managed override go the other way: a lazily cached delegate wraps a static n_ method, which
 * finds the managed object and calls the virtual member. The static Show overloads pack their
 * arguments into a stack-allocated JNI argument array, call the Java static show that matches the
 * signature key, and release the string reference afterwards. The nested listener has two managed
 * sides: an invoker that calls a Java implementation by cached method IDs, and an implementor that
 * turns Java callbacks into .NET delegates whose event args carry a Handled flag back to Java.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
namespace Com.Lorriren.Videobox {
	/// <summary>
	/// Binds this type to the existing Java class of that name. DoNotGenerateAcw means no new Java
	/// wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/SimpleActivity", DoNotGenerateAcw=true)]
	public class SimpleActivity : global::US.Torletor.Androidlib.App.ZMActivity, global::US.Torletor.Androidlib.Widget.ZMKeyboardDetector.IKeyboardListener {

		/// <summary>
		/// These constants mirror values from the Java class. As C# const values they are compiled
		/// into every caller, so they only stay correct while they match the Java side. The three
		/// ...Anima values are 0, 1 and 2.
		/// </summary>
		[global::Android.Runtime.Register ("ALPHA_ANIMA")]
		public const int AlphaAnima	= (int) 2;

		[global::Android.Runtime.Register ("BOTTOM_TOP_ANIMA")]
		public const int BottomTopAnima	= (int) 1;

		[global::Android.Runtime.Register ("LEFT_RIGHT_ANIMA")]
		public const int LeftRightAnima	= (int) 0;

		/// <summary>
		/// The three Process... values are also 0, 1 and 2, so they overlap with the ...Anima
		/// group. Only the parameter they are passed to tells them apart: for example, 1 means
		/// BottomTopAnima or ProcessPt depending on the slot.
		/// </summary>
		[global::Android.Runtime.Register ("PROCESS_AUTO")]
		public const int ProcessAuto	= (int) 0;

		[global::Android.Runtime.Register ("PROCESS_CONF")]
		public const int ProcessConf	= (int) 2;

		[global::Android.Runtime.Register ("PROCESS_PT")]
		public const int ProcessPt	= (int) 1;

		/// <summary>
		/// There is one member table for the whole class. It holds the Java class reference and the
		/// method lookups keyed by "name.signature" strings, and every forwarding call in this
		/// class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/SimpleActivity", typeof (SimpleActivity));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, read from the member table. Inside
		/// IExtListenerInvoker an instance field with the same name hides this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the peer machinery at this class's member table, so lookups resolve against this
		/// Java class rather than the base activity class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. The runtime compares the instance against them to choose between a virtual
		/// and a nonvirtual Java call, so a managed override that calls base reaches the Java body
		/// instead of re-entering itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected SimpleActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimpleActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object. Creating a
			// second Java instance at that point would orphan the first, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with the no-argument constructor. It uses the
			// runtime type from GetType, so a managed subclass gets its own Java class rather than
			// this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference returned by the start call. The local
			// handle in __r must not be used after this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the handle that is now attached. The start call, SetHandle
			// and this call must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate that Java uses to reach n_IsKeyboardOpen. It is built on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_isKeyboardOpen;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsKeyboardOpen names this method. The runtime calls it when it
		/// registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetIsKeyboardOpenHandler ()
		{
			if (cb_isKeyboardOpen == null)
				cb_isKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyboardOpen);
			return cb_isKeyboardOpen;
		}

		/// <summary>
		/// Java calls this with its environment and object pointers. The lookup does not take
		/// ownership of the reference, and the virtual property is read, so a managed override
		/// decides what Java sees.
		/// </summary>
		static bool n_IsKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.SimpleActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.SimpleActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsKeyboardOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java isKeyboardOpen method, which takes no arguments and returns a boolean. A
		/// managed override replaces this getter for calls that arrive from Java.
		/// </summary>
		public virtual unsafe bool IsKeyboardOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='isKeyboardOpen' and count(parameter)=0]"
			[Register ("isKeyboardOpen", "()Z", "GetIsKeyboardOpenHandler")]
			get {
				// In the key "isKeyboardOpen.()Z", ()Z means no parameters and a boolean result.
				// If the key does not match the Java method exactly, the method lookup fails.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isKeyboardOpen.()Z", this, null);
			}
		}

		/// <summary>
		/// Holds the cached delegate for n_GetKeyboardDetector. It is created once, when the
		/// handler getter is first called.
		/// </summary>
		static Delegate cb_getKeyboardDetector;
#pragma warning disable 0169
		static Delegate GetGetKeyboardDetectorHandler ()
		{
			if (cb_getKeyboardDetector == null)
				cb_getKeyboardDetector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyboardDetector);
			return cb_getKeyboardDetector;
		}

		/// <summary>
		/// Java asks the managed object for its detector. The managed result is turned back into a
		/// JNI handle on the way out.
		/// </summary>
		static IntPtr n_GetKeyboardDetector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.SimpleActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.SimpleActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to the detector's Java object. Java gets a handle
			// of its own instead of one that stays tied to the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.KeyboardDetector);
		}
#pragma warning restore 0169

		public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMKeyboardDetector KeyboardDetector {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='getKeyboardDetector' and count(parameter)=0]"
			[Register ("getKeyboardDetector", "()Lus/zoom/androidlib/widget/ZMKeyboardDetector;", "GetGetKeyboardDetectorHandler")]
			get {
				// The Java call returns a local reference. With TransferLocalRef, GetObject takes
				// ownership of it: it either reuses an existing managed peer for that object or
				// builds a new one, so nothing needs releasing here.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMKeyboardDetector> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyboardDetector.()Lus/zoom/androidlib/widget/ZMKeyboardDetector;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached delegate for n_FindMainFragment. It is created on the first request for
		/// the handler.
		/// </summary>
		static Delegate cb_findMainFragment;
#pragma warning disable 0169
		static Delegate GetFindMainFragmentHandler ()
		{
			if (cb_findMainFragment == null)
				cb_findMainFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FindMainFragment);
			return cb_findMainFragment;
		}

		/// <summary>
		/// Lets Java call a managed override of FindMainFragment. The Fragment that comes back is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_FindMainFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.SimpleActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.SimpleActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FindMainFragment ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='findMainFragment' and count(parameter)=0]"
		[Register ("findMainFragment", "()Landroidx/fragment/app/Fragment;", "GetFindMainFragmentHandler")]
		public virtual unsafe global::AndroidX.Fragment.App.Fragment FindMainFragment ()
		{
			// Follows the same ownership pattern as KeyboardDetector. If Java returns a null
			// reference, the result is a null managed value.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (_members.InstanceMethods.InvokeVirtualObjectMethod ("findMainFragment.()Landroidx/fragment/app/Fragment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the cached delegate for the onCreate callback. It is built once through
		/// GetOnCreate_Landroid_os_Bundle_Handler.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this with three pointers: the environment, the activity and the saved state.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::Com.Lorriren.Videobox.SimpleActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.SimpleActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The saved state can be a null Java reference, which arrives as a null Bundle.
			// DoNotTransfer is used because Java still owns both references during the callback.
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			// The try/finally makes KeepAlive run even when the Java call throws.
			try {
				// This one-slot argument array lives on the stack, so the call needs no heap
				// allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the managed Bundle reachable until the JNI call returns. Without it, the
				// collector could release the handle that is still stored in __args.
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to onKeyboardClosed. This class implements the
		/// keyboard listener interface, so the detector can call these methods.
		/// </summary>
		static Delegate cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		/// <summary>
		/// Forwards a Java onKeyboardClosed call to the virtual managed method, so a subclass
		/// override sees the event.
		/// </summary>
		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.SimpleActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.SimpleActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			// Runs the Java implementation with no arguments. Because of the threshold check, a
			// managed override that calls base ends up here rather than looping.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardClosed.()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for onKeyboardOpen callbacks from Java.
		/// </summary>
		static Delegate cb_onKeyboardOpen;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		/// <summary>
		/// Forwards a Java onKeyboardOpen call to the virtual managed method.
		/// </summary>
		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.SimpleActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.SimpleActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='onKeyboardOpen' and count(parameter)=0]"
		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			// Runs the Java implementation of onKeyboardOpen.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardOpen.()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for onTipLayerTouched, which returns a boolean to Java.
		/// </summary>
		static Delegate cb_onTipLayerTouched;
#pragma warning disable 0169
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		/// <summary>
		/// Java reads the boolean result of the managed override, or of the base that reaches Java,
		/// straight from this return value.
		/// </summary>
		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.SimpleActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.SimpleActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='onTipLayerTouched' and count(parameter)=0]"
		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		protected virtual unsafe bool OnTipLayerTouched ()
		{
			// This method is protected, so only this class and its subclasses can call it
			// directly. Java can still reach it through the registered callback.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTipLayerTouched.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='show' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='int']]"
		[Register ("show", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Landroid/os/Bundle;I)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.Fragment fragment, string? fragmentClass, global::Android.OS.Bundle? args, int requestCode)
		{
			// Creates a Java string local reference from fragmentClass. This static method has no
			// peer that would release it, so the finally block deletes it.
			IntPtr native_fragmentClass = JNIEnv.NewString (fragmentClass);
			try {
				// Four slots, in the order of the Java signature: Fragment, String, Bundle, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null fragment is passed as a zero handle, meaning a Java null. The parameter
				// is not marked nullable, but the code does not reject null.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_fragmentClass);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [3] = new JniArgumentValue (requestCode);
				// The key selects the Java static show overload: "…I)V" is the four-parameter
				// version. A key that does not match would target a different overload or fail the
				// lookup.
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Landroid/os/Bundle;I)V", __args);
			} finally {
				// Runs on success and on exception alike, so the string reference is deleted
				// exactly once. The two KeepAlive calls hold the wrappers until the call is over.
				JNIEnv.DeleteLocalRef (native_fragmentClass);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='show' and count(parameter)=5 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("show", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Landroid/os/Bundle;IZ)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.Fragment fragment, string? fragmentClass, global::Android.OS.Bundle? args, int requestCode, bool animBottomTop)
		{
			// This overload adds animBottomTop as a JNI boolean in slot 4, and the signature ends
			// in IZ. In C#, Show(f, name, null, 7, true) binds here, while Show(f, name, null, 7,
			// 1) binds to the II overload.
			IntPtr native_fragmentClass = JNIEnv.NewString (fragmentClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_fragmentClass);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [3] = new JniArgumentValue (requestCode);
				__args [4] = new JniArgumentValue (animBottomTop);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Landroid/os/Bundle;IZ)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragmentClass);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='show' and count(parameter)=6 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("show", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Landroid/os/Bundle;IZZ)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.Fragment fragment, string? fragmentClass, global::Android.OS.Bundle? args, int requestCode, bool animBottomTop, bool layoutIgnoreKeyboard)
		{
			// Two booleans follow requestCode here: animBottomTop, then layoutIgnoreKeyboard. The
			// key "IZZ" must list them in that same order.
			IntPtr native_fragmentClass = JNIEnv.NewString (fragmentClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_fragmentClass);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [3] = new JniArgumentValue (requestCode);
				__args [4] = new JniArgumentValue (animBottomTop);
				__args [5] = new JniArgumentValue (layoutIgnoreKeyboard);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Landroid/os/Bundle;IZZ)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragmentClass);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='show' and count(parameter)=7 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='int']]"
		[Register ("show", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Landroid/os/Bundle;IZZI)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.Fragment fragment, string? fragmentClass, global::Android.OS.Bundle? args, int requestCode, bool animBottomTop, bool layoutIgnoreKeyboard, int processType)
		{
			// Seven slots: the two booleans followed by processType as an int, matching "IZZI".
			IntPtr native_fragmentClass = JNIEnv.NewString (fragmentClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_fragmentClass);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [3] = new JniArgumentValue (requestCode);
				__args [4] = new JniArgumentValue (animBottomTop);
				__args [5] = new JniArgumentValue (layoutIgnoreKeyboard);
				__args [6] = new JniArgumentValue (processType);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Landroid/os/Bundle;IZZI)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragmentClass);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='show' and count(parameter)=6 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register ("show", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Landroid/os/Bundle;IZI)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.Fragment fragment, string? fragmentClass, global::Android.OS.Bundle? args, int requestCode, bool animBottomTop, int processType)
		{
			// This overload has no layoutIgnoreKeyboard. processType therefore moves up to slot 5,
			// and the key becomes "IZI".
			IntPtr native_fragmentClass = JNIEnv.NewString (fragmentClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_fragmentClass);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [3] = new JniArgumentValue (requestCode);
				__args [4] = new JniArgumentValue (animBottomTop);
				__args [5] = new JniArgumentValue (processType);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Landroid/os/Bundle;IZI)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragmentClass);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='show' and count(parameter)=5 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("show", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Landroid/os/Bundle;II)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.Fragment fragment, string? fragmentClass, global::Android.OS.Bundle? args, int requestCode, int animType)
		{
			// The int in slot 4 is passed as animType here. The activity overload of the same
			// shape passes it as processType. For example, Show(fragment, name, null, 3, 2) sends
			// 2 as animType, but Show(activity, name, null, 3, 2) sends 2 as processType.
			IntPtr native_fragmentClass = JNIEnv.NewString (fragmentClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_fragmentClass);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [3] = new JniArgumentValue (requestCode);
				__args [4] = new JniArgumentValue (animType);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Landroid/os/Bundle;II)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragmentClass);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='show' and count(parameter)=6 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("show", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Landroid/os/Bundle;III)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.Fragment fragment, string? fragmentClass, global::Android.OS.Bundle? args, int requestCode, int animType, int processType)
		{
			// animType and processType both travel as ints, in slots 4 and 5, so swapped arguments
			// still compile. Show(f, name, null, 3, AlphaAnima, ProcessAuto) sends 2 then 0.
			IntPtr native_fragmentClass = JNIEnv.NewString (fragmentClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_fragmentClass);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [3] = new JniArgumentValue (requestCode);
				__args [4] = new JniArgumentValue (animType);
				__args [5] = new JniArgumentValue (processType);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Landroid/os/Bundle;III)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragmentClass);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='show' and count(parameter)=4 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='int']]"
		[Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/os/Bundle;I)V", "")]
		public static unsafe void Show (global::US.Torletor.Androidlib.App.ZMActivity activity, string? fragmentClass, global::Android.OS.Bundle? args, int requestCode)
		{
			// Packs the same way as the Fragment overloads, but slot 0 holds the activity and the
			// key uses the activity parameter type. In C# a bare null first argument is ambiguous
			// between the two families, so callers must cast it.
			IntPtr native_fragmentClass = JNIEnv.NewString (fragmentClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_fragmentClass);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [3] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/os/Bundle;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragmentClass);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='show' and count(parameter)=5 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/os/Bundle;IZ)V", "")]
		public static unsafe void Show (global::US.Torletor.Androidlib.App.ZMActivity activity, string? fragmentClass, global::Android.OS.Bundle? args, int requestCode, bool animBottomTop)
		{
			// Activity variant with animBottomTop in slot 4, signature "IZ".
			IntPtr native_fragmentClass = JNIEnv.NewString (fragmentClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_fragmentClass);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [3] = new JniArgumentValue (requestCode);
				__args [4] = new JniArgumentValue (animBottomTop);
				_members.StaticMethods.InvokeVoidMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/os/Bundle;IZ)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragmentClass);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='show' and count(parameter)=6 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/os/Bundle;IZZ)V", "")]
		public static unsafe void Show (global::US.Torletor.Androidlib.App.ZMActivity activity, string? fragmentClass, global::Android.OS.Bundle? args, int requestCode, bool animBottomTop, bool layoutIgnoreKeyboard)
		{
			// Activity variant with both booleans, signature "IZZ". The string reference is
			// deleted in the finally block, as in every Show overload.
			IntPtr native_fragmentClass = JNIEnv.NewString (fragmentClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_fragmentClass);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [3] = new JniArgumentValue (requestCode);
				__args [4] = new JniArgumentValue (animBottomTop);
				__args [5] = new JniArgumentValue (layoutIgnoreKeyboard);
				_members.StaticMethods.InvokeVoidMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/os/Bundle;IZZ)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragmentClass);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='show' and count(parameter)=7 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='int']]"
		[Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/os/Bundle;IZZI)V", "")]
		public static unsafe void Show (global::US.Torletor.Androidlib.App.ZMActivity activity, string? fragmentClass, global::Android.OS.Bundle? args, int requestCode, bool animBottomTop, bool layoutIgnoreKeyboard, int processType)
		{
			// Activity variant with seven slots: both booleans and then processType, signature
			// "IZZI".
			IntPtr native_fragmentClass = JNIEnv.NewString (fragmentClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_fragmentClass);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [3] = new JniArgumentValue (requestCode);
				__args [4] = new JniArgumentValue (animBottomTop);
				__args [5] = new JniArgumentValue (layoutIgnoreKeyboard);
				__args [6] = new JniArgumentValue (processType);
				_members.StaticMethods.InvokeVoidMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/os/Bundle;IZZI)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragmentClass);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='show' and count(parameter)=6 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/os/Bundle;IZI)V", "")]
		public static unsafe void Show (global::US.Torletor.Androidlib.App.ZMActivity activity, string? fragmentClass, global::Android.OS.Bundle? args, int requestCode, bool animBottomTop, int processType)
		{
			// Activity variant that passes processType right after animBottomTop, signature "IZI".
			IntPtr native_fragmentClass = JNIEnv.NewString (fragmentClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_fragmentClass);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [3] = new JniArgumentValue (requestCode);
				__args [4] = new JniArgumentValue (animBottomTop);
				__args [5] = new JniArgumentValue (processType);
				_members.StaticMethods.InvokeVoidMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/os/Bundle;IZI)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragmentClass);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity']/method[@name='show' and count(parameter)=5 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/os/Bundle;II)V", "")]
		public static unsafe void Show (global::US.Torletor.Androidlib.App.ZMActivity activity, string? fragmentClass, global::Android.OS.Bundle? args, int requestCode, int processType)
		{
			// Activity variant whose final int is processType. Its Fragment counterpart treats
			// that same position as animType.
			IntPtr native_fragmentClass = JNIEnv.NewString (fragmentClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_fragmentClass);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [3] = new JniArgumentValue (requestCode);
				__args [4] = new JniArgumentValue (processType);
				_members.StaticMethods.InvokeVoidMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/os/Bundle;II)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragmentClass);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Managed view of the Java nested listener interface, which has five callbacks. Its
		/// Register attribute names IExtListenerInvoker as the wrapper for Java objects that
		/// implement it. Each method's handler string points to a callback getter inside that
		/// invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/SimpleActivity$ExtListener", "", "Com.Lorriren.Videobox.SimpleActivity/IExtListenerInvoker")]
		public interface IExtListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity.ExtListener']/method[@name='onBackPressed' and count(parameter)=0]"
			[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler:Com.Lorriren.Videobox.SimpleActivity/IExtListenerInvoker, MobileRTC_Droid")]
			bool OnBackPressed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity.ExtListener']/method[@name='onKeyboardClosed' and count(parameter)=0]"
			[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler:Com.Lorriren.Videobox.SimpleActivity/IExtListenerInvoker, MobileRTC_Droid")]
			void OnKeyboardClosed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity.ExtListener']/method[@name='onKeyboardOpen' and count(parameter)=0]"
			[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler:Com.Lorriren.Videobox.SimpleActivity/IExtListenerInvoker, MobileRTC_Droid")]
			void OnKeyboardOpen ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity.ExtListener']/method[@name='onSearchRequested' and count(parameter)=0]"
			[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler:Com.Lorriren.Videobox.SimpleActivity/IExtListenerInvoker, MobileRTC_Droid")]
			bool OnSearchRequested ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='SimpleActivity.ExtListener']/method[@name='onTipLayerTouched' and count(parameter)=0]"
			[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler:Com.Lorriren.Videobox.SimpleActivity/IExtListenerInvoker, MobileRTC_Droid")]
			bool OnTipLayerTouched ();
		}

		/// <summary>
		/// Wraps a Java object that implements the listener so managed code can call it. Calls go
		/// through method IDs looked up on the object's own runtime class, not through _members.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/SimpleActivity$ExtListener", DoNotGenerateAcw=true)]
		internal class IExtListenerInvoker : global::Java.Lang.Object, IExtListener {
			/// <summary>
			/// Member table for the Java interface type, separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/SimpleActivity$ExtListener", typeof (IExtListenerInvoker));

			/// <summary>
			/// Handle of the Java interface type. Validate uses it for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance field class_ref, the object's runtime class, rather than the
			/// outer class's static handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to this object's runtime class. This invoker owns it: the
			/// constructor creates it and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for handle, reusing one the runtime already tracks.
			/// transfer decides who owns the reference.
			/// </summary>
			public static IExtListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IExtListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before any wrapper exists. If the handle is
			/// not an instance of the Java interface, it throws InvalidCastException naming both
			/// types, and no peer is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.SimpleActivity.ExtListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees class_ref only if it is set. Zeroing it afterwards makes a second Dispose
				// skip the delete, so the global reference is not released twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base dispose runs after the class reference is gone, so it releases the
				// object handle last.
				base.Dispose (disposing);
			}

			public IExtListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives the current JNI frame, and then the local one is deleted so it does not
				// take up a slot in the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		/// <summary>
		/// Holds the delegate Java uses to call OnBackPressed on a managed IExtListener
		/// implementation.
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
		/// Finds the managed IExtListener for the Java object and returns its boolean result to
		/// Java.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.SimpleActivity.IExtListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.SimpleActivity.IExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID, looked up on first call against this invoker's class_ref and reused
		/// afterwards.
		/// </summary>
		IntPtr id_onBackPressed;
			public bool OnBackPressed ()
			{
				if (id_onBackPressed == IntPtr.Zero)
					id_onBackPressed = JNIEnv.GetMethodID (class_ref, "onBackPressed", "()Z");
				// Calls onBackPressed on the wrapped object. The ID comes from its runtime class,
				// so Java runs that class's implementation.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onBackPressed);
			}

		/// <summary>
		/// Holds the delegate for Java calls of onKeyboardClosed on a managed listener.
		/// </summary>
		static Delegate cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		/// <summary>
		/// Forwards a Java onKeyboardClosed call to the managed listener object.
		/// </summary>
		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.SimpleActivity.IExtListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.SimpleActivity.IExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID, cached per invoker on the first OnKeyboardClosed call.
		/// </summary>
		IntPtr id_onKeyboardClosed;
			public void OnKeyboardClosed ()
			{
				if (id_onKeyboardClosed == IntPtr.Zero)
					id_onKeyboardClosed = JNIEnv.GetMethodID (class_ref, "onKeyboardClosed", "()V");
				// A void call, so nothing flows back from Java.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onKeyboardClosed);
			}

		/// <summary>
		/// Holds the delegate for Java calls of onKeyboardOpen on a managed listener.
		/// </summary>
		static Delegate cb_onKeyboardOpen;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		/// <summary>
		/// Forwards a Java onKeyboardOpen call to the managed listener object.
		/// </summary>
		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.SimpleActivity.IExtListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.SimpleActivity.IExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID, cached per invoker on the first OnKeyboardOpen call.
		/// </summary>
		IntPtr id_onKeyboardOpen;
			public void OnKeyboardOpen ()
			{
				if (id_onKeyboardOpen == IntPtr.Zero)
					id_onKeyboardOpen = JNIEnv.GetMethodID (class_ref, "onKeyboardOpen", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onKeyboardOpen);
			}

		/// <summary>
		/// Holds the delegate for Java calls of onSearchRequested, which returns a boolean.
		/// </summary>
		static Delegate cb_onSearchRequested;
#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		/// <summary>
		/// Returns the managed listener's answer to Java unchanged.
		/// </summary>
		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.SimpleActivity.IExtListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.SimpleActivity.IExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for onSearchRequested, looked up once per invoker.
		/// </summary>
		IntPtr id_onSearchRequested;
			public bool OnSearchRequested ()
			{
				if (id_onSearchRequested == IntPtr.Zero)
					id_onSearchRequested = JNIEnv.GetMethodID (class_ref, "onSearchRequested", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onSearchRequested);
			}

		/// <summary>
		/// Holds the delegate for Java calls of onTipLayerTouched on a managed listener.
		/// </summary>
		static Delegate cb_onTipLayerTouched;
#pragma warning disable 0169
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		/// <summary>
		/// Returns the managed listener's boolean to Java.
		/// </summary>
		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.SimpleActivity.IExtListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.SimpleActivity.IExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for onTipLayerTouched, cached per invoker after the first call.
		/// </summary>
		IntPtr id_onTipLayerTouched;
			public bool OnTipLayerTouched ()
			{
				if (id_onTipLayerTouched == IntPtr.Zero)
					id_onTipLayerTouched = JNIEnv.GetMethodID (class_ref, "onTipLayerTouched", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTipLayerTouched);
			}

		}

		/// <summary>
		/// Carries the boolean result from an OnBackPressed handler back to Java. The implementor
		/// creates it with Handled set to true, so a handler must set it to false to report the
		/// press as unhandled.
		/// </summary>
		public class BackPressedEventArgs : global::System.EventArgs {
			public BackPressedEventArgs (bool handled)
			{
				Handled = handled;
			}
			public bool Handled { get; set; }
		}

		/// <summary>
		/// A Java object whose callbacks raise .NET delegates. Each listener method checks its
		/// handler field, calls it with the stored sender and fresh event args, and for boolean
		/// methods returns the Handled value the handlers leave behind.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/SimpleActivity_ExtListenerImplementor")]
		internal sealed class IExtListenerImplementor : global::Java.Lang.Object, IExtListener {
			/// <summary>
			/// Passed as the first argument to every handler. It is fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor creates the matching Java instance first and takes ownership of
			/// the local reference it returns.
			/// </summary>
			public IExtListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/SimpleActivity_ExtListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java constructor call on the handle this wrapper now owns. The
				// sender is stored after that.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}


			/// <summary>
			/// A public delegate field rather than an event, so other code can add, remove or
			/// replace handlers directly. When several handlers are attached, they all share one
			/// args object.
			/// </summary>
			public EventHandler<global::Com.Lorriren.Videobox.SimpleActivity.BackPressedEventArgs>? OnBackPressedHandler;
			public bool OnBackPressed ()
			{
				if (OnBackPressedHandler != null) {
					var __h = OnBackPressedHandler;
					// Handled starts as true. With handlers attached and none of them changing it,
					// Java receives true. With two handlers, the last one to set Handled decides.
					var __e = new global::Com.Lorriren.Videobox.SimpleActivity.BackPressedEventArgs (true);
					__h (sender, __e);
					return __e.Handled;
				} else {
					// With no handler attached, Java is told false.
					return false;
				}
			}

			/// <summary>
			/// Void callbacks only notify: each call gets a fresh empty EventArgs, and nothing goes
			/// back to Java.
			/// </summary>
			public EventHandler? OnKeyboardClosedHandler;
			public void OnKeyboardClosed ()
			{
				if (OnKeyboardClosedHandler != null) {
					var __h = OnKeyboardClosedHandler;
					var __e = new global::System.EventArgs ();
					__h (sender, __e);
				}
			}

			/// <summary>
			/// Same notify-only pattern as OnKeyboardClosed, for the keyboard opening.
			/// </summary>
			public EventHandler? OnKeyboardOpenHandler;
			public void OnKeyboardOpen ()
			{
				if (OnKeyboardOpenHandler != null) {
					var __h = OnKeyboardOpenHandler;
					var __e = new global::System.EventArgs ();
					__h (sender, __e);
				}
			}

			/// <summary>
			/// Handler for onSearchRequested. Its args also start with Handled set to true.
			/// </summary>
			public EventHandler<global::Com.Lorriren.Videobox.SimpleActivity.SearchRequestedEventArgs>? OnSearchRequestedHandler;
			public bool OnSearchRequested ()
			{
				if (OnSearchRequestedHandler != null) {
					var __h = OnSearchRequestedHandler;
					var __e = new global::Com.Lorriren.Videobox.SimpleActivity.SearchRequestedEventArgs (true);
					__h (sender, __e);
					return __e.Handled;
				} else {
					return false;
				}
			}

			/// <summary>
			/// Handler for onTipLayerTouched. It returns false when no handler is attached, and
			/// Handled otherwise.
			/// </summary>
			public EventHandler<global::Com.Lorriren.Videobox.SimpleActivity.TipLayerTouchedEventArgs>? OnTipLayerTouchedHandler;
			public bool OnTipLayerTouched ()
			{
				if (OnTipLayerTouchedHandler != null) {
					var __h = OnTipLayerTouchedHandler;
					var __e = new global::Com.Lorriren.Videobox.SimpleActivity.TipLayerTouchedEventArgs (true);
					__h (sender, __e);
					return __e.Handled;
				} else {
					return false;
				}
			}

			internal static  bool __IsEmpty (global::Com.Lorriren.Videobox.SimpleActivity.IExtListenerImplementor value)
			{
				// True only when all five handler fields are null, so this implementor would do
				// nothing for any callback.
				return value.OnBackPressedHandler == null && value.OnKeyboardClosedHandler == null && value.OnKeyboardOpenHandler == null && value.OnSearchRequestedHandler == null && value.OnTipLayerTouchedHandler == null;
			}
		}

		/// <summary>
		/// Carries the boolean result of a search request handler. OnSearchRequested starts it at
		/// true.
		/// </summary>
		public class SearchRequestedEventArgs : global::System.EventArgs {
			public SearchRequestedEventArgs (bool handled)
			{
				Handled = handled;
			}
			public bool Handled { get; set; }
		}

		/// <summary>
		/// Carries the boolean result of a tip layer touch handler. OnTipLayerTouched starts it at
		/// true.
		/// </summary>
		public class TipLayerTouchedEventArgs : global::System.EventArgs {
			public TipLayerTouchedEventArgs (bool handled)
			{
				Handled = handled;
			}
			public bool Handled { get; set; }
		}
	}
}
