/*
 * Lets .NET code use a Java class through JNI. One shared peer-member table resolves the Java
 * class. Constructors either wrap an existing Java object or create a new one, and Attach passes a
 * View to the class's static attach method.
 */
using System;
using Android.Graphics;
using Android.Views;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util {
	[global::Android.Runtime.Register ("us/zoom/androidlib/util/ViewPressEffectHelper", DoNotGenerateAcw=true)]
	public class ViewPressEffectHelper : global::Java.Lang.Object {

		/// <summary>
		/// Maps the Java class path to this managed type; the handles and method calls below all go
		/// through this table.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/zoom/androidlib/util/ViewPressEffectHelper", typeof (ViewPressEffectHelper));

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

		protected ViewPressEffectHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ViewPressEffectHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this instance, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			// Takes ownership of the returned local reference before the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}
	
		[global::Android.Runtime.Register ("attach", "(Landroid/view/View;)V", "")]
		public static unsafe void Attach (global::Android.Views.View view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.StaticMethods.InvokeVoidMethod ("attach.(Landroid/view/View;)V", __args);
			} finally {
				// Keeps the view reachable so its handle stays valid until the call returns.
				global::System.GC.KeepAlive (view);
			}
		}
	}
}
