/*
 * Lets managed code read and write boolean, int, long and string entries of a Java key-value
 * object through JNI, with an optional section string on every call. Each Java method has a public
 * virtual wrapper. The wrapper turns managed strings into JNI local references, packs the
 * arguments into a stack buffer in signature order, calls the Java method through the shared
 * _members table and frees the references in a finally block. Each wrapper also has a static
 * handler and an n_ callback, both named in its Register attribute, so Java calls to a managed
 * override reach the override through the virtual wrapper. The static Instance property obtains
 * the object from the Java getInstance method on every access.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Cmmlib {
  /// <summary>
  /// Binds the Java class named in the Register attribute; DoNotGenerateAcw=true means no Java
  /// wrapper class is produced for this type itself, because the Java class already exists. The
  /// three string fields without numbers are C# constants, so their values are compiled into every
  /// assembly that uses them and never read from the JVM; changing one means rebuilding those
  /// callers. ZoomDataDefaultSectionName is the only field value fetched from Java at run time.
  /// </summary>
  [global::Android.Runtime.Register ("com/lorriren/cmmlib/ZallaRelPropData", DoNotGenerateAcw=true)]
  public class ZallaRelPropData : global::Java.Lang.Object {
    // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/field[@name='KEY_ALTERNATE_HOST_CACHE']"
    [global::Android.Runtime.Register ("KEY_ALTERNATE_HOST_CACHE")]
    public const string KeyAlternateHostCache = (string) "android.alternate.host.cache";
    // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/field[@name='KEY_MEETINGLIST_FILTER_HOSTID']"
    [global::Android.Runtime.Register ("KEY_MEETINGLIST_FILTER_HOSTID")]
    public const string KeyMeetinglistFilterHostid = (string) "meetinglist.filter.hostid";
    // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/field[@name='SETTINGS_VERSION']"
    [global::Android.Runtime.Register ("SETTINGS_VERSION")]
    public const string SettingsVersion = (string) "android.settings_version";
    // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/field[@name='ZOOM_DATA_DEFAULT_SECTION_NAME']"
    [global::Android.Runtime.Register ("ZOOM_DATA_DEFAULT_SECTION_NAME")]
    public static string ZoomDataDefaultSectionName {
      // Nothing is cached, so each read of the property makes a fresh JNI static-field lookup and
      // a new managed string.
      get {
        // The id has the form "FIELDNAME.signature"; here the signature says the Java field is a
        // java.lang.String, and _members uses the whole id to find and cache the field.
        var __v = _members.StaticFields.GetObjectValue ("ZOOM_DATA_DEFAULT_SECTION_NAME.Ljava/lang/String;");
        // TransferLocalRef hands the local reference returned by the field read to GetString,
        // which copies the characters into a managed string and releases the reference, so none
        // builds up across repeated reads.
        return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Returns the JNI handle of the bound Java class held by _members; `new` hides the base member
    /// of the same name, so code typed as this class gets this class's handle.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        // The handle comes from the type entry in _members, so it is valid only after the static
        // _members initializer at the end of the class has run, which the C# type initializer
        // ensures before any static member is used.
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Gives the Java.Lang.Object base the member table for this class, so the shared machinery
    /// looks up methods and fields on the Java class named in the Register attribute.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Java class that this binding stands for; together with ThresholdType it lets the runtime
    /// tell an instance of this exact type from one of a managed subclass.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed type stored in _members. The invoke helpers compare the instance's runtime type with
    /// it: if they are equal they make a normal virtual Java call, and if they differ they make a
    /// non-virtual call on this class, so a subclass override that calls base does not loop back
    /// into itself.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The runtime uses this constructor to wrap an existing Java object; transfer says whether the
    /// new peer takes ownership of javaReference. No public constructor is declared, so managed
    /// code obtains instances through Instance or from Java.
    /// </summary>
    protected ZallaRelPropData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// One static delegate slot per Java overload, each null until its Get...Handler first runs.
    /// After that the delegate stays referenced for the life of the process, so the native method
    /// registered with it keeps a live target.
    /// </summary>
    static Delegate cb_queryBool_Ljava_lang_String_Z;
    /// <summary>
    /// The section overloads have their own slots because the JNI signature differs, and each
    /// overload is registered separately.
    /// </summary>
    static Delegate cb_queryBool_Ljava_lang_String_ZLjava_lang_String_;
    static Delegate cb_queryInt_Ljava_lang_String_I;
    static Delegate cb_queryInt_Ljava_lang_String_ILjava_lang_String_;
    static Delegate cb_queryInt64_Ljava_lang_String_J;
    static Delegate cb_queryInt64_Ljava_lang_String_JLjava_lang_String_;
    static Delegate cb_queryWithKey_Ljava_lang_String_Ljava_lang_String_;
    static Delegate cb_queryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    /// <summary>
    /// The setter slots follow the same pattern; their callbacks return the boolean produced by the
    /// managed setter.
    /// </summary>
    static Delegate cb_setBool_Ljava_lang_String_Z;
    static Delegate cb_setBool_Ljava_lang_String_ZLjava_lang_String_;
    static Delegate cb_setInt_Ljava_lang_String_I;
    static Delegate cb_setInt_Ljava_lang_String_ILjava_lang_String_;
    static Delegate cb_setInt64_Ljava_lang_String_J;
    static Delegate cb_setInt64_Ljava_lang_String_JLjava_lang_String_;
    static Delegate cb_setKeyValue_Ljava_lang_String_Ljava_lang_String_;
    static Delegate cb_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    /// <summary>
    /// The shared_ slots belong to separate Java methods (shared_queryWithKey and
    /// shared_setKeyValue) and are not aliases of the plain queryWithKey and setKeyValue slots.
    /// </summary>
    static Delegate cb_shared_queryWithKey_Ljava_lang_String_Ljava_lang_String_;
    static Delegate cb_shared_queryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    static Delegate cb_shared_setKeyValue_Ljava_lang_String_Ljava_lang_String_;
    static Delegate cb_shared_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The runtime finds this method by the name in the third argument of QueryBool's Register
    /// attribute and calls it while registering native methods for a managed subclass. Renaming it
    /// without updating that string breaks the link, so Java calls would no longer reach a managed
    /// override.
    /// </summary>
    static Delegate GetQueryBool_Ljava_lang_String_ZHandler ()
    {
      // The delegate is created only once; the cast selects the delegate type whose parameters
      // match the n_ callback, and JNINativeWrapper.CreateDelegate wraps the callback so the
      // runtime can register it as a native method.
      if (cb_queryBool_Ljava_lang_String_Z == null)
        cb_queryBool_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_QueryBool_Ljava_lang_String_Z);
      return cb_queryBool_Ljava_lang_String_Z;
    }

    /// <summary>
    /// Entry point for Java: jnienv and native__this come first, then the Java arguments in the
    /// order of the JNI signature "(Ljava/lang/String;Z)Z", with the key as a reference and
    /// defValue already a bool.
    /// </summary>
    static bool n_QueryBool_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool defValue)
    {
      // DoNotTransfer is used because the JVM owns the reference to the receiver for the duration
      // of the call; the managed peer must not release it. GetObject returns the managed object
      // registered for that Java object.
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // The key is copied into a managed string without taking ownership of the Java reference,
      // for the same reason as the receiver.
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Calls through the virtual method, so a managed subclass override runs; the base
      // implementation would call back into Java.
      bool __ret = __this.QueryBool (key, defValue);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='queryBool' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
    [Register ("queryBool", "(Ljava/lang/String;Z)Z", "GetQueryBool_Ljava_lang_String_ZHandler")]
    public virtual unsafe bool QueryBool (string key, bool defValue)
    {
      // Creates a JNI local reference to a new Java string holding key; it must be released, which
      // the finally block does.
      IntPtr native_key = JNIEnv.NewString (key);
      try {
        // The stack buffer lives only for this call and needs no heap allocation. Its length and
        // order must match the JNI signature: slot 0 is the String key and slot 1 is the boolean
        // (Z) default.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (defValue);
        // The id joins the Java method name and JNI signature with a dot:
        // "queryBool.(Ljava/lang/String;Z)Z" means one String and one boolean in, boolean out. The
        // helper picks a virtual or non-virtual Java call by comparing this object's type with
        // ThresholdType, and returns the Java result as a bool.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("queryBool.(Ljava/lang/String;Z)Z", this, __args);
      } finally {
        // Runs even when the Java call throws, so each call frees its own local reference; without
        // it, repeated calls on one thread would pile up references in the JNI local table.
        JNIEnv.DeleteLocalRef (native_key);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the three-argument queryBool. Its name must match the Register attribute on the
    /// section overload, not the one on the two-argument overload.
    /// </summary>
    static Delegate GetQueryBool_Ljava_lang_String_ZLjava_lang_String_Handler ()
    {
      if (cb_queryBool_Ljava_lang_String_ZLjava_lang_String_ == null)
        cb_queryBool_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_Z) n_QueryBool_Ljava_lang_String_ZLjava_lang_String_);
      return cb_queryBool_Ljava_lang_String_ZLjava_lang_String_;
    }

    /// <summary>
    /// Same as the two-argument callback except that a section reference arrives as the last
    /// argument, after defValue, matching "(Ljava/lang/String;ZLjava/lang/String;)Z".
    /// </summary>
    static bool n_QueryBool_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool defValue, IntPtr native_section)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // The section is copied to a managed string without ownership, like key, and passed on
      // unchanged.
      string section = global::Android.Runtime.JNIEnv.GetString (native_section, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // The virtual three-argument overload is called, so an override of that overload runs even
      // if only the two-argument one is overridden.
      bool __ret = __this.QueryBool (key, defValue, section);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='queryBool' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
    [Register ("queryBool", "(Ljava/lang/String;ZLjava/lang/String;)Z", "GetQueryBool_Ljava_lang_String_ZLjava_lang_String_Handler")]
    public virtual unsafe bool QueryBool (string key, bool defValue, string section)
    {
      // Both strings become separate local references and both are released in finally; the
      // section is passed to Java as given.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_section = JNIEnv.NewString (section);
      try {
        // Three slots in signature order: key, boolean default, then section. Swapping slot 1 and
        // 2 would pass a boolean where Java expects a String reference.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (defValue);
        __args [2] = new JniArgumentValue (native_section);
        // Calls the section overload of queryBool, whose signature
        // "(Ljava/lang/String;ZLjava/lang/String;)Z" tells Java which queryBool to run; the result
        // comes back as a bool.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("queryBool.(Ljava/lang/String;ZLjava/lang/String;)Z", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
        // Both references are released in the same order they were created, whatever the Java call
        // did.
        JNIEnv.DeleteLocalRef (native_section);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler registered under QueryInt's two-argument Register attribute; the delegate type here
    /// differs from the boolean handlers because the callback takes and returns an int.
    /// </summary>
    static Delegate GetQueryInt_Ljava_lang_String_IHandler ()
    {
      if (cb_queryInt_Ljava_lang_String_I == null)
        cb_queryInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_QueryInt_Ljava_lang_String_I);
      return cb_queryInt_Ljava_lang_String_I;
    }

    /// <summary>
    /// Java int and C# int are both 32-bit signed, so defValue and the result pass through without
    /// conversion or narrowing.
    /// </summary>
    static int n_QueryInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int defValue)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // The managed QueryInt result goes straight back to Java as the JNI int return value.
      int __ret = __this.QueryInt (key, defValue);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='queryInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
    [Register ("queryInt", "(Ljava/lang/String;I)I", "GetQueryInt_Ljava_lang_String_IHandler")]
    public virtual unsafe int QueryInt (string key, int defValue)
    {
      // Only key needs a reference; defValue is a primitive and goes into the argument slot by
      // value.
      IntPtr native_key = JNIEnv.NewString (key);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (defValue);
        // "I" in the signature is Java int; for example "(Ljava/lang/String;I)I" means one String
        // and one int in, int out, and the value Java returns is handed back unchanged.
        return _members.InstanceMethods.InvokeVirtualInt32Method ("queryInt.(Ljava/lang/String;I)I", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the section form of queryInt; its cached delegate lives in its own slot.
    /// </summary>
    static Delegate GetQueryInt_Ljava_lang_String_ILjava_lang_String_Handler ()
    {
      if (cb_queryInt_Ljava_lang_String_ILjava_lang_String_ == null)
        cb_queryInt_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_QueryInt_Ljava_lang_String_ILjava_lang_String_);
      return cb_queryInt_Ljava_lang_String_ILjava_lang_String_;
    }

    /// <summary>
    /// Arguments arrive as key, int default and section reference, in the order of
    /// "(Ljava/lang/String;ILjava/lang/String;)I".
    /// </summary>
    static int n_QueryInt_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int defValue, IntPtr native_section)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string section = global::Android.Runtime.JNIEnv.GetString (native_section, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Forwards to the virtual section overload, so a managed override of it receives the call.
      int __ret = __this.QueryInt (key, defValue, section);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='queryInt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
    [Register ("queryInt", "(Ljava/lang/String;ILjava/lang/String;)I", "GetQueryInt_Ljava_lang_String_ILjava_lang_String_Handler")]
    public virtual unsafe int QueryInt (string key, int defValue, string section)
    {
      // Two local references are created before the try block and both are released in finally.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_section = JNIEnv.NewString (section);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (defValue);
        __args [2] = new JniArgumentValue (native_section);
        // Calls the Java queryInt overload that takes a section and returns its int result as is.
        return _members.InstanceMethods.InvokeVirtualInt32Method ("queryInt.(Ljava/lang/String;ILjava/lang/String;)I", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
        JNIEnv.DeleteLocalRef (native_section);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for queryInt64; it uses a long-based delegate type because the Java signature uses
    /// J, the JNI code for long.
    /// </summary>
    static Delegate GetQueryInt64_Ljava_lang_String_JHandler ()
    {
      if (cb_queryInt64_Ljava_lang_String_J == null)
        cb_queryInt64_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_J) n_QueryInt64_Ljava_lang_String_J);
      return cb_queryInt64_Ljava_lang_String_J;
    }

    /// <summary>
    /// Java long and C# long are both 64-bit signed, so a value such as 9000000000, which does not
    /// fit in an int, passes through unchanged.
    /// </summary>
    static long n_QueryInt64_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long defValue)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // The managed QueryInt64 result is returned to Java as the JNI long.
      long __ret = __this.QueryInt64 (key, defValue);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='queryInt64' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
    [Register ("queryInt64", "(Ljava/lang/String;J)J", "GetQueryInt64_Ljava_lang_String_JHandler")]
    public virtual unsafe long QueryInt64 (string key, long defValue)
    {
      // The key is the only reference-type argument, so only one local reference is made and
      // freed.
      IntPtr native_key = JNIEnv.NewString (key);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_key);
        // The long default goes into slot 1 at full 64-bit width.
        __args [1] = new JniArgumentValue (defValue);
        // InvokeVirtualInt64Method matches the J return type of
        // "queryInt64.(Ljava/lang/String;J)J"; an Int32 helper here would not match the Java
        // method's return type.
        return _members.InstanceMethods.InvokeVirtualInt64Method ("queryInt64.(Ljava/lang/String;J)J", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the section form of queryInt64, named by that overload's Register attribute.
    /// </summary>
    static Delegate GetQueryInt64_Ljava_lang_String_JLjava_lang_String_Handler ()
    {
      if (cb_queryInt64_Ljava_lang_String_JLjava_lang_String_ == null)
        cb_queryInt64_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_J) n_QueryInt64_Ljava_lang_String_JLjava_lang_String_);
      return cb_queryInt64_Ljava_lang_String_JLjava_lang_String_;
    }

    /// <summary>
    /// Receives key, long default and section in signature order.
    /// </summary>
    static long n_QueryInt64_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long defValue, IntPtr native_section)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string section = global::Android.Runtime.JNIEnv.GetString (native_section, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Forwards to the virtual three-argument QueryInt64.
      long __ret = __this.QueryInt64 (key, defValue, section);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='queryInt64' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
    [Register ("queryInt64", "(Ljava/lang/String;JLjava/lang/String;)J", "GetQueryInt64_Ljava_lang_String_JLjava_lang_String_Handler")]
    public virtual unsafe long QueryInt64 (string key, long defValue, string section)
    {
      // Both string arguments become local references released in finally.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_section = JNIEnv.NewString (section);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (defValue);
        __args [2] = new JniArgumentValue (native_section);
        // Calls queryInt64 with the section and returns the Java long result.
        return _members.InstanceMethods.InvokeVirtualInt64Method ("queryInt64.(Ljava/lang/String;JLjava/lang/String;)J", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
        JNIEnv.DeleteLocalRef (native_section);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for queryWithKey. Unlike the primitive handlers, its callback returns a reference
    /// (IntPtr), so it uses a different delegate type.
    /// </summary>
    static Delegate GetQueryWithKey_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_queryWithKey_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_queryWithKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryWithKey_Ljava_lang_String_Ljava_lang_String_);
      return cb_queryWithKey_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Both the key and the default arrive as Java string references, and the result must go back
    /// as a reference too.
    /// </summary>
    static IntPtr n_QueryWithKey_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defValue)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // The default string is converted like the key, without taking ownership of the Java
      // reference.
      string defValue = global::Android.Runtime.JNIEnv.GetString (native_defValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string __ret = __this.QueryWithKey (key, defValue);
      // A string result cannot be returned to Java as a managed object, so NewString builds a new
      // Java string whose local reference becomes the native method's return value for the JVM to
      // use.
      return JNIEnv.NewString (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='queryWithKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
    [Register ("queryWithKey", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetQueryWithKey_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe string QueryWithKey (string key, string defValue)
    {
      // Each string argument, including the default, needs its own local reference.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_defValue = JNIEnv.NewString (defValue);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (native_defValue);
        // The Java call returns a JniObjectReference that holds a local reference to the resulting
        // Java string.
        global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("queryWithKey.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
        // TransferLocalRef makes GetString release the result reference after copying it, so only
        // the argument references are left for the finally block.
        return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
        JNIEnv.DeleteLocalRef (native_defValue);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the section form of queryWithKey; it has three reference parameters and a
    /// reference result.
    /// </summary>
    static Delegate GetQueryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_queryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_queryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_QueryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
      return cb_queryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// All three Java arguments (key, default, section) are references and are converted in
    /// signature order.
    /// </summary>
    static IntPtr n_QueryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defValue, IntPtr native_section)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string defValue = global::Android.Runtime.JNIEnv.GetString (native_defValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string section = global::Android.Runtime.JNIEnv.GetString (native_section, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string __ret = __this.QueryWithKey (key, defValue, section);
      // Returns the managed result to Java as a new local string reference, like the two-argument
      // callback.
      return JNIEnv.NewString (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='queryWithKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
    [Register ("queryWithKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetQueryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe string QueryWithKey (string key, string defValue, string section)
    {
      // Three local references are created in order key, default, section, and all three are
      // released in finally.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_defValue = JNIEnv.NewString (defValue);
      IntPtr native_section = JNIEnv.NewString (section);
      try {
        // Three slots, each a String reference, in the order
        // "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)".
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (native_defValue);
        __args [2] = new JniArgumentValue (native_section);
        global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("queryWithKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
        // The returned string reference is copied into a managed string and released in the same
        // step.
        return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
        JNIEnv.DeleteLocalRef (native_defValue);
        JNIEnv.DeleteLocalRef (native_section);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for setBool. It uses the same delegate type as the queryBool handler because both
    /// take a String and a boolean and return a boolean.
    /// </summary>
    static Delegate GetSetBool_Ljava_lang_String_ZHandler ()
    {
      if (cb_setBool_Ljava_lang_String_Z == null)
        cb_setBool_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetBool_Ljava_lang_String_Z);
      return cb_setBool_Ljava_lang_String_Z;
    }

    /// <summary>
    /// The second argument is the value to store, not a default; the boolean returned to Java is
    /// whatever the managed SetBool returns.
    /// </summary>
    static bool n_SetBool_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Forwards to the virtual SetBool, so a managed override decides what is stored and what is
      // returned.
      bool __ret = __this.SetBool (key, value);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='setBool' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
    [Register ("setBool", "(Ljava/lang/String;Z)Z", "GetSetBool_Ljava_lang_String_ZHandler")]
    public virtual unsafe bool SetBool (string key, bool value)
    {
      // Only the key needs a local reference; the bool value is passed by value.
      IntPtr native_key = JNIEnv.NewString (key);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (value);
        // Returns the boolean produced by the Java setBool, as defined by
        // "setBool.(Ljava/lang/String;Z)Z"; this wrapper gives it no further meaning.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setBool.(Ljava/lang/String;Z)Z", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the section form of setBool.
    /// </summary>
    static Delegate GetSetBool_Ljava_lang_String_ZLjava_lang_String_Handler ()
    {
      if (cb_setBool_Ljava_lang_String_ZLjava_lang_String_ == null)
        cb_setBool_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_Z) n_SetBool_Ljava_lang_String_ZLjava_lang_String_);
      return cb_setBool_Ljava_lang_String_ZLjava_lang_String_;
    }

    /// <summary>
    /// Receives key, value and section in the order of "(Ljava/lang/String;ZLjava/lang/String;)Z".
    /// </summary>
    static bool n_SetBool_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value, IntPtr native_section)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string section = global::Android.Runtime.JNIEnv.GetString (native_section, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Forwards to the three-argument virtual SetBool and returns its result to Java.
      bool __ret = __this.SetBool (key, value, section);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='setBool' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
    [Register ("setBool", "(Ljava/lang/String;ZLjava/lang/String;)Z", "GetSetBool_Ljava_lang_String_ZLjava_lang_String_Handler")]
    public virtual unsafe bool SetBool (string key, bool value, string section)
    {
      // Local references for key and section; the bool value needs none.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_section = JNIEnv.NewString (section);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (value);
        __args [2] = new JniArgumentValue (native_section);
        // Calls the Java setBool overload that takes a section and returns its boolean result.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setBool.(Ljava/lang/String;ZLjava/lang/String;)Z", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
        JNIEnv.DeleteLocalRef (native_section);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for setInt. The setter takes an int but returns a boolean, so its delegate type
    /// differs from the queryInt handler, which returns an int.
    /// </summary>
    static Delegate GetSetInt_Ljava_lang_String_IHandler ()
    {
      if (cb_setInt_Ljava_lang_String_I == null)
        cb_setInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetInt_Ljava_lang_String_I);
      return cb_setInt_Ljava_lang_String_I;
    }

    /// <summary>
    /// The int value passes through at its full 32-bit range, and the boolean result comes from the
    /// managed SetInt.
    /// </summary>
    static bool n_SetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Calls the virtual SetInt so a managed override handles writes that come from Java.
      bool __ret = __this.SetInt (key, value);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='setInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
    [Register ("setInt", "(Ljava/lang/String;I)Z", "GetSetInt_Ljava_lang_String_IHandler")]
    public virtual unsafe bool SetInt (string key, int value)
    {
      // One local reference, for the key.
      IntPtr native_key = JNIEnv.NewString (key);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (value);
        // "setInt.(Ljava/lang/String;I)Z": a String and an int in, boolean out, so the boolean
        // helper is used even though the value is an int.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setInt.(Ljava/lang/String;I)Z", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the section form of setInt.
    /// </summary>
    static Delegate GetSetInt_Ljava_lang_String_ILjava_lang_String_Handler ()
    {
      if (cb_setInt_Ljava_lang_String_ILjava_lang_String_ == null)
        cb_setInt_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_SetInt_Ljava_lang_String_ILjava_lang_String_);
      return cb_setInt_Ljava_lang_String_ILjava_lang_String_;
    }

    /// <summary>
    /// Receives key, int value and section reference in signature order.
    /// </summary>
    static bool n_SetInt_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value, IntPtr native_section)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string section = global::Android.Runtime.JNIEnv.GetString (native_section, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Forwards to the virtual three-argument SetInt.
      bool __ret = __this.SetInt (key, value, section);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='setInt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
    [Register ("setInt", "(Ljava/lang/String;ILjava/lang/String;)Z", "GetSetInt_Ljava_lang_String_ILjava_lang_String_Handler")]
    public virtual unsafe bool SetInt (string key, int value, string section)
    {
      // Key and section each get a local reference, released together in finally.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_section = JNIEnv.NewString (section);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (value);
        __args [2] = new JniArgumentValue (native_section);
        // Calls the Java setInt overload that takes a section; the boolean it returns goes to the
        // caller unchanged.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setInt.(Ljava/lang/String;ILjava/lang/String;)Z", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
        JNIEnv.DeleteLocalRef (native_section);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for setInt64. It uses a long value and a boolean result, unlike queryInt64, which
    /// returns a long.
    /// </summary>
    static Delegate GetSetInt64_Ljava_lang_String_JHandler ()
    {
      if (cb_setInt64_Ljava_lang_String_J == null)
        cb_setInt64_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_SetInt64_Ljava_lang_String_J);
      return cb_setInt64_Ljava_lang_String_J;
    }

    /// <summary>
    /// The 64-bit value passes straight through to the managed setter.
    /// </summary>
    static bool n_SetInt64_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Calls the virtual SetInt64 and returns its boolean to Java.
      bool __ret = __this.SetInt64 (key, value);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='setInt64' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
    [Register ("setInt64", "(Ljava/lang/String;J)Z", "GetSetInt64_Ljava_lang_String_JHandler")]
    public virtual unsafe bool SetInt64 (string key, long value)
    {
      // Only the key needs a local reference; the long goes into its slot by value.
      IntPtr native_key = JNIEnv.NewString (key);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (value);
        // The J in "(Ljava/lang/String;J)Z" makes Java receive a 64-bit long; the result is the
        // Java boolean.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setInt64.(Ljava/lang/String;J)Z", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the section form of setInt64.
    /// </summary>
    static Delegate GetSetInt64_Ljava_lang_String_JLjava_lang_String_Handler ()
    {
      if (cb_setInt64_Ljava_lang_String_JLjava_lang_String_ == null)
        cb_setInt64_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_Z) n_SetInt64_Ljava_lang_String_JLjava_lang_String_);
      return cb_setInt64_Ljava_lang_String_JLjava_lang_String_;
    }

    /// <summary>
    /// Receives key, long value and section in signature order.
    /// </summary>
    static bool n_SetInt64_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value, IntPtr native_section)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string section = global::Android.Runtime.JNIEnv.GetString (native_section, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Forwards to the virtual three-argument SetInt64.
      bool __ret = __this.SetInt64 (key, value, section);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='setInt64' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
    [Register ("setInt64", "(Ljava/lang/String;JLjava/lang/String;)Z", "GetSetInt64_Ljava_lang_String_JLjava_lang_String_Handler")]
    public virtual unsafe bool SetInt64 (string key, long value, string section)
    {
      // Local references for key and section, both released in finally.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_section = JNIEnv.NewString (section);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (value);
        __args [2] = new JniArgumentValue (native_section);
        // Calls the Java setInt64 overload that takes a section and returns its boolean.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setInt64.(Ljava/lang/String;JLjava/lang/String;)Z", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
        JNIEnv.DeleteLocalRef (native_section);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for setKeyValue, the string setter; both of its Java arguments are references and
    /// its result is a boolean.
    /// </summary>
    static Delegate GetSetKeyValue_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_setKeyValue_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_setKeyValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetKeyValue_Ljava_lang_String_Ljava_lang_String_);
      return cb_setKeyValue_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Both key and value are Java string references that the JVM owns during the call.
    /// </summary>
    static bool n_SetKeyValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // The value is copied to a managed string without ownership, like the key.
      string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Forwards to the virtual SetKeyValue so a managed override handles string writes that come
      // from Java.
      bool __ret = __this.SetKeyValue (key, value);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='setKeyValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
    [Register ("setKeyValue", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetKeyValue_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe bool SetKeyValue (string key, string value)
    {
      // Key and value each get their own local reference.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_value = JNIEnv.NewString (value);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (native_value);
        // "(Ljava/lang/String;Ljava/lang/String;)Z": two Strings in, boolean out; the boolean from
        // Java is returned unchanged.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setKeyValue.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
        // Both argument references are released even if the Java call throws.
        JNIEnv.DeleteLocalRef (native_value);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the section form of setKeyValue.
    /// </summary>
    static Delegate GetSetKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SetKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
      return cb_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Receives key, value and section as three string references in signature order.
    /// </summary>
    static bool n_SetKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_section)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string section = global::Android.Runtime.JNIEnv.GetString (native_section, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Forwards to the virtual three-argument SetKeyValue.
      bool __ret = __this.SetKeyValue (key, value, section);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='setKeyValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
    [Register ("setKeyValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe bool SetKeyValue (string key, string value, string section)
    {
      // Three local references, created in argument order and all released in finally.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_value = JNIEnv.NewString (value);
      IntPtr native_section = JNIEnv.NewString (section);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (native_value);
        __args [2] = new JniArgumentValue (native_section);
        // Calls the Java setKeyValue overload that takes a section.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setKeyValue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
        JNIEnv.DeleteLocalRef (native_value);
        JNIEnv.DeleteLocalRef (native_section);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for shared_queryWithKey; the managed name keeps the Java prefix and underscore, and
    /// the Register attribute ties it to the Java name shared_queryWithKey.
    /// </summary>
    static Delegate GetShared_queryWithKey_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_shared_queryWithKey_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_shared_queryWithKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Shared_queryWithKey_Ljava_lang_String_Ljava_lang_String_);
      return cb_shared_queryWithKey_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Same conversions as the queryWithKey callback, but it forwards to Shared_queryWithKey, a
    /// separate Java method.
    /// </summary>
    static IntPtr n_Shared_queryWithKey_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defValue)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string defValue = global::Android.Runtime.JNIEnv.GetString (native_defValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string __ret = __this.Shared_queryWithKey (key, defValue);
      // The managed result is returned to Java as a new local string reference.
      return JNIEnv.NewString (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='shared_queryWithKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
    [Register ("shared_queryWithKey", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetShared_queryWithKey_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe string Shared_queryWithKey (string key, string defValue)
    {
      // Key and default each become a local reference, released in finally.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_defValue = JNIEnv.NewString (defValue);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (native_defValue);
        // The id names the Java method shared_queryWithKey, so this call never reaches
        // queryWithKey even though the signatures match.
        global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("shared_queryWithKey.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
        // Copies the returned Java string and releases its local reference in the same step.
        return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
        JNIEnv.DeleteLocalRef (native_defValue);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the section form of shared_queryWithKey.
    /// </summary>
    static Delegate GetShared_queryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_shared_queryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_shared_queryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Shared_queryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
      return cb_shared_queryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Receives key, default and section as string references and converts all three.
    /// </summary>
    static IntPtr n_Shared_queryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defValue, IntPtr native_section)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string defValue = global::Android.Runtime.JNIEnv.GetString (native_defValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string section = global::Android.Runtime.JNIEnv.GetString (native_section, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string __ret = __this.Shared_queryWithKey (key, defValue, section);
      // Returns the managed result as a new Java string reference.
      return JNIEnv.NewString (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='shared_queryWithKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
    [Register ("shared_queryWithKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetShared_queryWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe string Shared_queryWithKey (string key, string defValue, string section)
    {
      // Three local references in argument order, all released in finally.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_defValue = JNIEnv.NewString (defValue);
      IntPtr native_section = JNIEnv.NewString (section);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (native_defValue);
        __args [2] = new JniArgumentValue (native_section);
        global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("shared_queryWithKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
        // Converts and releases the returned string reference; the three argument references are
        // freed afterwards in finally.
        return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
        JNIEnv.DeleteLocalRef (native_defValue);
        JNIEnv.DeleteLocalRef (native_section);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for shared_setKeyValue, which has the same shape as setKeyValue: two strings in,
    /// boolean out.
    /// </summary>
    static Delegate GetShared_setKeyValue_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_shared_setKeyValue_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_shared_setKeyValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Shared_setKeyValue_Ljava_lang_String_Ljava_lang_String_);
      return cb_shared_setKeyValue_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Receives key and value references that the JVM owns.
    /// </summary>
    static bool n_Shared_setKeyValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Forwards to the virtual Shared_setKeyValue and returns its boolean to Java.
      bool __ret = __this.Shared_setKeyValue (key, value);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='shared_setKeyValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
    [Register ("shared_setKeyValue", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetShared_setKeyValue_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe bool Shared_setKeyValue (string key, string value)
    {
      // Key and value each get a local reference.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_value = JNIEnv.NewString (value);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (native_value);
        // The id names shared_setKeyValue, so this goes to that Java method and not to
        // setKeyValue.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shared_setKeyValue.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
        JNIEnv.DeleteLocalRef (native_value);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the section form of shared_setKeyValue.
    /// </summary>
    static Delegate GetShared_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_shared_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_shared_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Shared_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
      return cb_shared_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Receives key, value and section in signature order.
    /// </summary>
    static bool n_Shared_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_section)
    {
      global::Com.Lorriren.Cmmlib.ZallaRelPropData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string section = global::Android.Runtime.JNIEnv.GetString (native_section, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Forwards to the virtual three-argument Shared_setKeyValue.
      bool __ret = __this.Shared_setKeyValue (key, value, section);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='shared_setKeyValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
    [Register ("shared_setKeyValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetShared_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe bool Shared_setKeyValue (string key, string value, string section)
    {
      // Three local references, created in argument order.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_value = JNIEnv.NewString (value);
      IntPtr native_section = JNIEnv.NewString (section);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_key);
        __args [1] = new JniArgumentValue (native_value);
        __args [2] = new JniArgumentValue (native_section);
        // Calls the Java shared_setKeyValue overload that takes a section and returns its boolean.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shared_setKeyValue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_key);
        JNIEnv.DeleteLocalRef (native_value);
        JNIEnv.DeleteLocalRef (native_section);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='ZallaRelPropData']/method[@name='getInstance' and count(parameter)=0]"
    public static unsafe global::Com.Lorriren.Cmmlib.ZallaRelPropData Instance {
      // The empty third Register argument means no handler is linked: the Java method is static,
      // so there is nothing for a managed subclass to override.
      [Register ("getInstance", "()Lcom/lorriren/cmmlib/ZallaRelPropData;", "")]
      get {
        // The method name and signature "()Lcom/lorriren/cmmlib/ZallaRelPropData;" identify a Java
        // method with no parameters that returns an instance of this class.
        const string __id = "getInstance.()Lcom/lorriren/cmmlib/ZallaRelPropData;";
        // Passing null for the arguments fits the empty parameter list. A static call is made on
        // every read; no reference is cached on the managed side.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // GetObject takes ownership of the returned local reference and gives back the managed
        // peer for that Java object. If none exists yet, it creates one through the protected
        // IntPtr constructor.
        return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.ZallaRelPropData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Member table used by every property, wrapper and handler in the class, built from the Java
    /// class name and this managed type. It caches JNI method and field ids by the "name.signature"
    /// strings, so those strings must exactly match the Java class named in the Register attribute.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/cmmlib/ZallaRelPropData", typeof (ZallaRelPropData));
  }
}
#pragma warning restore 1591
