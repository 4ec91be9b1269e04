/*
 * Managed wrapper over the Java class registered below, a dialog fragment whose members all
 * forward through JNI to the Java implementation. Static helpers pass an activity, a request code,
 * a type code and two URL strings to Java; Dismiss and FindFragment work through a
 * FragmentManager. OnClickBackPressed can be called from Java, and a managed subclass can override
 * it. Every call resolves its Java method through the shared _members cache using a
 * "name.signature" key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog
{
	/// <summary>
	/// DoNotGenerateAcw maps this type onto the existing Java class, so no Java wrapper class is
	/// produced for it.
	/// </summary>
	[Register("com/lorriren/videobox/dialog/ZMGDPRConfirmDialog", DoNotGenerateAcw = true)]
	public class ZMGDPRConfirmDialog : US.Torletor.Androidlib.App.ZMDialogFragment
	{
		/// <summary>
		/// These constants carry the same registered names as Java static fields; as C# consts
		/// their values are copied into calling code when it is built.
		/// </summary>
		[Register("ARGS_PRIVACY_URL")]
		public const string ArgsPrivacyUrl = "args_privacy_url";

		[Register("ARGS_TERMS_URL")]
		public const string ArgsTermsUrl = "args_terms_url";

		[Register("TYPE_CANNOT_JOIN_MEETING")]
		public const int TypeCannotJoinMeeting = 3;

		[Register("TYPE_JOIN_MEETING")]
		public const int TypeJoinMeeting = 2;

		[Register("TYPE_SIGN_IN")]
		public const int TypeSignIn = 1;

		/// <summary>
		/// Cached delegate for the Java-to-managed back-press callback; it is created the first
		/// time GetOnClickBackPressedHandler runs.
		/// </summary>
		static Delegate cb_onClickBackPressed;

		/// <summary>
		/// Caches the Java class reference and the method IDs looked up by "name.signature"
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/ZMGDPRConfirmDialog", typeof(ZMGDPRConfirmDialog));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// The base class uses ThresholdClass and ThresholdType to choose a virtual or non-virtual
		/// Java call, so an override that calls its base method does not recurse.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists.
		/// </summary>
		protected ZMGDPRConfirmDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ZMGDPRConfirmDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle is set before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction can find this managed peer.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("checkShowDialog", "(Lus/zoom/androidlib/app/ZMActivity;IILjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void CheckShowDialog(US.Torletor.Androidlib.App.ZMActivity activity, int requestCode, int type, string tosUrl, string privacyUrl)
		{
			// Each call creates a JNI local string reference; a null string gives IntPtr.Zero,
			// which Java sees as null.
			IntPtr native_tosUrl = JNIEnv.NewString(tosUrl);
			IntPtr native_privacyUrl = JNIEnv.NewString(privacyUrl);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[5];
				// A null activity is passed to Java as null.
				__args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
				__args[1] = new JniArgumentValue(requestCode);
				__args[2] = new JniArgumentValue(type);
				__args[3] = new JniArgumentValue(native_tosUrl);
				__args[4] = new JniArgumentValue(native_privacyUrl);
				_members.StaticMethods.InvokeVoidMethod("checkShowDialog.(Lus/zoom/androidlib/app/ZMActivity;IILjava/lang/String;Ljava/lang/String;)V", __args);
			}
			finally
			{
				// Deleting the local references in finally stops them from piling up when the Java
				// call throws.
				JNIEnv.DeleteLocalRef(native_tosUrl);
				JNIEnv.DeleteLocalRef(native_privacyUrl);
				// Keeps the managed wrapper alive until the Java call returns, so its handle stays
				// valid.
				GC.KeepAlive(activity);
			}
		}

		[Register("dismiss", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool Dismiss(AndroidX.Fragment.App.FragmentManager fm)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : ((Java.Lang.Object)fm).Handle);
				return _members.StaticMethods.InvokeBooleanMethod("dismiss.(Landroidx/fragment/app/FragmentManager;)Z", __args);
			}
			finally
			{
				GC.KeepAlive(fm);
			}
		}

		[Register("findFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/dialog/ZMGDPRConfirmDialog;", "")]
		public static unsafe ZMGDPRConfirmDialog FindFragment(AndroidX.Fragment.App.FragmentManager fm)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : ((Java.Lang.Object)fm).Handle);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("findFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/dialog/ZMGDPRConfirmDialog;", __args);
				// TransferLocalRef lets the wrapper own and release the returned reference; a null
				// Java result gives null here.
				return Java.Lang.Object.GetObject<ZMGDPRConfirmDialog>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(fm);
			}
		}

		/// <summary>
		/// The Register attribute on OnClickBackPressed names this method; the delegate it returns
		/// is wired to Java when a managed subclass overrides it.
		/// </summary>
		static Delegate GetOnClickBackPressedHandler()
		{
			if (cb_onClickBackPressed == null)
				cb_onClickBackPressed = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_OnClickBackPressed));
			return cb_onClickBackPressed;
		}

		static void n_OnClickBackPressed(IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of the reference (DoNotTransfer); the virtual call runs any
			// managed override.
			Java.Lang.Object.GetObject<ZMGDPRConfirmDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnClickBackPressed();
		}

		[Register("onClickBackPressed", "()V", "GetOnClickBackPressedHandler")]
		public virtual unsafe void OnClickBackPressed()
		{
			// The Java method is called virtually for this exact type and non-virtually for
			// subclasses, so an override calling base reaches the Java code.
			_members.InstanceMethods.InvokeVirtualVoidMethod("onClickBackPressed.()V", this, null);
		}

		[Register("showDialog", "(Lus/zoom/androidlib/app/ZMActivity;IILjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowDialog(US.Torletor.Androidlib.App.ZMActivity activity, int requestCode, int type, string tosUrl, string privacyUrl)
		{
			IntPtr native_tosUrl = JNIEnv.NewString(tosUrl);
			IntPtr native_privacyUrl = JNIEnv.NewString(privacyUrl);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[5];
				__args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
				__args[1] = new JniArgumentValue(requestCode);
				__args[2] = new JniArgumentValue(type);
				__args[3] = new JniArgumentValue(native_tosUrl);
				__args[4] = new JniArgumentValue(native_privacyUrl);
				// Strings and the activity are handled exactly as in CheckShowDialog; only the
				// Java method that is invoked differs.
				_members.StaticMethods.InvokeVoidMethod("showDialog.(Lus/zoom/androidlib/app/ZMActivity;IILjava/lang/String;Ljava/lang/String;)V", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_tosUrl);
				JNIEnv.DeleteLocalRef(native_privacyUrl);
				GC.KeepAlive(activity);
			}
		}
	}
}
