/*
 * Exposes the Java class com/lorriren/nydus/UVCDevice, reached through the static GetInstance and
 * released with ClearInstance, both called directly on the Java class. The instance methods pass
 * ints and longs to Java. They return Java booleans as plain bool and copy strings and arrays into
 * managed values. As in UVCCamera, each overridable method pairs a cached delegate and a
 * Get…Handler with an n_ entry point, so Java can reach managed overrides. The static members have
 * empty connectors and cannot be overridden that way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Nydus {
  /// <summary>
  /// Managed peer for com/lorriren/nydus/UVCDevice. Use it through GetInstance; it has no public
  /// constructor.
  /// </summary>
  [global::Android.Runtime.Register ("com/lorriren/nydus/UVCDevice", DoNotGenerateAcw=true)]
  public class UVCDevice : global::Java.Lang.Object {
    /// <summary>
    /// Shared lookup table for the class reference and method IDs, used by both the static and the
    /// instance calls.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/UVCDevice", typeof (UVCDevice));

    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The only constructor; the runtime uses it to wrap a Java object, such as the one GetInstance
    /// returns.
    /// </summary>
    protected UVCDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    [global::Android.Runtime.Register ("clearInstance", "()V", "")]
    public static unsafe void ClearInstance ()
    {
      const string __id = "clearInstance.()V";
      _members.StaticMethods.InvokeVoidMethod (__id, null);
    }

    [global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/lorriren/nydus/UVCDevice;", "")]
    public static unsafe global::Com.Lorriren.Nydus.UVCDevice GetInstance (global::Android.Content.Context context)
    {
      const string __id = "getInstance.(Landroid/content/Context;)Lcom/lorriren/nydus/UVCDevice;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps context alive until the Java call has returned.
        GC.KeepAlive (context);
      }
    }

    static Delegate cb_GetDeviceProductName_I;
#pragma warning disable 0169
    static Delegate GetGetDeviceProductName_IHandler ()
    {
      if (cb_GetDeviceProductName_I == null)
        cb_GetDeviceProductName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDeviceProductName_I);
      return cb_GetDeviceProductName_I;
    }

    static IntPtr n_GetDeviceProductName_I (IntPtr jnienv, IntPtr native__this, int deviceId)
    {
      global::Com.Lorriren.Nydus.UVCDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Converts the managed string into a new Java string reference for the caller; a null string
      // becomes a Java null.
      IntPtr __ret = JNIEnv.NewString (__this.GetDeviceProductName (deviceId));
      return __ret;
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("GetDeviceProductName", "(I)Ljava/lang/String;", "GetGetDeviceProductName_IHandler")]
    public virtual unsafe string GetDeviceProductName (int deviceId)
    {
      const string __id = "GetDeviceProductName.(I)Ljava/lang/String;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (deviceId);
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
      // GetString copies the Java string into a managed string and releases the local reference; a
      // null Java result gives null.
      return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate cb_SetNotificationNativePtr_J;
#pragma warning disable 0169
    static Delegate GetSetNotificationNativePtr_JHandler ()
    {
      if (cb_SetNotificationNativePtr_J == null)
        cb_SetNotificationNativePtr_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_SetNotificationNativePtr_J);
      return cb_SetNotificationNativePtr_J;
    }

    /// <summary>
    /// Boolean results (Z) are primitives, so this bridge returns the bool directly with no handle
    /// conversion.
    /// </summary>
    static bool n_SetNotificationNativePtr_J (IntPtr jnienv, IntPtr native__this, long id_notification)
    {
      global::Com.Lorriren.Nydus.UVCDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetNotificationNativePtr (id_notification);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("SetNotificationNativePtr", "(J)Z", "GetSetNotificationNativePtr_JHandler")]
    public virtual unsafe bool SetNotificationNativePtr (long id_notification)
    {
      const string __id = "SetNotificationNativePtr.(J)Z";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (id_notification);
      // InvokeVirtualBooleanMethod yields a plain bool, so unlike UVCCamera's boxed Boolean
      // results there is no null case.
      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
      return __rm;
    }

    static Delegate cb_StartCapture_IIIJ;
#pragma warning disable 0169
    static Delegate GetStartCapture_IIIJHandler ()
    {
      if (cb_StartCapture_IIIJ == null)
        cb_StartCapture_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJ_Z) n_StartCapture_IIIJ);
      return cb_StartCapture_IIIJ;
    }

    static bool n_StartCapture_IIIJ (IntPtr jnienv, IntPtr native__this, int deviceId, int vendorId, int productId, long nativeCamera)
    {
      global::Com.Lorriren.Nydus.UVCDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.StartCapture (deviceId, vendorId, productId, nativeCamera);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("StartCapture", "(IIIJ)Z", "GetStartCapture_IIIJHandler")]
    public virtual unsafe bool StartCapture (int deviceId, int vendorId, int productId, long nativeCamera)
    {
      const string __id = "StartCapture.(IIIJ)Z";
      JniArgumentValue* __args = stackalloc JniArgumentValue [4];
      __args [0] = new JniArgumentValue (deviceId);
      __args [1] = new JniArgumentValue (vendorId);
      __args [2] = new JniArgumentValue (productId);
      __args [3] = new JniArgumentValue (nativeCamera);
      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
      return __rm;
    }

    static Delegate cb_StopCapture_III;
#pragma warning disable 0169
    static Delegate GetStopCapture_IIIHandler ()
    {
      if (cb_StopCapture_III == null)
        cb_StopCapture_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_StopCapture_III);
      return cb_StopCapture_III;
    }

    static bool n_StopCapture_III (IntPtr jnienv, IntPtr native__this, int deviceId, int vendorId, int productId)
    {
      global::Com.Lorriren.Nydus.UVCDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.StopCapture (deviceId, vendorId, productId);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("StopCapture", "(III)Z", "GetStopCapture_IIIHandler")]
    public virtual unsafe bool StopCapture (int deviceId, int vendorId, int productId)
    {
      const string __id = "StopCapture.(III)Z";
      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue (deviceId);
      __args [1] = new JniArgumentValue (vendorId);
      __args [2] = new JniArgumentValue (productId);
      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
      return __rm;
    }

    static Delegate cb_getUVCDeviceList;
#pragma warning disable 0169
    static Delegate GetGetUVCDeviceListHandler ()
    {
      if (cb_getUVCDeviceList == null)
        cb_getUVCDeviceList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUVCDeviceList);
      return cb_getUVCDeviceList;
    }

    static IntPtr n_GetUVCDeviceList (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Lorriren.Nydus.UVCDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // NewArray builds a Java array from the managed USBDeviceInfo[], so Java receives a real
      // array object.
      IntPtr __ret = JNIEnv.NewArray (__this.GetUVCDeviceList ());
      return __ret;
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("getUVCDeviceList", "()[Lcom/lorriren/nydus/USBDeviceInfo;", "GetGetUVCDeviceListHandler")]
    public virtual unsafe global::Com.Lorriren.Nydus.USBDeviceInfo[] GetUVCDeviceList ()
    {
      const string __id = "getUVCDeviceList.()[Lcom/lorriren/nydus/USBDeviceInfo;";
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      // GetArray copies the Java array into a new managed array of USBDeviceInfo peers and
      // releases the local reference. The cast is needed because GetArray returns System.Array.
      return (global::Com.Lorriren.Nydus.USBDeviceInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Nydus.USBDeviceInfo));
    }

    static Delegate cb_unInit;
#pragma warning disable 0169
    static Delegate GetUnInitHandler ()
    {
      if (cb_unInit == null)
        cb_unInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnInit);
      return cb_unInit;
    }

    static void n_UnInit (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Lorriren.Nydus.UVCDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.UnInit ();
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("unInit", "()V", "GetUnInitHandler")]
    public virtual unsafe void UnInit ()
    {
      const string __id = "unInit.()V";
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

  }
}
