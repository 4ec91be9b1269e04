/*
 * Binds the Java dialog fragment com/lorriren/videobox/dialog/LeaveAlertDialog, which also
 * declares the Android dialog cancel-listener interface. It provides a wrapping constructor for
 * existing Java objects and a default constructor that creates a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog
{
	[Register("com/lorriren/videobox/dialog/LeaveAlertDialog", DoNotGenerateAcw=true)]
	public unsafe class LeaveAlertDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Content.IDialogInterfaceOnCancelListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/LeaveAlertDialog", typeof(LeaveAlertDialog));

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
		/// This wraps an existing Java object without creating one, with transfer deciding who owns
		/// the incoming reference.
		/// </summary>
		protected LeaveAlertDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public LeaveAlertDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, creation is skipped. Otherwise a new object is
			// made through the ()V constructor, and its local reference is adopted as the handle.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
