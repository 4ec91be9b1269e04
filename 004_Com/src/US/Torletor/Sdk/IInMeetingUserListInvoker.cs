/*
 * Wraps a Java object implementing the us/torletor/sdk/InMeetingUserList interface so managed code
 * can call it through JNI, and lets Java calls reach managed implementations through static
 * handlers. The constructor checks the handle against that interface, then keeps a global
 * reference to the object's own class; ThresholdClass exposes it and Dispose releases it. Each
 * instance member looks up its Java method ID against that class on first use and caches it, so
 * members need that reference to still be held.
 */
using System;
using System.Dynamic;
using System.Linq.Expressions;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/torletor/sdk/InMeetingUserList", DoNotGenerateAcw=true)]
	internal class IInMeetingUserListInvoker : global::Java.Lang.Object, IInMeetingUserList {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		IntPtr class_ref;

		public static global::US.Torletor.Sdk.IInMeetingUserList GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingUserList> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a wrong object fails here with an
		/// InvalidCastException naming its real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "us.torletor.sdk.InMeetingUserList"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete means a repeated Dispose skips DeleteGlobalRef instead of
		/// freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInMeetingUserListInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global one and the local is freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/sdk/InMeetingUserList", typeof (IInMeetingUserListInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_getUserCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first call and returns the cached static one
		/// afterwards.
		/// </summary>
		static Delegate GetGetUserCountHandler ()
		{
			if (cb_getUserCount == null)
				cb_getUserCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUserCount);
			return cb_getUserCount;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the Java caller.
		/// </summary>
		static int n_GetUserCount (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingUserList __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingUserList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UserCount;
		}
#pragma warning restore 0169
		IntPtr id_getUserCount;
		public unsafe int UserCount {
			get {
				// The ID is resolved once per instance against class_ref; "()I" is a no-argument
				// method returning int.
				if (id_getUserCount == IntPtr.Zero)
					id_getUserCount = JNIEnv.GetMethodID (class_ref, "getUserCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getUserCount);
			}
		}

		static Delegate cb_getUserInfoByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetUserInfoByIndex_IHandler ()
		{
			if (cb_getUserInfoByIndex_I == null)
				cb_getUserInfoByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetUserInfoByIndex_I);
			return cb_getUserInfoByIndex_I;
		}

		static IntPtr n_GetUserInfoByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::US.Torletor.Sdk.IInMeetingUserList __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingUserList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The returned wrapper is turned into a new local reference that Java receives as the
			// result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUserInfoByIndex (p0));
		}
#pragma warning restore 0169
		IntPtr id_getUserInfoByIndex_I;
		public unsafe global::US.Torletor.Sdk.InMeetingUserInfo GetUserInfoByIndex (int p0)
		{
			if (id_getUserInfoByIndex_I == IntPtr.Zero)
				id_getUserInfoByIndex_I = JNIEnv.GetMethodID (class_ref, "getUserInfoByIndex", "(I)Lus/torletor/sdk/InMeetingUserInfo;");
			// The index goes into a one-slot stack JValue array, and TransferLocalRef hands the
			// returned local reference to the new wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingUserInfo> (JNIEnv.CallObjectMethod (Handle, id_getUserInfoByIndex_I, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
