/*
 * Wraps a Java audio file player class as a managed peer, so that C# code can drive a player
 * object that lives in the Java VM. Each public member looks up its Java method in the shared
 * _members table by a "name.signature" string and invokes it virtually on this peer's handle.
 * Strings and listener objects are turned into JNI references on the way in and back into managed
 * values on the way out. The reverse path runs through the static n_ methods: each Register
 * attribute names a getter that returns a cached delegate, and that delegate resolves the managed
 * instance and forwards to the overridable member. Every invoke path depends on the static
 * _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	/// <summary>
	/// Binds this type to the existing Java class at this JNI name; DoNotGenerateAcw means no
	/// Android callable wrapper is produced for it.
	/// </summary>
	[Register ("com/lorriren/videobox/sip/server/ISIPAudioFilePlayer", DoNotGenerateAcw=true)]
	public class ISIPAudioFilePlayer : Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, read from the peer type held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so lookups by
		/// "name.signature" resolve against the player class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle that this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the managed type paired with that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected ISIPAudioFilePlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java constructor with signature (J)V, which takes one long and returns
		/// nothing.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public unsafe ISIPAudioFilePlayer (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and is only
			// activating this managed peer; creating a second Java instance would orphan the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Passes GetType() so that a managed subclass has its own Java type instantiated
			// rather than the base player class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Takes ownership of the new local reference; the peer keeps its own reference to the
			// object from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body with the same argument, now that the handle is
			// attached.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCurrentProgress; it stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_getCurrentProgress;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CurrentProgress; the runtime calls it when
		/// registering natives for a managed subclass, and the delegate is built on first use.
		/// </summary>
		static Delegate GetGetCurrentProgressHandler ()
		{
			if (cb_getCurrentProgress == null)
				cb_getCurrentProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentProgress);
			return cb_getCurrentProgress;
		}

		/// <summary>
		/// Runs when Java calls getCurrentProgress on an object backed by a managed subclass;
		/// DoNotTransfer leaves the caller's reference with the Java caller.
		/// </summary>
		static int n_GetCurrentProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCurrentProgress with signature ()I, so the result is a Java int passed
		/// through unchanged.
		/// </summary>
		public virtual unsafe int CurrentProgress {
			[Register ("getCurrentProgress", "()I", "GetGetCurrentProgressHandler")]
			get {
				const string __id = "getCurrentProgress.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of isPalyPaused; it follows the same lazy pattern as the
		/// other cb_ fields.
		/// </summary>
		static Delegate cb_isPalyPaused;
#pragma warning disable 0169
		static Delegate GetIsPalyPausedHandler ()
		{
			if (cb_isPalyPaused == null)
				cb_isPalyPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPalyPaused);
			return cb_isPalyPaused;
		}

		/// <summary>
		/// Resolves the managed peer and returns its IsPalyPaused value to Java as a boolean.
		/// </summary>
		static bool n_IsPalyPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPalyPaused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isPalyPaused() with signature ()Z, which returns a boolean.
		/// </summary>
		public virtual unsafe bool IsPalyPaused {
			[Register ("isPalyPaused", "()Z", "GetIsPalyPausedHandler")]
			get {
				const string __id = "isPalyPaused.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of isPlayerInited.
		/// </summary>
		static Delegate cb_isPlayerInited;
#pragma warning disable 0169
		static Delegate GetIsPlayerInitedHandler ()
		{
			if (cb_isPlayerInited == null)
				cb_isPlayerInited = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlayerInited);
			return cb_isPlayerInited;
		}

		/// <summary>
		/// Forwards a Java call of isPlayerInited to the managed IsPlayerInited override.
		/// </summary>
		static bool n_IsPlayerInited (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlayerInited;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isPlayerInited() as a boolean.
		/// </summary>
		public virtual unsafe bool IsPlayerInited {
			[Register ("isPlayerInited", "()Z", "GetIsPlayerInitedHandler")]
			get {
				const string __id = "isPlayerInited.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of isPlaying.
		/// </summary>
		static Delegate cb_isPlaying;
#pragma warning disable 0169
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// Forwards a Java call of isPlaying to the managed IsPlaying override.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlaying;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isPlaying() as a boolean.
		/// </summary>
		public virtual unsafe bool IsPlaying {
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				const string __id = "isPlaying.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getPlayingFileName.
		/// </summary>
		static Delegate cb_getPlayingFileName;
#pragma warning disable 0169
		static Delegate GetGetPlayingFileNameHandler ()
		{
			if (cb_getPlayingFileName == null)
				cb_getPlayingFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlayingFileName);
			return cb_getPlayingFileName;
		}

		/// <summary>
		/// Converts the managed file name into a new Java string reference, which is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetPlayingFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PlayingFileName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getPlayingFileName(), whose signature ()Ljava/lang/String; means it takes
		/// nothing and returns a String.
		/// </summary>
		public virtual unsafe string PlayingFileName {
			[Register ("getPlayingFileName", "()Ljava/lang/String;", "GetGetPlayingFileNameHandler")]
			get {
				const string __id = "getPlayingFileName.()Ljava/lang/String;";
				try {
					// TransferLocalRef makes GetString copy the text and then delete the returned
					// local reference, so repeated reads do not build up JNI local references.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of changePlayProgress, whose id carries an _I suffix for
		/// its int parameter.
		/// </summary>
		static Delegate cb_changePlayProgress_I;
#pragma warning disable 0169
		static Delegate GetChangePlayProgress_IHandler ()
		{
			if (cb_changePlayProgress_I == null)
				cb_changePlayProgress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ChangePlayProgress_I);
			return cb_changePlayProgress_I;
		}

		/// <summary>
		/// Receives the int position directly from Java, since primitives need no handle
		/// conversion, and forwards it to the managed override.
		/// </summary>
		static bool n_ChangePlayProgress_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChangePlayProgress (pos);
		}
#pragma warning restore 0169

		/// <summary>
		/// For example, the id "changePlayProgress.(I)Z" selects the overload that takes one int
		/// and returns a boolean; a wrong signature string would fail the method lookup.
		/// </summary>
		[Register ("changePlayProgress", "(I)Z", "GetChangePlayProgress_IHandler")]
		public virtual unsafe bool ChangePlayProgress (int pos)
		{
			const string __id = "changePlayProgress.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The position is passed as a Java int with no range check on this side.
			__args [0] = new JniArgumentValue (pos);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls of initPlayer.
		/// </summary>
		static Delegate cb_initPlayer;
#pragma warning disable 0169
		static Delegate GetInitPlayerHandler ()
		{
			if (cb_initPlayer == null)
				cb_initPlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitPlayer);
			return cb_initPlayer;
		}

		/// <summary>
		/// Forwards a Java call of initPlayer to the managed InitPlayer override.
		/// </summary>
		static bool n_InitPlayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitPlayer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java initPlayer() and returns its boolean result unchanged.
		/// </summary>
		[Register ("initPlayer", "()Z", "GetInitPlayerHandler")]
		public virtual unsafe bool InitPlayer ()
		{
			const string __id = "initPlayer.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of pausePaly.
		/// </summary>
		static Delegate cb_pausePaly;
#pragma warning disable 0169
		static Delegate GetPausePalyHandler ()
		{
			if (cb_pausePaly == null)
				cb_pausePaly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_PausePaly);
			return cb_pausePaly;
		}

		/// <summary>
		/// Forwards a Java call of pausePaly to the managed PausePaly override.
		/// </summary>
		static bool n_PausePaly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PausePaly ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java pausePaly() and returns its boolean result.
		/// </summary>
		[Register ("pausePaly", "()Z", "GetPausePalyHandler")]
		public virtual unsafe bool PausePaly ()
		{
			const string __id = "pausePaly.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of releasePlayer.
		/// </summary>
		static Delegate cb_releasePlayer;
#pragma warning disable 0169
		static Delegate GetReleasePlayerHandler ()
		{
			if (cb_releasePlayer == null)
				cb_releasePlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReleasePlayer);
			return cb_releasePlayer;
		}

		/// <summary>
		/// Forwards a Java call of releasePlayer to the managed ReleasePlayer override.
		/// </summary>
		static bool n_ReleasePlayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReleasePlayer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java releasePlayer() and returns its boolean result.
		/// </summary>
		[Register ("releasePlayer", "()Z", "GetReleasePlayerHandler")]
		public virtual unsafe bool ReleasePlayer ()
		{
			const string __id = "releasePlayer.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of resumePlay.
		/// </summary>
		static Delegate cb_resumePlay;
#pragma warning disable 0169
		static Delegate GetResumePlayHandler ()
		{
			if (cb_resumePlay == null)
				cb_resumePlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ResumePlay);
			return cb_resumePlay;
		}

		/// <summary>
		/// Forwards a Java call of resumePlay to the managed ResumePlay override.
		/// </summary>
		static bool n_ResumePlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResumePlay ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java resumePlay() and returns its boolean result.
		/// </summary>
		[Register ("resumePlay", "()Z", "GetResumePlayHandler")]
		public virtual unsafe bool ResumePlay ()
		{
			const string __id = "resumePlay.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setEventSink; its name encodes the listener's JNI
		/// type.
		/// </summary>
		static Delegate cb_setEventSink_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_;
#pragma warning disable 0169
		static Delegate GetSetEventSink_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_Handler ()
		{
			if (cb_setEventSink_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ == null)
				cb_setEventSink_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventSink_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_);
			return cb_setEventSink_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_;
		}

		/// <summary>
		/// Receives two Java references, the player and the listener, and resolves each one to its
		/// managed peer before forwarding.
		/// </summary>
		static void n_SetEventSink_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listenerUI)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If Java passes a null listener, the managed override receives null.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI listenerUI = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI> (native_listenerUI, JniHandleOwnership.DoNotTransfer);
			__this.SetEventSink (listenerUI);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the binding for Java setEventSink, which takes one listener object and returns
		/// void.
		/// </summary>
		[Register ("setEventSink", "(Lcom/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI;)V", "GetSetEventSink_Lcom_lorriren_videobox_sip_server_ISIPAudioFilePlayerEventSinkListenerUI_Handler")]
		public virtual unsafe void SetEventSink (global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayerEventSinkListenerUI listenerUI)
		{
			const string __id = "setEventSink.(Lcom/lorriren/videobox/sip/server/ISIPAudioFilePlayerEventSinkListenerUI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null JNI reference; otherwise the listener's own
				// Java handle is passed.
				__args [0] = new JniArgumentValue (listenerUI == null ? IntPtr.Zero : ((global::Java.Lang.Object) listenerUI).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call returns, so its handle
				// cannot be collected while Java is still reading it.
				GC.KeepAlive (listenerUI);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startPlayFile.
		/// </summary>
		static Delegate cb_startPlayFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartPlayFile_Ljava_lang_String_Handler ()
		{
			if (cb_startPlayFile_Ljava_lang_String_ == null)
				cb_startPlayFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartPlayFile_Ljava_lang_String_);
			return cb_startPlayFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the file name as a Java string reference and converts it to a managed string
		/// before forwarding.
		/// </summary>
		static bool n_StartPlayFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the Java caller, which
			// releases it.
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			return __this.StartPlayFile (fileName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startPlayFile with one String argument and returns its boolean result.
		/// </summary>
		[Register ("startPlayFile", "(Ljava/lang/String;)Z", "GetStartPlayFile_Ljava_lang_String_Handler")]
		public virtual unsafe bool StartPlayFile (string fileName)
		{
			const string __id = "startPlayFile.(Ljava/lang/String;)Z";
			// Creates a local reference to a new Java string, which must be released after the
			// call.
			var native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting in finally releases the local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of stopPlay.
		/// </summary>
		static Delegate cb_stopPlay;
#pragma warning disable 0169
		static Delegate GetStopPlayHandler ()
		{
			if (cb_stopPlay == null)
				cb_stopPlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopPlay);
			return cb_stopPlay;
		}

		/// <summary>
		/// Forwards a Java call of stopPlay to the managed StopPlay override.
		/// </summary>
		static bool n_StopPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopPlay ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java stopPlay() and returns its boolean result.
		/// </summary>
		[Register ("stopPlay", "()Z", "GetStopPlayHandler")]
		public virtual unsafe bool StopPlay ()
		{
			const string __id = "stopPlay.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by every instance of this class, keyed by the JNI class name and the
		/// managed type; all the "name.signature" ids above are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/ISIPAudioFilePlayer", typeof (ISIPAudioFilePlayer));
	}
}
