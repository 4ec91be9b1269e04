/*
 * Exposes the Java class com/lorriren/videobox/view/ShareTip, a ZMTipFragment subclass, to .NET.
 * Show, Dismiss, IsShown and SelectShareType are static and forward straight to Java static
 * methods through the shared _members table; the first three take a FragmentManager. The single
 * overridable method, HandleRequestPermissionResult, has a cached delegate getter and an n_
 * callback so Java can reach a managed override. It copies both of its arrays across JNI in each
 * direction, so element changes made on either side reach the caller.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ShareTip']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/ShareTip", DoNotGenerateAcw=true)]
	public class ShareTip : global::US.Torletor.Androidlib.App.ZMTipFragment
	{
		/// <summary>
		/// Every wrapper in this class resolves its Java method by the name-and-signature string it
		/// passes to this table, so those strings must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ShareTip", typeof (ShareTip));

		/// <summary>
		/// The new modifier hides ZMTipFragment's class_ref, so code in this type gets the ShareTip
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java ShareTip handle instead of creating one; the runtime uses this
		/// path when Java returns an instance to .NET.
		/// </summary>
		protected ShareTip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ShareTip']/constructor[@name='ShareTip' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ShareTip () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached peer means a subclass or the runtime created the Java object, so
			// none is made here.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor takes no argument block, so null is passed to both
			// StartCreateInstance and FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ShareTip']/method[@name='dismiss' and count(parameter) != 0]"
		[Register ("dismiss", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool Dismiss (global::AndroidX.Fragment.App.FragmentManager fragmentMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Although fragmentMgr is declared non-nullable, a null value is still sent to
				// Java as a null reference and not rejected here.
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				// A static call, so no instance is involved and the boolean result comes straight
				// from Java's dismiss.
				return _members.StaticMethods.InvokeBooleanMethod ("dismiss.(Landroidx/fragment/app/FragmentManager;)Z", __args);
			} finally {
				GC.KeepAlive (fragmentMgr);
			}
		}

		/// <summary>
		/// Caches the delegate that Java invokes for handleRequestPermissionResult once a managed
		/// subclass overrides it; it is built on first request and kept alive in this static field.
		/// </summary>
		static Delegate? cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayIJ;
#pragma warning disable 0169
		static Delegate GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIJHandler ()
		{
			if (cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayIJ == null)
				cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLJ_V) n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayIJ);
			return cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayIJ;
		}

		static void n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayIJ (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults, long requestDuration)
		{
			global::Com.Lorriren.Videobox.View.ShareTip __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ShareTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java arrays are copied into new managed arrays; a null Java array gives null,
			// which the ! operators then pass on unchanged.
			string[]? permissions = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? grantResults = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.HandleRequestPermissionResult (requestCode, permissions!, grantResults!, requestDuration);
			// Copies the managed contents back into the Java arrays, so edits made by an override
			// are visible to the Java caller; null arrays are skipped.
			if (permissions != null)
				global::Android.Runtime.JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				global::Android.Runtime.JNIEnv.CopyArray (grantResults, native_grantResults);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ShareTip']/method[@name='handleRequestPermissionResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]'] and parameter[4][@type='long']]"
		[Register ("handleRequestPermissionResult", "(I[Ljava/lang/String;[IJ)V", "GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIJHandler")]
		protected virtual unsafe void HandleRequestPermissionResult (int requestCode, string?[]? permissions, int[]? grantResults, long requestDuration)
		{
			// NewArray makes fresh Java arrays holding local references, which this method must
			// release itself.
			IntPtr native_permissions = global::Android.Runtime.JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = global::Android.Runtime.JNIEnv.NewArray (grantResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (native_grantResults);
				__args [3] = new JniArgumentValue (requestDuration);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleRequestPermissionResult.(I[Ljava/lang/String;[IJ)V", this, __args);
			} finally {
				// After the call, the Java array contents are copied back into the caller's
				// managed arrays and the local references are deleted. This happens only for
				// non-null inputs, and it happens in finally, so the references are released even
				// if the call throws.
				if (permissions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_permissions, permissions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_permissions);
				}
				if (grantResults != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_grantResults, grantResults);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_grantResults);
				}
				GC.KeepAlive (permissions);
				GC.KeepAlive (grantResults);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ShareTip']/method[@name='isShown' and count(parameter) != 0]"
		[Register ("isShown", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool IsShown (global::AndroidX.Fragment.App.FragmentManager fragmentMgr)
		{
			// Same argument handling as Dismiss; the result is Java's isShown answer for that
			// FragmentManager.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isShown.(Landroidx/fragment/app/FragmentManager;)Z", __args);
			} finally {
				GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ShareTip']/method[@name='selectShareType' and count(parameter) != 0]"
		[Register ("selectShareType", "(Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;)V", "")]
		public static unsafe void SelectShareType (global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.StaticMethods.InvokeVoidMethod ("selectShareType.(Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;)V", __args);
			} finally {
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ShareTip']/method[@name='show' and count(parameter) != 0]"
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;I)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, int anchorId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				// anchorId is passed as a plain int; its meaning is decided by Java's show.
				__args [1] = new JniArgumentValue (anchorId);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;I)V", __args);
			} finally {
				// Only fragmentMgr needs to be kept alive, since anchorId is a value and not a
				// handle.
				GC.KeepAlive (fragmentMgr);
			}
		}

	}
}
