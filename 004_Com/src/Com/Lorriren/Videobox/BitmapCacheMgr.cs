/*
 * Gives managed code access to a Java class through JNI: it can fetch a shared instance, ask it
 * for a bitmap by an integer resource id, and call its init and uninit methods. Every call goes
 * through the static _members table, which finds Java methods by "name.signature" strings and
 * invokes them on this object's Java handle. Each virtual method also has a static n_ entry and a
 * cached delegate, so Java can call back into a managed subclass that overrides it. The shown code
 * sets no order between Init, GetBitmap and Uninit.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox
{
    [Register("com/lorriren/videobox/BitmapCacheMgr", DoNotGenerateAcw = true)]
    public partial class BitmapCacheMgr : Java.Lang.Object
    {
        /// <summary>
        /// One table per class holds the Java class reference and the cached method IDs. The type
        /// argument ties Java objects returned through it back to this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/BitmapCacheMgr", typeof(BitmapCacheMgr));

        static Delegate cb_getBitmap_I;
        static Delegate cb_init;
        static Delegate cb_uninit;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped. The transfer value says whether the
        /// wrapper takes over the incoming reference or only borrows it.
        /// </summary>
        protected BitmapCacheMgr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BitmapCacheMgr() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object already exists, for example when Java created
            // it and this managed peer is being attached, so a second Java object must not be
            // made.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() makes a managed subclass create its own Java type rather than the
            // base Java class.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public static unsafe BitmapCacheMgr Instance
        {
            [Register("getInstance", "()Lcom/lorriren/videobox/BitmapCacheMgr;", "")]
            get
            {
                var result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/lorriren/videobox/BitmapCacheMgr;", null);
                // TransferLocalRef hands the local reference to the returned wrapper, which then
                // releases it. If a managed peer already exists for the same Java object, that
                // peer is reused.
                return GetObject<BitmapCacheMgr>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetBitmap_IHandler()
        {
            if (cb_getBitmap_I == null)
                cb_getBitmap_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetBitmap_I));
            return cb_getBitmap_I;
        }

        static IntPtr n_GetBitmap_I(IntPtr jnienv, IntPtr native__this, int resId)
        {
            var self = GetObject<BitmapCacheMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Bitmap is turned into a new local reference, which Java receives as the
            // method's return value.
            return JNIEnv.ToLocalJniHandle(self.GetBitmap(resId));
        }

        [Register("getBitmap", "(I)Landroid/graphics/Bitmap;", "GetGetBitmap_IHandler")]
        public virtual unsafe Android.Graphics.Bitmap GetBitmap(int resId)
        {
            // A single stack slot holds the int argument. It is freed when the method returns, so
            // nothing else needs cleanup.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(resId);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBitmap.(I)Landroid/graphics/Bitmap;", this, args);
            return GetObject<Android.Graphics.Bitmap>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Init));
            return cb_init;
        }

        static void n_Init(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<BitmapCacheMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Init();
        }

        [Register("init", "()V", "GetInitHandler")]
        public virtual unsafe void Init()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("init.()V", this, null);
        }

        static Delegate GetUninitHandler()
        {
            if (cb_uninit == null)
                cb_uninit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Uninit));
            return cb_uninit;
        }

        static void n_Uninit(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<BitmapCacheMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Uninit();
        }

        [Register("uninit", "()V", "GetUninitHandler")]
        public virtual unsafe void Uninit()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("uninit.()V", this, null);
        }
    }
}
