/*
 * Wraps the Java class com/lorriren/annotate/render/ArrowCtl as a managed peer derived from
 * ISAnnotateDraw. The static _members table ties that JNI class name to this type, and the
 * overridden peer properties all read from it. The public constructor builds the Java object
 * through its (float, int, int) constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Lorriren.Annotate.Render {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ArrowCtl']"
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/annotate/render/ArrowCtl", DoNotGenerateAcw=true)]
	public class ArrowCtl : global::Com.Lorriren.Annotate.Render.ISAnnotateDraw {

		/// <summary>
		/// Reads the JNI class handle from _members; new hides the base member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java object with the given ownership; no Java constructor runs here.
		/// </summary>
		protected ArrowCtl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ArrowCtl']/constructor[@name='ArrowCtl' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(FII)V", "")]
		public unsafe ArrowCtl (float penSize, int penColor, int alpha)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this peer, so none is created
			// again.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (penSize);	// float
			__args [1] = new JniArgumentValue (penColor);	// int
			__args [2] = new JniArgumentValue (alpha);	// int
			// The signature (FII)V must match the three arguments packed above, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(FII)V", ((object) this).GetType (), __args);
			// Takes over the returned local reference before FinishCreateInstance completes
			// construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FII)V", this, __args);
		}
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/render/ArrowCtl", typeof (ArrowCtl));
	}
}
