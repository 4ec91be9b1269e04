/*
 * Lets C# code call a Java login activity, and lets a managed subclass override that activity's
 * callbacks. Calls from C# go through _members, which finds each Java member by a string of its
 * name plus its JNI signature and then invokes it. Any strings are turned into JNI local
 * references, and those references are deleted once the call returns. Calls from Java run the
 * other way: each virtual member's Register attribute names a Get…Handler method, which builds and
 * caches a delegate to a static n_ method. That n_ method finds the managed peer for the Java this
 * pointer, converts the arguments and calls the virtual member. Static Show overloads open the
 * activity from a context, and a few static fields and constants mirror Java values.
 */
using System;
using Android.Runtime;
using Android.Accounts;
using Android.Hardware.Fingerprints;
using Android.Graphics;
using Android.Views.Accessibility;
using Java;
using Java.Interop;
using Com.Lorriren.Videobox.Dialog;
using Android.Views.InputMethods;
using Android.Content;
using Android.OS;
using Org.Json;
using Android.Content.PM;
using Android.App;
using Com.Lorriren.Videobox.Thirdparty;
using Android.Util;
using Android.Webkit;
using Android.Content.Res;
using Android.Net;
using Java.Lang;
using Android.Hardware;
using Android.Views;
using Com.Lorriren.Videobox.View;
using US.Torletor.Androidlib.App;
using US.Torletor.Androidlib.Util;
using Com.Lorriren.Videobox.Ptapp;

namespace Com.Lorriren.Videobox
{
    /// <summary>
    /// Binds this type to the Java class com/lorriren/videobox/LoginActivity. DoNotGenerateAcw=true
    /// stops a Java callable wrapper being produced for this type itself, because the Java class
    /// already exists. The interfaces listed are satisfied by the virtual members below, so callers
    /// holding one of those interfaces reach the same Java methods.
    /// </summary>
    [global::Android.Runtime.Register("com/lorriren/videobox/LoginActivity", DoNotGenerateAcw=true)]
    public class LoginActivity : global::US.Torletor.Androidlib.App.ZMActivity, global::Com.Lorriren.Videobox.Dialog.IDialogActionCallBack, global::Com.Lorriren.Videobox.Dialog.FingerprintAuthenticationDialog.IFingerprintAuthCallBack, global::Com.Lorriren.Videobox.Ptapp.PTUI.IAuthHandlerListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IGDPRListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener
    {
        /// <summary>
        /// Reads the Java static field again on every get, with no caching. GetObjectValue returns
        /// a local reference, and GetString with TransferLocalRef converts it to a C# string and
        /// releases that reference. Repeated reads therefore don't build up local references. The
        /// key string is the field name, a dot, and the JNI type, where Ljava/lang/String; means a
        /// Java String.
        /// </summary>
        [global::Android.Runtime.Register("ACTION_THIRD_LOGIN")]
        public static string ActionThirdLogin {
            get { return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_THIRD_LOGIN.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// A C# const is copied into each caller when it is compiled and is never read from Java at
        /// run time. C# callers therefore see 100 even if the Java field holds something else.
        /// </summary>
        [global::Android.Runtime.Register("REQUEST_FACEBOOK_AUTH")]
        public const int RequestFacebookAuth = (int) 100;

        /// <summary>
        /// The type letter J in "mLastAuthTime.J" is the JNI code for a 64-bit long. Both accessors
        /// go straight to the Java static field, so C# and Java code share one value for the whole
        /// class rather than one value per activity instance.
        /// </summary>
        [global::Android.Runtime.Register("mLastAuthTime")]
        public static long MLastAuthTime {
            get {
                return _members.StaticFields.GetInt64Value ("mLastAuthTime.J");
            }
            set {
                _members.StaticFields.SetValue ("mLastAuthTime.J", value);
            }
        }

        /// <summary>
        /// Holds the JNI class for this type and resolves members by the id strings used
        /// throughout, in the form "name.(argument types)return type". It is a static readonly
        /// initializer, so it is set up before any member below can use it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/LoginActivity", typeof (LoginActivity));

        /// <summary>
        /// Gives the raw handle of the Java class. The new keyword hides the member of the same
        /// name inherited from the base class, so code in this type gets this class rather than the
        /// base one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands this type's member table to base-class code, so lookups made for an instance of
        /// this type resolve against com/lorriren/videobox/LoginActivity.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares an instance's managed type with ThresholdType. When the instance is
        /// a managed subclass, a Java method on ThresholdClass is called non-virtually. This lets
        /// an override that calls base reach the Java code instead of looping back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered with _members, which is LoginActivity itself. The runtime
        /// uses it as the cut-off in the virtual or non-virtual choice described above.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example when
        /// GetObject meets a Java LoginActivity that has no managed peer yet. The transfer flag
        /// says whether this wrapper takes ownership of the passed reference.
        /// </summary>
        protected LoginActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the Java constructor with no arguments, registered as
        /// "()V", for example when C# code writes new LoginActivity().
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe LoginActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first and the runtime
            // is now building its managed peer. Creating a second Java instance in that case would
            // split the peer pair, so the constructor returns early.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            try {
                // Passes GetType() rather than typeof(LoginActivity), so a managed subclass gets
                // an instance of its own Java wrapper class and not of the plain Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // With TransferLocalRef this object takes ownership of the new local reference. It
                // must happen before FinishCreateInstance so that the managed peer is already
                // linked to the Java object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction after the handle is linked. Any Java callbacks into
                // overridden members during construction can then find this peer.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate that Java calls for isShownForTokenExpired. Keeping it in a static
        /// field also keeps the delegate reachable, so the native function pointer handed to Java
        /// stays valid.
        /// </summary>
        static Delegate cb_isShownForTokenExpired;
        #pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on IsShownForTokenExpired. The
        /// runtime calls it by that name when a managed subclass overrides the property and its
        /// natives are registered, which is why no C# code calls it directly and the unused-member
        /// warning is turned off.
        /// </summary>
        static Delegate GetIsShownForTokenExpiredHandler ()
        {
            // Builds the delegate only on first request. The marshal type name _JniMarshal_PP_Z
            // reads as JNIEnv pointer, this pointer, then a Z (boolean) return.
            // JNINativeWrapper.CreateDelegate wraps the target so that managed exceptions are
            // handled at the Java boundary.
            if (cb_isShownForTokenExpired == null)
                cb_isShownForTokenExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShownForTokenExpired);
            return cb_isShownForTokenExpired;
        }

        /// <summary>
        /// Entry point from Java. DoNotTransfer is used because the this reference belongs to the
        /// Java caller's frame and must not be released here. The bool that is returned goes back
        /// to Java as the boolean result.
        /// </summary>
        static bool n_IsShownForTokenExpired (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShownForTokenExpired;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the Java method NotifyUIToLogOut. The field name keeps the capital N
        /// of the registered Java name.
        /// </summary>
        static Delegate cb_NotifyUIToLogOut;
        #pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on NotifyUIToLogOut. The marshal type
        /// _JniMarshal_PP_V takes no arguments beyond env and this, and returns void.
        /// </summary>
        static Delegate GetNotifyUIToLogOutHandler ()
        {
            if (cb_NotifyUIToLogOut == null)
                cb_NotifyUIToLogOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyUIToLogOut);
            return cb_NotifyUIToLogOut;
        }

        /// <summary>
        /// Finds the managed peer and calls the possibly overridden NotifyUIToLogOut.
        /// </summary>
        static void n_NotifyUIToLogOut (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyUIToLogOut ();
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for OnShowPrivacyDialog, which takes two Java strings.
        /// </summary>
        static Delegate cb_OnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLL_V reads as env, this, two object references (L), and a void return,
        /// which matches the two String parameters of the Java method.
        /// </summary>
        static Delegate GetOnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_OnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_OnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_);
            return cb_OnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns both Java string references into C# strings with DoNotTransfer. The Java frame
        /// still owns those references, so they are not deleted here before the override is called.
        /// </summary>
        static void n_OnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_privacyUrl, IntPtr native_tosUrl)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string privacyUrl = global::Android.Runtime.JNIEnv.GetString (native_privacyUrl, JniHandleOwnership.DoNotTransfer);
            string tosUrl = global::Android.Runtime.JNIEnv.GetString (native_tosUrl, JniHandleOwnership.DoNotTransfer);
            __this.OnShowPrivacyDialog (privacyUrl, tosUrl);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getmLoginView, the only callback here that returns an object to Java.
        /// </summary>
        static Delegate cb_getmLoginView;
        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_L reads as env and this with no arguments, returning one object reference
        /// (L).
        /// </summary>
        static Delegate GetGetmLoginViewHandler ()
        {
            if (cb_getmLoginView == null)
                cb_getmLoginView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmLoginView);
            return cb_getmLoginView;
        }

        /// <summary>
        /// ToLocalJniHandle makes a new local reference to the returned LoginView's Java object.
        /// That reference becomes the return value Java receives.
        /// </summary>
        static IntPtr n_GetmLoginView (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetmLoginView ());
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for loginSSOSite, which takes one string.
        /// </summary>
        static Delegate cb_loginSSOSite_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_V reads as env, this, one object reference, and a void return. The same
        /// shape serves every single-object callback in this class.
        /// </summary>
        static Delegate GetLoginSSOSite_Ljava_lang_String_Handler ()
        {
            if (cb_loginSSOSite_Ljava_lang_String_ == null)
                cb_loginSSOSite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoginSSOSite_Ljava_lang_String_);
            return cb_loginSSOSite_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the site string without taking ownership of it, then calls the possibly
        /// overridden LoginSSOSite.
        /// </summary>
        static void n_LoginSSOSite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_siteUrl)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string siteUrl = global::Android.Runtime.JNIEnv.GetString (native_siteUrl, JniHandleOwnership.DoNotTransfer);
            __this.LoginSSOSite (siteUrl);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the fingerprint success callback declared by the fingerprint dialog's
        /// callback interface.
        /// </summary>
        static Delegate cb_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_;
        #pragma warning disable 0169
        /// <summary>
        /// Uses the same one-object marshal shape as loginSSOSite. Here the object is a
        /// FingerprintManager.AuthenticationResult rather than a string.
        /// </summary>
        static Delegate GetOnAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_Handler ()
        {
            if (cb_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_ == null)
                cb_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_);
            return cb_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_;
        }

        /// <summary>
        /// GetObject gives back the managed wrapper for the Java result, or makes a new one,
        /// without taking its reference, and then passes it to the override.
        /// </summary>
        static void n_OnAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult result = global::Java.Lang.Object.GetObject<global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult> (native_result, JniHandleOwnership.DoNotTransfer);
            __this.OnAuthenticateSucceeded (result);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the onCreate lifecycle callback.
        /// </summary>
        static Delegate cb_onCreate_Landroid_os_Bundle_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for overriding onCreate from a managed subclass. It is reached only through
        /// the Register attribute string.
        /// </summary>
        static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
        {
            if (cb_onCreate_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
            return cb_onCreate_Landroid_os_Bundle_;
        }

        /// <summary>
        /// On a first launch Android passes no saved state, so native_savedInstanceState can be a
        /// zero handle and the bundle handed to OnCreate is then null.
        /// </summary>
        static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            __this.OnCreate (savedInstanceState);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the network status callback. The Z suffix marks its single boolean
        /// argument.
        /// </summary>
        static Delegate cb_onDataNetworkStatusChanged_Z;
        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPZ_V reads as env, this, one boolean passed by value, and a void return. No
        /// reference handling is needed for the argument.
        /// </summary>
        static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
        {
            if (cb_onDataNetworkStatusChanged_Z == null)
                cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
            return cb_onDataNetworkStatusChanged_Z;
        }

        /// <summary>
        /// The boolean arrives already converted, so only the peer lookup is needed before the
        /// call.
        /// </summary>
        static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDataNetworkStatusChanged (connected);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the onDestroy lifecycle callback.
        /// </summary>
        static Delegate cb_onDestroy;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for a managed override of onDestroy, built on first registration.
        /// </summary>
        static Delegate GetOnDestroyHandler ()
        {
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
            return cb_onDestroy;
        }

        /// <summary>
        /// Finds the peer and forwards the call. Java calls this only while the Java object still
        /// exists, so the peer lookup has a live reference.
        /// </summary>
        static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDestroy ();
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for onEnterPasswd, which takes no arguments.
        /// </summary>
        static Delegate cb_onEnterPasswd;
        #pragma warning disable 0169
        /// <summary>
        /// Uses the same no-argument, void marshal shape as onDestroy and onResume.
        /// </summary>
        static Delegate GetOnEnterPasswdHandler ()
        {
            if (cb_onEnterPasswd == null)
                cb_onEnterPasswd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEnterPasswd);
            return cb_onEnterPasswd;
        }

        /// <summary>
        /// Forwards onEnterPasswd to the managed override.
        /// </summary>
        static void n_OnEnterPasswd (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnEnterPasswd ();
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for onFacebookAuthReturn. The suffix encodes its parameters as String,
        /// long, long, String.
        /// </summary>
        static Delegate cb_onFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLJJL_V reads as env, this, object, long, long, object, and a void return.
        /// It matches accessToken, expiresIn, error and errorStr in that order.
        /// </summary>
        static Delegate GetOnFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_Handler ()
        {
            if (cb_onFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_ == null)
                cb_onFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJL_V) n_OnFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_);
            return cb_onFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_;
        }

        /// <summary>
        /// The two long values arrive as plain numbers. Only the two string references are
        /// converted, without taking ownership.
        /// </summary>
        static void n_OnFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessToken, long expiresIn, long error, IntPtr native_errorStr)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string accessToken = global::Android.Runtime.JNIEnv.GetString (native_accessToken, JniHandleOwnership.DoNotTransfer);
            string errorStr = global::Android.Runtime.JNIEnv.GetString (native_errorStr, JniHandleOwnership.DoNotTransfer);
            __this.OnFacebookAuthReturn (accessToken, expiresIn, error, errorStr);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for onGoogleAuthReturn, with parameters String, String, long, String.
        /// </summary>
        static Delegate cb_onGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLLJL_V: after env and this come two object references, one long and one
        /// more object reference, and the return is void.
        /// </summary>
        static Delegate GetOnGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
        {
            if (cb_onGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == null)
                cb_onGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJL_V) n_OnGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_);
            return cb_onGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
        }

        /// <summary>
        /// Converts three strings (access token, refresh token and error text) and passes the long
        /// error code through unchanged.
        /// </summary>
        static void n_OnGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessToken, IntPtr native_refreshToken, long error, IntPtr native_errorStr)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string accessToken = global::Android.Runtime.JNIEnv.GetString (native_accessToken, JniHandleOwnership.DoNotTransfer);
            string refreshToken = global::Android.Runtime.JNIEnv.GetString (native_refreshToken, JniHandleOwnership.DoNotTransfer);
            string errorStr = global::Android.Runtime.JNIEnv.GetString (native_errorStr, JniHandleOwnership.DoNotTransfer);
            __this.OnGoogleAuthReturn (accessToken, refreshToken, error, errorStr);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for onIMBuddySort, which takes no arguments.
        /// </summary>
        static Delegate cb_onIMBuddySort;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for overriding onIMBuddySort, built only when first asked for.
        /// </summary>
        static Delegate GetOnIMBuddySortHandler ()
        {
            if (cb_onIMBuddySort == null)
                cb_onIMBuddySort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIMBuddySort);
            return cb_onIMBuddySort;
        }

        /// <summary>
        /// Forwards onIMBuddySort to the managed peer.
        /// </summary>
        static void n_OnIMBuddySort (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnIMBuddySort ();
        }
        #pragma warning restore 0169

        static Delegate cb_onIMLocalStatusChanged_I;
        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPI_V reads as env, this, one 32-bit int, and a void return.
        /// </summary>
        static Delegate GetOnIMLocalStatusChanged_IHandler ()
        {
            if (cb_onIMLocalStatusChanged_I == null)
                cb_onIMLocalStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnIMLocalStatusChanged_I);
            return cb_onIMLocalStatusChanged_I;
        }

        /// <summary>
        /// Passes the int status through unchanged. Its meaning is decided by the Java caller and
        /// the override.
        /// </summary>
        static void n_OnIMLocalStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnIMLocalStatusChanged (status);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for onPTAppCustomEvent. IJ marks an int followed by a long.
        /// </summary>
        static Delegate cb_onPTAppCustomEvent_IJ;
        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPIJ_V reads as env, this, int, long, and a void return. onPTAppEvent uses
        /// the same shape but a separate delegate.
        /// </summary>
        static Delegate GetOnPTAppCustomEvent_IJHandler ()
        {
            if (cb_onPTAppCustomEvent_IJ == null)
                cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
            return cb_onPTAppCustomEvent_IJ;
        }

        /// <summary>
        /// Both numbers are passed straight to the override: e as an int event code and result as a
        /// long.
        /// </summary>
        static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPTAppCustomEvent (e, result);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for onPTAppEvent. It is kept apart from the custom-event cache because
        /// each Java method is registered with its own function pointer.
        /// </summary>
        static Delegate cb_onPTAppEvent_IJ;
        #pragma warning disable 0169
        /// <summary>
        /// Same marshal shape as the custom-event connector, but bound to n_OnPTAppEvent_IJ.
        /// </summary>
        static Delegate GetOnPTAppEvent_IJHandler ()
        {
            if (cb_onPTAppEvent_IJ == null)
                cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
            return cb_onPTAppEvent_IJ;
        }

        /// <summary>
        /// Forwards the event code and result to OnPTAppEvent, not to the custom-event handler.
        /// </summary>
        static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPTAppEvent (e, result);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for onQuerySSOVanityURL, with parameters String, int, String.
        /// </summary>
        static Delegate cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLIL_V reads as env, this, object, int, object, and a void return, matching
        /// reqId, result and url.
        /// </summary>
        static Delegate GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler ()
        {
            if (cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_);
            return cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
        }

        /// <summary>
        /// Converts reqId and url without taking ownership and passes the int result through.
        /// </summary>
        static void n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_url)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string reqId = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
            string url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            __this.OnQuerySSOVanityURL (reqId, result, url);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the onResume lifecycle callback.
        /// </summary>
        static Delegate cb_onResume;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for a managed override of onResume.
        /// </summary>
        static Delegate GetOnResumeHandler ()
        {
            if (cb_onResume == null)
                cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
            return cb_onResume;
        }

        /// <summary>
        /// Forwards onResume to the managed peer.
        /// </summary>
        static void n_OnResume (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnResume ();
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for onSSOLoginTokenReturn, which takes one string token.
        /// </summary>
        static Delegate cb_onSSOLoginTokenReturn_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// Uses the one-object, void marshal shape.
        /// </summary>
        static Delegate GetOnSSOLoginTokenReturn_Ljava_lang_String_Handler ()
        {
            if (cb_onSSOLoginTokenReturn_Ljava_lang_String_ == null)
                cb_onSSOLoginTokenReturn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSSOLoginTokenReturn_Ljava_lang_String_);
            return cb_onSSOLoginTokenReturn_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the token without taking ownership before calling the override.
        /// </summary>
        static void n_OnSSOLoginTokenReturn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_snsToken)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string snsToken = global::Android.Runtime.JNIEnv.GetString (native_snsToken, JniHandleOwnership.DoNotTransfer);
            __this.OnSSOLoginTokenReturn (snsToken);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for onSSOLoginTokenReturnKMS, which takes three strings.
        /// </summary>
        static Delegate cb_onSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLLL_V reads as env, this, three object references, and a void return.
        /// </summary>
        static Delegate GetOnSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_onSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts all three strings without taking ownership, then forwards them in the same
        /// order.
        /// </summary>
        static void n_OnSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asToken, IntPtr native_kmsToken, IntPtr native_kmsRefreshToken)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string asToken = global::Android.Runtime.JNIEnv.GetString (native_asToken, JniHandleOwnership.DoNotTransfer);
            string kmsToken = global::Android.Runtime.JNIEnv.GetString (native_kmsToken, JniHandleOwnership.DoNotTransfer);
            string kmsRefreshToken = global::Android.Runtime.JNIEnv.GetString (native_kmsRefreshToken, JniHandleOwnership.DoNotTransfer);
            __this.OnSSOLoginTokenReturnKMS (asToken, kmsToken, kmsRefreshToken);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for onSubscriptionRequest, which takes no arguments.
        /// </summary>
        static Delegate cb_onSubscriptionRequest;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for overriding onSubscriptionRequest.
        /// </summary>
        static Delegate GetOnSubscriptionRequestHandler ()
        {
            if (cb_onSubscriptionRequest == null)
                cb_onSubscriptionRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionRequest);
            return cb_onSubscriptionRequest;
        }

        /// <summary>
        /// Forwards onSubscriptionRequest to the managed peer.
        /// </summary>
        static void n_OnSubscriptionRequest (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSubscriptionRequest ();
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for onSubscriptionUpdate, which takes no arguments.
        /// </summary>
        static Delegate cb_onSubscriptionUpdate;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for overriding onSubscriptionUpdate.
        /// </summary>
        static Delegate GetOnSubscriptionUpdateHandler ()
        {
            if (cb_onSubscriptionUpdate == null)
                cb_onSubscriptionUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionUpdate);
            return cb_onSubscriptionUpdate;
        }

        /// <summary>
        /// Forwards onSubscriptionUpdate to the managed peer.
        /// </summary>
        static void n_OnSubscriptionUpdate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSubscriptionUpdate ();
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for performDialogAction. IIL marks two ints followed by a Bundle.
        /// </summary>
        static Delegate cb_performDialogAction_IILandroid_os_Bundle_;
        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPIIL_V reads as env, this, int, int, object, and a void return.
        /// </summary>
        static Delegate GetPerformDialogAction_IILandroid_os_Bundle_Handler ()
        {
            if (cb_performDialogAction_IILandroid_os_Bundle_ == null)
                cb_performDialogAction_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_PerformDialogAction_IILandroid_os_Bundle_);
            return cb_performDialogAction_IILandroid_os_Bundle_;
        }

        /// <summary>
        /// A zero args handle becomes a null Bundle. request and action are forwarded unchanged,
        /// and action can be compared with the constants in InterfaceConsts.
        /// </summary>
        static void n_PerformDialogAction_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int request, int action, IntPtr native_args)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
            __this.PerformDialogAction (request, action, args);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for querySSODomainByEmail, the one callback here that returns a string.
        /// </summary>
        static Delegate cb_querySSODomainByEmail_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_L reads as env, this, one object argument, and one object reference
        /// returned.
        /// </summary>
        static Delegate GetQuerySSODomainByEmail_Ljava_lang_String_Handler ()
        {
            if (cb_querySSODomainByEmail_Ljava_lang_String_ == null)
                cb_querySSODomainByEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QuerySSODomainByEmail_Ljava_lang_String_);
            return cb_querySSODomainByEmail_Ljava_lang_String_;
        }

        /// <summary>
        /// NewString makes a fresh local reference from the override's C# result. That reference is
        /// the value handed back to the Java caller.
        /// </summary>
        static IntPtr n_QuerySSODomainByEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string email = global::Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.QuerySSODomainByEmail (email));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for showSSOAuthUI, which takes one string.
        /// </summary>
        static Delegate cb_showSSOAuthUI_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for overriding showSSOAuthUI.
        /// </summary>
        static Delegate GetShowSSOAuthUI_Ljava_lang_String_Handler ()
        {
            if (cb_showSSOAuthUI_Ljava_lang_String_ == null)
                cb_showSSOAuthUI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowSSOAuthUI_Ljava_lang_String_);
            return cb_showSSOAuthUI_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the site URL without taking ownership and calls the override.
        /// </summary>
        static void n_ShowSSOAuthUI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_siteUrl)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string siteUrl = global::Android.Runtime.JNIEnv.GetString (native_siteUrl, JniHandleOwnership.DoNotTransfer);
            __this.ShowSSOAuthUI (siteUrl);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for sinkIMLogin. J marks a single long.
        /// </summary>
        static Delegate cb_sinkIMLogin_J;
        #pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPJ_V reads as env, this, one 64-bit long, and a void return. sinkWebLogin
        /// uses the same shape.
        /// </summary>
        static Delegate GetSinkIMLogin_JHandler ()
        {
            if (cb_sinkIMLogin_J == null)
                cb_sinkIMLogin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkIMLogin_J);
            return cb_sinkIMLogin_J;
        }

        /// <summary>
        /// Passes the long result straight to SinkIMLogin.
        /// </summary>
        static void n_SinkIMLogin_J (IntPtr jnienv, IntPtr native__this, long result)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SinkIMLogin (result);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for sinkWebLogin, kept apart from the one for sinkIMLogin.
        /// </summary>
        static Delegate cb_sinkWebLogin_J;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for overriding sinkWebLogin.
        /// </summary>
        static Delegate GetSinkWebLogin_JHandler ()
        {
            if (cb_sinkWebLogin_J == null)
                cb_sinkWebLogin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkWebLogin_J);
            return cb_sinkWebLogin_J;
        }

        /// <summary>
        /// Passes the long result straight to SinkWebLogin.
        /// </summary>
        static void n_SinkWebLogin_J (IntPtr jnienv, IntPtr native__this, long result)
        {
            global::Com.Lorriren.Videobox.LoginActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LoginActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SinkWebLogin (result);
        }
        #pragma warning restore 0169

        #region Java Callback methods

        /// <summary>
        /// Virtual so a managed subclass can override it. The Register attribute sits on the get
        /// accessor because the Java side is a method, isShownForTokenExpired(), returning Z
        /// (boolean).
        /// </summary>
        public virtual unsafe bool IsShownForTokenExpired {
            [Register ("isShownForTokenExpired", "()Z", "GetIsShownForTokenExpiredHandler")]
            get {
                const string __id = "isShownForTokenExpired.()Z";
                
                
                try {
                    // With no arguments, null is passed as the argument pointer.
                    // InvokeVirtualBooleanMethod calls virtually, or non-virtually on this class
                    // for a managed subclass, as ThresholdType decides.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }


        /// <summary>
        /// Registered under the Java name NotifyUIToLogOut with signature ()V, meaning no arguments
        /// and no return value.
        /// </summary>
        [Register ("NotifyUIToLogOut", "()V", "GetNotifyUIToLogOutHandler")]
        public virtual unsafe void NotifyUIToLogOut ()
        {
            const string __id = "NotifyUIToLogOut.()V";
            
            try {
                // Uses the same virtual or non-virtual dispatch as the other instance calls. The
                // empty finally has nothing to release because no references were made.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls the Java OnShowPrivacyDialog with two strings. A subclass override reaches Java
        /// only by calling base.
        /// </summary>
        [Register ("OnShowPrivacyDialog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnShowPrivacyDialog (string privacyUrl, string tosUrl)
        {
            const string __id = "OnShowPrivacyDialog.(Ljava/lang/String;Ljava/lang/String;)V";
            // Both strings become JNI local references before the try, so the finally can delete
            // them whether or not the Java call throws.
            var native_privacyUrl = JNIEnv.NewString (privacyUrl);
            var native_tosUrl = JNIEnv.NewString (tosUrl);
            try {
                // The arguments live on the stack only for this call, which is why the method is
                // marked unsafe. Slots 0 and 1 follow the Java parameter order, privacy then
                // terms.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_privacyUrl);
                __args [1] = new JniArgumentValue (native_tosUrl);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local references straight away keeps them from piling up in the JNI
                // local reference table, for example when this is called many times within one
                // native frame.
                JNIEnv.DeleteLocalRef (native_privacyUrl);
                JNIEnv.DeleteLocalRef (native_tosUrl);
            }
        }

        /// <summary>
        /// Returns the LoginView held by the Java activity through its getter getmLoginView.
        /// </summary>
        [Register ("getmLoginView", "()Lcom/lorriren/videobox/view/LoginView;", "GetGetmLoginViewHandler")]
        public virtual unsafe global::Com.Lorriren.Videobox.View.LoginView GetmLoginView ()
        {
            const string __id = "getmLoginView.()Lcom/lorriren/videobox/view/LoginView;";
            
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetObject take over and release the returned local
                // reference. It returns the existing managed peer of that Java object, or wraps
                // it.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.LoginView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Starts the Java single sign-on flow for siteUrl. The string is passed as a local
        /// reference that is freed in finally.
        /// </summary>
        [Register ("loginSSOSite", "(Ljava/lang/String;)V", "GetLoginSSOSite_Ljava_lang_String_Handler")]
        public virtual unsafe void LoginSSOSite (string siteUrl)
        {
            const string __id = "loginSSOSite.(Ljava/lang/String;)V";
            var native_siteUrl = JNIEnv.NewString (siteUrl);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_siteUrl);
                // Here the id string's ( Ljava/lang/String; )V part reads as one String in and
                // void out.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_siteUrl);
            }
        }

        /// <summary>
        /// Forwards a fingerprint AuthenticationResult to Java, passing a zero handle when result
        /// is null.
        /// </summary>
        [Register ("onAuthenticateSucceeded", "(Landroid/hardware/fingerprint/FingerprintManager$AuthenticationResult;)V", "GetOnAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_Handler")]
        public virtual unsafe void OnAuthenticateSucceeded (global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult result)
        {
            const string __id = "onAuthenticateSucceeded.(Landroid/hardware/fingerprint/FingerprintManager$AuthenticationResult;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the raw handle sits in __args. GC.KeepAlive holds the managed wrapper, and
                // with it the Java reference, alive until the Java call has returned.
                global::System.GC.KeepAlive (result);
            }
        }

        /// <summary>
        /// Calls the Java onCreate. A managed override should call base.OnCreate so that the Java
        /// activity's own setup still runs.
        /// </summary>
        [Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate (global::Android.OS.Bundle savedInstanceState)
        {
            const string __id = "onCreate.(Landroid/os/Bundle;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null bundle becomes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (savedInstanceState);
            }
        }

        /// <summary>
        /// Passes the connected flag to the Java onDataNetworkStatusChanged.
        /// </summary>
        [Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
        public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
        {
            const string __id = "onDataNetworkStatusChanged.(Z)V";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A boolean argument is copied by value into the argument slot, so nothing needs
                // freeing afterwards.
                __args [0] = new JniArgumentValue (connected);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Calls the Java onDestroy. An override that skips base leaves the Java activity's
        /// teardown undone.
        /// </summary>
        [Register ("onDestroy", "()V", "GetOnDestroyHandler")]
        public virtual unsafe void OnDestroy ()
        {
            const string __id = "onDestroy.()V";
            
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls the Java onEnterPasswd, which takes no arguments.
        /// </summary>
        [Register ("onEnterPasswd", "()V", "GetOnEnterPasswdHandler")]
        public virtual unsafe void OnEnterPasswd ()
        {
            const string __id = "onEnterPasswd.()V";
            
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Forwards a Facebook auth result to Java. expiresIn and error are longs, and the two
        /// strings become local references.
        /// </summary>
        [Register ("onFacebookAuthReturn", "(Ljava/lang/String;JJLjava/lang/String;)V", "GetOnFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_Handler")]
        public virtual unsafe void OnFacebookAuthReturn (string accessToken, long expiresIn, long error, string errorStr)
        {
            const string __id = "onFacebookAuthReturn.(Ljava/lang/String;JJLjava/lang/String;)V";
            var native_accessToken = JNIEnv.NewString (accessToken);
            var native_errorStr = JNIEnv.NewString (errorStr);
            try {
                // The slot order must match the signature (String, long, long, String). Swapping
                // expiresIn and error would still compile but would hand Java the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_accessToken);
                __args [1] = new JniArgumentValue (expiresIn);
                __args [2] = new JniArgumentValue (error);
                __args [3] = new JniArgumentValue (native_errorStr);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees both string references, including when InvokeVirtualVoidMethod throws.
                JNIEnv.DeleteLocalRef (native_accessToken);
                JNIEnv.DeleteLocalRef (native_errorStr);
            }
        }

        /// <summary>
        /// Forwards a Google auth result to Java: access token, refresh token, long error code and
        /// error text.
        /// </summary>
        [Register ("onGoogleAuthReturn", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "GetOnGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler")]
        public virtual unsafe void OnGoogleAuthReturn (string accessToken, string refreshToken, long error, string errorStr)
        {
            const string __id = "onGoogleAuthReturn.(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V";
            var native_accessToken = JNIEnv.NewString (accessToken);
            var native_refreshToken = JNIEnv.NewString (refreshToken);
            var native_errorStr = JNIEnv.NewString (errorStr);
            try {
                // Four slots in the order String, String, long, String, matching the id string
                // "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_accessToken);
                __args [1] = new JniArgumentValue (native_refreshToken);
                __args [2] = new JniArgumentValue (error);
                __args [3] = new JniArgumentValue (native_errorStr);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All three string references made above are deleted. The long error code needs no
                // cleanup.
                JNIEnv.DeleteLocalRef (native_accessToken);
                JNIEnv.DeleteLocalRef (native_refreshToken);
                JNIEnv.DeleteLocalRef (native_errorStr);
            }
        }

        /// <summary>
        /// Calls the Java onIMBuddySort, which takes no arguments.
        /// </summary>
        [Register ("onIMBuddySort", "()V", "GetOnIMBuddySortHandler")]
        public virtual unsafe void OnIMBuddySort ()
        {
            const string __id = "onIMBuddySort.()V";
            
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Forwards an int status to the Java onIMLocalStatusChanged.
        /// </summary>
        [Register ("onIMLocalStatusChanged", "(I)V", "GetOnIMLocalStatusChanged_IHandler")]
        public virtual unsafe void OnIMLocalStatusChanged (int status)
        {
            const string __id = "onIMLocalStatusChanged.(I)V";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (status);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Forwards an int event code and a long result to the Java onPTAppCustomEvent.
        /// </summary>
        [Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
        public virtual unsafe void OnPTAppCustomEvent (int e, long result)
        {
            const string __id = "onPTAppCustomEvent.(IJ)V";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // e goes in slot 0 as an int (I) and result in slot 1 as a long (J), in the order
                // the signature (IJ)V requires.
                __args [0] = new JniArgumentValue (e);
                __args [1] = new JniArgumentValue (result);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Same shape as OnPTAppCustomEvent, but it calls the Java onPTAppEvent.
        /// </summary>
        [Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
        public virtual unsafe void OnPTAppEvent (int e, long result)
        {
            const string __id = "onPTAppEvent.(IJ)V";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (e);
                __args [1] = new JniArgumentValue (result);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Forwards an SSO vanity URL query result to Java: request id, int result code and URL.
        /// </summary>
        [Register ("onQuerySSOVanityURL", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe void OnQuerySSOVanityURL (string reqId, int result, string url)
        {
            const string __id = "onQuerySSOVanityURL.(Ljava/lang/String;ILjava/lang/String;)V";
            var native_reqId = JNIEnv.NewString (reqId);
            var native_url = JNIEnv.NewString (url);
            try {
                // Three slots, ordered String, int, String. Only slots 0 and 2 hold references
                // that must be freed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_reqId);
                __args [1] = new JniArgumentValue (result);
                __args [2] = new JniArgumentValue (native_url);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_reqId);
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        /// <summary>
        /// Calls the Java onResume lifecycle method.
        /// </summary>
        [Register ("onResume", "()V", "GetOnResumeHandler")]
        public virtual unsafe void OnResume ()
        {
            const string __id = "onResume.()V";
            
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Forwards an SSO token string to the Java onSSOLoginTokenReturn.
        /// </summary>
        [Register ("onSSOLoginTokenReturn", "(Ljava/lang/String;)V", "GetOnSSOLoginTokenReturn_Ljava_lang_String_Handler")]
        public virtual unsafe void OnSSOLoginTokenReturn (string snsToken)
        {
            const string __id = "onSSOLoginTokenReturn.(Ljava/lang/String;)V";
            var native_snsToken = JNIEnv.NewString (snsToken);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_snsToken);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_snsToken);
            }
        }

        /// <summary>
        /// Forwards three token strings to the Java onSSOLoginTokenReturnKMS, in the order asToken,
        /// kmsToken, kmsRefreshToken.
        /// </summary>
        [Register ("onSSOLoginTokenReturnKMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnSSOLoginTokenReturnKMS (string asToken, string kmsToken, string kmsRefreshToken)
        {
            const string __id = "onSSOLoginTokenReturnKMS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            var native_asToken = JNIEnv.NewString (asToken);
            var native_kmsToken = JNIEnv.NewString (kmsToken);
            var native_kmsRefreshToken = JNIEnv.NewString (kmsRefreshToken);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_asToken);
                __args [1] = new JniArgumentValue (native_kmsToken);
                __args [2] = new JniArgumentValue (native_kmsRefreshToken);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the three references in the order they were made. Each one is deleted
                // exactly once.
                JNIEnv.DeleteLocalRef (native_asToken);
                JNIEnv.DeleteLocalRef (native_kmsToken);
                JNIEnv.DeleteLocalRef (native_kmsRefreshToken);
            }
        }

        /// <summary>
        /// Calls the Java onSubscriptionRequest, which takes no arguments.
        /// </summary>
        [Register ("onSubscriptionRequest", "()V", "GetOnSubscriptionRequestHandler")]
        public virtual unsafe void OnSubscriptionRequest ()
        {
            const string __id = "onSubscriptionRequest.()V";
            
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls the Java onSubscriptionUpdate, which takes no arguments.
        /// </summary>
        [Register ("onSubscriptionUpdate", "()V", "GetOnSubscriptionUpdateHandler")]
        public virtual unsafe void OnSubscriptionUpdate ()
        {
            const string __id = "onSubscriptionUpdate.()V";
            
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Passes a dialog's request code, action and optional Bundle to the Java
        /// performDialogAction. action can be checked against InterfaceConsts.
        /// </summary>
        [Register ("performDialogAction", "(IILandroid/os/Bundle;)V", "GetPerformDialogAction_IILandroid_os_Bundle_Handler")]
        public virtual unsafe void PerformDialogAction (int request, int action, global::Android.OS.Bundle args)
        {
            const string __id = "performDialogAction.(IILandroid/os/Bundle;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (request);
                __args [1] = new JniArgumentValue (action);
                // A null Bundle is sent as a zero handle. Otherwise only its handle is passed,
                // which is why args is kept alive in finally.
                __args [2] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (args);
            }
        }

        /// <summary>
        /// Asks the Java side for the SSO domain that matches an email address and returns it as a
        /// C# string.
        /// </summary>
        [Register ("querySSODomainByEmail", "(Ljava/lang/String;)Ljava/lang/String;", "GetQuerySSODomainByEmail_Ljava_lang_String_Handler")]
        public virtual unsafe string QuerySSODomainByEmail (string email)
        {
            const string __id = "querySSODomainByEmail.(Ljava/lang/String;)Ljava/lang/String;";
            var native_email = JNIEnv.NewString (email);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_email);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetString with TransferLocalRef converts the returned Java string and releases
                // its local reference. The input email reference is freed separately in finally.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_email);
            }
        }

        /// <summary>
        /// A static call, so there is no virtual dispatch and no connector, which is why the third
        /// Register argument is empty. It returns the boolean from the Java show(Context).
        /// </summary>
        [Register ("show", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool Show (global::Android.Content.Context context)
        {
            const string __id = "show.(Landroid/content/Context;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Static methods go through StaticMethods, which calls against the class rather
                // than an instance.
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// A call like Show(ctx, true, false) picks this overload, with the id string
        /// (Landroid/content/Context;ZZ)Z: a Context, two booleans, and a boolean result.
        /// </summary>
        [Register ("show", "(Landroid/content/Context;ZZ)Z", "")]
        public static unsafe bool Show (global::Android.Content.Context context, bool autoLogin, bool isShowRevokeToken)
        {
            const string __id = "show.(Landroid/content/Context;ZZ)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (autoLogin);
                __args [2] = new JniArgumentValue (isShowRevokeToken);
                // Returns the Java boolean result as is.
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// The third argument here is an int, so Show(ctx, true, 0) resolves to this overload and
        /// the signature (Landroid/content/Context;ZI)Z, not to the bool-bool one.
        /// </summary>
        [Register ("show", "(Landroid/content/Context;ZI)Z", "")]
        public static unsafe bool Show (global::Android.Content.Context context, bool autoLogin, int productVendor)
        {
            const string __id = "show.(Landroid/content/Context;ZI)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (autoLogin);
                __args [2] = new JniArgumentValue (productVendor);
                // Same static boolean call, with productVendor sent as an int.
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Like the int overload, plus an AutoLogoffInfo object that is sent as a zero handle when
        /// null.
        /// </summary>
        [Register ("show", "(Landroid/content/Context;ZILcom/lorriren/videobox/ptapp/AutoLogoffChecker$AutoLogoffInfo;)Z", "")]
        public static unsafe bool Show (global::Android.Content.Context context, bool autoLogin, int productVendor, global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker.AutoLogoffInfo autoLogoffInfo)
        {
            const string __id = "show.(Landroid/content/Context;ZILcom/lorriren/videobox/ptapp/AutoLogoffChecker$AutoLogoffInfo;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (autoLogin);
                __args [2] = new JniArgumentValue (productVendor);
                __args [3] = new JniArgumentValue (autoLogoffInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) autoLogoffInfo).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // Both object arguments are passed only by handle, so both managed wrappers are
                // kept alive until the call returns.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (autoLogoffInfo);
            }
        }

        /// <summary>
        /// Takes a ZMActivity and one bool. Because ZMActivity is more specific than Context, an
        /// argument typed as ZMActivity with one bool resolves here, and one typed as Context
        /// resolves nowhere, since no (Context, bool) overload exists.
        /// </summary>
        [Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;Z)Z", "")]
        public static unsafe bool Show (global::US.Torletor.Androidlib.App.ZMActivity context, bool autoLogin)
        {
            const string __id = "show.(Lus/zoom/androidlib/app/ZMActivity;Z)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (autoLogin);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                // Returns the boolean from the Java static method as is.
                return __rm;
            } finally {
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Static entry that opens the login UI for an existing AuthResult from the given activity.
        /// Either argument may be null and is then sent as a zero handle.
        /// </summary>
        [Register ("showForAuthUI", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/thirdparty/AuthResult;)Z", "")]
        public static unsafe bool ShowForAuthUI (global::US.Torletor.Androidlib.App.ZMActivity activity, global::Com.Lorriren.Videobox.Thirdparty.AuthResult authResult)
        {
            const string __id = "showForAuthUI.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/thirdparty/AuthResult;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                __args [1] = new JniArgumentValue (authResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) authResult).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // Keeps both wrappers alive, because __args holds only their raw handles.
                global::System.GC.KeepAlive (activity);
                global::System.GC.KeepAlive (authResult);
            }
        }

        /// <summary>
        /// Calls the Java showSSOAuthUI with one site URL string.
        /// </summary>
        [Register ("showSSOAuthUI", "(Ljava/lang/String;)V", "GetShowSSOAuthUI_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowSSOAuthUI (string siteUrl)
        {
            const string __id = "showSSOAuthUI.(Ljava/lang/String;)V";
            var native_siteUrl = JNIEnv.NewString (siteUrl);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_siteUrl);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the URL reference made before the try.
                JNIEnv.DeleteLocalRef (native_siteUrl);
            }
        }

        /// <summary>
        /// Like Show(context, autoLogin, productVendor), plus a name string that is passed to Java
        /// as a local reference.
        /// </summary>
        [Register ("showWithPrefillName", "(Landroid/content/Context;ZILjava/lang/String;)Z", "")]
        public static unsafe bool ShowWithPrefillName (global::Android.Content.Context context, bool autoLogin, int productVendor, string preFillName)
        {
            const string __id = "showWithPrefillName.(Landroid/content/Context;ZILjava/lang/String;)Z";
            var native_preFillName = JNIEnv.NewString (preFillName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (autoLogin);
                __args [2] = new JniArgumentValue (productVendor);
                __args [3] = new JniArgumentValue (native_preFillName);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // Deletes the string reference and keeps the context wrapper alive until the
                // static call has returned.
                JNIEnv.DeleteLocalRef (native_preFillName);
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Forwards a long IM login result to the Java sinkIMLogin.
        /// </summary>
        [Register ("sinkIMLogin", "(J)V", "GetSinkIMLogin_JHandler")]
        public virtual unsafe void SinkIMLogin (long result)
        {
            const string __id = "sinkIMLogin.(J)V";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (result);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Forwards a long web login result to the Java sinkWebLogin.
        /// </summary>
        [Register ("sinkWebLogin", "(J)V", "GetSinkWebLogin_JHandler")]
        public virtual unsafe void SinkWebLogin (long result)
        {
            const string __id = "sinkWebLogin.(J)V";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The long is copied by value into the single argument slot, so the finally has
                // nothing to release.
                __args [0] = new JniArgumentValue (result);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        #endregion

        /// <summary>
        /// Dialog action codes registered from the Java side. They are compile-time constants, so
        /// they are copied into callers, for example when comparing the action argument of
        /// PerformDialogAction.
        /// </summary>
        public static class InterfaceConsts {
            
            /// <summary>
            /// The only positive code among these constants.
            /// </summary>
            [Register ("ACTION_BACK_PRESSED")]
            public const int ActionBackPressed = (int) 1;
            
            /// <summary>
            /// Cancel uses -100, well apart from the -1 to -3 button codes, so none of them can be
            /// mistaken for it.
            /// </summary>
            [Register ("ACTION_CANCEL")]
            public const int ActionCancel = (int) -100;
            
            /// <summary>
            /// -2, the same value as Android's DialogInterface.ButtonNegative.
            /// </summary>
            [Register ("ACTION_NEGATIVE")]
            public const int ActionNegative = (int) -2;
            
            /// <summary>
            /// -3, the same value as Android's DialogInterface.ButtonNeutral.
            /// </summary>
            [Register ("ACTION_NEUTRAL")]
            public const int ActionNeutral = (int) -3;
            
            /// <summary>
            /// -1, the same value as Android's DialogInterface.ButtonPositive.
            /// </summary>
            [Register ("ACTION_POSITIVE")]
            public const int ActionPositive = (int) -1;
        }
    }
}
