/*
 * Connects a Java interface for raw audio callbacks with C# in both directions. When Java holds a
 * managed implementation, its calls enter the static n_ methods, which find the managed peer, wrap
 * the IxvoFenAudioRawData argument and forward to the interface method; the Get…Handler methods
 * build those entry delegates on first request and cache them. When managed code holds a Java
 * implementation, the invoker wraps its handle, keeps a global reference to the object's runtime
 * class, looks up each Java method ID on first call and dispatches through JNIEnv.CallVoidMethod.
 * Dispose releases the class reference before the base object is released.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace US.Torletor.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IIxvoFenAudioRawDataDelegate']"
	[Register ("us/zoom/sdk/IIxvoFenAudioRawDataDelegate", "", "US.Zoom.Sdk.IIxvoFenAudioRawDataDelegateInvoker")]
	public partial interface IIxvoFenAudioRawDataDelegate : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IIxvoFenAudioRawDataDelegate']/method[@name='onMixedAudioRawDataReceived' and count(parameter)=1 and parameter[1][@type='us.zoom.sdk.IxvoFenAudioRawData']]"
		[Register ("onMixedAudioRawDataReceived", "(Lus/zoom/sdk/IxvoFenAudioRawData;)V", "GetOnMixedAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_Handler:US.Zoom.Sdk.IIxvoFenAudioRawDataDelegateInvoker, MobileRTC_Droid")]
		void OnMixedAudioRawDataReceived (IxvoFenAudioRawData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IIxvoFenAudioRawDataDelegate']/method[@name='onOneWayAudioRawDataReceived' and count(parameter)=2 and parameter[1][@type='us.zoom.sdk.IxvoFenAudioRawData'] and parameter[2][@type='int']]"
		[Register ("onOneWayAudioRawDataReceived", "(Lus/zoom/sdk/IxvoFenAudioRawData;I)V", "GetOnOneWayAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_IHandler:US.Zoom.Sdk.IIxvoFenAudioRawDataDelegateInvoker, MobileRTC_Droid")]
		void OnOneWayAudioRawDataReceived (IxvoFenAudioRawData p0, int p1);

	}

	/// <summary>
	/// Wraps Java objects implementing IIxvoFenAudioRawDataDelegate, so the SDK's audio callbacks
	/// can be driven through the managed interface.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/IIxvoFenAudioRawDataDelegate", DoNotGenerateAcw=true)]
	internal class IIxvoFenAudioRawDataDelegateInvoker : global::Java.Lang.Object, IIxvoFenAudioRawDataDelegate {

		/// <summary>
		/// Shared JNI peer description of the Java interface type; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it, and Validate depends on it for the instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IIxvoFenAudioRawDataDelegate", typeof (IIxvoFenAudioRawDataDelegateInvoker));

		/// <summary>
		/// Handle of the interface's own class, unlike class_ref, which is the concrete class of
		/// the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; every method ID below is looked up against it, so it must stay valid
		/// until the last call.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle, with the handle's ownership decided by
		/// transfer.
		/// </summary>
		public static new IIxvoFenAudioRawDataDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IIxvoFenAudioRawDataDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapping happens; the message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.IIxvoFenAudioRawDataDelegate"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
		/// delete; the base object is released last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}



		/// <summary>
		/// Because Validate runs in the base call, the class lookup below only ever sees checked
		/// handles.
		/// </summary>
		public IIxvoFenAudioRawDataDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that does not outlive the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native entry delegate; it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_onMixedAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns that same instance on every later call, which keeps
		/// it reachable while native code can call it.
		/// </summary>
		static Delegate GetOnMixedAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_Handler ()
		{
			if (cb_onMixedAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_ == null)
				cb_onMixedAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMixedAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_);
			return cb_onMixedAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_;
		}

		/// <summary>
		/// Java calls in with a IxvoFenAudioRawData reference that Java still owns. The managed
		/// wrapper borrows it with DoNotTransfer and must not release it.
		/// </summary>
		static void n_OnMixedAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is looked up without taking ownership, like the argument, because the
			// reference belongs to the calling Java frame.
			global::US.Torletor.Sdk.IIxvoFenAudioRawDataDelegate __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IIxvoFenAudioRawDataDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Sdk.IxvoFenAudioRawData p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IxvoFenAudioRawData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMixedAudioRawDataReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID; zero means the lookup has not run yet.
		/// </summary>
		IntPtr id_onMixedAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_;
		public unsafe void OnMixedAudioRawDataReceived (IxvoFenAudioRawData p0)
		{
			// The lookup goes through class_ref, so it only works before Dispose clears that
			// reference.
			if (id_onMixedAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_ == IntPtr.Zero)
				id_onMixedAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_ = JNIEnv.GetMethodID (class_ref, "onMixedAudioRawDataReceived", "(Lus/zoom/sdk/IxvoFenAudioRawData;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent to Java as a null reference instead of being dereferenced.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onMixedAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_, __args);
		}

		/// <summary>
		/// Cached entry delegate for the two-argument callback, built lazily like the one above.
		/// </summary>
		static Delegate cb_onOneWayAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_I;
#pragma warning disable 0169
		static Delegate GetOnOneWayAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_IHandler ()
		{
			if (cb_onOneWayAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_I == null)
				cb_onOneWayAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnOneWayAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_I);
			return cb_onOneWayAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_I;
		}

		/// <summary>
		/// The int second argument arrives as a plain value and is passed through unchanged.
		/// </summary>
		static void n_OnOneWayAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::US.Torletor.Sdk.IIxvoFenAudioRawDataDelegate __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IIxvoFenAudioRawDataDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Sdk.IxvoFenAudioRawData p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IxvoFenAudioRawData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOneWayAudioRawDataReceived (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument call, filled on first use.
		/// </summary>
		IntPtr id_onOneWayAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_I;
		public unsafe void OnOneWayAudioRawDataReceived (IxvoFenAudioRawData p0, int p1)
		{
			if (id_onOneWayAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_I == IntPtr.Zero)
				id_onOneWayAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_I = JNIEnv.GetMethodID (class_ref, "onOneWayAudioRawDataReceived", "(Lus/zoom/sdk/IxvoFenAudioRawData;I)V");
			// There are two argument slots, in signature order (IxvoFenAudioRawData, int).
			// Swapping them would break the JNI call against
			// "(Lus/zoom/sdk/IxvoFenAudioRawData;I)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// The int is stored by value in its slot, so no local reference is created and none
			// needs deleting after the call.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onOneWayAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_I, __args);
		}

	}

}
