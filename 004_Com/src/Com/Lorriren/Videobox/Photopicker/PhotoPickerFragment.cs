/*
 * Exposes the Java fragment class com/lorriren/videobox/photopicker/PhotoPickerFragment to managed
 * code through JNI, with the same call and callback layout as the activity wrapper. Callers either
 * use the static NewInstance factory, which hands camera, GIF, preview, column, maximum-count and
 * initial-photo settings to Java in one call, or the plain constructor. The fragment's selection
 * state is read through PhotoGridAdapter and SelectedPhotoPaths and changed through
 * ResetSelectedPhotoPaths, SetSourceChecked, UpdateSelectState and AdjustHeight, which all run on
 * the Java object. CountMaxPhotoDirectory reads and writes a Java static int field, so a change is
 * seen by every instance in the process.
 */
using Android.OS;
using Android.Runtime;
using AndroidX.Fragment.App;
using Java.Interop;
using System;

namespace Com.Lorriren.Videobox.Photopicker
{
    /// <summary>
    /// Maps this managed type onto the existing Java fragment class, which derives from the
    /// AndroidX Fragment wrapped by the base class.
    /// </summary>
    [Register("com/lorriren/videobox/photopicker/PhotoPickerFragment", DoNotGenerateAcw = true)]
    public class PhotoPickerFragment : global::AndroidX.Fragment.App.Fragment
    {
        /// <summary>
        /// Per-type table that resolves the "name.signature" ids used below, including the static
        /// field and static factory, against the Java fragment class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/photopicker/PhotoPickerFragment", typeof(PhotoPickerFragment));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when a Java fragment already exists and only needs a managed
        /// wrapper; transfer decides whether javaReference is owned or borrowed.
        /// </summary>
        protected PhotoPickerFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PhotoPickerFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // Skips making a second Java object when a Java instance is already attached, for
            // example when Java created the fragment and the runtime built this peer.
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        public virtual unsafe global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter PhotoGridAdapter
        {
            [Register("getPhotoGridAdapter", "()Lcom/lorriren/videobox/photopicker/PhotoGridAdapter;", "GetGetPhotoGridAdapterHandler")]
            get
            {
                // The adapter returned by Java getPhotoGridAdapter is wrapped with
                // TransferLocalRef, so the wrapper owns the returned local reference.
                return Java.Lang.Object.GetObject<PhotoGridAdapter>(global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment._members.InstanceMethods.InvokeVirtualObjectMethod("getPhotoGridAdapter.()Lcom/lorriren/videobox/photopicker/PhotoGridAdapter;", (Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Declared in Java as returning java.util.ArrayList; it is exposed here as a list of
        /// strings.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> SelectedPhotoPaths
        {
            [Register("getSelectedPhotoPaths", "()Ljava/util/ArrayList;", "GetGetSelectedPhotoPathsHandler")]
            get
            {
                // FromJniHandle wraps the Java list and takes over its local reference, so nothing
                // has to be deleted here.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment._members.InstanceMethods.InvokeVirtualObjectMethod("getSelectedPhotoPaths.()Ljava/util/ArrayList;", (Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("COUNT_MAX_PHOTO_DIRECTORY")]
        public static int CountMaxPhotoDirectory
        {
            get
            {
                const string __id = "COUNT_MAX_PHOTO_DIRECTORY.I";
                return _members.StaticFields.GetInt32Value(__id);
            }
            set
            {
                const string __id = "COUNT_MAX_PHOTO_DIRECTORY.I";
                // Writes the Java static field directly, so the new value reaches Java code that
                // reads it, not just managed callers.
                _members.StaticFields.SetValue(__id, value);
            }
        }

        /// <summary>
        /// Calls Java adjustHeight() with no arguments; the third Register argument lets a managed
        /// override replace it for Java callers.
        /// </summary>
        [Register("adjustHeight", "()V", "GetAdjustHeightHandler")]
        public virtual unsafe void AdjustHeight()
        {
            const string __id = "adjustHeight.()V";
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment._members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Static Java factory; the empty third Register argument means no connector exists, so
        /// Java calls to newInstance never reach managed code.
        /// </summary>
        [Register("newInstance", "(ZZZIILjava/util/ArrayList;)Lcom/lorriren/videobox/photopicker/PhotoPickerFragment;", "")]
        public static unsafe global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment NewInstance(bool showCamera, bool showGif, bool previewEnable, int column, int maxCount, global::System.Collections.Generic.IList<string> originalPhotos)
        {
            // Converts originalPhotos into a local Java list reference; it is freed in finally
            // whether the call succeeds or throws.
            IntPtr native_originalPhotos = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(originalPhotos);
            try
            {
                // Slot order must match the signature (ZZZIILjava/util/ArrayList;): three
                // booleans, then column and maxCount as ints, then the list; reordering would send
                // values into the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(showCamera);
                __args[1] = new JniArgumentValue(showGif);
                __args[2] = new JniArgumentValue(previewEnable);
                __args[3] = new JniArgumentValue(column);
                __args[4] = new JniArgumentValue(maxCount);
                __args[5] = new JniArgumentValue(native_originalPhotos);
                // Static call on the class itself, so no instance is involved and the object
                // result comes back as a local reference.
                var __rm = global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment._members.StaticMethods.InvokeObjectMethod("newInstance.(ZZZIILjava/util/ArrayList;)Lcom/lorriren/videobox/photopicker/PhotoPickerFragment;", __args);
                // The returned fragment wrapper takes over that local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the temporary list reference; GC.KeepAlive then holds the managed list
                // until after the Java call has finished.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_originalPhotos);
                global::System.GC.KeepAlive(originalPhotos);
            }
        }

        /// <summary>
        /// Java parameter type here is java.util.List, while newInstance and getSelectedPhotoPaths
        /// use ArrayList; the managed side is IList&lt;string&gt; in every case.
        /// </summary>
        [Register("resetSelectedPhotoPaths", "(Ljava/util/List;)V", "GetResetSelectedPhotoPaths_Ljava_util_List_Handler")]
        public virtual unsafe void ResetSelectedPhotoPaths(global::System.Collections.Generic.IList<string> paths)
        {
            const string __id = "resetSelectedPhotoPaths.(Ljava/util/List;)V";
            // Builds a temporary Java list from paths; like the other list calls, its local
            // reference is deleted in finally.
            IntPtr native_paths = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(paths);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_paths);
                global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment._members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_paths);
                global::System.GC.KeepAlive(paths);
            }
        }

        [Register("setSourceChecked", "(Z)V", "GetSetSourceChecked_ZHandler")]
        public virtual unsafe void SetSourceChecked(bool @checked)
        {
            const string __id = "setSourceChecked.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(@checked);
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment._members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Calls Java updateSelectState() with no arguments.
        /// </summary>
        [Register("updateSelectState", "()V", "GetUpdateSelectStateHandler")]
        public virtual unsafe void UpdateSelectState()
        {
            const string __id = "updateSelectState.()V";
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment._members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        #region Registered native methods

        private static global::System.Delegate cb_getPhotoGridAdapter;
        /// <summary>
        /// Connector named in the Register attribute of PhotoGridAdapter; it builds the callback
        /// delegate once and reuses it.
        /// </summary>
        private static global::System.Delegate GetGetPhotoGridAdapterHandler()
        {
            if (cb_getPhotoGridAdapter == null)
                cb_getPhotoGridAdapter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPhotoGridAdapter);
            return cb_getPhotoGridAdapter;
        }

        /// <summary>
        /// Borrows native__this, reads the possibly overridden property, and returns a new local
        /// reference as the Java result.
        /// </summary>
        private static IntPtr n_GetPhotoGridAdapter(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PhotoGridAdapter);
        }

        private static global::System.Delegate cb_getSelectedPhotoPaths;
        private static global::System.Delegate GetGetSelectedPhotoPathsHandler()
        {
            if (cb_getSelectedPhotoPaths == null)
                cb_getSelectedPhotoPaths = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSelectedPhotoPaths);
            return cb_getSelectedPhotoPaths;
        }

        private static IntPtr n_GetSelectedPhotoPaths(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed list into a Java list and returns its local reference, which the
            // Java caller receives as the getSelectedPhotoPaths result.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.SelectedPhotoPaths);
        }

        private static global::System.Delegate cb_adjustHeight;
        private static global::System.Delegate GetAdjustHeightHandler()
        {
            if (cb_adjustHeight == null)
                cb_adjustHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_AdjustHeight);
            return cb_adjustHeight;
        }

        /// <summary>
        /// Java callback for adjustHeight; it only finds the managed peer and calls the virtual
        /// method, so a managed override runs.
        /// </summary>
        private static void n_AdjustHeight(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AdjustHeight();
        }

        private static global::System.Delegate cb_resetSelectedPhotoPaths_Ljava_util_List_;
        private static global::System.Delegate GetResetSelectedPhotoPaths_Ljava_util_List_Handler()
        {
            if (cb_resetSelectedPhotoPaths_Ljava_util_List_ == null)
                cb_resetSelectedPhotoPaths_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ResetSelectedPhotoPaths_Ljava_util_List_);
            return cb_resetSelectedPhotoPaths_Ljava_util_List_;
        }

        private static void n_ResetSelectedPhotoPaths_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_paths)
        {
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list without taking ownership, so the caller's reference
            // stays valid after the callback returns.
            global::System.Collections.Generic.IList<string> paths = global::Android.Runtime.JavaList<string>.FromJniHandle(native_paths, JniHandleOwnership.DoNotTransfer);
            __this.ResetSelectedPhotoPaths(paths);
        }

        private static global::System.Delegate cb_setSourceChecked_Z;
        private static global::System.Delegate GetSetSourceChecked_ZHandler()
        {
            if (cb_setSourceChecked_Z == null)
                cb_setSourceChecked_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetSourceChecked_Z);
            return cb_setSourceChecked_Z;
        }

        /// <summary>
        /// The boolean arrives by value and is handed to the virtual SetSourceChecked, so a managed
        /// override receives the same flag.
        /// </summary>
        private static void n_SetSourceChecked_Z(IntPtr jnienv, IntPtr native__this, bool @checked)
        {
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSourceChecked(@checked);
        }

        private static global::System.Delegate cb_updateSelectState;
        private static global::System.Delegate GetUpdateSelectStateHandler()
        {
            if (cb_updateSelectState == null)
                cb_updateSelectState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_UpdateSelectState);
            return cb_updateSelectState;
        }

        /// <summary>
        /// Java callback for updateSelectState; like the other callbacks, it borrows native__this
        /// with DoNotTransfer before calling the virtual method.
        /// </summary>
        private static void n_UpdateSelectState(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPickerFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateSelectState();
        }

        #endregion
    }
}
