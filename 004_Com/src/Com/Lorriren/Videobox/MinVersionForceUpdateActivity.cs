/*
 * Exposes a Java activity class for a forced minimum-version update to managed code through JNI,
 * with only a constructor and one static method and no lifecycle hooks. ShowMinVersionForceUpdate
 * turns the version string into a local JNI string, calls the Java static method with a Context
 * and a bool, and then deletes the string and keeps the Context alive until the call returns.
 */
using System;

using Android.Content;
using Android.OS;
using Android.Runtime;

using Java.Interop;
using Java.Lang;

namespace Com.Lorriren.Videobox {
	[global::Android.Runtime.Register ("com/lorriren/videobox/MinVersionForceUpdateActivity", DoNotGenerateAcw=true)]
	public class MinVersionForceUpdateActivity : global::US.Torletor.Androidlib.App.ZMActivity {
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

		protected MinVersionForceUpdateActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MinVersionForceUpdateActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java side already created the object and only the managed
			// peer is being activated.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("showMinVersionForceUpdate", "(Landroid/content/Context;Ljava/lang/String;Z)V", "")]
		public static unsafe void ShowMinVersionForceUpdate (global::Android.Content.Context context, string minVersion, bool isJoinIn)
		{
			// A null minVersion yields a null Java string. The reference is deleted in the finally
			// even if the Java call throws.
			IntPtr native_minVersion = JNIEnv.NewString (minVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// This takes any Context, not only an activity. A null Context is passed as a null
				// reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_minVersion);
				__args [2] = new JniArgumentValue (isJoinIn);
				_members.StaticMethods.InvokeVoidMethod ("showMinVersionForceUpdate.(Landroid/content/Context;Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_minVersion);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Created once. The signature string above must match the Java method exactly, or the call
		/// fails when the lookup runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/MinVersionForceUpdateActivity", typeof (MinVersionForceUpdateActivity));

	}
}
