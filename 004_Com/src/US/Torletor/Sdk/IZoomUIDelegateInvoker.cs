/*
 * Wraps a Java UI delegate object so managed code can call its invite-button callback, and
 * forwards the same callback from Java to a managed implementation. Construction validates the
 * handle and holds a global reference to the object's class for method lookups until Dispose frees
 * it. The callback takes a Context and a list of invite menu items and returns a bool in both
 * directions.
 */
using System;

using Android.Runtime;

namespace US.Torletor.Sdk {
	
	[global::Android.Runtime.Register ("us/zoom/sdk/ZoomUIDelegate", DoNotGenerateAcw=true)]
	internal class IZoomUIDelegateInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IZoomUIDelegate {
		
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/ZoomUIDelegate", typeof (IZoomUIDelegateInvoker));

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

		IntPtr class_ref;

		public static global::US.Torletor.Sdk.IZoomUIDelegate GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomUIDelegate> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle's object does
		/// not implement the delegate interface; it runs before the base constructor stores the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.ZoomUIDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZoomUIDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_onClickInviteButton_Landroid_content_Context_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes two object handles and returns a boolean, matching the Java
		/// signature; it is created once and reused.
		/// </summary>
		static Delegate GetOnClickInviteButton_Landroid_content_Context_Ljava_util_List_Handler ()
		{
			if (cb_onClickInviteButton_Landroid_content_Context_Ljava_util_List_ == null)
				cb_onClickInviteButton_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnClickInviteButton_Landroid_content_Context_Ljava_util_List_);
			return cb_onClickInviteButton_Landroid_content_Context_Ljava_util_List_;
		}

		static bool n_OnClickInviteButton_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::US.Torletor.Sdk.IZoomUIDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomUIDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java list handle is presented as an IList through JavaList without taking
			// ownership of it.
			global::System.Collections.Generic.IList<global::US.Torletor.Sdk.MeetingInviteMenuItem> p1 = global::Android.Runtime.JavaList<global::US.Torletor.Sdk.MeetingInviteMenuItem>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The implementation's answer goes back to Java as the method's boolean result.
			bool __ret = __this.OnClickInviteButton (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onClickInviteButton_Landroid_content_Context_Ljava_util_List_;
		public unsafe bool OnClickInviteButton (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::US.Torletor.Sdk.MeetingInviteMenuItem> p1)
		{
			if (id_onClickInviteButton_Landroid_content_Context_Ljava_util_List_ == IntPtr.Zero)
				id_onClickInviteButton_Landroid_content_Context_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onClickInviteButton", "(Landroid/content/Context;Ljava/util/List;)Z");
			// Unlike the Context, which is passed by its existing handle, the list is converted
			// into a new local reference owned here, so it is deleted once the call returns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::US.Torletor.Sdk.MeetingInviteMenuItem>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onClickInviteButton_Landroid_content_Context_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
