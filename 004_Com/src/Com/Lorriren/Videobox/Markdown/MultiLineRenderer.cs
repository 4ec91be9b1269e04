/*
 * Wraps a Java renderer that extends TextRoundedBgRenderer and takes three drawables named left,
 * mid and right, plus horizontal and vertical padding. The public constructor packs these five
 * values as JNI arguments and creates the Java object. The protected handle constructor lets the
 * runtime wrap an existing one. The line-position methods and padding fields come from the base
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Markdown {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='MultiLineRenderer']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/markdown/MultiLineRenderer", DoNotGenerateAcw=true)]
	public class MultiLineRenderer : global::Com.Lorriren.Videobox.Markdown.TextRoundedBgRenderer {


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

		protected MultiLineRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(IILandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe MultiLineRenderer (int horizontalPadding, int verticalPadding, global::Android.Graphics.Drawables.Drawable drawableLeft, global::Android.Graphics.Drawables.Drawable drawableMid, global::Android.Graphics.Drawables.Drawable drawableRight)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already bound, so this constructor does not
			// allocate a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (horizontalPadding);
				__args [1] = new JniArgumentValue (verticalPadding);
				// A null drawable reaches Java as a null reference; nothing here rejects it.
				__args [2] = new JniArgumentValue ((drawableLeft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableLeft).Handle);
				__args [3] = new JniArgumentValue ((drawableMid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableMid).Handle);
				__args [4] = new JniArgumentValue ((drawableRight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableRight).Handle);
				// GetType() lets a managed subclass create an instance of its own Java type
				// instead of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				// Keeps each drawable wrapper reachable until the Java constructor has returned,
				// so their Java references stay valid during the call.
				global::System.GC.KeepAlive (drawableLeft);
				global::System.GC.KeepAlive (drawableMid);
				global::System.GC.KeepAlive (drawableRight);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/markdown/MultiLineRenderer", typeof (MultiLineRenderer));
	}
}
