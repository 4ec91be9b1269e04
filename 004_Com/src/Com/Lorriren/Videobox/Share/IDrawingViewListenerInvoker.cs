/*
 * Wraps a Java object that implements com.lorriren.videobox.share.IDrawingViewListener so managed
 * code can call its methods through JNI, and supplies static entry points through which Java calls
 * reach the managed listener. The constructor first checks the handle's class. It then pins the
 * object's runtime class as a global reference in class_ref. Each outgoing method looks up its
 * Java method ID on that class the first time it runs, caches the ID in its own instance field,
 * packs any arguments into a stack-allocated JValue array and calls CallVoidMethod on Handle.
 * Incoming calls go the other way: each Get...Handler builds and caches one static delegate around
 * an n_ method, which resolves the managed listener for the Java object and forwards the
 * arguments. Dispose releases the global class reference before the base disposal runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Share {

	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// class is produced for it, because it wraps instances that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/share/IDrawingViewListener", DoNotGenerateAcw=true)]
	internal class IDrawingViewListenerInvoker : global::Java.Lang.Object, IDrawingViewListener {

		/// <summary>
		/// Peer metadata for the Java interface type, shared by all instances; JniPeerMembers,
		/// java_class_ref and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/share/IDrawingViewListener", typeof (IDrawingViewListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to the instance's runtime class; in
		/// this type it is read only by Validate to test instances.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor, not the interface class
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released and zeroed in Dispose. All method IDs are looked up against it, so they resolve
		/// on the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the managed IDrawingViewListener peer, applying the caller's
		/// ownership transfer; the signature allows a null result.
		/// </summary>
		public static global::Com.Lorriren.Videobox.Share.IDrawingViewListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base initializer, before the handle is stored. When the object is not an
		/// instance of the interface, it throws InvalidCastException naming the object's actual
		/// class and the interface, so a mismatched handle never becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.share.IDrawingViewListener"));
			return handle;
		}

		/// <summary>
		/// Deletes class_ref only when it is set, then zeroes it, so a second Dispose does not
		/// delete the same global reference again. The base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate has run, the constructor gets a local reference to the object's class and
		/// promotes it to a global reference that outlives the current JNI frame. It then deletes
		/// the local reference so local references do not build up.
		/// </summary>
		public IDrawingViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by every instance: one delegate for the onAnnoWidthChanged callback,
		/// created on first request.
		/// </summary>
		static Delegate? cb_onAnnoWidthChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once around n_OnAnnoWidthChanged_I, cast to the marshal type for
		/// (env, this, int) returning void, and returns the same delegate on every later call.
		/// </summary>
		static Delegate GetOnAnnoWidthChanged_IHandler ()
		{
			if (cb_onAnnoWidthChanged_I == null)
				cb_onAnnoWidthChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAnnoWidthChanged_I);
			return cb_onAnnoWidthChanged_I;
		}

		/// <summary>
		/// Entry point for a Java call: looks up the managed object for native__this without taking
		/// ownership of the reference and forwards p0. The ! asserts that this lookup is not null.
		/// </summary>
		static void n_OnAnnoWidthChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnoWidthChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_onAnnoWidthChanged_I;
		/// <summary>
		/// Looks up onAnnoWidthChanged with descriptor (I)V, meaning one int that returns void,
		/// then places p0 in a one-slot JValue array on the stack and invokes the method on Handle.
		/// </summary>
		public unsafe void OnAnnoWidthChanged (int p0)
		{
			if (id_onAnnoWidthChanged_I == IntPtr.Zero)
				id_onAnnoWidthChanged_I = JNIEnv.GetMethodID (class_ref, "onAnnoWidthChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAnnoWidthChanged_I, __args);
		}

		static Delegate? cb_onBeginEditing_II;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handlers; the marshal type here carries two ints after
		/// the environment and this pointers.
		/// </summary>
		static Delegate GetOnBeginEditing_IIHandler ()
		{
			if (cb_onBeginEditing_II == null)
				cb_onBeginEditing_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnBeginEditing_II);
			return cb_onBeginEditing_II;
		}

		/// <summary>
		/// Forwards both ints in the order Java passed them.
		/// </summary>
		static void n_OnBeginEditing_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBeginEditing (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onBeginEditing_II;
		/// <summary>
		/// The descriptor (II)V takes two ints, so p0 fills slot 0 and p1 fills slot 1; swapping
		/// them would silently swap the values on the Java side.
		/// </summary>
		public unsafe void OnBeginEditing (int p0, int p1)
		{
			if (id_onBeginEditing_II == IntPtr.Zero)
				id_onBeginEditing_II = JNIEnv.GetMethodID (class_ref, "onBeginEditing", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onBeginEditing_II, __args);
		}

		static Delegate? cb_onBitmapChanged_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnBitmapChanged_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onBitmapChanged_Landroid_graphics_Canvas_ == null)
				cb_onBitmapChanged_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBitmapChanged_Landroid_graphics_Canvas_);
			return cb_onBitmapChanged_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Both the listener and the Canvas argument are resolved without taking ownership, because
		/// the references belong to the Java caller for the duration of the call.
		/// </summary>
		static void n_OnBitmapChanged_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBitmapChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBitmapChanged_Landroid_graphics_Canvas_;
		/// <summary>
		/// A null Canvas is sent as IntPtr.Zero, which Java sees as a null reference; otherwise the
		/// Canvas's own JNI handle is passed.
		/// </summary>
		public unsafe void OnBitmapChanged (global::Android.Graphics.Canvas? p0)
		{
			if (id_onBitmapChanged_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_onBitmapChanged_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onBitmapChanged", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onBitmapChanged_Landroid_graphics_Canvas_, __args);
		}

		static Delegate? cb_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_;
#pragma warning disable 0169
		static Delegate GetOnClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_Handler ()
		{
			if (cb_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_ == null)
				cb_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_);
			return cb_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_;
		}

		/// <summary>
		/// Resolves the argument as a managed peer of the nested AnnoClearType type before
		/// forwarding it to the listener.
		/// </summary>
		static void n_OnClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClearClicked (p0);
		}
#pragma warning restore 0169

		IntPtr id_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_;
		/// <summary>
		/// The descriptor uses $ to name the nested class AnnotateDrawingView$AnnoClearType; a null
		/// value maps to IntPtr.Zero in the same way as in OnBitmapChanged.
		/// </summary>
		public unsafe void OnClearClicked (global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType? p0)
		{
			if (id_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_ == IntPtr.Zero)
				id_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_ = JNIEnv.GetMethodID (class_ref, "onClearClicked", "(Lcom/lorriren/annotate/AnnotateDrawingView$AnnoClearType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_, __args);
		}

		static Delegate? cb_onDismissAllTip;
#pragma warning disable 0169
		static Delegate GetOnDismissAllTipHandler ()
		{
			if (cb_onDismissAllTip == null)
				cb_onDismissAllTip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismissAllTip);
			return cb_onDismissAllTip;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and this pointers, so it only resolves the
		/// listener and calls it.
		/// </summary>
		static void n_OnDismissAllTip (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDismissAllTip ();
		}
#pragma warning restore 0169

		IntPtr id_onDismissAllTip;
		/// <summary>
		/// Because there are no arguments, this uses the CallVoidMethod overload without an
		/// argument array and needs neither unsafe code nor stackalloc.
		/// </summary>
		public void OnDismissAllTip ()
		{
			if (id_onDismissAllTip == IntPtr.Zero)
				id_onDismissAllTip = JNIEnv.GetMethodID (class_ref, "onDismissAllTip", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDismissAllTip);
		}

		static Delegate? cb_onEndEditing;
#pragma warning disable 0169
		static Delegate GetOnEndEditingHandler ()
		{
			if (cb_onEndEditing == null)
				cb_onEndEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEndEditing);
			return cb_onEndEditing;
		}

		static void n_OnEndEditing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEndEditing ();
		}
#pragma warning restore 0169

		IntPtr id_onEndEditing;
		public void OnEndEditing ()
		{
			if (id_onEndEditing == IntPtr.Zero)
				id_onEndEditing = JNIEnv.GetMethodID (class_ref, "onEndEditing", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onEndEditing);
		}

		static Delegate? cb_onLongPressed_Z;
#pragma warning disable 0169
		static Delegate GetOnLongPressed_ZHandler ()
		{
			if (cb_onLongPressed_Z == null)
				cb_onLongPressed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnLongPressed_Z);
			return cb_onLongPressed_Z;
		}

		/// <summary>
		/// Forwards the bool flag unchanged to the managed listener.
		/// </summary>
		static void n_OnLongPressed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLongPressed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLongPressed_Z;
		/// <summary>
		/// Z is the JNI type code for boolean, so (Z)V takes one boolean and returns void; p0 goes
		/// into the single JValue slot.
		/// </summary>
		public unsafe void OnLongPressed (bool p0)
		{
			if (id_onLongPressed_Z == IntPtr.Zero)
				id_onLongPressed_Z = JNIEnv.GetMethodID (class_ref, "onLongPressed", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onLongPressed_Z, __args);
		}

		static Delegate? cb_onNewPageClicked;
#pragma warning disable 0169
		static Delegate GetOnNewPageClickedHandler ()
		{
			if (cb_onNewPageClicked == null)
				cb_onNewPageClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNewPageClicked);
			return cb_onNewPageClicked;
		}

		/// <summary>
		/// Parameterless callback, resolved and forwarded like n_OnDismissAllTip.
		/// </summary>
		static void n_OnNewPageClicked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewPageClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onNewPageClicked;
		/// <summary>
		/// Descriptor ()V; the ID is cached in id_onNewPageClicked, which is separate from every
		/// other method's cache.
		/// </summary>
		public void OnNewPageClicked ()
		{
			if (id_onNewPageClicked == IntPtr.Zero)
				id_onNewPageClicked = JNIEnv.GetMethodID (class_ref, "onNewPageClicked", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onNewPageClicked);
		}

		static Delegate? cb_onPageManagementClicked;
#pragma warning disable 0169
		static Delegate GetOnPageManagementClickedHandler ()
		{
			if (cb_onPageManagementClicked == null)
				cb_onPageManagementClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPageManagementClicked);
			return cb_onPageManagementClicked;
		}

		static void n_OnPageManagementClicked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageManagementClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onPageManagementClicked;
		/// <summary>
		/// Same parameterless pattern; only the method name and its cache field differ.
		/// </summary>
		public void OnPageManagementClicked ()
		{
			if (id_onPageManagementClicked == IntPtr.Zero)
				id_onPageManagementClicked = JNIEnv.GetMethodID (class_ref, "onPageManagementClicked", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onPageManagementClicked);
		}

		static Delegate? cb_onRepaint;
#pragma warning disable 0169
		static Delegate GetOnRepaintHandler ()
		{
			if (cb_onRepaint == null)
				cb_onRepaint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRepaint);
			return cb_onRepaint;
		}

		static void n_OnRepaint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRepaint ();
		}
#pragma warning restore 0169

		IntPtr id_onRepaint;
		public void OnRepaint ()
		{
			if (id_onRepaint == IntPtr.Zero)
				id_onRepaint = JNIEnv.GetMethodID (class_ref, "onRepaint", "()V");
			// Looks up onRepaint on the runtime class once per instance, then calls it with no
			// arguments.
			JNIEnv.CallVoidMethod  (Handle, id_onRepaint);
		}

		static Delegate? cb_onSavePageSnapshot_I;
#pragma warning disable 0169
		static Delegate GetOnSavePageSnapshot_IHandler ()
		{
			if (cb_onSavePageSnapshot_I == null)
				cb_onSavePageSnapshot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSavePageSnapshot_I);
			return cb_onSavePageSnapshot_I;
		}

		static void n_OnSavePageSnapshot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSavePageSnapshot (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSavePageSnapshot_I;
		/// <summary>
		/// Same (I)V shape as OnAnnoWidthChanged but with its own ID field, because each field
		/// caches exactly one method.
		/// </summary>
		public unsafe void OnSavePageSnapshot (int p0)
		{
			if (id_onSavePageSnapshot_I == IntPtr.Zero)
				id_onSavePageSnapshot_I = JNIEnv.GetMethodID (class_ref, "onSavePageSnapshot", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSavePageSnapshot_I, __args);
		}

		static Delegate? cb_onSaveWbClicked;
#pragma warning disable 0169
		static Delegate GetOnSaveWbClickedHandler ()
		{
			if (cb_onSaveWbClicked == null)
				cb_onSaveWbClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSaveWbClicked);
			return cb_onSaveWbClicked;
		}

		static void n_OnSaveWbClicked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSaveWbClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onSaveWbClicked;
		public void OnSaveWbClicked ()
		{
			if (id_onSaveWbClicked == IntPtr.Zero)
				id_onSaveWbClicked = JNIEnv.GetMethodID (class_ref, "onSaveWbClicked", "()V");
			// Parameterless call; the first invocation pays for the GetMethodID lookup and later
			// ones reuse the cached ID.
			JNIEnv.CallVoidMethod  (Handle, id_onSaveWbClicked);
		}

		static Delegate? cb_onShapeRecognitionChecked_Z;
#pragma warning disable 0169
		static Delegate GetOnShapeRecognitionChecked_ZHandler ()
		{
			if (cb_onShapeRecognitionChecked_Z == null)
				cb_onShapeRecognitionChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnShapeRecognitionChecked_Z);
			return cb_onShapeRecognitionChecked_Z;
		}

		/// <summary>
		/// Forwards the bool through the same path as n_OnLongPressed_Z.
		/// </summary>
		static void n_OnShapeRecognitionChecked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShapeRecognitionChecked (p0);
		}
#pragma warning restore 0169

		IntPtr id_onShapeRecognitionChecked_Z;
		/// <summary>
		/// (Z)V as in OnLongPressed; p0 is wrapped as a JNI boolean in slot 0.
		/// </summary>
		public unsafe void OnShapeRecognitionChecked (bool p0)
		{
			if (id_onShapeRecognitionChecked_Z == IntPtr.Zero)
				id_onShapeRecognitionChecked_Z = JNIEnv.GetMethodID (class_ref, "onShapeRecognitionChecked", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onShapeRecognitionChecked_Z, __args);
		}

		static Delegate? cb_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I;
#pragma warning disable 0169
		static Delegate GetOnShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_IHandler ()
		{
			if (cb_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I == null)
				cb_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I);
			return cb_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I;
		}

		/// <summary>
		/// Mixed arguments: the object reference is resolved as a managed AnnoTipType peer without
		/// taking ownership, while the int p1 passes straight through.
		/// </summary>
		static void n_OnShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnShowAnnoTip (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I;
		/// <summary>
		/// The descriptor (L...$AnnoTipType;I)V lists the object first and the int second. Slot 0
		/// gets the tip type's handle, or IntPtr.Zero when it is null, and slot 1 gets p1.
		/// </summary>
		public unsafe void OnShowAnnoTip (global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType? p0, int p1)
		{
			if (id_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I == IntPtr.Zero)
				id_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I = JNIEnv.GetMethodID (class_ref, "onShowAnnoTip", "(Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I, __args);
		}

		static Delegate? cb_setAnnoWindow_IIFFF;
#pragma warning disable 0169
		static Delegate GetSetAnnoWindow_IIFFFHandler ()
		{
			if (cb_setAnnoWindow_IIFFF == null)
				cb_setAnnoWindow_IIFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIFFF_V) n_SetAnnoWindow_IIFFF);
			return cb_setAnnoWindow_IIFFF;
		}

		/// <summary>
		/// Forwards two ints and three floats in their original positions; the marshal type is
		/// declared with the same order.
		/// </summary>
		static void n_SetAnnoWindow_IIFFF (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2, float p3, float p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnnoWindow (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_setAnnoWindow_IIFFF;
		/// <summary>
		/// The descriptor (IIFFF)V means int, int, float, float, float, returning void. For
		/// example, arguments (1, 2, 0.5f, 1.5f, 2.5f) fill slots 0 to 4 in exactly that order, and
		/// any reordering would break the match with the descriptor.
		/// </summary>
		public unsafe void SetAnnoWindow (int p0, int p1, float p2, float p3, float p4)
		{
			if (id_setAnnoWindow_IIFFF == IntPtr.Zero)
				id_setAnnoWindow_IIFFF = JNIEnv.GetMethodID (class_ref, "setAnnoWindow", "(IIFFF)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_setAnnoWindow_IIFFF, __args);
		}

	}

}
