/*
 * Wraps Java instances of the abstract Java class sdk/android/api/org/webrtc/EglBase so that a JNI
 * reference can be used through the managed EglBase type. Every member forwards to the Java method
 * named in its __id string. It calls the matching InvokeAbstract* helper on the shared _members
 * table, with this object as the receiver. Any arguments are packed into a stack-allocated
 * JniArgumentValue array. Results come back as primitives or, for the context, as a managed
 * wrapper over the returned reference. CS1591 is silenced because the public members carry no XML
 * documentation.
 */
#pragma warning disable CS1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Android.Api.Org.Webrtc {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, so it
	/// only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/android/api/org/webrtc/EglBase", DoNotGenerateAcw=true)]
	internal class EglBaseInvoker : global::Sdk.Android.Api.Org.Webrtc.EglBase {

		/// <summary>
		/// Used to wrap an existing Java handle, where transfer says how this wrapper takes over
		/// that reference.
		/// </summary>
		public EglBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One member table is shared by all instances and resolves each __id signature to a JNI
		/// method, so lookups are not repeated per object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/android/api/org/webrtc/EglBase", typeof (EglBaseInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the peer type registered in _members, which the Java.Lang.Object base compares
		/// against the runtime type when deciding how to dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Sdk.Android.Api.Org.Webrtc.EglBase.IContext EglBaseContext {
			[global::Android.Runtime.Register ("getEglBaseContext", "()Lsdk/android/api/org/webrtc/EglBase$Context;", "GetGetEglBaseContextHandler")]
			get {
				const string __id = "getEglBaseContext.()Lsdk/android/api/org/webrtc/EglBase$Context;";

				// The Java call is made virtually on this object, so whichever concrete Java
				// subclass backs the handle supplies the context.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take ownership of the returned local
				// reference, and a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase.IContext>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool HasSurface {
			[global::Android.Runtime.Register ("hasSurface", "()Z", "GetHasSurfaceHandler")]
			get {
				const string __id = "hasSurface.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("createDummyPbufferSurface", "()V", "GetCreateDummyPbufferSurfaceHandler")]
		public override unsafe void CreateDummyPbufferSurface ()
		{
			const string __id = "createDummyPbufferSurface.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("createPbufferSurface", "(II)V", "GetCreatePbufferSurface_IIHandler")]
		public override unsafe void CreatePbufferSurface (int p0, int p1)
		{
			const string __id = "createPbufferSurface.(II)V";

			// Two ints are written in the order p0, p1 to match the (II) signature, and the array
			// lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("createSurface", "(Landroid/graphics/SurfaceTexture;)V", "GetCreateSurface_Landroid_graphics_SurfaceTexture_Handler")]
		public override unsafe void CreateSurface (global::Android.Graphics.SurfaceTexture p0)
		{
			const string __id = "createSurface.(Landroid/graphics/SurfaceTexture;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null SurfaceTexture is passed to Java as a null reference, IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so the raw handle taken above
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("createSurface", "(Landroid/view/Surface;)V", "GetCreateSurface_Landroid_view_Surface_Handler")]
		public override unsafe void CreateSurface (global::Android.Views.Surface p0)
		{
			const string __id = "createSurface.(Landroid/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as the SurfaceTexture overload, here for a Surface.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// As in the other overload, p0 must outlive the call because only its raw handle
				// was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("detachCurrent", "()V", "GetDetachCurrentHandler")]
		public override unsafe void DetachCurrent ()
		{
			const string __id = "detachCurrent.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("makeCurrent", "()V", "GetMakeCurrentHandler")]
		public override unsafe void MakeCurrent ()
		{
			const string __id = "makeCurrent.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			const string __id = "release.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("releaseSurface", "()V", "GetReleaseSurfaceHandler")]
		public override unsafe void ReleaseSurface ()
		{
			const string __id = "releaseSurface.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("surfaceHeight", "()I", "GetSurfaceHeightHandler")]
		public override unsafe int SurfaceHeight ()
		{
			const string __id = "surfaceHeight.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("surfaceWidth", "()I", "GetSurfaceWidthHandler")]
		public override unsafe int SurfaceWidth ()
		{
			const string __id = "surfaceWidth.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("swapBuffers", "()V", "GetSwapBuffersHandler")]
		public override unsafe void SwapBuffers ()
		{
			const string __id = "swapBuffers.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("swapBuffers", "(J)V", "GetSwapBuffers_JHandler")]
		public override unsafe void SwapBuffers (long p0)
		{
			const string __id = "swapBuffers.(J)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The managed long maps directly onto the Java long parameter named by the (J)
			// signature.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
