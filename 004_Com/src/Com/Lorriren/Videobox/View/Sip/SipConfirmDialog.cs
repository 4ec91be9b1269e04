/*
 * Wraps the Java SipConfirmDialog, an Android Dialog, and its nested Callback interface for .NET.
 * Managed calls go through JNI to the Java methods named in the Register attributes. For each
 * virtual method, a Get...Handler method lazily creates and caches a delegate to an n_ method.
 * That n_ method turns the raw handles Java passes into managed peers and calls the managed
 * virtual, so managed overrides are reached from Java. ICallbackInvoker lets .NET call onCancel
 * and onConfirm on a Java object that implements Callback, caching its class reference and method
 * IDs per instance. Arguments passed to Java are kept alive, and local references released, in
 * finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip {
    [Register ("com/lorriren/videobox/view/sip/SipConfirmDialog", DoNotGenerateAcw=true)]
    public class SipConfirmDialog : global::Android.App.Dialog {
        /// <summary>
        /// JNI handle of the Java dialog class from _members, also returned as ThresholdClass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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
        /// Wraps an existing Java dialog; transfer decides whether the JNI reference passes to this
        /// wrapper.
        /// </summary>
        protected SipConfirmDialog (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe SipConfirmDialog (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to the Java constructor as a null reference; otherwise
                // its Java handle is passed.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps context reachable until the Java constructor has returned, so its handle
                // stays valid during the call.
                global::System.GC.KeepAlive (context);
            }
        }
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of setCallback, filled on the first handler
		/// request.
		/// </summary>
		static Delegate? cb_setCallback_Lcom_lorriren_videobox_view_sip_SipConfirmDialog_Callback_;
#pragma warning restore 0169

        [Register ("setCallback", "(Lcom/lorriren/videobox/view/sip/SipConfirmDialog$Callback;)V", "GetSetCallback_Lcom_lorriren_videobox_view_sip_SipConfirmDialog_Callback_Handler")]
        public virtual unsafe void SetCallback (global::Com.Lorriren.Videobox.View.Sip.SipConfirmDialog.ICallback? callback)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object throws InvalidCastException for a callback that is
                // not a Java.Lang.Object.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Invoked virtually, so an override in a Java subclass is the one that runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCallback.(Lcom/lorriren/videobox/view/sip/SipConfirmDialog$Callback;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (callback);
            }
        }

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request; the Register attribute on
		/// SetCallback names this method.
		/// </summary>
		static Delegate GetSetCallback_Lcom_lorriren_videobox_view_sip_SipConfirmDialog_Callback_Handler ()
		{
			if (cb_setCallback_Lcom_lorriren_videobox_view_sip_SipConfirmDialog_Callback_ == null)
				cb_setCallback_Lcom_lorriren_videobox_view_sip_SipConfirmDialog_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Lcom_lorriren_videobox_view_sip_SipConfirmDialog_Callback_);
			return cb_setCallback_Lcom_lorriren_videobox_view_sip_SipConfirmDialog_Callback_;
		}

		/// <summary>
		/// Java enters here. Both handles are resolved to managed objects without taking ownership,
		/// then the managed virtual SetCallback is called so a managed override sees the call.
		/// </summary>
		static void n_SetCallback_Lcom_lorriren_videobox_view_sip_SipConfirmDialog_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipConfirmDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipConfirmDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.Sip.SipConfirmDialog.ICallback? callback = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipConfirmDialog.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallback (callback);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of setConfirmText.
		/// </summary>
		static Delegate? cb_setConfirmText_Ljava_lang_CharSequence_;
#pragma warning restore 0169

		[Register ("setConfirmText", "(Ljava/lang/CharSequence;)V", "GetSetConfirmText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetConfirmText (global::Java.Lang.ICharSequence? confirmText)
		{
			const string __id = "setConfirmText.(Ljava/lang/CharSequence;)V";

			// Makes a local JNI reference for the text; the finally block deletes it so repeated
			// calls do not pile up local references.
			IntPtr native_confirmText = CharSequence.ToLocalJniHandle (confirmText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_confirmText);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_confirmText);
				global::System.GC.KeepAlive (confirmText);
			}
		}

		/// <summary>
		/// Convenience overload. A non-null string is wrapped in a temporary Java String, passed on
		/// and then disposed; null is passed through as null.
		/// </summary>
		public void SetConfirmText (string? confirmText)
		{
			var native_confirmText = confirmText == null ? null : new Java.Lang.String (confirmText);
			SetConfirmText (native_confirmText);
			native_confirmText?.Dispose ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate named in the Register attribute of
		/// SetConfirmText.
		/// </summary>
		static Delegate GetSetConfirmText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setConfirmText_Ljava_lang_CharSequence_ == null)
				cb_setConfirmText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfirmText_Ljava_lang_CharSequence_);
			return cb_setConfirmText_Ljava_lang_CharSequence_;
		}

		static void n_SetConfirmText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confirmText)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipConfirmDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipConfirmDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text handle is resolved without taking ownership and may yield null.
			global::Java.Lang.ICharSequence? confirmText = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_confirmText, JniHandleOwnership.DoNotTransfer);
			__this.SetConfirmText (confirmText);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of setMessage.
		/// </summary>
		static Delegate? cb_setMessage_Ljava_lang_String_;
#pragma warning restore 0169

		[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMessage (string? message)
		{
			const string __id = "setMessage.(Ljava/lang/String;)V";

			// Copies the managed string into a new Java string as a local reference, released
			// after the call.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the setMessage entry point.
		/// </summary>
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipConfirmDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipConfirmDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the reference itself stays owned by
			// the caller.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.SetMessage (message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static member table for the Java dialog class, shared by all instances and used by every
		/// call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/SipConfirmDialog", typeof (SipConfirmDialog));

		/// <summary>
		/// Managed view of the nested Java Callback interface; the Register attribute names
		/// ICallbackInvoker as the wrapper for Java objects implementing it.
		/// </summary>
		[Register ("com/lorriren/videobox/view/sip/SipConfirmDialog$Callback", "", "Com.Lorriren.Videobox.View.Sip.SipConfirmDialog/ICallbackInvoker")]
		public interface ICallback : IJavaObject, IDisposable {

			[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Lorriren.Videobox.View.Sip.SipConfirmDialog/ICallbackInvoker, MobileRTC_Droid")]
			void OnCancel ();

			[Register ("onConfirm", "()V", "GetOnConfirmHandler:Com.Lorriren.Videobox.View.Sip.SipConfirmDialog/ICallbackInvoker, MobileRTC_Droid")]
			void OnConfirm ();
		}

		/// <summary>
		/// Wraps a Java object that implements Callback so managed code can call it as ICallback.
		/// </summary>
		[Register ("com/lorriren/videobox/view/sip/SipConfirmDialog$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : Java.Lang.Object, ICallback
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/SipConfirmDialog$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own Java class, used for method ID lookups
			/// and as ThresholdClass; released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer)!;
			}

			protected override void Dispose (bool disposing)
			{
				// The reference is deleted once and then zeroed, so a repeated Dispose does not
				// delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members; }
			}

			protected override global::System.Type ThresholdType {
				get {return _members.ManagedPeerType; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Validate runs before the base constructor, so a handle that is not a Callback throws
			/// before anything is wrapped. The object's class is then promoted from a local to a
			/// global reference.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checks the handle against the Callback interface class; the error message
				// includes the object's actual class name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.sip.SipConfirmDialog.Callback"));
				return handle;
			}

#pragma warning disable 0169
			static Delegate? cb_onCancel;
#pragma warning restore 0169

			/// <summary>
			/// Lazily creates and caches the delegate that lets Java reach n_OnCancel.
			/// </summary>
			static Delegate GetOnCancelHandler ()
			{
				if (cb_onCancel == null)
					cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
				return cb_onCancel;
			}

			/// <summary>
			/// Resolves the Java object to its managed ICallback without taking ownership and calls
			/// its OnCancel.
			/// </summary>
			static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.Sip.SipConfirmDialog.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipConfirmDialog.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancel ();
			}

			/// <summary>
			/// Method ID for onCancel, looked up on the first call against this object's class and
			/// reused afterwards.
			/// </summary>
			IntPtr id_onCancel;
			public unsafe void OnCancel ()
			{
				if (id_onCancel == IntPtr.Zero)
					id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
				// Calls onCancel on the Java object through virtual dispatch.
				JNIEnv.CallVoidMethod  (Handle, id_onCancel);
			}

#pragma warning disable 0169
			static Delegate? cb_onConfirm;
#pragma warning restore 0169

			/// <summary>
			/// Lazily creates and caches the delegate that lets Java reach n_OnConfirm.
			/// </summary>
			static Delegate GetOnConfirmHandler ()
			{
				if (cb_onConfirm == null)
					cb_onConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfirm);
				return cb_onConfirm;
			}

			/// <summary>
			/// Resolves the Java object to its managed ICallback and calls its OnConfirm.
			/// </summary>
			static void n_OnConfirm (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.Sip.SipConfirmDialog.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipConfirmDialog.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConfirm ();
			}

			/// <summary>
			/// Method ID for onConfirm, looked up on first use against class_ref and cached for
			/// later calls.
			/// </summary>
			IntPtr id_onConfirm;
			public unsafe void OnConfirm ()
			{
				if (id_onConfirm == IntPtr.Zero)
					id_onConfirm = JNIEnv.GetMethodID (class_ref, "onConfirm", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onConfirm);
			}

		}
	}
}
