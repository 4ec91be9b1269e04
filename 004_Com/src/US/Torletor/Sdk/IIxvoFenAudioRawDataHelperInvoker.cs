/*
 * Lets managed code call a Java object that implements IIxvoFenAudioRawDataHelper, and lets Java
 * call a managed implementation of it. The constructor checks the object's type and keeps a global
 * reference to its runtime class. Each outgoing call looks up its JNI method ID on that class once
 * and then caches it. The static n_ methods run the other way: they find the managed object behind
 * a Java reference, call the member and hand the result back as a local JNI handle. Dispose must
 * run to release the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IIxvoFenAudioRawDataHelper']"
	[Register ("us/zoom/sdk/IIxvoFenAudioRawDataHelper", DoNotGenerateAcw=true)]
	internal class IIxvoFenAudioRawDataHelperInvoker : Java.Lang.Object, IIxvoFenAudioRawDataHelper
	{
		/// <summary>
		/// Static binding data for the declared Java interface, shared by every invoker of this
		/// type; java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IIxvoFenAudioRawDataHelper", typeof (IIxvoFenAudioRawDataHelperInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. Method
		/// IDs are looked up against it, so it stays valid from construction until Dispose sets it
		/// back to zero.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IIxvoFenAudioRawDataHelper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IIxvoFenAudioRawDataHelper> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that does not implement the
		/// interface throws InvalidCastException before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'us.zoom.sdk.IIxvoFenAudioRawDataHelper'.");
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deleting it makes a second Dispose skip DeleteGlobalRef rather
		/// than free the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lasts only for the current native frame,
		/// so it is promoted to a global reference and the local one is deleted at once.
		/// </summary>
		public IIxvoFenAudioRawDataHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_subscribe_Lus_ixvofen_IIxvoFenAudioRawDataDelegate_;
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards; CreateDelegate wraps
		/// n_Subscribe so that a managed exception is not thrown straight across the JNI boundary.
		/// </summary>
		static Delegate GetSubscribe_Lus_ixvofen_IIxvoFenAudioRawDataDelegate_Handler ()
		{
			if (cb_subscribe_Lus_ixvofen_IIxvoFenAudioRawDataDelegate_ == null)
				cb_subscribe_Lus_ixvofen_IIxvoFenAudioRawDataDelegate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Subscribe_Lus_ixvofen_IIxvoFenAudioRawDataDelegate_));
			return cb_subscribe_Lus_ixvofen_IIxvoFenAudioRawDataDelegate_;
		}

		/// <summary>
		/// Both references come from Java, so DoNotTransfer leaves their ownership with the caller;
		/// the returned error object becomes a new local handle that Java receives as the method's
		/// result.
		/// </summary>
		static IntPtr n_Subscribe_Lus_ixvofen_IIxvoFenAudioRawDataDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IIxvoFenAudioRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<IIxvoFenAudioRawDataDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Subscribe (p0));
		}

		IntPtr id_subscribe_Lus_ixvofen_IIxvoFenAudioRawDataDelegate_;
		/// <summary>
		/// On the first call the ID is zero and GetMethodID fills it; later calls reuse it.
		/// TransferLocalRef hands the local reference returned by Java to the wrapper, so nothing
		/// here deletes it.
		/// </summary>
		public unsafe MobileRTCRawDataError Subscribe (IIxvoFenAudioRawDataDelegate? p0)
		{
			if (id_subscribe_Lus_ixvofen_IIxvoFenAudioRawDataDelegate_ == IntPtr.Zero)
				id_subscribe_Lus_ixvofen_IIxvoFenAudioRawDataDelegate_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lus/zoom/sdk/IIxvoFenAudioRawDataDelegate;)Lus/zoom/sdk/MobileRTCRawDataError;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return Java.Lang.Object.GetObject<MobileRTCRawDataError> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_Lus_ixvofen_IIxvoFenAudioRawDataDelegate_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_unSubscribe;
		static Delegate GetUnSubscribeHandler ()
		{
			if (cb_unSubscribe == null)
				cb_unSubscribe = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_UnSubscribe));
			return cb_unSubscribe;
		}

		static IntPtr n_UnSubscribe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IIxvoFenAudioRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UnSubscribe ());
		}

		IntPtr id_unSubscribe;
		/// <summary>
		/// Same ID caching as Subscribe, but with no arguments, so the array-free CallObjectMethod
		/// overload is used.
		/// </summary>
		public MobileRTCRawDataError UnSubscribe ()
		{
			if (id_unSubscribe == IntPtr.Zero)
				id_unSubscribe = JNIEnv.GetMethodID (class_ref, "unSubscribe", "()Lus/zoom/sdk/MobileRTCRawDataError;");
			return Java.Lang.Object.GetObject<MobileRTCRawDataError> (JNIEnv.CallObjectMethod  (Handle, id_unSubscribe), JniHandleOwnership.TransferLocalRef);
		}

	}
}
