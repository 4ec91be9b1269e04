/*
 * Wraps a Java fragment subclass of ZMFragment as a managed peer. It adds no members, so
 * everything callable on it comes from that base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Sticker {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/MMPrivateStickerFragment", DoNotGenerateAcw=true)]
	public partial class MMPrivateStickerFragment : global::US.Torletor.Androidlib.App.ZMFragment {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/MMPrivateStickerFragment", typeof (MMPrivateStickerFragment));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and the managed type at which
		/// this binding sits. The runtime uses them to tell a managed subclass apart from this type
		/// when it dispatches calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MMPrivateStickerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
