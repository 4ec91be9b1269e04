/*
 * Exposes the Java class us/torletor/internal/RTCConference to .NET through JNI, in both
 * directions. Managed calls to the properties and methods build a "name.signature" id, look the
 * Java method up through the shared _members table, and invoke it on the wrapped Java object,
 * turning any returned reference into a managed wrapper. Java calls reach managed code through the
 * connector methods named in each Register attribute. Each connector lazily builds and caches a
 * delegate around a static n_ method, which finds the managed peer for the incoming handle and
 * calls the virtual member, so an override in a managed subclass is what Java reaches. A shared
 * instance comes from the static Instance property; three raw-data helpers and three heap
 * memory-mode flags cover audio, share and video, alongside start, stop and heartbeat calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCConference']"
	[global::Android.Runtime.Register("us/torletor/internal/RTCConference", DoNotGenerateAcw=true)]
	public class RTCConference : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI class handle read from the shared _members table; "new" hides the base class's
		/// class_ref, so code in this type sees the RTCConference class rather than the base Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this type's member table, so method-id
		/// lookups resolve against RTCConference and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// declares; the runtime compares them with an object's actual type when choosing how to
		/// dispatch calls for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over javaReference or leaves it with the caller. There is no public
		/// constructor, so managed code gets instances through Instance or from Java.
		/// </summary>
		protected RTCConference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAudioRawDataHelper callback; it stays null
		/// until the connector below is first asked for it.
		/// </summary>
		static Delegate? cb_getAudioRawDataHelper;
		static Delegate GetGetAudioRawDataHelperHandler ()
		{
			// Built on the first request and reused afterwards, so repeated registrations do not
			// create a new native wrapper delegate each time.
			if (cb_getAudioRawDataHelper is null)
				cb_getAudioRawDataHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioRawDataHelper);
			return cb_getAudioRawDataHelper;
		}

		/// <summary>
		/// Java entry point for getAudioRawDataHelper: resolves the managed object behind
		/// native__this and returns its AudioRawDataHelper as a new local JNI reference for the
		/// Java caller to own.
		/// </summary>
		static IntPtr n_GetAudioRawDataHelper (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame and the wrapper
			// must not release it; the null-forgiving operator assumes a managed peer exists for
			// the handle.
			US.Torletor.Internal.RTCConference __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AudioRawDataHelper);
		}

		/// <summary>
		/// Reads the helper from Java on every access rather than caching it; the result is
		/// nullable because the Java method may return null.
		/// </summary>
		public virtual unsafe global::US.Torletor.Internal.RTCAudioRawDataHelper? AudioRawDataHelper {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCConference']/method[@name='getAudioRawDataHelper' and count(parameter)=0]"
			[Register ("getAudioRawDataHelper", "()Lus/torletor/internal/RTCAudioRawDataHelper;", "GetGetAudioRawDataHelperHandler")]
			get {
				// The id is the method name, a dot, then the JNI signature; it has to match the
				// Java declaration exactly or the lookup fails when the getter runs.
				const string __id = "getAudioRawDataHelper.()Lus/torletor/internal/RTCAudioRawDataHelper;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call to GetObject,
				// which releases it after finding or creating the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCAudioRawDataHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cache-and-reuse pattern as the audio helper connector, here for the boolean
		/// isAudioRawDataMemoryModeHeap callback.
		/// </summary>
		static Delegate? cb_isAudioRawDataMemoryModeHeap;
		static Delegate GetIsAudioRawDataMemoryModeHeapHandler ()
		{
			if (cb_isAudioRawDataMemoryModeHeap is null)
				cb_isAudioRawDataMemoryModeHeap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioRawDataMemoryModeHeap);
			return cb_isAudioRawDataMemoryModeHeap;
		}

		/// <summary>
		/// Java reads whatever the managed getter returns, so a subclass override decides the value
		/// Java sees.
		/// </summary>
		static bool n_IsAudioRawDataMemoryModeHeap (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Internal.RTCConference __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioRawDataMemoryModeHeap;
		}

		/// <summary>
		/// Connector for the Java setter of the same flag; the delegate is created once and kept in
		/// the field above.
		/// </summary>
		static Delegate? cb_setAudioRawDataMemoryModeHeap_Z;
		static Delegate GetSetAudioRawDataMemoryModeHeap_ZHandler ()
		{
			if (cb_setAudioRawDataMemoryModeHeap_Z is null)
				cb_setAudioRawDataMemoryModeHeap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioRawDataMemoryModeHeap_Z);
			return cb_setAudioRawDataMemoryModeHeap_Z;
		}

		/// <summary>
		/// Java passes the flag as a bool and it is forwarded unchanged, so a subclass override of
		/// the setter sees every Java-side write.
		/// </summary>
		static void n_SetAudioRawDataMemoryModeHeap_Z (IntPtr jnienv, IntPtr native__this, bool audioRawDataMemoryModeHeap)
		{
			US.Torletor.Internal.RTCConference __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AudioRawDataMemoryModeHeap = audioRawDataMemoryModeHeap;
		}

		/// <summary>
		/// Both accessors are live Java calls with nothing stored on the managed side, so a value
		/// written here reads back only as far as the Java implementation keeps it.
		/// </summary>
		public virtual unsafe bool AudioRawDataMemoryModeHeap {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCConference']/method[@name='isAudioRawDataMemoryModeHeap' and count(parameter)=0]"
			[Register ("isAudioRawDataMemoryModeHeap", "()Z", "GetIsAudioRawDataMemoryModeHeapHandler")]
			get {
				const string __id = "isAudioRawDataMemoryModeHeap.()Z";
		
				// A boolean result needs no reference handling, unlike the object-returning helper
				// getters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCConference']/method[@name='setAudioRawDataMemoryModeHeap' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAudioRawDataMemoryModeHeap", "(Z)V", "GetSetAudioRawDataMemoryModeHeap_ZHandler")]
			set {
				const string __id = "setAudioRawDataMemoryModeHeap.(Z)V";
				// One-slot argument buffer on the stack for the single boolean; it only has to
				// live for the duration of the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Static and registered with an empty connector string, so Java cannot route getInstance
		/// back into managed code and subclasses cannot override it.
		/// </summary>
		public static unsafe global::US.Torletor.Internal.RTCConference? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCConference']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lus/torletor/internal/RTCConference;", "")]
			get {
				const string __id = "getInstance.()Lus/torletor/internal/RTCConference;";
		
				// A static call needs no instance, only the class held in _members; each read
				// calls Java again and wraps whatever object comes back.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// A null Java result comes back as null here, which is why the property type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCConference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getShareRawDataHelper callback, built on first use like the
		/// others.
		/// </summary>
		static Delegate? cb_getShareRawDataHelper;
		static Delegate GetGetShareRawDataHelperHandler ()
		{
			if (cb_getShareRawDataHelper is null)
				cb_getShareRawDataHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareRawDataHelper);
			return cb_getShareRawDataHelper;
		}

		/// <summary>
		/// Mirrors n_GetAudioRawDataHelper for the share helper: peer lookup without taking
		/// ownership, then a new local reference returned to Java.
		/// </summary>
		static IntPtr n_GetShareRawDataHelper (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Internal.RTCConference __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShareRawDataHelper);
		}

		/// <summary>
		/// Same read-through pattern as AudioRawDataHelper, wrapping the Java result as
		/// RTCShareRawDataHelper.
		/// </summary>
		public virtual unsafe global::US.Torletor.Internal.RTCShareRawDataHelper? ShareRawDataHelper {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCConference']/method[@name='getShareRawDataHelper' and count(parameter)=0]"
			[Register ("getShareRawDataHelper", "()Lus/torletor/internal/RTCShareRawDataHelper;", "GetGetShareRawDataHelperHandler")]
			get {
				const string __id = "getShareRawDataHelper.()Lus/torletor/internal/RTCShareRawDataHelper;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCShareRawDataHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for isShareRawDataMemoryModeHeap; only the share flag goes through this
		/// delegate.
		/// </summary>
		static Delegate? cb_isShareRawDataMemoryModeHeap;
		static Delegate GetIsShareRawDataMemoryModeHeapHandler ()
		{
			if (cb_isShareRawDataMemoryModeHeap is null)
				cb_isShareRawDataMemoryModeHeap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShareRawDataMemoryModeHeap);
			return cb_isShareRawDataMemoryModeHeap;
		}

		static bool n_IsShareRawDataMemoryModeHeap (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Internal.RTCConference __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShareRawDataMemoryModeHeap;
		}

		/// <summary>
		/// Connector for the share flag setter, created once and then reused.
		/// </summary>
		static Delegate? cb_setShareRawDataMemoryModeHeap_Z;
		static Delegate GetSetShareRawDataMemoryModeHeap_ZHandler ()
		{
			if (cb_setShareRawDataMemoryModeHeap_Z is null)
				cb_setShareRawDataMemoryModeHeap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShareRawDataMemoryModeHeap_Z);
			return cb_setShareRawDataMemoryModeHeap_Z;
		}

		static void n_SetShareRawDataMemoryModeHeap_Z (IntPtr jnienv, IntPtr native__this, bool shareRawDataMemoryModeHeap)
		{
			US.Torletor.Internal.RTCConference __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShareRawDataMemoryModeHeap = shareRawDataMemoryModeHeap;
		}

		/// <summary>
		/// Independent of the audio and video flags; each flag has its own Java getter and setter
		/// pair.
		/// </summary>
		public virtual unsafe bool ShareRawDataMemoryModeHeap {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCConference']/method[@name='isShareRawDataMemoryModeHeap' and count(parameter)=0]"
			[Register ("isShareRawDataMemoryModeHeap", "()Z", "GetIsShareRawDataMemoryModeHeapHandler")]
			get {
				const string __id = "isShareRawDataMemoryModeHeap.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCConference']/method[@name='setShareRawDataMemoryModeHeap' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShareRawDataMemoryModeHeap", "(Z)V", "GetSetShareRawDataMemoryModeHeap_ZHandler")]
			set {
				// The signature "(Z)V" takes one boolean and returns nothing, matching the single
				// argument packed below.
				const string __id = "setShareRawDataMemoryModeHeap.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getVideoRawDataHelper callback, built on first use.
		/// </summary>
		static Delegate? cb_getVideoRawDataHelper;
		static Delegate GetGetVideoRawDataHelperHandler ()
		{
			if (cb_getVideoRawDataHelper is null)
				cb_getVideoRawDataHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoRawDataHelper);
			return cb_getVideoRawDataHelper;
		}

		/// <summary>
		/// Mirrors the audio and share handlers: finds the managed peer, reads VideoRawDataHelper,
		/// returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetVideoRawDataHelper (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Internal.RTCConference __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoRawDataHelper);
		}

		/// <summary>
		/// Read from Java on every access and wrapped as RTCVideoRawDataHelper; null when the Java
		/// method returns null.
		/// </summary>
		public virtual unsafe global::US.Torletor.Internal.RTCVideoRawDataHelper? VideoRawDataHelper {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCConference']/method[@name='getVideoRawDataHelper' and count(parameter)=0]"
			[Register ("getVideoRawDataHelper", "()Lus/torletor/internal/RTCVideoRawDataHelper;", "GetGetVideoRawDataHelperHandler")]
			get {
				const string __id = "getVideoRawDataHelper.()Lus/torletor/internal/RTCVideoRawDataHelper;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for isVideoRawDataMemoryModeHeap, following the same lazy pattern.
		/// </summary>
		static Delegate? cb_isVideoRawDataMemoryModeHeap;
		static Delegate GetIsVideoRawDataMemoryModeHeapHandler ()
		{
			if (cb_isVideoRawDataMemoryModeHeap is null)
				cb_isVideoRawDataMemoryModeHeap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoRawDataMemoryModeHeap);
			return cb_isVideoRawDataMemoryModeHeap;
		}

		static bool n_IsVideoRawDataMemoryModeHeap (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Internal.RTCConference __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VideoRawDataMemoryModeHeap;
		}

		/// <summary>
		/// Connector for the video flag setter.
		/// </summary>
		static Delegate? cb_setVideoRawDataMemoryModeHeap_Z;
		static Delegate GetSetVideoRawDataMemoryModeHeap_ZHandler ()
		{
			if (cb_setVideoRawDataMemoryModeHeap_Z is null)
				cb_setVideoRawDataMemoryModeHeap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoRawDataMemoryModeHeap_Z);
			return cb_setVideoRawDataMemoryModeHeap_Z;
		}

		static void n_SetVideoRawDataMemoryModeHeap_Z (IntPtr jnienv, IntPtr native__this, bool videoRawDataMemoryModeHeap)
		{
			US.Torletor.Internal.RTCConference __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VideoRawDataMemoryModeHeap = videoRawDataMemoryModeHeap;
		}

		/// <summary>
		/// Video counterpart of the audio and share heap flags; get and set each cross into Java.
		/// </summary>
		public virtual unsafe bool VideoRawDataMemoryModeHeap {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCConference']/method[@name='isVideoRawDataMemoryModeHeap' and count(parameter)=0]"
			[Register ("isVideoRawDataMemoryModeHeap", "()Z", "GetIsVideoRawDataMemoryModeHeapHandler")]
			get {
				const string __id = "isVideoRawDataMemoryModeHeap.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCConference']/method[@name='setVideoRawDataMemoryModeHeap' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVideoRawDataMemoryModeHeap", "(Z)V", "GetSetVideoRawDataMemoryModeHeap_ZHandler")]
			set {
				const string __id = "setVideoRawDataMemoryModeHeap.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for heartBeatForRawData, a callback with no arguments and no result.
		/// </summary>
		static Delegate? cb_heartBeatForRawData;
		static Delegate GetHeartBeatForRawDataHandler ()
		{
			if (cb_heartBeatForRawData is null)
				cb_heartBeatForRawData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HeartBeatForRawData);
			return cb_heartBeatForRawData;
		}

		/// <summary>
		/// Forwards a Java heartbeat call to the managed virtual method so a subclass override
		/// runs.
		/// </summary>
		static void n_HeartBeatForRawData (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Internal.RTCConference __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeartBeatForRawData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCConference']/method[@name='heartBeatForRawData' and count(parameter)=0]"
		[Register ("heartBeatForRawData", "()V", "GetHeartBeatForRawDataHandler")]
		public virtual unsafe void HeartBeatForRawData ()
		{
			// No arguments, so a null argument pointer is passed to the Java call below.
			const string __id = "heartBeatForRawData.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the startRawData callback.
		/// </summary>
		static Delegate? cb_startRawData;
		static Delegate GetStartRawDataHandler ()
		{
			if (cb_startRawData is null)
				cb_startRawData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartRawData);
			return cb_startRawData;
		}

		/// <summary>
		/// Forwards Java's startRawData to the managed virtual method on the resolved peer.
		/// </summary>
		static void n_StartRawData (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Internal.RTCConference __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartRawData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCConference']/method[@name='startRawData' and count(parameter)=0]"
		[Register ("startRawData", "()V", "GetStartRawDataHandler")]
		public virtual unsafe void StartRawData ()
		{
			// Plain void call with no arguments on the wrapped Java object.
			const string __id = "startRawData.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the stopRawData callback.
		/// </summary>
		static Delegate? cb_stopRawData;
		static Delegate GetStopRawDataHandler ()
		{
			if (cb_stopRawData is null)
				cb_stopRawData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRawData);
			return cb_stopRawData;
		}

		/// <summary>
		/// Forwards Java's stopRawData to the managed virtual method on the resolved peer.
		/// </summary>
		static void n_StopRawData (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Internal.RTCConference __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRawData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCConference']/method[@name='stopRawData' and count(parameter)=0]"
		[Register ("stopRawData", "()V", "GetStopRawDataHandler")]
		public virtual unsafe void StopRawData ()
		{
			// Plain void call with no arguments, the counterpart of StartRawData.
			const string __id = "stopRawData.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Single member table shared by every instance and static call in this type; it ties the
		/// Java class name to RTCConference and caches resolved method ids, so every __id string
		/// above is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/internal/RTCConference", typeof (RTCConference));
	}
}
