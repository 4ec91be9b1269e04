/*
 * Implements IBOAttendee on top of a live Java object through JNI. The constructor checks the
 * handle against the Java interface and keeps a global reference to the object's class, which is
 * released in Dispose. Each member uses that reference to look up and cache its method ID on first
 * use. BoName turns the returned Java string into a managed string and frees the local reference.
 * The static n_* methods and Get...Handler factories serve calls from Java into a managed
 * implementation, turning BoName back into a new Java string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IBOAttendee']"
	[global::Android.Runtime.Register ("us/zoom/sdk/IBOAttendee", DoNotGenerateAcw=true)]
	internal class IBOAttendeeInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IBOAttendee {
		/// <summary>
		/// Global reference to the wrapped object's class, used for every method ID lookup in this
		/// class and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>Creates an instance of type 'us.zoom.sdk.IBOAttendeeInvoker'.</summary>
		/// <param name="handle">The handle to wrap.</param>
		/// <param name="transfer">Whether to transfer ownership of the handle.</param>
		public static new global::US.Torletor.Sdk.IBOAttendee? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAttendee> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's actual class, when the handle is not an
		/// instance of the Java interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.IBOAttendee"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only while it is still set, then zeroes it so a later
			// call does nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IBOAttendeeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is released as soon as the global copy exists.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for the GetBoName callback, filled on the first request and shared
		/// across instances.
		/// </summary>
		static Delegate? cb_GetBoName;
#pragma warning disable 0169
		static Delegate GetGetBoNameHandler ()
		{
			if (cb_GetBoName == null)
				cb_GetBoName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoName);
			return cb_GetBoName;
		}

		static IntPtr n_GetBoName (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IBOAttendee? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAttendee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string reference built from the managed BoName, and a null name
			// gives a zero handle.
			return JNIEnv.NewString (__this.BoName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java GetBoName method, zero until the first read of BoName.
		/// </summary>
		IntPtr id_GetBoName;
		public string? BoName {
			get {
				if (id_GetBoName == IntPtr.Zero)
					id_GetBoName = JNIEnv.GetMethodID (class_ref, "GetBoName", "()Ljava/lang/String;");
				// TransferLocalRef frees the local reference returned by Java once its text has
				// been copied into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetBoName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_joinBo;
#pragma warning disable 0169
		static Delegate GetJoinBoHandler ()
		{
			if (cb_joinBo == null)
				cb_joinBo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_JoinBo);
			return cb_joinBo;
		}

		static bool n_JoinBo (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IBOAttendee? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAttendee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed implementation's JoinBo.
			return __this.JoinBo ();
		}
#pragma warning restore 0169

		IntPtr id_joinBo;
		public bool JoinBo ()
		{
			if (id_joinBo == IntPtr.Zero)
				id_joinBo = JNIEnv.GetMethodID (class_ref, "joinBo", "()Z");
			// Resolves joinBo on the first call and afterwards invokes it directly on the wrapped
			// object, returning the Java boolean.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_joinBo);
		}

		static Delegate? cb_leaveBo;
#pragma warning disable 0169
		static Delegate GetLeaveBoHandler ()
		{
			if (cb_leaveBo == null)
				cb_leaveBo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LeaveBo);
			return cb_leaveBo;
		}

		static bool n_LeaveBo (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IBOAttendee? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAttendee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed implementation's LeaveBo.
			return __this.LeaveBo ();
		}
#pragma warning restore 0169

		IntPtr id_leaveBo;
		public bool LeaveBo ()
		{
			if (id_leaveBo == IntPtr.Zero)
				id_leaveBo = JNIEnv.GetMethodID (class_ref, "leaveBo", "()Z");
			// Resolves leaveBo on the first call and returns the Java boolean unchanged.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_leaveBo);
		}

		/// <summary>
		/// Provides access to the interface's native members. This class may be
		/// used to create new instances of the target type, to invoke static methods
		/// on the type, and to obtain information about the type.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("us/zoom/sdk/IBOAttendee", typeof (IBOAttendeeInvoker));
	}
}
