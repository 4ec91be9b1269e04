// Stand-in for the Java VM behind Mono.Android's JNI: a table of handles to "Java objects", each
// remembering its Java class (and, for strings, arrays and classes, its value), plus the trace of
// every JNI call that reaches it.
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;

namespace Android.Runtime
{
    /// <summary>One JNI call as it reached the host.</summary>
    public sealed class JniCall
    {
        public string ClassName { get; internal set; }
        public string MethodName { get; internal set; }
        public string Signature { get; internal set; }
        public object[] Arguments { get; internal set; }

        public override string ToString()
        {
            var sb = new StringBuilder();
            foreach (var a in Arguments)
                sb.Append(sb.Length == 0 ? "" : ", ").Append(a is string s ? "\"" + s + "\"" : a == null ? "null" : a is bool b ? (b ? "true" : "false") : a.ToString());
            return $"{ClassName}.{MethodName}{Signature} ({sb})";
        }
    }

    /// <summary>The trace switch: Enabled (or JNI_TRACE=1) prints each call; Called reports each call.</summary>
    public static class JniTrace
    {
        public static bool Enabled { get; set; } = Environment.GetEnvironmentVariable("JNI_TRACE") == "1";
        public static event Action<JniCall> Called;

        internal static unsafe void Report(string cls, string name, string sig, JniArgumentValue* args)
        {
            var handler = Called;
            if (!Enabled && handler == null) return;
            var call = new JniCall { ClassName = cls, MethodName = name, Signature = sig, Arguments = JavaHost.Decode(sig, args) };
            if (Enabled) Console.WriteLine("[jni] " + call);
            handler?.Invoke(call);
        }
    }

    internal static class JavaHost
    {
        sealed class JObject { public string Class; public object Value; }
        internal sealed class Member { public string Class, Name, Signature; }

        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, JObject> objects = new Dictionary<IntPtr, JObject>();
        static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject>();
        static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();
        static long next = 0x10000;

        public static IntPtr New(string cls, object value = null)
        {
            lock (gate)
            {
                // Handles are counters, not addresses: the first is 0x10008, the next 0x10010, and
                // none is reused.
                var h = new IntPtr(next += 8);
                objects[h] = new JObject { Class = cls, Value = value };
                return h;
            }
        }

        public static string ClassOf(IntPtr h) { lock (gate) return objects.TryGetValue(h, out var o) ? o.Class : null; }
        public static object ValueOf(IntPtr h) { lock (gate) return objects.TryGetValue(h, out var o) ? o.Value : null; }
        public static void SetValue(IntPtr h, object v) { lock (gate) if (objects.TryGetValue(h, out var o)) o.Value = v; }

        public static IntPtr Class(string name)
        {
            if (name == null) return IntPtr.Zero;
            lock (gate)
                return classes.TryGetValue(name, out var h) ? h : classes[name] = New("java/lang/Class", name);
        }

        public static IntPtr MemberId(IntPtr cls, string name, string sig) => New("jmethodID", new Member { Class = ValueOf(cls) as string, Name = name, Signature = sig });

        /// <summary>Frees a local reference unless a managed peer still holds the object.</summary>
        public static void Delete(IntPtr h)
        {
            // Unlike JNI's DeleteLocalRef, which frees only the reference, this removes the object
            // itself; class objects and objects with a registered peer stay.
            lock (gate)
                if (!peers.ContainsKey(h) && objects.TryGetValue(h, out var o) && o.Class != "java/lang/Class") objects.Remove(h);
        }

        public static IJavaObject Peer(IntPtr h) { lock (gate) return peers.TryGetValue(h, out var p) ? p : null; }
        public static void Register(IntPtr h, IJavaObject peer) { if (h != IntPtr.Zero) lock (gate) peers[h] = peer; }
        public static void Unregister(IntPtr h, IJavaObject peer) { lock (gate) if (peers.TryGetValue(h, out var p) && p == peer) peers.Remove(h); }

        static string ReturnType(string sig) => sig.Substring(sig.LastIndexOf(')') + 1);

        /// <summary>The result of a call or field read: a new blank object of the declared Java type, else zero.</summary>
        public static IntPtr Return(string sig)
        {
            var t = ReturnType(sig);
            // Nothing is computed: "()[I" gives a new empty int array, "()Ljava/lang/String;"
            // gives a string object holding "", and "()I" or "()V" gives zero.
            if (t.StartsWith("[")) return New(t, Array.CreateInstance(ElementType(t.Substring(1)), 0));
            if (!t.StartsWith("L")) return IntPtr.Zero;
            var cls = t.Substring(1, t.Length - 2);
            return New(cls, cls == "java/lang/String" ? "" : null);
        }

        static Type ElementType(string t)
        {
            switch (t[0])
            {
                case 'Z': return typeof(bool); case 'B': return typeof(byte); case 'C': return typeof(char); case 'S': return typeof(short);
                case 'I': return typeof(int); case 'J': return typeof(long); case 'F': return typeof(float); case 'D': return typeof(double);
                default: return t == "Ljava/lang/String;" ? typeof(string) : typeof(IntPtr);
            }
        }

        public static unsafe object[] Decode(string sig, JniArgumentValue* args)
        {
            var list = new List<object>();
            int open = sig.IndexOf('('), close = sig.LastIndexOf(')');
            // A field signature has no parentheses, so only the first argument, the value being
            // set, is decoded.
            if (open < 0) { if (args != null) list.Add(Value(sig, args[0])); return list.ToArray(); }
            for (int i = open + 1, n = 0; i < close; n++)
            {
                int start = i;
                while (sig[i] == '[') i++;
                i = sig[i] == 'L' ? sig.IndexOf(';', i) + 1 : i + 1;
                list.Add(args == null ? null : Value(sig.Substring(start, i - start), args[n]));
            }
            return list.ToArray();
        }

        static object Value(string t, JniArgumentValue v)
        {
            switch (t[0])
            {
                case 'Z': return v.z != 0; case 'B': return v.b; case 'C': return v.c; case 'S': return v.s;
                case 'I': return v.i; case 'J': return v.j; case 'F': return v.f; case 'D': return v.d;
            }
            if (v.l == IntPtr.Zero) return null;
            return ValueOf(v.l) as string ?? (object)Peer(v.l) ?? (ClassOf(v.l) ?? "?") + "@" + v.l.ToString("x");
        }
    }
}
