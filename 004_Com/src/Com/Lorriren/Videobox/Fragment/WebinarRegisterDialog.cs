/*
 * Exposes a Java dialog class that also acts as a text watcher and an editor-action listener. Java
 * calls `beforeTextChanged`, `onTextChanged`, `afterTextChanged` and `onEditorAction` through the
 * `n_` entry points, which wrap raw handles and dispatch to the managed virtual methods. Managed
 * calls to those methods go back out to Java by signature through `_members`. The `string`
 * overloads wrap the text in a `Java.Lang.String` and dispose it after the call. The static `Show`
 * converts its two strings to JNI strings, passes them with a fragment manager and an int, and
 * frees them afterwards.
 */
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.Lang;
using System;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.Fragment
{
    [Register("com/lorriren/videobox/fragment/WebinarRegisterDialog", DoNotGenerateAcw = true)]
    public class WebinarRegisterDialog : ZMDialogFragment, ITextWatcher, INoCopySpan, TextView.IOnEditorActionListener
    {
        /// <summary>
        /// JNI class handle from the shared `_members` table, equal to `ThresholdClass`.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base this type's member table so inherited calls resolve on this Java class.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Compared with the caller's type to choose virtual or non-virtual Java dispatch, so a
        /// managed subclass calling a base method reaches Java instead of its own override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object, taking over the reference only as `transfer` directs.
        /// </summary>
        protected WebinarRegisterDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe WebinarRegisterDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is bound, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type and binds its handle before the Java
            // constructor runs, so the wrapper is usable during construction.
            var __v = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Delegate cache shared by all registrations of `afterTextChanged`, created on first
        /// request.
        /// </summary>
        static Delegate cb_afterTextChanged_Landroid_text_Editable_;
#pragma warning disable 0169
        static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler()
        {
            if (cb_afterTextChanged_Landroid_text_Editable_ == null)
                cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AfterTextChanged_Landroid_text_Editable_);
            return cb_afterTextChanged_Landroid_text_Editable_;
        }

        /// <summary>
        /// Java-to-managed path: the editable is wrapped without taking its reference, then the
        /// virtual method runs so an override receives it.
        /// </summary>
        static void n_AfterTextChanged_Landroid_text_Editable_(IntPtr jnienv, IntPtr native__this, IntPtr native_s)
        {
            var __this = Java.Lang.Object.GetObject<WebinarRegisterDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var s = Java.Lang.Object.GetObject<Android.Text.IEditable>(native_s, JniHandleOwnership.DoNotTransfer);
            __this.AfterTextChanged(s);
        }
#pragma warning restore 0169

        [Register("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
        public virtual unsafe void AfterTextChanged(Android.Text.IEditable s)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to `Java.Lang.Object` is what gives access to the handle; a null
                // editable is sent as a zero handle.
                __args[0] = new JniArgumentValue((((Java.Lang.Object)s) == null) ? IntPtr.Zero : ((Java.Lang.Object)s).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("afterTextChanged.(Landroid/text/Editable;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(s);
            }
        }

        /// <summary>
        /// Cached delegate for `beforeTextChanged`, created once.
        /// </summary>
        static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
        static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler()
        {
            if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
                cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIII_V)n_BeforeTextChanged_Ljava_lang_CharSequence_III);
            return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
        }

        /// <summary>
        /// The three ints pass straight through; for example, replacing "bc" in "abc" with "x"
        /// yields start 1, count 2, after 1.
        /// </summary>
        static void n_BeforeTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
        {
            var __this = Java.Lang.Object.GetObject<WebinarRegisterDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var s = Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(native_s, JniHandleOwnership.DoNotTransfer);
            __this.BeforeTextChanged(s, start, count, after);
        }
#pragma warning restore 0169

        [Register("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual unsafe void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after)
        {
            // Converts the char sequence to a new local JNI reference, which this method owns.
            IntPtr native_s = Android.Runtime.CharSequence.ToLocalJniHandle(s);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_s);
                __args[1] = new JniArgumentValue(start);
                __args[2] = new JniArgumentValue(count);
                __args[3] = new JniArgumentValue(after);
                _members.InstanceMethods.InvokeVirtualVoidMethod("beforeTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
            }
            finally
            {
                // Frees that local reference even if the call throws, so repeated edits do not
                // fill the JNI local reference table.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_s);
                GC.KeepAlive(s);
            }
        }

        public void BeforeTextChanged(string s, int start, int count, int after)
        {
            // A null `string` stays null; otherwise it is wrapped so it can be passed as a char
            // sequence.
            Java.Lang.String jls_s = s == null ? null : new Java.Lang.String (s);
            BeforeTextChanged ((Java.Lang.ICharSequence) jls_s, start, count, after);
            // The temporary wrapper is disposed after the call; if the call throws, this step does
            // not run.
            if (jls_s != null)
                jls_s.Dispose ();
        }

        /// <summary>
        /// Cached delegate for the editor-action callback, which returns a `bool`.
        /// </summary>
        static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
        static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
                cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIL_Z)n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
            return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
        }

        /// <summary>
        /// The returned `bool` goes back to Java as the callback's result.
        /// </summary>
        static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
        {
            var __this = Java.Lang.Object.GetObject<WebinarRegisterDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var v = Java.Lang.Object.GetObject<Android.Widget.TextView>(native_v, JniHandleOwnership.DoNotTransfer);
            // The raw int is cast to `ImeAction` without any check, so values outside the enum
            // pass through unchanged.
            ImeAction actionId = (ImeAction) native_actionId;
            var e = Java.Lang.Object.GetObject<Android.Views.KeyEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnEditorAction(v, actionId, e);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns Java's `boolean` result from `onEditorAction`; null view or event arguments are
        /// sent as zero handles.
        /// </summary>
        [Register("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnEditorAction(Android.Widget.TextView v, [global::Android.Runtime.GeneratedEnum] ImeAction actionId, Android.Views.KeyEvent e)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((v == null) ? IntPtr.Zero : v.Handle);
                __args[1] = new JniArgumentValue((int) actionId);
                __args[2] = new JniArgumentValue((e == null) ? IntPtr.Zero : e.Handle);
                // The result is read from the Java call and returned as is.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(v);
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Cached delegate for `onTextChanged`, built on first use.
        /// </summary>
        static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
        static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler()
        {
            if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
                cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIII_V)n_OnTextChanged_Ljava_lang_CharSequence_III);
            return cb_onTextChanged_Ljava_lang_CharSequence_III;
        }

        /// <summary>
        /// Argument order is `start`, `before`, `count`, which differs from `BeforeTextChanged`'s
        /// `start`, `count`, `after`; for the same "bc"→"x" edit it yields 1, 2, 1.
        /// </summary>
        static void n_OnTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
        {
            var __this = Java.Lang.Object.GetObject<WebinarRegisterDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var s = Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(native_s, JniHandleOwnership.DoNotTransfer);
            __this.OnTextChanged(s, start, before, count);
        }
#pragma warning restore 0169

        [Register("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual unsafe void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count)
        {
            // A new local reference is made here and owned by this method.
            IntPtr native_s = Android.Runtime.CharSequence.ToLocalJniHandle(s);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_s);
                __args[1] = new JniArgumentValue(start);
                __args[2] = new JniArgumentValue(before);
                __args[3] = new JniArgumentValue(count);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
            }
            finally
            {
                // Released in `finally` so each call frees the reference it made.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_s);
                GC.KeepAlive(s);
            }
        }

        /// <summary>
        /// Wraps the `string` in a temporary `Java.Lang.String`, forwards it, and disposes the
        /// wrapper only after a normal return.
        /// </summary>
        public void OnTextChanged(string s, int start, int before, int count)
        {
            Java.Lang.String jls_s = s == null ? null : new Java.Lang.String (s);
            OnTextChanged ((Java.Lang.ICharSequence) jls_s, start, before, count);
            if (jls_s != null)
                jls_s.Dispose ();
        }

        [Register("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;I)V", "")]
        public static unsafe void Show(FragmentManager fm, string defName, string defEmail, int instruction)
        {
            // Each call makes a local Java string reference; a null input gives a zero handle,
            // which Java receives as null.
            IntPtr native_defName = Android.Runtime.JNIEnv.NewString(defName);
            IntPtr native_defEmail = Android.Runtime.JNIEnv.NewString(defEmail);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((fm == null) ? IntPtr.Zero : ((Java.Lang.Object)fm).Handle);
                __args[1] = new JniArgumentValue(native_defName);
                __args[2] = new JniArgumentValue(native_defEmail);
                // `instruction` is passed to Java unchanged as an `int`.
                __args[3] = new JniArgumentValue(instruction);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;I)V", __args);
            }
            finally
            {
                // Both string references are deleted in `finally`, whatever the call's outcome.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_defName);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_defEmail);
                GC.KeepAlive(fm);
            }
        }

        /// <summary>
        /// Keyed by the Java class path, which must match the class's `Register` attribute.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/WebinarRegisterDialog", typeof(WebinarRegisterDialog));
    }
}
