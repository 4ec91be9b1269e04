/*
 * Exposes a Java activity class and its three nested dialog-fragment classes to C#, forwarding
 * every call across JNI through per-class JniPeerMembers tables. Static string properties read
 * Java static fields on demand, and the string constants mirror Java fields by name. Each
 * overridable lifecycle or listener method has a static delegate, a handler getter and an n_ entry
 * point, so Java can call into a managed subclass, while the public virtual method calls back into
 * the Java implementation. Static Show methods and the dialog factories convert managed arguments
 * to JNI values, call a Java static method and release any local references they created.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorriren.Videobox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/MeetingEndMessageActivity", DoNotGenerateAcw=true)]
	public class MeetingEndMessageActivity : global::US.Torletor.Androidlib.App.ZMActivity, global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener
	{

		/// <summary>
		/// Cached JNI field ID for the Java static field; zero means not yet looked up, and once
		/// set it is reused on every later read.
		/// </summary>
		static IntPtr ACTION_SHOW_CMR_NOTIFICATION_jfieldId;
		[global::Android.Runtime.RegisterAttribute("ACTION_SHOW_CMR_NOTIFICATION")]
		public static string ActionShowCmrNotification {
			get {
				// The field ID is looked up only on the first read, by name and by the JNI type
				// descriptor for java.lang.String, against the class handle from class_ref.
				if (ACTION_SHOW_CMR_NOTIFICATION_jfieldId == IntPtr.Zero)
					ACTION_SHOW_CMR_NOTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SHOW_CMR_NOTIFICATION", "Ljava/lang/String;");
				// The field value itself is not cached: each get reads the Java static field again
				// and receives a new local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SHOW_CMR_NOTIFICATION_jfieldId);
				// TransferLocalRef makes GetString release the local reference after copying the
				// characters, so repeated reads do not pile up local references; a null Java field
				// yields null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID caching as ActionShowCmrNotification, for a different Java static field.
		/// </summary>
		static IntPtr ACTION_SHOW_DEVICE_NOT_SUPPORTED_jfieldId;
		[global::Android.Runtime.RegisterAttribute("ACTION_SHOW_DEVICE_NOT_SUPPORTED")]
		public static string ActionShowDeviceNotSupported {
			get {
				if (ACTION_SHOW_DEVICE_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					ACTION_SHOW_DEVICE_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SHOW_DEVICE_NOT_SUPPORTED", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SHOW_DEVICE_NOT_SUPPORTED_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID caching, keyed by this field's own name.
		/// </summary>
		static IntPtr ACTION_SHOW_FREE_TIME_OUT_FOR_ORIGINAL_HOST_jfieldId;
		[global::Android.Runtime.RegisterAttribute("ACTION_SHOW_FREE_TIME_OUT_FOR_ORIGINAL_HOST")]
		public static string ActionShowFreeTimeOutForOriginalHost {
			get {
				if (ACTION_SHOW_FREE_TIME_OUT_FOR_ORIGINAL_HOST_jfieldId == IntPtr.Zero)
					ACTION_SHOW_FREE_TIME_OUT_FOR_ORIGINAL_HOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SHOW_FREE_TIME_OUT_FOR_ORIGINAL_HOST", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SHOW_FREE_TIME_OUT_FOR_ORIGINAL_HOST_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID caching, for the leaving-message action field.
		/// </summary>
		static IntPtr ACTION_SHOW_LEAVING_MESSAGE_jfieldId;
		[global::Android.Runtime.RegisterAttribute("ACTION_SHOW_LEAVING_MESSAGE")]
		public static string ActionShowLeavingMessage {
			get {
				if (ACTION_SHOW_LEAVING_MESSAGE_jfieldId == IntPtr.Zero)
					ACTION_SHOW_LEAVING_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SHOW_LEAVING_MESSAGE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SHOW_LEAVING_MESSAGE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID caching, for the meeting-ended action field.
		/// </summary>
		static IntPtr ACTION_SHOW_MEETING_ENDED_MESSAGE_jfieldId;
		[global::Android.Runtime.RegisterAttribute("ACTION_SHOW_MEETING_ENDED_MESSAGE")]
		public static string ActionShowMeetingEndedMessage {
			get {
				if (ACTION_SHOW_MEETING_ENDED_MESSAGE_jfieldId == IntPtr.Zero)
					ACTION_SHOW_MEETING_ENDED_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SHOW_MEETING_ENDED_MESSAGE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SHOW_MEETING_ENDED_MESSAGE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID caching, for the token-expired action field; like the other getters it
		/// returns a fresh managed string on every read.
		/// </summary>
		static IntPtr ACTION_SHOW_TOKEN_EXPIRED_jfieldId;
		[global::Android.Runtime.RegisterAttribute("ACTION_SHOW_TOKEN_EXPIRED")]
		public static string ActionShowTokenExpired {
			get {
				if (ACTION_SHOW_TOKEN_EXPIRED_jfieldId == IntPtr.Zero)
					ACTION_SHOW_TOKEN_EXPIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SHOW_TOKEN_EXPIRED", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SHOW_TOKEN_EXPIRED_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/field[@name='ARG_ENDMEETING_REASON']"
		[Register ("ARG_ENDMEETING_REASON")]
		public const string ArgEndmeetingReason = (string) "endMeetingReason";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/field[@name='ARG_ENDMEETING_REASON_CODE']"
		[Register ("ARG_ENDMEETING_REASON_CODE")]
		public const string ArgEndmeetingReasonCode = (string) "endMeetingCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/field[@name='ARG_GIFT_MEETING_COUNT']"
		[Register ("ARG_GIFT_MEETING_COUNT")]
		public const string ArgGiftMeetingCount = (string) "giftMeetingCount";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/field[@name='ARG_LEAVING_MESSAGE']"
		[Register ("ARG_LEAVING_MESSAGE")]
		public const string ArgLeavingMessage = (string) "leavingMessage";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/field[@name='ARG_UPGRADE_URL']"
		[Register ("ARG_UPGRADE_URL")]
		public const string ArgUpgradeUrl = (string) "upgradeUrl";
		/// <summary>
		/// Binds the Java class name to this managed type; every field lookup, constructor call and
		/// method call in this class goes through this one table, so the name string must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/MeetingEndMessageActivity", typeof (global::Com.Lorriren.Videobox.MeetingEndMessageActivity));

		/// <summary>
		/// Raw JNI class handle taken from _members; the static-field getters above pass it to the
		/// JNI field lookups.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table so base-class invocation helpers resolve
		/// methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell whether the instance is exactly this
		/// type or a managed subclass when choosing between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared against the object's runtime type: when they differ, the virtual-looking invoke
		/// calls this class's Java method non-virtually, so a C# override that calls base does not
		/// loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; the transfer mode says whether
		/// the wrapper takes over the passed reference.
		/// </summary>
		protected MeetingEndMessageActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/constructor[@name='MeetingEndMessageActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MeetingEndMessageActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and the runtime is building its managed peer, the
			// handle is already set and no second Java object must be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType(), so a managed subclass gets an instance
				// of its own Java class rather than this one.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs so that calls made from
				// inside that constructor can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate handed to JNI as the native entry point; keeping it in a static field
		/// stops the garbage collector from freeing it while Java still holds the function pointer.
		/// </summary>
		static Delegate cb_onConfProcessStarted;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnConfProcessStarted, which is how the runtime finds
		/// it when registering natives for a Java subclass; the delegate is built once and reused
		/// afterwards.
		/// </summary>
		static Delegate GetOnConfProcessStartedHandler ()
		{
			if (cb_onConfProcessStarted == null)
				cb_onConfProcessStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfProcessStarted);
			return cb_onConfProcessStarted;
		}

		/// <summary>
		/// Entry point Java calls; it turns the raw this pointer into the managed peer and
		/// dispatches virtually, so a C# override runs instead of the Java method.
		/// </summary>
		static void n_OnConfProcessStarted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI this reference belongs to the calling frame and must
			// not be released here.
			global::Com.Lorriren.Videobox.MeetingEndMessageActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MeetingEndMessageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfProcessStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/method[@name='onConfProcessStarted' and count(parameter)=0]"
		[Register ("onConfProcessStarted", "()V", "GetOnConfProcessStartedHandler")]
		public virtual unsafe void OnConfProcessStarted ()
		{
			// Calls the Java onConfProcessStarted with no arguments, so the inherited Java
			// behavior runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfProcessStarted.()V", this, null);
		}

		/// <summary>
		/// Cached entry-point delegate for onConfProcessStopped, kept alive for the same reason as
		/// cb_onConfProcessStarted.
		/// </summary>
		static Delegate cb_onConfProcessStopped;
#pragma warning disable 0169
		static Delegate GetOnConfProcessStoppedHandler ()
		{
			if (cb_onConfProcessStopped == null)
				cb_onConfProcessStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfProcessStopped);
			return cb_onConfProcessStopped;
		}

		/// <summary>
		/// Maps the Java call onto the managed virtual OnConfProcessStopped for the object
		/// identified by native__this.
		/// </summary>
		static void n_OnConfProcessStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.MeetingEndMessageActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MeetingEndMessageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfProcessStopped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/method[@name='onConfProcessStopped' and count(parameter)=0]"
		[Register ("onConfProcessStopped", "()V", "GetOnConfProcessStoppedHandler")]
		public virtual unsafe void OnConfProcessStopped ()
		{
			// Forwards to the Java onConfProcessStopped implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfProcessStopped.()V", this, null);
		}

		/// <summary>
		/// Cached entry-point delegate for onCreate; its PPL marshal type carries one object
		/// reference besides the environment and this pointers.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::Com.Lorriren.Videobox.MeetingEndMessageActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MeetingEndMessageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bundle may be null when there is no saved state; GetObject then yields null
			// instead of a wrapper.
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			// The finally block guarantees the bundle wrapper stays reachable even if the Java
			// call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is passed to Java as a zero reference, which JNI treats as null.
				__args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the bundle wrapper alive until the Java call returns, so its handle cannot
				// be finalized while Java is still using it.
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Cached entry-point delegate for onDataNetworkStatusChanged, whose Z descriptor is the
		/// single boolean parameter.
		/// </summary>
		static Delegate cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		/// <summary>
		/// The boolean arrives already converted from a JNI jboolean and is passed straight to the
		/// managed virtual method.
		/// </summary>
		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Lorriren.Videobox.MeetingEndMessageActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MeetingEndMessageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataNetworkStatusChanged (connected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/method[@name='onDataNetworkStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			// One stack-allocated argument slot for the boolean; stack memory needs no cleanup, so
			// no finally block is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connected);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataNetworkStatusChanged.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached entry-point delegate for onPTAppCustomEvent; IJ in the name is the JNI descriptor
		/// for an int followed by a long.
		/// </summary>
		static Delegate cb_onPTAppCustomEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}

		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.MeetingEndMessageActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MeetingEndMessageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAppCustomEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/method[@name='onPTAppCustomEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			// Two argument slots in Java parameter order: the int event first, then the 64-bit
			// result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppCustomEvent.(IJ)V", this, __args);
		}

		/// <summary>
		/// Cached entry-point delegate for onPTAppEvent, with the same int-then-long shape as
		/// onPTAppCustomEvent but a separate Java method.
		/// </summary>
		static Delegate cb_onPTAppEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.MeetingEndMessageActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MeetingEndMessageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAppEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/method[@name='onPTAppEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			// Argument order must match the (IJ)V signature, or JNI would read the values with the
			// wrong widths.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppEvent.(IJ)V", this, __args);
		}

		/// <summary>
		/// Cached entry-point delegate for onResume, built once on the first request from the
		/// runtime.
		/// </summary>
		static Delegate cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Routes the Java onResume call to the managed virtual OnResume for this peer.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.MeetingEndMessageActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MeetingEndMessageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			// Invokes the Java onResume with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/method[@name='showCMRNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("showCMRNotification", "(Landroid/content/Context;)V", "")]
		public static unsafe void ShowCMRNotification (global::Android.Content.Context? context)
		{
			// Static helpers call through StaticMethods, so there is no peer instance and no
			// choice between virtual and non-virtual dispatch.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference; this code performs no null
				// check of its own.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showCMRNotification.(Landroid/content/Context;)V", __args);
			} finally {
				// Keeps the context wrapper reachable until the static call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/method[@name='showDeviceNotSupported' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("showDeviceNotSupported", "(Landroid/content/Context;)V", "")]
		public static unsafe void ShowDeviceNotSupported (global::Android.Content.Context? context)
		{
			// Same shape as ShowCMRNotification: one context argument, then a call to a different
			// Java static method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showDeviceNotSupported.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/method[@name='showFreeMeetingTimeOutForOriginalHost' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("showFreeMeetingTimeOutForOriginalHost", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public static unsafe void ShowFreeMeetingTimeOutForOriginalHost (global::Android.Content.Context? context, int giftFreeTimes, string? upgradeUrl)
		{
			// Creates a JNI local reference for the URL before the try; a null URL becomes a zero
			// handle, and if creation throws there is nothing yet to delete.
			IntPtr native_upgradeUrl = JNIEnv.NewString (upgradeUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The int travels as a JNI int between the context and the string, matching the
				// (Context, int, String) signature.
				__args [1] = new JniArgumentValue (giftFreeTimes);
				__args [2] = new JniArgumentValue (native_upgradeUrl);
				_members.StaticMethods.InvokeVoidMethod ("showFreeMeetingTimeOutForOriginalHost.(Landroid/content/Context;ILjava/lang/String;)V", __args);
			} finally {
				// Releases the string's local reference whether or not the Java call threw, so
				// repeated calls on one thread do not use up the local reference table.
				JNIEnv.DeleteLocalRef (native_upgradeUrl);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/method[@name='showLeavingMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("showLeavingMessage", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void ShowLeavingMessage (global::Android.Content.Context? context, string? message)
		{
			// Converts the message to a Java string local reference; it is deleted in the finally
			// block below.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("showLeavingMessage.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/method[@name='showMeetingEndedMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("showMeetingEndedMessage", "(Landroid/content/Context;I)V", "")]
		public static unsafe void ShowMeetingEndedMessage (global::Android.Content.Context? context, int endMeetingReason)
		{
			// The two ShowMeetingEndedMessage overloads are told apart only by their JNI
			// signatures, (I) here and (II) below, which pick separate Java methods.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (endMeetingReason);
				_members.StaticMethods.InvokeVoidMethod ("showMeetingEndedMessage.(Landroid/content/Context;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/method[@name='showMeetingEndedMessage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("showMeetingEndedMessage", "(Landroid/content/Context;II)V", "")]
		public static unsafe void ShowMeetingEndedMessage (global::Android.Content.Context? context, int endMeetingReason, int endCode)
		{
			// Overload that also passes an end code; both ints go as JNI ints after the context,
			// reason first and code second.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (endMeetingReason);
				__args [2] = new JniArgumentValue (endCode);
				_members.StaticMethods.InvokeVoidMethod ("showMeetingEndedMessage.(Landroid/content/Context;II)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity']/method[@name='showTokenExpiredMessage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("showTokenExpiredMessage", "(Landroid/content/Context;)V", "")]
		public static unsafe void ShowTokenExpiredMessage (global::Android.Content.Context? context)
		{
			// Passes only the context to the Java static showTokenExpiredMessage.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showTokenExpiredMessage.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity.ExpeledDialog']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/MeetingEndMessageActivity$ExpeledDialog", DoNotGenerateAcw=true)]
		public class ExpeledDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
		{
			/// <summary>
			/// Shadows the outer class_ref: inside this nested class, _members refers to the nested
			/// table, so this returns the dialog's Java class handle.
			/// </summary>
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

			protected ExpeledDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class, whose name uses $ to separate the outer and
			/// inner class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/MeetingEndMessageActivity$ExpeledDialog", typeof (global::Com.Lorriren.Videobox.MeetingEndMessageActivity.ExpeledDialog));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity.ExpeledDialog']/constructor[@name='MeetingEndMessageActivity.ExpeledDialog' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ExpeledDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the runtime is wrapping an existing Java dialog, as
				// in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity.MeetingEndDialog']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/MeetingEndMessageActivity$MeetingEndDialog", DoNotGenerateAcw=true)]
		public class MeetingEndDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
		{
			/// <summary>
			/// Returns the Java class handle of the MeetingEndDialog nested class, not the
			/// activity's.
			/// </summary>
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

			protected MeetingEndDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table used by the constructor and both NewMeetingEndDialog factories below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/MeetingEndMessageActivity$MeetingEndDialog", typeof (global::Com.Lorriren.Videobox.MeetingEndMessageActivity.MeetingEndDialog));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity.MeetingEndDialog']/constructor[@name='MeetingEndMessageActivity.MeetingEndDialog' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MeetingEndDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity.MeetingEndDialog']/method[@name='newMeetingEndDialog' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("newMeetingEndDialog", "(I)Lcom/lorriren/videobox/MeetingEndMessageActivity$MeetingEndDialog;", "")]
			public static unsafe global::Com.Lorriren.Videobox.MeetingEndMessageActivity.MeetingEndDialog? NewMeetingEndDialog (int msgId)
			{
				// Factory taking a message ID; the single int is passed by value, so nothing needs
				// releasing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msgId);
				// The Java static factory returns a local reference to the new dialog, or null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newMeetingEndDialog.(I)Lcom/lorriren/videobox/MeetingEndMessageActivity$MeetingEndDialog;", __args);
				// TransferLocalRef lets GetObject release the local reference after finding or
				// creating the managed wrapper; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MeetingEndMessageActivity.MeetingEndDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity.MeetingEndDialog']/method[@name='newMeetingEndDialog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("newMeetingEndDialog", "(Ljava/lang/String;)Lcom/lorriren/videobox/MeetingEndMessageActivity$MeetingEndDialog;", "")]
			public static unsafe global::Com.Lorriren.Videobox.MeetingEndMessageActivity.MeetingEndDialog? NewMeetingEndDialog (string? message)
			{
				// String overload of the factory; the message becomes a local reference that must
				// be deleted after the call.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("newMeetingEndDialog.(Ljava/lang/String;)Lcom/lorriren/videobox/MeetingEndMessageActivity$MeetingEndDialog;", __args);
					// The returned dialog reference is handed to GetObject, which takes ownership
					// of it, while the argument string is released in the finally block.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MeetingEndMessageActivity.MeetingEndDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after the return value has been computed, so the message reference is
					// freed even if the factory threw.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity.TokenExpiredDialog']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/MeetingEndMessageActivity$TokenExpiredDialog", DoNotGenerateAcw=true)]
		public class TokenExpiredDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
		{
			/// <summary>
			/// Class handle for the TokenExpiredDialog nested class, read from its own member
			/// table.
			/// </summary>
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

			protected TokenExpiredDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table binding the nested TokenExpiredDialog Java class to this managed type
			/// for its constructor and dispatch.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/MeetingEndMessageActivity$TokenExpiredDialog", typeof (global::Com.Lorriren.Videobox.MeetingEndMessageActivity.TokenExpiredDialog));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MeetingEndMessageActivity.TokenExpiredDialog']/constructor[@name='MeetingEndMessageActivity.TokenExpiredDialog' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TokenExpiredDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
