// Stand-in for Android.Runtime.JNIEnv and the JNI attributes/helpers of the Android host (Mono.Android):
// the older JValue-style JNI entry points, answered by the JavaHost table (see JavaHost.cs).
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) : this(name) { Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
        public int ApiSince { get; set; }
    }

    [AttributeUsage(AttributeTargets.ReturnValue | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface = false) : base(jniPeerTypeName, managedPeerType, isInterface) { }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged, where Mono.Android wraps it so managed exceptions are
        /// caught at the JNI boundary.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static class ResourceIdManager
    {
        public static void UpdateIdValues() { }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] JniArgumentValue v;
        public JValue(bool value) : this() { v = new JniArgumentValue(value); }
        public JValue(sbyte value) : this() { v = new JniArgumentValue(value); }
        public JValue(char value) : this() { v = new JniArgumentValue(value); }
        public JValue(short value) : this() { v = new JniArgumentValue(value); }
        public JValue(int value) : this() { v = new JniArgumentValue(value); }
        public JValue(long value) : this() { v = new JniArgumentValue(value); }
        public JValue(float value) : this() { v = new JniArgumentValue(value); }
        public JValue(double value) : this() { v = new JniArgumentValue(value); }
        public JValue(IntPtr value) : this() { v = new JniArgumentValue(value); }
        public JValue(IJavaObject value) : this() { v = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle); }
    }

    public static unsafe class JNIEnv
    {
        public static string GetJniName(Type type)
        {
            if (type == null) return null;
            var r = type.GetCustomAttribute<RegisterAttribute>(false);
            if (r != null) return r.Name;
            return (type.Namespace ?? "").ToLowerInvariant().Replace('.', '/') + "/" + type.Name;
        }

        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle) => cachedJniClassHandle != IntPtr.Zero ? cachedJniClassHandle : cachedJniClassHandle = JavaHost.Class(classname);
        public static IntPtr GetObjectClass(IntPtr jobject) => JavaHost.Class(JavaHost.ClassOf(jobject));
        /// <summary>
        /// Any non-null object counts as an instance of any class, while JNI checks the class and
        /// also answers true for null.
        /// </summary>
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero;
        public static string GetClassNameFromInstance(IntPtr jobject) => JavaHost.ClassOf(jobject)?.Replace('/', '.');

        /// <summary>
        /// No new reference is made: global and local references share one handle. DeleteLocalRef
        /// on that handle therefore also drops what a global reference holds, unless a peer is
        /// registered.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static void DeleteLocalRef(IntPtr jobject) => JavaHost.Delete(jobject);

        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : JavaHost.New("java/lang/String", text);
        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            if (value == IntPtr.Zero) return null;
            var s = JavaHost.ValueOf(value) as string ?? JavaHost.Peer(value)?.ToString();
            if (transfer == JniHandleOwnership.TransferLocalRef) DeleteLocalRef(value);
            return s;
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        /// <summary>
        /// The class is named from the .NET type, so an int[] gets "[Int32" rather than JNI's "[I".
        /// </summary>
        public static IntPtr NewArray<T>(T[] array) => array == null ? IntPtr.Zero : JavaHost.New("[" + typeof(T).Name, array.Clone());
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (array_ptr == IntPtr.Zero) return null;
            var src = JavaHost.ValueOf(array_ptr) as Array;
            var result = Array.CreateInstance(element_type, src?.Length ?? 0);
            // When the stored elements can't be assigned to element_type, the result keeps its
            // length but holds only default values; Mono.Android converts each element instead.
            if (src != null && element_type.IsAssignableFrom(src.GetType().GetElementType())) Array.Copy(src, result, src.Length);
            return result;
        }
        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            if (dest != null && JavaHost.ValueOf(src) is T[] from) Array.Copy(from, dest, Math.Min(from.Length, dest.Length));
        }
        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (src != null && JavaHost.ValueOf(dest) is T[] to) Array.Copy(src, to, Math.Min(src.Length, to.Length));
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => JavaHost.MemberId(kls, name, signature);
        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => JavaHost.MemberId(kls, name, signature);
        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => JavaHost.MemberId(kls, name, signature);
        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => JavaHost.MemberId(kls, name, signature);

        /// <summary>
        /// No Java code runs: the call is only traced, and the result is a new blank object of the
        /// declared return type, or zero.
        /// </summary>
        static IntPtr Call(IntPtr id, JValue* args)
        {
            var m = (JavaHost.Member)JavaHost.ValueOf(id);
            JniTrace.Report(m.Class, m.Name, m.Signature, (JniArgumentValue*)args);
            return JavaHost.Return(m.Signature);
        }

        public static IntPtr StartCreateInstance(string jniClassName, string signature, params JValue[] args) { fixed (JValue* p = args) return Create(jniClassName, signature, p); }
        public static IntPtr StartCreateInstance(Type type, string signature, JValue* args) => Create(GetJniName(type), signature, args);
        public static IntPtr StartCreateInstance(Type type, string signature, params JValue[] args) { fixed (JValue* p = args) return Create(GetJniName(type), signature, p); }
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* args) { Call(constructorId, args); return JavaHost.New(JavaHost.ValueOf(jclass) as string); }
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] args) { fixed (JValue* p = args) return StartCreateInstance(jclass, constructorId, p); }
        static IntPtr Create(string cls, string signature, JValue* args)
        {
            JniTrace.Report(cls, "<init>", signature, (JniArgumentValue*)args);
            return JavaHost.New(cls);
        }
        public static void FinishCreateInstance(IntPtr instance, string signature, params JValue[] args) { }
        public static void FinishCreateInstance(IntPtr instance, string signature, JValue* args) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* args) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] args) { }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* args) => Call(jmethod, args);
        /// <summary>
        /// Primitive calls always answer false or 0, whatever the Java method would return.
        /// </summary>
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* args) { Call(jmethod, args); return false; }
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* args) { Call(jmethod, args); return 0; }
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* args) { Call(jmethod, args); return 0; }
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, JValue* args) { Call(jmethod, args); return 0; }
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* args) => Call(jmethod, args);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] args) { fixed (JValue* p = args) Call(jmethod, p); }
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] args) { fixed (JValue* p = args) return CallBooleanMethod(jobject, jmethod, p); }
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] args) { fixed (JValue* p = args) return CallIntMethod(jobject, jmethod, p); }
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, params JValue[] args) { fixed (JValue* p = args) return CallLongMethod(jobject, jmethod, p); }
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, params JValue[] args) { fixed (JValue* p = args) return CallFloatMethod(jobject, jmethod, p); }
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] args) { fixed (JValue* p = args) return Call(jmethod, p); }

        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args) => Call(jmethod, args);
        /// <summary>
        /// The class argument is ignored; since nothing dispatches, nonvirtual calls act as the
        /// virtual ones.
        /// </summary>
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args) => CallBooleanMethod(jobject, jmethod, args);
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args) => CallIntMethod(jobject, jmethod, args);
        public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args) => CallLongMethod(jobject, jmethod, args);
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args) => Call(jmethod, args);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] args) { fixed (JValue* p = args) Call(jmethod, p); }
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] args) => CallBooleanMethod(jobject, jmethod, args);
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] args) => CallIntMethod(jobject, jmethod, args);
        public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] args) => CallLongMethod(jobject, jmethod, args);
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] args) => CallObjectMethod(jobject, jmethod, args);

        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* args) => Call(jmethod, args);
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, JValue* args) => CallBooleanMethod(jclass, jmethod, args);
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, JValue* args) => CallIntMethod(jclass, jmethod, args);
        public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod, JValue* args) => CallLongMethod(jclass, jmethod, args);
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* args) => Call(jmethod, args);
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, params JValue[] args) { fixed (JValue* p = args) Call(jmethod, p); }
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, params JValue[] args) => CallBooleanMethod(jclass, jmethod, args);
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, params JValue[] args) => CallIntMethod(jclass, jmethod, args);
        public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod, params JValue[] args) => CallLongMethod(jclass, jmethod, args);
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] args) => CallObjectMethod(jclass, jmethod, args);

        static IntPtr Field(IntPtr id, JValue* value = null)
        {
            var m = (JavaHost.Member)JavaHost.ValueOf(id);
            JniTrace.Report(m.Class, m.Name, m.Signature, (JniArgumentValue*)value);
            // Setters are only traced and store nothing, so a later read never sees the value.
            // Object reads give a new blank object, and int or long reads give 0.
            return value == null ? JavaHost.Return(m.Signature) : IntPtr.Zero;
        }
        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => Field(jfieldID);
        public static int GetIntField(IntPtr jobject, IntPtr jfieldID) { Field(jfieldID); return 0; }
        public static long GetLongField(IntPtr jobject, IntPtr jfieldID) { Field(jfieldID); return 0; }
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => Field(jfieldID);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool value) { var v = new JValue(value); Field(jfieldID, &v); }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int value) { var v = new JValue(value); Field(jfieldID, &v); }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, long value) { var v = new JValue(value); Field(jfieldID, &v); }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, float value) { var v = new JValue(value); Field(jfieldID, &v); }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr value) { var v = new JValue(value); Field(jfieldID, &v); }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, int value) { var v = new JValue(value); Field(jfieldID, &v); }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, long value) { var v = new JValue(value); Field(jfieldID, &v); }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr value) { var v = new JValue(value); Field(jfieldID, &v); }
    }
}
