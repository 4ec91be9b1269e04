/*
 * Wraps a Java object of the class registered on this type and exposes five of its public fields
 * as C# properties. Every property read or write goes straight to the Java field through JNI,
 * looked up by a "name.signature" key in the shared static _members table, so nothing is cached on
 * the C# side. The string properties turn .NET strings into Java strings and back, and they manage
 * one local reference per call. UserType passes its int directly. An instance either creates a new
 * Java object through the no-argument constructor or wraps a reference that already exists.
 */
using System;
using Java.Interop;
using Android.OS;
using Android.Runtime;

namespace US.Torletor.Sdk
{
    [Register("us/zoom/sdk/StartMeetingParamsWithoutLogin", DoNotGenerateAcw = true)]
    public class StartMeetingParamsWithoutLogin : StartMeetingParams
    {
        /// <summary>
        /// The base is given IntPtr.Zero, so this peer starts with no handle. A nonzero Handle
        /// means one was already attached during base construction, and creating a second Java
        /// object is skipped. Otherwise StartCreateInstance makes the object, and SetHandle takes
        /// ownership of the returned local reference. This peer must hold the handle before
        /// FinishCreateInstance runs the "()V" constructor on it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe StartMeetingParamsWithoutLogin() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("displayName")]
        public string DisplayName
        {
            get
            {
                // GetObjectValue returns a local reference to the field's string. GetString with
                // TransferLocalRef converts it and releases that reference. A null Java field
                // yields a null C# string.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("displayName.Ljava/lang/String;", this).Handle,
                                                        JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // NewString makes a local reference for the value, and a null value gives a zero
                // handle, which sets the field to null. The finally deletes only this local
                // reference, even if SetValue throws. The Java field keeps its own reference to
                // the string.
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("displayName.Ljava/lang/String;", this,
                                                     new JniObjectReference(native_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("userId")]
        public string UserId
        {
            get
            {
                // Same read path as DisplayName, against the userId field.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("userId.Ljava/lang/String;", this).Handle,
                                                        JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // Same write path as DisplayName: one local reference is created, stored into
                // userId and always deleted.
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("userId.Ljava/lang/String;", this,
                                                     new JniObjectReference(native_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("userType")]
        public int UserType
        {
            get
            {
                // The primitive field is read by value under the "userType.I" signature, so no
                // reference needs releasing.
                return _members.InstanceFields.GetInt32Value("userType.I", this);
            }

            set
            {
                // The int is written as is. No range is checked here, so any int reaches the Java
                // field.
                _members.InstanceFields.SetValue("userType.I", this,
                                                 value);
            }
        }

        [Register("zoomAccessToken")]
        public string ZoomAccessToken
        {
            get
            {
                // Reads the zoomAccessToken field with the same convert-and-release pattern as the
                // other string getters.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("zoomAccessToken.Ljava/lang/String;", this).Handle,
                                                        JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // Writes through a temporary local reference that the finally deletes, as in the
                // other string setters.
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("zoomAccessToken.Ljava/lang/String;", this,
                                                     new JniObjectReference(native_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("zoomToken")]
        public string ZoomToken
        {
            get
            {
                // Reads zoomToken the same way. This is a separate field from zoomAccessToken, and
                // neither setter touches the other.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("zoomToken.Ljava/lang/String;", this).Handle,
                                                        JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // Writes zoomToken through a temporary local reference, deleted in the finally.
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("zoomToken.Ljava/lang/String;", this,
                                                     new JniObjectReference(native_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }


        /// <summary>
        /// Resolves every field and method key used above against the Java class named here. A key
        /// whose name or signature does not match that class fails when it is first used.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("us/zoom/sdk/StartMeetingParamsWithoutLogin", typeof(StartMeetingParamsWithoutLogin));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this wrapper binds, for the base object's peer bookkeeping.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. transfer says whether this peer takes ownership of it,
        /// for example TransferLocalRef releases the caller's local reference once it has been
        /// taken over.
        /// </summary>
        protected StartMeetingParamsWithoutLogin(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
