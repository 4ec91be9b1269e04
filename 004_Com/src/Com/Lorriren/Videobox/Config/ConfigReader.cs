/*
 * Wraps a Java broadcast receiver that reads configuration and broadcasts it, and carries the Java
 * class's string constants as C# constants. Two of the constants are intent action strings and the
 * rest are key names. BroadcastConfigInfo is a static call forwarded straight to Java with a
 * Context. OnReceive works in both directions: a managed call invokes the Java onReceive
 * virtually, and when Android delivers a broadcast to a managed subclass, the registered n_
 * callback routes it to the managed override. Method IDs are resolved through the static _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Config
{
	/// <summary>
	///   <para>Reads Zoom Configuration and broadcasts the information.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/config/ConfigReader", DoNotGenerateAcw=true)]
	public class ConfigReader : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// These are const, so callers compile the literal text into their own code; changing the
		/// Java field does not change these values without editing this file.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_READ_CONFIG")]
		public const string ActionReadConfig = (string) "us.zoom.videomeetings.intent.action.READ_CONFIG";

		[global::Android.Runtime.Register ("ACTION_ZOOM_CONFIG")]
		public const string ActionZoomConfig = (string) "us.zoom.videomeetings.intent.action.ZOOM_CONFIG";

		/// <summary>
		/// Each Register attribute names the Java static field that this literal mirrors.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_ADDRESS_BOOK_ENABLED")]
		public const string KeyAddressBookEnabled = (string) "AddressBookEnabled";

		[global::Android.Runtime.Register ("KEY_AUDIO_API_TYPE")]
		public const string KeyAudioApiType = (string) "audioAPIType";

		[global::Android.Runtime.Register ("KEY_CONF_SERVER_TELRARIO_API")]
		public const string KeyConfServerTelrarioApi = (string) "conf.server.telrarioapi";

		[global::Android.Runtime.Register ("KEY_CRASH_DUMP_USER_INFO")]
		public const string KeyCrashDumpUserInfo = (string) "Crash.DumpUserInfor";

		[global::Android.Runtime.Register ("KEY_DB_SDK")]
		public const string KeyDbSdk = (string) "dbSDK";

		[global::Android.Runtime.Register ("KEY_DISABLE_DEADLOCK_DETECT")]
		public const string KeyDisableDeadlockDetect = (string) "com.zoom.test.disable_deadlock_detect";

		[global::Android.Runtime.Register ("KEY_DISABLE_UTIL_LOG")]
		public const string KeyDisableUtilLog = (string) "DisableUtilLog";

		[global::Android.Runtime.Register ("KEY_ENABLELOG")]
		public const string KeyEnablelog = (string) "enableLog";

		[global::Android.Runtime.Register ("KEY_ENABLE_MZM_LOG")]
		public const string KeyEnableMzmLog = (string) "enableMzmLog";

		[global::Android.Runtime.Register ("KEY_FORCE_DISABLE_GCM")]
		public const string KeyForceDisableGcm = (string) "forceDisableGCM";

		[global::Android.Runtime.Register ("KEY_GCM_ALWAYS")]
		public const string KeyGcmAlways = (string) "gcmAlways";

		[global::Android.Runtime.Register ("KEY_GCM_CAPABLE")]
		public const string KeyGcmCapable = (string) "gcmCapable";

		[global::Android.Runtime.Register ("KEY_LOG_LEVEL")]
		public const string KeyLogLevel = (string) "logLevel";

		[global::Android.Runtime.Register ("KEY_UI_MODE")]
		public const string KeyUiMode = (string) "UIMode";

		[global::Android.Runtime.Register ("KEY_WEBSERVER")]
		public const string KeyWebserver = (string) "conf.webserver";

		[global::Android.Runtime.Register ("KEY_WEBSERVER_BEFORE_CN")]
		public const string KeyWebserverBeforeCn = (string) "conf.webserver.before.cn";

		/// <summary>
		/// Holds the JNI class binding used by the constructor, BroadcastConfigInfo and OnReceive.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/config/ConfigReader", typeof (ConfigReader));

		internal new static IntPtr class_ref {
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
		/// Used when an existing Java receiver is wrapped; transfer says whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected ConfigReader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfigReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when the Java object already exists, for example when Android created
			// the receiver first, so a second Java instance is not made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, sets the handle, then runs the Java
			// constructor; the handle is set first so the peer can be found during construction.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.config']/class[@name='ConfigReader']/method[@name='broadcastConfigInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("broadcastConfigInfo", "(Landroid/content/Context;)V", "")]
		public static unsafe void BroadcastConfigInfo (global::Android.Content.Context? context)
		{
			// "(Landroid/content/Context;)V" takes one Context and returns nothing.
			const string __id = "broadcastConfigInfo.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps context from being collected while Java uses its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached once and reused for every registration lookup of onReceive.
		/// </summary>
		static Delegate? cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Entry point when Android calls onReceive on the Java object backing a managed subclass.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
		{
			global::Com.Lorriren.Videobox.Config.ConfigReader __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Config.ConfigReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Context and intent are looked up without taking ownership, since their references
			// belong to the caller frame; either may come back null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override, so subclass logic runs for each received broadcast.
			__this.OnReceive (context, intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.config']/class[@name='ConfigReader']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
		{
			// The signature lists both argument types in order: Context, then Intent.
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Virtual invocation, so a Java override of onReceive runs when one exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive until the Java call has finished with their
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}
	}
}
