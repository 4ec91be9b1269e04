/*
 * Exposes the Java class com/lorriren/nydus/UVCCamera to managed code, and lets managed subclasses
 * override its methods from Java. Each public method packs its arguments into a stack array of
 * JniArgumentValue. It then calls the Java method through the shared _members table using a
 * "name.signature" key, and turns any returned local reference into a managed peer. Each
 * overridable method also has a cached delegate, a Get…Handler factory and an n_ static, which
 * together carry calls from Java into a managed override. Every instance call needs a live Java
 * handle, set either by the public constructor or by wrapping an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Nydus {
  /// <summary>
  /// Managed peer for the Java class com/lorriren/nydus/UVCCamera. DoNotGenerateAcw means no Java
  /// wrapper is generated, so the Java class must already exist under exactly this name.
  /// </summary>
  [global::Android.Runtime.Register ("com/lorriren/nydus/UVCCamera", DoNotGenerateAcw=true)]
  public class UVCCamera : global::Java.Lang.Object {
    /// <summary>
    /// Caches the Java class reference and the method IDs found under the string keys used below,
    /// so each JNI lookup is done once per type; every member of this class goes through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/UVCCamera", typeof (UVCCamera));

    /// <summary>
    /// Returns the same class handle as ThresholdClass; being internal, it lets other types in the
    /// assembly reach the Java class.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
    /// type this binding declares.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists, for example one found by
    /// GetObject; transfer says whether this peer takes over the given reference or leaves it with
    /// the caller.
    /// </summary>
    protected UVCCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Calls the Java constructor with descriptor (III)V: three ints, no return. The base call
    /// starts with no handle. StartCreateInstance then creates the Java object for the runtime type
    /// of this, so a managed subclass gets its own Java class. SetHandle takes ownership of the
    /// local reference, and FinishCreateInstance runs the Java constructor with the same three
    /// arguments.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(III)V", "")]
    public unsafe UVCCamera (int deviceId, int VendorId, int ProductId)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "(III)V";

      // The handle is already set when Java created the object first and is now activating this
      // managed peer; creating a second Java instance here would split the pair.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue (deviceId);
      __args [1] = new JniArgumentValue (VendorId);
      __args [2] = new JniArgumentValue (ProductId);
      var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
    }

    /// <summary>
    /// Cached delegate for the Java-to-managed path of IsSameCamera(USBDeviceInfo); it is built on
    /// first request and reused afterwards.
    /// </summary>
    static Delegate cb_IsSameCamera_Lcom_lorriren_nydus_USBDeviceInfo_;
#pragma warning disable 0169
    /// <summary>
    /// Named as the connector in the Register attribute below; the runtime calls it when it
    /// registers native methods for a Java subclass, so Java calls to IsSameCamera reach
    /// n_IsSameCamera….
    /// </summary>
    static Delegate GetIsSameCamera_Lcom_lorriren_nydus_USBDeviceInfo_Handler ()
    {
      if (cb_IsSameCamera_Lcom_lorriren_nydus_USBDeviceInfo_ == null)
        cb_IsSameCamera_Lcom_lorriren_nydus_USBDeviceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsSameCamera_Lcom_lorriren_nydus_USBDeviceInfo_);
      return cb_IsSameCamera_Lcom_lorriren_nydus_USBDeviceInfo_;
    }

    /// <summary>
    /// Runs when Java calls IsSameCamera on a managed subclass. The this-pointer and the argument
    /// are references owned by the JNI caller, hence DoNotTransfer. The managed result goes back as
    /// a new local reference for Java.
    /// </summary>
    static IntPtr n_IsSameCamera_Lcom_lorriren_nydus_USBDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DeviceInfo)
    {
      global::Com.Lorriren.Nydus.UVCCamera __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Lorriren.Nydus.USBDeviceInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBDeviceInfo> (native_DeviceInfo, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsSameCamera (p0));
      return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Calls Java IsSameCamera(USBDeviceInfo) and returns a boxed java.lang.Boolean, which can be
    /// null, so callers must check before unboxing.
    /// </summary>
    [global::Android.Runtime.Register ("IsSameCamera", "(Lcom/lorriren/nydus/USBDeviceInfo;)Ljava/lang/Boolean;", "GetIsSameCamera_Lcom_lorriren_nydus_USBDeviceInfo_Handler")]
    public virtual unsafe global::Java.Lang.Boolean IsSameCamera (global::Com.Lorriren.Nydus.USBDeviceInfo DeviceInfo)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null DeviceInfo reaches Java as a null reference rather than failing here.
        __args [0] = new JniArgumentValue ((DeviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) DeviceInfo).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("IsSameCamera.(Lcom/lorriren/nydus/USBDeviceInfo;)Ljava/lang/Boolean;", this, __args);
        // TransferLocalRef lets the returned peer own and release the local reference; a null Java
        // result gives null.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps DeviceInfo's managed peer reachable until the Java call returns, so its handle is
        // not released while Java may still use it.
        GC.KeepAlive (DeviceInfo);
      }
    }

    static Delegate cb_IsSameCamera_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_;
#pragma warning disable 0169
    static Delegate GetIsSameCamera_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Handler ()
    {
      if (cb_IsSameCamera_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_ == null)
        cb_IsSameCamera_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsSameCamera_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_);
      return cb_IsSameCamera_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_;
    }

    static IntPtr n_IsSameCamera_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctrlBlock)
    {
      global::Com.Lorriren.Nydus.UVCCamera __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock> (native_ctrlBlock, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsSameCamera (p0));
      return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Same pattern as the USBDeviceInfo overload; the $ in the descriptor is how JNI spells the
    /// nested class USBMonitor.UsbControlBlock, and the key must match it exactly.
    /// </summary>
    [global::Android.Runtime.Register ("IsSameCamera", "(Lcom/lorriren/nydus/USBMonitor$UsbControlBlock;)Ljava/lang/Boolean;", "GetIsSameCamera_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Handler")]
    public virtual unsafe global::Java.Lang.Boolean IsSameCamera (global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock ctrlBlock)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((ctrlBlock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrlBlock).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("IsSameCamera.(Lcom/lorriren/nydus/USBMonitor$UsbControlBlock;)Ljava/lang/Boolean;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (ctrlBlock);
      }
    }

    static Delegate cb_IsSameCamera_III;
#pragma warning disable 0169
    static Delegate GetIsSameCamera_IIIHandler ()
    {
      if (cb_IsSameCamera_III == null)
        cb_IsSameCamera_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_IsSameCamera_III);
      return cb_IsSameCamera_III;
    }

    static IntPtr n_IsSameCamera_III (IntPtr jnienv, IntPtr native__this, int deviceId, int vendorId, int productId)
    {
      global::Com.Lorriren.Nydus.UVCCamera __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsSameCamera (deviceId, vendorId, productId));
      return __ret;
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("IsSameCamera", "(III)Ljava/lang/Boolean;", "GetIsSameCamera_IIIHandler")]
    public virtual unsafe global::Java.Lang.Boolean IsSameCamera (int deviceId, int vendorId, int productId)
    {
      const string __id = "IsSameCamera.(III)Ljava/lang/Boolean;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue (deviceId);
      __args [1] = new JniArgumentValue (vendorId);
      __args [2] = new JniArgumentValue (productId);
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate cb_StartRecord;
#pragma warning disable 0169
    static Delegate GetStartRecordHandler ()
    {
      if (cb_StartRecord == null)
        cb_StartRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartRecord);
      return cb_StartRecord;
    }

    static IntPtr n_StartRecord (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Lorriren.Nydus.UVCCamera __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartRecord ());
      return __ret;
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("StartRecord", "()Ljava/lang/Boolean;", "GetStartRecordHandler")]
    public virtual unsafe global::Java.Lang.Boolean StartRecord ()
    {
      const string __id = "StartRecord.()Ljava/lang/Boolean;";
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate cb_StopRecord;
#pragma warning disable 0169
    static Delegate GetStopRecordHandler ()
    {
      if (cb_StopRecord == null)
        cb_StopRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRecord);
      return cb_StopRecord;
    }

    static void n_StopRecord (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Lorriren.Nydus.UVCCamera __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.StopRecord ();
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("StopRecord", "()V", "GetStopRecordHandler")]
    public virtual unsafe void StopRecord ()
    {
      const string __id = "StopRecord.()V";
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    /// <summary>
    /// The Java method is the lowercase close while the managed one is Close; the key "close.()V"
    /// must use the Java spelling or the lookup fails.
    /// </summary>
    static Delegate cb_close;
#pragma warning disable 0169
    static Delegate GetCloseHandler ()
    {
      if (cb_close == null)
        cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
      return cb_close;
    }

    static void n_Close (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Lorriren.Nydus.UVCCamera __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Close ();
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
    public virtual unsafe void Close ()
    {
      const string __id = "close.()V";
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    static Delegate cb_destroy;
#pragma warning disable 0169
    static Delegate GetDestroyHandler ()
    {
      if (cb_destroy == null)
        cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
      return cb_destroy;
    }

    static void n_Destroy (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Lorriren.Nydus.UVCCamera __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Destroy ();
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
    public virtual unsafe void Destroy ()
    {
      const string __id = "destroy.()V";
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    static Delegate cb_open_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_;
#pragma warning disable 0169
    static Delegate GetOpen_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Handler ()
    {
      if (cb_open_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_ == null)
        cb_open_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Open_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_);
      return cb_open_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_;
    }

    static IntPtr n_Open_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctrlBlock)
    {
      global::Com.Lorriren.Nydus.UVCCamera __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock> (native_ctrlBlock, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Open (p0));
      return __ret;
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("open", "(Lcom/lorriren/nydus/USBMonitor$UsbControlBlock;)Ljava/lang/Boolean;", "GetOpen_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Handler")]
    public virtual unsafe global::Java.Lang.Boolean Open (global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock ctrlBlock)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((ctrlBlock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrlBlock).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Lcom/lorriren/nydus/USBMonitor$UsbControlBlock;)Ljava/lang/Boolean;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps ctrlBlock reachable until Java open has returned.
        GC.KeepAlive (ctrlBlock);
      }
    }

    static Delegate cb_setNativePtr_J;
#pragma warning disable 0169
    static Delegate GetSetNativePtr_JHandler ()
    {
      if (cb_setNativePtr_J == null)
        cb_setNativePtr_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetNativePtr_J);
      return cb_setNativePtr_J;
    }

    /// <summary>
    /// The Java long arrives as a 64-bit C# long without conversion.
    /// </summary>
    static void n_SetNativePtr_J (IntPtr jnienv, IntPtr native__this, long nativeCamera)
    {
      global::Com.Lorriren.Nydus.UVCCamera __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.SetNativePtr (nativeCamera);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("setNativePtr", "(J)V", "GetSetNativePtr_JHandler")]
    public virtual unsafe void SetNativePtr (long nativeCamera)
    {
      const string __id = "setNativePtr.(J)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (nativeCamera);
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

  }
}
