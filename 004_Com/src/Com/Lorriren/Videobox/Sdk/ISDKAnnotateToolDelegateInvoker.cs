/*
 * Wraps a Java object that implements the annotate-tool delegate interface, so managed code can
 * call it through JNI, and provides static callbacks for calls going the other way. The
 * constructor first checks the handle's type, then holds the object's runtime class as a global
 * reference in class_ref. Each outgoing call looks up its Java method ID against that class the
 * first time it runs and caches the ID in an instance field. The n_ methods receive calls coming
 * from Java, find the managed object behind the handle and forward the call to the matching
 * interface member. Dispose releases the class reference before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Sdk {
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/ISDKAnnotateToolDelegate", DoNotGenerateAcw=true)]
	internal class ISDKAnnotateToolDelegateInvoker : global::Java.Lang.Object, ISDKAnnotateToolDelegate {

		/// <summary>
		/// Peer-member table keyed by the Java interface name. It supplies the interface's class
		/// handle for the type check in Validate and the managed peer type reported by
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/ISDKAnnotateToolDelegate", typeof (ISDKAnnotateToolDelegateInvoker));

		/// <summary>
		/// Handle of the interface class itself, shared by all instances. It is used only for the
		/// instance-of check; method lookups use the per-object class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the wrapped object's own runtime class rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and deleted in Dispose. Every GetMethodID call below resolves against it, so it must be
		/// set before any member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle through the runtime's object lookup.
		/// transfer says whether the caller's reference is handed over or stays with the caller.
		/// </summary>
		public static ISDKAnnotateToolDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISDKAnnotateToolDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument. A handle whose object is not an instance of the
		/// interface throws InvalidCastException, naming the actual Java class, before any wrapper
		/// state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.sdk.ISDKAnnotateToolDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, lets Dispose run more than once:
			// after the first pass class_ref is zero, so no second DeleteGlobalRef is issued.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISDKAnnotateToolDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is deleted at once so it does not occupy a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed isPresenter path. GetIsPresenterHandler builds it once,
		/// and all instances share it.
		/// </summary>
		static Delegate cb_isPresenter;
		public bool IsPresenter {
			get {
				// The method ID is looked up on first read and kept in id_isPresenter. The
				// signature ()Z means no arguments and a Java boolean result, which
				// CallBooleanMethod returns as bool.
				if (id_isPresenter == IntPtr.Zero)
					id_isPresenter = JNIEnv.GetMethodID (class_ref, "isPresenter", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPresenter);
			}
		}

		/// <summary>
		/// Wraps n_IsPresenter in a delegate of the _PP_Z shape (JNI environment, target object,
		/// boolean result) the first time it is asked for, then returns the stored delegate on
		/// later calls.
		/// </summary>
		static Delegate GetIsPresenterHandler ()
		{
			if (cb_isPresenter == null)
				cb_isPresenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresenter);
			return cb_isPresenter;
		}

		/// <summary>
		/// Entry point for calls from Java. It resolves native__this to its managed implementation
		/// without taking ownership of the handle, reads IsPresenter there and returns the value to
		/// the Java caller.
		/// </summary>
		static bool n_IsPresenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPresenter;
			return __ret;
		}
		/// <summary>
		/// Per-instance method-ID cache; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_isPresenter;
		static Delegate cb_eraseAll;
		public void EraseAll ()
		{
			// Same lazy lookup with signature ()V: no arguments and no result, so the plain
			// CallVoidMethod overload is used with no argument array.
			if (id_eraseAll == IntPtr.Zero)
				id_eraseAll = JNIEnv.GetMethodID (class_ref, "eraseAll", "()V");
			JNIEnv.CallVoidMethod (Handle, id_eraseAll);
		}

		static Delegate GetEraseAllHandler ()
		{
			if (cb_eraseAll == null)
				cb_eraseAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EraseAll);
			return cb_eraseAll;
		}

		/// <summary>
		/// Looks up the managed object for native__this with DoNotTransfer, because the JNI
		/// reference belongs to the calling frame, then runs EraseAll on it.
		/// </summary>
		static void n_EraseAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EraseAll ();
		}
		IntPtr id_eraseAll;
		static Delegate cb_redo;
		public void Redo ()
		{
			if (id_redo == IntPtr.Zero)
				id_redo = JNIEnv.GetMethodID (class_ref, "redo", "()V");
			JNIEnv.CallVoidMethod (Handle, id_redo);
		}

		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Redo);
			return cb_redo;
		}

		/// <summary>
		/// Like n_EraseAll, this forwards an argument-less call from Java to the managed Redo.
		/// </summary>
		static void n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Redo ();
		}
		IntPtr id_redo;
		static Delegate cb_setCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_;
		public unsafe void SetCurAnnoTool (global::Com.Lorriren.Annotate.AnnoToolType p0)
		{
			// The signature spells out the parameter's full Java class name, so the lookup matches
			// only the method that takes exactly that type.
			if (id_setCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_ == IntPtr.Zero)
				id_setCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_ = JNIEnv.GetMethodID (class_ref, "setCurAnnoTool", "(Lcom/lorriren/annotate/AnnoToolType;)V");
			// One JValue slot per Java parameter, allocated on the stack for the duration of the
			// call. The slots must be in the same order as the signature.
			JValue* __args = stackalloc JValue [1];
			// A null tool goes to Java as a null reference (IntPtr.Zero); otherwise the argument's
			// JNI handle is passed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_, __args);
		}

		static Delegate GetSetCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_Handler ()
		{
			if (cb_setCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_ == null)
				cb_setCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_);
			return cb_setCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_;
		}

		static void n_SetCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming tool reference to its managed wrapper, leaving the reference
			// with the Java caller, before forwarding it.
			global::Com.Lorriren.Annotate.AnnoToolType p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoToolType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurAnnoTool (p0);
		}
		IntPtr id_setCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_;
		static Delegate cb_setToolColor_I;
		public unsafe void SetToolColor (int p0)
		{
			// Signature (I)V means one Java int and no result; the colour value is passed through
			// as a 32-bit int.
			if (id_setToolColor_I == IntPtr.Zero)
				id_setToolColor_I = JNIEnv.GetMethodID (class_ref, "setToolColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setToolColor_I, __args);
		}

		static Delegate GetSetToolColor_IHandler ()
		{
			if (cb_setToolColor_I == null)
				cb_setToolColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetToolColor_I);
			return cb_setToolColor_I;
		}

		static void n_SetToolColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetToolColor (p0);
		}
		IntPtr id_setToolColor_I;
		static Delegate cb_setToolWidth_IZ;
		public unsafe void SetToolWidth (int p0, bool p1)
		{
			// Signature (IZ)V means an int followed by a boolean, so __args[0] must hold p0 and
			// __args[1] must hold p1 to match it.
			if (id_setToolWidth_IZ == IntPtr.Zero)
				id_setToolWidth_IZ = JNIEnv.GetMethodID (class_ref, "setToolWidth", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setToolWidth_IZ, __args);
		}

		static Delegate GetSetToolWidth_IZHandler ()
		{
			if (cb_setToolWidth_IZ == null)
				cb_setToolWidth_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetToolWidth_IZ);
			return cb_setToolWidth_IZ;
		}

		/// <summary>
		/// Receives the int and the boolean already converted by the _PPIZ_V delegate shape and
		/// forwards them in the same order.
		/// </summary>
		static void n_SetToolWidth_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetToolWidth (p0, p1);
		}
		IntPtr id_setToolWidth_IZ;
		static Delegate cb_startAnnotation;
		/// <summary>
		/// StartAnnotation, StopAnnotation and Undo follow the same argument-less ()V pattern, each
		/// with its own cached ID and static callback.
		/// </summary>
		public void StartAnnotation ()
		{
			if (id_startAnnotation == IntPtr.Zero)
				id_startAnnotation = JNIEnv.GetMethodID (class_ref, "startAnnotation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startAnnotation);
		}

		static Delegate GetStartAnnotationHandler ()
		{
			if (cb_startAnnotation == null)
				cb_startAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAnnotation);
			return cb_startAnnotation;
		}

		static void n_StartAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAnnotation ();
		}
		IntPtr id_startAnnotation;
		static Delegate cb_stopAnnotation;
		public void StopAnnotation ()
		{
			if (id_stopAnnotation == IntPtr.Zero)
				id_stopAnnotation = JNIEnv.GetMethodID (class_ref, "stopAnnotation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopAnnotation);
		}

		static Delegate GetStopAnnotationHandler ()
		{
			if (cb_stopAnnotation == null)
				cb_stopAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopAnnotation);
			return cb_stopAnnotation;
		}

		static void n_StopAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAnnotation ();
		}
		IntPtr id_stopAnnotation;
		static Delegate cb_undo;
		public void Undo ()
		{
			if (id_undo == IntPtr.Zero)
				id_undo = JNIEnv.GetMethodID (class_ref, "undo", "()V");
			JNIEnv.CallVoidMethod (Handle, id_undo);
		}

		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Undo);
			return cb_undo;
		}

		/// <summary>
		/// Forwards Java's undo call to the managed implementation behind native__this, without
		/// taking ownership of the reference.
		/// </summary>
		static void n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Undo ();
		}
		IntPtr id_undo;
	}
}
