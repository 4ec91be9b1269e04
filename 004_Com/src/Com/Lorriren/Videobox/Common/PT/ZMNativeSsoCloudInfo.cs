/*
 * Carries three strings, an int and a boolean held by a Java object. Two constructors create that
 * object from managed code, and four getters plus IsMbLocked read the values back. Strings cross
 * the boundary as JNI local references: the constructor creates and then deletes them, and each
 * string getter copies the returned reference into a .NET string and releases it. No setters are
 * bound here, so after construction the values can only be read. The n_ callbacks serve the
 * reverse direction, letting Java reach getters overridden in a managed subclass.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Common.PT {
	/// <summary>
	///<para>ZMNativeSsoCloudInfo. java</para>
	/// <para>public class com.lorriren.videobox.common.pt.ZMNativeSsoCloudInfo extends java.lang.<see langword="Object" /></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/common/pt/ZMNativeSsoCloudInfo", DoNotGenerateAcw=true)]
	public class ZMNativeSsoCloudInfo : global::Java.Lang.Object {

		/// <summary>
		/// Static cache of the Java class and its method IDs, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/common/pt/ZMNativeSsoCloudInfo", typeof (ZMNativeSsoCloudInfo));

		internal static IntPtr class_ref {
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
		/// Runtime wrapping constructor for a Java object that already exists; transfer decides who
		/// owns the reference.
		/// </summary>
		protected ZMNativeSsoCloudInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ZMNativeSsoCloudInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a Java peer already exists, so an instance created from Java is
			// not allocated twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)V", "")]
		public unsafe ZMNativeSsoCloudInfo (string ssoUrl, string pre_fix, string post_fix, int ssoCloud, bool isLocked) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature: three Strings, an int and a boolean, in the same order as the C#
			// parameters.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)V";

			// The peer check comes before any string conversion, so the early return never leaves
			// local references behind.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString makes a JNI local reference that is freed in the finally block; a
			// null string gives a zero handle, which Java receives as null.
			IntPtr native_ssoUrl = JNIEnv.NewString (ssoUrl);
			IntPtr native_pre_fix = JNIEnv.NewString (pre_fix);
			IntPtr native_post_fix = JNIEnv.NewString (post_fix);
			try {
				// Arguments go in signature order; for example, ssoCloud = 2 and isLocked = true
				// land in slots 3 and 4 as a Java int and boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_ssoUrl);
				__args [1] = new JniArgumentValue (native_pre_fix);
				__args [2] = new JniArgumentValue (native_post_fix);
				__args [3] = new JniArgumentValue (ssoCloud);
				__args [4] = new JniArgumentValue (isLocked);
				// The same argument array feeds both steps, since for a managed subclass the Java
				// constructor only runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Freed whether or not construction threw. The Java object holds its own
				// references to any strings it stored, so the local ones are no longer needed.
				JNIEnv.DeleteLocalRef (native_ssoUrl);
				JNIEnv.DeleteLocalRef (native_pre_fix);
				JNIEnv.DeleteLocalRef (native_post_fix);
			}
		}

		static Delegate cb_isMbLocked;
#pragma warning disable 0169
		static Delegate GetIsMbLockedHandler ()
		{
			if (cb_isMbLocked == null)
				cb_isMbLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMbLocked);
			return cb_isMbLocked;
		}

		/// <summary>
		/// Java calls this for isMbLocked on an object backed by a managed subclass, returning the
		/// managed property's value.
		/// </summary>
		static bool n_IsMbLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Common.PT.ZMNativeSsoCloudInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.PT.ZMNativeSsoCloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMbLocked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only isMbLocked is bound, so there is no managed setter for this flag.
		/// </summary>
		public virtual unsafe bool IsMbLocked {
			[Register ("isMbLocked", "()Z", "GetIsMbLockedHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMbLocked.()Z", this, null); }
		}

		static Delegate cb_getmPost_fix;
#pragma warning disable 0169
		static Delegate GetGetmPost_fixHandler ()
		{
			if (cb_getmPost_fix == null)
				cb_getmPost_fix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmPost_fix);
			return cb_getmPost_fix;
		}

		/// <summary>
		/// Builds a new Java string from the managed result, and JNI hands that local reference
		/// back to the Java caller.
		/// </summary>
		static IntPtr n_GetmPost_fix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Common.PT.ZMNativeSsoCloudInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.PT.ZMNativeSsoCloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmPost_fix ());
		}
#pragma warning restore 0169

		[Register ("getmPost_fix", "()Ljava/lang/String;", "GetGetmPost_fixHandler")]
		public virtual unsafe string GetmPost_fix ()
		{
			// Invokes getmPost_fix. GetString then copies the Java string into a .NET string and
			// releases the local reference, and a null Java result comes back as null.
			const string __id = "getmPost_fix.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getmPre_fix;
#pragma warning disable 0169
		static Delegate GetGetmPre_fixHandler ()
		{
			if (cb_getmPre_fix == null)
				cb_getmPre_fix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmPre_fix);
			return cb_getmPre_fix;
		}

		static IntPtr n_GetmPre_fix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Common.PT.ZMNativeSsoCloudInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.PT.ZMNativeSsoCloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmPre_fix ());
		}
#pragma warning restore 0169

		[Register ("getmPre_fix", "()Ljava/lang/String;", "GetGetmPre_fixHandler")]
		public virtual unsafe string GetmPre_fix ()
		{
			// Same call-and-convert sequence as GetmPost_fix, for getmPre_fix.
			const string __id = "getmPre_fix.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getmSsoCloud;
#pragma warning disable 0169
		static Delegate GetGetmSsoCloudHandler ()
		{
			if (cb_getmSsoCloud == null)
				cb_getmSsoCloud = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmSsoCloud);
			return cb_getmSsoCloud;
		}

		/// <summary>
		/// An int result needs no reference handling and passes straight back to Java.
		/// </summary>
		static int n_GetmSsoCloud (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Common.PT.ZMNativeSsoCloudInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.PT.ZMNativeSsoCloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmSsoCloud ();
		}
#pragma warning restore 0169

		[Register ("getmSsoCloud", "()I", "GetGetmSsoCloudHandler")]
		public virtual unsafe int GetmSsoCloud ()
		{
			// The Java int is returned as is, with no mapping or check of its value.
			const string __id = "getmSsoCloud.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getmSsoUrl;
#pragma warning disable 0169
		static Delegate GetGetmSsoUrlHandler ()
		{
			if (cb_getmSsoUrl == null)
				cb_getmSsoUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmSsoUrl);
			return cb_getmSsoUrl;
		}

		static IntPtr n_GetmSsoUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Common.PT.ZMNativeSsoCloudInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.PT.ZMNativeSsoCloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmSsoUrl ());
		}
#pragma warning restore 0169

		[Register ("getmSsoUrl", "()Ljava/lang/String;", "GetGetmSsoUrlHandler")]
		public virtual unsafe string GetmSsoUrl ()
		{
			// Same string conversion as the other getters, so the URL text comes back exactly as
			// the Java object holds it.
			const string __id = "getmSsoUrl.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
