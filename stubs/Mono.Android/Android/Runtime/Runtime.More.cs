// Stand-in for the non-generic JavaSet and JavaDictionary marshallers of Android.Runtime (Mono.Android).
using System;
using System.Collections;
using System.Linq;

namespace Android.Runtime
{
    public static class JavaSet
    {
        /// <summary>
        /// Returns a detached list with duplicates removed, not a live wrapper over the Java set as
        /// in Mono.Android.
        /// </summary>
        public static ICollection FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaItems.Load<object>(handle, transfer)?.Distinct().ToList();
        public static IntPtr ToLocalJniHandle(ICollection items) => JavaItems.Store("java/util/HashSet", items?.Cast<object>().Distinct());
    }

    public static class JavaDictionary
    {
        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var items = JavaItems.Load<DictionaryEntry>(handle, transfer);
            if (items == null) return null;
            var map = new Hashtable();
            foreach (var e in items) map[e.Key] = e.Value;
            return map;
        }
        public static IntPtr ToLocalJniHandle(IDictionary items) => JavaItems.Store("java/util/HashMap", items?.Cast<DictionaryEntry>());
    }
}
