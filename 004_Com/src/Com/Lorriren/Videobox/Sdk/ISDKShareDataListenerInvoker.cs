/*
 * Wraps a Java object that implements the share-data listener interface, so managed code can
 * invoke its callbacks through JNI, and exposes static n_ entry points that forward calls arriving
 * from Java to the managed implementation. The object is type-checked before the base constructor
 * runs, and its concrete class is held as a global reference in class_ref. Each outgoing method
 * looks up its JNI method ID against that class on its first call and caches the ID per instance.
 * Arguments are packed into stack-allocated JValue arrays in signature order, and Dispose deletes
 * the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Sdk {
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/ISDKShareDataListener", DoNotGenerateAcw=true)]
	internal class ISDKShareDataListenerInvoker : global::Java.Lang.Object, ISDKShareDataListener {

		/// <summary>
		/// Peer-member table for the listener interface. It provides the interface class handle
		/// used by Validate and the managed type returned by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/ISDKShareDataListener", typeof (ISDKShareDataListenerInvoker));

		/// <summary>
		/// Interface-level class handle shared by every instance and used only by the instance-of
		/// check in Validate.
		/// </summary>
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
		/// Global reference to the wrapped object's runtime class, valid from the constructor until
		/// Dispose. Every method-ID lookup in this class uses it.
		/// </summary>
		IntPtr class_ref;

		public static ISDKShareDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISDKShareDataListener> (handle, transfer);
		}

		/// <summary>
		/// Used as the base-constructor argument, so a handle to an object that does not implement
		/// the listener interface throws InvalidCastException, with the actual Java class name,
		/// before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.sdk.ISDKShareDataListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting class_ref to zero after deletion keeps a repeated Dispose from deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISDKShareDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current JNI frame. It is
			// promoted to a global reference for later calls, and the local one is freed
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so once created the callback delegate is shared by every listener wrapper.
		/// </summary>
		static Delegate cb_onDestAreaChangedChanged_FFFF;
		public unsafe void OnDestAreaChangedChanged (float p0, float p1, float p2, float p3)
		{
			// Signature (FFFF)V means four Java floats and no result. The ID is looked up once per
			// instance and then reused.
			if (id_onDestAreaChangedChanged_FFFF == IntPtr.Zero)
				id_onDestAreaChangedChanged_FFFF = JNIEnv.GetMethodID (class_ref, "onDestAreaChangedChanged", "(FFFF)V");
			// The four slots are filled in parameter order, p0 to p3. The floats are passed as
			// they are, with no range check here.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onDestAreaChangedChanged_FFFF, __args);
		}

		static Delegate GetOnDestAreaChangedChanged_FFFFHandler ()
		{
			if (cb_onDestAreaChangedChanged_FFFF == null)
				cb_onDestAreaChangedChanged_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_OnDestAreaChangedChanged_FFFF);
			return cb_onDestAreaChangedChanged_FFFF;
		}

		/// <summary>
		/// Called from Java with the four floats already converted. It looks up the managed
		/// listener for native__this without taking ownership of that reference and forwards the
		/// values in the same order.
		/// </summary>
		static void n_OnDestAreaChangedChanged_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKShareDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKShareDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestAreaChangedChanged (p0, p1, p2, p3);
		}
		IntPtr id_onDestAreaChangedChanged_FFFF;
		static Delegate cb_onShareSourceDataSizeChanged_II;
		public unsafe void OnShareSourceDataSizeChanged (int p0, int p1)
		{
			// Signature (II)V means two ints, so __args holds p0 and then p1.
			if (id_onShareSourceDataSizeChanged_II == IntPtr.Zero)
				id_onShareSourceDataSizeChanged_II = JNIEnv.GetMethodID (class_ref, "onShareSourceDataSizeChanged", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onShareSourceDataSizeChanged_II, __args);
		}

		static Delegate GetOnShareSourceDataSizeChanged_IIHandler ()
		{
			if (cb_onShareSourceDataSizeChanged_II == null)
				cb_onShareSourceDataSizeChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnShareSourceDataSizeChanged_II);
			return cb_onShareSourceDataSizeChanged_II;
		}

		static void n_OnShareSourceDataSizeChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKShareDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKShareDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceDataSizeChanged (p0, p1);
		}
		IntPtr id_onShareSourceDataSizeChanged_II;
		static Delegate cb_onShareUnitCreated_J;
		public unsafe void OnShareUnitCreated (long p0)
		{
			// Signature (J)V means a single Java long, which matches the 64-bit C# long parameter.
			if (id_onShareUnitCreated_J == IntPtr.Zero)
				id_onShareUnitCreated_J = JNIEnv.GetMethodID (class_ref, "onShareUnitCreated", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onShareUnitCreated_J, __args);
		}

		static Delegate GetOnShareUnitCreated_JHandler ()
		{
			if (cb_onShareUnitCreated_J == null)
				cb_onShareUnitCreated_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnShareUnitCreated_J);
			return cb_onShareUnitCreated_J;
		}

		/// <summary>
		/// Forwards the 64-bit value from Java unchanged to the managed OnShareUnitCreated.
		/// </summary>
		static void n_OnShareUnitCreated_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKShareDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKShareDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareUnitCreated (p0);
		}
		IntPtr id_onShareUnitCreated_J;
		static Delegate cb_onShareUnitDestoryed;
		public void OnShareUnitDestoryed ()
		{
			// An argument-less ()V call, so no JValue array is needed and the plain CallVoidMethod
			// overload is used.
			if (id_onShareUnitDestoryed == IntPtr.Zero)
				id_onShareUnitDestoryed = JNIEnv.GetMethodID (class_ref, "onShareUnitDestoryed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onShareUnitDestoryed);
		}

		static Delegate GetOnShareUnitDestoryedHandler ()
		{
			if (cb_onShareUnitDestoryed == null)
				cb_onShareUnitDestoryed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShareUnitDestoryed);
			return cb_onShareUnitDestoryed;
		}

		static void n_OnShareUnitDestoryed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKShareDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKShareDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareUnitDestoryed ();
		}
		IntPtr id_onShareUnitDestoryed;
		static Delegate cb_onShareUserReceivingStatus_J;
		/// <summary>
		/// Same (J)V shape as OnShareUnitCreated, but with its own method-ID cache and callback
		/// field.
		/// </summary>
		public unsafe void OnShareUserReceivingStatus (long p0)
		{
			if (id_onShareUserReceivingStatus_J == IntPtr.Zero)
				id_onShareUserReceivingStatus_J = JNIEnv.GetMethodID (class_ref, "onShareUserReceivingStatus", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onShareUserReceivingStatus_J, __args);
		}

		static Delegate GetOnShareUserReceivingStatus_JHandler ()
		{
			if (cb_onShareUserReceivingStatus_J == null)
				cb_onShareUserReceivingStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnShareUserReceivingStatus_J);
			return cb_onShareUserReceivingStatus_J;
		}

		static void n_OnShareUserReceivingStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKShareDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKShareDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareUserReceivingStatus (p0);
		}
		IntPtr id_onShareUserReceivingStatus_J;
		static Delegate cb_onUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J;
		public unsafe void OnUpdateUnitShare (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo p0, long p1)
		{
			// The signature mixes an object and a primitive: an L…; entry for the renderer info
			// class, then J for the long.
			if (id_onUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J == IntPtr.Zero)
				id_onUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J = JNIEnv.GetMethodID (class_ref, "onUpdateUnitShare", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;J)V");
			JValue* __args = stackalloc JValue [2];
			// A null info object goes to Java as a null reference; otherwise its JNI handle is
			// sent. p1 fills the second slot as a long.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J, __args);
		}

		static Delegate GetOnUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_JHandler ()
		{
			if (cb_onUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J == null)
				cb_onUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J);
			return cb_onUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J;
		}

		/// <summary>
		/// The _PPLJ_V delegate shape delivers the info object as a raw handle and the long as a
		/// value. The handle is wrapped without taking ownership before both values are forwarded.
		/// </summary>
		static void n_OnUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKShareDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKShareDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateUnitShare (p0, p1);
		}
		IntPtr id_onUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J;
	}
}
