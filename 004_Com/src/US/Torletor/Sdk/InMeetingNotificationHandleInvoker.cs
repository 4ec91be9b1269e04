/*
 * Binds the Java `InMeetingNotificationHandle` interface, whose one method takes an Android
 * Context and Intent for a return-to-meeting notification and returns a boolean. The invoker wraps
 * a Java object that implements the interface: it checks the object's type during construction,
 * keeps a global reference to its class, and calls the Java method through a method ID cached on
 * first use. The static `n_` method and its handler carry calls the other way, from Java into a
 * .NET implementation, turning the handles back into managed Context and Intent objects.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	[global::Android.Runtime.Register ("us/torletor/sdk/InMeetingNotificationHandle", DoNotGenerateAcw=true)]
	public interface IInMeetingNotificationHandle : IJavaObject, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Maps to the Java method with signature `(Context, Intent)` that returns a Java boolean.
		/// </summary>
		[Register ("handleReturnToConfNotify", "(Landroid/content/Context;Landroid/content/Intent;)Z", "GetHandleReturnToConfNotify_Landroid_content_Context_Landroid_content_Intent_Handler")]
		bool HandleReturnToConfNotify (global::Android.Content.Context? p0, global::Android.Content.Intent? p1);
		
	}

	[global::Android.Runtime.Register ("us/torletor/sdk/InMeetingNotificationHandle", DoNotGenerateAcw=true)]
	internal class IInMeetingNotificationHandleInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingNotificationHandle {
		
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;
		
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
		/// Wraps a raw handle as this interface; `transfer` decides whether the wrapper takes over
		/// the caller's reference.
		/// </summary>
		public static global::US.Torletor.Sdk.IInMeetingNotificationHandle GetObject (IntPtr handle, JniHandleOwnership transfer){
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingNotificationHandle>(handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor stores the handle, so an object that does not
		/// implement the Java interface throws InvalidCastException with its real class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.torletor.sdk.InMeetingNotificationHandle"));
			return handle;
		}
	
		/// <summary>
		/// Frees the class reference once and zeroes it, so repeated Dispose calls skip the delete,
		/// then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Promotes the object's class from a local to a global reference so method lookups work
		/// after the current JNI frame ends, then deletes the local reference.
		/// </summary>
		public IInMeetingNotificationHandleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances, created on the first handler request.
		/// </summary>
		static Delegate? cb_handleReturnToConfNotify_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetHandleReturnToConfNotify_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_handleReturnToConfNotify_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_handleReturnToConfNotify_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_HandleReturnToConfNotify_Landroid_content_Context_Landroid_content_Intent_);
			return cb_handleReturnToConfNotify_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Resolves the instance, Context and Intent without taking over the caller's references; a
		/// zero handle becomes null, and the bool result goes straight back to Java.
		/// </summary>
		static bool n_HandleReturnToConfNotify_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::US.Torletor.Sdk.IInMeetingNotificationHandle __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingNotificationHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleReturnToConfNotify (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_handleReturnToConfNotify_Landroid_content_Context_Landroid_content_Intent_;
		/// <summary>
		/// Two stack JValues carry the Context and Intent handles, and CallBooleanMethod returns
		/// the Java boolean as a .NET bool.
		/// </summary>
		public unsafe bool HandleReturnToConfNotify (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
		{
			if (id_handleReturnToConfNotify_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_handleReturnToConfNotify_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleReturnToConfNotify", "(Landroid/content/Context;Landroid/content/Intent;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_handleReturnToConfNotify_Landroid_content_Context_Landroid_content_Intent_, __args);
			return __ret;
		}

		/// <summary>
		/// Binds the Java interface name to this invoker; `java_class_ref` and ThresholdType come
		/// from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/torletor/sdk/InMeetingNotificationHandle", typeof (IInMeetingNotificationHandleInvoker));
	}
}
