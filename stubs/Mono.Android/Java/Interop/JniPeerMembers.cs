// Stand-in for Java.Interop of the Android host (Mono.Android): the peer-member tables, references
// and argument values that generated binding code calls; every call goes to the JavaHost table.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
    public interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
    }

    public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

    public struct JniObjectReference
    {
        public IntPtr Handle { get; private set; }
        public JniObjectReferenceType Type { get; private set; }
        public bool IsValid => Handle != IntPtr.Zero;
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local) { Handle = handle; Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type; }
        public static void Dispose(ref JniObjectReference reference) { JavaHost.Delete(reference.Handle); reference = default; }
        /// <summary>
        /// The options are ignored and the reference is always deleted; Java.Interop deletes it
        /// only when the options include the dispose-source flag, as CopyAndDispose does.
        /// </summary>
        public static void Dispose(ref JniObjectReference reference, JniObjectReferenceOptions options) => Dispose(ref reference);
    }

    [Flags] public enum JniObjectReferenceOptions { None = 0, Copy = 1, CopyAndDispose = 3, CopyAndDoNotRegister = 5 }

    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] internal byte z;
        [FieldOffset(0)] internal sbyte b;
        [FieldOffset(0)] internal char c;
        [FieldOffset(0)] internal short s;
        [FieldOffset(0)] internal int i;
        [FieldOffset(0)] internal long j;
        [FieldOffset(0)] internal float f;
        [FieldOffset(0)] internal double d;
        [FieldOffset(0)] internal IntPtr l;
        public JniArgumentValue(bool value) : this() { z = (byte)(value ? 1 : 0); }
        public JniArgumentValue(sbyte value) : this() { b = value; }
        public JniArgumentValue(char value) : this() { c = value; }
        public JniArgumentValue(short value) : this() { s = value; }
        public JniArgumentValue(int value) : this() { i = value; }
        public JniArgumentValue(long value) : this() { j = value; }
        public JniArgumentValue(float value) : this() { f = value; }
        public JniArgumentValue(double value) : this() { d = value; }
        public JniArgumentValue(IntPtr value) : this() { l = value; }
        public JniArgumentValue(JniObjectReference value) : this() { l = value.Handle; }
        public JniArgumentValue(IJavaPeerable value) : this() { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
    }

    public sealed class JniType
    {
        internal JniType(string name) { Name = name; }
        public string Name { get; }
        public JniObjectReference PeerReference => new JniObjectReference(JavaHost.Class(Name), JniObjectReferenceType.Global);
    }

    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        /// <summary>Traces "name.(sig)R" (or "name.sig" for a field) and returns the result handle of an object result.</summary>
        internal unsafe IntPtr Call(string encoded, JniArgumentValue* args)
        {
            // Every invoke and field accessor below ends here instead of in JNI, so the self
            // argument is never used; for "toString.()Ljava/lang/String;" name becomes "toString"
            // and sig "()Ljava/lang/String;".
            int dot = encoded.IndexOf('.');
            string name = encoded.Substring(0, dot), sig = encoded.Substring(dot + 1);
            JniTrace.Report(JniPeerTypeName, name, sig, args);
            return JavaHost.Return(sig);
        }

        public sealed unsafe class JniInstanceMethods
        {
            readonly JniPeerMembers m;
            internal JniInstanceMethods(JniPeerMembers members) { m = members; }

            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                JniTrace.Report(m.JniPeerTypeName, "<init>", constructorSignature, parameters);
                return new JniObjectReference(JavaHost.New(JNIEnv.GetJniName(declaringType) ?? m.JniPeerTypeName));
            }
            /// <summary>
            /// Empty here; in Java.Interop this finishes construction by running the Java
            /// constructor when StartCreateInstance only allocated the object, so here the
            /// constructor appears once, traced in StartCreateInstance.
            /// </summary>
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call(encodedMember, parameters);
            /// <summary>
            /// Each primitive-result invoke here only traces the call and returns false or zero;
            /// Java.Interop calls the Java method and returns its real result.
            /// </summary>
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { m.Call(encodedMember, parameters); return false; }
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { m.Call(encodedMember, parameters); return 0; }
            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { m.Call(encodedMember, parameters); return 0; }
            public float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { m.Call(encodedMember, parameters); return 0; }
            public double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { m.Call(encodedMember, parameters); return 0; }
            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference(m.Call(encodedMember, parameters));

            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call(encodedMember, parameters);
            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod(encodedMember, self, parameters);
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt32Method(encodedMember, self, parameters);
            public long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt64Method(encodedMember, self, parameters);
            public float InvokeAbstractSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualSingleMethod(encodedMember, self, parameters);
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod(encodedMember, self, parameters);

            /// <summary>
            /// Nonvirtual and abstract invokes share the virtual path here, so they trace the same
            /// way; Java.Interop dispatches nonvirtual calls to the declaring class's own method
            /// rather than an override.
            /// </summary>
            public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call(encodedMember, parameters);
            public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod(encodedMember, self, parameters);
            public int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt32Method(encodedMember, self, parameters);
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod(encodedMember, self, parameters);
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly JniPeerMembers m;
            internal JniStaticMethods(JniPeerMembers members) { m = members; }
            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => m.Call(encodedMember, parameters);
            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) { m.Call(encodedMember, parameters); return false; }
            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) { m.Call(encodedMember, parameters); return 0; }
            public long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) { m.Call(encodedMember, parameters); return 0; }
            public float InvokeSingleMethod(string encodedMember, JniArgumentValue* parameters) { m.Call(encodedMember, parameters); return 0; }
            public double InvokeDoubleMethod(string encodedMember, JniArgumentValue* parameters) { m.Call(encodedMember, parameters); return 0; }
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => new JniObjectReference(m.Call(encodedMember, parameters));
        }

        public sealed unsafe class JniInstanceFields
        {
            readonly JniPeerMembers m;
            internal JniInstanceFields(JniPeerMembers members) { m = members; }
            /// <summary>
            /// Field reads only trace the access and give false or zero, and writes pass their
            /// value only to the trace; Java.Interop reads and writes the Java field itself.
            /// </summary>
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) { m.Call(encodedMember, null); return false; }
            public int GetInt32Value(string encodedMember, IJavaPeerable self) { m.Call(encodedMember, null); return 0; }
            public long GetInt64Value(string encodedMember, IJavaPeerable self) { m.Call(encodedMember, null); return 0; }
            public float GetSingleValue(string encodedMember, IJavaPeerable self) { m.Call(encodedMember, null); return 0; }
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => new JniObjectReference(m.Call(encodedMember, null));
            public void SetValue(string encodedMember, IJavaPeerable self, bool value) { var a = new JniArgumentValue(value); m.Call(encodedMember, &a); }
            public void SetValue(string encodedMember, IJavaPeerable self, int value) { var a = new JniArgumentValue(value); m.Call(encodedMember, &a); }
            public void SetValue(string encodedMember, IJavaPeerable self, long value) { var a = new JniArgumentValue(value); m.Call(encodedMember, &a); }
            public void SetValue(string encodedMember, IJavaPeerable self, float value) { var a = new JniArgumentValue(value); m.Call(encodedMember, &a); }
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) { var a = new JniArgumentValue(value); m.Call(encodedMember, &a); }
        }

        public sealed unsafe class JniStaticFields
        {
            readonly JniPeerMembers m;
            internal JniStaticFields(JniPeerMembers members) { m = members; }
            /// <summary>
            /// As with instance fields, static reads give zero here instead of the Java field's
            /// value.
            /// </summary>
            public int GetInt32Value(string encodedMember) { m.Call(encodedMember, null); return 0; }
            public long GetInt64Value(string encodedMember) { m.Call(encodedMember, null); return 0; }
            public JniObjectReference GetObjectValue(string encodedMember) => new JniObjectReference(m.Call(encodedMember, null));
            public void SetValue(string encodedMember, bool value) { var a = new JniArgumentValue(value); m.Call(encodedMember, &a); }
            public void SetValue(string encodedMember, int value) { var a = new JniArgumentValue(value); m.Call(encodedMember, &a); }
            public void SetValue(string encodedMember, long value) { var a = new JniArgumentValue(value); m.Call(encodedMember, &a); }
            public void SetValue(string encodedMember, JniObjectReference value) { var a = new JniArgumentValue(value); m.Call(encodedMember, &a); }
        }
    }

    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var impl = implementor?.Target as TImplementor;
            if (impl == null)
            {
                impl = creator();
                implementor = new WeakReference(impl, true);
                setListener(impl);
            }
            add(impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var impl = implementor?.Target as TImplementor;
            if (impl == null) return;
            remove(impl);
            if (!empty(impl)) return;
            unsetListener(impl);
            implementor = null;
            impl.Dispose();
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters) { TypeParameters = typeParameters; }
        public string[] TypeParameters { get; }
    }

    /// <summary>Java class name → managed type, from the packages that bindings register.</summary>
    public static class TypeManager
    {
        static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>>();

        public static void RegisterPackages(string[] packageNames, Converter<string, Type>[] lookups)
        {
            lock (packages)
                for (int i = 0; i < packageNames.Length; i++) packages[packageNames[i]] = lookups[i];
        }

        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            foreach (var m in mappings)
                if (m.StartsWith(javaType + ":", StringComparison.Ordinal)) return m.Substring(javaType.Length + 1);
            return null;
        }

        internal static Type Lookup(string javaType)
        {
            int slash = javaType?.LastIndexOf('/') ?? -1;
            Converter<string, Type> lookup = null;
            lock (packages)
                if (slash > 0) packages.TryGetValue(javaType.Substring(0, slash), out lookup);
            return lookup?.Invoke(javaType);
        }
    }
}
