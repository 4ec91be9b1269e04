/*
 * Wraps a Java BaseAdapter subclass as a managed peer with no bound members of its own. Its nested
 * listener interface is bound by name only and declares no methods, so C# can refer to it but not
 * call through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMAddBuddySearchAdapter", DoNotGenerateAcw=true)]
	public partial class MMAddBuddySearchAdapter : global::Android.Widget.BaseAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMAddBuddySearchAdapter", typeof (MMAddBuddySearchAdapter));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// The constructor is protected, so C# obtains instances only from Java or through
		/// subclasses. The transfer argument tells the base whether the wrapper takes over the
		/// given JNI reference.
		/// </summary>
		protected MMAddBuddySearchAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/lorriren/videobox/view/mm/MMAddBuddySearchAdapter$OnRecyclerViewListener", DoNotGenerateAcw=true)]
		public partial interface IOnRecyclerViewListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
