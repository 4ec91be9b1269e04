/*
 * Wraps a Java class derived from ZMTipFragment that also implements View.OnClickListener. Static
 * helpers that take a FragmentManager show it at an anchor id, dismiss it, test whether it is
 * shown, and update it if it exists. The instance methods handleRequestPermissionResult and
 * onClick forward to Java, and managed subclasses can override them through cached callback
 * delegates. The static helpers go through _members.StaticMethods and register an empty connector,
 * since Java static methods cannot be overridden.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AudioTip']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/AudioTip", DoNotGenerateAcw=true)]
	public class AudioTip : global::US.Torletor.Androidlib.App.ZMTipFragment, global::Android.Views.View.IOnClickListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AudioTip']/field[@name='ARG_ANCHOR_ID']"
		[Register ("ARG_ANCHOR_ID")]
		public const string ArgAnchorId = (string) "anchorId";

		/// <summary>
		/// Delegate for the permission-result callback. Its name encodes the int, String[] and
		/// int[] parameters.
		/// </summary>
		static Delegate cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI == null)
				cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI);
			return cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// The Java arrays are copied into managed arrays before the override runs and copied back
		/// afterwards, so the Java caller sees any change the override makes to either array. The
		/// null checks skip the copy-back for an array that arrived as null.
		/// </summary>
		static void n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			global::Com.Lorriren.Videobox.View.AudioTip __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AudioTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] permissions = (string[]) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] grantResults = (int[]) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.HandleRequestPermissionResult (requestCode, permissions, grantResults);
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lets Java deliver onClick from View.OnClickListener to a managed override.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.AudioTip __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AudioTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clicked view is wrapped without taking ownership, so Java keeps its reference.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		/// <summary>
		/// Table for the Java class named here. The instance calls, the static helpers, class_ref
		/// and both threshold values all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/AudioTip", typeof (AudioTip));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. transfer decides whether this
		/// wrapper takes over javaReference.
		/// </summary>
		protected AudioTip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AudioTip']/constructor[@name='AudioTip' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AudioTip () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this object, the body returns instead of
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java constructor takes no arguments, so null is passed as the argument
				// array. The handle is set before the constructor runs, so callbacks made during
				// construction find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// A null fragmentMgr is sent as a null Java reference. The method returns whatever boolean
		/// the Java dismiss method returns.
		/// </summary>
		[global::Android.Runtime.Register ("dismiss", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool Dismiss (global::AndroidX.Fragment.App.FragmentManager fragmentMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("dismiss.(Landroidx/fragment/app/FragmentManager;)Z", __args);
			} finally {
				// KeepAlive keeps the manager's wrapper reachable until the call returns, so its
				// Java reference is not released while the raw handle is still in use.
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AudioTip']/method[@name='handleRequestPermissionResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("handleRequestPermissionResult", "(I[Ljava/lang/String;[I)V", "GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe void HandleRequestPermissionResult (int requestCode, string[] permissions, int[] grantResults)
		{
			const string __id = "handleRequestPermissionResult.(I[Ljava/lang/String;[I)V";
			// NewArray creates Java copies of both arrays. After the call they are copied back
			// into the managed arrays and then freed, so changes made on the Java side reach the
			// caller.
			IntPtr native_permissions = global::Android.Runtime.JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = global::Android.Runtime.JNIEnv.NewArray (grantResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (native_grantResults);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (permissions != null) {
					if (native_permissions != IntPtr.Zero)  {
						JNIEnv.CopyArray (native_permissions, permissions);
						JNIEnv.DeleteLocalRef (native_permissions);
					}
				}
				if (grantResults != null) {
					if (native_grantResults != IntPtr.Zero)  {
						JNIEnv.CopyArray (native_grantResults, grantResults);
						JNIEnv.DeleteLocalRef (native_grantResults);
					}
				}
				// Keeps both managed arrays reachable until the copy-back has finished.
				global::System.GC.KeepAlive (permissions);
				global::System.GC.KeepAlive (grantResults);
			}
		}

		/// <summary>
		/// Handles its argument the same way as Dismiss and returns the Java boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("isShown", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool IsShown (global::AndroidX.Fragment.App.FragmentManager fragmentMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isShown.(Landroidx/fragment/app/FragmentManager;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AudioTip']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AudioTip']/method[@name='show' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;I)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, int anchorId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (anchorId);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		/// <summary>
		/// Static void call with the same null and KeepAlive handling as the other helpers.
		/// </summary>
		[global::Android.Runtime.Register ("updateIfExists", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void UpdateIfExists (global::AndroidX.Fragment.App.FragmentManager fragmentMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				_members.StaticMethods.InvokeVoidMethod ("updateIfExists.(Landroidx/fragment/app/FragmentManager;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

	}
}
