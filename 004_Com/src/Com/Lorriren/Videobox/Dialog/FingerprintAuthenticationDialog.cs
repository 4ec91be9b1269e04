/*
 * Exposes the Java dialog fragment com/lorriren/videobox/dialog/FingerprintAuthenticationDialog to
 * managed code, with a default constructor and a static Show that takes a ZMActivity. A nested
 * interface describes the Java callback type
 * FingerprintAuthenticationDialog$FingerprintAuthCallBack and its two methods. A nested invoker
 * wraps a Java object of that type. Calls from Java reach managed implementations through static
 * native callbacks that are created lazily and cached. Managed calls on the invoker resolve JNI
 * method IDs against a per-instance global class reference, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog
{
	[Register("com/lorriren/videobox/dialog/FingerprintAuthenticationDialog", DoNotGenerateAcw=true)]
	public unsafe class FingerprintAuthenticationDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
	{
		/// <summary>
		/// Static and instance calls below are looked up through this table by Java name and JNI
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/FingerprintAuthenticationDialog", typeof(FingerprintAuthenticationDialog));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is used when a Java object already exists and only a managed wrapper is
		/// needed. The transfer argument says whether the wrapper takes over the incoming
		/// reference.
		/// </summary>
		protected FingerprintAuthenticationDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// If this wrapper is already bound to a Java object, the constructor returns without
		/// creating another one.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public FingerprintAuthenticationDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the Java object for the runtime type, and SetHandle
			// adopts its local reference. FinishCreateInstance then completes construction with
			// the ()V signature, after the handle is already in place.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("show", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void Show(global::US.Torletor.Androidlib.App.ZMActivity activity)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null activity is passed as a zero handle, which Java receives as null.
				args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
				_members.StaticMethods.InvokeVoidMethod("show.(Lus/zoom/androidlib/app/ZMActivity;)V", args);
			}
			finally
			{
				// KeepAlive holds the activity wrapper until the JNI call has returned, so garbage
				// collection cannot release its handle while Java is using it.
				GC.KeepAlive(activity);
			}
		}

		/// <summary>
		/// The third Register argument names the invoker class that wraps Java objects implementing
		/// this interface.
		/// </summary>
		[Register("com/lorriren/videobox/dialog/FingerprintAuthenticationDialog$FingerprintAuthCallBack", "", "Com.Lorriren.Videobox.Dialog.FingerprintAuthenticationDialog/IFingerprintAuthCallBackInvoker")]
		public interface IFingerprintAuthCallBack : IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The connector string names a handler getter on the invoker and the assembly
			/// MobileRTC_Droid. Renaming that getter breaks the lookup.
			/// </summary>
			[Register("onAuthenticateSucceeded", "(Landroid/hardware/fingerprint/FingerprintManager$AuthenticationResult;)V", "GetOnAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_Handler:Com.Lorriren.Videobox.Dialog.FingerprintAuthenticationDialog/IFingerprintAuthCallBackInvoker, MobileRTC_Droid")]
			void OnAuthenticateSucceeded(global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult p0);

			[Register("onEnterPasswd", "()V", "GetOnEnterPasswdHandler:Com.Lorriren.Videobox.Dialog.FingerprintAuthenticationDialog/IFingerprintAuthCallBackInvoker, MobileRTC_Droid")]
			void OnEnterPasswd();
		}

		[Register("com/lorriren/videobox/dialog/FingerprintAuthenticationDialog$FingerprintAuthCallBack", DoNotGenerateAcw=true)]
		internal class IFingerprintAuthCallBackInvoker : Java.Lang.Object, IFingerprintAuthCallBack
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/FingerprintAuthenticationDialog$FingerprintAuthCallBack", typeof(IFingerprintAuthCallBackInvoker));

			/// <summary>
			/// This is the wrapped object's class as a global reference. Both method IDs below are
			/// resolved against it, and it is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Each of the two delegates is shared by all instances, and each method ID is cached
			/// per instance once first used.
			/// </summary>
			static Delegate cb_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_;
			IntPtr id_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_;

			static Delegate cb_onEnterPasswd;
			IntPtr id_onEnterPasswd;

			static IntPtr java_class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			public static IFingerprintAuthCallBack GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return GetObject<IFingerprintAuthCallBack>(handle, transfer);
			}

			static IntPtr Validate(IntPtr handle)
			{
				// Validate runs before the base constructor takes the handle. An object of any
				// other Java type is rejected with an InvalidCastException naming its real class.
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.dialog.FingerprintAuthenticationDialog.FingerprintAuthCallBack"));
				return handle;
			}

			protected override void Dispose(bool disposing)
			{
				// The global reference is freed before base disposal and then zeroed, so disposing
				// twice does not free it twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			public IFingerprintAuthCallBackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
			{
				// The runtime class must outlive the current JNI frame, so it is kept as a global
				// reference and the temporary local one is deleted.
				IntPtr localRef = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(localRef);
				JNIEnv.DeleteLocalRef(localRef);
			}

			static Delegate GetOnAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_Handler()
			{
				// The delegate is built on the first request and reused afterwards.
				if (cb_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_ == null)
					cb_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_));
				return cb_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_;
			}

			static void n_OnAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Neither reference is taken over, since both belong to the calling JNI frame. The
				// wrapped result is handed to the managed implementation unchanged.
				IFingerprintAuthCallBack callBack = GetObject<IFingerprintAuthCallBack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult result = GetObject<global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult>(native_p0, JniHandleOwnership.DoNotTransfer);
				callBack.OnAuthenticateSucceeded(result);
			}

			public unsafe void OnAuthenticateSucceeded(global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult p0)
			{
				// The method ID is resolved on the first call and then reused by this instance.
				if (id_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_ == IntPtr.Zero)
					id_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_ = JNIEnv.GetMethodID(class_ref, "onAuthenticateSucceeded", "(Landroid/hardware/fingerprint/FingerprintManager$AuthenticationResult;)V");
				JValue* args = stackalloc JValue[1];
				// A null result is sent as a zero handle, so Java receives null.
				args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				JNIEnv.CallVoidMethod(Handle, id_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_, args);
			}

			/// <summary>
			/// Like the other handler getter, this builds its delegate only once.
			/// </summary>
			static Delegate GetOnEnterPasswdHandler()
			{
				if (cb_onEnterPasswd == null)
					cb_onEnterPasswd = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnEnterPasswd));
				return cb_onEnterPasswd;
			}

			static void n_OnEnterPasswd(IntPtr jnienv, IntPtr native__this)
			{
				// Java's receiver is rewrapped without taking ownership and dispatched to the
				// managed OnEnterPasswd.
				GetObject<IFingerprintAuthCallBack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnEnterPasswd();
			}

			public void OnEnterPasswd()
			{
				// The signature ()V has no arguments, so CallVoidMethod is called without an
				// argument array.
				if (id_onEnterPasswd == IntPtr.Zero)
					id_onEnterPasswd = JNIEnv.GetMethodID(class_ref, "onEnterPasswd", "()V");
				JNIEnv.CallVoidMethod(Handle, id_onEnterPasswd);
			}
		}
	}
}
