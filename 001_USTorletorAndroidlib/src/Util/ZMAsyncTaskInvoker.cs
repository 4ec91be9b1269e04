/*
 * Supplies a concrete managed type for Java objects of the abstract task class, so the runtime can
 * wrap one that has no managed subclass peer. Its DoInBackground forwards the call to whatever
 * Java implementation the object actually has.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util {
	[global::Android.Runtime.Register ("us/zoom/androidlib/util/ZMAsyncTask", DoNotGenerateAcw=true)]
	internal class ZMAsyncTaskInvoker : ZMAsyncTask {

		/// <summary>
		/// Keyed to the invoker type so that lookups and the ThresholdType answer identify this
		/// wrapper rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/util/ZMAsyncTask", typeof (ZMAsyncTaskInvoker));

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. Ownership of the reference
		/// follows transfer.
		/// </summary>
		public ZMAsyncTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='Params...']]"
		[global::Android.Runtime.Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0)
		{
			// Marshals p0 into a new Java array and calls doInBackground through
			// InvokeAbstractObjectMethod, which dispatches to the Java object's real
			// implementation. It then copies the elements back, frees the array and wraps the
			// result.
			IntPtr native_p0 = JNIEnv.NewArray<global::Java.Lang.Object> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
	}
}
