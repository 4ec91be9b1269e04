/*
 * Presents a Java abstract class to .NET as an abstract managed peer. Managed calls go through the
 * shared static _members table to the Java method, field or constructor named by a
 * name-plus-signature id. Java-to-managed callbacks run the other way: a cached Get…Handler
 * delegate, then a static n_… method, which resolves the managed instance for the Java object and
 * calls its virtual or abstract member so that a managed subclass override runs. A managed
 * instance is usable only once its Java object exists, either created by the public constructor or
 * attached through the handle constructor.
 */
using Android.Runtime;
using Com.Lorriren.Videobox;
using Com.Lorriren.Videobox.Confapp.Component;
using Com.Lorriren.Videobox.Confapp.Component.Sink.Common;
using Com.Lorriren.Videobox.View.Video;
using Java.Interop;
using System;
using System.Text;

namespace Com.Lorriren.Videobox.Confapp.Component
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']"
    [global::Android.Runtime.Register("com/lorriren/videobox/confapp/component/ZmBaseConfComponent", DoNotGenerateAcw = true)]
    public abstract class ZmBaseConfComponent : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfActivityLifeCycle, global::Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfUISink
    {
        /// <summary>
        /// JNI lookup table for the Java class named here, tied to this managed type; it holds the
        /// class reference and caches method and field ids, and every member in this type reaches
        /// Java through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/confapp/component/ZmBaseConfComponent", typeof(ZmBaseConfComponent));

        /// <summary>
        /// Raw JNI class handle of the bound Java class, taken from the same table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands this class's table to the Java.Lang.Object base so that member lookups resolve
        /// against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class that the runtime compares with an instance's real type to choose between a
        /// virtual and a nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, used in the same type comparison.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer says whether the peer
        /// takes over the given reference or leaves it to the caller.
        /// </summary>
        protected ZmBaseConfComponent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object by calling its one-argument constructor with the activity's
        /// handle; a null activity is passed as a null Java reference.
        /// </summary>
        [Register(".ctor", "(Lcom/lorriren/videobox/ConfActivity;)V", "")]
        public unsafe ZmBaseConfComponent(global::Com.Lorriren.Videobox.ConfActivity mContext) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature: one ConfActivity argument, void return.
            const string __id = "(Lcom/lorriren/videobox/ConfActivity;)V";

            // A non-zero handle means the Java object already exists and this managed peer is
            // being attached to it, so a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The argument array lives on the stack only for the duration of this constructor
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mContext).Handle);
                // Passing the real runtime type lets a managed subclass get its own Java class
                // instance; in that case Start only allocates the object and Finish runs the Java
                // constructor.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // The handle is attached between Start and Finish, so virtual calls made by the
                // Java constructor already find this managed instance; the peer takes over the
                // returned local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Only the raw handle of mContext went into the argument array, so the wrapper is
                // kept alive until the JNI calls have finished.
                GC.KeepAlive(mContext);
            }
        }

        /// <summary>
        /// Reads and writes the Java field directly on every access; no managed copy is kept, so
        /// changes made on the Java side are seen at once.
        /// </summary>
        [Register("mAbsVideoSceneMgr")]
        protected AbsVideoSceneMgr MAbsVideoSceneMgr {
            get
            {
                // Field id in the form name.signature; the getter and the setter must use the same
                // string.
                const string __id = "mAbsVideoSceneMgr.Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // Wraps the returned local reference in its managed peer and releases that
                // reference; a null Java field returns null, because the ! only silences the
                // nullability warning.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "mAbsVideoSceneMgr.Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;";
                // Makes a new local reference to the value, or zero for null, which the Java field
                // then stores; the finally block must delete it.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleted even if SetValue throws, so that repeated assignments do not fill
                    // the JNI local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same direct field access as MAbsVideoSceneMgr, applied to the Java mContext field.
        /// </summary>
        [Register("mContext")]
        protected ConfActivity MContext {
            get
            {
                const string __id = "mContext.Lcom/lorriren/videobox/ConfActivity;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "mContext.Lcom/lorriren/videobox/ConfActivity;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback delegate; the handler name in the Register attribute below lets the
        /// runtime fetch it when registering natives for a managed subclass that overrides this
        /// member.
        /// </summary>
        static Delegate? cb_isInNormalVideoScene;
        #pragma warning disable 0169
        /// <summary>
        /// The unused-member warning is turned off because these handlers are found by name through
        /// the Register attribute and never called directly.
        /// </summary>
        static Delegate GetIsInNormalVideoSceneHandler()
        {
            // Created on first request and reused afterwards; the wrapper catches managed
            // exceptions at the JNI boundary so they do not unwind through native frames.
            if (cb_isInNormalVideoScene == null)
                cb_isInNormalVideoScene = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInNormalVideoScene);
            return cb_isInNormalVideoScene;
        }

        /// <summary>
        /// Entry point when Java calls isInNormalVideoScene on an object with a managed peer: it
        /// finds the peer without taking over the incoming reference, then reads the virtual
        /// property.
        /// </summary>
        static bool n_IsInNormalVideoScene(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsInNormalVideoScene;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Calls the Java method. When the instance is a managed subclass, for example from
        /// base.IsInNormalVideoScene inside an override, the call is made nonvirtually, so it
        /// reaches the Java body and does not loop back into the override.
        /// </summary>
        protected virtual unsafe bool IsInNormalVideoScene {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='isInNormalVideoScene' and count(parameter)=0]"
            [Register("isInNormalVideoScene", "()Z", "GetIsInNormalVideoSceneHandler")]
            get {
                // No arguments, boolean (Z) return.
                const string __id = "isInNormalVideoScene.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Callback chain for isInShareVideoScene, built the same way as the one for
        /// isInNormalVideoScene.
        /// </summary>
        static Delegate? cb_isInShareVideoScene;
        #pragma warning disable 0169
        static Delegate GetIsInShareVideoSceneHandler()
        {
            if (cb_isInShareVideoScene == null)
                cb_isInShareVideoScene = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInShareVideoScene);
            return cb_isInShareVideoScene;
        }

        static bool n_IsInShareVideoScene(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsInShareVideoScene;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java isInShareVideoScene with the same virtual/nonvirtual choice as
        /// IsInNormalVideoScene.
        /// </summary>
        protected virtual unsafe bool IsInShareVideoScene {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='isInShareVideoScene' and count(parameter)=0]"
            [Register("isInShareVideoScene", "()Z", "GetIsInShareVideoSceneHandler")]
            get {
                const string __id = "isInShareVideoScene.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Callback chain that lets a managed override of DispatchModeViewSwitch answer calls made
        /// from Java.
        /// </summary>
        static Delegate? cb_dispatchModeViewSwitch;
        #pragma warning disable 0169
        static Delegate GetDispatchModeViewSwitchHandler()
        {
            if (cb_dispatchModeViewSwitch == null)
                cb_dispatchModeViewSwitch = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_DispatchModeViewSwitch);
            return cb_dispatchModeViewSwitch;
        }

        /// <summary>
        /// Returns the managed override's result to Java as the method's boolean value.
        /// </summary>
        static bool n_DispatchModeViewSwitch(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DispatchModeViewSwitch();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='dispatchModeViewSwitch' and count(parameter)=0]"
        [Register("dispatchModeViewSwitch", "()Z", "GetDispatchModeViewSwitchHandler")]
        public virtual unsafe bool DispatchModeViewSwitch()
        {
            const string __id = "dispatchModeViewSwitch.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Callback chain for the three-argument permission-result method; the name encodes its
        /// int, String, int parameters.
        /// </summary>
        static Delegate? cb_handleRequestPermissionResult_ILjava_lang_String_I;
        #pragma warning disable 0169
        static Delegate GetHandleRequestPermissionResult_ILjava_lang_String_IHandler()
        {
            if (cb_handleRequestPermissionResult_ILjava_lang_String_I == null)
                cb_handleRequestPermissionResult_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, int, bool>)n_HandleRequestPermissionResult_ILjava_lang_String_I);
            return cb_handleRequestPermissionResult_ILjava_lang_String_I;
        }

        /// <summary>
        /// Java passes the permission as a JNI string reference, which is converted to a .NET
        /// string before the managed method is called.
        /// </summary>
        static bool n_HandleRequestPermissionResult_ILjava_lang_String_I(IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permission, int grantResult)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java string becomes null here even though the parameter is declared
            // non-nullable.
            string? permission = JNIEnv.GetString(native_permission, JniHandleOwnership.DoNotTransfer);
            return __this.HandleRequestPermissionResult(requestCode, permission!, grantResult);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='handleRequestPermissionResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("handleRequestPermissionResult", "(ILjava/lang/String;I)Z", "GetHandleRequestPermissionResult_ILjava_lang_String_IHandler")]
        public virtual unsafe bool HandleRequestPermissionResult(int requestCode, string permission, int grantResult)
        {
            const string __id = "handleRequestPermissionResult.(ILjava/lang/String;I)Z";
            // Creates a local reference that the finally block deletes whether or not the call
            // succeeds.
            var native_permission = JNIEnv.NewString(permission);
            try
            {
                // The argument order must match the JNI signature (ILjava/lang/String;I): request
                // code, permission, grant result.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(requestCode);
                __args[1] = new JniArgumentValue(native_permission);
                __args[2] = new JniArgumentValue(grantResult);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_permission);
            }
        }

        /// <summary>
        /// Callback chain for the no-argument, void onActivityDestroy.
        /// </summary>
        static Delegate? cb_onActivityDestroy;
        #pragma warning disable 0169
        static Delegate GetOnActivityDestroyHandler()
        {
            if (cb_onActivityDestroy == null)
                cb_onActivityDestroy = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnActivityDestroy);
            return cb_onActivityDestroy;
        }

        static void n_OnActivityDestroy(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnActivityDestroy();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onActivityDestroy' and count(parameter)=0]"
        [Register("onActivityDestroy", "()V", "GetOnActivityDestroyHandler")]
        public virtual unsafe void OnActivityDestroy()
        {
            const string __id = "onActivityDestroy.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Callback chain for onActivityResult; the data Intent from Java may be null and arrives
        /// as a null managed Intent.
        /// </summary>
        static Delegate? cb_onActivityResult_IILandroid_content_Intent_;
        #pragma warning disable 0169
        static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler()
        {
            if (cb_onActivityResult_IILandroid_content_Intent_ == null)
                cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr, bool>)n_OnActivityResult_IILandroid_content_Intent_);
            return cb_onActivityResult_IILandroid_content_Intent_;
        }

        static bool n_OnActivityResult_IILandroid_content_Intent_(IntPtr jnienv, IntPtr native__this, int requestCode, int resultCode, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_data, JniHandleOwnership.DoNotTransfer)!;
            return __this.OnActivityResult(requestCode, resultCode, data);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
        [Register("onActivityResult", "(IILandroid/content/Intent;)Z", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
        public virtual unsafe bool OnActivityResult(int requestCode, int resultCode, global::Android.Content.Intent? data)
        {
            const string __id = "onActivityResult.(IILandroid/content/Intent;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(requestCode);
                __args[1] = new JniArgumentValue(resultCode);
                __args[2] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the Intent wrapper alive until Java has used its handle.
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Callback chain for onKeyDown; the key event is wrapped in its managed peer before the
        /// override is called.
        /// </summary>
        static Delegate? cb_onKeyDown_ILandroid_view_KeyEvent_;
        #pragma warning disable 0169
        static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
                cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, bool>)n_OnKeyDown_ILandroid_view_KeyEvent_);
            return cb_onKeyDown_ILandroid_view_KeyEvent_;
        }

        static bool n_OnKeyDown_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent>(native_e, JniHandleOwnership.DoNotTransfer)!;
            return __this.OnKeyDown(keyCode, e);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
        [Register("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnKeyDown(int keyCode, global::Android.Views.KeyEvent? e)
        {
            const string __id = "onKeyDown.(ILandroid/view/KeyEvent;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(keyCode);
                __args[1] = new JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Callback chain that lets a managed override intercept setAbsVideoSceneMgr calls made
        /// from Java.
        /// </summary>
        static Delegate? cb_setAbsVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_;
        #pragma warning disable 0169
        static Delegate GetSetAbsVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_Handler()
        {
            if (cb_setAbsVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ == null)
                cb_setAbsVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAbsVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_);
            return cb_setAbsVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_;
        }

        static void n_SetAbsVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_(IntPtr jnienv, IntPtr native__this, IntPtr native_absVideoSceneMgr)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr? absVideoSceneMgr = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr>(native_absVideoSceneMgr, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAbsVideoSceneMgr(absVideoSceneMgr);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='setAbsVideoSceneMgr' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.video.AbsVideoSceneMgr']]"
        [Register("setAbsVideoSceneMgr", "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", "GetSetAbsVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_Handler")]
        public virtual unsafe void SetAbsVideoSceneMgr(global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr? absVideoSceneMgr)
        {
            const string __id = "setAbsVideoSceneMgr.(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null manager is passed as a null Java reference.
                __args[0] = new JniArgumentValue((absVideoSceneMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object)absVideoSceneMgr).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(absVideoSceneMgr);
            }
        }

        /// <summary>
        /// Callback chain for the first of the abstract lifecycle methods; Java reaches the managed
        /// override through it.
        /// </summary>
        static Delegate? cb_onActivityCreate_Landroid_os_Bundle_;
        #pragma warning disable 0169
        static Delegate GetOnActivityCreate_Landroid_os_Bundle_Handler()
        {
            if (cb_onActivityCreate_Landroid_os_Bundle_ == null)
                cb_onActivityCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnActivityCreate_Landroid_os_Bundle_);
            return cb_onActivityCreate_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The Bundle from Java may be null and is then passed on as null.
        /// </summary>
        static void n_OnActivityCreate_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnActivityCreate(p0);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onActivityCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [Register("onActivityCreate", "(Landroid/os/Bundle;)V", "GetOnActivityCreate_Landroid_os_Bundle_Handler")]
        public abstract void OnActivityCreate(global::Android.OS.Bundle? p0);

        /// <summary>
        /// Callback chain for the abstract onActivityPause.
        /// </summary>
        static Delegate? cb_onActivityPause;
        #pragma warning disable 0169
        static Delegate GetOnActivityPauseHandler()
        {
            if (cb_onActivityPause == null)
                cb_onActivityPause = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnActivityPause);
            return cb_onActivityPause;
        }

        static void n_OnActivityPause(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnActivityPause();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onActivityPause' and count(parameter)=0]"
        [Register("onActivityPause", "()V", "GetOnActivityPauseHandler")]
        public abstract void OnActivityPause();

        /// <summary>
        /// Callback chain for the abstract onActivityResume.
        /// </summary>
        static Delegate? cb_onActivityResume;
        #pragma warning disable 0169
        static Delegate GetOnActivityResumeHandler()
        {
            if (cb_onActivityResume == null)
                cb_onActivityResume = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnActivityResume);
            return cb_onActivityResume;
        }

        static void n_OnActivityResume(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnActivityResume();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onActivityResume' and count(parameter)=0]"
        [Register("onActivityResume", "()V", "GetOnActivityResumeHandler")]
        public abstract void OnActivityResume();

        /// <summary>
        /// Callback chain for the abstract onSaveInstanceState; the Bundle is resolved exactly as
        /// in onActivityCreate.
        /// </summary>
        static Delegate? cb_onSaveInstanceState_Landroid_os_Bundle_;
        #pragma warning disable 0169
        static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler()
        {
            if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
                cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnSaveInstanceState_Landroid_os_Bundle_);
            return cb_onSaveInstanceState_Landroid_os_Bundle_;
        }

        static void n_OnSaveInstanceState_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnSaveInstanceState(p0);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [Register("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
        public abstract void OnSaveInstanceState(global::Android.OS.Bundle? p0);

        /// <summary>
        /// Callback chain for the abstract onConfReady, which takes no arguments.
        /// </summary>
        static Delegate? cb_onConfReady;
        #pragma warning disable 0169
        static Delegate GetOnConfReadyHandler()
        {
            if (cb_onConfReady == null)
                cb_onConfReady = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnConfReady);
            return cb_onConfReady;
        }

        static void n_OnConfReady(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnConfReady();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onConfReady' and count(parameter)=0]"
        [Register("onConfReady", "()V", "GetOnConfReadyHandler")]
        public abstract void OnConfReady();

        /// <summary>
        /// Callback chain for the abstract onModeViewChanged; the mode arrives as a Java object
        /// reference.
        /// </summary>
        static Delegate? cb_onModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_;
        #pragma warning disable 0169
        static Delegate GetOnModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_Handler()
        {
            if (cb_onModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_ == null)
                cb_onModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_);
            return cb_onModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_;
        }

        static void n_OnModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The mode is a Java object, not a .NET enum, so it is resolved to its managed peer
            // like any other object.
            global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnModeViewChanged(p0);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onModeViewChanged' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.component.ZMConfEnumViewMode']]"
        [Register("onModeViewChanged", "(Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;)V", "GetOnModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_Handler")]
        public abstract void OnModeViewChanged(global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode? p0);
    }
}
