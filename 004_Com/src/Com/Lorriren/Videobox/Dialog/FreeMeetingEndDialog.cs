/*
 * Wraps the Java dialog fragment com/lorriren/videobox/dialog/FreeMeetingEndDialog, offering a
 * default constructor and two static methods. Those methods forward a FragmentManager to the Java
 * statics showDialog and dismiss. Neither keeps any managed state: each call packs its arguments,
 * invokes the Java method by name and signature, and releases what it created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog
{
	[Register("com/lorriren/videobox/dialog/FreeMeetingEndDialog", DoNotGenerateAcw=true)]
	public unsafe class FreeMeetingEndDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/FreeMeetingEndDialog", typeof(FreeMeetingEndDialog));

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

		protected FreeMeetingEndDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public FreeMeetingEndDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that is already bound to a Java object skips creation. Otherwise the same
			// three creation steps run as in the other dialogs.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("dismiss", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Dismiss(global::AndroidX.Fragment.App.FragmentManager fm)
		{
			try
			{
				// The fragment manager travels as its handle, or as zero when fm is null.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : ((Java.Lang.Object)fm).Handle);
				_members.StaticMethods.InvokeVoidMethod("dismiss.(Landroidx/fragment/app/FragmentManager;)V", args);
			}
			finally
			{
				// KeepAlive keeps fm reachable until Java has returned, so its handle stays valid
				// during the call.
				GC.KeepAlive(fm);
			}
		}

		[Register("showDialog", "(Landroidx/fragment/app/FragmentManager;ILjava/lang/String;)V", "")]
		public static unsafe void ShowDialog(global::AndroidX.Fragment.App.FragmentManager fm, int freeMeetingTimes, string upgradeUrl)
		{
			// The Java string is a local reference created before the try block, so the finally
			// block can always delete it.
			IntPtr nativeUpgradeUrl = JNIEnv.NewString(upgradeUrl);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : ((Java.Lang.Object)fm).Handle);
				// freeMeetingTimes is passed through as a plain int, in the position the signature
				// gives it: after the manager and before the string.
				args[1] = new JniArgumentValue(freeMeetingTimes);
				args[2] = new JniArgumentValue(nativeUpgradeUrl);
				_members.StaticMethods.InvokeVoidMethod("showDialog.(Landroidx/fragment/app/FragmentManager;ILjava/lang/String;)V", args);
			}
			finally
			{
				// The string's local reference is freed first, then KeepAlive keeps fm alive
				// through the completed call.
				JNIEnv.DeleteLocalRef(nativeUpgradeUrl);
				GC.KeepAlive(fm);
			}
		}
	}
}
