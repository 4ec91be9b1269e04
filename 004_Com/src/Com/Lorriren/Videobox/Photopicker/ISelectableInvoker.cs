/*
 * Wraps a Java object that implements the photo picker's Selectable interface so managed code can
 * call it through JNI, and also routes calls made from Java into managed implementations. The
 * constructor checks the handle's type, then keeps a global reference to the object's runtime
 * class. Each proxy method looks up its JNI method ID against that class once, caches it in an
 * instance field and invokes it on Handle. Each static n_ callback resolves the managed peer
 * behind a Java pointer and forwards the call. Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Photopicker {
	/// <java-name>com/lorriren/videobox/photopicker/Selectable</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/photopicker/Selectable", DoNotGenerateAcw=true)]
	internal class ISelectableInvoker : global::Java.Lang.Object, ISelectable {
		/// <summary>
		/// Shared JNI member table for the Selectable interface type; java_class_ref reads the
		/// interface's class handle from it, and Validate tests against that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/photopicker/Selectable", typeof (ISelectableInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses class_ref, the wrapped object's own runtime class, rather than the interface class,
		/// so lookups go against the concrete implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. It is set in the constructor, used for every
		/// GetMethodID lookup and freed in Dispose. IntPtr.Zero means not yet set or already
		/// released.
		/// </summary>
		IntPtr class_ref;

		public static new ISelectable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISelectable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement the interface. This runs before
			// the base constructor, so a wrong handle fails with InvalidCastException before the
			// wrapper takes ownership.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.photopicker.Selectable"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a repeated Dispose harmless: after the first call class_ref is
			// zero and nothing is deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so the cached class outlives this call, and the local
		/// reference is then deleted to avoid leaking it.
		/// </summary>
		public ISelectableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate cb_getSelectedItemCount;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and caches it in a static field, so
		/// every later registration reuses the same delegate.
		/// </summary>
		static Delegate GetGetSelectedItemCountHandler ()
		{
			if (cb_getSelectedItemCount == null)
				cb_getSelectedItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedItemCount);
			return cb_getSelectedItemCount;
		}

		/// <summary>
		/// Entry point for a Java call. DoNotTransfer leaves ownership of native__this with the
		/// caller, and the call is forwarded to the managed SelectedItemCount.
		/// </summary>
		static int n_GetSelectedItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.ISelectable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.ISelectable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedItemCount;
		}
#pragma warning restore 0169

		IntPtr id_getSelectedItemCount;
		public int SelectedItemCount {
			get {
				// A zero ID means the method has not been looked up yet. The signature "()I" must
				// match the Java method exactly, or GetMethodID fails.
				if (id_getSelectedItemCount == IntPtr.Zero)
					id_getSelectedItemCount = JNIEnv.GetMethodID (class_ref, "getSelectedItemCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSelectedItemCount);
			}
		}

		static Delegate cb_clearSelection;
#pragma warning disable 0169
		static Delegate GetClearSelectionHandler ()
		{
			if (cb_clearSelection == null)
				cb_clearSelection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSelection);
			return cb_clearSelection;
		}

		static void n_ClearSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.ISelectable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.ISelectable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSelection ();
		}
#pragma warning restore 0169

		IntPtr id_clearSelection;
		public void ClearSelection ()
		{
			if (id_clearSelection == IntPtr.Zero)
				id_clearSelection = JNIEnv.GetMethodID (class_ref, "clearSelection", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearSelection);
		}

		static Delegate cb_isSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_;
#pragma warning disable 0169
		static Delegate GetIsSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_Handler ()
		{
			if (cb_isSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_ == null)
				cb_isSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_);
			return cb_isSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_;
		}

		static bool n_IsSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Photopicker.ISelectable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.ISelectable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Photo argument is wrapped without taking ownership, since Java still owns that
			// reference.
			global::Com.Lorriren.Videobox.Photopicker.Entity.Photo p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.Photo> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSelected (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_;
		public unsafe bool IsSelected (global::Com.Lorriren.Videobox.Photopicker.Entity.Photo p0)
		{
			if (id_isSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_ == IntPtr.Zero)
				id_isSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_ = JNIEnv.GetMethodID (class_ref, "isSelected", "(Lcom/lorriren/videobox/photopicker/entity/Photo;)Z");
			// A one-slot argument array on the stack. A null Photo is passed as IntPtr.Zero, which
			// Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_, __args);
			return __ret;
		}

		static Delegate cb_toggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_;
#pragma warning disable 0169
		static Delegate GetToggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_Handler ()
		{
			if (cb_toggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_ == null)
				cb_toggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ToggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_);
			return cb_toggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_;
		}

		static void n_ToggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Photopicker.ISelectable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.ISelectable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Photopicker.Entity.Photo p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.Photo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToggleSelection (p0);
		}
#pragma warning restore 0169

		IntPtr id_toggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_;
		public unsafe void ToggleSelection (global::Com.Lorriren.Videobox.Photopicker.Entity.Photo p0)
		{
			if (id_toggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_ == IntPtr.Zero)
				id_toggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_ = JNIEnv.GetMethodID (class_ref, "toggleSelection", "(Lcom/lorriren/videobox/photopicker/entity/Photo;)V");
			// Same marshalling as IsSelected, but through CallVoidMethod, so nothing is returned.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_toggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_, __args);
		}

	}

}
