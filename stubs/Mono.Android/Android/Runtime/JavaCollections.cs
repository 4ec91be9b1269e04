// Stand-in for the collection, char-sequence and stream marshallers of Android.Runtime (Mono.Android):
// a managed collection becomes a JavaHost object holding a copy of its items, and comes back as one.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Android.Runtime
{
    static class JavaItems
    {
        public static IntPtr Store(string cls, IEnumerable items) => items == null ? IntPtr.Zero : JavaHost.New(cls, items.Cast<object>().ToList());
        public static List<T> Load<T>(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero) return null;
            // A handle whose value isn't enumerable gives an empty list, and items not of type T
            // are dropped. The result is a copy, not a live view of a Java collection.
            var items = (JavaHost.ValueOf(handle) as IEnumerable)?.OfType<T>().ToList() ?? new List<T>();
            if (transfer == JniHandleOwnership.TransferLocalRef) JavaHost.Delete(handle);
            return items;
        }
    }

    public static class JavaList
    {
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaItems.Load<object>(handle, transfer);
        public static IntPtr ToLocalJniHandle(IList items) => JavaItems.Store("java/util/ArrayList", items);
    }

    public static class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaItems.Load<T>(handle, transfer);
        public static IntPtr ToLocalJniHandle(IList<T> items) => JavaItems.Store("java/util/ArrayList", items);
    }

    public static class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaItems.Load<T>(handle, transfer);
        public static IntPtr ToLocalJniHandle(IList<T> items) => JavaItems.Store("[Ljava/lang/Object;", items);
    }

    public static class JavaCollection<T>
    {
        public static ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaItems.Load<T>(handle, transfer);
        public static IntPtr ToLocalJniHandle(ICollection<T> items) => JavaItems.Store("java/util/ArrayList", items);
    }

    public static class JavaSet<T>
    {
        /// <summary>
        /// Duplicates are removed by default equality, and the result is a List rather than a set.
        /// </summary>
        public static ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaItems.Load<T>(handle, transfer)?.Distinct().ToList();
        public static IntPtr ToLocalJniHandle(ICollection<T> items) => JavaItems.Store("java/util/HashSet", items?.Distinct());
    }

    public static class JavaDictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            JavaItems.Load<KeyValuePair<K, V>>(handle, transfer)?.ToDictionary(p => p.Key, p => p.Value);
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> items) => JavaItems.Store("java/util/HashMap", items);
    }

    public static class CharSequence
    {
        public static IntPtr ToLocalJniHandle(string value) => JNIEnv.NewString(value);
        public static IntPtr ToLocalJniHandle(Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : JNIEnv.NewString(value.ToString());
        public static IntPtr ToLocalJniHandle(IEnumerable<char> value) => value == null ? IntPtr.Zero : JNIEnv.NewString(new string(value.ToArray()));
        public static Java.Lang.ICharSequence[] ArrayFromStringArray(string[] values) => values?.Select(v => v == null ? null : (Java.Lang.ICharSequence)new Java.Lang.String(v)).ToArray();
    }

    public static class InputStreamInvoker
    {
        /// <summary>
        /// A handle that holds no Stream gives an empty read-only stream.
        /// </summary>
        public static Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaHost.ValueOf(handle) as Stream ?? new MemoryStream(new byte[0], false);
    }

    public static class OutputStreamInvoker
    {
        public static Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaHost.ValueOf(handle) as Stream ?? Stream.Null;
    }

    public static class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream value) => value == null ? IntPtr.Zero : JavaHost.New("java/io/InputStream", value);
    }

    public static class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream value) => value == null ? IntPtr.Zero : JavaHost.New("java/io/OutputStream", value);
    }
}
