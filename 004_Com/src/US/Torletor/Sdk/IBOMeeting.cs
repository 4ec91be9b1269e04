/*
 * Exposes a Java breakout-meeting object's id, name and user list to .NET, and a .NET
 * implementation of the same data to Java. IBOMeetingInvoker wraps a Java handle after checking
 * its type. Each getter resolves its Java method ID on first use against the object's runtime
 * class, calls it and turns the returned local reference into a .NET string or list. The n_
 * methods run the other way, reading the .NET property and handing Java a new local reference.
 * Dispose releases the global class reference that every getter's method lookup depends on.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	/// <summary>
	/// Extends IJavaObject, so every implementation must also carry a Java handle.
	/// </summary>
	public interface IBOMeeting : IJavaObject
	{
		string BoId { get; }

		string BoName { get; }

		IList<string> BoUserList { get; }
	}

	[global::Android.Runtime.Register ("us/torletor/sdk/IBOMeeting", DoNotGenerateAcw=true)]
	internal class IBOMeetingInvoker : global::Java.Lang.Object, IBOMeeting {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/torletor/sdk/IBOMeeting", typeof (IBOMeetingInvoker));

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
		/// Global reference to the wrapped object's runtime class; getters resolve their method IDs
		/// against it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static US.Torletor.Sdk.IBOMeeting GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOMeeting> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor argument, so a handle that is not an IBOMeeting throws
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.torletor.sdk.IBOMeeting"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Follows the same pattern as the other invokers: the runtime class's local reference is
		/// promoted to a global one and the local reference is freed straight away.
		/// </summary>
		public IBOMeetingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBoId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates one delegate and reuses it; the BoName and BoUserList handlers below
		/// follow the same pattern.
		/// </summary>
		static Delegate GetGetBoIdHandler ()
		{
			if (cb_getBoId == null)
				cb_getBoId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoId);
			return cb_getBoId;
		}

		static IntPtr n_GetBoId (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IBOMeeting __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOMeeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString gives Java a fresh local reference holding a copy of the .NET
			// string value.
			return JNIEnv.NewString (__this.BoId);
		}
#pragma warning restore 0169

		IntPtr id_getBoId;
		public unsafe string BoId {
			get {
				// The method ID is looked up once per instance; later reads skip GetMethodID.
				if (id_getBoId == IntPtr.Zero)
					id_getBoId = JNIEnv.GetMethodID (class_ref, "getBoId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString
				// release it after reading the text, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBoId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBoName;
#pragma warning disable 0169
		static Delegate GetGetBoNameHandler ()
		{
			if (cb_getBoName == null)
				cb_getBoName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoName);
			return cb_getBoName;
		}

		static IntPtr n_GetBoName (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IBOMeeting __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOMeeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BoName);
		}
#pragma warning restore 0169

		IntPtr id_getBoName;
		public unsafe string BoName {
			get {
				if (id_getBoName == IntPtr.Zero)
					id_getBoName = JNIEnv.GetMethodID (class_ref, "getBoName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBoName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBoUserList;
#pragma warning disable 0169
		static Delegate GetGetBoUserListHandler ()
		{
			if (cb_getBoUserList == null)
				cb_getBoUserList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoUserList);
			return cb_getBoUserList;
		}

		static IntPtr n_GetBoUserList (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IBOMeeting __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOMeeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the .NET list into a Java list reference that Java receives
			// as the method's return value.
			return JavaList<string>.ToLocalJniHandle (__this.BoUserList);
		}
#pragma warning restore 0169

		IntPtr id_getBoUserList;
		public unsafe global::System.Collections.Generic.IList<string> BoUserList {
			get {
				if (id_getBoUserList == IntPtr.Zero)
					id_getBoUserList = JNIEnv.GetMethodID (class_ref, "getBoUserList", "()Ljava/util/List;");
				// The "()Ljava/util/List;" lookup matches a Java getter returning a List;
				// FromJniHandle wraps the returned reference as IList<string> and takes over the
				// local reference.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBoUserList), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
