/*
 * Exposes the Java class com/lorriren/videobox/photopicker/PhotoPickerActivity to managed code
 * through JNI. Its properties and methods pack arguments into JniArgumentValue slots and call the
 * Java member by a "name.signature" id, resolved through the shared static _members table. The
 * "Registered native methods" region handles the opposite direction: when Java calls one of these
 * members on an object with a managed override, a cached delegate unwraps the JNI handles and
 * calls the virtual member, so the override runs. Reference ownership follows one pattern
 * throughout. Returned objects arrive as local references that the new wrapper takes over,
 * temporary Java lists are deleted after the call, and GC.KeepAlive holds argument wrappers until
 * the Java call has returned.
 */
using Android.Runtime;
using AndroidX.Fragment.App;
using System;
using System.Collections.Generic;
using US.Torletor.Androidlib.App;
using US.Torletor.Androidlib.Widget;
using Java.Interop;
using Java.Lang;
using Android.OS;
using Android.App;
using Com.Lorriren.Videobox.Photopicker.Entity;

namespace Com.Lorriren.Videobox.Photopicker
{
    /// <summary>
    /// Maps this managed type onto the existing Java class of the same path; DoNotGenerateAcw tells
    /// the Android build not to emit a Java class for it, since one already exists.
    /// </summary>
    [Register("com/lorriren/videobox/photopicker/PhotoPickerActivity", DoNotGenerateAcw = true)]
    public class PhotoPickerActivity : ZMActivity
    {
        /// <summary>
        /// Single per-type lookup table shared by every instance and static member below; method
        /// and field ids such as "isShowGif.()Z" are resolved against the Java class named here and
        /// cached by it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/photopicker/PhotoPickerActivity", typeof(PhotoPickerActivity));

        /// <summary>
        /// Raw JNI handle of the Java class, exposed internally so other wrappers in the assembly
        /// can reach the class reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The Java class handle and, below, the managed type this wrapper stands for; the base
        /// class uses them to tell an instance of exactly this type from a managed subclass when
        /// dispatching calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// new wrapper owns javaReference or only borrows it.
        /// </summary>
        protected PhotoPickerActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The Java no-argument constructor, identified by its JNI signature "()V".
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe PhotoPickerActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // A non-zero Handle means a Java instance is already attached, for example when Java
            // created the activity and the runtime built this managed peer for it, so making a
            // second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;
            // Passing GetType() rather than this class lets a managed subclass instantiate its own
            // Java counterpart class instead of the base one.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // TransferLocalRef hands the local reference from StartCreateInstance to this object,
            // which keeps its own lasting reference, so the local one need not be freed here.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after the handle is set, so any managed callbacks the
            // constructor triggers already find this peer.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        public virtual unsafe PhotoPickerActivity Activity
        {
            // Java getActivity(); the third Register argument names the connector below that lets
            // a managed override answer Java callers.
            [Register("getActivity", "()Lcom/lorriren/videobox/photopicker/PhotoPickerActivity;", "GetGetActivityHandler")]
            get
            {
                // The Java result is a local reference that the returned wrapper takes over; a
                // Java null comes back as a null managed value.
                return Java.Lang.Object.GetObject<PhotoPickerActivity>(global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity._members.InstanceMethods.InvokeVirtualObjectMethod("getActivity.()Lcom/lorriren/videobox/photopicker/PhotoPickerActivity;", (Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read and written through the Java getter and setter, so the value lives on the Java
        /// object, not in a managed field.
        /// </summary>
        public virtual unsafe PhotoDirectory SelectedPhotoDirectory
        {
            [Register("getSelectedPhotoDirectory", "()Lcom/lorriren/videobox/photopicker/entity/PhotoDirectory;", "GetGetSelectedPhotoDirectoryHandler")]
            get
            {
                return Java.Lang.Object.GetObject<PhotoDirectory>(global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity._members.InstanceMethods.InvokeVirtualObjectMethod("getSelectedPhotoDirectory.()Lcom/lorriren/videobox/photopicker/entity/PhotoDirectory;", (Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSelectedPhotoDirectory", "(Lcom/lorriren/videobox/photopicker/entity/PhotoDirectory;)V", "GetSetSelectedPhotoDirectory_Lcom_lorriren_videobox_photopicker_entity_PhotoDirectory_Handler")]
            set
            {
                const string __id = "setSelectedPhotoDirectory.(Lcom/lorriren/videobox/photopicker/entity/PhotoDirectory;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null managed value is passed as IntPtr.Zero, which Java receives as null.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity._members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the managed wrapper reachable until the Java call returns, so its
                    // handle cannot be released while the call is still using it.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        public virtual unsafe bool ShowGif
        {
            [Register("isShowGif", "()Z", "GetIsShowGifHandler")]
            get
            {
                // The boolean travels by value as a JNI jboolean, so no reference handling or
                // KeepAlive is needed here or in the setter.
                return global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity._members.InstanceMethods.InvokeVirtualBooleanMethod("isShowGif.()Z", (Java.Interop.IJavaPeerable)this, null);
            }
            [Register("setShowGif", "(Z)V", "GetSetShowGif_ZHandler")]
            set
            {
                const string __id = "setShowGif.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity._members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Takes a PhotoPagerFragment and passes it to the Java method of the same name; the method
        /// returns nothing.
        /// </summary>
        [Register("addImagePagerFragment", "(Lcom/lorriren/videobox/photopicker/PhotoPagerFragment;)V", "GetAddImagePagerFragment_Lcom_lorriren_videobox_photopicker_PhotoPagerFragment_Handler")]
        public virtual unsafe void AddImagePagerFragment(global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment photoPagerFragment)
        {
            const string __id = "addImagePagerFragment.(Lcom/lorriren/videobox/photopicker/PhotoPagerFragment;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object makes the null test a reference comparison, so a
                // null fragment is sent as a Java null.
                __args[0] = new JniArgumentValue((Java.Lang.Object)photoPagerFragment == null ? IntPtr.Zero : ((global::Java.Lang.Object)photoPagerFragment).Handle);
                global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity._members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(photoPagerFragment);
            }
        }

        /// <summary>
        /// Sends a flag and a list of strings to Java completeSelect, whose Java parameter type is
        /// java.util.ArrayList.
        /// </summary>
        [Register("completeSelect", "(ZLjava/util/ArrayList;)V", "GetCompleteSelect_ZLjava_util_ArrayList_Handler")]
        public virtual unsafe void CompleteSelect(bool checkSource, global::System.Collections.Generic.IList<string> list)
        {
            const string __id = "completeSelect.(ZLjava/util/ArrayList;)V";
            // Builds a Java list from the managed strings and returns a local reference to it;
            // that reference belongs to this method and must be freed.
            IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(list);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(checkSource);
                __args[1] = new JniArgumentValue(native_list);
                global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity._members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deleting the local reference in finally releases it even when the Java call
                // throws; without this, repeated calls could fill the JNI local-reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_list);
                global::System.GC.KeepAlive(list);
            }
        }

        #region Registered native methods

        /// <summary>
        /// Lazily created delegate for the Java-to-managed getActivity callback; once set it is
        /// reused for every later call.
        /// </summary>
        private static global::System.Delegate cb_getActivity;
        /// <summary>
        /// Named in the Register attribute on Activity; the runtime calls it when binding a managed
        /// override to the Java method.
        /// </summary>
        private static global::System.Delegate GetGetActivityHandler()
        {
            if (cb_getActivity == null)
                cb_getActivity = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetActivity);
            return cb_getActivity;
        }

        /// <summary>
        /// Entry point Java reaches for getActivity: native__this is the Java object and jnienv the
        /// calling thread's JNI environment.
        /// </summary>
        private static IntPtr n_GetActivity(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer only borrows native__this, which stays owned by the Java caller, so
            // the lookup must not free it.
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual property so a managed override supplies the value, then returns a
            // new local reference that the Java side receives as the method result.
            return JNIEnv.ToLocalJniHandle(__this.Activity);
        }

        private static global::System.Delegate cb_getSelectedPhotoDirectory;
        private static global::System.Delegate GetGetSelectedPhotoDirectoryHandler()
        {
            if (cb_getSelectedPhotoDirectory == null)
                cb_getSelectedPhotoDirectory = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSelectedPhotoDirectory);
            return cb_getSelectedPhotoDirectory;
        }

        private static IntPtr n_GetSelectedPhotoDirectory(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SelectedPhotoDirectory);
        }

        private static global::System.Delegate cb_setSelectedPhotoDirectory_Lcom_lorriren_videobox_photopicker_entity_PhotoDirectory_;
        private static global::System.Delegate GetSetSelectedPhotoDirectory_Lcom_lorriren_videobox_photopicker_entity_PhotoDirectory_Handler()
        {
            if (cb_setSelectedPhotoDirectory_Lcom_lorriren_videobox_photopicker_entity_PhotoDirectory_ == null)
                cb_setSelectedPhotoDirectory_Lcom_lorriren_videobox_photopicker_entity_PhotoDirectory_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSelectedPhotoDirectory_Lcom_lorriren_videobox_photopicker_entity_PhotoDirectory_);
            return cb_setSelectedPhotoDirectory_Lcom_lorriren_videobox_photopicker_entity_PhotoDirectory_;
        }

        private static void n_SetSelectedPhotoDirectory_Lcom_lorriren_videobox_photopicker_entity_PhotoDirectory_(IntPtr jnienv, IntPtr native__this, IntPtr native_selectedPhotoDirectory)
        {
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming directory is borrowed like native__this; a Java null becomes a managed
            // null before reaching the setter.
            global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory selectedPhotoDirectory = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory>(native_selectedPhotoDirectory, JniHandleOwnership.DoNotTransfer);
            __this.SelectedPhotoDirectory = selectedPhotoDirectory;
        }

        private static global::System.Delegate cb_isShowGif;
        private static global::System.Delegate GetIsShowGifHandler()
        {
            if (cb_isShowGif == null)
                cb_isShowGif = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsShowGif);
            return cb_isShowGif;
        }

        /// <summary>
        /// Returns the override's boolean straight to Java; no reference conversion is needed.
        /// </summary>
        private static bool n_IsShowGif(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShowGif;
        }

        private static global::System.Delegate cb_setShowGif_Z;
        private static global::System.Delegate GetSetShowGif_ZHandler()
        {
            if (cb_setShowGif_Z == null)
                cb_setShowGif_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetShowGif_Z);
            return cb_setShowGif_Z;
        }

        /// <summary>
        /// The bool argument arrives by value, so only the target object has to be looked up before
        /// the setter runs.
        /// </summary>
        private static void n_SetShowGif_Z(IntPtr jnienv, IntPtr native__this, bool showGif)
        {
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowGif = showGif;
        }

        private static global::System.Delegate cb_addImagePagerFragment_Lcom_lorriren_videobox_photopicker_PhotoPagerFragment_;
        private static global::System.Delegate GetAddImagePagerFragment_Lcom_lorriren_videobox_photopicker_PhotoPagerFragment_Handler()
        {
            if (cb_addImagePagerFragment_Lcom_lorriren_videobox_photopicker_PhotoPagerFragment_ == null)
                cb_addImagePagerFragment_Lcom_lorriren_videobox_photopicker_PhotoPagerFragment_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddImagePagerFragment_Lcom_lorriren_videobox_photopicker_PhotoPagerFragment_);
            return cb_addImagePagerFragment_Lcom_lorriren_videobox_photopicker_PhotoPagerFragment_;
        }

        /// <summary>
        /// The fragment argument is borrowed with DoNotTransfer and passed to the virtual method,
        /// so a managed override of AddImagePagerFragment receives it.
        /// </summary>
        private static void n_AddImagePagerFragment_Lcom_lorriren_videobox_photopicker_PhotoPagerFragment_(IntPtr jnienv, IntPtr native__this, IntPtr native_photoPagerFragment)
        {
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment photoPagerFragment = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPagerFragment>(native_photoPagerFragment, JniHandleOwnership.DoNotTransfer);
            __this.AddImagePagerFragment(photoPagerFragment);
        }

        private static global::System.Delegate cb_completeSelect_ZLjava_util_ArrayList_;
        private static global::System.Delegate GetCompleteSelect_ZLjava_util_ArrayList_Handler()
        {
            if (cb_completeSelect_ZLjava_util_ArrayList_ == null)
                cb_completeSelect_ZLjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_V)n_CompleteSelect_ZLjava_util_ArrayList_);
            return cb_completeSelect_ZLjava_util_ArrayList_;
        }

        /// <summary>
        /// Java callback for completeSelect; the delegate type _JniMarshal_PPZL_V matches the
        /// native shape: environment, object, boolean, object, no result.
        /// </summary>
        private static void n_CompleteSelect_ZLjava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, bool checkSource, IntPtr native_list)
        {
            global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPickerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list without taking its reference, so the caller's list is not freed
            // when the wrapper is collected.
            global::System.Collections.Generic.IList<string> list = global::Android.Runtime.JavaList<string>.FromJniHandle(native_list, JniHandleOwnership.DoNotTransfer);
            __this.CompleteSelect(checkSource, list);
        }

        #endregion
    }
}
