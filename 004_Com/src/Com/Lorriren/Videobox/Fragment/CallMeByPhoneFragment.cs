/*
 * Declares the managed peer of the Java class
 * com/lorriren/videobox/fragment/CallMeByPhoneFragment. Every JNI lookup goes through the shared
 * _members table. The public constructor creates a new Java object, while the protected one wraps
 * a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/CallMeByPhoneFragment", DoNotGenerateAcw = true)]
	public unsafe partial class CallMeByPhoneFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, Android.Views.View.IOnClickListener
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/CallMeByPhoneFragment", typeof (CallMeByPhoneFragment));

		/// <summary>
		/// Filled in lazily by GetOnClick_Landroid_view_View_Handler and reused after that.
		/// </summary>
		private static Delegate cb_onClick_Landroid_view_View_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CallMeByPhoneFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public CallMeByPhoneFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// If a handle is already set, the Java object already exists and no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle takes ownership of the new local reference. FinishCreateInstance must run
			// after the handle is set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
