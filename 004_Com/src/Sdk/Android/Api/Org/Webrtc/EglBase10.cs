/*
 * Binds a Java EGL wrapper class and its two nested Java classes to C# through JNI, so managed
 * code can create them, call their methods and override them. Each bound method or property getter
 * passes its arguments, if any, in a stack-allocated JniArgumentValue array and invokes the Java
 * method through its class's static JniPeerMembers table. Each one also has a cached delegate and
 * a static n_ handler that Java uses to call back into a managed override. Both directions find
 * the managed wrapper for a Java handle with Java.Lang.Object.GetObject. EglBase10.Context wraps
 * an EGLContext, and ZSurfaceHolder implements ISurfaceHolder over an outer EglBase10 and a
 * Surface.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.OS;
using Android.Media;
using Android.Content;
using static Android.Media.MediaCodec;
using Android.Hardware.Display;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Nio;
using Java.Util;
using Java.Lang.Annotation;
using Javax.Microedition.Khronos.Opengles;

namespace Sdk.Android.Api.Org.Webrtc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']"
	[global::Android.Runtime.Register("sdk/android/api/org/webrtc/EglBase10", DoNotGenerateAcw=true)]
	public class EglBase10 : global::Sdk.Android.Api.Org.Webrtc.EglBase
	{

		/// <summary>
		/// Lookup table for this class's Java type and its method IDs. Every instance call in
		/// EglBase10 resolves its Java method here by the name-and-signature strings kept in each
		/// member's __id, such as "hasSurface.()Z".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/android/api/org/webrtc/EglBase10", typeof (EglBase10));

		/// <summary>
		/// Handle of the Java class object for EglBase10, read from _members. The new modifier
		/// hides the base class's class_ref, so code in this class gets the EglBase10 class rather
		/// than the EglBase one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the shared Java.Lang.Object machinery find this class's peer members instead of the
		/// base class's, so the Invoke* calls below resolve methods against EglBase10.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks EglBase10 as the boundary class. When an instance's runtime type is a managed
		/// subclass, calls through _members are made nonvirtually against this Java class, so a
		/// subclass override that calls base does not dispatch back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with the instance's runtime type to choose between a virtual and a
		/// nonvirtual Java call. For a plain EglBase10 they match and the call is virtual.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over javaReference or only copies it.
		/// </summary>
		protected EglBase10 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/constructor[@name='EglBase10' and count(parameter)=2 and parameter[1][@type='sdk.android.api.org.webrtc.EglBase10.Context'] and parameter[2][@type='int[]']]"
		[Register (".ctor", "(Lsdk/android/api/org/webrtc/EglBase10$Context;[I)V", "")]
		public unsafe EglBase10 (global::Sdk.Android.Api.Org.Webrtc.EglBase10.Context? sharedContext, int[]? configAttributes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime has already bound this wrapper to a Java
			// instance, as happens when Java itself constructs a managed subclass. Creating a
			// second Java object here would leave the first one without its wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Copies configAttributes into a new Java int[] so Java works on its own array. The
			// copy is written back to the managed array in the finally block.
			IntPtr native_configAttributes = global::Android.Runtime.JNIEnv.NewArray (configAttributes);
			try {
				// Two slots in Java parameter order: the shared context first, then the attribute
				// array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null sharedContext is sent as a null Java reference instead of throwing here,
				// so the Java constructor decides what null means.
				__args [0] = new JniArgumentValue ((sharedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [1] = new JniArgumentValue (native_configAttributes);
				// Allocates the Java object for GetType(), which for a managed subclass is that
				// subclass's Java type, and returns a local reference to it without running a
				// constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lsdk/android/api/org/webrtc/EglBase10$Context;[I)V", GetType (), __args);
				// The wrapper takes over the local reference and holds the Java object from here
				// on. FinishCreateInstance needs Handle set, so this step must come between the
				// two calls.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the signature with the same arguments. If
				// it throws, the finally block still copies back and frees the array.
				_members.InstanceMethods.FinishCreateInstance ("(Lsdk/android/api/org/webrtc/EglBase10$Context;[I)V", this, __args);
			} finally {
				// Runs only when a managed array was passed. Any writes the Java constructor made
				// to its copy go back into configAttributes; for example, if Java changed element
				// 0, configAttributes[0] holds the new value afterwards. The local reference is
				// then deleted so it does not occupy the thread's local reference table.
				if (configAttributes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_configAttributes, configAttributes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configAttributes);
				}
				// Keeps both managed arguments reachable until the JNI call has finished. Only
				// their raw handles are in __args, and without this the collector could finalize
				// them mid-call.
				GC.KeepAlive (sharedContext);
				GC.KeepAlive (configAttributes);
			}
		}

		/// <summary>
		/// Delegate cache for the getEglBaseContext callback, built on first request and then
		/// shared by all instances.
		/// </summary>
		static Delegate? cb_getEglBaseContext;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EglBaseContext. The runtime calls it when a managed
		/// subclass overrides that property, so Java has a native method that routes
		/// getEglBaseContext to the override.
		/// </summary>
		static Delegate GetGetEglBaseContextHandler ()
		{
			if (cb_getEglBaseContext == null)
				cb_getEglBaseContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEglBaseContext);
			return cb_getEglBaseContext;
		}

		/// <summary>
		/// Handles Java calls into a managed override. It finds the wrapper for native__this
		/// without taking ownership of that reference, reads the override's value, and returns it
		/// as a new local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetEglBaseContext (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EglBaseContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getEglBaseContext and wraps the result as an EglBase.IContext.
		/// TransferLocalRef lets the wrapper take over the returned reference, so no extra
		/// reference is left behind.
		/// </summary>
		public unsafe override global::Sdk.Android.Api.Org.Webrtc.EglBase.IContext EglBaseContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/method[@name='getEglBaseContext' and count(parameter)=0]"
			[Register ("getEglBaseContext", "()Lsdk/android/api/org/webrtc/EglBase$Context;", "GetGetEglBaseContextHandler")]
			get {
				const string __id = "getEglBaseContext.()Lsdk/android/api/org/webrtc/EglBase$Context;";
				// Virtual for plain EglBase10 instances and nonvirtual for managed subclasses. A
				// subclass that reads base.EglBaseContext therefore reaches the Java
				// implementation and not its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_hasSurface;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in HasSurface's Register attribute. It returns the cached delegate that
		/// wraps n_HasSurface.
		/// </summary>
		static Delegate GetHasSurfaceHandler ()
		{
			if (cb_hasSurface == null)
				cb_hasSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSurface);
			return cb_hasSurface;
		}

		/// <summary>
		/// Same route as n_GetEglBaseContext, but a bool needs no reference handling and is
		/// returned as it is.
		/// </summary>
		static bool n_HasSurface (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasSurface;
		}
#pragma warning restore 0169

		public unsafe override bool HasSurface {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/method[@name='hasSurface' and count(parameter)=0]"
			[Register ("hasSurface", "()Z", "GetHasSurfaceHandler")]
			get {
				const string __id = "hasSurface.()Z";
				// Asks Java hasSurface and returns the result directly. No objects are exchanged,
				// so nothing needs to be kept alive.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_createDummyPbufferSurface;
#pragma warning disable 0169
		static Delegate GetCreateDummyPbufferSurfaceHandler ()
		{
			if (cb_createDummyPbufferSurface == null)
				cb_createDummyPbufferSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateDummyPbufferSurface);
			return cb_createDummyPbufferSurface;
		}

		/// <summary>
		/// Java-to-managed route for createDummyPbufferSurface. It finds the wrapper for the
		/// calling Java object and runs its override.
		/// </summary>
		static void n_CreateDummyPbufferSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateDummyPbufferSurface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/method[@name='createDummyPbufferSurface' and count(parameter)=0]"
		[Register ("createDummyPbufferSurface", "()V", "GetCreateDummyPbufferSurfaceHandler")]
		public unsafe override void CreateDummyPbufferSurface ()
		{
			// The Java method takes no arguments, so null is passed in place of an argument array.
			const string __id = "createDummyPbufferSurface.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_createPbufferSurface_II;
#pragma warning disable 0169
		static Delegate GetCreatePbufferSurface_IIHandler ()
		{
			if (cb_createPbufferSurface_II == null)
				cb_createPbufferSurface_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_CreatePbufferSurface_II);
			return cb_createPbufferSurface_II;
		}

		/// <summary>
		/// Java passes width and height as plain ints. They arrive unchanged and go to the managed
		/// override in the same order.
		/// </summary>
		static void n_CreatePbufferSurface_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreatePbufferSurface (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/method[@name='createPbufferSurface' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("createPbufferSurface", "(II)V", "GetCreatePbufferSurface_IIHandler")]
		public unsafe override void CreatePbufferSurface (int width, int height)
		{
			const string __id = "createPbufferSurface.(II)V";
			// Slot 0 is width and slot 1 is height, matching the (II) signature. Swapping them
			// would swap the dimensions: CreatePbufferSurface(640, 480) sends 640 first.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_createSurface_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
		static Delegate GetCreateSurface_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_createSurface_Landroid_graphics_SurfaceTexture_ == null)
				cb_createSurface_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CreateSurface_Landroid_graphics_SurfaceTexture_);
			return cb_createSurface_Landroid_graphics_SurfaceTexture_;
		}

		/// <summary>
		/// The SurfaceTexture reference belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer and the wrapper does not free it.
		/// </summary>
		static void n_CreateSurface_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceTexture)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var surfaceTexture = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surfaceTexture, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateSurface (surfaceTexture);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/method[@name='createSurface' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("createSurface", "(Landroid/graphics/SurfaceTexture;)V", "GetCreateSurface_Landroid_graphics_SurfaceTexture_Handler")]
		public unsafe override void CreateSurface (global::Android.Graphics.SurfaceTexture? surfaceTexture)
		{
			// This signature selects the SurfaceTexture overload of Java createSurface. The
			// Surface overload below differs only in this string and the argument type.
			const string __id = "createSurface.(Landroid/graphics/SurfaceTexture;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null surfaceTexture becomes a null Java reference.
				__args [0] = new JniArgumentValue ((surfaceTexture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceTexture).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps surfaceTexture alive until the Java call returns, since __args holds only
				// its raw handle.
				GC.KeepAlive (surfaceTexture);
			}
		}

		static Delegate? cb_createSurface_Landroid_view_Surface_;
#pragma warning disable 0169
		static Delegate GetCreateSurface_Landroid_view_Surface_Handler ()
		{
			// Each createSurface overload has its own cache field and handler, because each Java
			// signature is registered separately.
			if (cb_createSurface_Landroid_view_Surface_ == null)
				cb_createSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CreateSurface_Landroid_view_Surface_);
			return cb_createSurface_Landroid_view_Surface_;
		}

		/// <summary>
		/// Counterpart of n_CreateSurface_Landroid_graphics_SurfaceTexture_ for the Surface
		/// overload. The borrowed reference is likewise wrapped with DoNotTransfer.
		/// </summary>
		static void n_CreateSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var surface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_surface, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateSurface (surface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/method[@name='createSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("createSurface", "(Landroid/view/Surface;)V", "GetCreateSurface_Landroid_view_Surface_Handler")]
		public unsafe override void CreateSurface (global::Android.Views.Surface? surface)
		{
			// Same steps as the SurfaceTexture overload. The JNI signature string, not the C#
			// parameter type, picks the Java overload.
			const string __id = "createSurface.(Landroid/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds surface until after the call, for the same reason as in the SurfaceTexture
				// overload.
				GC.KeepAlive (surface);
			}
		}

		static Delegate? cb_detachCurrent;
#pragma warning disable 0169
		static Delegate GetDetachCurrentHandler ()
		{
			if (cb_detachCurrent == null)
				cb_detachCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DetachCurrent);
			return cb_detachCurrent;
		}

		/// <summary>
		/// Routes Java detachCurrent to the managed override of the object found for native__this.
		/// </summary>
		static void n_DetachCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DetachCurrent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/method[@name='detachCurrent' and count(parameter)=0]"
		[Register ("detachCurrent", "()V", "GetDetachCurrentHandler")]
		public unsafe override void DetachCurrent ()
		{
			// Forwards to Java detachCurrent. MakeCurrent, Release, ReleaseSurface and the
			// no-argument SwapBuffers below make the same argument-free void call and differ only
			// in the method name in __id.
			const string __id = "detachCurrent.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_makeCurrent;
#pragma warning disable 0169
		static Delegate GetMakeCurrentHandler ()
		{
			if (cb_makeCurrent == null)
				cb_makeCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MakeCurrent);
			return cb_makeCurrent;
		}

		static void n_MakeCurrent (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator only silences the compiler; GetObject's result is used
			// as returned.
			global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MakeCurrent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/method[@name='makeCurrent' and count(parameter)=0]"
		[Register ("makeCurrent", "()V", "GetMakeCurrentHandler")]
		public unsafe override void MakeCurrent ()
		{
			// __id has the form name.signature. A typo in either part is not caught by the
			// compiler and fails only when the method is looked up at call time.
			const string __id = "makeCurrent.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed route for release on the wrapper found for native__this.
			global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public unsafe override void Release ()
		{
			// Only the Java method is called. The managed wrapper and its handle stay until they
			// are disposed or collected.
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_releaseSurface;
#pragma warning disable 0169
		static Delegate GetReleaseSurfaceHandler ()
		{
			if (cb_releaseSurface == null)
				cb_releaseSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseSurface);
			return cb_releaseSurface;
		}

		static void n_ReleaseSurface (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed route for releaseSurface.
			global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReleaseSurface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/method[@name='releaseSurface' and count(parameter)=0]"
		[Register ("releaseSurface", "()V", "GetReleaseSurfaceHandler")]
		public unsafe override void ReleaseSurface ()
		{
			// Argument-free void call to Java releaseSurface.
			const string __id = "releaseSurface.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_surfaceHeight;
#pragma warning disable 0169
		static Delegate GetSurfaceHeightHandler ()
		{
			if (cb_surfaceHeight == null)
				cb_surfaceHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SurfaceHeight);
			return cb_surfaceHeight;
		}

		static int n_SurfaceHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's int to Java unchanged.
			return global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SurfaceHeight ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/method[@name='surfaceHeight' and count(parameter)=0]"
		[Register ("surfaceHeight", "()I", "GetSurfaceHeightHandler")]
		public unsafe override int SurfaceHeight ()
		{
			const string __id = "surfaceHeight.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_surfaceWidth;
#pragma warning disable 0169
		static Delegate GetSurfaceWidthHandler ()
		{
			if (cb_surfaceWidth == null)
				cb_surfaceWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SurfaceWidth);
			return cb_surfaceWidth;
		}

		static int n_SurfaceWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's width to Java unchanged, as the height handler does.
			return global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SurfaceWidth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/method[@name='surfaceWidth' and count(parameter)=0]"
		[Register ("surfaceWidth", "()I", "GetSurfaceWidthHandler")]
		public unsafe override int SurfaceWidth ()
		{
			const string __id = "surfaceWidth.()I";
			// Reads Java surfaceWidth on each call; no value is cached on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_swapBuffers;
#pragma warning disable 0169
		static Delegate GetSwapBuffersHandler ()
		{
			if (cb_swapBuffers == null)
				cb_swapBuffers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwapBuffers);
			return cb_swapBuffers;
		}

		static void n_SwapBuffers (IntPtr jnienv, IntPtr native__this)
		{
			// Routes the no-argument Java swapBuffers to the managed override.
			global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SwapBuffers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/method[@name='swapBuffers' and count(parameter)=0]"
		[Register ("swapBuffers", "()V", "GetSwapBuffersHandler")]
		public unsafe override void SwapBuffers ()
		{
			const string __id = "swapBuffers.()V";
			// Argument-free void call; the one-argument overload below is a separate Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_swapBuffers_J;
#pragma warning disable 0169
		static Delegate GetSwapBuffers_JHandler ()
		{
			if (cb_swapBuffers_J == null)
				cb_swapBuffers_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SwapBuffers_J);
			return cb_swapBuffers_J;
		}

		/// <summary>
		/// timeStampNs arrives as a Java long and reaches the override as a C# long. Both are
		/// 64-bit, so the value is not narrowed.
		/// </summary>
		static void n_SwapBuffers_J (IntPtr jnienv, IntPtr native__this, long timeStampNs)
		{
			global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SwapBuffers (timeStampNs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10']/method[@name='swapBuffers' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("swapBuffers", "(J)V", "GetSwapBuffers_JHandler")]
		public unsafe override void SwapBuffers (long timeStampNs)
		{
			// The J in the signature selects the one-argument Java swapBuffers overload, while the
			// no-argument SwapBuffers uses ()V.
			const string __id = "swapBuffers.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The timestamp is passed as a 64-bit value in the single argument slot.
			__args [0] = new JniArgumentValue (timeStampNs);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.Context']"
		[global::Android.Runtime.Register ("sdk/android/api/org/webrtc/EglBase10$Context", DoNotGenerateAcw=true)]
		public class Context : global::Java.Lang.Object, global::Sdk.Android.Api.Org.Webrtc.EglBase.IContext
		{
			/// <summary>
			/// Refers to Context's own _members below, not the outer EglBase10 one, because the
			/// nested field hides the outer field inside this class. Reading it before its
			/// declaration is fine, since the static initializer runs before any property access.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer members for the nested Java class EglBase10$Context. Every call made by Context
			/// goes through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/android/api/org/webrtc/EglBase10$Context", typeof (Context));

			/// <summary>
			/// Makes the base machinery use Context's table, so Invoke* calls resolve against
			/// EglBase10$Context.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Context, taking over or copying javaReference according to
			/// transfer.
			/// </summary>
			protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.Context']/constructor[@name='EglBase10.Context' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.egl.EGLContext']]"
			[Register (".ctor", "(Ljavax/microedition/khronos/egl/EGLContext;)V", "")]
			public unsafe Context (global::Javax.Microedition.Khronos.Egl.EGLContext? eglContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the runtime has already bound this wrapper, as
				// in the EglBase10 constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null eglContext becomes a null Java reference and is left to the Java
					// constructor.
					__args [0] = new JniArgumentValue ((eglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
					// Allocates the Java object for the runtime type, then constructs it with the
					// one-argument EGLContext signature once the handle is set.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/microedition/khronos/egl/EGLContext;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljavax/microedition/khronos/egl/EGLContext;)V", this, __args);
				} finally {
					// Keeps eglContext reachable until construction has finished with its raw
					// handle.
					GC.KeepAlive (eglContext);
				}
			}

			static Delegate? cb_getNativeEglContext;
#pragma warning disable 0169
			static Delegate GetGetNativeEglContextHandler ()
			{
				if (cb_getNativeEglContext == null)
					cb_getNativeEglContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeEglContext);
				return cb_getNativeEglContext;
			}

			/// <summary>
			/// Returns the override's long to Java; a primitive needs no reference conversion.
			/// </summary>
			static long n_GetNativeEglContext (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10.Context> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeEglContext;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads Java getNativeEglContext as a 64-bit value on every access, virtually or
			/// nonvirtually as for the outer class.
			/// </summary>
			public virtual unsafe long NativeEglContext {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.Context']/method[@name='getNativeEglContext' and count(parameter)=0]"
				[Register ("getNativeEglContext", "()J", "GetGetNativeEglContextHandler")]
				get {
					const string __id = "getNativeEglContext.()J";
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']"
		[global::Android.Runtime.Register ("sdk/android/api/org/webrtc/EglBase10$ZSurfaceHolder", DoNotGenerateAcw=true)]
		public class ZSurfaceHolder : global::Java.Lang.Object, global::Android.Views.ISurfaceHolder
		{
			/// <summary>
			/// Handle of the Java class EglBase10$ZSurfaceHolder, read from the nested _members
			/// that hides the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer members for EglBase10$ZSurfaceHolder, used by every ISurfaceHolder member
			/// below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/android/api/org/webrtc/EglBase10$ZSurfaceHolder", typeof (ZSurfaceHolder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ZSurfaceHolder according to transfer.
			/// </summary>
			protected ZSurfaceHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']/constructor[@name='EglBase10.ZSurfaceHolder' and count(parameter)=2 and parameter[1][@type='sdk.android.api.org.webrtc.EglBase10'] and parameter[2][@type='android.view.Surface']]"
			[Register (".ctor", "(Lsdk/android/api/org/webrtc/EglBase10;Landroid/view/Surface;)V", "")]
			public unsafe ZSurfaceHolder (global::Sdk.Android.Api.Org.Webrtc.EglBase10? __self, global::Android.Views.Surface? surface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built at run time from the JNI name of the class that declares GetType(). For
				// ZSurfaceHolder itself that class is EglBase10, registered as
				// sdk/android/api/org/webrtc/EglBase10, so __id becomes
				// (Lsdk/android/api/org/webrtc/EglBase10;Landroid/view/Surface;)V. The leading
				// EglBase10 parameter fits a Java inner-class constructor taking its enclosing
				// instance.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/view/Surface;)V";
				// Returns early when the runtime has already bound this wrapper, after __id has
				// been built.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// __self goes first and surface second, matching the signature. Either may be
					// null and is then sent as a null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
					// Allocates the Java object for the runtime type. The handle is then set
					// before the constructor runs with the same __id and arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps both arguments reachable until the Java constructor has returned.
					GC.KeepAlive (__self);
					GC.KeepAlive (surface);
				}
			}

			static Delegate? cb_isCreating;
#pragma warning disable 0169
			static Delegate GetIsCreatingHandler ()
			{
				if (cb_isCreating == null)
					cb_isCreating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCreating);
				return cb_isCreating;
			}

			static bool n_IsCreating (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the override's bool to Java as it is.
				return global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10.ZSurfaceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCreating;
			}
#pragma warning restore 0169

			public virtual unsafe bool IsCreating {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']/method[@name='isCreating' and count(parameter)=0]"
				[Register ("isCreating", "()Z", "GetIsCreatingHandler")]
				get {
					const string __id = "isCreating.()Z";
					// Asks Java isCreating each time; nothing is cached.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			static Delegate? cb_getSurface;
#pragma warning disable 0169
			static Delegate GetGetSurfaceHandler ()
			{
				if (cb_getSurface == null)
					cb_getSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurface);
				return cb_getSurface;
			}

			static IntPtr n_GetSurface (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the override's Surface as a new local reference owned by the Java
				// caller. A null Surface becomes a null reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10.ZSurfaceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Surface);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.Views.Surface? Surface {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']/method[@name='getSurface' and count(parameter)=0]"
				[Register ("getSurface", "()Landroid/view/Surface;", "GetGetSurfaceHandler")]
				get {
					const string __id = "getSurface.()Landroid/view/Surface;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// If Java returns null, GetObject yields null, which the nullable type allows.
					// Otherwise the wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getSurfaceFrame;
#pragma warning disable 0169
			static Delegate GetGetSurfaceFrameHandler ()
			{
				if (cb_getSurfaceFrame == null)
					cb_getSurfaceFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurfaceFrame);
				return cb_getSurfaceFrame;
			}

			static IntPtr n_GetSurfaceFrame (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the override's Rect as a new local reference for the Java caller, or a
				// null reference for null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10.ZSurfaceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SurfaceFrame);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.Graphics.Rect? SurfaceFrame {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']/method[@name='getSurfaceFrame' and count(parameter)=0]"
				[Register ("getSurfaceFrame", "()Landroid/graphics/Rect;", "GetGetSurfaceFrameHandler")]
				get {
					const string __id = "getSurfaceFrame.()Landroid/graphics/Rect;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Rect and takes over its local reference; null passes
					// through as null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_addCallback_Landroid_view_SurfaceHolder_Callback_;
#pragma warning disable 0169
			static Delegate GetAddCallback_Landroid_view_SurfaceHolder_Callback_Handler ()
			{
				if (cb_addCallback_Landroid_view_SurfaceHolder_Callback_ == null)
					cb_addCallback_Landroid_view_SurfaceHolder_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCallback_Landroid_view_SurfaceHolder_Callback_);
				return cb_addCallback_Landroid_view_SurfaceHolder_Callback_;
			}

			static void n_AddCallback_Landroid_view_SurfaceHolder_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10.ZSurfaceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The callback reference is only borrowed from the Java caller, so it is wrapped
				// with DoNotTransfer. GetObject may return an existing managed wrapper for that
				// handle.
				var @callback = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolderCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				__this.AddCallback (@callback);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']/method[@name='addCallback' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder.Callback']]"
			[Register ("addCallback", "(Landroid/view/SurfaceHolder$Callback;)V", "GetAddCallback_Landroid_view_SurfaceHolder_Callback_Handler")]
			public virtual unsafe void AddCallback (global::Android.Views.ISurfaceHolderCallback? callback)
			{
				const string __id = "addCallback.(Landroid/view/SurfaceHolder$Callback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A non-null callback is cast to Java.Lang.Object without a check. An
					// ISurfaceHolderCallback that does not derive from it throws
					// InvalidCastException here, before Java is called.
					__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps callback alive until Java has its reference.
					GC.KeepAlive (callback);
				}
			}

			static Delegate? cb_lockCanvas;
#pragma warning disable 0169
			static Delegate GetLockCanvasHandler ()
			{
				if (cb_lockCanvas == null)
					cb_lockCanvas = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LockCanvas);
				return cb_lockCanvas;
			}

			static IntPtr n_LockCanvas (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the override's Canvas as a new local reference owned by the Java caller,
				// or a null reference if the override returns null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10.ZSurfaceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LockCanvas ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']/method[@name='lockCanvas' and count(parameter)=0]"
			[Register ("lockCanvas", "()Landroid/graphics/Canvas;", "GetLockCanvasHandler")]
			public virtual unsafe global::Android.Graphics.Canvas? LockCanvas ()
			{
				const string __id = "lockCanvas.()Landroid/graphics/Canvas;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Canvas and takes over the local reference; a null result
				// stays null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_lockCanvas_Landroid_graphics_Rect_;
#pragma warning disable 0169
			static Delegate GetLockCanvas_Landroid_graphics_Rect_Handler ()
			{
				if (cb_lockCanvas_Landroid_graphics_Rect_ == null)
					cb_lockCanvas_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LockCanvas_Landroid_graphics_Rect_);
				return cb_lockCanvas_Landroid_graphics_Rect_;
			}

			static IntPtr n_LockCanvas_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dirty)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10.ZSurfaceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike the other borrowed arguments, dirty is read without the null-forgiving
				// operator, so a null rectangle from Java reaches the override as null.
				var dirty = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_dirty, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LockCanvas (dirty));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']/method[@name='lockCanvas' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
			[Register ("lockCanvas", "(Landroid/graphics/Rect;)Landroid/graphics/Canvas;", "GetLockCanvas_Landroid_graphics_Rect_Handler")]
			public virtual unsafe global::Android.Graphics.Canvas? LockCanvas (global::Android.Graphics.Rect? dirty)
			{
				const string __id = "lockCanvas.(Landroid/graphics/Rect;)Landroid/graphics/Canvas;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null dirty rectangle is sent as a null Java reference.
					__args [0] = new JniArgumentValue ((dirty == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dirty).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The finally block runs after this return value is computed, so dirty stays
					// reachable through the whole Java call.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (dirty);
				}
			}

			static Delegate? cb_removeCallback_Landroid_view_SurfaceHolder_Callback_;
#pragma warning disable 0169
			static Delegate GetRemoveCallback_Landroid_view_SurfaceHolder_Callback_Handler ()
			{
				if (cb_removeCallback_Landroid_view_SurfaceHolder_Callback_ == null)
					cb_removeCallback_Landroid_view_SurfaceHolder_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCallback_Landroid_view_SurfaceHolder_Callback_);
				return cb_removeCallback_Landroid_view_SurfaceHolder_Callback_;
			}

			static void n_RemoveCallback_Landroid_view_SurfaceHolder_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10.ZSurfaceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed callback reference, wrapped as in the AddCallback handler.
				var @callback = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolderCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveCallback (@callback);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']/method[@name='removeCallback' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder.Callback']]"
			[Register ("removeCallback", "(Landroid/view/SurfaceHolder$Callback;)V", "GetRemoveCallback_Landroid_view_SurfaceHolder_Callback_Handler")]
			public virtual unsafe void RemoveCallback (global::Android.Views.ISurfaceHolderCallback? callback)
			{
				const string __id = "removeCallback.(Landroid/view/SurfaceHolder$Callback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same unchecked cast and null handling as AddCallback.
					__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps callback alive until the Java call returns.
					GC.KeepAlive (callback);
				}
			}

			static Delegate? cb_setFixedSize_II;
#pragma warning disable 0169
			static Delegate GetSetFixedSize_IIHandler ()
			{
				if (cb_setFixedSize_II == null)
					cb_setFixedSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetFixedSize_II);
				return cb_setFixedSize_II;
			}

			static void n_SetFixedSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
			{
				// Passes width and height to the override in the order Java sent them.
				global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10.ZSurfaceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFixedSize (width, height);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']/method[@name='setFixedSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setFixedSize", "(II)V", "GetSetFixedSize_IIHandler")]
			public virtual unsafe void SetFixedSize (int width, int height)
			{
				const string __id = "setFixedSize.(II)V";
				// Slot 0 is width and slot 1 is height, as the (II) signature requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate? cb_setFormat_I;
#pragma warning disable 0169
			static Delegate GetSetFormat_IHandler ()
			{
				if (cb_setFormat_I == null)
					cb_setFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFormat_I);
				return cb_setFormat_I;
			}

			static void n_SetFormat_I (IntPtr jnienv, IntPtr native__this, int native_format)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10.ZSurfaceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int from Java is cast to Android.Graphics.Format with no range check, so a
				// value with no named member still reaches the override as that number.
				var format = (global::Android.Graphics.Format) native_format;
				__this.SetFormat (format);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']/method[@name='setFormat' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFormat", "(I)V", "GetSetFormat_IHandler")]
			public virtual unsafe void SetFormat ([global::Android.Runtime.GeneratedEnum] global::Android.Graphics.Format format)
			{
				const string __id = "setFormat.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((int) format);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate? cb_setKeepScreenOn_Z;
#pragma warning disable 0169
			static Delegate GetSetKeepScreenOn_ZHandler ()
			{
				if (cb_setKeepScreenOn_Z == null)
					cb_setKeepScreenOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeepScreenOn_Z);
				return cb_setKeepScreenOn_Z;
			}

			static void n_SetKeepScreenOn_Z (IntPtr jnienv, IntPtr native__this, bool screenOn)
			{
				// The Java boolean arrives as a C# bool and is passed straight to the override.
				global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10.ZSurfaceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetKeepScreenOn (screenOn);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']/method[@name='setKeepScreenOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setKeepScreenOn", "(Z)V", "GetSetKeepScreenOn_ZHandler")]
			public virtual unsafe void SetKeepScreenOn (bool screenOn)
			{
				const string __id = "setKeepScreenOn.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# bool is sent as a Java boolean, the Z in the signature.
				__args [0] = new JniArgumentValue (screenOn);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate? cb_setSizeFromLayout;
#pragma warning disable 0169
			static Delegate GetSetSizeFromLayoutHandler ()
			{
				if (cb_setSizeFromLayout == null)
					cb_setSizeFromLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetSizeFromLayout);
				return cb_setSizeFromLayout;
			}

			static void n_SetSizeFromLayout (IntPtr jnienv, IntPtr native__this)
			{
				// Java-to-managed route for setSizeFromLayout.
				global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10.ZSurfaceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetSizeFromLayout ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']/method[@name='setSizeFromLayout' and count(parameter)=0]"
			[Register ("setSizeFromLayout", "()V", "GetSetSizeFromLayoutHandler")]
			public virtual unsafe void SetSizeFromLayout ()
			{
				const string __id = "setSizeFromLayout.()V";
				// Argument-free void call to Java setSizeFromLayout.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate? cb_setType_I;
#pragma warning disable 0169
			static Delegate GetSetType_IHandler ()
			{
				if (cb_setType_I == null)
					cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
				return cb_setType_I;
			}

			static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int native_type)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10.ZSurfaceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Casts the Java int to SurfaceType without validation, as the format handler
				// does.
				var type = (global::Android.Views.SurfaceType) native_type;
				__this.SetType (type);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setType", "(I)V", "GetSetType_IHandler")]
			public virtual unsafe void SetType ([global::Android.Runtime.GeneratedEnum] global::Android.Views.SurfaceType type)
			{
				const string __id = "setType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((int) type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate? cb_unlockCanvasAndPost_Landroid_graphics_Canvas_;
#pragma warning disable 0169
			static Delegate GetUnlockCanvasAndPost_Landroid_graphics_Canvas_Handler ()
			{
				if (cb_unlockCanvasAndPost_Landroid_graphics_Canvas_ == null)
					cb_unlockCanvasAndPost_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnlockCanvasAndPost_Landroid_graphics_Canvas_);
				return cb_unlockCanvasAndPost_Landroid_graphics_Canvas_;
			}

			static void n_UnlockCanvasAndPost_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Sdk.Android.Api.Org.Webrtc.EglBase10.ZSurfaceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Canvas reference belongs to the Java caller and is wrapped without taking
				// ownership.
				var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
				__this.UnlockCanvasAndPost (canvas);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.android.api.org.webrtc']/class[@name='EglBase10.ZSurfaceHolder']/method[@name='unlockCanvasAndPost' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
			[Register ("unlockCanvasAndPost", "(Landroid/graphics/Canvas;)V", "GetUnlockCanvasAndPost_Landroid_graphics_Canvas_Handler")]
			public virtual unsafe void UnlockCanvasAndPost (global::Android.Graphics.Canvas? canvas)
			{
				const string __id = "unlockCanvasAndPost.(Landroid/graphics/Canvas;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null canvas is sent as a null Java reference. Any other value must derive
					// from Java.Lang.Object for the cast to succeed.
					__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps canvas alive until Java has finished with its handle.
					GC.KeepAlive (canvas);
				}
			}

		}
	}
}
