/*
 * Lets managed code call the instance methods of a Java image-loading class through JNI, and lets
 * Java reach managed overrides of those methods. Each Java method has four parts here. A static
 * delegate field and the handler getter named in its Register attribute cache the callback. A
 * static n_ method turns raw JNI handles into managed values before calling the virtual method.
 * The public virtual method turns managed arguments into JNI values and calls the Java method by
 * its name and signature. All calls share the static _members table, and objects come from
 * Instance because the only constructor wraps an existing Java reference.
 */
using System;
using Java.Lang;

namespace Com.Lorriren.Videobox.Util
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw = true means no Java-side
    /// wrapper class is produced for it, so every call goes to methods of that existing Java class.
    /// </summary>
    [Android.Runtime.Register("com/lorriren/videobox/util/ImageLoader", DoNotGenerateAcw = true)]
    public class ImageLoader : Java.Lang.Object
    {
        /// <summary>
        /// Exposes the JNI class handle held by _members to the rest of the assembly. It is not a
        /// new reference, so callers must not delete it.
        /// </summary>
        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The runtime uses this table for every method lookup on this type. Returning the static
        /// _members means all objects share one cache of method IDs, keyed by the name.signature
        /// strings used below.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and managed type
        /// this wrapper level stands for. The runtime uses that to tell an exact ImageLoader apart
        /// from a managed subclass.
        /// </summary>
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// When the object's runtime type differs from this value, as with a managed subclass, the
        /// InvokeVirtual calls below dispatch non-virtually to the Java implementation. That way a
        /// subclass override that calls base does not bounce back into itself through Java.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists, such as the one
        /// getInstance returns. transfer says whether this wrapper takes over the passed reference
        /// or makes its own, and no member here creates a new Java ImageLoader.
        /// </summary>
        protected ImageLoader(nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Static readonly, so it is set up before any member above can read it. The class name
        /// must match the one in the Register attribute, or class and method lookups fail at run
        /// time.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/lorriren/videobox/util/ImageLoader", typeof(ImageLoader));
        /// <summary>
        /// Calls the static Java getInstance on every read and caches nothing, so the caller gets
        /// whatever object Java returns at that moment. A null reference from Java comes back as
        /// null.
        /// </summary>
        public static unsafe ImageLoader Instance
        {
            [Android.Runtime.Register("getInstance", "()Lcom/lorriren/videobox/util/ImageLoader;", "")]
            get
            {
                // getInstance takes no arguments, so a zero-length buffer is enough; it exists
                // only because the invoke call takes an argument pointer.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[0];
                // The key joins the Java method name and its JNI signature; ()L...; means no
                // parameters and an object return. If it does not match a real Java method, the
                // lookup fails on first use.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/lorriren/videobox/util/ImageLoader;", __args);
                // TransferLocalRef hands the local reference in __rm to the lookup, which releases
                // it after it finds or creates the managed peer, so no DeleteLocalRef call is
                // needed here.
                return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Holds the delegate Java uses to reach a managed override of AddCacheFile. It stays null
        /// until the handler below is first asked for it.
        /// </summary>
        static Delegate? cb_addCacheFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

        /// <summary>
        /// The Register attribute on AddCacheFile names this method as its connector, and the
        /// runtime finds it by that string. Renaming it without updating the attribute breaks the
        /// lookup.
        /// </summary>
        static Delegate GetAddCacheFile_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Builds the delegate once and keeps it in the static field, so later requests reuse
            // it and it stays referenced while Java may still call through it.
            if (cb_addCacheFile_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addCacheFile_Ljava_lang_String_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_AddCacheFile_Ljava_lang_String_Ljava_lang_String_);
            return cb_addCacheFile_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls addCacheFile on an object whose managed type overrides it. jnienv
        /// and native__this come first, as in every JNI native method, and the two String arguments
        /// follow as raw handles.
        /// </summary>
        static void n_AddCacheFile_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_url, nint native_filePath)
        {
            // DoNotTransfer because these handles belong to the calling Java frame and the managed
            // lookup must not delete them; this finds the managed peer of the receiving Java
            // object.
            Com.Lorriren.Videobox.Util.ImageLoader __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Copies each Java string into a managed string. A null Java string arrives as null,
            // and the ! operators pass it on unchanged to the override.
            string? url = Android.Runtime.JNIEnv.GetString(native_url, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? filePath = Android.Runtime.JNIEnv.GetString(native_filePath, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A virtual call, so it lands in the subclass override that made Java route the call
            // here.
            __this.AddCacheFile(url!, filePath!);
        }

        /// <summary>
        /// The second argument is the JNI signature: two String parameters and a void return, shown
        /// by V. The third names the handler method above.
        /// </summary>
        [Android.Runtime.Register("addCacheFile", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddCacheFile_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void AddCacheFile(string url, string filePath)
        {
            // Each string becomes a new JNI local reference, and the finally below frees it.
            nint native_url = Android.Runtime.JNIEnv.NewString(url);
            nint native_filePath = Android.Runtime.JNIEnv.NewString(filePath);
            try
            {
                // Two slots, one per Java parameter, filled in signature order: url first, then
                // filePath.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_url);
                __args[1] = new Java.Interop.JniArgumentValue(native_filePath);
                // Runs the Java addCacheFile on this object. If Java throws, the exception
                // surfaces on the managed side, and the finally still frees both strings.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addCacheFile.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Local references count against a limited JNI table. Freeing them here stops
                // repeated calls, for example in a loop, from filling it.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_filePath);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the one-argument clearImageLoding callback, set by the handler below
        /// on first use.
        /// </summary>
        static Delegate? cb_clearImageLoding_Landroid_widget_ImageView_;
#pragma warning restore 0169

        /// <summary>
        /// The connector named in the Register attribute on ClearImageLoding; it follows the same
        /// create-once rule as the other handlers.
        /// </summary>
        static Delegate GetClearImageLoding_Landroid_widget_ImageView_Handler()
        {
            if (cb_clearImageLoding_Landroid_widget_ImageView_ == null)
                cb_clearImageLoding_Landroid_widget_ImageView_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ClearImageLoding_Landroid_widget_ImageView_);
            return cb_clearImageLoding_Landroid_widget_ImageView_;
        }

        /// <summary>
        /// Java-to-managed path for clearImageLoding: it wraps the raw view handle without taking
        /// ownership and passes it to the virtual method.
        /// </summary>
        static void n_ClearImageLoding_Landroid_widget_ImageView_(nint jnienv, nint native__this, nint native_imageView)
        {
            Com.Lorriren.Videobox.Util.ImageLoader __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Returns the existing managed ImageView peer if one exists, or a new wrapper; a zero
            // handle gives null.
            Android.Widget.ImageView? imageView = Java.Lang.Object.GetObject<Android.Widget.ImageView>(native_imageView, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ClearImageLoding(imageView!);
        }

        /// <summary>
        /// The signature takes one android.widget.ImageView and returns void.
        /// </summary>
        [Android.Runtime.Register("clearImageLoding", "(Landroid/widget/ImageView;)V", "GetClearImageLoding_Landroid_widget_ImageView_Handler")]
        public virtual unsafe void ClearImageLoding(Android.Widget.ImageView imageView)
        {
            // No strings are created here, so the finally only has to keep the view wrapper alive.
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null view goes to Java as a zero handle, so no exception is thrown here. The
                // cast to Java.Lang.Object is how the code reaches Handle.
                __args[0] = new Java.Interop.JniArgumentValue((imageView == null) ? IntPtr.Zero : ((Java.Lang.Object) imageView).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("clearImageLoding.(Landroid/widget/ImageView;)V", this, __args);
            }
            finally
            {
                // __args holds only the raw handle, which the garbage collector cannot see.
                // Without this call, the ImageView wrapper could be collected and its Java
                // reference released while Java is still using it.
                GC.KeepAlive(imageView);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for the displayAvatar overload whose second parameter is an int. Java tells the
        /// overloads apart only by signature, so each one needs its own field and handler.
        /// </summary>
        static Delegate? cb_displayAvatar_Landroid_widget_ImageView_ILjava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_;
#pragma warning restore 0169

        /// <summary>
        /// Connector for the int overload; it must match the third string in that overload's
        /// Register attribute exactly.
        /// </summary>
        static Delegate GetDisplayAvatar_Landroid_widget_ImageView_ILjava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_Handler()
        {
            if (cb_displayAvatar_Landroid_widget_ImageView_ILjava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_ == null)
                cb_displayAvatar_Landroid_widget_ImageView_ILjava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLILLL_V) n_DisplayAvatar_Landroid_widget_ImageView_ILjava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_);
            return cb_displayAvatar_Landroid_widget_ImageView_ILjava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_;
        }

        /// <summary>
        /// The parameters follow the Java signature: view, int, String, params object, Drawable.
        /// The int arrives as a plain value, not a handle, so it needs no conversion.
        /// </summary>
        static void n_DisplayAvatar_Landroid_widget_ImageView_ILjava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_(nint jnienv, nint native__this, nint native_imageView, int draw, nint native_bgSeed, nint native__params, nint native_holder)
        {
            Com.Lorriren.Videobox.Util.ImageLoader __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Android.Widget.ImageView? imageView = Java.Lang.Object.GetObject<Android.Widget.ImageView>(native_imageView, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? bgSeed = Android.Runtime.JNIEnv.GetString(native_bgSeed, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // @params is escaped because params is a C# keyword; the handle is looked up as its
            // managed ZMAvatarCornerParams peer.
            Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams? @params = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams>(native__params, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Android.Graphics.Drawables.Drawable? holder = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable>(native_holder, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // C# picks this five-argument overload over the other because draw is an int.
            __this.DisplayAvatar(imageView!, draw, bgSeed!, @params!, holder!);
        }

        [Android.Runtime.Register("displayAvatar", "(Landroid/widget/ImageView;ILjava/lang/String;Lcom/lorriren/videobox/util/zmurl/avatar/ZMAvatarCornerParams;Landroid/graphics/drawable/Drawable;)V", "GetDisplayAvatar_Landroid_widget_ImageView_ILjava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_Handler")]
        public virtual unsafe void DisplayAvatar(Android.Widget.ImageView imageView, int draw, string? bgSeed, Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams? @params, Android.Graphics.Drawables.Drawable? holder)
        {
            // Only bgSeed needs a JNI string; the other reference arguments are existing objects
            // passed by their handles.
            nint native_bgSeed = Android.Runtime.JNIEnv.NewString(bgSeed);
            try
            {
                // Five slots in signature order. For example, draw = 3 with a null holder gives
                // __args[1] = 3 and a zero handle in __args[4].
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[5];
                __args[0] = new Java.Interop.JniArgumentValue((imageView == null) ? IntPtr.Zero : ((Java.Lang.Object) imageView).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(draw);
                __args[2] = new Java.Interop.JniArgumentValue(native_bgSeed);
                __args[3] = new Java.Interop.JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
                __args[4] = new Java.Interop.JniArgumentValue((holder == null) ? IntPtr.Zero : ((Java.Lang.Object) holder).Handle);
                // The descriptor in this key must match the one in the Register attribute, or a
                // different Java overload, or none, is found.
                _members.InstanceMethods.InvokeVirtualVoidMethod("displayAvatar.(Landroid/widget/ImageView;ILjava/lang/String;Lcom/lorriren/videobox/util/zmurl/avatar/ZMAvatarCornerParams;Landroid/graphics/drawable/Drawable;)V", this, __args);
            }
            finally
            {
                // Frees the one string reference and keeps the three object wrappers alive until
                // the Java call has returned.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_bgSeed);
                GC.KeepAlive(imageView);
                GC.KeepAlive(@params);
                GC.KeepAlive(holder);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for the overload that takes two strings, bgNameSeed then bgSeed, where the
        /// other five-parameter overload takes an int.
        /// </summary>
        static Delegate? cb_displayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_;
#pragma warning restore 0169

        /// <summary>
        /// Connector for the two-string overload, found by the name given in its Register
        /// attribute.
        /// </summary>
        static Delegate GetDisplayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_Handler()
        {
            if (cb_displayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_ == null)
                cb_displayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLL_V) n_DisplayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_);
            return cb_displayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_;
        }

        /// <summary>
        /// Java-to-managed path for the two-string overload. Both strings are copied before the
        /// call, so the override sees only managed strings.
        /// </summary>
        static void n_DisplayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_(nint jnienv, nint native__this, nint native_imageView, nint native_bgNameSeed, nint native_bgSeed, nint native__params, nint native_holder)
        {
            Com.Lorriren.Videobox.Util.ImageLoader __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Android.Widget.ImageView? imageView = Java.Lang.Object.GetObject<Android.Widget.ImageView>(native_imageView, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? bgNameSeed = Android.Runtime.JNIEnv.GetString(native_bgNameSeed, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? bgSeed = Android.Runtime.JNIEnv.GetString(native_bgSeed, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams? @params = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams>(native__params, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Android.Graphics.Drawables.Drawable? holder = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable>(native_holder, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Resolves to the two-string overload, because the second argument here is a string,
            // not an int.
            __this.DisplayAvatar(imageView!, bgNameSeed!, bgSeed!, @params!, holder!);
        }

        /// <summary>
        /// The descriptor has three Strings in a row after the ImageView, then the params object
        /// and the Drawable, and no int.
        /// </summary>
        [Android.Runtime.Register("displayAvatar", "(Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/util/zmurl/avatar/ZMAvatarCornerParams;Landroid/graphics/drawable/Drawable;)V", "GetDisplayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_Handler")]
        public virtual unsafe void DisplayAvatar(Android.Widget.ImageView imageView, string? bgNameSeed, string? bgSeed, Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams? @params, Android.Graphics.Drawables.Drawable? holder)
        {
            // Two local string references, made in the order they appear in the argument array and
            // freed together in the finally.
            nint native_bgNameSeed = Android.Runtime.JNIEnv.NewString(bgNameSeed);
            nint native_bgSeed = Android.Runtime.JNIEnv.NewString(bgSeed);
            try
            {
                // Same slot layout as the int overload, except index 1 now holds the bgNameSeed
                // string handle and index 2 holds bgSeed.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[5];
                __args[0] = new Java.Interop.JniArgumentValue((imageView == null) ? IntPtr.Zero : ((Java.Lang.Object) imageView).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(native_bgNameSeed);
                __args[2] = new Java.Interop.JniArgumentValue(native_bgSeed);
                __args[3] = new Java.Interop.JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
                __args[4] = new Java.Interop.JniArgumentValue((holder == null) ? IntPtr.Zero : ((Java.Lang.Object) holder).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("displayAvatar.(Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/util/zmurl/avatar/ZMAvatarCornerParams;Landroid/graphics/drawable/Drawable;)V", this, __args);
            }
            finally
            {
                // Two deletes match the two NewString calls above; adding a string parameter means
                // adding both.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_bgNameSeed);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_bgSeed);
                GC.KeepAlive(imageView);
                GC.KeepAlive(@params);
                GC.KeepAlive(holder);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for the widest displayAvatar overload: eight Java parameters, with the int
        /// sixth, after the Drawable.
        /// </summary>
        static Delegate? cb_displayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_ILjava_lang_String_;
#pragma warning restore 0169

        /// <summary>
        /// Connector for the eight-parameter overload; its name repeats the full descriptor, so
        /// each overload's connector stays unique.
        /// </summary>
        static Delegate GetDisplayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_ILjava_lang_String_Handler()
        {
            if (cb_displayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_ILjava_lang_String_ == null)
                cb_displayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_ILjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLLIL_V) n_DisplayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_ILjava_lang_String_);
            return cb_displayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_ILjava_lang_String_;
        }

        /// <summary>
        /// Of the eight arguments, four strings are copied, three objects are wrapped, and draw
        /// passes through as an int at its position between holder and signatureKey.
        /// </summary>
        static void n_DisplayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_ILjava_lang_String_(nint jnienv, nint native__this, nint native_imageView, nint native_url, nint native_bgNameSeed, nint native_bgSeed, nint native__params, nint native_holder, int draw, nint native_signatureKey)
        {
            Com.Lorriren.Videobox.Util.ImageLoader __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Android.Widget.ImageView? imageView = Java.Lang.Object.GetObject<Android.Widget.ImageView>(native_imageView, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? url = Android.Runtime.JNIEnv.GetString(native_url, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? bgNameSeed = Android.Runtime.JNIEnv.GetString(native_bgNameSeed, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? bgSeed = Android.Runtime.JNIEnv.GetString(native_bgSeed, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams? @params = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams>(native__params, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Android.Graphics.Drawables.Drawable? holder = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable>(native_holder, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? signatureKey = Android.Runtime.JNIEnv.GetString(native_signatureKey, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A managed override of the eight-argument overload receives all eight values in Java
            // order.
            __this.DisplayAvatar(imageView!, url!, bgNameSeed!, bgSeed!, @params!, holder!, draw, signatureKey!);
        }

        /// <summary>
        /// The descriptor ends with ...Drawable;ILjava/lang/String;)V, which places the int between
        /// the Drawable and the last String; the argument array must keep that position.
        /// </summary>
        [Android.Runtime.Register("displayAvatar", "(Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/util/zmurl/avatar/ZMAvatarCornerParams;Landroid/graphics/drawable/Drawable;ILjava/lang/String;)V", "GetDisplayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_ILjava_lang_String_Handler")]
        public virtual unsafe void DisplayAvatar(Android.Widget.ImageView imageView, string? url, string? bgNameSeed, string? bgSeed, Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams? @params, Android.Graphics.Drawables.Drawable? holder, int draw, string? signatureKey)
        {
            // Four JNI strings are made up front, and each is deleted in the finally once the call
            // ends.
            nint native_url = Android.Runtime.JNIEnv.NewString(url);
            nint native_bgNameSeed = Android.Runtime.JNIEnv.NewString(bgNameSeed);
            nint native_bgSeed = Android.Runtime.JNIEnv.NewString(bgSeed);
            nint native_signatureKey = Android.Runtime.JNIEnv.NewString(signatureKey);
            try
            {
                // Eight slots. For example, draw = 2 lands in __args[6], after holder in __args[5]
                // and before signatureKey in __args[7].
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[8];
                __args[0] = new Java.Interop.JniArgumentValue((imageView == null) ? IntPtr.Zero : ((Java.Lang.Object) imageView).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(native_url);
                __args[2] = new Java.Interop.JniArgumentValue(native_bgNameSeed);
                __args[3] = new Java.Interop.JniArgumentValue(native_bgSeed);
                __args[4] = new Java.Interop.JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
                __args[5] = new Java.Interop.JniArgumentValue((holder == null) ? IntPtr.Zero : ((Java.Lang.Object) holder).Handle);
                // The int goes here, not last, because the Java signature puts it before the final
                // String.
                __args[6] = new Java.Interop.JniArgumentValue(draw);
                __args[7] = new Java.Interop.JniArgumentValue(native_signatureKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod("displayAvatar.(Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/util/zmurl/avatar/ZMAvatarCornerParams;Landroid/graphics/drawable/Drawable;ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Four deletes match the four NewString calls above.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_bgNameSeed);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_bgSeed);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_signatureKey);
                // The three object wrappers are kept alive past the call, because only their raw
                // handles went into __args.
                GC.KeepAlive(imageView);
                GC.KeepAlive(@params);
                GC.KeepAlive(holder);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same parameters as the eight-parameter overload minus the int. A separate field keeps
        /// its delegate apart from the int version's.
        /// </summary>
        static Delegate? cb_displayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_Ljava_lang_String_;
#pragma warning restore 0169

        static Delegate GetDisplayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Handler()
        {
            if (cb_displayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_Ljava_lang_String_ == null)
                cb_displayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLLL_V) n_DisplayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_Ljava_lang_String_);
            return cb_displayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for the seven-parameter overload: four strings are copied and three
        /// objects wrapped, all with DoNotTransfer.
        /// </summary>
        static void n_DisplayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_Ljava_lang_String_(nint jnienv, nint native__this, nint native_imageView, nint native_url, nint native_bgNameSeed, nint native_bgSeed, nint native__params, nint native_holder, nint native_signatureKey)
        {
            Com.Lorriren.Videobox.Util.ImageLoader __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Android.Widget.ImageView? imageView = Java.Lang.Object.GetObject<Android.Widget.ImageView>(native_imageView, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? url = Android.Runtime.JNIEnv.GetString(native_url, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? bgNameSeed = Android.Runtime.JNIEnv.GetString(native_bgNameSeed, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? bgSeed = Android.Runtime.JNIEnv.GetString(native_bgSeed, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams? @params = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams>(native__params, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Android.Graphics.Drawables.Drawable? holder = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable>(native_holder, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? signatureKey = Android.Runtime.JNIEnv.GetString(native_signatureKey, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Sends the call to the seven-argument virtual overload, which has no draw value.
            __this.DisplayAvatar(imageView!, url!, bgNameSeed!, bgSeed!, @params!, holder!, signatureKey!);
        }

        /// <summary>
        /// The descriptor has the Drawable followed directly by the last String, with no int.
        /// </summary>
        [Android.Runtime.Register("displayAvatar", "(Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/util/zmurl/avatar/ZMAvatarCornerParams;Landroid/graphics/drawable/Drawable;Ljava/lang/String;)V", "GetDisplayAvatar_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_zmurl_avatar_ZMAvatarCornerParams_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Handler")]
        public virtual unsafe void DisplayAvatar(Android.Widget.ImageView imageView, string? url, string? bgNameSeed, string? bgSeed, Com.Lorriren.Videobox.Util.Zmurl.Avatar.ZMAvatarCornerParams? @params, Android.Graphics.Drawables.Drawable? holder, string? signatureKey)
        {
            nint native_url = Android.Runtime.JNIEnv.NewString(url);
            nint native_bgNameSeed = Android.Runtime.JNIEnv.NewString(bgNameSeed);
            nint native_bgSeed = Android.Runtime.JNIEnv.NewString(bgSeed);
            nint native_signatureKey = Android.Runtime.JNIEnv.NewString(signatureKey);
            try
            {
                // Seven slots; signatureKey moves up to index 6 because there is no int here.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[7];
                __args[0] = new Java.Interop.JniArgumentValue((imageView == null) ? IntPtr.Zero : ((Java.Lang.Object) imageView).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(native_url);
                __args[2] = new Java.Interop.JniArgumentValue(native_bgNameSeed);
                __args[3] = new Java.Interop.JniArgumentValue(native_bgSeed);
                __args[4] = new Java.Interop.JniArgumentValue((@params == null) ? IntPtr.Zero : @params.Handle);
                __args[5] = new Java.Interop.JniArgumentValue((holder == null) ? IntPtr.Zero : ((Java.Lang.Object) holder).Handle);
                __args[6] = new Java.Interop.JniArgumentValue(native_signatureKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod("displayAvatar.(Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/util/zmurl/avatar/ZMAvatarCornerParams;Landroid/graphics/drawable/Drawable;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees all four string references; the wrappers kept alive below were never
                // copied into new references.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_bgNameSeed);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_bgSeed);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_signatureKey);
                GC.KeepAlive(imageView);
                GC.KeepAlive(@params);
                GC.KeepAlive(holder);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for the displayGif overload that takes a ZMGifView, a plain View and a url.
        /// </summary>
        static Delegate? cb_displayGif_Lcom_lorriren_videobox_view_ZMGifView_Landroid_view_View_Ljava_lang_String_;
#pragma warning restore 0169

        /// <summary>
        /// Connector for the three-argument displayGif that takes a View; the other three-argument
        /// overload has its own connector.
        /// </summary>
        static Delegate GetDisplayGif_Lcom_lorriren_videobox_view_ZMGifView_Landroid_view_View_Ljava_lang_String_Handler()
        {
            if (cb_displayGif_Lcom_lorriren_videobox_view_ZMGifView_Landroid_view_View_Ljava_lang_String_ == null)
                cb_displayGif_Lcom_lorriren_videobox_view_ZMGifView_Landroid_view_View_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V) n_DisplayGif_Lcom_lorriren_videobox_view_ZMGifView_Landroid_view_View_Ljava_lang_String_);
            return cb_displayGif_Lcom_lorriren_videobox_view_ZMGifView_Landroid_view_View_Ljava_lang_String_;
        }

        /// <summary>
        /// gifView is wrapped as ZMGifView, and progress as any android.view.View.
        /// </summary>
        static void n_DisplayGif_Lcom_lorriren_videobox_view_ZMGifView_Landroid_view_View_Ljava_lang_String_(nint jnienv, nint native__this, nint native_gifView, nint native_progress, nint native_url)
        {
            Com.Lorriren.Videobox.Util.ImageLoader __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Com.Lorriren.Videobox.View.ZMGifView? gifView = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.ZMGifView>(native_gifView, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Android.Views.View? progress = Java.Lang.Object.GetObject<Android.Views.View>(native_progress, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? url = Android.Runtime.JNIEnv.GetString(native_url, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Virtual call into the override that takes the progress view second and the url last.
            __this.DisplayGif(gifView!, progress!, url!);
        }

        /// <summary>
        /// The signature is (ZMGifView, View, String) with a void return; ZMGifView appears under
        /// its Java package path.
        /// </summary>
        [Android.Runtime.Register("displayGif", "(Lcom/lorriren/videobox/view/ZMGifView;Landroid/view/View;Ljava/lang/String;)V", "GetDisplayGif_Lcom_lorriren_videobox_view_ZMGifView_Landroid_view_View_Ljava_lang_String_Handler")]
        public virtual unsafe void DisplayGif(Com.Lorriren.Videobox.View.ZMGifView? gifView, Android.Views.View? progress, string? url)
        {
            // Only url needs a local JNI string; the two views are passed by handle.
            nint native_url = Android.Runtime.JNIEnv.NewString(url);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                // A null gifView or progress becomes a zero handle, so Java receives null for it.
                __args[0] = new Java.Interop.JniArgumentValue((gifView == null) ? IntPtr.Zero : ((Java.Lang.Object) gifView).Handle);
                __args[1] = new Java.Interop.JniArgumentValue((progress == null) ? IntPtr.Zero : ((Java.Lang.Object) progress).Handle);
                __args[2] = new Java.Interop.JniArgumentValue(native_url);
                _members.InstanceMethods.InvokeVirtualVoidMethod("displayGif.(Lcom/lorriren/videobox/view/ZMGifView;Landroid/view/View;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
                // Keeps both view wrappers reachable until the Java call has returned.
                GC.KeepAlive(gifView);
                GC.KeepAlive(progress);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for the displayGif overload that takes a url and a ZMGlideRequestListener.
        /// </summary>
        static Delegate? cb_displayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_;
#pragma warning restore 0169

        /// <summary>
        /// Connector for the listener overload. Both three-argument displayGif overloads share the
        /// same delegate shape, but Java tells them apart by signature.
        /// </summary>
        static Delegate GetDisplayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Handler()
        {
            if (cb_displayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_ == null)
                cb_displayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V) n_DisplayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_);
            return cb_displayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_;
        }

        /// <summary>
        /// Java-to-managed path for the listener overload: the view, url and listener handles are
        /// converted in signature order.
        /// </summary>
        static void n_DisplayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_(nint jnienv, nint native__this, nint native_gifView, nint native_url, nint native_listener)
        {
            Com.Lorriren.Videobox.Util.ImageLoader __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Com.Lorriren.Videobox.View.ZMGifView? gifView = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.ZMGifView>(native_gifView, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? url = Android.Runtime.JNIEnv.GetString(native_url, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The listener handle is looked up as the managed IZMGlideRequestListener peer,
            // without taking ownership.
            Com.Lorriren.Videobox.Util.IZMGlideRequestListener? listener = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.IZMGlideRequestListener>(native_listener, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DisplayGif(gifView!, url!, listener!);
        }

        /// <summary>
        /// The signature is (ZMGifView, String, ZMGlideRequestListener) with a void return.
        /// </summary>
        [Android.Runtime.Register("displayGif", "(Lcom/lorriren/videobox/view/ZMGifView;Ljava/lang/String;Lcom/lorriren/videobox/util/ZMGlideRequestListener;)V", "GetDisplayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Handler")]
        public virtual unsafe void DisplayGif(Com.Lorriren.Videobox.View.ZMGifView? gifView, string? url, Com.Lorriren.Videobox.Util.IZMGlideRequestListener? listener)
        {
            nint native_url = Android.Runtime.JNIEnv.NewString(url);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = new Java.Interop.JniArgumentValue((gifView == null) ? IntPtr.Zero : ((Java.Lang.Object) gifView).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(native_url);
                // The interface reference is cast to Java.Lang.Object to reach Handle, so an
                // implementation must derive from Java.Lang.Object; any other would throw
                // InvalidCastException at this cast.
                __args[2] = new Java.Interop.JniArgumentValue((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("displayGif.(Lcom/lorriren/videobox/view/ZMGifView;Ljava/lang/String;Lcom/lorriren/videobox/util/ZMGlideRequestListener;)V", this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
                GC.KeepAlive(gifView);
                // The listener wrapper must stay alive through the call too, since Java holds only
                // its raw handle in __args.
                GC.KeepAlive(listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for the four-argument displayGif, which adds a ZMGifView.IOnResizeListener
        /// callback.
        /// </summary>
        static Delegate? cb_displayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_;
#pragma warning restore 0169

        /// <summary>
        /// Connector for the four-argument displayGif, named in its Register attribute.
        /// </summary>
        static Delegate GetDisplayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_Handler()
        {
            if (cb_displayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_ == null)
                cb_displayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V) n_DisplayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_);
            return cb_displayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_;
        }

        /// <summary>
        /// Java-to-managed path for the four-argument displayGif: view, url, request listener and
        /// resize callback, in that order.
        /// </summary>
        static void n_DisplayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_(nint jnienv, nint native__this, nint native_gifView, nint native_url, nint native_listener, nint native__callback)
        {
            Com.Lorriren.Videobox.Util.ImageLoader __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Com.Lorriren.Videobox.View.ZMGifView? gifView = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.ZMGifView>(native_gifView, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? url = Android.Runtime.JNIEnv.GetString(native_url, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Lorriren.Videobox.Util.IZMGlideRequestListener? listener = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.IZMGlideRequestListener>(native_listener, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // callback uses the nested OnResizeListener interface of ZMGifView, written
            // ZMGifView$OnResizeListener in the JNI descriptor.
            Com.Lorriren.Videobox.View.ZMGifView.IOnResizeListener? callback = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.ZMGifView.IOnResizeListener>(native__callback, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DisplayGif(gifView!, url!, listener!, callback!);
        }

        /// <summary>
        /// In the descriptor, the $ marks the nested Java type; it must stay as it is for the
        /// lookup to match.
        /// </summary>
        [Android.Runtime.Register("displayGif", "(Lcom/lorriren/videobox/view/ZMGifView;Ljava/lang/String;Lcom/lorriren/videobox/util/ZMGlideRequestListener;Lcom/lorriren/videobox/view/ZMGifView$OnResizeListener;)V", "GetDisplayGif_Lcom_lorriren_videobox_view_ZMGifView_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_Handler")]
        public virtual unsafe void DisplayGif(Com.Lorriren.Videobox.View.ZMGifView? gifView, string? url, Com.Lorriren.Videobox.Util.IZMGlideRequestListener? listener, Com.Lorriren.Videobox.View.ZMGifView.IOnResizeListener? callback)
        {
            nint native_url = Android.Runtime.JNIEnv.NewString(url);
            try
            {
                // Four slots: view, url, listener and resize callback; each object slot is a zero
                // handle when its argument is null.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
                __args[0] = new Java.Interop.JniArgumentValue((gifView == null) ? IntPtr.Zero : ((Java.Lang.Object) gifView).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(native_url);
                __args[2] = new Java.Interop.JniArgumentValue((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                // The callback also goes through a cast to Java.Lang.Object, so its implementation
                // must derive from that class as well.
                __args[3] = new Java.Interop.JniArgumentValue((callback == null) ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("displayGif.(Lcom/lorriren/videobox/view/ZMGifView;Ljava/lang/String;Lcom/lorriren/videobox/util/ZMGlideRequestListener;Lcom/lorriren/videobox/view/ZMGifView$OnResizeListener;)V", this, __args);
            }
            finally
            {
                // Frees the url reference and keeps the view, listener and callback wrappers alive
                // through the call.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
                GC.KeepAlive(gifView);
                GC.KeepAlive(listener);
                GC.KeepAlive(callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for the two-argument displayImage callback that takes a view and a url.
        /// </summary>
        static Delegate? cb_displayImage_Landroid_widget_ImageView_Ljava_lang_String_;
#pragma warning restore 0169

        /// <summary>
        /// Connector for the two-argument displayImage, created once and reused.
        /// </summary>
        static Delegate GetDisplayImage_Landroid_widget_ImageView_Ljava_lang_String_Handler()
        {
            if (cb_displayImage_Landroid_widget_ImageView_Ljava_lang_String_ == null)
                cb_displayImage_Landroid_widget_ImageView_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_DisplayImage_Landroid_widget_ImageView_Ljava_lang_String_);
            return cb_displayImage_Landroid_widget_ImageView_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for displayImage with a view and a url; nothing is returned to
        /// Java.
        /// </summary>
        static void n_DisplayImage_Landroid_widget_ImageView_Ljava_lang_String_(nint jnienv, nint native__this, nint native_imageView, nint native_url)
        {
            Com.Lorriren.Videobox.Util.ImageLoader __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Android.Widget.ImageView? imageView = Java.Lang.Object.GetObject<Android.Widget.ImageView>(native_imageView, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? url = Android.Runtime.JNIEnv.GetString(native_url, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DisplayImage(imageView!, url!);
        }

        /// <summary>
        /// The signature is (ImageView, String) with a void return.
        /// </summary>
        [Android.Runtime.Register("displayImage", "(Landroid/widget/ImageView;Ljava/lang/String;)V", "GetDisplayImage_Landroid_widget_ImageView_Ljava_lang_String_Handler")]
        public virtual unsafe void DisplayImage(Android.Widget.ImageView imageView, string? url)
        {
            // The url becomes one local JNI string, freed in the finally.
            nint native_url = Android.Runtime.JNIEnv.NewString(url);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // A null view becomes a zero handle; url takes slot 1, as the signature orders it.
                __args[0] = new Java.Interop.JniArgumentValue((imageView == null) ? IntPtr.Zero : ((Java.Lang.Object) imageView).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(native_url);
                _members.InstanceMethods.InvokeVirtualVoidMethod("displayImage.(Landroid/widget/ImageView;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
                // Keeps the ImageView wrapper reachable until Java returns, since only its handle
                // was passed.
                GC.KeepAlive(imageView);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for the displayImage overload that adds an int placeHold after the url.
        /// </summary>
        static Delegate? cb_displayImage_Landroid_widget_ImageView_Ljava_lang_String_I;
#pragma warning restore 0169

        static Delegate GetDisplayImage_Landroid_widget_ImageView_Ljava_lang_String_IHandler()
        {
            if (cb_displayImage_Landroid_widget_ImageView_Ljava_lang_String_I == null)
                cb_displayImage_Landroid_widget_ImageView_Ljava_lang_String_I = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V) n_DisplayImage_Landroid_widget_ImageView_Ljava_lang_String_I);
            return cb_displayImage_Landroid_widget_ImageView_Ljava_lang_String_I;
        }

        /// <summary>
        /// placeHold arrives as a plain int and passes through unchanged.
        /// </summary>
        static void n_DisplayImage_Landroid_widget_ImageView_Ljava_lang_String_I(nint jnienv, nint native__this, nint native_imageView, nint native_url, int placeHold)
        {
            Com.Lorriren.Videobox.Util.ImageLoader __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Android.Widget.ImageView? imageView = Java.Lang.Object.GetObject<Android.Widget.ImageView>(native_imageView, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? url = Android.Runtime.JNIEnv.GetString(native_url, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DisplayImage(imageView!, url!, placeHold);
        }

        /// <summary>
        /// The signature is (ImageView, String, int) with a void return.
        /// </summary>
        [Android.Runtime.Register("displayImage", "(Landroid/widget/ImageView;Ljava/lang/String;I)V", "GetDisplayImage_Landroid_widget_ImageView_Ljava_lang_String_IHandler")]
        public virtual unsafe void DisplayImage(Android.Widget.ImageView imageView, string? url, int placeHold)
        {
            nint native_url = Android.Runtime.JNIEnv.NewString(url);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = new Java.Interop.JniArgumentValue((imageView == null) ? IntPtr.Zero : ((Java.Lang.Object) imageView).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(native_url);
                __args[2] = new Java.Interop.JniArgumentValue(placeHold);
                _members.InstanceMethods.InvokeVirtualVoidMethod("displayImage.(Landroid/widget/ImageView;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Frees the url reference; placeHold needed no JNI object, so there is nothing
                // else to release.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
                GC.KeepAlive(imageView);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for getCacheFile, the one callback here that hands Java back a File.
        /// </summary>
        static Delegate? cb_getCacheFile_Ljava_lang_String_;
#pragma warning restore 0169

        /// <summary>
        /// Connector for getCacheFile, named in its Register attribute.
        /// </summary>
        static Delegate GetGetCacheFile_Ljava_lang_String_Handler()
        {
            if (cb_getCacheFile_Ljava_lang_String_ == null)
                cb_getCacheFile_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetCacheFile_Ljava_lang_String_);
            return cb_getCacheFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns nint because Java expects a reference back. The managed File result becomes a
        /// new local reference for Java, and a null result becomes a zero handle.
        /// </summary>
        static nint n_GetCacheFile_Ljava_lang_String_(nint jnienv, nint native__this, nint native_url)
        {
            Com.Lorriren.Videobox.Util.ImageLoader __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? url = Android.Runtime.JNIEnv.GetString(native_url, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetCacheFile(url!));
        }

        /// <summary>
        /// The descriptor takes a String and returns java.io.File, marked by Ljava/io/File; after
        /// the closing parenthesis.
        /// </summary>
        [Android.Runtime.Register("getCacheFile", "(Ljava/lang/String;)Ljava/io/File;", "GetGetCacheFile_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.IO.File? GetCacheFile(string? url)
        {
            nint native_url = Android.Runtime.JNIEnv.NewString(url);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_url);
                // InvokeVirtualObjectMethod returns the Java result as a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCacheFile.(Ljava/lang/String;)Ljava/io/File;", this, __args);
                // TransferLocalRef hands that reference to the lookup, which releases it; a null
                // File from Java comes back as null.
                return Java.Lang.Object.GetObject<Java.IO.File>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the argument string needs freeing here, because the transfer above already
                // released the result reference.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for getCacheFilePath, which returns a Java String rather than a File.
        /// </summary>
        static Delegate? cb_getCacheFilePath_Ljava_lang_String_;
#pragma warning restore 0169

        /// <summary>
        /// Connector for getCacheFilePath, created once and reused.
        /// </summary>
        static Delegate GetGetCacheFilePath_Ljava_lang_String_Handler()
        {
            if (cb_getCacheFilePath_Ljava_lang_String_ == null)
                cb_getCacheFilePath_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetCacheFilePath_Ljava_lang_String_);
            return cb_getCacheFilePath_Ljava_lang_String_;
        }

        /// <summary>
        /// The managed string result becomes a new Java string that Java receives as the return
        /// value.
        /// </summary>
        static nint n_GetCacheFilePath_Ljava_lang_String_(nint jnienv, nint native__this, nint native_url)
        {
            Com.Lorriren.Videobox.Util.ImageLoader __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? url = Android.Runtime.JNIEnv.GetString(native_url, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.NewString(__this.GetCacheFilePath(url!));
        }

        /// <summary>
        /// The descriptor takes a String and returns a String.
        /// </summary>
        [Android.Runtime.Register("getCacheFilePath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCacheFilePath_Ljava_lang_String_Handler")]
        public virtual unsafe string? GetCacheFilePath(string? url)
        {
            nint native_url = Android.Runtime.JNIEnv.NewString(url);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_url);
                // The string result comes back as a local reference, like the File in
                // GetCacheFile.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCacheFilePath.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // Copies the Java string into a managed string and releases the local reference.
                // For example, a Java null yields null.
                return Android.Runtime.JNIEnv.GetString(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the url argument after the result has already been copied out.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for the parameterless init callback.
        /// </summary>
        static Delegate? cb_init;
#pragma warning restore 0169

        /// <summary>
        /// Connector for init, found by the name given in its Register attribute.
        /// </summary>
        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Init);
            return cb_init;
        }

        /// <summary>
        /// Java-to-managed path for init; only the receiver needs converting, since there are no
        /// arguments.
        /// </summary>
        static void n_Init(nint jnienv, nint native__this)
        {
            Com.Lorriren.Videobox.Util.ImageLoader __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ImageLoader>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Init();
        }

        /// <summary>
        /// The descriptor ()V means no parameters and no return value.
        /// </summary>
        [Android.Runtime.Register("init", "()V", "GetInitHandler")]
        public virtual unsafe void Init()
        {
            // Passes null for the argument buffer because init takes no parameters; the
            // name.signature key still picks the exact Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod("init.()V", this, null);
        }

    }
}
