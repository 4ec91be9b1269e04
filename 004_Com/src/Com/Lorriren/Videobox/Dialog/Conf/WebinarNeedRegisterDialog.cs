/*
 * Wraps a Java dialog fragment for joining a webinar that needs registration, with the usual pair
 * of constructors and no other members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog.Conf
{
	/// <summary>
	///   <para>The dialog which will be create when user want to join a webinar meeting which need register.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/conf/WebinarNeedRegisterDialog", DoNotGenerateAcw=true)]
	public class WebinarNeedRegisterDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// Binds the Java class so the default constructor can create its Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/conf/WebinarNeedRegisterDialog", typeof (WebinarNeedRegisterDialog));

		internal new static IntPtr class_ref {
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

		protected WebinarNeedRegisterDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WebinarNeedRegisterDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when the handle is already set, so a second Java object is not
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
