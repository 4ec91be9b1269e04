// Stand-in for the javax.microedition.khronos EGL/GL types of the Android host (Mono.Android).
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Microedition.Khronos.Egl
{
    [Register("javax/microedition/khronos/egl/EGLContext", DoNotGenerateAcw = true)]
    public abstract partial class EGLContext : Java.Lang.Object
    {
        protected EGLContext(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Javax.Microedition.Khronos.Opengles
{
    [Register("javax/microedition/khronos/opengles/GL10", "", "Javax.Microedition.Khronos.Opengles.IGL10Invoker")]
    public partial interface IGL10 : IJavaObject, IJavaPeerable { }
}
