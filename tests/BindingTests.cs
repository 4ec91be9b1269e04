/*
 * Checks that calls made through the generated Java bindings of the util package reach the JNI
 * trace with their JNI class path, method name, signature and arguments.
 */
using System.Collections.Generic;
using Android.Runtime;
using US.Torletor.Androidlib.Util;
using Xunit;

namespace Tests
{
    public class BindingTests
    {
        [Fact]
        public void CallsOfPart001ReachTheHostWithClassNameSignatureAndArguments()
        {
            var calls = new List<JniCall>();
            // Only calls into the util package are kept, so other traced JNI calls made during the
            // test do not upset the exact count. The list is locked because the handler may run on
            // another thread.
            void Record(JniCall c) { if (c.ClassName.StartsWith("us/torletor/androidlib/util/")) lock (calls) calls.Add(c); }
            JniTrace.Called += Record;
            try
            {
                StringUtil.EllipseString("hello world", 5);
                new HashMapComparator("name").SetSortingKey("date");
            }
            finally { JniTrace.Called -= Record; }

            void Is(JniCall c, string cls, string name, string sig, params object[] args)
            {
                Assert.Equal(cls, c.ClassName);
                Assert.Equal(name, c.MethodName);
                Assert.Equal(sig, c.Signature);
                Assert.Equal(args, c.Arguments);
            }
            // Assert.Collection needs exactly these three calls in this order. The constructor
            // shows up as <init> before setSortingKey. In a signature such as
            // (Ljava/lang/String;I)Ljava/lang/String;, the parameters are a String and an int and
            // the return is a String.
            Assert.Collection(calls,
                c => Is(c, "us/torletor/androidlib/util/StringUtil", "ellipseString", "(Ljava/lang/String;I)Ljava/lang/String;", "hello world", 5),
                c => Is(c, "us/torletor/androidlib/util/HashMapComparator", "<init>", "(Ljava/lang/String;)V", "name"),
                c => Is(c, "us/torletor/androidlib/util/HashMapComparator", "setSortingKey", "(Ljava/lang/String;)V", "date"));
        }
    }
}
