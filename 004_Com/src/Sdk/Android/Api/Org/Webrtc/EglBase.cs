/*
 * Declares the abstract Java class EglBase's surface, context, current-thread and buffer-swap
 * calls for managed code. Every member is abstract, so either a Java implementation or a managed
 * subclass supplies the behaviour. Each Register attribute pairs a Java method name with its JNI
 * signature, which keeps overloads apart, such as the two createSurface methods and the two
 * swapBuffers methods. The nested IContext stands for the Java type EglBase$Context, which the
 * EglBaseContext getter returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Android.Api.Org.Webrtc {
	[global::Android.Runtime.Register ("sdk/android/api/org/webrtc/EglBase", DoNotGenerateAcw=true)]
	public abstract partial class EglBase : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/android/api/org/webrtc/EglBase", typeof (EglBase));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EglBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This read-only property is bound to the Java getter getEglBaseContext. Its signature
		/// returns the nested EglBase$Context type, which is wrapped as IContext.
		/// </summary>
		public abstract global::Sdk.Android.Api.Org.Webrtc.EglBase.IContext EglBaseContext {
			[Register ("getEglBaseContext", "()Lsdk/android/api/org/webrtc/EglBase$Context;", "GetGetEglBaseContextHandler")] get;
		}

		public abstract bool HasSurface {
			[Register ("hasSurface", "()Z", "GetHasSurfaceHandler")] get;
		}

		[Register ("createDummyPbufferSurface", "()V", "GetCreateDummyPbufferSurfaceHandler")]
		public abstract void CreateDummyPbufferSurface ();

		/// <summary>
		/// (II)V means two Java int arguments and no return value.
		/// </summary>
		[Register ("createPbufferSurface", "(II)V", "GetCreatePbufferSurface_IIHandler")]
		public abstract void CreatePbufferSurface (int p0, int p1);

		/// <summary>
		/// This overload is chosen over the Surface overload by argument type alone. The JNI
		/// signature (Landroid/graphics/SurfaceTexture;)V ties it to the matching Java method.
		/// </summary>
		[Register ("createSurface", "(Landroid/graphics/SurfaceTexture;)V", "GetCreateSurface_Landroid_graphics_SurfaceTexture_Handler")]
		public abstract void CreateSurface (global::Android.Graphics.SurfaceTexture p0);

		[Register ("createSurface", "(Landroid/view/Surface;)V", "GetCreateSurface_Landroid_view_Surface_Handler")]
		public abstract void CreateSurface (global::Android.Views.Surface p0);

		[Register ("detachCurrent", "()V", "GetDetachCurrentHandler")]
		public abstract void DetachCurrent ();

		[Register ("makeCurrent", "()V", "GetMakeCurrentHandler")]
		public abstract void MakeCurrent ();

		[Register ("release", "()V", "GetReleaseHandler")]
		public abstract void Release ();

		[Register ("releaseSurface", "()V", "GetReleaseSurfaceHandler")]
		public abstract void ReleaseSurface ();

		[Register ("surfaceHeight", "()I", "GetSurfaceHeightHandler")]
		public abstract int SurfaceHeight ();

		[Register ("surfaceWidth", "()I", "GetSurfaceWidthHandler")]
		public abstract int SurfaceWidth ();

		[Register ("swapBuffers", "()V", "GetSwapBuffersHandler")]
		public abstract void SwapBuffers ();

		/// <summary>
		/// (J)V takes one Java long, which maps to a 64-bit C# long. The no-argument swapBuffers
		/// above is a separate Java method.
		/// </summary>
		[Register ("swapBuffers", "(J)V", "GetSwapBuffers_JHandler")]
		public abstract void SwapBuffers (long p0);

		[Register ("sdk/android/api/org/webrtc/EglBase$Context", DoNotGenerateAcw=true)]
		public partial interface IContext : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
