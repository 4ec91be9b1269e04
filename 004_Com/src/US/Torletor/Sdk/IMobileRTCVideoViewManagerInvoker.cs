/*
 * Lets managed code call a Java object that implements the video view manager interface named in
 * the Register attribute, and lets Java call back into a managed implementation of that interface.
 * Each Java method has a pair of paths. A static handler getter wraps an n_ marshaller that looks
 * up the managed peer and forwards the call. An instance method resolves and caches a JNI method
 * ID against class_ref, packs its arguments into a stack JValue array and calls through JNIEnv.
 * The constructor validates the handle and creates the class_ref global reference that every
 * instance call depends on, and Dispose releases it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	/// <summary>
	/// Maps this type to the Java type name. DoNotGenerateAcw stops a Java callable wrapper from
	/// being generated, because this class only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/MobileRTCVideoViewManager", DoNotGenerateAcw=true)]
	internal class IMobileRTCVideoViewManagerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IMobileRTCVideoViewManager {
		/// <summary>
		/// Static delegate cache shared by every instance. It stays null until the handler getter
		/// below first runs, and then holds the same delegate for the life of the process.
		/// </summary>
		static Delegate cb_addActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_;
#pragma warning disable 0169
		static Delegate GetAddActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_Handler ()
		{
			if (cb_addActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ == null)
				cb_addActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_);
			return cb_addActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It receives the JNI env, the Java this handle
		/// and the argument's handle, and resolves both handles to managed peers before forwarding.
		/// </summary>
		static bool n_AddActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			bool managedResult;
			// DoNotTransfer leaves ownership of these references with the JNI caller, so this
			// wrapper never deletes a reference it did not create.
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation. Its bool goes straight back to Java as the
			// boolean result.
			managedResult = __this.AddActiveVideoUnit (p0);
			return managedResult;
		}

#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. IntPtr.Zero means it has not been resolved yet,
		/// so the lookup runs only on the first call on each instance.
		/// </summary>
		IntPtr id_addActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_;
		/// <summary>
		/// Calls the Java method on the wrapped object and returns the boolean that the Java method
		/// produced.
		/// </summary>
		public unsafe bool AddActiveVideoUnit (global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo p0)
		{
			if (id_addActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ == IntPtr.Zero)
				id_addActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ = JNIEnv.GetMethodID (class_ref, "addActiveVideoUnit", "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;)Z");
			// The one-slot argument array lives on the stack for this call only, so no heap
			// allocation is made per call.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a zero handle, which Java sees as null. Otherwise the
			// peer's JNI handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JNI performs a virtual call here, so the implementation in the wrapped object's
			// actual Java class runs.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for the two-argument attendee add callback.
		/// </summary>
		static Delegate cb_addAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_;
#pragma warning disable 0169
		static Delegate GetAddAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_Handler ()
		{
			if (cb_addAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_ == null)
				cb_addAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_Z) n_AddAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_);
			return cb_addAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_;
		}

		/// <summary>
		/// The long arrives by value as a plain C# long. Only the second argument is a handle that
		/// needs resolving to a managed peer.
		/// </summary>
		static bool n_AddAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			bool managedResult;
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			managedResult = __this.AddAttendeeVideoUnit (p0, p1);
			return managedResult;
		}

#pragma warning restore 0169

		IntPtr id_addAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_;
		/// <summary>
		/// Passes the long and the render info object to Java in that order and returns Java's
		/// boolean.
		/// </summary>
		public unsafe bool AddAttendeeVideoUnit (long p0, global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo p1)
		{
			if (id_addAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_ == IntPtr.Zero)
				id_addAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_ = JNIEnv.GetMethodID (class_ref, "addAttendeeVideoUnit", "(JLus/zoom/sdk/MobileRTCVideoUnitRenderInfo;)Z");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 carries the long directly as a JValue, with no handle involved.
			__args [0] = new JValue (p0);
			// Slot 1 carries the object handle, or zero for a null argument.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for the preview add callback. It has the same one-object, boolean-return
		/// shape as the active-unit add callback.
		/// </summary>
		static Delegate cb_addPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_;
#pragma warning disable 0169
		static Delegate GetAddPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_Handler ()
		{
			if (cb_addPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ == null)
				cb_addPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_);
			return cb_addPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_;
		}

		static bool n_AddPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			bool managedResult;
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			managedResult = __this.AddPreviewVideoUnit (p0);
			return managedResult;
		}

#pragma warning restore 0169

		IntPtr id_addPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_;
		/// <summary>
		/// Same calling pattern as AddActiveVideoUnit, aimed at the Java method
		/// "addPreviewVideoUnit".
		/// </summary>
		public unsafe bool AddPreviewVideoUnit (global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo p0)
		{
			if (id_addPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ == IntPtr.Zero)
				id_addPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ = JNIEnv.GetMethodID (class_ref, "addPreviewVideoUnit", "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addPreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_, __args);
		}

		/// <summary>
		/// The share add callback takes a MobileRTCRenderInfo, not the MobileRTCVideoUnitRenderInfo
		/// that the other add methods use.
		/// </summary>
		static Delegate cb_addShareVideoUnit_JLus_ixvofen_MobileRTCRenderInfo_;
#pragma warning disable 0169
		static Delegate GetAddShareVideoUnit_JLus_ixvofen_MobileRTCRenderInfo_Handler ()
		{
			if (cb_addShareVideoUnit_JLus_ixvofen_MobileRTCRenderInfo_ == null)
				cb_addShareVideoUnit_JLus_ixvofen_MobileRTCRenderInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_Z) n_AddShareVideoUnit_JLus_ixvofen_MobileRTCRenderInfo_);
			return cb_addShareVideoUnit_JLus_ixvofen_MobileRTCRenderInfo_;
		}

		/// <summary>
		/// p1 is resolved as MobileRTCRenderInfo to match the Java descriptor.
		/// </summary>
		static bool n_AddShareVideoUnit_JLus_ixvofen_MobileRTCRenderInfo_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			bool managedResult;
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCRenderInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			managedResult = __this.AddShareVideoUnit (p0, p1);
			return managedResult;
		}

#pragma warning restore 0169

		IntPtr id_addShareVideoUnit_JLus_ixvofen_MobileRTCRenderInfo_;
		/// <summary>
		/// Sends the long and a MobileRTCRenderInfo handle, and returns the boolean result from
		/// Java.
		/// </summary>
		public unsafe bool AddShareVideoUnit (long p0, global::US.Torletor.Sdk.MobileRTCRenderInfo p1)
		{
			if (id_addShareVideoUnit_JLus_ixvofen_MobileRTCRenderInfo_ == IntPtr.Zero)
				id_addShareVideoUnit_JLus_ixvofen_MobileRTCRenderInfo_ = JNIEnv.GetMethodID (class_ref, "addShareVideoUnit", "(JLus/zoom/sdk/MobileRTCRenderInfo;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addShareVideoUnit_JLus_ixvofen_MobileRTCRenderInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for a callback that takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_removeActiveVideoUnit;
#pragma warning disable 0169
		static Delegate GetRemoveActiveVideoUnitHandler ()
		{
			if (cb_removeActiveVideoUnit == null)
				cb_removeActiveVideoUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveActiveVideoUnit);
			return cb_removeActiveVideoUnit;
		}

		/// <summary>
		/// Only the this handle needs resolving, because the call carries no arguments.
		/// </summary>
		static void n_RemoveActiveVideoUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActiveVideoUnit ();
		}

#pragma warning restore 0169

		IntPtr id_removeActiveVideoUnit;
		/// <summary>
		/// A no-argument void call, so no argument array is built. CallVoidMethod is used without
		/// __args.
		/// </summary>
		public unsafe void RemoveActiveVideoUnit ()
		{
			if (id_removeActiveVideoUnit == IntPtr.Zero)
				id_removeActiveVideoUnit = JNIEnv.GetMethodID (class_ref, "removeActiveVideoUnit", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeActiveVideoUnit);
		}

		static Delegate cb_removeAllAttendeeVideoUnit;
#pragma warning disable 0169
		static Delegate GetRemoveAllAttendeeVideoUnitHandler ()
		{
			if (cb_removeAllAttendeeVideoUnit == null)
				cb_removeAllAttendeeVideoUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllAttendeeVideoUnit);
			return cb_removeAllAttendeeVideoUnit;
		}

		static void n_RemoveAllAttendeeVideoUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllAttendeeVideoUnit ();
		}

#pragma warning restore 0169

		IntPtr id_removeAllAttendeeVideoUnit;
		/// <summary>
		/// Calls the Java no-argument "removeAllAttendeeVideoUnit" on the wrapped object.
		/// </summary>
		public unsafe void RemoveAllAttendeeVideoUnit ()
		{
			if (id_removeAllAttendeeVideoUnit == IntPtr.Zero)
				id_removeAllAttendeeVideoUnit = JNIEnv.GetMethodID (class_ref, "removeAllAttendeeVideoUnit", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAllAttendeeVideoUnit);
		}

		static Delegate cb_removeAllVideoUnits;
#pragma warning disable 0169
		static Delegate GetRemoveAllVideoUnitsHandler ()
		{
			if (cb_removeAllVideoUnits == null)
				cb_removeAllVideoUnits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllVideoUnits);
			return cb_removeAllVideoUnits;
		}

		static void n_RemoveAllVideoUnits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllVideoUnits ();
		}

#pragma warning restore 0169

		IntPtr id_removeAllVideoUnits;
		/// <summary>
		/// Calls the Java no-argument "removeAllVideoUnits" on the wrapped object.
		/// </summary>
		public unsafe void RemoveAllVideoUnits ()
		{
			if (id_removeAllVideoUnits == IntPtr.Zero)
				id_removeAllVideoUnits = JNIEnv.GetMethodID (class_ref, "removeAllVideoUnits", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAllVideoUnits);
		}

		/// <summary>
		/// Delegate cache for the attendee removal callback, which takes a single long.
		/// </summary>
		static Delegate cb_removeAttendeeVideoUnit_J;
#pragma warning disable 0169
		static Delegate GetRemoveAttendeeVideoUnit_JHandler ()
		{
			if (cb_removeAttendeeVideoUnit_J == null)
				cb_removeAttendeeVideoUnit_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveAttendeeVideoUnit_J);
			return cb_removeAttendeeVideoUnit_J;
		}

		static void n_RemoveAttendeeVideoUnit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAttendeeVideoUnit (p0);
		}

#pragma warning restore 0169

		IntPtr id_removeAttendeeVideoUnit_J;
		/// <summary>
		/// Removes by a long passed straight through to Java. No object handles are involved, so
		/// there is no null case to map.
		/// </summary>
		public unsafe void RemoveAttendeeVideoUnit (long p0)
		{
			if (id_removeAttendeeVideoUnit_J == IntPtr.Zero)
				id_removeAttendeeVideoUnit_J = JNIEnv.GetMethodID (class_ref, "removeAttendeeVideoUnit", "(J)V");
			// A single slot is enough for the one long argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAttendeeVideoUnit_J, __args);
		}

		static Delegate cb_removePreviewVideoUnit;
#pragma warning disable 0169
		static Delegate GetRemovePreviewVideoUnitHandler ()
		{
			if (cb_removePreviewVideoUnit == null)
				cb_removePreviewVideoUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemovePreviewVideoUnit);
			return cb_removePreviewVideoUnit;
		}

		static void n_RemovePreviewVideoUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePreviewVideoUnit ();
		}

#pragma warning restore 0169

		IntPtr id_removePreviewVideoUnit;
		/// <summary>
		/// Calls the Java no-argument "removePreviewVideoUnit" on the wrapped object.
		/// </summary>
		public unsafe void RemovePreviewVideoUnit ()
		{
			if (id_removePreviewVideoUnit == IntPtr.Zero)
				id_removePreviewVideoUnit = JNIEnv.GetMethodID (class_ref, "removePreviewVideoUnit", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removePreviewVideoUnit);
		}

		static Delegate cb_removeShareVideoUnit;
#pragma warning disable 0169
		static Delegate GetRemoveShareVideoUnitHandler ()
		{
			if (cb_removeShareVideoUnit == null)
				cb_removeShareVideoUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveShareVideoUnit);
			return cb_removeShareVideoUnit;
		}

		static void n_RemoveShareVideoUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveShareVideoUnit ();
		}

#pragma warning restore 0169

		IntPtr id_removeShareVideoUnit;
		/// <summary>
		/// Calls the Java no-argument "removeShareVideoUnit" on the wrapped object.
		/// </summary>
		public unsafe void RemoveShareVideoUnit ()
		{
			if (id_removeShareVideoUnit == IntPtr.Zero)
				id_removeShareVideoUnit = JNIEnv.GetMethodID (class_ref, "removeShareVideoUnit", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeShareVideoUnit);
		}

		/// <summary>
		/// Delegate cache for a float-to-float callback.
		/// </summary>
		static Delegate cb_shareContentToViewX_F;
#pragma warning disable 0169
		static Delegate GetShareContentToViewX_FHandler ()
		{
			if (cb_shareContentToViewX_F == null)
				cb_shareContentToViewX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_ShareContentToViewX_F);
			return cb_shareContentToViewX_F;
		}

		/// <summary>
		/// Forwards the float unchanged to the managed implementation and hands its float back to
		/// Java.
		/// </summary>
		static float n_ShareContentToViewX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::US.Torletor.Sdk.IMobileRTCVideoViewManager __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShareContentToViewX (p0);
		}

#pragma warning restore 0169

		IntPtr id_shareContentToViewX_F;
		/// <summary>
		/// Sends one float to the Java method and returns the float Java computes. No conversion
		/// happens on the managed side.
		/// </summary>
		public unsafe float ShareContentToViewX (float p0)
		{
			if (id_shareContentToViewX_F == IntPtr.Zero)
				id_shareContentToViewX_F = JNIEnv.GetMethodID (class_ref, "shareContentToViewX", "(F)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallFloatMethod matches the F return type in the descriptor. Using a different
			// Call*Method would read the return value incorrectly.
			var __rm = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_shareContentToViewX_F, __args);
			return __rm;
		}

		static Delegate cb_shareContentToViewY_F;
#pragma warning disable 0169
		static Delegate GetShareContentToViewY_FHandler ()
		{
			if (cb_shareContentToViewY_F == null)
				cb_shareContentToViewY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_ShareContentToViewY_F);
			return cb_shareContentToViewY_F;
		}

		static float n_ShareContentToViewY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::US.Torletor.Sdk.IMobileRTCVideoViewManager __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShareContentToViewY (p0);
		}

#pragma warning restore 0169

		IntPtr id_shareContentToViewY_F;
		/// <summary>
		/// Same float round trip as ShareContentToViewX, but against the Java method
		/// "shareContentToViewY".
		/// </summary>
		public unsafe float ShareContentToViewY (float p0)
		{
			if (id_shareContentToViewY_F == IntPtr.Zero)
				id_shareContentToViewY_F = JNIEnv.GetMethodID (class_ref, "shareContentToViewY", "(F)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_shareContentToViewY_F, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the active-unit update callback. Unlike the add callback, it returns
		/// void.
		/// </summary>
		static Delegate cb_updateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_Handler ()
		{
			if (cb_updateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ == null)
				cb_updateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_);
			return cb_updateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_;
		}

		static void n_UpdateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateActiveVideoUnit (p0);
		}

#pragma warning restore 0169

		IntPtr id_updateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_;
		/// <summary>
		/// Passes the render info handle, or zero for null, to the void Java update method.
		/// </summary>
		public unsafe void UpdateActiveVideoUnit (global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo p0)
		{
			if (id_updateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ == IntPtr.Zero)
				id_updateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ = JNIEnv.GetMethodID (class_ref, "updateActiveVideoUnit", "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateActiveVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_, __args);
		}

		static Delegate cb_updateAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_Handler ()
		{
			if (cb_updateAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_ == null)
				cb_updateAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_UpdateAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_);
			return cb_updateAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_;
		}

		static void n_UpdateAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAttendeeVideoUnit (p0, p1);
		}

#pragma warning restore 0169

		IntPtr id_updateAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_;
		/// <summary>
		/// Sends the long in slot 0 and the render info handle in slot 1, matching "(JL...;)V".
		/// </summary>
		public unsafe void UpdateAttendeeVideoUnit (long p0, global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo p1)
		{
			if (id_updateAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_ == IntPtr.Zero)
				id_updateAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_ = JNIEnv.GetMethodID (class_ref, "updateAttendeeVideoUnit", "(JLus/zoom/sdk/MobileRTCVideoUnitRenderInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateAttendeeVideoUnit_JLus_ixvofen_MobileRTCVideoUnitRenderInfo_, __args);
		}

		static Delegate cb_updatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_;
#pragma warning disable 0169
		static Delegate GetUpdatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_Handler ()
		{
			if (cb_updatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ == null)
				cb_updatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_);
			return cb_updatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_;
		}

		static void n_UpdatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePreviewVideoUnit (p0);
		}

#pragma warning restore 0169

		IntPtr id_updatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_;
		public unsafe void UpdatePreviewVideoUnit (global::US.Torletor.Sdk.MobileRTCVideoUnitRenderInfo p0)
		{
			if (id_updatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ == IntPtr.Zero)
				id_updatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_ = JNIEnv.GetMethodID (class_ref, "updatePreviewVideoUnit", "(Lus/zoom/sdk/MobileRTCVideoUnitRenderInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updatePreviewVideoUnit_Lus_ixvofen_MobileRTCVideoUnitRenderInfo_, __args);
		}

		/// <summary>
		/// The share update callback takes only a MobileRTCRenderInfo, with no leading long, unlike
		/// AddShareVideoUnit.
		/// </summary>
		static Delegate cb_updateShareVideoUnit_Lus_ixvofen_MobileRTCRenderInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateShareVideoUnit_Lus_ixvofen_MobileRTCRenderInfo_Handler ()
		{
			if (cb_updateShareVideoUnit_Lus_ixvofen_MobileRTCRenderInfo_ == null)
				cb_updateShareVideoUnit_Lus_ixvofen_MobileRTCRenderInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateShareVideoUnit_Lus_ixvofen_MobileRTCRenderInfo_);
			return cb_updateShareVideoUnit_Lus_ixvofen_MobileRTCRenderInfo_;
		}

		static void n_UpdateShareVideoUnit_Lus_ixvofen_MobileRTCRenderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCRenderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateShareVideoUnit (p0);
		}

#pragma warning restore 0169

		IntPtr id_updateShareVideoUnit_Lus_ixvofen_MobileRTCRenderInfo_;
		/// <summary>
		/// Passes one MobileRTCRenderInfo handle, or zero for null, to the void Java
		/// "updateShareVideoUnit".
		/// </summary>
		public unsafe void UpdateShareVideoUnit (global::US.Torletor.Sdk.MobileRTCRenderInfo p0)
		{
			if (id_updateShareVideoUnit_Lus_ixvofen_MobileRTCRenderInfo_ == IntPtr.Zero)
				id_updateShareVideoUnit_Lus_ixvofen_MobileRTCRenderInfo_ = JNIEnv.GetMethodID (class_ref, "updateShareVideoUnit", "(Lus/zoom/sdk/MobileRTCRenderInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateShareVideoUnit_Lus_ixvofen_MobileRTCRenderInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for the view-to-share X callback, which takes and returns a float.
		/// </summary>
		static Delegate cb_viewToShareContentX_F;
#pragma warning disable 0169
		static Delegate GetViewToShareContentX_FHandler ()
		{
			if (cb_viewToShareContentX_F == null)
				cb_viewToShareContentX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_ViewToShareContentX_F);
			return cb_viewToShareContentX_F;
		}

		static float n_ViewToShareContentX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::US.Torletor.Sdk.IMobileRTCVideoViewManager __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewToShareContentX (p0);
		}

#pragma warning restore 0169

		IntPtr id_viewToShareContentX_F;
		/// <summary>
		/// Sends one float to Java "viewToShareContentX" and returns the float result unchanged.
		/// </summary>
		public unsafe float ViewToShareContentX (float p0)
		{
			if (id_viewToShareContentX_F == IntPtr.Zero)
				id_viewToShareContentX_F = JNIEnv.GetMethodID (class_ref, "viewToShareContentX", "(F)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_viewToShareContentX_F, __args);
			return __rm;
		}

		static Delegate cb_viewToShareContentY_F;
#pragma warning disable 0169
		static Delegate GetViewToShareContentY_FHandler ()
		{
			if (cb_viewToShareContentY_F == null)
				cb_viewToShareContentY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_ViewToShareContentY_F);
			return cb_viewToShareContentY_F;
		}

		static float n_ViewToShareContentY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::US.Torletor.Sdk.IMobileRTCVideoViewManager __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewToShareContentY (p0);
		}

#pragma warning restore 0169

		IntPtr id_viewToShareContentY_F;
		/// <summary>
		/// Sends one float to Java "viewToShareContentY" and returns the float result unchanged.
		/// </summary>
		public unsafe float ViewToShareContentY (float p0)
		{
			if (id_viewToShareContentY_F == IntPtr.Zero)
				id_viewToShareContentY_F = JNIEnv.GetMethodID (class_ref, "viewToShareContentY", "(F)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_viewToShareContentY_F, __args);
			return __rm;
		}

		/// <summary>
		/// The class looked up by its Java name through _members. This differs from the
		/// per-instance class_ref, which is the runtime class of the wrapped object. Validate uses
		/// this one for its instanceof check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the static member table, so member lookups for this type go through
		/// the Java class named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own runtime class, taken from the per-instance class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the interface. transfer decides whether the returned wrapper takes
		/// ownership of that reference.
		/// </summary>
		public static global::US.Torletor.Sdk.IMobileRTCVideoViewManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMobileRTCVideoViewManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the object is wrapped. If the Java
		/// object is not an instance of the expected class, it throws InvalidCastException naming
		/// the actual Java class and the expected one, so no wrapper is ever built for the wrong
		/// type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.MobileRTCVideoViewManager"));
			return handle;
		}

		/// <summary>
		/// Releases the class_ref global reference before the base class releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose finds IntPtr.Zero and skips the
			// delete, so the reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class, owned by this instance. It is
		/// created in the constructor, used by every GetMethodID call above, and freed in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static member table naming the Java class and this managed type. It is shared by all
		/// instances and backs java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MobileRTCVideoViewManager", typeof (IMobileRTCVideoViewManagerInvoker));

		/// <summary>
		/// The handle is validated in the base initializer, so an incompatible object throws before
		/// any of the class reference work below runs.
		/// </summary>
		public IMobileRTCVideoViewManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid once the current
			// JNI frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps it valid for later calls from any thread
			// until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once, so it does not occupy a slot in the JNI
			// local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
