/*
 * Binds a Java ListView subclass that has no bound methods of its own, plus a nested Listener
 * interface that declares none either. The runtime creates instances only through the handle
 * constructor, and the static member table supplies the class reference and managed type used for
 * dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/AddFavoriteListView", DoNotGenerateAcw=true)]
	public partial class AddFavoriteListView : global::Android.Widget.ListView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/AddFavoriteListView", typeof (AddFavoriteListView));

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
		/// Wraps an existing Java object; transfer decides who releases the reference.
		/// </summary>
		protected AddFavoriteListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/lorriren/videobox/view/AddFavoriteListView$Listener", DoNotGenerateAcw=true)]
		public partial interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
