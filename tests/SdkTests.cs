/*
 * Checks that setting one MeetingOptions property produces the expected JNI calls, recording only
 * calls on the class named by its RegisterAttribute.
 */
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using US.Torletor.Sdk;
using Xunit;

namespace Tests
{
    public class SdkTests
    {
        [Fact]
        public void MeetingOptionsOfPart004ReachTheHostWithClassNameSignatureAndArguments()
        {
            var cls = typeof(MeetingOptions).GetCustomAttribute<RegisterAttribute>().Name;
            var calls = new List<JniCall>();
            void Record(JniCall c) { if (c.ClassName == cls) lock (calls) calls.Add(c); }
            JniTrace.Called += Record;
            // The finally block unsubscribes, so later code is not recorded.
            try { new MeetingOptions { NoShare = true }; }
            finally { JniTrace.Called -= Record; }

            // Exactly two calls in order: the no-argument constructor, then no_share with a
            // boolean signature and the value true.
            Assert.Collection(calls,
                c => { Assert.Equal("<init>", c.MethodName); Assert.Equal("()V", c.Signature); Assert.Empty(c.Arguments); },
                c => { Assert.Equal("no_share", c.MethodName); Assert.Equal("Z", c.Signature); Assert.Equal(new object[] { true }, c.Arguments); });
        }
    }
}
