/*
 * Java com/lorriren/videobox/confapp/GLButton has an opaque binding here. The nested
 * IOnClickListener maps GLButton$OnClickListener but declares no methods, so a listener can be
 * neither implemented nor invoked through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/GLButton", DoNotGenerateAcw=true)]
	public partial class GLButton : global::Java.Lang.Object {
		/// <summary>
		/// Nested types keep their own metadata, so this instance describes GLButton alone.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/GLButton", typeof (GLButton));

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
		/// This wraps an existing Java GLButton handle under the given ownership transfer.
		/// </summary>
		protected GLButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/lorriren/videobox/confapp/GLButton$OnClickListener", DoNotGenerateAcw=true)]
		public partial interface IOnClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
