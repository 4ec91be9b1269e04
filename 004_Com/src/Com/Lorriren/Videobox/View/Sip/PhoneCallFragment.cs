/*
 * Lets managed code use an existing Java dialog fragment class and lets Java call back into
 * managed code. For each Java method there is a managed virtual that forwards the call to Java
 * through the shared static _members table, which looks methods up by name-and-signature strings.
 * For each such method there is also a static n_ callback that Java invokes, which finds the
 * managed wrapper for the Java object and calls the managed virtual. Each Register attribute names
 * a Get...Handler method that creates the delegate for its callback on first request and caches it
 * in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip
{
  /// <summary>
  /// Binds this managed type to the existing Java class path. DoNotGenerateAcw=true stops the build
  /// from producing a Java callable wrapper for it, because the Java class already exists and this
  /// type only wraps it.
  /// </summary>
  [global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PhoneCallFragment", DoNotGenerateAcw=true)]
  public class PhoneCallFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance.IZMBuddyListListener, global::Android.Widget.TextView.IOnEditorActionListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.View.IMView.IOnFragmentShowListener
  {
    /// <summary>
    /// Gives the JNI class handle from the shared peer-members table, so static code can refer to
    /// the Java class without a lookup of its own.
    /// </summary>
    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Reports the Java class handle that the Java.Lang.Object base uses as this binding's
    /// reference class, taken from the same table as class_ref.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Reports the managed type that matches the Java class. The base class can compare it with the
    /// runtime type to tell this binding apart from a managed subclass.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when Java already owns an instance and the runtime needs a managed wrapper for it.
    /// transfer tells the base whether this wrapper takes over the JNI reference or leaves it with
    /// the caller.
    /// </summary>
    protected PhoneCallFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Creates a new Java object through its no-argument constructor. The base is given a zero
    /// handle, so no Java object exists until the body runs.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe PhoneCallFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // JNI signature of the constructor: no parameters and a void return.
      const string __id = "()V";

      // If a Java peer is already attached by the time the body runs, the method returns here, so
      // no second Java object is created for the same wrapper.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      try {
        // Passes the runtime type rather than this class, so a managed subclass is built as its
        // own Java class.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
        // The new reference is local, so ownership moves to this wrapper, which keeps it beyond
        // the current JNI frame.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the Java constructor on the object allocated above. This must come after SetHandle
        // because the call needs the wrapper's handle.
        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
      } finally {
      }
    }

    /// <summary>
    /// Read-only. Each read calls the Java isInEditMode with no arguments and returns its boolean,
    /// so nothing is cached on the managed side.
    /// </summary>
    public virtual unsafe bool IsInEditMode {
      [global::Android.Runtime.Register ("isInEditMode", "()Z", "GetIsInEditModeHandler")]
      get {
        // The id joins the Java method name and its JNI signature with a dot; the table uses this
        // pair to find the method ID.
        const string __id = "isInEditMode.()Z";

        try {
          var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Forwards a permission-request result to Java. requestCode is passed as is, and both arrays
    /// are copied into new Java arrays first.
    /// </summary>
    [global::Android.Runtime.Register ("handleRequestPermissionResult", "(I[Ljava/lang/String;[I)V", "GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler")]
    protected virtual unsafe void HandleRequestPermissionResult (int requestCode, string[]? permissions, int[]? grantResults)
    {
      const string __id = "handleRequestPermissionResult.(I[Ljava/lang/String;[I)V";
      // These Java arrays are copies, so anything Java writes into them is not seen by the managed
      // arrays until the copy-back in finally.
      IntPtr native_permissions = JNIEnv.NewArray (permissions);
      IntPtr native_grantResults = JNIEnv.NewArray (grantResults);
      try {
        // The argument block is on the stack and is used only by the call below. The order of its
        // three entries must match the (I[Ljava/lang/String;[I) signature.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (requestCode);
        __args [1] = new JniArgumentValue (native_permissions);
        __args [2] = new JniArgumentValue (native_grantResults);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // The copy-back and reference release run only for arrays that were given, so a null
        // argument skips both steps.
        if (permissions != null) {
          // Copies the Java array back into the managed array, so the caller sees any change Java
          // made during the call.
          JNIEnv.CopyArray (native_permissions, permissions);
          JNIEnv.DeleteLocalRef (native_permissions);
        }

        if (grantResults != null) {
          JNIEnv.CopyArray (native_grantResults, grantResults);
          JNIEnv.DeleteLocalRef (native_grantResults);
        }
        // Keeps both managed arrays alive until the call and the copy-back are done.
        global::System.GC.KeepAlive (permissions);
        global::System.GC.KeepAlive (grantResults);
      }
    }

    /// <summary>
    /// Named in the Register attribute on the IsInEditMode getter. The first call creates the
    /// delegate and later calls return the cached cb_isInEditMode.
    /// </summary>
    private static Delegate GetIsInEditModeHandler ()
    {
      if (cb_isInEditMode == null)
        cb_isInEditMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInEditMode);
      return cb_isInEditMode;
    }

    /// <summary>
    /// Entry point Java uses for isInEditMode. DoNotTransfer means the JNI reference stays owned by
    /// the Java call, and the managed wrapper is only looked up or created for it.
    /// </summary>
    static bool n_IsInEditMode (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsInEditMode;
    }

    /// <summary>
    /// Builds the callback delegate for handleRequestPermissionResult on first use and caches it in
    /// its static field.
    /// </summary>
    private static Delegate GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler ()
    {
      if (cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI == null)
        cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI);
      return cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
    }

    /// <summary>
    /// Java's view of the callback: it turns the Java arrays into managed copies, calls the managed
    /// virtual, and then writes the copies back.
    /// </summary>
    static void n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string[]? permissions = (string[]?) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
      int[]? grantResults = (int[]?) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
      __this.HandleRequestPermissionResult (requestCode, permissions, grantResults);
      // Writes back changes an override made to the managed copies, so the Java caller sees them.
      // Null arrays are not written back.
      if (permissions != null)
        JNIEnv.CopyArray (permissions, native_permissions);
      if (grantResults != null)
        JNIEnv.CopyArray (grantResults, native_grantResults);
    }

    /// <summary>
    /// Creates and caches the delegate that Java calls for onBackPressed.
    /// </summary>
    private static Delegate GetOnBackPressedHandler ()
    {
      if (cb_onBackPressed == null)
        cb_onBackPressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnBackPressed);
      return cb_onBackPressed;
    }

    /// <summary>
    /// Returns the managed OnBackPressed result as the boolean answer of the Java callback.
    /// </summary>
    static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.OnBackPressed ();
    }

    /// <summary>
    /// Calls the Java onBackPressed and returns its boolean unchanged.
    /// </summary>
    [global::Android.Runtime.Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
    public virtual unsafe bool OnBackPressed ()
    {
      const string __id = "onBackPressed.()Z";

      try {
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        return __rm;
      } finally {
      }
    }

    /// <summary>
    /// Creates and caches the delegate for onBuddyInfoUpdate, a method of the buddy-list listener
    /// interface this class implements.
    /// </summary>
    private static Delegate GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler ()
    {
      if (cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ == null)
        cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_);
      return cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
    }

    /// <summary>
    /// FromJniHandle wraps each Java list as a managed IList&lt;string&gt; without taking ownership
    /// of the incoming references.
    /// </summary>
    static void n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenceChangeJids, IntPtr native_infoChangeJids)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::System.Collections.Generic.IList<string>? presenceChangeJids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_presenceChangeJids, JniHandleOwnership.DoNotTransfer);
      global::System.Collections.Generic.IList<string>? infoChangeJids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_infoChangeJids, JniHandleOwnership.DoNotTransfer);
      __this.OnBuddyInfoUpdate (presenceChangeJids, infoChangeJids);
    }

    /// <summary>
    /// Passes both string lists to the Java onBuddyInfoUpdate; each is turned into a Java list
    /// reference first.
    /// </summary>
    [global::Android.Runtime.Register ("onBuddyInfoUpdate", "(Ljava/util/List;Ljava/util/List;)V", "GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler")]
    public virtual unsafe void OnBuddyInfoUpdate (global::System.Collections.Generic.IList<string>? presenceChangeJids, global::System.Collections.Generic.IList<string>? infoChangeJids)
    {
      const string __id = "onBuddyInfoUpdate.(Ljava/util/List;Ljava/util/List;)V";
      // ToLocalJniHandle makes local references that this method owns, so both are released in
      // finally.
      IntPtr native_presenceChangeJids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (presenceChangeJids);
      IntPtr native_infoChangeJids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (infoChangeJids);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_presenceChangeJids);
        __args [1] = new JniArgumentValue (native_infoChangeJids);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Releases the two local references even if the Java call throws, so repeated calls do not
        // fill the JNI local reference table.
        JNIEnv.DeleteLocalRef (native_presenceChangeJids);
        JNIEnv.DeleteLocalRef (native_infoChangeJids);
        global::System.GC.KeepAlive (presenceChangeJids);
        global::System.GC.KeepAlive (infoChangeJids);
      }
    }

    /// <summary>
    /// Creates and caches the delegate for onBuddyListUpdate.
    /// </summary>
    private static Delegate GetOnBuddyListUpdateHandler ()
    {
      if (cb_onBuddyListUpdate == null)
        cb_onBuddyListUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBuddyListUpdate);
      return cb_onBuddyListUpdate;
    }

    /// <summary>
    /// Looks up the managed wrapper for the Java object and calls the managed OnBuddyListUpdate,
    /// which takes no arguments.
    /// </summary>
    static void n_OnBuddyListUpdate (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnBuddyListUpdate ();
    }

    /// <summary>
    /// Calls the Java onBuddyListUpdate with no arguments.
    /// </summary>
    [global::Android.Runtime.Register ("onBuddyListUpdate", "()V", "GetOnBuddyListUpdateHandler")]
    public virtual unsafe void OnBuddyListUpdate ()
    {
      const string __id = "onBuddyListUpdate.()V";

      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    /// <summary>
    /// Creates and caches the delegate for onCallHistoryDeleted.
    /// </summary>
    private static Delegate GetOnCallHistoryDeleted_Ljava_lang_String_Handler ()
    {
      if (cb_onCallHistoryDeleted_Ljava_lang_String_ == null)
        cb_onCallHistoryDeleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCallHistoryDeleted_Ljava_lang_String_);
      return cb_onCallHistoryDeleted_Ljava_lang_String_;
    }

    /// <summary>
    /// Turns the Java string into a managed string and calls the managed OnCallHistoryDeleted with
    /// it.
    /// </summary>
    static void n_OnCallHistoryDeleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calld)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string calld = JNIEnv.GetString (native_calld, JniHandleOwnership.DoNotTransfer)!;
      __this.OnCallHistoryDeleted (calld);
    }

    /// <summary>
    /// Passes calld to the Java onCallHistoryDeleted as a new Java string.
    /// </summary>
    [global::Android.Runtime.Register ("onCallHistoryDeleted", "(Ljava/lang/String;)V", "GetOnCallHistoryDeleted_Ljava_lang_String_Handler")]
    public virtual unsafe void OnCallHistoryDeleted (string? calld)
    {
      const string __id = "onCallHistoryDeleted.(Ljava/lang/String;)V";
      // The Java string made here is a local reference owned by this method and is deleted in
      // finally once the call returns.
      IntPtr native_calld = JNIEnv.NewString (calld);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_calld);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_calld);
      }
    }

    /// <summary>
    /// Creates and caches the delegate for onClick, part of the Android View.IOnClickListener
    /// interface this class implements.
    /// </summary>
    private static Delegate GetOnClick_Landroid_view_View_Handler ()
    {
      if (cb_onClick_Landroid_view_View_ == null)
        cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
      return cb_onClick_Landroid_view_View_;
    }

    /// <summary>
    /// Finds or creates the managed View wrapper for the clicked view and passes it to the managed
    /// OnClick.
    /// </summary>
    static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
      __this.OnClick (v);
    }

    /// <summary>
    /// Calls the Java onClick with the view's handle.
    /// </summary>
    [global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
    public virtual unsafe void OnClick (global::Android.Views.View? v)
    {
      const string __id = "onClick.(Landroid/view/View;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null view is sent as a zero handle, so Java receives null.
        __args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Keeps the view wrapper, and so its handle, alive until the Java call has returned.
        global::System.GC.KeepAlive (v);
      }
    }

    /// <summary>
    /// Creates and caches the delegate for onEditorAction, from the
    /// TextView.IOnEditorActionListener interface.
    /// </summary>
    private static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
    {
      if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
        cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
      return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
    }

    /// <summary>
    /// Turns the JNI int into an ImeAction value and the two references into managed wrappers, then
    /// returns the managed result to Java.
    /// </summary>
    static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer)!;
      // The cast keeps any int, so an action code that no ImeAction member names still reaches the
      // managed method as a number.
      var actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
      var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
      return __this.OnEditorAction (v, actionId, e);
    }

    /// <summary>
    /// Calls the Java onEditorAction and returns its boolean.
    /// </summary>
    [global::Android.Runtime.Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
    public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView? v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent? e)
    {
      const string __id = "onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
        // The enum goes back to Java as the plain int the (ILandroid/view/KeyEvent;) signature
        // expects.
        __args [1] = new JniArgumentValue ((int) actionId);
        // A null key event is sent as a zero handle, just as a null view is above.
        __args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        global::System.GC.KeepAlive (v);
        global::System.GC.KeepAlive (e);
      }
    }

    /// <summary>
    /// Creates and caches the delegate for onKeyboardClosed.
    /// </summary>
    private static Delegate GetOnKeyboardClosedHandler ()
    {
      if (cb_onKeyboardClosed == null)
        cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnKeyboardClosed);
      return cb_onKeyboardClosed;
    }

    /// <summary>
    /// Forwards the Java onKeyboardClosed call to the managed virtual.
    /// </summary>
    static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnKeyboardClosed ();
    }

    /// <summary>
    /// Calls the Java onKeyboardClosed with no arguments.
    /// </summary>
    [global::Android.Runtime.Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
    public virtual unsafe void OnKeyboardClosed ()
    {
      const string __id = "onKeyboardClosed.()V";

      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    /// <summary>
    /// Creates and caches the delegate for onKeyboardOpen.
    /// </summary>
    private static Delegate GetOnKeyboardOpenHandler ()
    {
      if (cb_onKeyboardOpen == null)
        cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnKeyboardOpen);
      return cb_onKeyboardOpen;
    }

    /// <summary>
    /// Forwards the Java onKeyboardOpen call to the managed virtual.
    /// </summary>
    static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnKeyboardOpen ();
    }

    /// <summary>
    /// Calls the Java onKeyboardOpen with no arguments.
    /// </summary>
    [global::Android.Runtime.Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
    public virtual unsafe void OnKeyboardOpen ()
    {
      const string __id = "onKeyboardOpen.()V";

      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    /// <summary>
    /// Creates and caches the delegate for onPickSipResult.
    /// </summary>
    private static Delegate GetOnPickSipResult_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_onPickSipResult_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_onPickSipResult_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPickSipResult_Ljava_lang_String_Ljava_lang_String_);
      return cb_onPickSipResult_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Turns both Java strings into managed strings and passes them, in the same order, to the
    /// managed OnPickSipResult.
    /// </summary>
    static void n_OnPickSipResult_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber, IntPtr native_displayName)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer)!;
      string displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer)!;
      __this.OnPickSipResult (phoneNumber, displayName);
    }

    /// <summary>
    /// Passes the phone number and display name to the Java onPickSipResult as two new Java
    /// strings.
    /// </summary>
    [global::Android.Runtime.Register ("onPickSipResult", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPickSipResult_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void OnPickSipResult (string? phoneNumber, string? displayName)
    {
      const string __id = "onPickSipResult.(Ljava/lang/String;Ljava/lang/String;)V";
      IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
      IntPtr native_displayName = JNIEnv.NewString (displayName);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_phoneNumber);
        __args [1] = new JniArgumentValue (native_displayName);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Both local string references are deleted whether the call succeeds or throws.
        JNIEnv.DeleteLocalRef (native_phoneNumber);
        JNIEnv.DeleteLocalRef (native_displayName);
      }
    }

    /// <summary>
    /// Creates and caches the delegate for onShow, part of the IOnFragmentShowListener interface
    /// this class implements.
    /// </summary>
    private static Delegate GetOnShowHandler ()
    {
      if (cb_onShow == null)
        cb_onShow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShow);
      return cb_onShow;
    }

    /// <summary>
    /// Forwards the Java onShow call to the managed virtual.
    /// </summary>
    static void n_OnShow (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnShow ();
    }

    /// <summary>
    /// Calls the Java onShow with no arguments.
    /// </summary>
    [global::Android.Runtime.Register ("onShow", "()V", "GetOnShowHandler")]
    public virtual unsafe void OnShow ()
    {
      const string __id = "onShow.()V";

      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    /// <summary>
    /// Creates and caches the delegate for switchToHistory.
    /// </summary>
    private static Delegate GetSwitchToHistoryHandler ()
    {
      if (cb_switchToHistory == null)
        cb_switchToHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchToHistory);
      return cb_switchToHistory;
    }

    /// <summary>
    /// Forwards the Java switchToHistory call to the managed virtual.
    /// </summary>
    static void n_SwitchToHistory (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.SwitchToHistory ();
    }

    /// <summary>
    /// Calls the Java switchToHistory with no arguments.
    /// </summary>
    [global::Android.Runtime.Register ("switchToHistory", "()V", "GetSwitchToHistoryHandler")]
    public virtual unsafe void SwitchToHistory ()
    {
      const string __id = "switchToHistory.()V";

      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    /// <summary>
    /// Creates and caches the delegate for updateTxtVoiceMailPlusBubble.
    /// </summary>
    private static Delegate GetUpdateTxtVoiceMailPlusBubble_IZHandler ()
    {
      if (cb_updateTxtVoiceMailPlusBubble_IZ == null)
        cb_updateTxtVoiceMailPlusBubble_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_UpdateTxtVoiceMailPlusBubble_IZ);
      return cb_updateTxtVoiceMailPlusBubble_IZ;
    }

    /// <summary>
    /// Primitive arguments arrive as plain values, so no conversion or reference handling is needed
    /// before the managed call.
    /// </summary>
    static void n_UpdateTxtVoiceMailPlusBubble_IZ (IntPtr jnienv, IntPtr native__this, int count, bool hasMessage)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.UpdateTxtVoiceMailPlusBubble (count, hasMessage);
    }

    /// <summary>
    /// Passes count as a JNI int and hasMessage as a JNI boolean, matching the (IZ)V signature, to
    /// the Java method.
    /// </summary>
    [global::Android.Runtime.Register ("updateTxtVoiceMailPlusBubble", "(IZ)V", "GetUpdateTxtVoiceMailPlusBubble_IZHandler")]
    public virtual unsafe void UpdateTxtVoiceMailPlusBubble (int count, bool hasMessage)
    {
      const string __id = "updateTxtVoiceMailPlusBubble.(IZ)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (count);
        __args [1] = new JniArgumentValue (hasMessage);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
      }
    }

    /// <summary>
    /// Cache for the callback delegates, one per bound Java method. Each field stays null until its
    /// Get...Handler method first runs, and the field then keeps the delegate alive for as long as
    /// Java may call it.
    /// </summary>
    static Delegate? cb_isInEditMode;
    static Delegate? cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
    static Delegate? cb_onBackPressed;
    static Delegate? cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
    static Delegate? cb_onBuddyListUpdate;
    static Delegate? cb_onCallHistoryDeleted_Ljava_lang_String_;
    static Delegate? cb_onClick_Landroid_view_View_;
    static Delegate? cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
    static Delegate? cb_onKeyboardClosed;
    static Delegate? cb_onKeyboardOpen;
    static Delegate? cb_onPickSipResult_Ljava_lang_String_Ljava_lang_String_;
    static Delegate? cb_onShow;
    static Delegate? cb_switchToHistory;
    static Delegate? cb_updateTxtVoiceMailPlusBubble_IZ;
    /// <summary>
    /// Gives the base class the same shared table this class uses, so handles and method lookups
    /// from either side agree.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Created once per type with the Java class path and the managed type. Every __id string above
    /// is looked up through this table, so a name or signature that does not match the Java class
    /// fails only when that method is called.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PhoneCallFragment", typeof (PhoneCallFragment));
  }
}
