/*
 * Wraps the Java class com/lorriren/annotate/render/PenCtl, a subclass of ISAnnotateDraw. It adds
 * only a constructor taking a float penSize and int penColor and alpha, and inherits every
 * drawing, setup and touch method from the base wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Annotate.Render {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='PenCtl']"
	[global::Android.Runtime.Register ("com/lorriren/annotate/render/PenCtl", DoNotGenerateAcw=true)]
	public class PenCtl : global::Com.Lorriren.Annotate.Render.ISAnnotateDraw {

		/// <summary>
		/// The new modifier hides the base class_ref, so code naming PenCtl gets the PenCtl class
		/// handle rather than ISAnnotateDraw's.
		/// </summary>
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

		protected PenCtl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Its own member table ties this type to the PenCtl Java class, and JniPeerMembers reports
		/// it in place of the base table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/render/PenCtl", typeof (PenCtl));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='PenCtl']/constructor[@name='PenCtl' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(FII)V", "")]
		public unsafe PenCtl (float penSize, int penColor, int alpha) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when the Java object already exists and this peer is being attached to
			// it, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (penSize);
				__args [1] = new JniArgumentValue (penColor);
				__args [2] = new JniArgumentValue (alpha);
				// Arguments follow "(FII)V": penSize, then penColor, then alpha.
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(FII)V", ((object) this).GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FII)V", this, __args);
			} finally {
			}
		}

	}
}
