/*
 * Lets managed code drive webinar controls on a Java object: reading whether attendee chat,
 * panelist video and attendee talk are on, switching each of them, moving a user between the
 * attendee and panelist roles, and adding or removing an event listener. Calls from C# go through
 * the invoker class, which finds each Java method ID on first use and then calls it through JNI.
 * The invoker's n_ methods run the other way, turning a call that arrives from Java into a call on
 * the managed implementation. The Register attributes name the Get...Handler method that supplies
 * each of those callbacks. Actions report their outcome as a MobileRTCSDKError object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Sdk
{
	/// <summary>
	/// <para>In this interface we offer methods to make in-meeting related function calls, including but not limited to below features:</para>
	/// <list type="bullet">
	/// <item><description> allow/disallow attendees to send chat message in real meeting</description></item>
	/// <item><description> allow/disallow panelists video in webinar.</description></item>
	/// <item><description> allow/disallow attendees’ talk in webinar.</description></item>
	/// <item><description> promote attendees to panelists and demote panelists to attendees in webinar.</description></item>
	/// </list></summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingWebinarController']"
	[Register ("us/zoom/sdk/InMeetingWebinarController", DoNotGenerateAcw=true)]
	public interface IInMeetingWebinarController : IJavaObject, IJavaPeerable {
		/// <summary>
		/// <para>Gets whether attendees are allowed to send chat.</para>
		/// </summary>
		/// <returns>
		/// <para></para>
		/// <para>True: Attendees can send chat. False: Attendees cannot send chat.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingWebinarController']/method[@name='isAllowAttendeeChat' and count(parameter)=0]"
		[Register ("isAllowAttendeeChat", "()Z", "GetIsAllowAttendeeChatHandler:US.Zoom.Sdk.IInMeetingWebinarControllerInvoker, MobileRTC_Droid")]
		bool IsAllowAttendeeChat { get; }

		/// <summary>
		/// <para>Gets whether Panelist is allowed to start video.</para>
		/// </summary>
		/// <returns>
		/// <para></para>
		/// <para>True: Panelist is allowed to start video. False: not allowed.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingWebinarController']/method[@name='isAllowPanellistStartVideo' and count(parameter)=0]"
		[Register ("isAllowPanellistStartVideo", "()Z", "GetIsAllowPanellistStartVideoHandler:US.Zoom.Sdk.IInMeetingWebinarControllerInvoker, MobileRTC_Droid")]
		bool IsAllowPanellistStartVideo { get; }

		/// <summary>
		/// <para>Gets whether the attendees are allowed to talk.</para>
		/// </summary>
		/// <returns>
		/// <para></para>
		/// <para>True: Attendees may talk. False: Attendees are not allowed to talk.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingWebinarController']/method[@name='isSupportAttendeeTalk' and count(parameter)=0]"
		[Register ("isSupportAttendeeTalk", "()Z", "GetIsSupportAttendeeTalkHandler:US.Zoom.Sdk.IInMeetingWebinarControllerInvoker, MobileRTC_Droid")]
		bool IsSupportAttendeeTalk { get; }

		/// <summary>
		/// <para>The method adds the listener, through which the event callback is obtained.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>The listener.</para>
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingWebinarController']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='us.zoom.sdk.InMeetingWebinarController.InMeetingWebinarListener']]"
		[Register ("addListener", "(Lus/zoom/sdk/InMeetingWebinarController$InMeetingWebinarListener;)V", "GetAddListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_Handler:US.Zoom.Sdk.IInMeetingWebinarControllerInvoker, MobileRTC_Droid")]
		void AddListener (US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener p0);

		/// <summary>
		/// <para>Allowing attendees to send chat messages.</para>
		/// </summary>
		/// <returns>
		/// <para></para>
		/// <para>MobileRTCSDKError.SDKERR_SUCCESS for success, otherwise for fail</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingWebinarController']/method[@name='allowAttendeeChat' and count(parameter)=0]"
		[Register ("allowAttendeeChat", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetAllowAttendeeChatHandler:US.Zoom.Sdk.IInMeetingWebinarControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError AllowAttendeeChat ();

		/// <summary>
		/// <para>Attendees are allowed to talk in webinar.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>The id of the user which is the talk object</para>
		/// </param>
		/// <returns>
		/// <para></para>
		/// <para>MobileRTCSDKError.SDKERR_SUCCESS for success, otherwise for fail</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingWebinarController']/method[@name='allowAttendeeTalk' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("allowAttendeeTalk", "(J)Lus/zoom/sdk/MobileRTCSDKError;", "GetAllowAttendeeTalk_JHandler:US.Zoom.Sdk.IInMeetingWebinarControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError AllowAttendeeTalk (long p0);

		/// <summary>
		/// <para>Allow Panelist to start video</para>
		/// </summary>
		/// <returns>
		/// <para></para>
		/// <para>MobileRTCSDKError.SDKERR_SUCCESS for success, otherwise for fail</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingWebinarController']/method[@name='allowPanelistStartVideo' and count(parameter)=0]"
		[Register ("allowPanelistStartVideo", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetAllowPanelistStartVideoHandler:US.Zoom.Sdk.IInMeetingWebinarControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError AllowPanelistStartVideo ();

		/// <summary>
		/// <para>Demote a panelist to an attendee in webinar</para>
		/// <para>• After the process finished, the related InMeetingWebinarControllerListener.onPanelistRemovedFromList() will be called. The user will be added to attendee list</para>
		/// </summary>
		/// <param name="p0">
		/// <para>The id of the Panelist to demote</para>
		/// </param>
		/// <returns>
		/// <para></para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingWebinarController']/method[@name='depromptPanelist2Attendee' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("depromptPanelist2Attendee", "(J)Lus/zoom/sdk/MobileRTCSDKError;", "GetDepromptPanelist2Attendee_JHandler:US.Zoom.Sdk.IInMeetingWebinarControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError DepromptPanelist2Attendee (long p0);

		/// <summary>
		/// <para>Disallow attendee to talk</para>
		/// </summary>
		/// <param name="p0">
		/// <para>The id of the user which is the talk object</para>
		/// </param>
		/// <returns>
		/// <para></para>
		/// <para>MobileRTCSDKError.SDKERR_SUCCESS for success, otherwise for fail</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingWebinarController']/method[@name='disAllowAttendeeTalk' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("disAllowAttendeeTalk", "(J)Lus/zoom/sdk/MobileRTCSDKError;", "GetDisAllowAttendeeTalk_JHandler:US.Zoom.Sdk.IInMeetingWebinarControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError DisAllowAttendeeTalk (long p0);

		/// <summary>
		/// <para>Disallowing attendees to send chat messages.</para>
		/// </summary>
		/// <returns>
		/// <para></para>
		/// <para>MobileRTCSDKError.SDKERR_SUCCESS for success, otherwise for fail</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingWebinarController']/method[@name='disallowAttendeeChat' and count(parameter)=0]"
		[Register ("disallowAttendeeChat", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetDisallowAttendeeChatHandler:US.Zoom.Sdk.IInMeetingWebinarControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError DisallowAttendeeChat ();

		/// <summary>
		/// <para>Disallow Panelist to start video.</para>
		/// </summary>
		/// <returns>
		/// <para></para>
		/// <para>MobileRTCSDKError.SDKERR_SUCCESS for success, otherwise for fail</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingWebinarController']/method[@name='disallowPanelistStartVideo' and count(parameter)=0]"
		[Register ("disallowPanelistStartVideo", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetDisallowPanelistStartVideoHandler:US.Zoom.Sdk.IInMeetingWebinarControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError DisallowPanelistStartVideo ();

		/// <summary>
		/// <para>Promote an attendee to a panelist in webinar.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>The id of the attendee to promote.</para>
		/// </param>
		/// <returns>
		/// <para></para>
		/// <para>MobileRTCSDKError.SDKERR_SUCCESS for success, otherwise for fail</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingWebinarController']/method[@name='promptAttendee2Panelist' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("promptAttendee2Panelist", "(J)Lus/zoom/sdk/MobileRTCSDKError;", "GetPromptAttendee2Panelist_JHandler:US.Zoom.Sdk.IInMeetingWebinarControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError PromptAttendee2Panelist (long p0);

		/// <summary>
		/// <para>The method removes the listener.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>The listener.</para>
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingWebinarController']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='us.zoom.sdk.InMeetingWebinarController.InMeetingWebinarListener']]"
		[Register ("removeListener", "(Lus/zoom/sdk/InMeetingWebinarController$InMeetingWebinarListener;)V", "GetRemoveListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_Handler:US.Zoom.Sdk.IInMeetingWebinarControllerInvoker, MobileRTC_Droid")]
		void RemoveListener (US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener p0);

	}

	/// <summary>
	/// Wraps a handle to a Java object that implements the interface so it can be used through the
	/// C# interface. It keeps two kinds of cached state. The static cb_ delegates are shared by
	/// every instance. Each instance has its own id_ method IDs and a global reference to its
	/// object's class. The constructor must finish before any call, because every method ID is
	/// resolved against class_ref.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingWebinarController", DoNotGenerateAcw=true)]
	internal class IInMeetingWebinarControllerInvoker : global::Java.Lang.Object, IInMeetingWebinarController {

		/// <summary>
		/// Handle of the Java interface type itself, looked up through _members. Validate checks
		/// incoming handles against it. class_ref, by contrast, holds the concrete class of one
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared static _members table as this peer's member table, so every instance
		/// reports the same one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, so the value is only meaningful between the
		/// constructor and Dispose; after Dispose it is zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type given to _members when it was built, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is set in the
		/// constructor and released in Dispose, and every id_ method ID below is looked up against
		/// it. It has to be a global reference because it must outlive the JNI frame in which it
		/// was obtained.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle. transfer says whether this call takes over
		/// the caller's reference and later releases it, or only borrows it.
		/// </summary>
		public static IInMeetingWebinarController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInMeetingWebinarController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. So a handle whose object does not
		/// implement the Java interface throws InvalidCastException before any wrapper or global
		/// reference exists. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingWebinarController"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base dispose runs. Zeroing the field
		/// afterwards stops a repeated Dispose from deleting the same reference a second time.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already passed and the base constructor has set Handle, so the object's
		/// class can be read from it here.
		/// </summary>
		public IInMeetingWebinarControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so that later calls, made from other frames, can
			// still use it for method lookups.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists, the local one is not needed. Deleting it keeps a
			// slot free in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that Java uses to reach n_IsAllowAttendeeChat. It is built once and shared by
		/// all instances, and holding it in a static field keeps it referenced while native code
		/// may still call it.
		/// </summary>
		static Delegate cb_isAllowAttendeeChat;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsAllowAttendeeChat. It builds the delegate on the
		/// first request and returns the cached one on every later request.
		/// </summary>
		static Delegate GetIsAllowAttendeeChatHandler ()
		{
			if (cb_isAllowAttendeeChat == null)
				cb_isAllowAttendeeChat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowAttendeeChat);
			return cb_isAllowAttendeeChat;
		}

		/// <summary>
		/// Called from Java with the raw handle of the target object. DoNotTransfer is used because
		/// that reference belongs to the JNI call, not to the wrapper. It then reads the property
		/// on the managed implementation and hands the bool back to Java.
		/// </summary>
		static bool n_IsAllowAttendeeChat (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingWebinarController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowAttendeeChat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID, where zero means it has not been looked up yet. It is per instance
		/// because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_isAllowAttendeeChat;
		/// <summary>
		/// Only the first read looks up the method, with signature ()Z: no arguments and a boolean
		/// result. Every read, the first included, calls into Java, so the value is never cached on
		/// the managed side.
		/// </summary>
		public bool IsAllowAttendeeChat {
			get {
				if (id_isAllowAttendeeChat == IntPtr.Zero)
					id_isAllowAttendeeChat = JNIEnv.GetMethodID (class_ref, "isAllowAttendeeChat", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAllowAttendeeChat);
			}
		}

		/// <summary>
		/// One-time delegate cache for the Java-to-managed isAllowPanellistStartVideo callback,
		/// following the same pattern as cb_isAllowAttendeeChat.
		/// </summary>
		static Delegate cb_isAllowPanellistStartVideo;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate and then reuses it. A Func with a bool result
		/// matches the boolean return of the Java method.
		/// </summary>
		static Delegate GetIsAllowPanellistStartVideoHandler ()
		{
			if (cb_isAllowPanellistStartVideo == null)
				cb_isAllowPanellistStartVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowPanellistStartVideo);
			return cb_isAllowPanellistStartVideo;
		}

		/// <summary>
		/// Finds the managed peer of the calling Java object without taking its reference, then
		/// returns its IsAllowPanellistStartVideo value.
		/// </summary>
		static bool n_IsAllowPanellistStartVideo (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingWebinarController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowPanellistStartVideo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, filled in by the first read of the property below.
		/// </summary>
		IntPtr id_isAllowPanellistStartVideo;
		/// <summary>
		/// The Java name is spelled isAllowPanellistStartVideo, while the setters use Panelist.
		/// GetMethodID matches names exactly, so the lookup string must keep this spelling.
		/// </summary>
		public bool IsAllowPanellistStartVideo {
			get {
				if (id_isAllowPanellistStartVideo == IntPtr.Zero)
					id_isAllowPanellistStartVideo = JNIEnv.GetMethodID (class_ref, "isAllowPanellistStartVideo", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAllowPanellistStartVideo);
			}
		}

		/// <summary>
		/// Cached callback delegate for isSupportAttendeeTalk. It is static, so it is created once
		/// per process and not once per wrapper.
		/// </summary>
		static Delegate cb_isSupportAttendeeTalk;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute of IsSupportAttendeeTalk, creating
		/// it on the first call.
		/// </summary>
		static Delegate GetIsSupportAttendeeTalkHandler ()
		{
			if (cb_isSupportAttendeeTalk == null)
				cb_isSupportAttendeeTalk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSupportAttendeeTalk);
			return cb_isSupportAttendeeTalk;
		}

		/// <summary>
		/// Maps the Java this handle to the managed implementation and forwards the property read
		/// to it.
		/// </summary>
		static bool n_IsSupportAttendeeTalk (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingWebinarController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupportAttendeeTalk;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isSupportAttendeeTalk; zero until the first property read.
		/// </summary>
		IntPtr id_isSupportAttendeeTalk;
		/// <summary>
		/// Each access calls the Java method afresh. Only the ID lookup is done once, so a change
		/// made on the Java side shows up on the next read.
		/// </summary>
		public bool IsSupportAttendeeTalk {
			get {
				if (id_isSupportAttendeeTalk == IntPtr.Zero)
					id_isSupportAttendeeTalk = JNIEnv.GetMethodID (class_ref, "isSupportAttendeeTalk", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSupportAttendeeTalk);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed addListener callback.
		/// </summary>
		static Delegate cb_addListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_;
#pragma warning disable 0169
		/// <summary>
		/// Uses an Action because addListener returns void. The third IntPtr carries the listener's
		/// handle.
		/// </summary>
		static Delegate GetAddListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_Handler ()
		{
			if (cb_addListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_ == null)
				cb_addListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_);
			return cb_addListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_;
		}

		/// <summary>
		/// Maps both the target handle and the listener handle to managed objects without taking
		/// ownership of either, then forwards the call to AddListener on the managed
		/// implementation.
		/// </summary>
		static void n_AddListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			US.Torletor.Sdk.IInMeetingWebinarController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addListener, whose signature takes one listener object and returns void.
		/// </summary>
		IntPtr id_addListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_;
		/// <summary>
		/// Hands the listener's Java handle to the Java addListener method. No result comes back,
		/// so failures show up only as exceptions from the JNI call.
		/// </summary>
		public unsafe void AddListener (US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener p0)
		{
			if (id_addListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_ == IntPtr.Zero)
				id_addListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lus/zoom/sdk/InMeetingWebinarController$InMeetingWebinarListener;)V");
			// One JValue slot on the stack for the single argument. Stack memory lasts only until
			// this method returns, which is enough because the JNI call has finished by then.
			JValue* __args = stackalloc JValue [1];
			// The JValue built from the listener carries its Java handle, not the managed object.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed allowAttendeeChat callback.
		/// </summary>
		static Delegate cb_allowAttendeeChat;
#pragma warning disable 0169
		/// <summary>
		/// A Func with an IntPtr result, because the Java method returns an object that has to
		/// travel back as a JNI reference.
		/// </summary>
		static Delegate GetAllowAttendeeChatHandler ()
		{
			if (cb_allowAttendeeChat == null)
				cb_allowAttendeeChat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AllowAttendeeChat);
			return cb_allowAttendeeChat;
		}

		/// <summary>
		/// Runs the managed AllowAttendeeChat, then uses ToLocalJniHandle to turn its
		/// MobileRTCSDKError into a local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_AllowAttendeeChat (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingWebinarController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AllowAttendeeChat ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for allowAttendeeChat, resolved on the first call.
		/// </summary>
		IntPtr id_allowAttendeeChat;
		/// <summary>
		/// The method takes no arguments, so CallObjectMethod is used without an argument array.
		/// </summary>
		public US.Torletor.Sdk.MobileRTCSDKError AllowAttendeeChat ()
		{
			if (id_allowAttendeeChat == IntPtr.Zero)
				id_allowAttendeeChat = JNIEnv.GetMethodID (class_ref, "allowAttendeeChat", "()Lus/zoom/sdk/MobileRTCSDKError;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets the wrapper take
			// it over and release it, so the caller has nothing to free.
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_allowAttendeeChat), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed allowAttendeeTalk callback.
		/// </summary>
		static Delegate cb_allowAttendeeTalk_J;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type puts a long between the this handle and the result, matching the
		/// single J (long) parameter of the Java signature.
		/// </summary>
		static Delegate GetAllowAttendeeTalk_JHandler ()
		{
			if (cb_allowAttendeeTalk_J == null)
				cb_allowAttendeeTalk_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_AllowAttendeeTalk_J);
			return cb_allowAttendeeTalk_J;
		}

		/// <summary>
		/// The user id arrives as a plain 64-bit value, so it is forwarded with no conversion.
		/// </summary>
		static IntPtr n_AllowAttendeeTalk_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingWebinarController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AllowAttendeeTalk (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for allowAttendeeTalk with signature (J): one Java long, which has the same
		/// 64-bit range as C# long.
		/// </summary>
		IntPtr id_allowAttendeeTalk_J;
		/// <summary>
		/// Passes the user id to Java unchanged and wraps the returned error object, taking over
		/// its local reference.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError AllowAttendeeTalk (long p0)
		{
			if (id_allowAttendeeTalk_J == IntPtr.Zero)
				id_allowAttendeeTalk_J = JNIEnv.GetMethodID (class_ref, "allowAttendeeTalk", "(J)Lus/zoom/sdk/MobileRTCSDKError;");
			// Single stack slot for the long argument, valid only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_allowAttendeeTalk_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed allowPanelistStartVideo callback.
		/// </summary>
		static Delegate cb_allowPanelistStartVideo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request; its IntPtr result carries the
		/// returned error object.
		/// </summary>
		static Delegate GetAllowPanelistStartVideoHandler ()
		{
			if (cb_allowPanelistStartVideo == null)
				cb_allowPanelistStartVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AllowPanelistStartVideo);
			return cb_allowPanelistStartVideo;
		}

		/// <summary>
		/// Forwards the Java call to the managed implementation and converts the result to a local
		/// JNI reference.
		/// </summary>
		static IntPtr n_AllowPanelistStartVideo (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingWebinarController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AllowPanelistStartVideo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for allowPanelistStartVideo; zero until it is first used.
		/// </summary>
		IntPtr id_allowPanelistStartVideo;
		/// <summary>
		/// A no-argument call that returns an error object, following the same steps as
		/// AllowAttendeeChat.
		/// </summary>
		public US.Torletor.Sdk.MobileRTCSDKError AllowPanelistStartVideo ()
		{
			if (id_allowPanelistStartVideo == IntPtr.Zero)
				id_allowPanelistStartVideo = JNIEnv.GetMethodID (class_ref, "allowPanelistStartVideo", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_allowPanelistStartVideo), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed depromptPanelist2Attendee callback.
		/// </summary>
		static Delegate cb_depromptPanelist2Attendee_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; the long parameter carries the panelist's user id.
		/// </summary>
		static Delegate GetDepromptPanelist2Attendee_JHandler ()
		{
			if (cb_depromptPanelist2Attendee_J == null)
				cb_depromptPanelist2Attendee_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_DepromptPanelist2Attendee_J);
			return cb_depromptPanelist2Attendee_J;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the id to its DepromptPanelist2Attendee.
		/// </summary>
		static IntPtr n_DepromptPanelist2Attendee_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingWebinarController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DepromptPanelist2Attendee (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for depromptPanelist2Attendee. The Java name is spelled this way, and the
		/// lookup string has to match it exactly.
		/// </summary>
		IntPtr id_depromptPanelist2Attendee_J;
		/// <summary>
		/// Sends the panelist id to Java and wraps the returned error object. Nothing is checked on
		/// the managed side before the call.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError DepromptPanelist2Attendee (long p0)
		{
			if (id_depromptPanelist2Attendee_J == IntPtr.Zero)
				id_depromptPanelist2Attendee_J = JNIEnv.GetMethodID (class_ref, "depromptPanelist2Attendee", "(J)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_depromptPanelist2Attendee_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed disAllowAttendeeTalk callback.
		/// </summary>
		static Delegate cb_disAllowAttendeeTalk_J;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate named in the Register attribute of DisAllowAttendeeTalk.
		/// </summary>
		static Delegate GetDisAllowAttendeeTalk_JHandler ()
		{
			if (cb_disAllowAttendeeTalk_J == null)
				cb_disAllowAttendeeTalk_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_DisAllowAttendeeTalk_J);
			return cb_disAllowAttendeeTalk_J;
		}

		/// <summary>
		/// Forwards the user id from Java to the managed DisAllowAttendeeTalk and returns its
		/// result as a local reference.
		/// </summary>
		static IntPtr n_DisAllowAttendeeTalk_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingWebinarController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisAllowAttendeeTalk (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for disAllowAttendeeTalk. It has a capital A, unlike disallowAttendeeChat, and
		/// each lookup string must keep the Java spelling.
		/// </summary>
		IntPtr id_disAllowAttendeeTalk_J;
		/// <summary>
		/// The counterpart of AllowAttendeeTalk, with the same one-long-argument marshalling.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError DisAllowAttendeeTalk (long p0)
		{
			if (id_disAllowAttendeeTalk_J == IntPtr.Zero)
				id_disAllowAttendeeTalk_J = JNIEnv.GetMethodID (class_ref, "disAllowAttendeeTalk", "(J)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_disAllowAttendeeTalk_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed disallowAttendeeChat callback.
		/// </summary>
		static Delegate cb_disallowAttendeeChat;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request.
		/// </summary>
		static Delegate GetDisallowAttendeeChatHandler ()
		{
			if (cb_disallowAttendeeChat == null)
				cb_disallowAttendeeChat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisallowAttendeeChat);
			return cb_disallowAttendeeChat;
		}

		/// <summary>
		/// Resolves the managed implementation from the Java handle and returns its
		/// DisallowAttendeeChat result to Java.
		/// </summary>
		static IntPtr n_DisallowAttendeeChat (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingWebinarController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisallowAttendeeChat ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for disallowAttendeeChat, looked up against this object's class.
		/// </summary>
		IntPtr id_disallowAttendeeChat;
		/// <summary>
		/// The counterpart of AllowAttendeeChat: no arguments, and an error object is returned.
		/// </summary>
		public US.Torletor.Sdk.MobileRTCSDKError DisallowAttendeeChat ()
		{
			if (id_disallowAttendeeChat == IntPtr.Zero)
				id_disallowAttendeeChat = JNIEnv.GetMethodID (class_ref, "disallowAttendeeChat", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_disallowAttendeeChat), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed disallowPanelistStartVideo callback.
		/// </summary>
		static Delegate cb_disallowPanelistStartVideo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and reuses it after that.
		/// </summary>
		static Delegate GetDisallowPanelistStartVideoHandler ()
		{
			if (cb_disallowPanelistStartVideo == null)
				cb_disallowPanelistStartVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisallowPanelistStartVideo);
			return cb_disallowPanelistStartVideo;
		}

		/// <summary>
		/// Forwards the call to the managed DisallowPanelistStartVideo and passes its result back
		/// as a local reference.
		/// </summary>
		static IntPtr n_DisallowPanelistStartVideo (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingWebinarController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisallowPanelistStartVideo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for disallowPanelistStartVideo; zero until the first call.
		/// </summary>
		IntPtr id_disallowPanelistStartVideo;
		/// <summary>
		/// The counterpart of AllowPanelistStartVideo, with the same call-and-wrap steps.
		/// </summary>
		public US.Torletor.Sdk.MobileRTCSDKError DisallowPanelistStartVideo ()
		{
			if (id_disallowPanelistStartVideo == IntPtr.Zero)
				id_disallowPanelistStartVideo = JNIEnv.GetMethodID (class_ref, "disallowPanelistStartVideo", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_disallowPanelistStartVideo), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed promptAttendee2Panelist callback.
		/// </summary>
		static Delegate cb_promptAttendee2Panelist_J;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate; its long parameter carries the attendee's user id.
		/// </summary>
		static Delegate GetPromptAttendee2Panelist_JHandler ()
		{
			if (cb_promptAttendee2Panelist_J == null)
				cb_promptAttendee2Panelist_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_PromptAttendee2Panelist_J);
			return cb_promptAttendee2Panelist_J;
		}

		/// <summary>
		/// Maps the Java handle to the managed implementation and forwards the attendee id to it.
		/// </summary>
		static IntPtr n_PromptAttendee2Panelist_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingWebinarController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PromptAttendee2Panelist (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for promptAttendee2Panelist, the reverse of depromptPanelist2Attendee.
		/// </summary>
		IntPtr id_promptAttendee2Panelist_J;
		/// <summary>
		/// Sends the attendee id as a Java long and wraps the error object that comes back.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError PromptAttendee2Panelist (long p0)
		{
			if (id_promptAttendee2Panelist_J == IntPtr.Zero)
				id_promptAttendee2Panelist_J = JNIEnv.GetMethodID (class_ref, "promptAttendee2Panelist", "(J)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_promptAttendee2Panelist_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed removeListener callback.
		/// </summary>
		static Delegate cb_removeListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_;
#pragma warning disable 0169
		/// <summary>
		/// An Action, because removeListener returns void; it is created on the first request.
		/// </summary>
		static Delegate GetRemoveListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_Handler ()
		{
			if (cb_removeListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_ == null)
				cb_removeListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_);
			return cb_removeListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_;
		}

		/// <summary>
		/// Converts both handles to managed objects without taking ownership, then calls
		/// RemoveListener on the implementation.
		/// </summary>
		static void n_RemoveListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			US.Torletor.Sdk.IInMeetingWebinarController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeListener, which has the same signature as addListener.
		/// </summary>
		IntPtr id_removeListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_;
		/// <summary>
		/// Passes the listener's Java handle to removeListener. It is marshalled just like
		/// AddListener, so the handle Java compares is the one the JValue carries.
		/// </summary>
		public unsafe void RemoveListener (US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener p0)
		{
			if (id_removeListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_ == IntPtr.Zero)
				id_removeListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lus/zoom/sdk/InMeetingWebinarController$InMeetingWebinarListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeListener_Lus_ixvofen_InMeetingWebinarController_InMeetingWebinarListener_, __args);
		}

		/// <summary>
		/// Member table for the Java interface type. Being static readonly, it is built once for
		/// the class, and java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingWebinarController", typeof (IInMeetingWebinarControllerInvoker));
	}

}
