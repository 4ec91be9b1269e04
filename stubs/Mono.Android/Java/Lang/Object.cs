// Stand-in for Java.Lang.Object and Java.Lang.Throwable of the Android host (Mono.Android): managed
// peers of the JavaHost table's "Java objects"; GetObject builds the peer (an interface's …Invoker).
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));
        IntPtr handle;

        public Object() { SetHandle(JavaHost.New(JNIEnv.GetJniName(GetType())), JniHandleOwnership.TransferLocalRef); }
        protected Object(IntPtr handle, JniHandleOwnership transfer) { SetHandle(handle, transfer); }

        public IntPtr Handle => handle;
        public JniObjectReference PeerReference => new JniObjectReference(handle);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => typeof(Object);

        /// <summary>
        /// Ignores transfer in this stub and only records the handle in JavaHost; Mono.Android
        /// turns it into a global reference and releases a transferred local one.
        /// </summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { handle = value; JavaHost.Register(value, this); }

        /// <summary>
        /// Only unregisters from JavaHost and clears the handle here; Mono.Android also deletes the
        /// JNI reference.
        /// </summary>
        public void Dispose() { Dispose(true); JavaHost.Unregister(handle, this); handle = IntPtr.Zero; GC.SuppressFinalize(this); }
        protected virtual void Dispose(bool disposing) { }

        /// <summary>
        /// The transfer argument is ignored by all three overloads here, while Mono.Android uses it
        /// to release or keep the incoming reference.
        /// </summary>
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T)Peer(handle, typeof(T));
        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T)Peer(handle, typeof(T));
        public static Object GetObject(IntPtr handle, JniHandleOwnership transfer, Type type) => (Object)Peer(handle, type ?? typeof(Object));

        /// <summary>The managed peer of a Java handle: the one already registered, else a new one of the
        /// registered mapping, the type itself, or (for an interface or abstract class) its …Invoker.</summary>
        internal static IJavaObject Peer(IntPtr handle, Type type)
        {
            if (handle == IntPtr.Zero) return null;
            var peer = JavaHost.Peer(handle);
            if (peer != null && type.IsInstanceOfType(peer)) return peer;
            var t = TypeManager.Lookup(JavaHost.ClassOf(handle));
            if (t == null || !type.IsAssignableFrom(t) || t.IsAbstract) t = type;
            if (t.IsInterface || t.IsAbstract)
            {
                var name = t.Name.Split('`')[0] + "Invoker" + (t.IsGenericType ? "`" + t.GetGenericArguments().Length : "");
                var invoker = t.DeclaringType != null ? t.DeclaringType.GetNestedType(name, BindingFlags.Public | BindingFlags.NonPublic)
                    : t.Assembly.GetType(t.Namespace + "." + name);
                if (invoker == null) throw new InvalidCastException($"No invoker for {t.FullName}");
                t = invoker.IsGenericTypeDefinition ? invoker.MakeGenericType(t.GetGenericArguments()) : invoker;
            }
            return (IJavaObject)Activator.CreateInstance(t, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
        }
    }

    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));
        IntPtr handle;

        public Throwable() { SetHandle(JavaHost.New(JNIEnv.GetJniName(GetType())), JniHandleOwnership.TransferLocalRef); }
        public Throwable(string message) : base(message) { SetHandle(JavaHost.New(JNIEnv.GetJniName(GetType())), JniHandleOwnership.TransferLocalRef); }
        protected Throwable(IntPtr handle, JniHandleOwnership transfer) { SetHandle(handle, transfer); }

        public IntPtr Handle => handle;
        public JniObjectReference PeerReference => new JniObjectReference(handle);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => typeof(Throwable);

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { handle = value; JavaHost.Register(value, this); }

        public void Dispose() { Dispose(true); JavaHost.Unregister(handle, this); handle = IntPtr.Zero; GC.SuppressFinalize(this); }
        protected virtual void Dispose(bool disposing) { }
    }
}
