/*
 * Lets managed code call a Java remote-control object through JNI, and lets Java-side calls reach
 * a managed implementation of the same interface. The constructor checks that the handle is an
 * instance of the Java interface type. It then keeps a global reference to the instance's runtime
 * class. Each wrapper member looks up its JNI method ID against that class on first use, caches it
 * in a per-instance field, packs arguments into a stack-allocated JValue array and invokes. The
 * static n_ methods go the other way: each resolves the raw handles to managed peers and calls the
 * interface member, with its delegate cached in a static field by a Get...Handler method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	/// <summary>
	/// The Register attribute binds this class to the Java type name given. DoNotGenerateAcw means
	/// no Java callable wrapper is generated for it, so it only wraps Java instances that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingRemoteController", DoNotGenerateAcw=true)]
	internal class IInMeetingRemoteControllerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingRemoteController {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, set in the constructor
		/// and deleted in Dispose. Every GetMethodID lookup below uses it, so IDs come from the
		/// concrete class rather than the interface. A local reference here would not stay valid
		/// across later calls.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle through Java.Lang.Object.GetObject. The transfer
		/// argument says whether the caller's JNI reference is taken over or left with the caller.
		/// The new modifier hides the base method of the same name.
		/// </summary>
		public static new global::US.Torletor.Sdk.IInMeetingRemoteController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer state is set up. The message gives the instance's
		/// actual Java class name and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"us.zoom.sdk.InMeetingRemoteController"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when it is nonzero, then zeroes it, so a second Dispose
		/// does not delete the same global reference twice. Base disposal comes last so Handle is
		/// still valid while this runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is set only once the base constructor has run, so the class lookup must come in
		/// the body. GetObjectClass returns a local reference, which is promoted to a global one
		/// and then deleted at once. Deleting it keeps the local reference table from filling up.
		/// </summary>
		public IInMeetingRemoteControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per Java method, shared by every instance; it stays null until its handler
		/// method is first asked for it.
		/// </summary>
		static Delegate cb_isRemoteController;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily with JNINativeWrapper.CreateDelegate. The cast to the marshal
		/// delegate type fixes the native signature to match n_IsRemoteController's parameters and
		/// boolean return.
		/// </summary>
		static Delegate GetIsRemoteControllerHandler ()
		{
			if (cb_isRemoteController == null)
				cb_isRemoteController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRemoteController);
			return cb_isRemoteController;
		}

		/// <summary>
		/// Entry point for a call coming from Java. DoNotTransfer leaves ownership of native__this
		/// with the caller, and the call is forwarded to the managed peer's IsRemoteController
		/// property.
		/// </summary>
		static bool n_IsRemoteController (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingRemoteController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRemoteController;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for this instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isRemoteController;
		public bool IsRemoteController {
			get {
				// The descriptor ()Z names a method with no arguments returning boolean. The
				// lookup runs once, and later reads reuse the stored ID.
				if (id_isRemoteController == IntPtr.Zero)
					id_isRemoteController = JNIEnv.GetMethodID (class_ref, "isRemoteController", "()Z");
				// Calls through Handle with the cached ID, so the Java object's own implementation
				// answers.
				return JNIEnv.CallBooleanMethod (Handle, id_isRemoteController);
			}
		}

		/// <summary>
		/// Static delegate cache for the addListener entry point, filled on first request.
		/// </summary>
		static Delegate cb_addListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_Handler ()
		{
			if (cb_addListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_ == null)
				cb_addListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_);
			return cb_addListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_;
		}

		/// <summary>
		/// Resolves both the target object and the listener argument to managed peers without
		/// taking ownership of either JNI reference. The listener variable is declared nullable.
		/// </summary>
		static void n_AddListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingRemoteController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.IInMeetingRemoteControllerInMeetingRemoteControlListener? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteControllerInMeetingRemoteControlListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_;
		/// <summary>
		/// Java method returns void, so nothing is wrapped after the call. The descriptor's single
		/// argument is the nested listener type, written with a dollar sign as JNI requires for
		/// inner classes.
		/// </summary>
		public unsafe void AddListener (global::US.Torletor.Sdk.IInMeetingRemoteControllerInMeetingRemoteControlListener? p0)
		{
			if (id_addListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_ == IntPtr.Zero)
				id_addListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lus/zoom/sdk/InMeetingRemoteController$InMeetingRemoteControlListener;)V");
			// Single JValue slot on the stack; it holds the listener's Java reference for the call
			// and needs no freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_, __args);
		}

		static Delegate cb_grabRemoteControl;
#pragma warning disable 0169
		static Delegate GetGrabRemoteControlHandler ()
		{
			if (cb_grabRemoteControl == null)
				cb_grabRemoteControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GrabRemoteControl);
			return cb_grabRemoteControl;
		}

		/// <summary>
		/// The managed result is handed back to Java as a new local JNI handle through
		/// ToLocalJniHandle, which is what a JNI method returning an object must give its caller.
		/// </summary>
		static IntPtr n_GrabRemoteControl (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingRemoteController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GrabRemoteControl ());
		}
#pragma warning restore 0169

		IntPtr id_grabRemoteControl;
		/// <summary>
		/// CallObjectMethod returns a local reference to the result. TransferLocalRef gives that
		/// reference to GetObject, which owns it from then on, so no DeleteLocalRef is needed here.
		/// The trailing ! asserts the result is non-null.
		/// </summary>
		public global::US.Torletor.Sdk.MobileRTCSDKError GrabRemoteControl ()
		{
			if (id_grabRemoteControl == IntPtr.Zero)
				id_grabRemoteControl = JNIEnv.GetMethodID (class_ref, "grabRemoteControl", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_grabRemoteControl), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_hasRemoteControlPrivilegeWithUserId_J;
#pragma warning disable 0169
		static Delegate GetHasRemoteControlPrivilegeWithUserId_JHandler ()
		{
			if (cb_hasRemoteControlPrivilegeWithUserId_J == null)
				cb_hasRemoteControlPrivilegeWithUserId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_HasRemoteControlPrivilegeWithUserId_J);
			return cb_hasRemoteControlPrivilegeWithUserId_J;
		}

		/// <summary>
		/// The user id arrives as a plain long and is passed straight through, since primitives
		/// need no peer lookup.
		/// </summary>
		static bool n_HasRemoteControlPrivilegeWithUserId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingRemoteController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasRemoteControlPrivilegeWithUserId (p0);
		}
#pragma warning restore 0169

		IntPtr id_hasRemoteControlPrivilegeWithUserId_J;
		/// <summary>
		/// Descriptor (J)Z is one long argument and a boolean result. For example, a user id of 42
		/// goes into slot 0 as a 64-bit JValue.
		/// </summary>
		public unsafe bool HasRemoteControlPrivilegeWithUserId (long p0)
		{
			if (id_hasRemoteControlPrivilegeWithUserId_J == IntPtr.Zero)
				id_hasRemoteControlPrivilegeWithUserId_J = JNIEnv.GetMethodID (class_ref, "hasRemoteControlPrivilegeWithUserId", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_hasRemoteControlPrivilegeWithUserId_J, __args);
		}

		static Delegate cb_remoteControlCharInput_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoteControlCharInput_Ljava_lang_String_Handler ()
		{
			if (cb_remoteControlCharInput_Ljava_lang_String_ == null)
				cb_remoteControlCharInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoteControlCharInput_Ljava_lang_String_);
			return cb_remoteControlCharInput_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string with GetString. DoNotTransfer
		/// is used because the caller still owns native_p0.
		/// </summary>
		static IntPtr n_RemoteControlCharInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingRemoteController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoteControlCharInput (p0));
		}
#pragma warning restore 0169

		IntPtr id_remoteControlCharInput_Ljava_lang_String_;
		/// <summary>
		/// Unlike the other calls, this one creates a JNI object for its argument. NewString makes
		/// a Java string local reference that this method owns. The order is: call, wrap the
		/// result, then free the argument.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError RemoteControlCharInput (string p0)
		{
			if (id_remoteControlCharInput_Ljava_lang_String_ == IntPtr.Zero)
				id_remoteControlCharInput_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remoteControlCharInput", "(Ljava/lang/String;)Lus/zoom/sdk/MobileRTCSDKError;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::US.Torletor.Sdk.MobileRTCSDKError __ret = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_remoteControlCharInput_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Frees the argument string. Without this, each call would leave a local reference
			// alive until control returns to Java, and many calls made from managed code could
			// exhaust the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the double-scroll entry point.
		/// </summary>
		static Delegate cb_remoteControlDoubleScroll_FF;
#pragma warning disable 0169
		static Delegate GetRemoteControlDoubleScroll_FFHandler ()
		{
			if (cb_remoteControlDoubleScroll_FF == null)
				cb_remoteControlDoubleScroll_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_RemoteControlDoubleScroll_FF);
			return cb_remoteControlDoubleScroll_FF;
		}

		/// <summary>
		/// Both float arguments come across as plain values and go straight to the managed method
		/// in the same order.
		/// </summary>
		static IntPtr n_RemoteControlDoubleScroll_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::US.Torletor.Sdk.IInMeetingRemoteController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoteControlDoubleScroll (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_remoteControlDoubleScroll_FF;
		/// <summary>
		/// Descriptor (FF) takes two floats. The slot order must match it: p0 goes in slot 0 and p1
		/// in slot 1, so swapping them would swap the two values Java receives.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError RemoteControlDoubleScroll (float p0, float p1)
		{
			if (id_remoteControlDoubleScroll_FF == IntPtr.Zero)
				id_remoteControlDoubleScroll_FF = JNIEnv.GetMethodID (class_ref, "remoteControlDoubleScroll", "(FF)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_remoteControlDoubleScroll_FF, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_remoteControlDoubleTap_FF;
#pragma warning disable 0169
		static Delegate GetRemoteControlDoubleTap_FFHandler ()
		{
			if (cb_remoteControlDoubleTap_FF == null)
				cb_remoteControlDoubleTap_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_RemoteControlDoubleTap_FF);
			return cb_remoteControlDoubleTap_FF;
		}

		/// <summary>
		/// Same shape as the scroll entry point: two floats in, a local handle to the error result
		/// out.
		/// </summary>
		static IntPtr n_RemoteControlDoubleTap_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::US.Torletor.Sdk.IInMeetingRemoteController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoteControlDoubleTap (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_remoteControlDoubleTap_FF;
		/// <summary>
		/// Packs p0 and p1 into a two-slot JValue array in descriptor order, then wraps the
		/// returned local reference as the error result.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError RemoteControlDoubleTap (float p0, float p1)
		{
			if (id_remoteControlDoubleTap_FF == IntPtr.Zero)
				id_remoteControlDoubleTap_FF = JNIEnv.GetMethodID (class_ref, "remoteControlDoubleTap", "(FF)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_remoteControlDoubleTap_FF, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_remoteControlKeyInput_Lus_ixvofen_InMeetingRemoteController_MobileRTCRemoteControlInputType_;
#pragma warning disable 0169
		static Delegate GetRemoteControlKeyInput_Lus_ixvofen_InMeetingRemoteController_MobileRTCRemoteControlInputType_Handler ()
		{
			if (cb_remoteControlKeyInput_Lus_ixvofen_InMeetingRemoteController_MobileRTCRemoteControlInputType_ == null)
				cb_remoteControlKeyInput_Lus_ixvofen_InMeetingRemoteController_MobileRTCRemoteControlInputType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoteControlKeyInput_Lus_ixvofen_InMeetingRemoteController_MobileRTCRemoteControlInputType_);
			return cb_remoteControlKeyInput_Lus_ixvofen_InMeetingRemoteController_MobileRTCRemoteControlInputType_;
		}

		/// <summary>
		/// The input-type argument is a Java object of the nested class, not a primitive. It is
		/// resolved to its managed peer before the call.
		/// </summary>
		static IntPtr n_RemoteControlKeyInput_Lus_ixvofen_InMeetingRemoteController_MobileRTCRemoteControlInputType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingRemoteController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.InMeetingRemoteControllerMobileRTCRemoteControlInputType? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingRemoteControllerMobileRTCRemoteControlInputType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoteControlKeyInput (p0));
		}
#pragma warning restore 0169

		IntPtr id_remoteControlKeyInput_Lus_ixvofen_InMeetingRemoteController_MobileRTCRemoteControlInputType_;
		/// <summary>
		/// Passes the input-type object's Java reference in one slot. The descriptor names the
		/// nested class with a dollar sign both times it is written.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError RemoteControlKeyInput (global::US.Torletor.Sdk.InMeetingRemoteControllerMobileRTCRemoteControlInputType p0)
		{
			if (id_remoteControlKeyInput_Lus_ixvofen_InMeetingRemoteController_MobileRTCRemoteControlInputType_ == IntPtr.Zero)
				id_remoteControlKeyInput_Lus_ixvofen_InMeetingRemoteController_MobileRTCRemoteControlInputType_ = JNIEnv.GetMethodID (class_ref, "remoteControlKeyInput", "(Lus/zoom/sdk/InMeetingRemoteController$MobileRTCRemoteControlInputType;)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_remoteControlKeyInput_Lus_ixvofen_InMeetingRemoteController_MobileRTCRemoteControlInputType_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_remoteControlLongPress_FF;
#pragma warning disable 0169
		static Delegate GetRemoteControlLongPress_FFHandler ()
		{
			if (cb_remoteControlLongPress_FF == null)
				cb_remoteControlLongPress_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_RemoteControlLongPress_FF);
			return cb_remoteControlLongPress_FF;
		}

		/// <summary>
		/// Forwards the two float arguments to the managed long-press method and returns its result
		/// as a local handle.
		/// </summary>
		static IntPtr n_RemoteControlLongPress_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::US.Torletor.Sdk.IInMeetingRemoteController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoteControlLongPress (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_remoteControlLongPress_FF;
		/// <summary>
		/// Two-float call matching descriptor (FF). The returned local reference is owned by the
		/// wrapper through TransferLocalRef.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError RemoteControlLongPress (float p0, float p1)
		{
			if (id_remoteControlLongPress_FF == IntPtr.Zero)
				id_remoteControlLongPress_FF = JNIEnv.GetMethodID (class_ref, "remoteControlLongPress", "(FF)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_remoteControlLongPress_FF, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_remoteControlSingleMove_FF;
#pragma warning disable 0169
		static Delegate GetRemoteControlSingleMove_FFHandler ()
		{
			if (cb_remoteControlSingleMove_FF == null)
				cb_remoteControlSingleMove_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_RemoteControlSingleMove_FF);
			return cb_remoteControlSingleMove_FF;
		}

		/// <summary>
		/// Forwards the two float arguments to the managed single-move method.
		/// </summary>
		static IntPtr n_RemoteControlSingleMove_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::US.Torletor.Sdk.IInMeetingRemoteController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoteControlSingleMove (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_remoteControlSingleMove_FF;
		/// <summary>
		/// Fills two JValue slots in descriptor order and wraps the returned object reference.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError RemoteControlSingleMove (float p0, float p1)
		{
			if (id_remoteControlSingleMove_FF == IntPtr.Zero)
				id_remoteControlSingleMove_FF = JNIEnv.GetMethodID (class_ref, "remoteControlSingleMove", "(FF)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_remoteControlSingleMove_FF, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_remoteControlSingleTap_FF;
#pragma warning disable 0169
		static Delegate GetRemoteControlSingleTap_FFHandler ()
		{
			if (cb_remoteControlSingleTap_FF == null)
				cb_remoteControlSingleTap_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_RemoteControlSingleTap_FF);
			return cb_remoteControlSingleTap_FF;
		}

		/// <summary>
		/// Forwards the two float arguments to the managed single-tap method, returning its result
		/// as a new local handle.
		/// </summary>
		static IntPtr n_RemoteControlSingleTap_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::US.Torletor.Sdk.IInMeetingRemoteController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoteControlSingleTap (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_remoteControlSingleTap_FF;
		/// <summary>
		/// Same two-float pattern as the other gesture calls, looked up under its own cached method
		/// ID.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError RemoteControlSingleTap (float p0, float p1)
		{
			if (id_remoteControlSingleTap_FF == IntPtr.Zero)
				id_remoteControlSingleTap_FF = JNIEnv.GetMethodID (class_ref, "remoteControlSingleTap", "(FF)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_remoteControlSingleTap_FF, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_removeListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_Handler ()
		{
			if (cb_removeListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_ == null)
				cb_removeListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_);
			return cb_removeListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_;
		}

		/// <summary>
		/// Mirror of the addListener entry point: both handles are resolved without ownership
		/// transfer and passed to the managed RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingRemoteController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.IInMeetingRemoteControllerInMeetingRemoteControlListener? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteControllerInMeetingRemoteControlListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_;
		/// <summary>
		/// Mirror of AddListener using the removeListener descriptor. The listener's Java reference
		/// goes in the single slot and nothing is returned.
		/// </summary>
		public unsafe void RemoveListener (global::US.Torletor.Sdk.IInMeetingRemoteControllerInMeetingRemoteControlListener? p0)
		{
			if (id_removeListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_ == IntPtr.Zero)
				id_removeListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lus/zoom/sdk/InMeetingRemoteController$InMeetingRemoteControlListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_, __args);
		}

		static Delegate cb_startRemoteControl;
#pragma warning disable 0169
		static Delegate GetStartRemoteControlHandler ()
		{
			if (cb_startRemoteControl == null)
				cb_startRemoteControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartRemoteControl);
			return cb_startRemoteControl;
		}

		/// <summary>
		/// Forwards to the managed StartRemoteControl and converts its result to a local handle for
		/// the Java caller.
		/// </summary>
		static IntPtr n_StartRemoteControl (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingRemoteController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingRemoteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartRemoteControl ());
		}
#pragma warning restore 0169

		IntPtr id_startRemoteControl;
		/// <summary>
		/// Takes no arguments, so no JValue array is built. The returned local reference is owned
		/// by the wrapper through TransferLocalRef.
		/// </summary>
		public global::US.Torletor.Sdk.MobileRTCSDKError StartRemoteControl ()
		{
			if (id_startRemoteControl == IntPtr.Zero)
				id_startRemoteControl = JNIEnv.GetMethodID (class_ref, "startRemoteControl", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_startRemoteControl), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Class reference for the interface type itself, taken from _members; Validate checks
		/// handles against it. It differs from class_ref, which is the runtime class of one
		/// instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Built once per type from the Java type name and this managed type; it supplies
		/// java_class_ref and the managed peer type.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/zoom/sdk/InMeetingRemoteController", typeof (IInMeetingRemoteControllerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the base class as the class this peer is bound at; it is the per-instance
		/// runtime class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, read from the shared peer members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
#pragma warning restore 1591
