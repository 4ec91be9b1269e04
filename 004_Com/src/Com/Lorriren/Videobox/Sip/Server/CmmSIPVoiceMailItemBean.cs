/*
 * Binds this managed type to its Java class and, when constructed from C#, creates a new Java
 * object unless a peer handle already exists.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip.Server
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPVoiceMailItemBean", DoNotGenerateAcw=true)]
	public partial class CmmSIPVoiceMailItemBean : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Sip.Server.ICmmPBXHistoryItemBean
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register(".ctor", "()V", "")]
		public unsafe CmmSIPVoiceMailItemBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached; otherwise "()V" creates
			// one, SetHandle takes its local reference, and FinishCreateInstance completes
			// construction.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("ANONYMOUS_PEER")]
			public const string AnonymousPeer = "+anonymous";
		}
	}
}
