/*
 * Wraps a Java renderer object so managed code can create it with a raw-data delegate, subscribe
 * it to one user's data of a given type, change its resolution, read back its user, type and
 * resolution, and unsubscribe. Each managed member looks up its Java method in the shared _members
 * table by a "name.signature" key, passes its arguments through JNI and wraps object results as
 * managed peers. Each member also has a lazily built connector delegate and an n_ entry method.
 * When a managed subclass overrides a member, a Java call reaches the override through these: the
 * runtime finds the managed peer of the Java object and calls the virtual member on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	/// <summary>
	/// Binds the managed type to the Java class "us/zoom/sdk/IxvoFenRenderer"; DoNotGenerateAcw
	/// means no Java callable wrapper is emitted, so the Java class must already exist in the bound
	/// SDK.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/IxvoFenRenderer", DoNotGenerateAcw=true)]
	public class IxvoFenRenderer : global::Java.Lang.Object, global::US.Torletor.Sdk.IIxvoFenRenderer {
		/// <summary>
		/// One table per type, keyed by the Java class name, holding the JNI class reference and
		/// the method IDs that every member below resolves through; all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IxvoFenRenderer", typeof (IxvoFenRenderer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the base class resolve members against this Java
		/// class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for, so the runtime can tell an exact instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over, and later frees, the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected IxvoFenRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// <para>IxvoFenRenderer(us.zoom.sdk.IIxvoFenVideoRawDataDelegate dataDelegate)</para>
		/// </java-name>
		[Register (".ctor", "(Lus/zoom/sdk/IIxvoFenVideoRawDataDelegate;)V", "")]
		public unsafe IxvoFenRenderer (global::US.Torletor.Sdk.IIxvoFenVideoRawDataDelegate? dataDelegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this managed peer is
			// being attached to it, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The one-slot JNI argument array lives on the stack because it is needed only for
				// the two calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null delegate reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((dataDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataDelegate).Handle);
				// Allocation uses GetType(), so a managed subclass gets its own Java class. The
				// handle is set before FinishCreateInstance runs the Java constructor with the
				// same signature and arguments, so this wrapper is already bound to the object
				// during construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lus/zoom/sdk/IIxvoFenVideoRawDataDelegate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lus/zoom/sdk/IIxvoFenVideoRawDataDelegate;)V", this, __args);
			} finally {
				// Holds dataDelegate's wrapper alive until the JNI calls finish, so finalization
				// cannot release its Java reference while the raw handle is still in use.
				global::System.GC.KeepAlive (dataDelegate);
			}
		}

		/// <summary>
		/// Cached connector delegate, built on first request and then reused; two threads that both
		/// see null may each build one, and either result works.
		/// </summary>
		static Delegate? cb_getRawDataType;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in RawDataType's Register attribute; the runtime asks for it when
		/// a managed subclass overrides RawDataType, so Java's getRawDataType reaches
		/// n_GetRawDataType.
		/// </summary>
		static Delegate GetGetRawDataTypeHandler ()
		{
			if (cb_getRawDataType == null)
				cb_getRawDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawDataType);
			return cb_getRawDataType;
		}

		/// <summary>
		/// Finds the managed peer without taking over the caller's reference, reads the possibly
		/// overridden RawDataType and returns a fresh local JNI reference that Java then owns.
		/// </summary>
		static IntPtr n_GetRawDataType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RawDataType);
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>getRawDataType()</para>
		/// </java-name>
		public virtual unsafe global::US.Torletor.Sdk.IxvoFenRawDataType RawDataType {
			[Register ("getRawDataType", "()Lus/zoom/sdk/IxvoFenRawDataType;", "GetGetRawDataTypeHandler")]
			get {
				const string __id = "getRawDataType.()Lus/zoom/sdk/IxvoFenRawDataType;";
				// TransferLocalRef lets the new wrapper take over and free the local reference
				// that the call returned.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRawDataType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getResolution;
#pragma warning disable 0169
		static Delegate GetGetResolutionHandler ()
		{
			if (cb_getResolution == null)
				cb_getResolution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResolution);
			return cb_getResolution;
		}

		/// <summary>
		/// Same path as n_GetRawDataType, but for the resolution object.
		/// </summary>
		static IntPtr n_GetResolution (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Resolution);
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>getResolution()</para>
		/// </java-name>
		public virtual unsafe global::US.Torletor.Sdk.IxvoFenVideoResolution Resolution {
			[Register ("getResolution", "()Lus/zoom/sdk/IxvoFenVideoResolution;", "GetGetResolutionHandler")]
			get {
				const string __id = "getResolution.()Lus/zoom/sdk/IxvoFenVideoResolution;";
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoResolution> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// A Java long maps straight to a C# long, so no reference is created or converted.
		/// </summary>
		static long n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserId;
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>getUserId()</para>
		/// </java-name>
		public virtual unsafe long UserId {
			[Register ("getUserId", "()J", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_setRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_;
#pragma warning disable 0169
		static Delegate GetSetRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_Handler ()
		{
			if (cb_setRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_ == null)
				cb_setRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_);
			return cb_setRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_;
		}

		/// <summary>
		/// The resolution argument is wrapped with DoNotTransfer because Java still owns that
		/// reference; a null reference yields a null argument.
		/// </summary>
		static void n_SetRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolution)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var resolution = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoResolution> (native_resolution, JniHandleOwnership.DoNotTransfer);
			__this.SetRawDataResolution (resolution);
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>setRawDataResolution(us.zoom.sdk.IxvoFenVideoResolution resolution)</para>
		/// </java-name>
		[Register ("setRawDataResolution", "(Lus/zoom/sdk/IxvoFenVideoResolution;)V", "GetSetRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_Handler")]
		public virtual unsafe void SetRawDataResolution (global::US.Torletor.Sdk.IxvoFenVideoResolution? resolution)
		{
			const string __id = "setRawDataResolution.(Lus/zoom/sdk/IxvoFenVideoResolution;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null resolution is sent as a null Java reference, and the Java method decides
				// how to handle it.
				__args [0] = new JniArgumentValue ((resolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper, and so its Java reference, alive until the call has returned.
				global::System.GC.KeepAlive (resolution);
			}
		}

		static Delegate? cb_subscribe_JLus_ixvofen_IxvoFenRawDataType_;
#pragma warning disable 0169
		static Delegate GetSubscribe_JLus_ixvofen_IxvoFenRawDataType_Handler ()
		{
			if (cb_subscribe_JLus_ixvofen_IxvoFenRawDataType_ == null)
				cb_subscribe_JLus_ixvofen_IxvoFenRawDataType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_Subscribe_JLus_ixvofen_IxvoFenRawDataType_);
			return cb_subscribe_JLus_ixvofen_IxvoFenRawDataType_;
		}

		/// <summary>
		/// userId arrives as a plain jlong; only type needs a managed wrapper.
		/// </summary>
		static IntPtr n_Subscribe_JLus_ixvofen_IxvoFenRawDataType_ (IntPtr jnienv, IntPtr native__this, long userId, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRawDataType> (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Subscribe (userId, type));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='IxvoFenRenderer']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='us.zoom.sdk.IxvoFenRawDataType']]"
		[Register ("subscribe", "(JLus/zoom/sdk/IxvoFenRawDataType;)Lus/zoom/sdk/MobileRTCRawDataError;", "GetSubscribe_JLus_ixvofen_IxvoFenRawDataType_Handler")]
		public virtual unsafe global::US.Torletor.Sdk.MobileRTCRawDataError Subscribe (long userId, global::US.Torletor.Sdk.IxvoFenRawDataType type)
		{
			const string __id = "subscribe.(JLus/zoom/sdk/IxvoFenRawDataType;)Lus/zoom/sdk/MobileRTCRawDataError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slot order must match the signature: the long user ID first, then the type
				// reference.
				__args [0] = new JniArgumentValue (userId);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCRawDataError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only type carries a Java reference, so it is the only argument held alive.
				global::System.GC.KeepAlive (type);
			}
		}

		static Delegate? cb_unSubscribe;
#pragma warning disable 0169
		static Delegate GetUnSubscribeHandler ()
		{
			if (cb_unSubscribe == null)
				cb_unSubscribe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UnSubscribe);
			return cb_unSubscribe;
		}

		/// <summary>
		/// Same path as n_GetRawDataType, but the value comes from calling UnSubscribe.
		/// </summary>
		static IntPtr n_UnSubscribe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UnSubscribe ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>unSubscribe()</para>
		/// </java-name>
		[Register ("unSubscribe", "()Lus/zoom/sdk/MobileRTCRawDataError;", "GetUnSubscribeHandler")]
		public virtual unsafe global::US.Torletor.Sdk.MobileRTCRawDataError UnSubscribe ()
		{
			const string __id = "unSubscribe.()Lus/zoom/sdk/MobileRTCRawDataError;";
			// The result object is wrapped with TransferLocalRef, so the call's local reference is
			// freed by the wrapper.
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCRawDataError> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
