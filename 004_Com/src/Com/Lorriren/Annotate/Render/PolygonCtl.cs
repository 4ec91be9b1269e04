/*
 * Wraps the Java class com/lorriren/annotate/render/PolygonCtl, another ISAnnotateDraw subclass.
 * It adds only a three-argument constructor (float penSize, int penColor, int alpha); all drawing,
 * setup and touch calls come from the base wrapper and reach this Java class through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Annotate.Render {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='PolygonCtl']"
	[global::Android.Runtime.Register ("com/lorriren/annotate/render/PolygonCtl", DoNotGenerateAcw=true)]
	public class PolygonCtl : global::Com.Lorriren.Annotate.Render.ISAnnotateDraw {

		/// <summary>
		/// The new modifier hides the base class_ref, so PolygonCtl code sees the PolygonCtl class
		/// handle.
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

		protected PolygonCtl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A separate member table binds this managed type to the PolygonCtl Java class, so
		/// constructor lookups here resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/render/PolygonCtl", typeof (PolygonCtl));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='PolygonCtl']/constructor[@name='PolygonCtl' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(FII)V", "")]
		public unsafe PolygonCtl (float penSize, int penColor, int alpha) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java side created the object first; in that case
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (penSize);
				__args [1] = new JniArgumentValue (penColor);
				__args [2] = new JniArgumentValue (alpha);
				// "(FII)V" fixes the slot order as penSize, penColor, alpha, and the runtime type
				// lets a managed subclass get its own Java class.
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(FII)V", ((object) this).GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FII)V", this, __args);
			} finally {
			}
		}

	}
}
