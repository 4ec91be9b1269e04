/*
 * Lets managed code drive a Java camera capture object through JNI, and lets Java reach managed
 * overrides of it. Each public member packs its arguments into JniArgumentValue slots and calls
 * the Java method named by a name-plus-signature string through the static _members table. Each
 * static n_ method goes the other way: it finds the managed peer of a Java object and calls its
 * overridable member, using a delegate cached by the Get...Handler method named in the Register
 * attribute. The shared Java object is reached through Instance and released through
 * ClearInstance. Capture pause and resume notices travel through the nested IListener types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Nydus {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']"
	[global::Android.Runtime.Register ("com/lorriren/nydus/VideoCapturer", DoNotGenerateAcw=true)]
	public class VideoCapturer : global::Java.Lang.Object, global::Android.Hardware.Camera.IPreviewCallback {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/field[@name='RATIO_16_9']"
		[Register ("RATIO_16_9")]
		public const float Ratio169 = (float) 1.7777778;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/field[@name='RATIO_4_3']"
		[Register ("RATIO_4_3")]
		public const float Ratio43 = (float) 1.3333334;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/field[@name='sLastStopCameraTime']"
		[Register ("sLastStopCameraTime")]
		public static long SLastStopCameraTime {
			// Reads the Java static long field on every access; the ".J" after the field name is
			// the JNI type code for long, so the key must keep that suffix or the lookup fails.
			get {
				return _members.StaticFields.GetInt64Value ("sLastStopCameraTime.J");
			}
			// Writes straight into the Java static field, with no managed copy kept, so a value
			// set here is what the next get returns and what Java code sees.
			set {
				_members.StaticFields.SetValue ("sLastStopCameraTime.J", value);
			}
		}
		
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the runtime the same member table used by every call in this class, so method and
		/// field ids resolve against com/lorriren/nydus/VideoCapturer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report the Java class and managed type this peer
		/// is bound to, which the runtime compares with an instance's actual type when it
		/// dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only way to wrap an existing Java reference; transfer says whether this wrapper takes
		/// over and later releases that reference, or leaves it with the caller.
		/// </summary>
		protected VideoCapturer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Nydus.VideoCapturer Instance {
			// Calls the static Java getInstance on every read and keeps no managed cache.
			// TransferLocalRef lets the wrapper take over the local reference returned by the
			// call. GetObject hands back an existing wrapper when one is already bound to that
			// Java object, and a null Java result gives null.
			[Register ("getInstance", "()Lcom/lorriren/nydus/VideoCapturer;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/nydus/VideoCapturer;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached marshalling delegate for isCapturePaused, built once on first use and shared by
		/// every instance.
		/// </summary>
		static Delegate cb_isCapturePaused;
		#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on IsCapturePaused when a managed subclass
		/// overrides it, so renaming this method breaks that link.
		/// </summary>
		static Delegate GetIsCapturePausedHandler ()
		{
			if (cb_isCapturePaused == null)
				cb_isCapturePaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCapturePaused);
			return cb_isCapturePaused;
		}

		/// <summary>
		/// Runs when Java calls isCapturePaused on an object whose managed peer overrides it.
		/// DoNotTransfer is used because the reference belongs to the JNI caller and must not be
		/// released here.
		/// </summary>
		static bool n_IsCapturePaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCapturePaused;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='isCapturePaused' and count(parameter)=0]"
		public virtual unsafe bool IsCapturePaused {
			// The Z in "()Z" marks a boolean return, which is why InvokeVirtualBooleanMethod is
			// used.
			[Register ("isCapturePaused", "()Z", "GetIsCapturePausedHandler")]
			get {
				const string __id = "isCapturePaused.()Z";
				// A null argument pointer is valid because the signature takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		/// <summary>
		/// Cached delegate for isCapturing, created on the first request from the runtime.
		/// </summary>
		static Delegate cb_isCapturing;
		#pragma warning disable 0169
		static Delegate GetIsCapturingHandler ()
		{
			if (cb_isCapturing == null)
				cb_isCapturing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCapturing);
			return cb_isCapturing;
		}

		/// <summary>
		/// Callback path for a managed override of IsCapturing; the peer is looked up and never
		/// takes ownership of native__this.
		/// </summary>
		static bool n_IsCapturing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCapturing;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='isCapturing' and count(parameter)=0]"
		public virtual unsafe bool IsCapturing {
			// Only a getter exists here; capture state changes go through StartCapture and
			// StopCapture.
			[Register ("isCapturing", "()Z", "GetIsCapturingHandler")]
			get {
				const string __id = "isCapturing.()Z";
				// Each read is a fresh JNI call, so two reads can differ if the Java side changes
				// state between them.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		/// <summary>
		/// Cached delegate for isZoomSupported.
		/// </summary>
		static Delegate cb_isZoomSupported;
		#pragma warning disable 0169
		static Delegate GetIsZoomSupportedHandler ()
		{
			if (cb_isZoomSupported == null)
				cb_isZoomSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomSupported);
			return cb_isZoomSupported;
		}

		/// <summary>
		/// Returns the managed override's answer to Java as a JNI boolean.
		/// </summary>
		static bool n_IsZoomSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZoomSupported;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='isZoomSupported' and count(parameter)=0]"
		public virtual unsafe bool IsZoomSupported {
			// Reported by the Java object; nothing here checks it before HandleZoom is called.
			[Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
			get {
				const string __id = "isZoomSupported.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		/// <summary>
		/// Cached delegate for getMaxZoom, typed for a single int result.
		/// </summary>
		static Delegate cb_getMaxZoom;
		#pragma warning disable 0169
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		/// <summary>
		/// Hands the managed MaxZoom value back to Java unchanged.
		/// </summary>
		static int n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxZoom;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='getMaxZoom' and count(parameter)=0]"
		public virtual unsafe int MaxZoom {
			// "()I" marks an int return, so the call goes through InvokeVirtualInt32Method.
			[Register ("getMaxZoom", "()I", "GetGetMaxZoomHandler")]
			get {
				const string __id = "getMaxZoom.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		/// <summary>
		/// Cached delegate for the no-argument getOutputVideoFormat; the overload taking a Camera
		/// has its own field below.
		/// </summary>
		static Delegate cb_getOutputVideoFormat;
		#pragma warning disable 0169
		static Delegate GetGetOutputVideoFormatHandler ()
		{
			if (cb_getOutputVideoFormat == null)
				cb_getOutputVideoFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputVideoFormat);
			return cb_getOutputVideoFormat;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed VideoFormat into a local reference that Java receives
		/// as the return value; a null result reaches Java as null.
		/// </summary>
		static IntPtr n_GetOutputVideoFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OutputVideoFormat);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='getOutputVideoFormat' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Nydus.VideoFormat OutputVideoFormat {
			// This property and the GetOutputVideoFormat(Camera) method share one Java name, told
			// apart only by their signature strings.
			[Register ("getOutputVideoFormat", "()Lcom/lorriren/nydus/VideoFormat;", "GetGetOutputVideoFormatHandler")]
			get {
				const string __id = "getOutputVideoFormat.()Lcom/lorriren/nydus/VideoFormat;";
				// TransferLocalRef lets the VideoFormat wrapper take over the returned local
				// reference, so the reference is not leaked on each read.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoFormat> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached delegate for getVideoSize.
		/// </summary>
		static Delegate cb_getVideoSize;
		#pragma warning disable 0169
		static Delegate GetGetVideoSizeHandler ()
		{
			if (cb_getVideoSize == null)
				cb_getVideoSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoSize);
			return cb_getVideoSize;
		}

		/// <summary>
		/// Same return path as n_GetOutputVideoFormat, but for a VideoSize.
		/// </summary>
		static IntPtr n_GetVideoSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VideoSize);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='getVideoSize' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Nydus.VideoSize VideoSize {
			[Register ("getVideoSize", "()Lcom/lorriren/nydus/VideoSize;", "GetGetVideoSizeHandler")]
			get {
				const string __id = "getVideoSize.()Lcom/lorriren/nydus/VideoSize;";
				// Each read may create a new wrapper unless GetObject finds one already bound to
				// the returned Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoSize> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='clearInstance' and count(parameter)=0]"
		[Register ("clearInstance", "()V", "")]
		public static unsafe void ClearInstance ()
		{
			// A static call with no arguments. After it, the next read of Instance asks Java's
			// getInstance again.
			_members.StaticMethods.InvokeVoidMethod ("clearInstance.()V", null);
		}
		/// <summary>
		/// Cached delegate for getCameraCapability; its type name encodes one int argument and an
		/// object result.
		/// </summary>
		static Delegate cb_getCameraCapability_I;
		#pragma warning disable 0169
		static Delegate GetGetCameraCapability_IHandler ()
		{
			if (cb_getCameraCapability_I == null)
				cb_getCameraCapability_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCameraCapability_I);
			return cb_getCameraCapability_I;
		}

		/// <summary>
		/// cameraId arrives as a plain JNI int and is passed to the override unchanged.
		/// </summary>
		static IntPtr n_GetCameraCapability_I (IntPtr jnienv, IntPtr native__this, int cameraId)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a new Java array from the managed result, so Java gets a Java
			// array and not the managed one.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetCameraCapability (cameraId));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='getCameraCapability' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCameraCapability", "(I)[Lcom/lorriren/nydus/VideoCapCapability;", "GetGetCameraCapability_IHandler")]
		public virtual unsafe global::Com.Lorriren.Nydus.VideoCapCapability[] GetCameraCapability (int cameraId)
		{
			// "(I)[L...;" means one int parameter and a return type that is an array of
			// VideoCapCapability.
			const string __id = "getCameraCapability.(I)[Lcom/lorriren/nydus/VideoCapCapability;";
			// One slot because the signature has one parameter; the stackalloc buffer lives only
			// for this call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cameraId);
			// GetArray copies the Java array into a managed VideoCapCapability[] and releases the
			// local reference; the cast is needed because GetArray returns a general Array.
			return (global::Com.Lorriren.Nydus.VideoCapCapability[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Nydus.VideoCapCapability));
		}
		/// <summary>
		/// Cached delegate for the Camera-taking getOutputVideoFormat overload.
		/// </summary>
		static Delegate cb_getOutputVideoFormat_Landroid_hardware_Camera_;
		#pragma warning disable 0169
		static Delegate GetGetOutputVideoFormat_Landroid_hardware_Camera_Handler ()
		{
			if (cb_getOutputVideoFormat_Landroid_hardware_Camera_ == null)
				cb_getOutputVideoFormat_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOutputVideoFormat_Landroid_hardware_Camera_);
			return cb_getOutputVideoFormat_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Both the capturer and the camera are looked up with DoNotTransfer, since their
		/// references belong to the Java caller.
		/// </summary>
		static IntPtr n_GetOutputVideoFormat_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null camera reference yields a null managed camera, which the override has to
			// handle.
			global::Android.Hardware.Camera camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetOutputVideoFormat (camera));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='getOutputVideoFormat' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[Register ("getOutputVideoFormat", "(Landroid/hardware/Camera;)Lcom/lorriren/nydus/VideoFormat;", "GetGetOutputVideoFormat_Landroid_hardware_Camera_Handler")]
		public virtual unsafe global::Com.Lorriren.Nydus.VideoFormat GetOutputVideoFormat (global::Android.Hardware.Camera camera)
		{
			// The try block exists only so the finally can keep camera alive until the Java call
			// is over.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null camera is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				// The string key must match the Register signature exactly, or the method id
				// lookup finds no method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOutputVideoFormat.(Landroid/hardware/Camera;)Lcom/lorriren/nydus/VideoFormat;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the camera wrapper reachable until the JNI call returns, so the garbage
				// collector cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (camera);
			}
		}
		/// <summary>
		/// Cached delegate for handleZoom, whose type name encodes a boolean then an int argument,
		/// returning nothing.
		/// </summary>
		static Delegate cb_handleZoom_ZI;
		#pragma warning disable 0169
		static Delegate GetHandleZoom_ZIHandler ()
		{
			if (cb_handleZoom_ZI == null)
				cb_handleZoom_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_HandleZoom_ZI);
			return cb_handleZoom_ZI;
		}

		/// <summary>
		/// Java passes isZoomIn and dis in signature order (Z then I), and they are forwarded to
		/// the override in that order.
		/// </summary>
		static void n_HandleZoom_ZI (IntPtr jnienv, IntPtr native__this, bool isZoomIn, int dis)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleZoom (isZoomIn, dis);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='handleZoom' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("handleZoom", "(ZI)V", "GetHandleZoom_ZIHandler")]
		public virtual unsafe void HandleZoom (bool isZoomIn, int dis)
		{
			// "(ZI)V" fixes the argument order: slot 0 must be the boolean and slot 1 the int.
			// Swapping them would fail the JNI call, not just flip the meaning.
			const string __id = "handleZoom.(ZI)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isZoomIn);
			__args [1] = new JniArgumentValue (dis);
			// Returns nothing; any range checking of dis against MaxZoom is left to the Java
			// method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cached delegate for init, whose type name encodes its six arguments and boolean result.
		/// </summary>
		static Delegate cb_init_JIIIIF;
		#pragma warning disable 0169
		static Delegate GetInit_JIIIIFHandler ()
		{
			if (cb_init_JIIIIF == null)
				cb_init_JIIIIF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIIIIF_Z) n_Init_JIIIIF);
			return cb_init_JIIIIF;
		}

		/// <summary>
		/// The Java long nativeHandle arrives as a C# long and is passed on untouched; it is never
		/// turned into a pointer here.
		/// </summary>
		static bool n_Init_JIIIIF (IntPtr jnienv, IntPtr native__this, long nativeHandle, int cameraId, int videoType, int width, int height, float fps)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init (nativeHandle, cameraId, videoType, width, height, fps);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='init' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='float']]"
		[Register ("init", "(JIIIIF)Z", "GetInit_JIIIIFHandler")]
		public virtual unsafe bool Init (long nativeHandle, int cameraId, int videoType, int width, int height, float fps)
		{
			// "(JIIIIF)Z" reads as long, four ints, float, returning boolean, and the six slots
			// below must follow that order. For a 1280x720 request at 30 fps, slot 3 holds 1280,
			// slot 4 holds 720 and slot 5 holds 30.0f. Swapping width and height would still
			// compile and silently request 720x1280.
			const string __id = "init.(JIIIIF)Z";
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (nativeHandle);
			__args [1] = new JniArgumentValue (cameraId);
			__args [2] = new JniArgumentValue (videoType);
			__args [3] = new JniArgumentValue (width);
			__args [4] = new JniArgumentValue (height);
			__args [5] = new JniArgumentValue (fps);
			// The boolean result is the Java side's success flag, returned to the caller
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		/// <summary>
		/// Cached delegate for initCameraCapabilities.
		/// </summary>
		static Delegate cb_initCameraCapabilities;
		#pragma warning disable 0169
		static Delegate GetInitCameraCapabilitiesHandler ()
		{
			if (cb_initCameraCapabilities == null)
				cb_initCameraCapabilities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitCameraCapabilities);
			return cb_initCameraCapabilities;
		}

		/// <summary>
		/// Forwards a Java call to a managed override; it carries no arguments and no result.
		/// </summary>
		static void n_InitCameraCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitCameraCapabilities ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='initCameraCapabilities' and count(parameter)=0]"
		[Register ("initCameraCapabilities", "()V", "GetInitCameraCapabilitiesHandler")]
		public virtual unsafe void InitCameraCapabilities ()
		{
			// Takes no arguments and returns nothing; any capability data it builds is read back
			// through GetCameraCapability.
			const string __id = "initCameraCapabilities.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		/// <summary>
		/// Cached delegate for onPreviewFrame, needed because this class implements
		/// Camera.IPreviewCallback and Java calls it for preview frames.
		/// </summary>
		static Delegate cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
		#pragma warning disable 0169
		static Delegate GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler ()
		{
			if (cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ == null)
				cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPreviewFrame_arrayBLandroid_hardware_Camera_);
			return cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
		}

		static void n_OnPreviewFrame_arrayBLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_camera)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array. The local reference stays with
			// the Java caller, hence DoNotTransfer.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Hardware.Camera camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
			__this.OnPreviewFrame (data, camera);
			// After the override returns, its changes to the bytes are copied back into the Java
			// array so Java sees them; with a null array there is nothing to copy.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='onPreviewFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.hardware.Camera']]"
		[Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler")]
		public virtual unsafe void OnPreviewFrame (byte[] data, global::Android.Hardware.Camera camera)
		{
			// NewArray makes a Java copy of the managed bytes before the call. A frame of n bytes
			// is therefore copied twice per call, once out and once back, so a 460,800-byte frame
			// moves about 0.9 MB.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPreviewFrame.([BLandroid/hardware/Camera;)V", this, __args);
			} finally {
				// With null data there is no Java array to copy back or release, so both steps are
				// skipped.
				if (data != null) {
					// Copies any changes Java made back into the caller's array, then frees the
					// local reference so repeated frames do not pile up local references.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps both arguments reachable until the Java call and the copy-back are done.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (camera);
			}
		}
		/// <summary>
		/// Cached delegate for the no-argument onSurfaceInvalidated overload.
		/// </summary>
		static Delegate cb_onSurfaceInvalidated;
		#pragma warning disable 0169
		static Delegate GetOnSurfaceInvalidatedHandler ()
		{
			if (cb_onSurfaceInvalidated == null)
				cb_onSurfaceInvalidated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSurfaceInvalidated);
			return cb_onSurfaceInvalidated;
		}

		/// <summary>
		/// Runs when Java calls the no-argument overload on an object with a managed override.
		/// </summary>
		static void n_OnSurfaceInvalidated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceInvalidated ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='onSurfaceInvalidated' and count(parameter)=0]"
		[Register ("onSurfaceInvalidated", "()V", "GetOnSurfaceInvalidatedHandler")]
		public virtual unsafe void OnSurfaceInvalidated ()
		{
			// This overload and the one taking a SurfaceHolder are told apart only by their
			// signature strings.
			const string __id = "onSurfaceInvalidated.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		/// <summary>
		/// Cached delegate for the SurfaceHolder overload of onSurfaceInvalidated.
		/// </summary>
		static Delegate cb_onSurfaceInvalidated_Landroid_view_SurfaceHolder_;
		#pragma warning disable 0169
		static Delegate GetOnSurfaceInvalidated_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_onSurfaceInvalidated_Landroid_view_SurfaceHolder_ == null)
				cb_onSurfaceInvalidated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSurfaceInvalidated_Landroid_view_SurfaceHolder_);
			return cb_onSurfaceInvalidated_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// The holder comes in as a raw reference owned by the caller.
		/// </summary>
		static void n_OnSurfaceInvalidated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject resolves the holder to its managed peer, or to an interface wrapper when
			// it is a plain Java object.
			global::Android.Views.ISurfaceHolder holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceInvalidated (holder);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='onSurfaceInvalidated' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("onSurfaceInvalidated", "(Landroid/view/SurfaceHolder;)V", "GetOnSurfaceInvalidated_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void OnSurfaceInvalidated (global::Android.Views.ISurfaceHolder holder)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object means a holder must derive from it; a managed
				// ISurfaceHolder that does not will throw InvalidCastException here.
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceInvalidated.(Landroid/view/SurfaceHolder;)V", this, __args);
			} finally {
				// Holds the holder wrapper alive until the call returns.
				global::System.GC.KeepAlive (holder);
			}
		}
		/// <summary>
		/// Cached delegate for setEnableDummySurface.
		/// </summary>
		static Delegate cb_setEnableDummySurface_Z;
		#pragma warning disable 0169
		static Delegate GetSetEnableDummySurface_ZHandler ()
		{
			if (cb_setEnableDummySurface_Z == null)
				cb_setEnableDummySurface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableDummySurface_Z);
			return cb_setEnableDummySurface_Z;
		}

		/// <summary>
		/// Passes the JNI boolean straight to the override.
		/// </summary>
		static void n_SetEnableDummySurface_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnableDummySurface (enable);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='setEnableDummySurface' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableDummySurface", "(Z)V", "GetSetEnableDummySurface_ZHandler")]
		public virtual unsafe void SetEnableDummySurface (bool enable)
		{
			// One boolean argument, "(Z)V"; its effect on capture is decided on the Java side.
			const string __id = "setEnableDummySurface.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cached delegate for setListener.
		/// </summary>
		static Delegate cb_setListener_Lcom_lorriren_nydus_VideoCapturer_Listener_;
		#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_lorriren_nydus_VideoCapturer_Listener_Handler ()
		{
			if (cb_setListener_Lcom_lorriren_nydus_VideoCapturer_Listener_ == null)
				cb_setListener_Lcom_lorriren_nydus_VideoCapturer_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_lorriren_nydus_VideoCapturer_Listener_);
			return cb_setListener_Lcom_lorriren_nydus_VideoCapturer_Listener_;
		}

		/// <summary>
		/// Resolves the Java listener to an IListener, so a Java implementation is wrapped by
		/// IListenerInvoker before the override sees it.
		/// </summary>
		static void n_SetListener_Lcom_lorriren_nydus_VideoCapturer_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Nydus.VideoCapturer.IListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer.IListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (l);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.nydus.VideoCapturer.Listener']]"
		[Register ("setListener", "(Lcom/lorriren/nydus/VideoCapturer$Listener;)V", "GetSetListener_Lcom_lorriren_nydus_VideoCapturer_Listener_Handler")]
		public virtual unsafe void SetListener (global::Com.Lorriren.Nydus.VideoCapturer.IListener l)
		{
			// The try/finally only keeps l alive across the call.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null. Any non-null listener must derive from
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Lcom/lorriren/nydus/VideoCapturer$Listener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (l);
			}
		}
		/// <summary>
		/// Cached delegate for setSurfaceHolder.
		/// </summary>
		static Delegate cb_setSurfaceHolder_Landroid_view_SurfaceHolder_;
		#pragma warning disable 0169
		static Delegate GetSetSurfaceHolder_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_setSurfaceHolder_Landroid_view_SurfaceHolder_ == null)
				cb_setSurfaceHolder_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSurfaceHolder_Landroid_view_SurfaceHolder_);
			return cb_setSurfaceHolder_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Same lookup pattern as n_OnSurfaceInvalidated with a holder.
		/// </summary>
		static void n_SetSurfaceHolder_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.SetSurfaceHolder (holder);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='setSurfaceHolder' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("setSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetSetSurfaceHolder_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SetSurfaceHolder (global::Android.Views.ISurfaceHolder holder)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				// A null holder is passed to Java as null, and the holder wrapper is kept alive
				// until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSurfaceHolder.(Landroid/view/SurfaceHolder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (holder);
			}
		}
		/// <summary>
		/// Cached delegate for startCapture.
		/// </summary>
		static Delegate cb_startCapture;
		#pragma warning disable 0169
		static Delegate GetStartCaptureHandler ()
		{
			if (cb_startCapture == null)
				cb_startCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartCapture);
			return cb_startCapture;
		}

		/// <summary>
		/// Returns the managed override's success flag to Java.
		/// </summary>
		static bool n_StartCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartCapture ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='startCapture' and count(parameter)=0]"
		[Register ("startCapture", "()Z", "GetStartCaptureHandler")]
		public virtual unsafe bool StartCapture ()
		{
			// "()Z" means no arguments and a boolean result, which reports whether Java started
			// capturing.
			const string __id = "startCapture.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		/// <summary>
		/// Cached delegate for the no-argument stopCapture.
		/// </summary>
		static Delegate cb_stopCapture;
		#pragma warning disable 0169
		static Delegate GetStopCaptureHandler ()
		{
			if (cb_stopCapture == null)
				cb_stopCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopCapture);
			return cb_stopCapture;
		}

		/// <summary>
		/// Forwards a Java call to the managed no-argument StopCapture override.
		/// </summary>
		static bool n_StopCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopCapture ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='stopCapture' and count(parameter)=0]"
		[Register ("stopCapture", "()Z", "GetStopCaptureHandler")]
		public virtual unsafe bool StopCapture ()
		{
			// The no-argument form; the overload below adds the isPause flag.
			const string __id = "stopCapture.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		/// <summary>
		/// Cached delegate for stopCapture(boolean), kept apart from the no-argument one because
		/// each overload needs its own delegate type.
		/// </summary>
		static Delegate cb_stopCapture_Z;
		#pragma warning disable 0169
		static Delegate GetStopCapture_ZHandler ()
		{
			if (cb_stopCapture_Z == null)
				cb_stopCapture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_StopCapture_Z);
			return cb_stopCapture_Z;
		}

		/// <summary>
		/// isPause arrives as a JNI boolean and is forwarded unchanged.
		/// </summary>
		static bool n_StopCapture_Z (IntPtr jnienv, IntPtr native__this, bool isPause)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopCapture (isPause);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='stopCapture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("stopCapture", "(Z)Z", "GetStopCapture_ZHandler")]
		public virtual unsafe bool StopCapture (bool isPause)
		{
			// "(Z)Z" takes one boolean and returns a boolean; only the signature string separates
			// it from the "()Z" overload.
			const string __id = "stopCapture.(Z)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isPause);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		/// <summary>
		/// Cached delegate for uninit.
		/// </summary>
		static Delegate cb_uninit;
		#pragma warning disable 0169
		static Delegate GetUninitHandler ()
		{
			if (cb_uninit == null)
				cb_uninit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Uninit);
			return cb_uninit;
		}

		/// <summary>
		/// Forwards a Java uninit call to the managed override.
		/// </summary>
		static void n_Uninit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.VideoCapturer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Uninit ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/method[@name='uninit' and count(parameter)=0]"
		[Register ("uninit", "()V", "GetUninitHandler")]
		public virtual unsafe void Uninit ()
		{
			// Returns nothing, so the caller gets no result to check.
			const string __id = "uninit.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Builds a listener implementor whose sender is this capturer, so every event it raises
		/// reports this VideoCapturer as sender.
		/// </summary>
		global::Com.Lorriren.Nydus.VideoCapturer.IListenerImplementor __CreateIListenerImplementor ()
		{
			return new global::Com.Lorriren.Nydus.VideoCapturer.IListenerImplementor (this);
		}

		/// <summary>
		/// One static table per class that resolves and caches method and field ids by name plus
		/// signature for every call in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/VideoCapturer", typeof (VideoCapturer));
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/interface[@name='VideoCapturer.Listener']"
		[Register ("com/lorriren/nydus/VideoCapturer$Listener", "", "Com.Lorriren.Nydus.VideoCapturer/IListenerInvoker")]
		public interface IListener : IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/interface[@name='VideoCapturer.Listener']/method[@name='onCapturePaused' and count(parameter)=0]"
			[Register ("onCapturePaused", "()V", "GetOnCapturePausedHandler:Com.Lorriren.Nydus.VideoCapturer/IListenerInvoker, MobileRTC_Droid")]
			void OnCapturePaused ();
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoCapturer']/interface[@name='VideoCapturer.Listener']/method[@name='onCaptureResumed' and count(parameter)=0]"
			[Register ("onCaptureResumed", "()V", "GetOnCaptureResumedHandler:Com.Lorriren.Nydus.VideoCapturer/IListenerInvoker, MobileRTC_Droid")]
			void OnCaptureResumed ();
		}
		
		/// <summary>
		/// Lets managed code call a Java object that implements the Listener interface through
		/// IListener; the interface's Register attribute names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/nydus/VideoCapturer$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			
			/// <summary>
			/// JNI handle of the Listener interface itself, used by Validate, unlike the instance
			/// field class_ref, which holds the wrapped object's own class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Unlike the outer class, this reports the wrapped object's concrete class, held in
			/// class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Global reference to the wrapped object's class, owned by this invoker and released
			/// in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Hides the base GetObject so callers get an IListener back; an existing wrapper is
			/// reused when one is bound to the handle.
			/// </summary>
			public static new IListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}
			
			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement Listener is
			/// rejected before any wrapper is made. The exception message names the object's real
			/// Java class next to the Listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.nydus.VideoCapturer.Listener"));
				return handle;
			}
			
			/// <summary>
			/// Deletes the class reference only while it is non-zero and then zeroes it, so a
			/// second Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base is disposed last, after this invoker's own global reference is
				// released.
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Validate is applied to the handle before the base constructor takes it over.
			/// </summary>
			public IListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so method ids can still be looked up on it in
				// later calls.
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				// The local copy is dropped at once so it does not take up a local-reference slot.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Cached delegate for onCapturePaused on the Java-to-managed path.
			/// </summary>
			static Delegate cb_onCapturePaused;
			#pragma warning disable 0169
			static Delegate GetOnCapturePausedHandler ()
			{
				if (cb_onCapturePaused == null)
					cb_onCapturePaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCapturePaused);
				return cb_onCapturePaused;
			}

			/// <summary>
			/// Runs when Java notifies a managed IListener; the peer is resolved as the interface,
			/// not a concrete class.
			/// </summary>
			static void n_OnCapturePaused (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Nydus.VideoCapturer.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCapturePaused ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method id for onCapturePaused, looked up on this instance's class_ref at its first
			/// use and reused after.
			/// </summary>
			IntPtr id_onCapturePaused;
			/// <summary>
			/// Calls the Java listener's onCapturePaused on the wrapped object; it takes no
			/// arguments and returns nothing.
			/// </summary>
			public void OnCapturePaused ()
			{
				if (id_onCapturePaused == IntPtr.Zero)
					id_onCapturePaused = JNIEnv.GetMethodID (class_ref, "onCapturePaused", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCapturePaused);
			}
			
			/// <summary>
			/// Cached delegate for onCaptureResumed.
			/// </summary>
			static Delegate cb_onCaptureResumed;
			#pragma warning disable 0169
			static Delegate GetOnCaptureResumedHandler ()
			{
				if (cb_onCaptureResumed == null)
					cb_onCaptureResumed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCaptureResumed);
				return cb_onCaptureResumed;
			}

			/// <summary>
			/// Java-to-managed path for the resumed notice, the same as n_OnCapturePaused.
			/// </summary>
			static void n_OnCaptureResumed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Nydus.VideoCapturer.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoCapturer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCaptureResumed ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method id cache, since class_ref can differ between wrapped listener
			/// objects.
			/// </summary>
			IntPtr id_onCaptureResumed;
			public void OnCaptureResumed ()
			{
				if (id_onCaptureResumed == IntPtr.Zero)
					id_onCaptureResumed = JNIEnv.GetMethodID (class_ref, "onCaptureResumed", "()V");
				// Calls onCaptureResumed on the wrapped Java object with the cached id.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCaptureResumed);
			}
			
			/// <summary>
			/// Member table for the Listener interface, whose class handle is read by
			/// java_class_ref.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/VideoCapturer$Listener", typeof (IListenerInvoker));
		}
		
		/// <summary>
		/// Java-side peer that takes Listener callbacks and turns each one into a call to a managed
		/// EventHandler field, so managed code can subscribe without writing a Java class.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/nydus/VideoCapturer_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Passed unchanged as the sender of every event this implementor raises.
			/// </summary>
			object sender;
			
			/// <summary>
			/// StartCreateInstance creates the Java peer through its no-argument constructor, and
			/// TransferLocalRef hands the resulting reference to this wrapper.
			/// </summary>
			public IListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/nydus/VideoCapturer_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java construction before sender is stored, matching the "()V"
				// signature used to start it.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}
			
			/// <summary>
			/// Public field, not an event, so handlers are added and removed with delegate
			/// arithmetic on the field.
			/// </summary>
			public global::System.EventHandler OnCapturePausedHandler;
			public void OnCapturePaused ()
			{
				// Copies the field into a local before the null check, so a handler removed
				// between the check and the call cannot cause a null invocation.
				var __h = OnCapturePausedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
			
			public global::System.EventHandler OnCaptureResumedHandler;
			public void OnCaptureResumed ()
			{
				// Same copy-then-check pattern as OnCapturePaused, for the resumed notice.
				var __h = OnCaptureResumedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
			
			/// <summary>
			/// True only when both handler fields are null, meaning no callback would reach any
			/// managed code.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnCapturePausedHandler == null && value.OnCaptureResumedHandler == null;
			}
		}
	}
}
