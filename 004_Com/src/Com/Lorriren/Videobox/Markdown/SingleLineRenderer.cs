/*
 * Wraps a Java renderer that extends TextRoundedBgRenderer and uses a single drawable plus
 * horizontal and vertical padding. Its public constructor creates the Java object from those three
 * values, and the protected handle constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Markdown {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='SingleLineRenderer']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/markdown/SingleLineRenderer", DoNotGenerateAcw=true)]
	public class SingleLineRenderer : global::Com.Lorriren.Videobox.Markdown.TextRoundedBgRenderer {


		internal static new IntPtr class_ref {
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

		protected SingleLineRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(IILandroid/graphics/drawable/Drawable;)V", "")]
		public unsafe SingleLineRenderer (int horizontalPadding, int verticalPadding, global::Android.Graphics.Drawables.Drawable drawable)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (horizontalPadding);
				__args [1] = new JniArgumentValue (verticalPadding);
				// A null drawable is sent to Java as a null reference.
				__args [2] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILandroid/graphics/drawable/Drawable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILandroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				// Holds the drawable wrapper until the Java constructor has finished with its
				// reference.
				global::System.GC.KeepAlive (drawable);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/markdown/SingleLineRenderer", typeof (SingleLineRenderer));
	}
}
