/*
 * Wraps a Java text span class so that managed code can create it and call its updateDrawState on
 * a TextPaint. Managed calls go through the shared _members table by JNI name and signature. When
 * Java calls updateDrawState on an instance, the runtime uses the handler method named in the
 * Register attribute to get a cached delegate. That delegate runs n_UpdateDrawState, which finds
 * the managed peer and runs the managed UpdateDrawState, so an override in a subclass takes
 * effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Markdown
{
    [global::Android.Runtime.Register ("com/lorriren/videobox/markdown/BackgroundImageSpan", DoNotGenerateAcw=true)]
    public class BackgroundImageSpan : global::Android.Text.Style.CharacterStyle {
        /// <summary>
        /// Stays null until the handler getter first runs, then holds the delegate that is reused
        /// for every later callback.
        /// </summary>
        static Delegate cb_updateDrawState_Landroid_text_TextPaint_;
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Binds this type to its Java class name; class_ref, the threshold members and every
        /// constructor and method call below resolve through this one table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/markdown/BackgroundImageSpan", typeof (BackgroundImageSpan));

        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this peer takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        protected BackgroundImageSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe BackgroundImageSpan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this peer, so no second
            // Java instance is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The Java object is allocated for the runtime type and its local reference is handed
            // to this peer before FinishCreateInstance runs the "()V" constructor.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetUpdateDrawState_Landroid_text_TextPaint_Handler ()
        {
            if (cb_updateDrawState_Landroid_text_TextPaint_ == null)
                cb_updateDrawState_Landroid_text_TextPaint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDrawState_Landroid_text_TextPaint_);
            return cb_updateDrawState_Landroid_text_TextPaint_;
        }

        static void n_UpdateDrawState_Landroid_text_TextPaint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tp)
        {
            // Neither reference is owned here, so both lookups use DoNotTransfer and the JNI
            // references stay with the Java caller.
            global::Com.Lorriren.Videobox.Markdown.BackgroundImageSpan __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Markdown.BackgroundImageSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Text.TextPaint tp = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_tp, JniHandleOwnership.DoNotTransfer);
            __this.UpdateDrawState (tp);
        }

        [Register ("updateDrawState", "(Landroid/text/TextPaint;)V", "GetUpdateDrawState_Landroid_text_TextPaint_Handler")]
        public override unsafe void UpdateDrawState (global::Android.Text.TextPaint tp)
        {
            const string __id = "updateDrawState.(Landroid/text/TextPaint;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null tp is passed to Java as a zero handle, which is Java null.
                __args [0] = new JniArgumentValue ((tp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tp).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps tp reachable until the Java call returns, so its handle stays valid while
                // in use.
                global::System.GC.KeepAlive (tp);
            }
        }
    }
}
