/*
 * Exposes a Java video-unit manager object to C#, so managed code can create, update and destroy
 * its video units, which are keyed by a group index and sometimes a user id. Each public method
 * packs its arguments into a stack array of JNI values and asks the shared member table `_members`
 * to call the Java method with the same name and signature. The static `Instance` getter fetches
 * the Java-side instance, and every instance method then runs on that object's Java peer. Each
 * virtual method is paired with a cached delegate and a static `n_` callback, so a managed
 * subclass that overrides it can be called back from Java. Object arguments are pinned with
 * `GC.KeepAlive` until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/SDKVideoUnitMgr", DoNotGenerateAcw=true)]
	public class SDKVideoUnitMgr : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for the Java class named here; every method and property below
		/// resolves its JNI method by a "name.signature" key through it and caches the method ID,
		/// so the class name must exactly match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/SDKVideoUnitMgr", typeof (SDKVideoUnitMgr));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held by `_members`; `new`
		/// hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so the shared instance-call helpers look
		/// up methods on this Java class rather than on the base `java.lang.Object`.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle as `class_ref`, for base-class code that compares an
		/// instance against this binding type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in `_members`; an instance whose runtime type
		/// differs from it is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; `transfer` says whether this
		/// wrapper takes over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected SDKVideoUnitMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the afterSwitchCamera callback; it starts null and is filled on first
		/// use, then reused so the same delegate stays rooted by the static field.
		/// </summary>
		static Delegate? cb_afterSwitchCamera;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of the `Register` attribute; the runtime calls it when a
		/// managed subclass overrides `AfterSwitchCamera`, and it returns a delegate Java can call
		/// as a native method with no arguments and a void result.
		/// </summary>
		static Delegate GetAfterSwitchCameraHandler ()
		{
			if (cb_afterSwitchCamera == null)
				cb_afterSwitchCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AfterSwitchCamera);
			return cb_afterSwitchCamera;
		}

		/// <summary>
		/// Entry point from Java: `jnienv` is the JNI environment and `native__this` the Java
		/// object the call came in on.
		/// </summary>
		static void n_AfterSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java object; `DoNotTransfer` leaves the
			// incoming reference with the JNI frame, so the wrapper does not release it.
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so an override in the managed subclass runs rather than the Java
			// implementation.
			__this.AfterSwitchCamera ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='afterSwitchCamera' and count(parameter)=0]"
		[Register ("afterSwitchCamera", "()V", "GetAfterSwitchCameraHandler")]
		public virtual unsafe void AfterSwitchCamera ()
		{
			// Lookup key of the form "javaName.signature"; "()V" means no arguments and a void
			// result, and the key must match the Java method exactly or the lookup fails at run
			// time.
			const string __id = "afterSwitchCamera.()V";
			try {
				// A null argument pointer means the Java method takes no arguments. For a managed
				// subclass the helper calls the Java method non-virtually, so the call does not
				// loop back through the callback into the managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for beforeSwitchCamera, filled lazily by the handler below with the same
		/// once-only pattern as the afterSwitchCamera cache.
		/// </summary>
		static Delegate? cb_beforeSwitchCamera;
#pragma warning disable 0169
		static Delegate GetBeforeSwitchCameraHandler ()
		{
			if (cb_beforeSwitchCamera == null)
				cb_beforeSwitchCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeforeSwitchCamera);
			return cb_beforeSwitchCamera;
		}

		/// <summary>
		/// Bridges Java's beforeSwitchCamera call to the managed virtual `BeforeSwitchCamera`,
		/// which can be overridden.
		/// </summary>
		static void n_BeforeSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeforeSwitchCamera ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='beforeSwitchCamera' and count(parameter)=0]"
		[Register ("beforeSwitchCamera", "()V", "GetBeforeSwitchCameraHandler")]
		public virtual unsafe void BeforeSwitchCamera ()
		{
			// "()V" key: no arguments and no return value, so the helper is given a null argument
			// pointer.
			const string __id = "beforeSwitchCamera.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr Instance {
			// The empty third `Register` argument means there is no connector: as a static method
			// this cannot be overridden and Java never calls back into managed code for it.
			[Register ("getInstance", "()Lcom/lorriren/videobox/sdk/SDKVideoUnitMgr;", "")] get {
				// Signature "()L...SDKVideoUnitMgr;" names a static method that takes nothing and
				// returns an object of this class.
				const string __id = "getInstance.()Lcom/lorriren/videobox/sdk/SDKVideoUnitMgr;";
				try {
					// Static call on the class itself; the result is a JNI local reference wrapped
					// in a managed handle.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// `TransferLocalRef` hands the local reference to the wrapper, which releases
					// it, so the caller gets a managed object and no raw reference to free. If the
					// Java object already has a managed peer, that peer is returned.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for checkShowActiveVideos; the "_I" suffix matches its single int
		/// parameter.
		/// </summary>
		static Delegate? cb_checkShowActiveVideos_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns a delegate of the "PPI_V" shape: environment and object pointers, one int, and a
		/// void result, the same shape as the Java "(I)V" method.
		/// </summary>
		static Delegate GetCheckShowActiveVideos_IHandler ()
		{
			if (cb_checkShowActiveVideos_I == null)
				cb_checkShowActiveVideos_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CheckShowActiveVideos_I);
			return cb_checkShowActiveVideos_I;
		}

		/// <summary>
		/// `groupIndex` arrives as a plain JNI int and is passed straight to the managed method
		/// unchanged.
		/// </summary>
		static void n_CheckShowActiveVideos_I (IntPtr jnienv, IntPtr native__this, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckShowActiveVideos (groupIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='checkShowActiveVideos' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkShowActiveVideos", "(I)V", "GetCheckShowActiveVideos_IHandler")]
		public virtual unsafe void CheckShowActiveVideos (int groupIndex)
		{
			// "(I)V" key: one int argument and no return value.
			const string __id = "checkShowActiveVideos.(I)V";
			try {
				// `stackalloc` puts the argument array on the stack for the duration of the call;
				// its length must equal the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int is passed by value, so nothing needs to be kept alive after the call.
				__args [0] = new JniArgumentValue (groupIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for checkShowVideos; "_JI" marks a long followed by an int, in that
		/// order.
		/// </summary>
		static Delegate? cb_checkShowVideos_JI;
#pragma warning disable 0169
		static Delegate GetCheckShowVideos_JIHandler ()
		{
			if (cb_checkShowVideos_JI == null)
				cb_checkShowVideos_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_CheckShowVideos_JI);
			return cb_checkShowVideos_JI;
		}

		/// <summary>
		/// Java passes `userId` first and `groupIndex` second here; the attendee create and update
		/// methods further down take `userId` last instead.
		/// </summary>
		static void n_CheckShowVideos_JI (IntPtr jnienv, IntPtr native__this, long userId, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckShowVideos (userId, groupIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='checkShowVideos' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("checkShowVideos", "(JI)V", "GetCheckShowVideos_JIHandler")]
		public virtual unsafe void CheckShowVideos (long userId, int groupIndex)
		{
			const string __id = "checkShowVideos.(JI)V";
			try {
				// Two slots in signature order: slot 0 is the 64-bit `userId` (J), slot 1 the
				// 32-bit `groupIndex` (I). Swapping them would make JNI read the values with the
				// wrong widths.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userId);
				__args [1] = new JniArgumentValue (groupIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for createActiveVideoUnit, whose first parameter is a Java object of the
		/// render-info type.
		/// </summary>
		static Delegate? cb_createActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III;
#pragma warning disable 0169
		/// <summary>
		/// The "PPLIII_Z" delegate shape is: environment and object pointers, one object reference
		/// (L), three ints, and a boolean result (Z).
		/// </summary>
		static Delegate GetCreateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIHandler ()
		{
			if (cb_createActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III == null)
				cb_createActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_CreateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III);
			return cb_createActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III;
		}

		/// <summary>
		/// `native_renderInfo` is a raw JNI reference to the render-info object; it may be zero
		/// when Java passed null.
		/// </summary>
		static bool n_CreateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III (IntPtr jnienv, IntPtr native__this, IntPtr native_renderInfo, int width, int height, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Zero resolves to a null wrapper, so the override receives null; `DoNotTransfer`
			// because the reference belongs to Java's call frame.
			global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo? renderInfo = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo> (native_renderInfo, JniHandleOwnership.DoNotTransfer);
			// The boolean from the override goes back to Java as the return value of its call.
			bool __ret = __this.CreateActiveVideoUnit (renderInfo, width, height, groupIndex);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='createActiveVideoUnit' and count(parameter)=4 and parameter[1][@type='us.zoom.sdk.MobileRTCVideoUnitRenderInfo'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("createActiveVideoUnit", "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;III)Z", "GetCreateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIHandler")]
		public virtual unsafe bool CreateActiveVideoUnit (global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo? renderInfo, int width, int height, int groupIndex)
		{
			// Signature "(L...;III)Z": one render-info object, width, height and group index,
			// returning a boolean.
			const string __id = "createActiveVideoUnit.(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;III)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null `renderInfo` is sent as a zero handle, which Java sees as null; otherwise
				// only the raw handle of the wrapper is passed.
				__args [0] = new JniArgumentValue (renderInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderInfo).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (groupIndex);
				// The boolean is read straight from the Java return value; this code does not
				// interpret it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the `renderInfo` wrapper alive until the Java call finishes; only its raw
				// handle went into the argument array, so without this the collector could
				// finalize it and release the Java reference mid-call.
				global::System.GC.KeepAlive (renderInfo);
			}
		}

		/// <summary>
		/// Delegate cache for createAttendeeVideoUnit, which takes a render-info object, three ints
		/// and a trailing long.
		/// </summary>
		static Delegate? cb_createAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJ;
#pragma warning disable 0169
		static Delegate GetCreateAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJHandler ()
		{
			if (cb_createAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJ == null)
				cb_createAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIJ_Z) n_CreateAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJ);
			return cb_createAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJ;
		}

		/// <summary>
		/// Java's argument order is render info, width, height, group index, then `userId` last,
		/// and it is forwarded in that same order.
		/// </summary>
		static bool n_CreateAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderInfo, int width, int height, int groupIndex, long userId)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo? renderInfo = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo> (native_renderInfo, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CreateAttendeeVideoUnit (renderInfo, width, height, groupIndex, userId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='createAttendeeVideoUnit' and count(parameter)=5 and parameter[1][@type='us.zoom.sdk.MobileRTCVideoUnitRenderInfo'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("createAttendeeVideoUnit", "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;IIIJ)Z", "GetCreateAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJHandler")]
		public virtual unsafe bool CreateAttendeeVideoUnit (global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo? renderInfo, int width, int height, int groupIndex, long userId)
		{
			const string __id = "createAttendeeVideoUnit.(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;IIIJ)Z";
			try {
				// Five slots matching "(L...;IIIJ)Z". For example, a call with info, 640, 360, 0
				// and 42 fills the slots with [handle, 640, 360, 0, 42], with 42 sent as a 64-bit
				// value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (renderInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderInfo).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (groupIndex);
				// The long `userId` goes in the last slot, matching the final "J" in the
				// signature.
				__args [4] = new JniArgumentValue (userId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Same lifetime guard as in the active-unit method: the wrapper must outlive the
				// JNI call that uses its handle.
				global::System.GC.KeepAlive (renderInfo);
			}
		}

		/// <summary>
		/// Delegate cache for createKeyVideoUnit, which takes only three ints; there is no object
		/// argument, so no `KeepAlive` is needed.
		/// </summary>
		static Delegate? cb_createKeyVideoUnit_III;
#pragma warning disable 0169
		static Delegate GetCreateKeyVideoUnit_IIIHandler ()
		{
			if (cb_createKeyVideoUnit_III == null)
				cb_createKeyVideoUnit_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_CreateKeyVideoUnit_III);
			return cb_createKeyVideoUnit_III;
		}

		/// <summary>
		/// Forwards width, height and group index from Java to the managed override and returns its
		/// boolean.
		/// </summary>
		static bool n_CreateKeyVideoUnit_III (IntPtr jnienv, IntPtr native__this, int width, int height, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CreateKeyVideoUnit (width, height, groupIndex);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='createKeyVideoUnit' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("createKeyVideoUnit", "(III)Z", "GetCreateKeyVideoUnit_IIIHandler")]
		public virtual unsafe bool CreateKeyVideoUnit (int width, int height, int groupIndex)
		{
			// Signature "(III)Z": width, height and group index, returning a boolean.
			const string __id = "createKeyVideoUnit.(III)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (groupIndex);
				// With three int slots and no object arguments, the `finally` has nothing to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for createPreviewVideoUnit; it has the same parameter shape as the
		/// active-unit create method.
		/// </summary>
		static Delegate? cb_createPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III;
#pragma warning disable 0169
		static Delegate GetCreatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIHandler ()
		{
			if (cb_createPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III == null)
				cb_createPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_CreatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III);
			return cb_createPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III;
		}

		/// <summary>
		/// Same bridging as the active-unit callback: a render-info object that may be null, then
		/// three ints, and a boolean result.
		/// </summary>
		static bool n_CreatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III (IntPtr jnienv, IntPtr native__this, IntPtr native_renderInfo, int width, int height, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo? renderInfo = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo> (native_renderInfo, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CreatePreviewVideoUnit (renderInfo, width, height, groupIndex);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='createPreviewVideoUnit' and count(parameter)=4 and parameter[1][@type='us.zoom.sdk.MobileRTCVideoUnitRenderInfo'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("createPreviewVideoUnit", "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;III)Z", "GetCreatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIHandler")]
		public virtual unsafe bool CreatePreviewVideoUnit (global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo? renderInfo, int width, int height, int groupIndex)
		{
			// The key differs from the active-unit create key only in the method name, and the
			// lookup matches on both the name and the signature.
			const string __id = "createPreviewVideoUnit.(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;III)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null render info is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (renderInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderInfo).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (groupIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the preview render info reachable until the Java call returns.
				global::System.GC.KeepAlive (renderInfo);
			}
		}

		/// <summary>
		/// Delegate cache for createShareVideoUnit. Unlike the other create methods, it takes a
		/// `RendererUnitInfo` and returns a long rather than a boolean.
		/// </summary>
		static Delegate? cb_createShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_IIIJ;
#pragma warning disable 0169
		/// <summary>
		/// The "PPLIIIJ_J" delegate shape is: environment and object pointers, an object, three
		/// ints and a long, returning a long.
		/// </summary>
		static Delegate GetCreateShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_IIIJHandler ()
		{
			if (cb_createShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_IIIJ == null)
				cb_createShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIJ_J) n_CreateShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_IIIJ);
			return cb_createShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_IIIJ;
		}

		/// <summary>
		/// `native_unitInfo` is the raw reference to the `RendererUnitInfo` argument; the trailing
		/// long is `userId`.
		/// </summary>
		static long n_CreateShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_IIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_unitInfo, int width, int height, int groupIndex, long userId)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java object is wrapped as `RendererUnitInfo` rather than the render-info type
			// used by the other create methods.
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unitInfo, JniHandleOwnership.DoNotTransfer);
			// The long from the override goes back to Java unchanged; this code attaches no
			// meaning to it.
			long __ret = __this.CreateShareVideoUnit (unitInfo, width, height, groupIndex, userId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='createShareVideoUnit' and count(parameter)=5 and parameter[1][@type='com.lorriren.videobox.confapp.RendererUnitInfo'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("createShareVideoUnit", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;IIIJ)J", "GetCreateShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_IIIJHandler")]
		public virtual unsafe long CreateShareVideoUnit (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo, int width, int height, int groupIndex, long userId)
		{
			// Signature "(L...RendererUnitInfo;IIIJ)J": one object, three ints and a long,
			// returning a long.
			const string __id = "createShareVideoUnit.(Lcom/lorriren/videobox/confapp/RendererUnitInfo;IIIJ)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (unitInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) unitInfo).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (groupIndex);
				__args [4] = new JniArgumentValue (userId);
				// The Int64 helper matches the "J" return type; a boolean helper would not match
				// this signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps `unitInfo` alive for the duration of the call, since only its handle was
				// passed.
				global::System.GC.KeepAlive (unitInfo);
			}
		}

		/// <summary>
		/// Delegate cache for destoryUnitsByGroupIndex; the name is spelled as in Java and has to
		/// stay that way for the lookup to match.
		/// </summary>
		static Delegate? cb_destoryUnitsByGroupIndex_I;
#pragma warning disable 0169
		static Delegate GetDestoryUnitsByGroupIndex_IHandler ()
		{
			if (cb_destoryUnitsByGroupIndex_I == null)
				cb_destoryUnitsByGroupIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DestoryUnitsByGroupIndex_I);
			return cb_destoryUnitsByGroupIndex_I;
		}

		/// <summary>
		/// Passes the group index from Java to the managed `DestoryUnitsByGroupIndex`, which can be
		/// overridden.
		/// </summary>
		static void n_DestoryUnitsByGroupIndex_I (IntPtr jnienv, IntPtr native__this, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestoryUnitsByGroupIndex (groupIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='destoryUnitsByGroupIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("destoryUnitsByGroupIndex", "(I)V", "GetDestoryUnitsByGroupIndex_IHandler")]
		public virtual unsafe void DestoryUnitsByGroupIndex (int groupIndex)
		{
			// The Java method name is spelled "destory" here, and the key must keep that spelling.
			const string __id = "destoryUnitsByGroupIndex.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (groupIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for destoryUnitsWithoutKeyByGroupIndex, also spelled "destory" to match
		/// Java.
		/// </summary>
		static Delegate? cb_destoryUnitsWithoutKeyByGroupIndex_I;
#pragma warning disable 0169
		static Delegate GetDestoryUnitsWithoutKeyByGroupIndex_IHandler ()
		{
			if (cb_destoryUnitsWithoutKeyByGroupIndex_I == null)
				cb_destoryUnitsWithoutKeyByGroupIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DestoryUnitsWithoutKeyByGroupIndex_I);
			return cb_destoryUnitsWithoutKeyByGroupIndex_I;
		}

		/// <summary>
		/// Same one-int bridge as the other group-index callbacks.
		/// </summary>
		static void n_DestoryUnitsWithoutKeyByGroupIndex_I (IntPtr jnienv, IntPtr native__this, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestoryUnitsWithoutKeyByGroupIndex (groupIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='destoryUnitsWithoutKeyByGroupIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("destoryUnitsWithoutKeyByGroupIndex", "(I)V", "GetDestoryUnitsWithoutKeyByGroupIndex_IHandler")]
		public virtual unsafe void DestoryUnitsWithoutKeyByGroupIndex (int groupIndex)
		{
			// "(I)V" key with the Java spelling kept; a corrected spelling would not be found.
			const string __id = "destoryUnitsWithoutKeyByGroupIndex.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (groupIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for destroyActiveVideoUnit, which is keyed by group index alone.
		/// </summary>
		static Delegate? cb_destroyActiveVideoUnit_I;
#pragma warning disable 0169
		static Delegate GetDestroyActiveVideoUnit_IHandler ()
		{
			if (cb_destroyActiveVideoUnit_I == null)
				cb_destroyActiveVideoUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DestroyActiveVideoUnit_I);
			return cb_destroyActiveVideoUnit_I;
		}

		/// <summary>
		/// Passes the group index to the managed `DestroyActiveVideoUnit`, which can be overridden.
		/// </summary>
		static void n_DestroyActiveVideoUnit_I (IntPtr jnienv, IntPtr native__this, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyActiveVideoUnit (groupIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='destroyActiveVideoUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("destroyActiveVideoUnit", "(I)V", "GetDestroyActiveVideoUnit_IHandler")]
		public virtual unsafe void DestroyActiveVideoUnit (int groupIndex)
		{
			// One int argument and no return value; which unit is removed is decided on the Java
			// side.
			const string __id = "destroyActiveVideoUnit.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (groupIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for destroyAllAttendeeVideoUnit, which takes only a group index and no
		/// user id.
		/// </summary>
		static Delegate? cb_destroyAllAttendeeVideoUnit_I;
#pragma warning disable 0169
		static Delegate GetDestroyAllAttendeeVideoUnit_IHandler ()
		{
			if (cb_destroyAllAttendeeVideoUnit_I == null)
				cb_destroyAllAttendeeVideoUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DestroyAllAttendeeVideoUnit_I);
			return cb_destroyAllAttendeeVideoUnit_I;
		}

		/// <summary>
		/// Passes the group index from Java to the managed override.
		/// </summary>
		static void n_DestroyAllAttendeeVideoUnit_I (IntPtr jnienv, IntPtr native__this, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyAllAttendeeVideoUnit (groupIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='destroyAllAttendeeVideoUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("destroyAllAttendeeVideoUnit", "(I)V", "GetDestroyAllAttendeeVideoUnit_IHandler")]
		public virtual unsafe void DestroyAllAttendeeVideoUnit (int groupIndex)
		{
			// Unlike `DestroyAttendeeVideoUnit`, this takes no user id; only the group index is
			// passed.
			const string __id = "destroyAllAttendeeVideoUnit.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (groupIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for destroyAllUnits, which takes no arguments.
		/// </summary>
		static Delegate? cb_destroyAllUnits;
#pragma warning disable 0169
		static Delegate GetDestroyAllUnitsHandler ()
		{
			if (cb_destroyAllUnits == null)
				cb_destroyAllUnits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyAllUnits);
			return cb_destroyAllUnits;
		}

		/// <summary>
		/// Parameterless bridge: only the JNI environment and the Java object arrive.
		/// </summary>
		static void n_DestroyAllUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyAllUnits ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='destroyAllUnits' and count(parameter)=0]"
		[Register ("destroyAllUnits", "()V", "GetDestroyAllUnitsHandler")]
		public virtual unsafe void DestroyAllUnits ()
		{
			// "()V": no arguments, so there is no group index and no argument array.
			const string __id = "destroyAllUnits.()V";
			try {
				// A null argument pointer stands for the empty argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for destroyAttendeeVideoUnit; "_JI" means `userId` comes before
		/// `groupIndex`.
		/// </summary>
		static Delegate? cb_destroyAttendeeVideoUnit_JI;
#pragma warning disable 0169
		static Delegate GetDestroyAttendeeVideoUnit_JIHandler ()
		{
			if (cb_destroyAttendeeVideoUnit_JI == null)
				cb_destroyAttendeeVideoUnit_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_DestroyAttendeeVideoUnit_JI);
			return cb_destroyAttendeeVideoUnit_JI;
		}

		/// <summary>
		/// Parameter order here is `userId`, then `groupIndex`, the reverse of their relative order
		/// in the attendee create and update methods.
		/// </summary>
		static void n_DestroyAttendeeVideoUnit_JI (IntPtr jnienv, IntPtr native__this, long userId, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyAttendeeVideoUnit (userId, groupIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='destroyAttendeeVideoUnit' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("destroyAttendeeVideoUnit", "(JI)V", "GetDestroyAttendeeVideoUnit_JIHandler")]
		public virtual unsafe void DestroyAttendeeVideoUnit (long userId, int groupIndex)
		{
			// "(JI)V": a long and then an int, with no result.
			const string __id = "destroyAttendeeVideoUnit.(JI)V";
			try {
				// Slot order must follow the signature: 64-bit `userId` in slot 0, `groupIndex` in
				// slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userId);
				__args [1] = new JniArgumentValue (groupIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for destroyKeyVideoUnit, the counterpart of the key-unit create method.
		/// </summary>
		static Delegate? cb_destroyKeyVideoUnit_I;
#pragma warning disable 0169
		static Delegate GetDestroyKeyVideoUnit_IHandler ()
		{
			if (cb_destroyKeyVideoUnit_I == null)
				cb_destroyKeyVideoUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DestroyKeyVideoUnit_I);
			return cb_destroyKeyVideoUnit_I;
		}

		/// <summary>
		/// Passes the group index from Java to the managed override.
		/// </summary>
		static void n_DestroyKeyVideoUnit_I (IntPtr jnienv, IntPtr native__this, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyKeyVideoUnit (groupIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='destroyKeyVideoUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("destroyKeyVideoUnit", "(I)V", "GetDestroyKeyVideoUnit_IHandler")]
		public virtual unsafe void DestroyKeyVideoUnit (int groupIndex)
		{
			// One int argument; the create method for this unit took width and height too, but
			// destroying it needs only the group.
			const string __id = "destroyKeyVideoUnit.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (groupIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for destroyPreviewVideoUnit.
		/// </summary>
		static Delegate? cb_destroyPreviewVideoUnit_I;
#pragma warning disable 0169
		static Delegate GetDestroyPreviewVideoUnit_IHandler ()
		{
			if (cb_destroyPreviewVideoUnit_I == null)
				cb_destroyPreviewVideoUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DestroyPreviewVideoUnit_I);
			return cb_destroyPreviewVideoUnit_I;
		}

		/// <summary>
		/// Same one-int bridge as the other destroy callbacks.
		/// </summary>
		static void n_DestroyPreviewVideoUnit_I (IntPtr jnienv, IntPtr native__this, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyPreviewVideoUnit (groupIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='destroyPreviewVideoUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("destroyPreviewVideoUnit", "(I)V", "GetDestroyPreviewVideoUnit_IHandler")]
		public virtual unsafe void DestroyPreviewVideoUnit (int groupIndex)
		{
			// "(I)V": only the group index is needed to destroy the preview unit.
			const string __id = "destroyPreviewVideoUnit.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (groupIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for destroyShareVideoUnit; it takes an int, while its create counterpart
		/// returned a long.
		/// </summary>
		static Delegate? cb_destroyShareVideoUnit_I;
#pragma warning disable 0169
		static Delegate GetDestroyShareVideoUnit_IHandler ()
		{
			if (cb_destroyShareVideoUnit_I == null)
				cb_destroyShareVideoUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DestroyShareVideoUnit_I);
			return cb_destroyShareVideoUnit_I;
		}

		/// <summary>
		/// Passes the group index from Java to the managed override.
		/// </summary>
		static void n_DestroyShareVideoUnit_I (IntPtr jnienv, IntPtr native__this, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyShareVideoUnit (groupIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='destroyShareVideoUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("destroyShareVideoUnit", "(I)V", "GetDestroyShareVideoUnit_IHandler")]
		public virtual unsafe void DestroyShareVideoUnit (int groupIndex)
		{
			// Removal is by group index only; the long returned by the share create method is not
			// passed back here.
			const string __id = "destroyShareVideoUnit.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (groupIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for hasKeyVideoUnit, a query that returns a boolean.
		/// </summary>
		static Delegate? cb_hasKeyVideoUnit_I;
#pragma warning disable 0169
		static Delegate GetHasKeyVideoUnit_IHandler ()
		{
			if (cb_hasKeyVideoUnit_I == null)
				cb_hasKeyVideoUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasKeyVideoUnit_I);
			return cb_hasKeyVideoUnit_I;
		}

		/// <summary>
		/// Returns the override's boolean to Java as the native method's result.
		/// </summary>
		static bool n_HasKeyVideoUnit_I (IntPtr jnienv, IntPtr native__this, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasKeyVideoUnit (groupIndex);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='hasKeyVideoUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasKeyVideoUnit", "(I)Z", "GetHasKeyVideoUnit_IHandler")]
		public virtual unsafe bool HasKeyVideoUnit (int groupIndex)
		{
			// "(I)Z": one int argument and a boolean result.
			const string __id = "hasKeyVideoUnit.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (groupIndex);
				// The boolean helper matches the "Z" return type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onGLViewSizeChanged, which takes three ints.
		/// </summary>
		static Delegate? cb_onGLViewSizeChanged_III;
#pragma warning disable 0169
		static Delegate GetOnGLViewSizeChanged_IIIHandler ()
		{
			if (cb_onGLViewSizeChanged_III == null)
				cb_onGLViewSizeChanged_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnGLViewSizeChanged_III);
			return cb_onGLViewSizeChanged_III;
		}

		/// <summary>
		/// The ints arrive as width, height, group index, and are forwarded in that order.
		/// </summary>
		static void n_OnGLViewSizeChanged_III (IntPtr jnienv, IntPtr native__this, int width, int height, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGLViewSizeChanged (width, height, groupIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='onGLViewSizeChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onGLViewSizeChanged", "(III)V", "GetOnGLViewSizeChanged_IIIHandler")]
		public virtual unsafe void OnGLViewSizeChanged (int width, int height, int groupIndex)
		{
			// "(III)V": three ints and no result.
			const string __id = "onGLViewSizeChanged.(III)V";
			try {
				// The slots follow the signature order width, height, group index; group index is
				// not first here as it is in the one-int methods.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (groupIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onIdle; "_IZ" marks an int followed by a boolean.
		/// </summary>
		static Delegate? cb_onIdle_IZ;
#pragma warning disable 0169
		static Delegate GetOnIdle_IZHandler ()
		{
			if (cb_onIdle_IZ == null)
				cb_onIdle_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnIdle_IZ);
			return cb_onIdle_IZ;
		}

		/// <summary>
		/// `isVisible` comes across JNI as a boolean and is passed through unchanged.
		/// </summary>
		static void n_OnIdle_IZ (IntPtr jnienv, IntPtr native__this, int groupIndex, bool isVisible)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIdle (groupIndex, isVisible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='onIdle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("onIdle", "(IZ)V", "GetOnIdle_IZHandler")]
		public virtual unsafe void OnIdle (int groupIndex, bool isVisible)
		{
			// "(IZ)V": group index, then a boolean flag, with no result.
			const string __id = "onIdle.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (groupIndex);
				// The bool goes into a boolean JNI value, matching the "Z" in the signature.
				__args [1] = new JniArgumentValue (isVisible);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for shareDestAreaChanged, which takes five ints.
		/// </summary>
		static Delegate? cb_shareDestAreaChanged_IIIII;
#pragma warning disable 0169
		static Delegate GetShareDestAreaChanged_IIIIIHandler ()
		{
			if (cb_shareDestAreaChanged_IIIII == null)
				cb_shareDestAreaChanged_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_ShareDestAreaChanged_IIIII);
			return cb_shareDestAreaChanged_IIIII;
		}

		/// <summary>
		/// The five ints are left, top, scaled width, scaled height, then group index, and are
		/// forwarded in that order.
		/// </summary>
		static void n_ShareDestAreaChanged_IIIII (IntPtr jnienv, IntPtr native__this, int left, int top, int scaleWidth, int scaleHeight, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShareDestAreaChanged (left, top, scaleWidth, scaleHeight, groupIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='shareDestAreaChanged' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("shareDestAreaChanged", "(IIIII)V", "GetShareDestAreaChanged_IIIIIHandler")]
		public virtual unsafe void ShareDestAreaChanged (int left, int top, int scaleWidth, int scaleHeight, int groupIndex)
		{
			// "(IIIII)V": five ints and no result.
			const string __id = "shareDestAreaChanged.(IIIII)V";
			try {
				// Five slots whose order has to match Java's: position and size first, group index
				// last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (scaleWidth);
				__args [3] = new JniArgumentValue (scaleHeight);
				__args [4] = new JniArgumentValue (groupIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateActiveVideoUnit; it has the same arguments as the active create
		/// method but returns void.
		/// </summary>
		static Delegate? cb_updateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III;
#pragma warning disable 0169
		static Delegate GetUpdateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIHandler ()
		{
			if (cb_updateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III == null)
				cb_updateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_UpdateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III);
			return cb_updateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III;
		}

		/// <summary>
		/// Same render-info bridging as the create callback, but nothing is returned to Java.
		/// </summary>
		static void n_UpdateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III (IntPtr jnienv, IntPtr native__this, IntPtr native_renderInfo, int width, int height, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo? renderInfo = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo> (native_renderInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateActiveVideoUnit (renderInfo, width, height, groupIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='updateActiveVideoUnit' and count(parameter)=4 and parameter[1][@type='us.zoom.sdk.MobileRTCVideoUnitRenderInfo'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("updateActiveVideoUnit", "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;III)V", "GetUpdateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIHandler")]
		public virtual unsafe void UpdateActiveVideoUnit (global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo? renderInfo, int width, int height, int groupIndex)
		{
			// Differs from the create key in name and in the "V" result.
			const string __id = "updateActiveVideoUnit.(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null render info is passed as a zero handle.
				__args [0] = new JniArgumentValue (renderInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderInfo).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (groupIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (renderInfo);
			}
		}

		/// <summary>
		/// Delegate cache for updateAttendeeVideoUnit, with `userId` last as in the attendee create
		/// method.
		/// </summary>
		static Delegate? cb_updateAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJ;
#pragma warning disable 0169
		static Delegate GetUpdateAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJHandler ()
		{
			if (cb_updateAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJ == null)
				cb_updateAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIJ_V) n_UpdateAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJ);
			return cb_updateAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJ;
		}

		/// <summary>
		/// Forwards render info, width, height, group index and user id, in that order.
		/// </summary>
		static void n_UpdateAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderInfo, int width, int height, int groupIndex, long userId)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo? renderInfo = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo> (native_renderInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAttendeeVideoUnit (renderInfo, width, height, groupIndex, userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='updateAttendeeVideoUnit' and count(parameter)=5 and parameter[1][@type='us.zoom.sdk.MobileRTCVideoUnitRenderInfo'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("updateAttendeeVideoUnit", "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;IIIJ)V", "GetUpdateAttendeeVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIJHandler")]
		public virtual unsafe void UpdateAttendeeVideoUnit (global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo? renderInfo, int width, int height, int groupIndex, long userId)
		{
			// "(L...;IIIJ)V": the attendee create shape, but with no result.
			const string __id = "updateAttendeeVideoUnit.(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;IIIJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Same null-to-zero-handle conversion as in the other object-taking methods.
				__args [0] = new JniArgumentValue (renderInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderInfo).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (groupIndex);
				__args [4] = new JniArgumentValue (userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (renderInfo);
			}
		}

		/// <summary>
		/// Delegate cache for updatePreviewVideoUnit.
		/// </summary>
		static Delegate? cb_updatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III;
#pragma warning disable 0169
		static Delegate GetUpdatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIHandler ()
		{
			if (cb_updatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III == null)
				cb_updatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_UpdatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III);
			return cb_updatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III;
		}

		/// <summary>
		/// Wraps the render-info reference, which may be null, and calls the managed update, which
		/// can be overridden.
		/// </summary>
		static void n_UpdatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_III (IntPtr jnienv, IntPtr native__this, IntPtr native_renderInfo, int width, int height, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo? renderInfo = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo> (native_renderInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePreviewVideoUnit (renderInfo, width, height, groupIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='updatePreviewVideoUnit' and count(parameter)=4 and parameter[1][@type='us.zoom.sdk.MobileRTCVideoUnitRenderInfo'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("updatePreviewVideoUnit", "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;III)V", "GetUpdatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_IIIHandler")]
		public virtual unsafe void UpdatePreviewVideoUnit (global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo? renderInfo, int width, int height, int groupIndex)
		{
			// Like the preview create key, but with the name changed and a void result.
			const string __id = "updatePreviewVideoUnit.(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (renderInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderInfo).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (groupIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (renderInfo);
			}
		}

		/// <summary>
		/// Delegate cache for updateShareVideoUnit. Unlike the other update methods, it returns a
		/// long, and unlike the share create method it takes no user id.
		/// </summary>
		static Delegate? cb_updateShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_III;
#pragma warning disable 0169
		static Delegate GetUpdateShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_IIIHandler ()
		{
			if (cb_updateShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_III == null)
				cb_updateShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_J) n_UpdateShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_III);
			return cb_updateShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_III;
		}

		/// <summary>
		/// Bridges a `RendererUnitInfo` and three ints from Java and returns the override's long.
		/// </summary>
		static long n_UpdateShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_III (IntPtr jnienv, IntPtr native__this, IntPtr native_unitInfo, int width, int height, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnitMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unitInfo, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.UpdateShareVideoUnit (unitInfo, width, height, groupIndex);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnitMgr']/method[@name='updateShareVideoUnit' and count(parameter)=4 and parameter[1][@type='com.lorriren.videobox.confapp.RendererUnitInfo'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("updateShareVideoUnit", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;III)J", "GetUpdateShareVideoUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_IIIHandler")]
		public virtual unsafe long UpdateShareVideoUnit (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo, int width, int height, int groupIndex)
		{
			// "(L...RendererUnitInfo;III)J": no trailing long argument, but a long result.
			const string __id = "updateShareVideoUnit.(Lcom/lorriren/videobox/confapp/RendererUnitInfo;III)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (unitInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) unitInfo).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (groupIndex);
				// Int64 helper for the "J" return type; the value is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps `unitInfo` alive until Java has finished with its handle.
				global::System.GC.KeepAlive (unitInfo);
			}
		}

	}
}
