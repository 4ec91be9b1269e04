/*
 * Gives managed code a peer for the Java class com/lorriren/annotate/render/EraserCtl, derived
 * from ISAnnotateDraw. All JNI lookups go through the static _members table, which pairs that
 * class name with this type. Its public constructor creates the Java object by passing a float and
 * two ints to the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Lorriren.Annotate.Render {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='EraserCtl']"
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/annotate/render/EraserCtl", DoNotGenerateAcw=true)]
	public class EraserCtl : global::Com.Lorriren.Annotate.Render.ISAnnotateDraw {

		/// <summary>
		/// JNI class handle, taken from the shared _members table.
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
		/// Attaches to an existing Java reference; ownership follows transfer.
		/// </summary>
		protected EraserCtl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='EraserCtl']/constructor[@name='EraserCtl' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(FII)V", "")]
		public unsafe EraserCtl (float penSize, int penColor, int alpha)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero Handle means a Java peer already exists, so no second object is constructed.
			if (Handle != IntPtr.Zero)
				return;

			// Three slots for the float and two ints of the (FII)V constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (penSize);	// float
			__args [1] = new JniArgumentValue (penColor);	// int
			__args [2] = new JniArgumentValue (alpha);	// int
			var __r = _members.InstanceMethods.StartCreateInstance ("(FII)V", ((object) this).GetType (), __args);
			// Takes ownership of the new local reference so that FinishCreateInstance acts on this
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FII)V", this, __args);
		}
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/render/EraserCtl", typeof (EraserCtl));
	}
}
