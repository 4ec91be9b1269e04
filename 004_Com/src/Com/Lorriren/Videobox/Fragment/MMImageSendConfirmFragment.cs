/*
 * Binds the Java MMImageSendConfirmFragment dialog fragment. It exposes the Java argument and
 * result key names as constants and provides a default constructor, an onClick callback and two
 * static showAsActivity overloads. Managed calls go out through _members by name-and-signature id,
 * and Java calls to onClick on a managed subclass come back through n_OnClick_Landroid_view_View_.
 * Both showAsActivity overloads turn their two strings into Java local references and delete them
 * in finally after the static call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMImageSendConfirmFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMImageSendConfirmFragment", DoNotGenerateAcw=true)]
	public class MMImageSendConfirmFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMImageSendConfirmFragment']/field[@name='ARG_DELETE_ORIGIN_FILE']"
		[Register ("ARG_DELETE_ORIGIN_FILE")]
		public const string ArgDeleteOriginFile = (string) "deleteOriginFile";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMImageSendConfirmFragment']/field[@name='ARG_IMAGE_URI']"
		[Register ("ARG_IMAGE_URI")]
		public const string ArgImageUri = (string) "imageUri";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMImageSendConfirmFragment']/field[@name='ARG_TRANS_PATH']"
		[Register ("ARG_TRANS_PATH")]
		public const string ArgTransPath = (string) "transPath";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMImageSendConfirmFragment']/field[@name='RESULT_IMAGE_PATH']"
		[Register ("RESULT_IMAGE_PATH")]
		public const string ResultImagePath = (string) "imagePath";
		/// <summary>
		/// The key strings above are C# consts, so their values are copied into each assembly that
		/// uses them, and those callers must be rebuilt if the Java keys change. class_ref returns
		/// this class's JNI reference from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base machinery at this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that the base uses to tell a plain wrapper from a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is provided to preserve binary XAJavaInterop1 compatibility.
		protected MMImageSendConfirmFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMImageSendConfirmFragment']/constructor[@name='MMImageSendConfirmFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMImageSendConfirmFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, takes ownership of the local
			// reference, and then runs the ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onClick path; it is built once on first
		/// registration.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Borrows both references from Java; v may be null.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.MMImageSendConfirmFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMImageSendConfirmFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMImageSendConfirmFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view reaches Java as null.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Dispatches to Java; for a managed subclass it targets this class's
				// implementation, so a base call does not re-enter n_OnClick_Landroid_view_View_.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMImageSendConfirmFragment']/method[@name='showAsActivity' and count(parameter)=5 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;ZI)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment, string? imageUri, string? transPath, bool deleteOriginFile, int requestCode)
		{
			// Overload that takes a host Fragment; unlike the activity overload below, it also
			// passes deleteOriginFile.
			const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;ZI)V";
			// Both strings become local references owned by this method and are freed in finally.
			IntPtr native_imageUri = JNIEnv.NewString (imageUri);
			IntPtr native_transPath = JNIEnv.NewString (transPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_imageUri);
				__args [2] = new JniArgumentValue (native_transPath);
				// deleteOriginFile is marshalled as a JNI boolean, matching the Z in the
				// signature.
				__args [3] = new JniArgumentValue (deleteOriginFile);
				__args [4] = new JniArgumentValue (requestCode);
				// Static call with no receiver; StaticMethods resolves the id on the class itself.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageUri);
				JNIEnv.DeleteLocalRef (native_transPath);
				// Keeps the fragment wrapper alive until the static call has returned.
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMImageSendConfirmFragment']/method[@name='showAsActivity' and count(parameter)=4 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity, string? imageUri, string? transPath, int requestCode)
		{
			// A different JNI signature (a ZMActivity host and no boolean) makes this overload
			// resolve to a separate Java method.
			const string __id = "showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;I)V";
			IntPtr native_imageUri = JNIEnv.NewString (imageUri);
			IntPtr native_transPath = JNIEnv.NewString (transPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_imageUri);
				__args [2] = new JniArgumentValue (native_transPath);
				// requestCode sits in slot 3 here but in slot 4 in the other overload, because
				// this one has no boolean argument.
				__args [3] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both local references are released whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_imageUri);
				JNIEnv.DeleteLocalRef (native_transPath);
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Member table for this class; every id above is resolved against this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMImageSendConfirmFragment", typeof (MMImageSendConfirmFragment));
	}
}
