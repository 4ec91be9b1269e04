/*
 * Binds a Java helper class so that C# can read two instance getters and call two static helpers
 * that take a Context. The getters work in both directions: C# calls reach Java through _members,
 * and Java calls to the same getters enter through the static n_ callbacks. Those callbacks find
 * the managed object and read its virtual property, so C# subclasses can override them. The static
 * helpers pass the Context handle as a JNI argument and keep the Context alive until the call
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.OS;

namespace Com.Lorriren.Videobox.Confapp.Meeting.Confhelper
{
    /// <summary>
    /// <para>Gives access to the meeting's elapsed time and quality score.</para>
    /// </summary>
    /// <java-name>com/lorriren/videobox/confapp/meeting/confhelper/ZoomRateHelper</java-name>
    [global::Android.Runtime.Register("com/lorriren/videobox/confapp/meeting/confhelper/ZoomRateHelper", DoNotGenerateAcw = true)]
    public class ZoomRateHelper : global::Java.Lang.Object
    {
        [Register(".ctor", "()V", "")]
        public unsafe ZoomRateHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object already exists, for example when the runtime
            // wraps an instance that Java created, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get a Java object of its own matching
            // class instead of the base class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before FinishCreateInstance runs the Java constructor. Calls from
            // that constructor back into overridden getters can therefore already find this
            // object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <java-name>GOOGLE_PLAY</java-name>
        [global::Android.Runtime.Register("GOOGLE_PLAY")]
        public const string GooglePlay = "com.android.vending";

        /// <summary>
        /// Callback delegate, created on the first request and reused afterwards.
        /// </summary>
        static Delegate cb_getMeetingElapsedMinute;
#pragma warning disable 0169
        /// <summary>
        /// This handler is named in the getter's Register attribute. The runtime asks for it when a
        /// managed subclass overrides MeetingElapsedMinute, so that the Java method is bound to
        /// n_GetMeetingElapsedMinute.
        /// </summary>
        static Delegate GetGetMeetingElapsedMinuteHandler()
        {
            if (cb_getMeetingElapsedMinute == null)
                cb_getMeetingElapsedMinute = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetMeetingElapsedMinute);
            return cb_getMeetingElapsedMinute;
        }

        static long n_GetMeetingElapsedMinute(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer marks the Java this as borrowed for this call, so the wrapper must not
            // release it. Reading the virtual property then runs any C# override.
            global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ZoomRateHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ZoomRateHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MeetingElapsedMinute;
        }
#pragma warning restore 0169

        public virtual unsafe long MeetingElapsedMinute
        {
            [Register("getMeetingElapsedMinute", "()J", "GetGetMeetingElapsedMinuteHandler")]
            get
            {
                const string __id = "getMeetingElapsedMinute.()J";
                // Calls the Java getter and returns its long result; an override of this property
                // replaces the Java call for that subclass.
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
        }

        static Delegate cb_getMeetingScore;
#pragma warning disable 0169
        static Delegate GetGetMeetingScoreHandler()
        {
            if (cb_getMeetingScore == null)
                cb_getMeetingScore = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMeetingScore);
            return cb_getMeetingScore;
        }

        static int n_GetMeetingScore(IntPtr jnienv, IntPtr native__this)
        {
            // Follows the same path as n_GetMeetingElapsedMinute and returns the int property
            // instead.
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ZoomRateHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MeetingScore;
        }
#pragma warning restore 0169

        public virtual unsafe int MeetingScore
        {
            [Register("getMeetingScore", "()I", "GetGetMeetingScoreHandler")]
            get
            {
                const string __id = "getMeetingScore.()I";
                // Returns the Java int unchanged; no range is checked on this side.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }



        [Register("getGoodQualityMeetingTimesKey", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetGoodQualityMeetingTimesKey(global::Android.Content.Context context)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is sent as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getGoodQualityMeetingTimesKey.(Landroid/content/Context;)Ljava/lang/String;", __args);
                // Converts the returned Java string to a C# string and releases its local
                // reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps context reachable until after the JNI call, so its handle stays valid
                // while Java uses it.
                GC.KeepAlive(context);
            }
        }

        [Register("launchGooglePlayAppDetail", "(Landroid/content/Context;)V", "")]
        public static unsafe void LaunchGooglePlayAppDetail(global::Android.Content.Context context)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Uses the same argument handling as GetGoodQualityMeetingTimesKey, but returns no
                // result.
                _members.StaticMethods.InvokeVoidMethod("launchGooglePlayAppDetail.(Landroid/content/Context;)V", __args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/confapp/meeting/confhelper/ZoomRateHelper", typeof(ZoomRateHelper));
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object, as opposed to the public constructor, which creates a new
        /// Java instance; subclasses and the runtime use this form for references they already
        /// hold.
        /// </summary>
        protected ZoomRateHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


    }
}
