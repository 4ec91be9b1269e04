/*
 * Binds the Java type com/lorriren/videobox/dialog/DialogActionCallBack into managed code. An
 * abstract class carries its five integer action constants, and an invoker wraps a Java object of
 * that type so managed callers can reach its performDialogAction method. Calls from Java enter
 * through a static native callback that rewraps the Java receiver and its Bundle, then dispatches
 * to the managed PerformDialogAction. Managed calls go the other way, through a JNI method ID
 * cached per invoker. Each invoker owns a global reference to its object's class: the constructor
 * creates it and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog
{
	/// <summary>
	/// <para>New Declaration Type for Java Constant Interface</para>
	/// </summary>
	/// <remarks>
	/// <para>This class provides a reasonable binding for the type previously known as Constant Interface.</para>
	/// <para>It can be used as a field declaration type but cannot be used as a parameter declaration type or an implementation type.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the \'DialogActionCallBack\' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/DialogActionCallBack", DoNotGenerateAcw = true)]
	public abstract class DialogActionCallBackConsts : global::Com.Lorriren.Videobox.Dialog.DialogActionCallBack {
		/// <summary>
		/// The constructor is private and the type is marked obsolete with the error flag, so
		/// nothing outside this class body can create it or derive from it. It still inherits the
		/// constants below.
		/// </summary>
		private DialogActionCallBackConsts ()
		{
		}
	}
	[Register("com/lorriren/videobox/dialog/DialogActionCallBack", DoNotGenerateAcw=true)]
	public abstract class DialogActionCallBack : Java.Lang.Object
	{
		/// <summary>
		/// Each constant is registered under its Java field name, so its value must stay equal to
		/// the Java side. The five values are all distinct, so any action code maps to at most one
		/// name.
		/// </summary>
		[Register("ACTION_BACK_PRESSED")]
		public const int ActionBackPressed = 1;

		[Register("ACTION_CANCEL")]
		public const int ActionCancel = -100;

		[Register("ACTION_NEGATIVE")]
		public const int ActionNegative = -2;

		[Register("ACTION_NEUTRAL")]
		public const int ActionNeutral = -3;

		[Register("ACTION_POSITIVE")]
		public const int ActionPositive = -1;

		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot create the class or
		/// derive from it. That leaves the class as a holder of the constants.
		/// </summary>
		internal DialogActionCallBack()
		{
		}
	}

	[Register("com/lorriren/videobox/dialog/DialogActionCallBack", DoNotGenerateAcw=true)]
	internal class IDialogActionCallBackInvoker : Java.Lang.Object, IDialogActionCallBack
	{
		/// <summary>
		/// This is the peer member table for the Java type. java_class_ref reads its class handle,
		/// and Validate tests incoming objects against that handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/DialogActionCallBack", typeof(IDialogActionCallBackInvoker));

		/// <summary>
		/// This holds a global reference to the wrapped object's runtime class, which may be a
		/// subclass of DialogActionCallBack. Method IDs are looked up against it, and it is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The delegate is shared by all instances and built on the first request, so every native
		/// registration reuses the same one.
		/// </summary>
		static Delegate cb_performDialogAction_IILandroid_os_Bundle_;
		/// <summary>
		/// The method ID is resolved on the first managed PerformDialogAction call, then reused by
		/// this instance.
		/// </summary>
		IntPtr id_performDialogAction_IILandroid_os_Bundle_;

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

		public static IDialogActionCallBack GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IDialogActionCallBack>(handle, transfer);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle. A handle whose object is
		/// not a DialogActionCallBack therefore fails at once with an InvalidCastException that
		/// names its actual Java class.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.dialog.DialogActionCallBack"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// The class global reference is released before base disposal, then zeroed, so a
			// second Dispose does not delete the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IDialogActionCallBackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// The local class reference is promoted to a global one because it must outlive this
			// JNI frame. It is then freed, so local references do not pile up.
			IntPtr localRef = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localRef);
			JNIEnv.DeleteLocalRef(localRef);
		}

		static Delegate GetPerformDialogAction_IILandroid_os_Bundle_Handler()
		{
			// The delegate is created only when the field is still null, and later calls return
			// the cached instance.
			if (cb_performDialogAction_IILandroid_os_Bundle_ == null)
				cb_performDialogAction_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIL_V(n_PerformDialogAction_IILandroid_os_Bundle_));
			return cb_performDialogAction_IILandroid_os_Bundle_;
		}

		static void n_PerformDialogAction_IILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			// Both wrappers use DoNotTransfer because the references belong to the caller's JNI
			// frame, and the wrappers must not free them.
			IDialogActionCallBack callBack = GetObject<IDialogActionCallBack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle bundle = GetObject<global::Android.OS.Bundle>(native_p2, JniHandleOwnership.DoNotTransfer);
			callBack.PerformDialogAction(p0, p1, bundle);
		}

		public unsafe void PerformDialogAction(int p0, int p1, global::Android.OS.Bundle p2)
		{
			// The ID is looked up against class_ref by name and the signature
			// (IILandroid/os/Bundle;)V, meaning two ints and a Bundle returning void.
			if (id_performDialogAction_IILandroid_os_Bundle_ == IntPtr.Zero)
				id_performDialogAction_IILandroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "performDialogAction", "(IILandroid/os/Bundle;)V");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// A null bundle is sent as a zero handle, which Java receives as null.
			args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
			JNIEnv.CallVoidMethod(Handle, id_performDialogAction_IILandroid_os_Bundle_, args);
		}
	}
}
