/*
 * Wraps a Java object built from two ints, a raw data resource id and a stream type, and exposes
 * its isPlaying, getRawDataResId, getStreamType, startPlay and stopPlay methods. Each managed
 * member calls its Java method through _members. Each n_ method lets Java call back into a managed
 * subclass's override, through a delegate that is created on first request and cached in a static
 * field.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AudioClip']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/AudioClip", DoNotGenerateAcw=true)]
	public class AudioClip : global::Java.Lang.Object {
		/// <summary>
		/// Lazily created delegate for isPlaying. None of the three properties has a setter, so
		/// only get callbacks exist.
		/// </summary>
		static Delegate cb_isPlaying;
#pragma warning disable 0169
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// Returns the managed IsPlaying, which may be a subclass override. The bool crosses JNI as
		/// a Java boolean.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.AudioClip __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AudioClip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlaying;
		}
#pragma warning restore 0169

		static Delegate cb_getRawDataResId;
#pragma warning disable 0169
		static Delegate GetGetRawDataResIdHandler ()
		{
			if (cb_getRawDataResId == null)
				cb_getRawDataResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRawDataResId);
			return cb_getRawDataResId;
		}

		static int n_GetRawDataResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.AudioClip __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AudioClip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RawDataResId;
		}
#pragma warning restore 0169

		static Delegate cb_getStreamType;
#pragma warning disable 0169
		static Delegate GetGetStreamTypeHandler ()
		{
			if (cb_getStreamType == null)
				cb_getStreamType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStreamType);
			return cb_getStreamType;
		}

		static int n_GetStreamType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.AudioClip __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AudioClip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StreamType;
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is bound for any of the three properties. rawDataResId and streamType reach
		/// the Java object through the constructor.
		/// </summary>
		public virtual unsafe bool IsPlaying {
			[global::Android.Runtime.Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				const string __id = "isPlaying.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe int RawDataResId {
			[global::Android.Runtime.Register ("getRawDataResId", "()I", "GetGetRawDataResIdHandler")]
			get {
				const string __id = "getRawDataResId.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe int StreamType {
			[global::Android.Runtime.Register ("getStreamType", "()I", "GetGetStreamTypeHandler")]
			get {
				const string __id = "getStreamType.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// startPlay has two Java overloads, so each one gets its own delegate field. The _I suffix
		/// marks the int version.
		/// </summary>
		static Delegate cb_startPlay;
#pragma warning disable 0169
		static Delegate GetStartPlayHandler ()
		{
			if (cb_startPlay == null)
				cb_startPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartPlay);
			return cb_startPlay;
		}

		static void n_StartPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.AudioClip __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AudioClip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPlay ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startPlay", "()V", "GetStartPlayHandler")]
		public virtual unsafe void StartPlay ()
		{
			// The finally block is empty because this call has no arguments to release.
			const string __id = "startPlay.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_startPlay_I;
#pragma warning disable 0169
		static Delegate GetStartPlay_IHandler ()
		{
			if (cb_startPlay_I == null)
				cb_startPlay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StartPlay_I);
			return cb_startPlay_I;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides StartPlay(int). loopCount is passed on
		/// unchanged.
		/// </summary>
		static void n_StartPlay_I (IntPtr jnienv, IntPtr native__this, int loopCount)
		{
			global::Com.Lorriren.Videobox.View.AudioClip __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AudioClip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPlay (loopCount);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startPlay", "(I)V", "GetStartPlay_IHandler")]
		public virtual unsafe void StartPlay (int loopCount)
		{
			// The single int argument sits in a stack-allocated JniArgumentValue, so the call
			// leaves nothing to free.
			const string __id = "startPlay.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (loopCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_stopPlay;
#pragma warning disable 0169
		static Delegate GetStopPlayHandler ()
		{
			if (cb_stopPlay == null)
				cb_stopPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPlay);
			return cb_stopPlay;
		}

		static void n_StopPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.AudioClip __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AudioClip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPlay ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopPlay", "()V", "GetStopPlayHandler")]
		public virtual unsafe void StopPlay ()
		{
			const string __id = "stopPlay.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// AudioClip's instance calls, class_ref and threshold values all resolve against the Java
		/// class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/AudioClip", typeof (AudioClip));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. transfer decides whether this
		/// wrapper takes over javaReference.
		/// </summary>
		protected AudioClip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AudioClip']/constructor[@name='AudioClip' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe AudioClip (int rawDataResId, int streamType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this object, the body returns instead of
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rawDataResId);
			__args [1] = new JniArgumentValue (streamType);
			// The runtime type is passed so that a subclass gets its own Java class. The handle is
			// set before FinishCreateInstance runs the Java (int, int) constructor, so callbacks
			// made during construction find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

	}
}
