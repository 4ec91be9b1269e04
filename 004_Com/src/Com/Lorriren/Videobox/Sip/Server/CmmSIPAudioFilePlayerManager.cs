/*
 * Exposes a Java audio-file player object to managed code and lets managed subclasses override its
 * methods. Each managed member forwards to the Java method of the same name through the shared
 * `_members` table, using JNI virtual dispatch. Each virtual member also has a static `n_`
 * callback and a lazily cached delegate, so Java can call back into a managed override. Managed
 * code reaches the object only through the static `Instance` property. Nothing here checks the
 * order of calls such as init, start, pause, resume, stop and release, so any ordering rules live
 * on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server
{
  /// <summary>
  /// `DoNotGenerateAcw=true` marks this as a binding to an existing Java class, so no Android
  /// Callable Wrapper Java class is produced for it. The string is the JNI class name that
  /// `_members` resolves.
  /// </summary>
  [Android.Runtime.Register("com/lorriren/videobox/sip/server/CmmSIPAudioFilePlayerManager", DoNotGenerateAcw=true)]
  public class CmmSIPAudioFilePlayerManager : global::Java.Lang.Object
  {
    /// <summary>
    /// Holds the delegate for `n_GetCurrentProgress`. It stays null until the runtime first asks
    /// for it through `GetGetCurrentProgressHandler`.
    /// </summary>
    static Delegate? cb_getCurrentProgress;
#pragma warning disable 0169
    /// <summary>
    /// The `Register` attribute on `CurrentProgress` names this method as its connector, and the
    /// runtime calls it when registering natives for a managed subclass. The check-then-assign has
    /// no lock, so concurrent first calls may each build a delegate; whichever is stored wraps the
    /// same method.
    /// </summary>
    static Delegate GetGetCurrentProgressHandler ()
    {
      if (cb_getCurrentProgress == null)
        cb_getCurrentProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentProgress);
      return cb_getCurrentProgress;
    }

    /// <summary>
    /// Java calls this to reach the managed side. `DoNotTransfer` leaves the incoming local
    /// reference owned by the JNI caller. The `!` assumes a managed peer exists for `native__this`.
    /// Reading the virtual property means a managed override's value is what Java receives.
    /// </summary>
    static int n_GetCurrentProgress (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFilePlayerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.CurrentProgress;
    }
#pragma warning restore 0169

    /// <summary>
    /// Calls Java `getCurrentProgress` and returns its int unchanged. Nothing here fixes its range
    /// or unit.
    /// </summary>
    public virtual unsafe int CurrentProgress {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFilePlayerManager']/method[@name='getCurrentProgress' and count(parameter)=0]"
      [Register ("getCurrentProgress", "()I", "GetGetCurrentProgressHandler")]
      get {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentProgress.()I", this, null);
      }
    }

    /// <summary>
    /// Caches method IDs for this one Java class, keyed by "name.signature" strings such as
    /// "pausePlay.()V". `new` hides the base class's table so lookups resolve against this class.
    /// As a static readonly field, it is built during type initialization, before any member can
    /// use it.
    /// </summary>
    private static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPAudioFilePlayerManager", typeof (CmmSIPAudioFilePlayerManager));

    /// <summary>
    /// Hands the base `Java.Lang.Object` this class's member table, so that base-class machinery
    /// resolves members against this Java class.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Gives the raw JNI class handle of the bound Java class to other code in this assembly. `new`
    /// hides the base class's member of the same name.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Reports the Java class this binding corresponds to. The base class uses it together with
    /// `ThresholdType` when dispatching on behalf of managed subclasses.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Reports the managed type registered with `_members`, which is this class rather than any
    /// subclass. The base class compares it against the runtime type of an instance.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The runtime uses this to wrap an existing Java reference, and `transfer` says whether the
    /// wrapper takes ownership of the handle. It is protected and there is no public constructor,
    /// so callers obtain the object from `Instance`.
    /// </summary>
    protected CmmSIPAudioFilePlayerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Static, so the third `Register` argument is empty: a static Java method cannot be overridden
    /// and needs no callback connector.
    /// </summary>
    public static unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFilePlayerManager Instance {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFilePlayerManager']/method[@name='getInstance' and count(parameter)=0]"
      [Register ("getInstance", "()Lcom/lorriren/videobox/sip/server/CmmSIPAudioFilePlayerManager;", "")]
      get {
        // `getInstance` returns a new local reference. `TransferLocalRef` lets `GetObject` take
        // that reference over and release it, so it does not linger, and an existing managed peer
        // for the same Java object can be returned instead of a new wrapper.
        return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFilePlayerManager> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/sip/server/CmmSIPAudioFilePlayerManager;", null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached delegate for `n_IsPlayPaused`, created on the first request in
    /// `GetIsPlayPausedHandler`.
    /// </summary>
    static Delegate? cb_isPlayPaused;
#pragma warning disable 0169
    /// <summary>
    /// Connector named by the `Register` attribute on `IsPlayPaused`. It follows the same unlocked
    /// lazy-caching pattern as the other handler getters.
    /// </summary>
    static Delegate GetIsPlayPausedHandler ()
    {
      if (cb_isPlayPaused == null)
        cb_isPlayPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlayPaused);
      return cb_isPlayPaused;
    }

    /// <summary>
    /// Resolves the peer without taking ownership and returns the virtual property, so a managed
    /// override answers Java's `isPlayPaused` call.
    /// </summary>
    static bool n_IsPlayPaused (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFilePlayerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.IsPlayPaused;
    }
#pragma warning restore 0169

    /// <summary>
    /// Calls Java `isPlayPaused` with no arguments, which is why the argument pointer is null, and
    /// returns the JNI boolean as a C# bool.
    /// </summary>
    public virtual unsafe bool IsPlayPaused {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFilePlayerManager']/method[@name='isPlayPaused' and count(parameter)=0]"
      [Register ("isPlayPaused", "()Z", "GetIsPlayPausedHandler")]
      get {
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlayPaused.()Z", this, null);
      }
    }

    /// <summary>
    /// Cached delegate for `n_IsPlaying`. It is null until `GetIsPlayingHandler` first runs.
    /// </summary>
    static Delegate? cb_isPlaying;
#pragma warning disable 0169
    /// <summary>
    /// Connector for `IsPlaying`. It builds the JNI-callable delegate once and returns the cached
    /// one afterwards.
    /// </summary>
    static Delegate GetIsPlayingHandler ()
    {
      if (cb_isPlaying == null)
        cb_isPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlaying);
      return cb_isPlaying;
    }

    /// <summary>
    /// Routes Java's `isPlaying` call to the managed `IsPlaying` property of the peer bound to
    /// `native__this`.
    /// </summary>
    static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFilePlayerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.IsPlaying;
    }
#pragma warning restore 0169

    /// <summary>
    /// Calls Java `isPlaying`. This is a separate query from `IsPlayPaused`, and nothing here
    /// relates the two values to each other.
    /// </summary>
    public virtual unsafe bool IsPlaying {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFilePlayerManager']/method[@name='isPlaying' and count(parameter)=0]"
      [Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
      get {
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlaying.()Z", this, null);
      }
    }

    /// <summary>
    /// Cached delegate for the add-listener callback. The long name encodes the JNI parameter type
    /// so overloads with other parameter types would not collide.
    /// </summary>
    static Delegate? cb_addSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_;
#pragma warning disable 0169
    /// <summary>
    /// Connector named by the `Register` attribute on `AddSIPAudioFilePlayerEventSinkListener`. It
    /// uses an `Action` because the Java method returns void.
    /// </summary>
    static Delegate GetAddSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_Handler ()
    {
      if (cb_addSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_ == null)
        cb_addSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_);
      return cb_addSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_;
    }

    /// <summary>
    /// Converts both handles without taking ownership. Unlike `__this`, the listener has no `!`, so
    /// a null Java argument reaches the managed method as null.
    /// </summary>
    static void n_AddSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFilePlayerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      __this.AddSIPAudioFilePlayerEventSinkListener (listener);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFilePlayerManager']/method[@name='addSIPAudioFilePlayerEventSinkListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener']]"
    [Register ("addSIPAudioFilePlayerEventSinkListener", "(Lcom/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI$ISIPAudioFilePlayerEventSinkListener;)V", "GetAddSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_Handler")]
    public virtual unsafe void AddSIPAudioFilePlayerEventSinkListener (global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener? listener)
    {
      // The "$" in the signature is JNI notation for a nested type, here the listener interface
      // nested inside `ISIPAudioFilePlayerEventSinkListenerUI`.
      const string __id = "addSIPAudioFilePlayerEventSinkListener.(Lcom/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI$ISIPAudioFilePlayerEventSinkListener;)V";
      try {
        // One stack slot is enough for the single argument, and it is freed automatically when the
        // method returns.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Null becomes `IntPtr.Zero`, which Java sees as null. Otherwise the explicit cast throws
        // `InvalidCastException` unless the listener implementation derives from
        // `Java.Lang.Object`, because only such objects carry a JNI handle.
        __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Keeps the managed listener reachable until the Java call returns, so its peer and handle
        // cannot be collected while Java is still using the raw handle.
        GC.KeepAlive (listener);
      }
    }

    /// <summary>
    /// Cached delegate for `n_ChangePlayProgress_I`. The "_I" suffix mirrors the single int
    /// parameter in the JNI signature "(I)Z".
    /// </summary>
    static Delegate? cb_changePlayProgress_I;
#pragma warning disable 0169
    /// <summary>
    /// Connector for `ChangePlayProgress`. It uses a `Func` ending in bool because the Java method
    /// returns a boolean.
    /// </summary>
    static Delegate GetChangePlayProgress_IHandler ()
    {
      if (cb_changePlayProgress_I == null)
        cb_changePlayProgress_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ChangePlayProgress_I);
      return cb_changePlayProgress_I;
    }

    /// <summary>
    /// Passes the int from Java straight to the virtual method and returns its bool to Java, so an
    /// override fully controls the result.
    /// </summary>
    static bool n_ChangePlayProgress_I (IntPtr jnienv, IntPtr native__this, int progress)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFilePlayerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      bool __ret = __this.ChangePlayProgress (progress);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFilePlayerManager']/method[@name='changePlayProgress' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("changePlayProgress", "(I)Z", "GetChangePlayProgress_IHandler")]
    public virtual unsafe bool ChangePlayProgress (int progress)
    {
      const string __id = "changePlayProgress.(I)Z";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (progress);
      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
      return __rm;
    }

    /// <summary>
    /// Cached delegate for `n_InitPlayer`, null until `GetInitPlayerHandler` is first called.
    /// </summary>
    static Delegate? cb_initPlayer;
#pragma warning disable 0169
    static Delegate GetInitPlayerHandler ()
    {
      if (cb_initPlayer == null)
        cb_initPlayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitPlayer);
      return cb_initPlayer;
    }

    /// <summary>
    /// Forwards a Java `initPlayer` call to the managed virtual `InitPlayer` on the resolved peer.
    /// </summary>
    static void n_InitPlayer (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFilePlayerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.InitPlayer ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFilePlayerManager']/method[@name='initPlayer' and count(parameter)=0]"
    [Register ("initPlayer", "()V", "GetInitPlayerHandler")]
    public virtual unsafe void InitPlayer ()
    {
      const string __id = "initPlayer.()V";
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    /// <summary>
    /// Cached delegate for `n_PausePlay`, created lazily by `GetPausePlayHandler`.
    /// </summary>
    static Delegate? cb_pausePlay;
#pragma warning disable 0169
    static Delegate GetPausePlayHandler ()
    {
      if (cb_pausePlay == null)
        cb_pausePlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PausePlay);
      return cb_pausePlay;
    }

    /// <summary>
    /// Forwards Java's `pausePlay` to the managed virtual `PausePlay`, so subclasses can intercept
    /// it.
    /// </summary>
    static void n_PausePlay (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFilePlayerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.PausePlay ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFilePlayerManager']/method[@name='pausePlay' and count(parameter)=0]"
    [Register ("pausePlay", "()V", "GetPausePlayHandler")]
    public virtual unsafe void PausePlay ()
    {
      const string __id = "pausePlay.()V";
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    /// <summary>
    /// Cached delegate for `n_ReleasePlayer`.
    /// </summary>
    static Delegate? cb_releasePlayer;
#pragma warning disable 0169
    static Delegate GetReleasePlayerHandler ()
    {
      if (cb_releasePlayer == null)
        cb_releasePlayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleasePlayer);
      return cb_releasePlayer;
    }

    /// <summary>
    /// Forwards Java's `releasePlayer` to the managed virtual `ReleasePlayer` on the peer.
    /// </summary>
    static void n_ReleasePlayer (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFilePlayerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.ReleasePlayer ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFilePlayerManager']/method[@name='releasePlayer' and count(parameter)=0]"
    [Register ("releasePlayer", "()V", "GetReleasePlayerHandler")]
    public virtual unsafe void ReleasePlayer ()
    {
      const string __id = "releasePlayer.()V";
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    /// <summary>
    /// Cached delegate for the remove-listener callback. Its long name mirrors the add-listener
    /// field and encodes the same parameter type.
    /// </summary>
    static Delegate? cb_removeSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_;
#pragma warning disable 0169
    static Delegate GetRemoveSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_Handler ()
    {
      if (cb_removeSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_ == null)
        cb_removeSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_);
      return cb_removeSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_;
    }

    /// <summary>
    /// Mirrors the add-listener callback: both handles are converted without ownership, and a null
    /// listener stays null.
    /// </summary>
    static void n_RemoveSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFilePlayerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      __this.RemoveSIPAudioFilePlayerEventSinkListener (listener);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFilePlayerManager']/method[@name='removeSIPAudioFilePlayerEventSinkListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener']]"
    [Register ("removeSIPAudioFilePlayerEventSinkListener", "(Lcom/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI$ISIPAudioFilePlayerEventSinkListener;)V", "GetRemoveSIPAudioFilePlayerEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ISIPAudioFilePlayerEventSinkListener_Handler")]
    public virtual unsafe void RemoveSIPAudioFilePlayerEventSinkListener (global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI.ISIPAudioFilePlayerEventSinkListener? listener)
    {
      const string __id = "removeSIPAudioFilePlayerEventSinkListener.(Lcom/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI$ISIPAudioFilePlayerEventSinkListener;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // As in the add method, the cast requires a `Java.Lang.Object` subclass, and null is sent
        // to Java as null.
        __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Keeps the listener alive until Java has finished using its handle.
        GC.KeepAlive (listener);
      }
    }

    /// <summary>
    /// Cached delegate for `n_ResumePlay`.
    /// </summary>
    static Delegate? cb_resumePlay;
#pragma warning disable 0169
    static Delegate GetResumePlayHandler ()
    {
      if (cb_resumePlay == null)
        cb_resumePlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumePlay);
      return cb_resumePlay;
    }

    /// <summary>
    /// Forwards Java's `resumePlay` to the managed virtual `ResumePlay`.
    /// </summary>
    static void n_ResumePlay (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFilePlayerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.ResumePlay ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFilePlayerManager']/method[@name='resumePlay' and count(parameter)=0]"
    [Register ("resumePlay", "()V", "GetResumePlayHandler")]
    public virtual unsafe void ResumePlay ()
    {
      const string __id = "resumePlay.()V";
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    /// <summary>
    /// Cached delegate for `n_StartPlay_Ljava_lang_String_`. The suffix encodes the `String`
    /// parameter.
    /// </summary>
    static Delegate? cb_startPlay_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetStartPlay_Ljava_lang_String_Handler ()
    {
      if (cb_startPlay_Ljava_lang_String_ == null)
        cb_startPlay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartPlay_Ljava_lang_String_);
      return cb_startPlay_Ljava_lang_String_;
    }

    /// <summary>
    /// The Java string handle arrives as an `IntPtr` and must be copied into a managed string
    /// before the virtual method can take it.
    /// </summary>
    static void n_StartPlay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFilePlayerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      // `DoNotTransfer` leaves the `jstring` local reference owned by the JNI caller. The `!`
      // assumes Java did not pass null.
      var fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.StartPlay (fileName);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFilePlayerManager']/method[@name='startPlay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("startPlay", "(Ljava/lang/String;)V", "GetStartPlay_Ljava_lang_String_Handler")]
    public virtual unsafe void StartPlay (string fileName)
    {
      const string __id = "startPlay.(Ljava/lang/String;)V";
      // Creates a JNI local reference that this method owns, so it must be deleted below.
      var native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_fileName);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Runs even if the Java call throws, so the local reference never outlives the call.
        // Without it, repeated calls on a long-running thread would keep filling the JNI local
        // reference table.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
      }
    }

    /// <summary>
    /// Cached delegate for `n_StopPlay`.
    /// </summary>
    static Delegate? cb_stopPlay;
#pragma warning disable 0169
    static Delegate GetStopPlayHandler ()
    {
      if (cb_stopPlay == null)
        cb_stopPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPlay);
      return cb_stopPlay;
    }

    /// <summary>
    /// Forwards Java's `stopPlay` to the managed virtual `StopPlay` on the resolved peer.
    /// </summary>
    static void n_StopPlay (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFilePlayerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.StopPlay ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFilePlayerManager']/method[@name='stopPlay' and count(parameter)=0]"
    [Register ("stopPlay", "()V", "GetStopPlayHandler")]
    public virtual unsafe void StopPlay ()
    {
      const string __id = "stopPlay.()V";
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

  }
}
