/*
 * Binds a Java dialog class so that managed code can create it and reach its static int
 * ACTION_LOGIN_FB_FIRST.
 */
using System;
using Android.Runtime;
using Java.Interop;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.Dialog
{
	[Register("com/lorriren/videobox/dialog/FbConfirmCreateAccountDialog", DoNotGenerateAcw = true)]
	public class FbConfirmCreateAccountDialog : ZMDialogFragment
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/FbConfirmCreateAccountDialog", typeof(FbConfirmCreateAccountDialog));

		[Register("ACTION_LOGIN_FB_FIRST")]
		public static int ActionLoginFbFirst
		{
			get { return _members.StaticFields.GetInt32Value("ACTION_LOGIN_FB_FIRST.I"); }
			set { _members.StaticFields.SetValue("ACTION_LOGIN_FB_FIRST.I", value); }
		}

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

		protected FbConfirmCreateAccountDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe FbConfirmCreateAccountDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated for GetType(), its local reference is adopted by
			// SetHandle, and then the Java constructor runs.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
