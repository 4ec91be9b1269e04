/*
 * Wraps the Java class com/lorriren/videobox/confapp/CmmVideoStatus so managed code can build one
 * from eight primitive values and read each value back through a property. The public constructor
 * creates the Java object over JNI and keeps its handle. Each property getter then calls the
 * matching Java getter through the shared _members table, looked up by a name-plus-signature
 * string. In the other direction, each getter has a static n_ callback and a lazily cached
 * delegate, named in its Register attribute, so that Java calls on a managed subclass reach the
 * managed override. The protected handle constructor lets the runtime wrap a Java instance that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmVideoStatus']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CmmVideoStatus", DoNotGenerateAcw=true)]
	public class CmmVideoStatus : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the Java type, read from the shared _members table. The new modifier
		/// hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
		/// managed type this binding stands for. The runtime compares them with an instance's
		/// actual type to choose between virtual and non-virtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, for example when GetObject in an
		/// n_ callback meets an instance that has no managed peer yet. The transfer value says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected CmmVideoStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmVideoStatus']/constructor[@name='CmmVideoStatus' and count(parameter)=8 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register (".ctor", "(ZZZJJJII)V", "")]
		public unsafe CmmVideoStatus (bool isSource, bool isSending, bool isReceving, long resolution, long fps, long bt, int videoQuality, int cam_fecc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already tied to a Java instance, so creating
			// a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: three booleans (Z), three longs (J) and two ints (I),
			// returning void. The argument slots below must follow exactly this order.
			const string __id = "(ZZZJJJII)V";
			try {
				// There is one stack slot per parameter: isSource goes to slot 0, resolution to
				// slot 3 and cam_fecc to slot 7, matching Z,Z,Z,J,J,J,I,I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (isSource);
				__args [1] = new JniArgumentValue (isSending);
				__args [2] = new JniArgumentValue (isReceving);
				__args [3] = new JniArgumentValue (resolution);
				__args [4] = new JniArgumentValue (fps);
				__args [5] = new JniArgumentValue (bt);
				__args [6] = new JniArgumentValue (videoQuality);
				__args [7] = new JniArgumentValue (cam_fecc);
				// The runtime type is passed so that a managed subclass gets its own Java peer
				// class rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef turns the local JNI reference into one this object owns. The
				// handle has to be set before FinishCreateInstance, which works on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction, running the Java constructor with the same arguments when
				// StartCreateInstance has not already done so.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java getBt callback. It is created once, on first request, and reused
		/// after that.
		/// </summary>
		static Delegate cb_getBt;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Bt. The runtime asks for it when it registers native
		/// methods for a managed subclass, and the cast fixes the native shape as (env, this)
		/// returning a long.
		/// </summary>
		static Delegate GetGetBtHandler ()
		{
			if (cb_getBt == null)
				cb_getBt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBt);
			return cb_getBt;
		}

		/// <summary>
		/// Java calls on getBt reach this method. It finds the managed peer without taking
		/// ownership of the caller's reference, then reads the virtual Bt so that any override
		/// supplies the value.
		/// </summary>
		static long n_GetBt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared JNI lookup table for this class. It caches the class reference and the method IDs
		/// resolved from the __id strings, and the constructor and every getter here go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/CmmVideoStatus", typeof (CmmVideoStatus));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmVideoStatus']/method[@name='getBt' and count(parameter)=0]"
		public virtual unsafe long Bt {
			[Register ("getBt", "()J", "GetGetBtHandler")]
			get {
				// Method name plus the signature ()J, meaning no arguments and a long result. It
				// must match the Java method exactly, or the method cannot be resolved.
				const string __id = "getBt.()J";

				try {
					// Dispatches virtually on the Java object. The 64-bit JNI long comes back as a
					// C# long with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getCamFecc;
#pragma warning disable 0169
		static Delegate GetGetCamFeccHandler ()
		{
			if (cb_getCamFecc == null)
				cb_getCamFecc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCamFecc);
			return cb_getCamFecc;
		}

		/// <summary>
		/// Reads the virtual CamFecc on the managed peer, so a subclass override is what Java
		/// receives.
		/// </summary>
		static int n_GetCamFecc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CamFecc;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmVideoStatus']/method[@name='getCamFecc' and count(parameter)=0]"
		public virtual unsafe int CamFecc {
			[Register ("getCamFecc", "()I", "GetGetCamFeccHandler")]
			get {
				const string __id = "getCamFecc.()I";

				try {
					// Returns the 32-bit Java int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getFps;
#pragma warning disable 0169
		static Delegate GetGetFpsHandler ()
		{
			if (cb_getFps == null)
				cb_getFps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFps);
			return cb_getFps;
		}

		/// <summary>
		/// Reads the virtual Fps through the managed peer. The reference is not owned, so no
		/// cleanup happens here.
		/// </summary>
		static long n_GetFps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Fps;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmVideoStatus']/method[@name='getFps' and count(parameter)=0]"
		public virtual unsafe long Fps {
			[Register ("getFps", "()J", "GetGetFpsHandler")]
			get {
				const string __id = "getFps.()J";

				try {
					// Java long in, C# long out. No range checks are applied to the value.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getIsReceving;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PP_Z declares a boolean result, matching the ()Z signature used
		/// by all three flag getters.
		/// </summary>
		static Delegate GetGetIsRecevingHandler ()
		{
			if (cb_getIsReceving == null)
				cb_getIsReceving = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsReceving);
			return cb_getIsReceving;
		}

		static bool n_GetIsReceving (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReceving;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmVideoStatus']/method[@name='getIsReceving' and count(parameter)=0]"
		public virtual unsafe bool IsReceving {
			[Register ("getIsReceving", "()Z", "GetGetIsRecevingHandler")]
			get {
				const string __id = "getIsReceving.()Z";

				try {
					// InvokeVirtualBooleanMethod turns the JNI boolean into a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getIsSending;
#pragma warning disable 0169
		static Delegate GetGetIsSendingHandler ()
		{
			if (cb_getIsSending == null)
				cb_getIsSending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsSending);
			return cb_getIsSending;
		}

		static bool n_GetIsSending (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSending;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmVideoStatus']/method[@name='getIsSending' and count(parameter)=0]"
		public virtual unsafe bool IsSending {
			[Register ("getIsSending", "()Z", "GetGetIsSendingHandler")]
			get {
				const string __id = "getIsSending.()Z";

				try {
					// Same boolean path as IsReceving, using the getIsSending method ID.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getIsSource;
#pragma warning disable 0169
		static Delegate GetGetIsSourceHandler ()
		{
			if (cb_getIsSource == null)
				cb_getIsSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsSource);
			return cb_getIsSource;
		}

		static bool n_GetIsSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSource;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmVideoStatus']/method[@name='getIsSource' and count(parameter)=0]"
		public virtual unsafe bool IsSource {
			[Register ("getIsSource", "()Z", "GetGetIsSourceHandler")]
			get {
				const string __id = "getIsSource.()Z";

				try {
					// Same boolean path, using the getIsSource method ID.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getResolution;
#pragma warning disable 0169
		static Delegate GetGetResolutionHandler ()
		{
			if (cb_getResolution == null)
				cb_getResolution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetResolution);
			return cb_getResolution;
		}

		static long n_GetResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the virtual Resolution, so an override in a managed subclass answers Java
			// callers.
			return __this.Resolution;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmVideoStatus']/method[@name='getResolution' and count(parameter)=0]"
		public virtual unsafe long Resolution {
			[Register ("getResolution", "()J", "GetGetResolutionHandler")]
			get {
				const string __id = "getResolution.()J";

				try {
					// Resolution is read as a Java long, like Bt and Fps.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getVideoQuality;
#pragma warning disable 0169
		static Delegate GetGetVideoQualityHandler ()
		{
			if (cb_getVideoQuality == null)
				cb_getVideoQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoQuality);
			return cb_getVideoQuality;
		}

		static int n_GetVideoQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmVideoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the virtual VideoQuality to the Java caller.
			return __this.VideoQuality;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmVideoStatus']/method[@name='getVideoQuality' and count(parameter)=0]"
		public virtual unsafe int VideoQuality {
			[Register ("getVideoQuality", "()I", "GetGetVideoQualityHandler")]
			get {
				const string __id = "getVideoQuality.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
