/*
 * Java com/lorriren/annotate/render/AnnotateTextData is bound here as an opaque .NET type. No
 * fields or methods are exposed, only the peer machinery that lets Java instances be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Annotate.Render {
	[global::Android.Runtime.Register ("com/lorriren/annotate/render/AnnotateTextData", DoNotGenerateAcw=true)]
	public partial class AnnotateTextData : global::Java.Lang.Object {
		/// <summary>
		/// There is one JniPeerMembers per type, keyed by the JNI class name. class_ref,
		/// ThresholdClass and JniPeerMembers all read from this single instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/render/AnnotateTextData", typeof (AnnotateTextData));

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

		protected AnnotateTextData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
