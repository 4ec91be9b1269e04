/*
 * Lets .NET and Java exchange dial-out status callbacks through one interface. A Java object that
 * implements the listener reaches .NET through IDialOutStatusListenerInvoker, which forwards
 * OnDialOutStatusChanged over JNI. A .NET implementation is reached from Java through
 * n_OnDialOutStatusChanged_I, whose delegate comes from the handler method named in the Register
 * attribute. The invoker checks the handle's type before wrapping it and holds a global reference
 * to the object's runtime class. It looks up the method ID on the first call and releases the
 * class reference on Dispose.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	/// <summary>
	/// The third Register argument names the invoker type the runtime uses when a Java object
	/// implementing this interface has no .NET peer yet.
	/// </summary>
	[global::Android.Runtime.Register ("us/torletor/sdk/DialOutStatusListener", "", "US.Torletor.Sdk.IDialOutStatusListenerInvoker")]
	public interface IDialOutStatusListener : US.Torletor.Androidlib.Util.IListener
	{
		/// <summary>
		/// The signature "(I)V" means one Java int parameter and a void return, so the int reaches
		/// Java unchanged; nothing here maps it to the DialOutStatus constants.
		/// </summary>
		[global::Android.Runtime.Register ("onDialOutStatusChanged", "(I)V", "GetOnDialOutStatusChanged_IHandler:US.Torletor.Sdk.IDialOutStatusListenerInvoker, MobileRTC_Droid")]
		void OnDialOutStatusChanged (int p0);
	}

	[global::Android.Runtime.Register ("us/torletor/sdk/DialOutStatusListener", DoNotGenerateAcw=true)]
	internal class IDialOutStatusListenerInvoker : global::Java.Lang.Object, IDialOutStatusListener {
		/// <summary>
		/// Shared by all invokers of this interface; the static java_class_ref below reads the
		/// interface class handle from it for type checks.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/torletor/sdk/DialOutStatusListener", typeof (IDialOutStatusListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime class of this particular object, which may be any class implementing the
		/// interface, so method IDs are resolved against the real implementation.
		/// </summary>
		IntPtr class_ref;

		public static US.Torletor.Sdk.IDialOutStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IDialOutStatusListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.torletor.sdk.DialOutStatusListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Class_ref is zeroed after deletion, so a second Dispose skips DeleteGlobalRef
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDialOutStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global reference for later calls and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDialOutStatusChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one afterwards, so Java's
		/// native method stays bound to a single wrapper.
		/// </summary>
		static Delegate GetOnDialOutStatusChanged_IHandler ()
		{
			if (cb_onDialOutStatusChanged_I == null)
				cb_onDialOutStatusChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDialOutStatusChanged_I);
			return cb_onDialOutStatusChanged_I;
		}

		static void n_OnDialOutStatusChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java calls in here; DoNotTransfer leaves the reference owned by Java while the .NET
			// object behind native__this is found and the call is forwarded to it.
			US.Torletor.Sdk.IDialOutStatusListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IDialOutStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDialOutStatusChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDialOutStatusChanged_I;
		public unsafe void OnDialOutStatusChanged (int p0)
		{
			// Zero means not looked up yet; the ID found on this object's class is kept for every
			// later call on this instance.
			if (id_onDialOutStatusChanged_I == IntPtr.Zero)
				id_onDialOutStatusChanged_I = JNIEnv.GetMethodID (class_ref, "onDialOutStatusChanged", "(I)V");
			// A single stack slot holds the one int argument for CallVoidMethod; it is freed when
			// the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDialOutStatusChanged_I, __args);
		}

	}
}
