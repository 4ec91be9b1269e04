/*
 * Lets managed code call a Java object that implements the Java InMeetingService interface, and
 * lets Java call back into a managed implementation of the same interface. The constructor first
 * checks the handle against the interface. It then keeps the object's runtime class as a global
 * reference in class_ref. Each property or method looks up its Java method ID against class_ref on
 * first use and caches it per instance. It then invokes that ID on Handle through JNIEnv and turns
 * the result into a managed string, number, list, array or wrapper. Each static n_ method runs the
 * reverse path, and its delegate is built lazily and cached by the matching Get…Handler method.
 * Dispose releases class_ref, so members should not be called after disposal.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Graphics;
using Java.Interop;
using Java.Lang;

using IOException = Java.IO.IOException;

namespace US.Torletor.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingService']"
	[Register ("us/zoom/sdk/InMeetingService", DoNotGenerateAcw=true)]
	internal class IInMeetingServiceInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingService {

		/// <summary>
		/// Peer-member table keyed by the Java interface name. Because it is static, every invoker
		/// instance shares it. It supplies the interface's class handle to java_class_ref and the
		/// managed type to ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingService", typeof (IInMeetingServiceInvoker));

		/// <summary>
		/// Class handle of the Java interface itself, not of the class that implements it. Validate
		/// checks against this handle, so an object of any class implementing the interface passes.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the shared interface table rather than a table per instance, so
		/// lookups made through it see the interface name registered above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's own runtime class held in class_ref, not the interface class from
		/// java_class_ref. After Dispose has run, this reads IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Taken from the shared peer table, so it is the managed type registered for the interface
		/// name rather than the type of this invoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and released in Dispose. Every id_ field below is looked up against it, so it must still
		/// be non-zero whenever a member is used for the first time.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result comes back typed as IInMeetingService. The
		/// transfer argument decides whether the wrapper takes over the incoming reference or
		/// leaves it with the caller.
		/// </summary>
		public static new IInMeetingService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong class is
		/// rejected before any wrapper is built around it. The exception message names the object's
		/// actual Java class next to the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingService"));
			// Returning the unchanged handle lets the check sit inline in the base(...) call
			// instead of needing a separate step.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once. The zero check skips the delete on a
		/// repeated Dispose, and resetting the field ensures a second call finds zero. The base
		/// class is disposed only after the class reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has already confirmed that the handle implements
		/// the interface, and the base constructor has stored it as Handle.
		/// </summary>
		public IInMeetingServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame. It is promoted to a global reference so class_ref can be used in later calls.
			// The local one is deleted straight away so it does not pile up in the local reference
			// table.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Static cache for the delegate through which Java reaches the managed CurrentMeetingID
		/// getter. It is shared by all instances and built on first request. The same cache,
		/// handler and n_ trio repeats for every member in this class.
		/// </summary>
		static Delegate cb_getCurrentMeetingID;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only while the cache is still null. The Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; cast fixes the native shape: JNI environment pointer, receiver handle and a
		/// returned object reference. JNINativeWrapper.CreateDelegate wraps n_GetCurrentMeetingID
		/// before it is stored.
		/// </summary>
		static Delegate GetGetCurrentMeetingIDHandler ()
		{
			if (cb_getCurrentMeetingID == null)
				cb_getCurrentMeetingID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentMeetingID);
			return cb_getCurrentMeetingID;
		}

		/// <summary>
		/// Entry point for a call that starts in Java. The receiver is resolved with DoNotTransfer
		/// because the JNI caller still owns that reference. The managed string result is turned
		/// into a new Java string, whose local reference goes back to the caller.
		/// </summary>
		static IntPtr n_GetCurrentMeetingID (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.NewString (__this.CurrentMeetingID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getCurrentMeetingID. IntPtr.Zero means the lookup has not
		/// happened yet; once set, the ID is reused for every later read.
		/// </summary>
		IntPtr id_getCurrentMeetingID;
		/// <summary>
		/// On first read the getter is resolved with signature ()Ljava/lang/String;, which means no
		/// arguments and a String result, and is then called on Handle. GetString with
		/// TransferLocalRef converts the returned reference and takes ownership of it, so no
		/// separate DeleteLocalRef follows.
		/// </summary>
		public unsafe string CurrentMeetingID {
			get {
				if (id_getCurrentMeetingID == IntPtr.Zero)
					id_getCurrentMeetingID = JNIEnv.GetMethodID (class_ref, "getCurrentMeetingID", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentMeetingID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentMeetingInviteEmailContent;
#pragma warning disable 0169
		static Delegate GetGetCurrentMeetingInviteEmailContentHandler ()
		{
			if (cb_getCurrentMeetingInviteEmailContent == null)
				cb_getCurrentMeetingInviteEmailContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentMeetingInviteEmailContent);
			return cb_getCurrentMeetingInviteEmailContent;
		}

		/// <summary>
		/// Same Java-to-managed path as n_GetCurrentMeetingID. Only the managed property that is
		/// read differs; its value is again handed back as a fresh Java string.
		/// </summary>
		static IntPtr n_GetCurrentMeetingInviteEmailContent (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.NewString (__this.CurrentMeetingInviteEmailContent);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentMeetingInviteEmailContent;
		/// <summary>
		/// Follows the CurrentMeetingID pattern against the Java getter
		/// getCurrentMeetingInviteEmailContent. Its ID is cached in its own field, so the two
		/// getters never share a lookup.
		/// </summary>
		public unsafe string CurrentMeetingInviteEmailContent {
			get {
				if (id_getCurrentMeetingInviteEmailContent == IntPtr.Zero)
					id_getCurrentMeetingInviteEmailContent = JNIEnv.GetMethodID (class_ref, "getCurrentMeetingInviteEmailContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentMeetingInviteEmailContent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentMeetingInviteEmailSubject;
#pragma warning disable 0169
		static Delegate GetGetCurrentMeetingInviteEmailSubjectHandler ()
		{
			if (cb_getCurrentMeetingInviteEmailSubject == null)
				cb_getCurrentMeetingInviteEmailSubject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentMeetingInviteEmailSubject);
			return cb_getCurrentMeetingInviteEmailSubject;
		}

		/// <summary>
		/// Reverse path for the invite subject. The managed getter is read on the peer found for
		/// native__this, and its string is converted with JNIEnv.NewString.
		/// </summary>
		static IntPtr n_GetCurrentMeetingInviteEmailSubject (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.NewString (__this.CurrentMeetingInviteEmailSubject);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentMeetingInviteEmailSubject;
		/// <summary>
		/// String getter for getCurrentMeetingInviteEmailSubject with the same no-argument String
		/// signature. A wrong name or signature here makes the GetMethodID lookup fail on the first
		/// read.
		/// </summary>
		public unsafe string CurrentMeetingInviteEmailSubject {
			get {
				if (id_getCurrentMeetingInviteEmailSubject == IntPtr.Zero)
					id_getCurrentMeetingInviteEmailSubject = JNIEnv.GetMethodID (class_ref, "getCurrentMeetingInviteEmailSubject", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentMeetingInviteEmailSubject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentMeetingNumber;
#pragma warning disable 0169
		static Delegate GetGetCurrentMeetingNumberHandler ()
		{
			// The delegate type ends in long rather than IntPtr, because a Java long crosses JNI
			// by value and has no reference to manage.
			if (cb_getCurrentMeetingNumber == null)
				cb_getCurrentMeetingNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCurrentMeetingNumber);
			return cb_getCurrentMeetingNumber;
		}

		/// <summary>
		/// The managed long goes back to Java unchanged. No handle is created, so the caller has
		/// nothing to release.
		/// </summary>
		static long n_GetCurrentMeetingNumber (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.CurrentMeetingNumber;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentMeetingNumber;
		/// <summary>
		/// Signature ()J denotes a no-argument method returning a Java long. CallLongMethod returns
		/// that value directly as a 64-bit C# long, so there is no conversion step as there is for
		/// the string getters.
		/// </summary>
		public unsafe long CurrentMeetingNumber {
			get {
				if (id_getCurrentMeetingNumber == IntPtr.Zero)
					id_getCurrentMeetingNumber = JNIEnv.GetMethodID (class_ref, "getCurrentMeetingNumber", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getCurrentMeetingNumber);
			}
		}

		static Delegate cb_getCurrentMeetingTopic;
#pragma warning disable 0169
		static Delegate GetGetCurrentMeetingTopicHandler ()
		{
			if (cb_getCurrentMeetingTopic == null)
				cb_getCurrentMeetingTopic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentMeetingTopic);
			return cb_getCurrentMeetingTopic;
		}

		/// <summary>
		/// Reverse path for the topic. It resolves the peer without taking ownership and returns a
		/// new Java string built from CurrentMeetingTopic.
		/// </summary>
		static IntPtr n_GetCurrentMeetingTopic (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.NewString (__this.CurrentMeetingTopic);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentMeetingTopic;
		/// <summary>
		/// Reads getCurrentMeetingTopic. The returned String reference is converted and released by
		/// the same GetString call.
		/// </summary>
		public unsafe string CurrentMeetingTopic {
			get {
				if (id_getCurrentMeetingTopic == IntPtr.Zero)
					id_getCurrentMeetingTopic = JNIEnv.GetMethodID (class_ref, "getCurrentMeetingTopic", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentMeetingTopic), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentMeetingUrl;
#pragma warning disable 0169
		static Delegate GetGetCurrentMeetingUrlHandler ()
		{
			if (cb_getCurrentMeetingUrl == null)
				cb_getCurrentMeetingUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentMeetingUrl);
			return cb_getCurrentMeetingUrl;
		}

		/// <summary>
		/// Reverse path for the meeting URL. It has the same peer lookup and string conversion as
		/// the other string members.
		/// </summary>
		static IntPtr n_GetCurrentMeetingUrl (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.NewString (__this.CurrentMeetingUrl);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentMeetingUrl;
		/// <summary>
		/// Reads getCurrentMeetingUrl through the shared string-getter pattern. The ID lives in
		/// id_getCurrentMeetingUrl and is looked up only once per instance.
		/// </summary>
		public unsafe string CurrentMeetingUrl {
			get {
				if (id_getCurrentMeetingUrl == IntPtr.Zero)
					id_getCurrentMeetingUrl = JNIEnv.GetMethodID (class_ref, "getCurrentMeetingUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentMeetingUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInMeetingAnnotationController;
#pragma warning disable 0169
		static Delegate GetGetInMeetingAnnotationControllerHandler ()
		{
			if (cb_getInMeetingAnnotationController == null)
				cb_getInMeetingAnnotationController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInMeetingAnnotationController);
			return cb_getInMeetingAnnotationController;
		}

		/// <summary>
		/// Returns a controller object to Java. ToLocalJniHandle produces a local reference to the
		/// controller's Java object, which the JNI caller then owns.
		/// </summary>
		static IntPtr n_GetInMeetingAnnotationController (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.InMeetingAnnotationController);
		}
#pragma warning restore 0169

		IntPtr id_getInMeetingAnnotationController;
		/// <summary>
		/// The object type named in the signature must match the Java declaration exactly, or the
		/// method lookup fails. GetObject with TransferLocalRef reuses an existing managed wrapper
		/// for the returned Java object or creates one, and takes ownership of the local reference
		/// from the call.
		/// </summary>
		public unsafe US.Torletor.Sdk.IInMeetingAnnotationController InMeetingAnnotationController {
			get {
				if (id_getInMeetingAnnotationController == IntPtr.Zero)
					id_getInMeetingAnnotationController = JNIEnv.GetMethodID (class_ref, "getInMeetingAnnotationController", "()Lus/zoom/sdk/InMeetingAnnotationController;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAnnotationController> (JNIEnv.CallObjectMethod  (Handle, id_getInMeetingAnnotationController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInMeetingAudioController;
#pragma warning disable 0169
		static Delegate GetGetInMeetingAudioControllerHandler ()
		{
			if (cb_getInMeetingAudioController == null)
				cb_getInMeetingAudioController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInMeetingAudioController);
			return cb_getInMeetingAudioController;
		}

		static IntPtr n_GetInMeetingAudioController (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// Same controller hand-back as n_GetInMeetingAnnotationController, here for the audio
			// controller.
			return JNIEnv.ToLocalJniHandle (__this.InMeetingAudioController);
		}
#pragma warning restore 0169

		IntPtr id_getInMeetingAudioController;
		/// <summary>
		/// The object-getter pattern repeats from here down through the other controller
		/// properties: look up the ID once, call with no arguments, and wrap the result with
		/// GetObject of the property's interface type.
		/// </summary>
		public unsafe US.Torletor.Sdk.IInMeetingAudioController InMeetingAudioController {
			get {
				if (id_getInMeetingAudioController == IntPtr.Zero)
					id_getInMeetingAudioController = JNIEnv.GetMethodID (class_ref, "getInMeetingAudioController", "()Lus/zoom/sdk/InMeetingAudioController;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (JNIEnv.CallObjectMethod  (Handle, id_getInMeetingAudioController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInMeetingBOController;
#pragma warning disable 0169
		static Delegate GetGetInMeetingBOControllerHandler ()
		{
			if (cb_getInMeetingBOController == null)
				cb_getInMeetingBOController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInMeetingBOController);
			return cb_getInMeetingBOController;
		}

		static IntPtr n_GetInMeetingBOController (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.InMeetingBOController);
		}
#pragma warning restore 0169

		IntPtr id_getInMeetingBOController;
		/// <summary>
		/// Wraps the result of getInMeetingBOController as IInMeetingBOController, using the name
		/// as it stands.
		/// </summary>
		public unsafe US.Torletor.Sdk.IInMeetingBOController InMeetingBOController {
			get {
				if (id_getInMeetingBOController == IntPtr.Zero)
					id_getInMeetingBOController = JNIEnv.GetMethodID (class_ref, "getInMeetingBOController", "()Lus/zoom/sdk/InMeetingBOController;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingBOController> (JNIEnv.CallObjectMethod  (Handle, id_getInMeetingBOController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInMeetingChatController;
#pragma warning disable 0169
		static Delegate GetGetInMeetingChatControllerHandler ()
		{
			if (cb_getInMeetingChatController == null)
				cb_getInMeetingChatController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInMeetingChatController);
			return cb_getInMeetingChatController;
		}

		static IntPtr n_GetInMeetingChatController (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.InMeetingChatController);
		}
#pragma warning restore 0169

		IntPtr id_getInMeetingChatController;
		/// <summary>
		/// Chat controller getter. Each call makes a fresh JNI call; only the method ID is cached,
		/// not the returned controller.
		/// </summary>
		public unsafe US.Torletor.Sdk.IInMeetingChatController InMeetingChatController {
			get {
				if (id_getInMeetingChatController == IntPtr.Zero)
					id_getInMeetingChatController = JNIEnv.GetMethodID (class_ref, "getInMeetingChatController", "()Lus/zoom/sdk/InMeetingChatController;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingChatController> (JNIEnv.CallObjectMethod  (Handle, id_getInMeetingChatController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInDalriNexRecordController;
#pragma warning disable 0169
		static Delegate GetGetInDalriNexRecordControllerHandler ()
		{
			if (cb_getInDalriNexRecordController == null)
				cb_getInDalriNexRecordController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInDalriNexRecordController);
			return cb_getInDalriNexRecordController;
		}

		static IntPtr n_GetInDalriNexRecordController (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// Hands the managed InDalriNexRecordController back to Java as a local reference, in
			// the same way as the other controllers.
			return JNIEnv.ToLocalJniHandle (__this.InDalriNexRecordController);
		}
#pragma warning restore 0169

		IntPtr id_getInDalriNexRecordController;
		/// <summary>
		/// Wraps the result of getInDalriNexRecordController. The Java method name and the result
		/// type in the signature are used exactly as shown.
		/// </summary>
		public unsafe US.Torletor.Sdk.IInDalriNexRecordController InDalriNexRecordController {
			get {
				if (id_getInDalriNexRecordController == IntPtr.Zero)
					id_getInDalriNexRecordController = JNIEnv.GetMethodID (class_ref, "getInDalriNexRecordController", "()Lus/zoom/sdk/InDalriNexRecordController;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInDalriNexRecordController> (JNIEnv.CallObjectMethod  (Handle, id_getInDalriNexRecordController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInMeetingLiveStreamController;
#pragma warning disable 0169
		static Delegate GetGetInMeetingLiveStreamControllerHandler ()
		{
			if (cb_getInMeetingLiveStreamController == null)
				cb_getInMeetingLiveStreamController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInMeetingLiveStreamController);
			return cb_getInMeetingLiveStreamController;
		}

		static IntPtr n_GetInMeetingLiveStreamController (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.InMeetingLiveStreamController);
		}
#pragma warning restore 0169

		IntPtr id_getInMeetingLiveStreamController;
		/// <summary>
		/// Live-stream controller getter. Its method ID is cached separately in
		/// id_getInMeetingLiveStreamController.
		/// </summary>
		public unsafe US.Torletor.Sdk.IInMeetingLiveStreamController InMeetingLiveStreamController {
			get {
				if (id_getInMeetingLiveStreamController == IntPtr.Zero)
					id_getInMeetingLiveStreamController = JNIEnv.GetMethodID (class_ref, "getInMeetingLiveStreamController", "()Lus/zoom/sdk/InMeetingLiveStreamController;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingLiveStreamController> (JNIEnv.CallObjectMethod  (Handle, id_getInMeetingLiveStreamController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInMeetingQAController;
#pragma warning disable 0169
		static Delegate GetGetInMeetingQAControllerHandler ()
		{
			if (cb_getInMeetingQAController == null)
				cb_getInMeetingQAController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInMeetingQAController);
			return cb_getInMeetingQAController;
		}

		static IntPtr n_GetInMeetingQAController (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.InMeetingQAController);
		}
#pragma warning restore 0169

		IntPtr id_getInMeetingQAController;
		/// <summary>
		/// Wraps the result of getInMeetingQAController as IInMeetingQAController.
		/// </summary>
		public unsafe US.Torletor.Sdk.IInMeetingQAController InMeetingQAController {
			get {
				if (id_getInMeetingQAController == IntPtr.Zero)
					id_getInMeetingQAController = JNIEnv.GetMethodID (class_ref, "getInMeetingQAController", "()Lus/zoom/sdk/InMeetingQAController;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (JNIEnv.CallObjectMethod  (Handle, id_getInMeetingQAController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInMeetingRemoteController;
#pragma warning disable 0169
		static Delegate GetGetInMeetingRemoteControllerHandler ()
		{
			if (cb_getInMeetingRemoteController == null)
				cb_getInMeetingRemoteController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInMeetingRemoteController);
			return cb_getInMeetingRemoteController;
		}

		static IntPtr n_GetInMeetingRemoteController (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.InMeetingRemoteController);
		}
#pragma warning restore 0169

		IntPtr id_getInMeetingRemoteController;
		/// <summary>
		/// Remote controller getter. It follows the same lookup-call-wrap sequence as the
		/// annotation controller.
		/// </summary>
		public unsafe US.Torletor.Sdk.IInMeetingRemoteController InMeetingRemoteController {
			get {
				if (id_getInMeetingRemoteController == IntPtr.Zero)
					id_getInMeetingRemoteController = JNIEnv.GetMethodID (class_ref, "getInMeetingRemoteController", "()Lus/zoom/sdk/InMeetingRemoteController;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingRemoteController> (JNIEnv.CallObjectMethod  (Handle, id_getInMeetingRemoteController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInMeetingShareController;
#pragma warning disable 0169
		static Delegate GetGetInMeetingShareControllerHandler ()
		{
			if (cb_getInMeetingShareController == null)
				cb_getInMeetingShareController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInMeetingShareController);
			return cb_getInMeetingShareController;
		}

		static IntPtr n_GetInMeetingShareController (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.InMeetingShareController);
		}
#pragma warning restore 0169

		IntPtr id_getInMeetingShareController;
		/// <summary>
		/// Share controller getter. The wrapper takes over the returned local reference through
		/// TransferLocalRef.
		/// </summary>
		public unsafe US.Torletor.Sdk.IInMeetingShareController InMeetingShareController {
			get {
				if (id_getInMeetingShareController == IntPtr.Zero)
					id_getInMeetingShareController = JNIEnv.GetMethodID (class_ref, "getInMeetingShareController", "()Lus/zoom/sdk/InMeetingShareController;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingShareController> (JNIEnv.CallObjectMethod  (Handle, id_getInMeetingShareController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInMeetingUserCount;
#pragma warning disable 0169
		static Delegate GetGetInMeetingUserCountHandler ()
		{
			if (cb_getInMeetingUserCount == null)
				cb_getInMeetingUserCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInMeetingUserCount);
			return cb_getInMeetingUserCount;
		}

		static int n_GetInMeetingUserCount (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.InMeetingUserCount;
		}
#pragma warning restore 0169

		IntPtr id_getInMeetingUserCount;
		public unsafe int InMeetingUserCount {
			get {
				if (id_getInMeetingUserCount == IntPtr.Zero)
					id_getInMeetingUserCount = JNIEnv.GetMethodID (class_ref, "getInMeetingUserCount", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getInMeetingUserCount);
			}
		}

		static Delegate cb_getInMeetingUserList;
#pragma warning disable 0169
		static Delegate GetGetInMeetingUserListHandler ()
		{
			if (cb_getInMeetingUserList == null)
				cb_getInMeetingUserList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInMeetingUserList);
			return cb_getInMeetingUserList;
		}

		static IntPtr n_GetInMeetingUserList (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// JavaList ToLocalJniHandle turns the managed IList of Java.Lang.Long into a
			// java.util.List reference for the Java caller.
			return Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.InMeetingUserList);
		}
#pragma warning restore 0169

		IntPtr id_getInMeetingUserList;
		/// <summary>
		/// The signature declares a plain java.util.List, and its element type is fixed on the
		/// managed side as Java.Lang.Long. JavaList FromJniHandle wraps the returned list and takes
		/// its local reference. Each element is therefore a boxed Java.Lang.Long, not a C# long, so
		/// callers read the value through the Long object.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> InMeetingUserList {
			get {
				if (id_getInMeetingUserList == IntPtr.Zero)
					id_getInMeetingUserList = JNIEnv.GetMethodID (class_ref, "getInMeetingUserList", "()Ljava/util/List;");
				return Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInMeetingUserList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInMeetingVideoController;
#pragma warning disable 0169
		static Delegate GetGetInMeetingVideoControllerHandler ()
		{
			if (cb_getInMeetingVideoController == null)
				cb_getInMeetingVideoController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInMeetingVideoController);
			return cb_getInMeetingVideoController;
		}

		static IntPtr n_GetInMeetingVideoController (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.InMeetingVideoController);
		}
#pragma warning restore 0169

		IntPtr id_getInMeetingVideoController;
		/// <summary>
		/// Video controller getter, using the same object-wrapping path as the other controllers.
		/// </summary>
		public unsafe US.Torletor.Sdk.IInMeetingVideoController InMeetingVideoController {
			get {
				if (id_getInMeetingVideoController == IntPtr.Zero)
					id_getInMeetingVideoController = JNIEnv.GetMethodID (class_ref, "getInMeetingVideoController", "()Lus/zoom/sdk/InMeetingVideoController;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingVideoController> (JNIEnv.CallObjectMethod  (Handle, id_getInMeetingVideoController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInMeetingWaitingRoomController;
#pragma warning disable 0169
		static Delegate GetGetInMeetingWaitingRoomControllerHandler ()
		{
			if (cb_getInMeetingWaitingRoomController == null)
				cb_getInMeetingWaitingRoomController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInMeetingWaitingRoomController);
			return cb_getInMeetingWaitingRoomController;
		}

		static IntPtr n_GetInMeetingWaitingRoomController (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.InMeetingWaitingRoomController);
		}
#pragma warning restore 0169

		IntPtr id_getInMeetingWaitingRoomController;
		/// <summary>
		/// Wraps the result of getInMeetingWaitingRoomController as
		/// IInMeetingWaitingRoomController.
		/// </summary>
		public unsafe US.Torletor.Sdk.IInMeetingWaitingRoomController InMeetingWaitingRoomController {
			get {
				if (id_getInMeetingWaitingRoomController == IntPtr.Zero)
					id_getInMeetingWaitingRoomController = JNIEnv.GetMethodID (class_ref, "getInMeetingWaitingRoomController", "()Lus/zoom/sdk/InMeetingWaitingRoomController;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomController> (JNIEnv.CallObjectMethod  (Handle, id_getInMeetingWaitingRoomController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInMeetingWebinarController;
#pragma warning disable 0169
		static Delegate GetGetInMeetingWebinarControllerHandler ()
		{
			if (cb_getInMeetingWebinarController == null)
				cb_getInMeetingWebinarController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInMeetingWebinarController);
			return cb_getInMeetingWebinarController;
		}

		static IntPtr n_GetInMeetingWebinarController (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.InMeetingWebinarController);
		}
#pragma warning restore 0169

		IntPtr id_getInMeetingWebinarController;
		/// <summary>
		/// Webinar controller getter, the last of the controller properties.
		/// </summary>
		public unsafe US.Torletor.Sdk.IInMeetingWebinarController InMeetingWebinarController {
			get {
				if (id_getInMeetingWebinarController == IntPtr.Zero)
					id_getInMeetingWebinarController = JNIEnv.GetMethodID (class_ref, "getInMeetingWebinarController", "()Lus/zoom/sdk/InMeetingWebinarController;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWebinarController> (JNIEnv.CallObjectMethod  (Handle, id_getInMeetingWebinarController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isExternalMeeting;
#pragma warning disable 0169
		static Delegate GetIsExternalMeetingHandler ()
		{
			// Boolean members use a delegate whose final type is bool, so the flag is returned to
			// Java by value.
			if (cb_isExternalMeeting == null)
				cb_isExternalMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExternalMeeting);
			return cb_isExternalMeeting;
		}

		static bool n_IsExternalMeeting (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.IsExternalMeeting;
		}
#pragma warning restore 0169

		IntPtr id_isExternalMeeting;
		/// <summary>
		/// Signature ()Z denotes a no-argument method returning a Java boolean, which
		/// CallBooleanMethod returns as a C# bool. The same flag pattern covers each Is… property
		/// from here to IsWebinarMeeting.
		/// </summary>
		public unsafe bool IsExternalMeeting {
			get {
				if (id_isExternalMeeting == IntPtr.Zero)
					id_isExternalMeeting = JNIEnv.GetMethodID (class_ref, "isExternalMeeting", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isExternalMeeting);
			}
		}

		static Delegate cb_isFailoverMeeting;
#pragma warning disable 0169
		static Delegate GetIsFailoverMeetingHandler ()
		{
			if (cb_isFailoverMeeting == null)
				cb_isFailoverMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFailoverMeeting);
			return cb_isFailoverMeeting;
		}

		static bool n_IsFailoverMeeting (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.IsFailoverMeeting;
		}
#pragma warning restore 0169

		IntPtr id_isFailoverMeeting;
		/// <summary>
		/// Reads isFailoverMeeting through its own cached method ID.
		/// </summary>
		public unsafe bool IsFailoverMeeting {
			get {
				if (id_isFailoverMeeting == IntPtr.Zero)
					id_isFailoverMeeting = JNIEnv.GetMethodID (class_ref, "isFailoverMeeting", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFailoverMeeting);
			}
		}

		static Delegate cb_isInternalMeeting;
#pragma warning disable 0169
		static Delegate GetIsInternalMeetingHandler ()
		{
			if (cb_isInternalMeeting == null)
				cb_isInternalMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInternalMeeting);
			return cb_isInternalMeeting;
		}

		static bool n_IsInternalMeeting (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.IsInternalMeeting;
		}
#pragma warning restore 0169

		IntPtr id_isInternalMeeting;
		/// <summary>
		/// Reads isInternalMeeting. It is a separate Java call from IsExternalMeeting, so the two
		/// values come from two distinct JNI invocations.
		/// </summary>
		public unsafe bool IsInternalMeeting {
			get {
				if (id_isInternalMeeting == IntPtr.Zero)
					id_isInternalMeeting = JNIEnv.GetMethodID (class_ref, "isInternalMeeting", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInternalMeeting);
			}
		}

		static Delegate cb_isMeetingConnected;
#pragma warning disable 0169
		static Delegate GetIsMeetingConnectedHandler ()
		{
			if (cb_isMeetingConnected == null)
				cb_isMeetingConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMeetingConnected);
			return cb_isMeetingConnected;
		}

		static bool n_IsMeetingConnected (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.IsMeetingConnected;
		}
#pragma warning restore 0169

		IntPtr id_isMeetingConnected;
		/// <summary>
		/// Reads isMeetingConnected each time the property is accessed; only the method ID is
		/// cached.
		/// </summary>
		public unsafe bool IsMeetingConnected {
			get {
				if (id_isMeetingConnected == IntPtr.Zero)
					id_isMeetingConnected = JNIEnv.GetMethodID (class_ref, "isMeetingConnected", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isMeetingConnected);
			}
		}

		static Delegate cb_isMeetingHost;
#pragma warning disable 0169
		static Delegate GetIsMeetingHostHandler ()
		{
			if (cb_isMeetingHost == null)
				cb_isMeetingHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMeetingHost);
			return cb_isMeetingHost;
		}

		static bool n_IsMeetingHost (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.IsMeetingHost;
		}
#pragma warning restore 0169

		IntPtr id_isMeetingHost;
		/// <summary>
		/// Reads isMeetingHost. For a per-user check with a user ID argument, see IsHostUser
		/// further down.
		/// </summary>
		public unsafe bool IsMeetingHost {
			get {
				if (id_isMeetingHost == IntPtr.Zero)
					id_isMeetingHost = JNIEnv.GetMethodID (class_ref, "isMeetingHost", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isMeetingHost);
			}
		}

		static Delegate cb_isMeetingLocked;
#pragma warning disable 0169
		static Delegate GetIsMeetingLockedHandler ()
		{
			if (cb_isMeetingLocked == null)
				cb_isMeetingLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMeetingLocked);
			return cb_isMeetingLocked;
		}

		static bool n_IsMeetingLocked (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.IsMeetingLocked;
		}
#pragma warning restore 0169

		IntPtr id_isMeetingLocked;
		/// <summary>
		/// Reads isMeetingLocked. LockMeeting below is the call that changes this state on the Java
		/// side.
		/// </summary>
		public unsafe bool IsMeetingLocked {
			get {
				if (id_isMeetingLocked == IntPtr.Zero)
					id_isMeetingLocked = JNIEnv.GetMethodID (class_ref, "isMeetingLocked", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isMeetingLocked);
			}
		}

		static Delegate cb_isPlayChimeOn;
#pragma warning disable 0169
		static Delegate GetIsPlayChimeOnHandler ()
		{
			if (cb_isPlayChimeOn == null)
				cb_isPlayChimeOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlayChimeOn);
			return cb_isPlayChimeOn;
		}

		static bool n_IsPlayChimeOn (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.IsPlayChimeOn;
		}
#pragma warning restore 0169

		IntPtr id_isPlayChimeOn;
		/// <summary>
		/// Reads isPlayChimeOn. SetPlayChimeOnOff below is the matching setter, and it returns an
		/// error object rather than void.
		/// </summary>
		public unsafe bool IsPlayChimeOn {
			get {
				if (id_isPlayChimeOn == IntPtr.Zero)
					id_isPlayChimeOn = JNIEnv.GetMethodID (class_ref, "isPlayChimeOn", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isPlayChimeOn);
			}
		}

		static Delegate cb_isWebinarMeeting;
#pragma warning disable 0169
		static Delegate GetIsWebinarMeetingHandler ()
		{
			if (cb_isWebinarMeeting == null)
				cb_isWebinarMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWebinarMeeting);
			return cb_isWebinarMeeting;
		}

		static bool n_IsWebinarMeeting (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.IsWebinarMeeting;
		}
#pragma warning restore 0169

		IntPtr id_isWebinarMeeting;
		/// <summary>
		/// Reads isWebinarMeeting, the last flag getter in this class.
		/// </summary>
		public unsafe bool IsWebinarMeeting {
			get {
				if (id_isWebinarMeeting == IntPtr.Zero)
					id_isWebinarMeeting = JNIEnv.GetMethodID (class_ref, "isWebinarMeeting", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isWebinarMeeting);
			}
		}

		static Delegate cb_getMeetingPassword;
#pragma warning disable 0169
		static Delegate GetGetMeetingPasswordHandler ()
		{
			if (cb_getMeetingPassword == null)
				cb_getMeetingPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeetingPassword);
			return cb_getMeetingPassword;
		}

		static IntPtr n_GetMeetingPassword (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// The managed password string is sent back to Java as a new Java string, like the
			// other string results.
			return JNIEnv.NewString (__this.MeetingPassword);
		}
#pragma warning restore 0169

		IntPtr id_getMeetingPassword;
		/// <summary>
		/// String getter for getMeetingPassword. It uses the same conversion and reference handling
		/// as CurrentMeetingID.
		/// </summary>
		public unsafe string MeetingPassword {
			get {
				if (id_getMeetingPassword == IntPtr.Zero)
					id_getMeetingPassword = JNIEnv.GetMethodID (class_ref, "getMeetingPassword", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMeetingPassword), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMyUserID;
#pragma warning disable 0169
		static Delegate GetGetMyUserIDHandler ()
		{
			if (cb_getMyUserID == null)
				cb_getMyUserID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMyUserID);
			return cb_getMyUserID;
		}

		static long n_GetMyUserID (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.MyUserID;
		}
#pragma warning restore 0169

		IntPtr id_getMyUserID;
		/// <summary>
		/// Reads getMyUserID with signature ()J, so the ID arrives as a C# long.
		/// </summary>
		public unsafe long MyUserID {
			get {
				if (id_getMyUserID == IntPtr.Zero)
					id_getMyUserID = JNIEnv.GetMethodID (class_ref, "getMyUserID", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getMyUserID);
			}
		}

		static Delegate cb_getMyUserInfo;
#pragma warning disable 0169
		static Delegate GetGetMyUserInfoHandler ()
		{
			if (cb_getMyUserInfo == null)
				cb_getMyUserInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyUserInfo);
			return cb_getMyUserInfo;
		}

		static IntPtr n_GetMyUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// Returns the managed user-info object to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MyUserInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMyUserInfo;
		/// <summary>
		/// InMeetingUserInfo is a class type here rather than an interface, and GetObject wraps the
		/// returned reference as that class. GetUserInfoById below returns the same type for an
		/// arbitrary user ID.
		/// </summary>
		public unsafe US.Torletor.Sdk.InMeetingUserInfo MyUserInfo {
			get {
				if (id_getMyUserInfo == IntPtr.Zero)
					id_getMyUserInfo = JNIEnv.GetMethodID (class_ref, "getMyUserInfo", "()Lus/zoom/sdk/InMeetingUserInfo;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingUserInfo> (JNIEnv.CallObjectMethod  (Handle, id_getMyUserInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParticipantId;
#pragma warning disable 0169
		static Delegate GetGetParticipantIdHandler ()
		{
			if (cb_getParticipantId == null)
				cb_getParticipantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetParticipantId);
			return cb_getParticipantId;
		}

		static long n_GetParticipantId (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.ParticipantId;
		}
#pragma warning restore 0169

		IntPtr id_getParticipantId;
		/// <summary>
		/// Reads getParticipantId as a long, in the same way as MyUserID.
		/// </summary>
		public unsafe long ParticipantId {
			get {
				if (id_getParticipantId == IntPtr.Zero)
					id_getParticipantId = JNIEnv.GetMethodID (class_ref, "getParticipantId", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getParticipantId);
			}
		}

		static Delegate cb_activeShareUserID;
#pragma warning disable 0169
		static Delegate GetActiveShareUserIDHandler ()
		{
			if (cb_activeShareUserID == null)
				cb_activeShareUserID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_ActiveShareUserID);
			return cb_activeShareUserID;
		}

		static long n_ActiveShareUserID (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// ActiveShareUserID is a method on the managed side, so the reverse path calls it with
			// parentheses instead of reading a property.
			return __this.ActiveShareUserID ();
		}
#pragma warning restore 0169

		IntPtr id_activeShareUserID;
		/// <summary>
		/// Exposed as a method rather than a property; the Java name activeShareUserID carries no
		/// get prefix and is used as it stands. The long result comes back unchanged from
		/// CallLongMethod.
		/// </summary>
		public unsafe long ActiveShareUserID ()
		{
			if (id_activeShareUserID == IntPtr.Zero)
				id_activeShareUserID = JNIEnv.GetMethodID (class_ref, "activeShareUserID", "()J");
			return JNIEnv.CallLongMethod  (Handle, id_activeShareUserID);
		}

		static Delegate cb_addListener_Lus_ixvofen_InMeetingServiceListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lus_ixvofen_InMeetingServiceListener_Handler ()
		{
			if (cb_addListener_Lus_ixvofen_InMeetingServiceListener_ == null)
				cb_addListener_Lus_ixvofen_InMeetingServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lus_ixvofen_InMeetingServiceListener_);
			return cb_addListener_Lus_ixvofen_InMeetingServiceListener_;
		}

		/// <summary>
		/// The listener argument is wrapped with DoNotTransfer because the Java caller still owns
		/// that reference; the wrapper does not take it over.
		/// </summary>
		static void n_AddListener_Lus_ixvofen_InMeetingServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			US.Torletor.Sdk.IInMeetingServiceListener p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addListener_Lus_ixvofen_InMeetingServiceListener_;
		/// <summary>
		/// Passes the listener by its existing Java handle, so no new local reference is created
		/// and none has to be deleted afterwards.
		/// </summary>
		public unsafe void AddListener (US.Torletor.Sdk.IInMeetingServiceListener p0)
		{
			if (id_addListener_Lus_ixvofen_InMeetingServiceListener_ == IntPtr.Zero)
				id_addListener_Lus_ixvofen_InMeetingServiceListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lus/zoom/sdk/InMeetingServiceListener;)V");
			// Java method arguments travel as a stack-allocated JValue array, with one slot per
			// parameter in signature order. Here there is a single slot, for the listener.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which Java receives as null. A non-null
			// listener must be a Java.Lang.Object, because the explicit cast throws
			// InvalidCastException for any other implementation of the interface.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addListener_Lus_ixvofen_InMeetingServiceListener_, __args);
		}

		static Delegate cb_assignCohost_J;
#pragma warning disable 0169
		static Delegate GetAssignCohost_JHandler ()
		{
			if (cb_assignCohost_J == null)
				cb_assignCohost_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_AssignCohost_J);
			return cb_assignCohost_J;
		}

		static IntPtr n_AssignCohost_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// The managed error result is returned to Java as a local reference produced by
			// ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.AssignCohost (p0));
		}
#pragma warning restore 0169

		IntPtr id_assignCohost_J;
		/// <summary>
		/// Signature (J) followed by an object result means one long argument, the user ID, and a
		/// returned error object that GetObject wraps with TransferLocalRef.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError AssignCohost (long p0)
		{
			if (id_assignCohost_J == IntPtr.Zero)
				id_assignCohost_J = JNIEnv.GetMethodID (class_ref, "assignCohost", "(J)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			// The long goes into the JValue slot by value. Unlike a string or object argument, it
			// needs no reference creation or cleanup.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_assignCohost_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_canReclaimHost;
#pragma warning disable 0169
		static Delegate GetCanReclaimHostHandler ()
		{
			if (cb_canReclaimHost == null)
				cb_canReclaimHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanReclaimHost);
			return cb_canReclaimHost;
		}

		static bool n_CanReclaimHost (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.CanReclaimHost ();
		}
#pragma warning restore 0169

		IntPtr id_canReclaimHost;
		/// <summary>
		/// Takes no arguments and returns the Java boolean unchanged. ReclaimHost below is the call
		/// that performs the action.
		/// </summary>
		public unsafe bool CanReclaimHost ()
		{
			if (id_canReclaimHost == IntPtr.Zero)
				id_canReclaimHost = JNIEnv.GetMethodID (class_ref, "canReclaimHost", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_canReclaimHost);
		}

		static Delegate cb_canbeCohost_J;
#pragma warning disable 0169
		static Delegate GetCanbeCohost_JHandler ()
		{
			if (cb_canbeCohost_J == null)
				cb_canbeCohost_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_CanbeCohost_J);
			return cb_canbeCohost_J;
		}

		static bool n_CanbeCohost_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.CanbeCohost (p0);
		}
#pragma warning restore 0169

		IntPtr id_canbeCohost_J;
		/// <summary>
		/// Signature (J)Z: a long user ID in, a boolean out. The single argument slot is filled by
		/// value before CallBooleanMethod.
		/// </summary>
		public unsafe bool CanbeCohost (long p0)
		{
			if (id_canbeCohost_J == IntPtr.Zero)
				id_canbeCohost_J = JNIEnv.GetMethodID (class_ref, "canbeCohost", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_canbeCohost_J, __args);
		}

		static Delegate cb_changeName_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetChangeName_Ljava_lang_String_JHandler ()
		{
			if (cb_changeName_Ljava_lang_String_J == null)
				cb_changeName_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ChangeName_Ljava_lang_String_J);
			return cb_changeName_Ljava_lang_String_J;
		}

		/// <summary>
		/// Both the string and the long arrive from Java. Only the string needs conversion, and the
		/// long is passed through as is.
		/// </summary>
		static IntPtr n_ChangeName_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// GetString with DoNotTransfer converts the Java string without releasing it, because
			// the argument reference belongs to the JNI caller.
			var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChangeName (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_changeName_Ljava_lang_String_J;
		/// <summary>
		/// Signature (Ljava/lang/String;J) followed by an object result means two slots: slot 0
		/// holds a Java string reference, and slot 1 holds the long.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError ChangeName (string p0, long p1)
		{
			if (id_changeName_Ljava_lang_String_J == IntPtr.Zero)
				id_changeName_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "changeName", "(Ljava/lang/String;J)Lus/zoom/sdk/MobileRTCSDKError;");
			// NewString creates a local Java string that this method owns. It is released below
			// once the call has finished with it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is wrapped into __rm before the string argument is deleted. The local
			// reference is therefore released only after the Java call has completed and its
			// result is owned by the wrapper.
			var __rm = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_changeName_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the argument reference keeps repeated calls from filling the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_claimHostWithHostKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClaimHostWithHostKey_Ljava_lang_String_Handler ()
		{
			if (cb_claimHostWithHostKey_Ljava_lang_String_ == null)
				cb_claimHostWithHostKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ClaimHostWithHostKey_Ljava_lang_String_);
			return cb_claimHostWithHostKey_Ljava_lang_String_;
		}

		static bool n_ClaimHostWithHostKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// The host key arrives as a Java string and is read without taking ownership before
			// the managed call.
			var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ClaimHostWithHostKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_claimHostWithHostKey_Ljava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;)Z: one string in, a boolean out. The boolean is held in
		/// __rm so the string's local reference can be deleted before returning.
		/// </summary>
		public unsafe bool ClaimHostWithHostKey (string p0)
		{
			if (id_claimHostWithHostKey_Ljava_lang_String_ == IntPtr.Zero)
				id_claimHostWithHostKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "claimHostWithHostKey", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_claimHostWithHostKey_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_getE2EMeetingSecureKey;
#pragma warning disable 0169
		static Delegate GetGetE2EMeetingSecureKeyHandler ()
		{
			if (cb_getE2EMeetingSecureKey == null)
				cb_getE2EMeetingSecureKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetE2EMeetingSecureKey);
			return cb_getE2EMeetingSecureKey;
		}

		static IntPtr n_GetE2EMeetingSecureKey (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// JNIEnv.NewArray turns the managed byte array into a Java byte array whose reference
			// goes back to the caller.
			return JNIEnv.NewArray (__this.GetE2EMeetingSecureKey ());
		}
#pragma warning restore 0169

		IntPtr id_getE2EMeetingSecureKey;
		/// <summary>
		/// Signature ()[B means a no-argument method returning a Java byte array. JNIEnv.GetArray
		/// with element type byte and TransferLocalRef converts it to byte[] and takes the returned
		/// reference.
		/// </summary>
		public unsafe byte[] GetE2EMeetingSecureKey ()
		{
			if (id_getE2EMeetingSecureKey == IntPtr.Zero)
				id_getE2EMeetingSecureKey = JNIEnv.GetMethodID (class_ref, "getE2EMeetingSecureKey", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getE2EMeetingSecureKey), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getUserInfoById_J;
#pragma warning disable 0169
		static Delegate GetGetUserInfoById_JHandler ()
		{
			if (cb_getUserInfoById_J == null)
				cb_getUserInfoById_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetUserInfoById_J);
			return cb_getUserInfoById_J;
		}

		static IntPtr n_GetUserInfoById_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// Looks up user info on the managed side for the given long and hands the result back
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetUserInfoById (p0));
		}
#pragma warning restore 0169

		IntPtr id_getUserInfoById_J;
		/// <summary>
		/// Same one-long-argument shape as AssignCohost, except the result is wrapped as the
		/// InMeetingUserInfo class instead of an error object.
		/// </summary>
		public unsafe US.Torletor.Sdk.InMeetingUserInfo GetUserInfoById (long p0)
		{
			if (id_getUserInfoById_J == IntPtr.Zero)
				id_getUserInfoById_J = JNIEnv.GetMethodID (class_ref, "getUserInfoById", "(J)Lus/zoom/sdk/InMeetingUserInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingUserInfo> (JNIEnv.CallObjectMethod  (Handle, id_getUserInfoById_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_handleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z;
#pragma warning disable 0169
		static Delegate GetHandleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_ZHandler ()
		{
			if (cb_handleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z == null)
				cb_handleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_HandleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z);
			return cb_handleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z;
		}

		static bool n_HandleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// The Java map is wrapped as a JavaDictionary with DoNotTransfer. The managed call
			// therefore sees the Java-owned map through the IDictionary interface, with keys of
			// type EnumComponentType and values of type E2EMeetingExternalSessionKey.
			global::System.Collections.Generic.IDictionary<global::US.Torletor.Sdk.EnumComponentType, global::Com.Lorriren.Videobox.Util.E2EMeetingExternalSessionKey> p0 = Android.Runtime.JavaDictionary<global::US.Torletor.Sdk.EnumComponentType, global::Com.Lorriren.Videobox.Util.E2EMeetingExternalSessionKey>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HandleE2EMeetingExternalSessionKeyReady (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_handleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z;
		/// <summary>
		/// Signature (Ljava/util/Map;Z)Z: slot 0 carries a java.util.Map and slot 1 a boolean, and
		/// a boolean comes back.
		/// </summary>
		public unsafe bool HandleE2EMeetingExternalSessionKeyReady (global::System.Collections.Generic.IDictionary<global::US.Torletor.Sdk.EnumComponentType, global::Com.Lorriren.Videobox.Util.E2EMeetingExternalSessionKey> p0, bool p1)
		{
			if (id_handleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z == IntPtr.Zero)
				id_handleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z = JNIEnv.GetMethodID (class_ref, "handleE2EMeetingExternalSessionKeyReady", "(Ljava/util/Map;Z)Z");
			// ToLocalJniHandle converts the managed dictionary into a java.util.Map and returns a
			// local reference that this method owns until the delete below.
			IntPtr native_p0 = Android.Runtime.JavaDictionary<global::US.Torletor.Sdk.EnumComponentType, global::Com.Lorriren.Videobox.Util.E2EMeetingExternalSessionKey>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_handleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z, __args);
			// The map's local reference is released only after CallBooleanMethod returns, with the
			// result already saved in __rm.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_isHostUser_J;
#pragma warning disable 0169
		static Delegate GetIsHostUser_JHandler ()
		{
			if (cb_isHostUser_J == null)
				cb_isHostUser_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsHostUser_J);
			return cb_isHostUser_J;
		}

		static bool n_IsHostUser_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// Boolean check for a given user ID, passed from Java to the managed implementation
			// and back unchanged.
			return __this.IsHostUser (p0);
		}
#pragma warning restore 0169

		IntPtr id_isHostUser_J;
		/// <summary>
		/// Signature (J)Z, with a long user ID in and a boolean out, the same shape as CanbeCohost.
		/// </summary>
		public unsafe bool IsHostUser (long p0)
		{
			if (id_isHostUser_J == IntPtr.Zero)
				id_isHostUser_J = JNIEnv.GetMethodID (class_ref, "isHostUser", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isHostUser_J, __args);
		}

		static Delegate cb_isMyself_J;
#pragma warning disable 0169
		static Delegate GetIsMyself_JHandler ()
		{
			if (cb_isMyself_J == null)
				cb_isMyself_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsMyself_J);
			return cb_isMyself_J;
		}

		static bool n_IsMyself_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.IsMyself (p0);
		}
#pragma warning restore 0169

		IntPtr id_isMyself_J;
		/// <summary>
		/// Checks one user ID through isMyself, again with signature (J)Z. MyUserID above reads
		/// this user's ID directly instead.
		/// </summary>
		public unsafe bool IsMyself (long p0)
		{
			if (id_isMyself_J == IntPtr.Zero)
				id_isMyself_J = JNIEnv.GetMethodID (class_ref, "isMyself", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isMyself_J, __args);
		}

		static Delegate cb_leaveCurrentMeeting_Z;
#pragma warning disable 0169
		static Delegate GetLeaveCurrentMeeting_ZHandler ()
		{
			if (cb_leaveCurrentMeeting_Z == null)
				cb_leaveCurrentMeeting_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_LeaveCurrentMeeting_Z);
			return cb_leaveCurrentMeeting_Z;
		}

		static void n_LeaveCurrentMeeting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			__this.LeaveCurrentMeeting (p0);
		}
#pragma warning restore 0169

		IntPtr id_leaveCurrentMeeting_Z;
		/// <summary>
		/// Signature (Z)V: one boolean in, no result. CallVoidMethod returns nothing, so there is
		/// no result to wrap.
		/// </summary>
		public unsafe void LeaveCurrentMeeting (bool p0)
		{
			if (id_leaveCurrentMeeting_Z == IntPtr.Zero)
				id_leaveCurrentMeeting_Z = JNIEnv.GetMethodID (class_ref, "leaveCurrentMeeting", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_leaveCurrentMeeting_Z, __args);
		}

		static Delegate cb_lockMeeting_Z;
#pragma warning disable 0169
		static Delegate GetLockMeeting_ZHandler ()
		{
			if (cb_lockMeeting_Z == null)
				cb_lockMeeting_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_LockMeeting_Z);
			return cb_lockMeeting_Z;
		}

		static IntPtr n_LockMeeting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.LockMeeting (p0));
		}
#pragma warning restore 0169

		IntPtr id_lockMeeting_Z;
		/// <summary>
		/// Signature (Z) with an error-object result: the boolean is passed by value, and the
		/// returned error object is wrapped with TransferLocalRef.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError LockMeeting (bool p0)
		{
			if (id_lockMeeting_Z == IntPtr.Zero)
				id_lockMeeting_Z = JNIEnv.GetMethodID (class_ref, "lockMeeting", "(Z)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_lockMeeting_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_lowerAllHands;
#pragma warning disable 0169
		static Delegate GetLowerAllHandsHandler ()
		{
			if (cb_lowerAllHands == null)
				cb_lowerAllHands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LowerAllHands);
			return cb_lowerAllHands;
		}

		static IntPtr n_LowerAllHands (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// Calls the managed LowerAllHands and returns its error object to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.LowerAllHands ());
		}
#pragma warning restore 0169

		IntPtr id_lowerAllHands;
		/// <summary>
		/// No arguments, so CallObjectMethod is called without an argument array. The result is
		/// wrapped as MobileRTCSDKError.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError LowerAllHands ()
		{
			if (id_lowerAllHands == IntPtr.Zero)
				id_lowerAllHands = JNIEnv.GetMethodID (class_ref, "lowerAllHands", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_lowerAllHands), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_lowerHand_J;
#pragma warning disable 0169
		static Delegate GetLowerHand_JHandler ()
		{
			if (cb_lowerHand_J == null)
				cb_lowerHand_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_LowerHand_J);
			return cb_lowerHand_J;
		}

		static IntPtr n_LowerHand_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.LowerHand (p0));
		}
#pragma warning restore 0169

		IntPtr id_lowerHand_J;
		/// <summary>
		/// One long argument, the user ID. It has the same shape as AssignCohost and MakeHost.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError LowerHand (long p0)
		{
			if (id_lowerHand_J == IntPtr.Zero)
				id_lowerHand_J = JNIEnv.GetMethodID (class_ref, "lowerHand", "(J)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_lowerHand_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_makeHost_J;
#pragma warning disable 0169
		static Delegate GetMakeHost_JHandler ()
		{
			if (cb_makeHost_J == null)
				cb_makeHost_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_MakeHost_J);
			return cb_makeHost_J;
		}

		static IntPtr n_MakeHost_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.MakeHost (p0));
		}
#pragma warning restore 0169

		IntPtr id_makeHost_J;
		/// <summary>
		/// Signature (J) with an error-object result. The user ID is passed by value and the error
		/// object is wrapped from the returned local reference.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError MakeHost (long p0)
		{
			if (id_makeHost_J == IntPtr.Zero)
				id_makeHost_J = JNIEnv.GetMethodID (class_ref, "makeHost", "(J)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_makeHost_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_querySessionNetworkStatus_Lus_ixvofen_EnumComponentType_Z;
#pragma warning disable 0169
		static Delegate GetQuerySessionNetworkStatus_Lus_ixvofen_EnumComponentType_ZHandler ()
		{
			if (cb_querySessionNetworkStatus_Lus_ixvofen_EnumComponentType_Z == null)
				cb_querySessionNetworkStatus_Lus_ixvofen_EnumComponentType_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_QuerySessionNetworkStatus_Lus_ixvofen_EnumComponentType_Z);
			return cb_querySessionNetworkStatus_Lus_ixvofen_EnumComponentType_Z;
		}

		static int n_QuerySessionNetworkStatus_Lus_ixvofen_EnumComponentType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// The component-type argument is wrapped as an EnumComponentType object with
			// DoNotTransfer, because on this side it is a Java object rather than a C# enum.
			US.Torletor.Sdk.EnumComponentType p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.EnumComponentType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.QuerySessionNetworkStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_querySessionNetworkStatus_Lus_ixvofen_EnumComponentType_Z;
		/// <summary>
		/// Signature with an EnumComponentType object, then Z, then I: two slots are
		/// stack-allocated, with slot 0 for the enum object and slot 1 for the boolean. The int
		/// status comes back from CallIntMethod.
		/// </summary>
		public unsafe int QuerySessionNetworkStatus (US.Torletor.Sdk.EnumComponentType p0, bool p1)
		{
			if (id_querySessionNetworkStatus_Lus_ixvofen_EnumComponentType_Z == IntPtr.Zero)
				id_querySessionNetworkStatus_Lus_ixvofen_EnumComponentType_Z = JNIEnv.GetMethodID (class_ref, "querySessionNetworkStatus", "(Lus/zoom/sdk/EnumComponentType;Z)I");
			JValue* __args = stackalloc JValue [2];
			// A null component type is sent as IntPtr.Zero, otherwise the object's existing
			// handle. No reference is created here, so none is deleted.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_querySessionNetworkStatus_Lus_ixvofen_EnumComponentType_Z, __args);
		}

		static Delegate cb_raiseMyHand;
#pragma warning disable 0169
		static Delegate GetRaiseMyHandHandler ()
		{
			if (cb_raiseMyHand == null)
				cb_raiseMyHand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RaiseMyHand);
			return cb_raiseMyHand;
		}

		static IntPtr n_RaiseMyHand (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.RaiseMyHand ());
		}
#pragma warning restore 0169

		IntPtr id_raiseMyHand;
		/// <summary>
		/// No-argument call returning an error object, with the same shape as LowerAllHands.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError RaiseMyHand ()
		{
			if (id_raiseMyHand == IntPtr.Zero)
				id_raiseMyHand = JNIEnv.GetMethodID (class_ref, "raiseMyHand", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_raiseMyHand), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_reclaimHost;
#pragma warning disable 0169
		static Delegate GetReclaimHostHandler ()
		{
			if (cb_reclaimHost == null)
				cb_reclaimHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReclaimHost);
			return cb_reclaimHost;
		}

		static IntPtr n_ReclaimHost (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.ReclaimHost ());
		}
#pragma warning restore 0169

		IntPtr id_reclaimHost;
		/// <summary>
		/// No-argument call returning an error object. CanReclaimHost above is the matching boolean
		/// query.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError ReclaimHost ()
		{
			if (id_reclaimHost == IntPtr.Zero)
				id_reclaimHost = JNIEnv.GetMethodID (class_ref, "reclaimHost", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_reclaimHost), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeListener_Lus_ixvofen_InMeetingServiceListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lus_ixvofen_InMeetingServiceListener_Handler ()
		{
			if (cb_removeListener_Lus_ixvofen_InMeetingServiceListener_ == null)
				cb_removeListener_Lus_ixvofen_InMeetingServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lus_ixvofen_InMeetingServiceListener_);
			return cb_removeListener_Lus_ixvofen_InMeetingServiceListener_;
		}

		static void n_RemoveListener_Lus_ixvofen_InMeetingServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// The listener to remove is resolved from its Java handle without taking ownership, in
			// the same way as in n_AddListener.
			US.Torletor.Sdk.IInMeetingServiceListener p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lus_ixvofen_InMeetingServiceListener_;
		/// <summary>
		/// Mirrors AddListener, including sending null as IntPtr.Zero and the cast that requires a
		/// Java.Lang.Object implementation, against the Java method removeListener.
		/// </summary>
		public unsafe void RemoveListener (US.Torletor.Sdk.IInMeetingServiceListener p0)
		{
			if (id_removeListener_Lus_ixvofen_InMeetingServiceListener_ == IntPtr.Zero)
				id_removeListener_Lus_ixvofen_InMeetingServiceListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lus/zoom/sdk/InMeetingServiceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeListener_Lus_ixvofen_InMeetingServiceListener_, __args);
		}

		static Delegate cb_removeUser_J;
#pragma warning disable 0169
		static Delegate GetRemoveUser_JHandler ()
		{
			if (cb_removeUser_J == null)
				cb_removeUser_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_RemoveUser_J);
			return cb_removeUser_J;
		}

		static IntPtr n_RemoveUser_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.RemoveUser (p0));
		}
#pragma warning restore 0169

		IntPtr id_removeUser_J;
		/// <summary>
		/// One long user ID in, an error object out, wrapped with TransferLocalRef like the other
		/// user actions.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError RemoveUser (long p0)
		{
			if (id_removeUser_J == IntPtr.Zero)
				id_removeUser_J = JNIEnv.GetMethodID (class_ref, "removeUser", "(J)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_removeUser_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_revokeCohost_J;
#pragma warning disable 0169
		static Delegate GetRevokeCohost_JHandler ()
		{
			if (cb_revokeCohost_J == null)
				cb_revokeCohost_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_RevokeCohost_J);
			return cb_revokeCohost_J;
		}

		static IntPtr n_RevokeCohost_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.RevokeCohost (p0));
		}
#pragma warning restore 0169

		IntPtr id_revokeCohost_J;
		/// <summary>
		/// Same one-long shape as AssignCohost, against the Java method revokeCohost.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError RevokeCohost (long p0)
		{
			if (id_revokeCohost_J == IntPtr.Zero)
				id_revokeCohost_J = JNIEnv.GetMethodID (class_ref, "revokeCohost", "(J)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_revokeCohost_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setPlayChimeOnOff_Z;
#pragma warning disable 0169
		static Delegate GetSetPlayChimeOnOff_ZHandler ()
		{
			if (cb_setPlayChimeOnOff_Z == null)
				cb_setPlayChimeOnOff_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetPlayChimeOnOff_Z);
			return cb_setPlayChimeOnOff_Z;
		}

		static IntPtr n_SetPlayChimeOnOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.SetPlayChimeOnOff (p0));
		}
#pragma warning restore 0169

		IntPtr id_setPlayChimeOnOff_Z;
		/// <summary>
		/// Signature (Z) with an error-object result: the boolean is passed by value. IsPlayChimeOn
		/// above reads the resulting state.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError SetPlayChimeOnOff (bool p0)
		{
			if (id_setPlayChimeOnOff_Z == IntPtr.Zero)
				id_setPlayChimeOnOff_Z = JNIEnv.GetMethodID (class_ref, "setPlayChimeOnOff", "(Z)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_setPlayChimeOnOff_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_showZoomParticipantsUI_Landroid_app_Activity_I;
#pragma warning disable 0169
		static Delegate GetShowZoomParticipantsUI_Landroid_app_Activity_IHandler ()
		{
			if (cb_showZoomParticipantsUI_Landroid_app_Activity_I == null)
				cb_showZoomParticipantsUI_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ShowZoomParticipantsUI_Landroid_app_Activity_I);
			return cb_showZoomParticipantsUI_Landroid_app_Activity_I;
		}

		static void n_ShowZoomParticipantsUI_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// The Activity arrives as a Java reference and is wrapped with DoNotTransfer before
			// the managed call.
			Android.App.Activity p0 = global::Java.Lang.Object.GetObject<Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowZoomParticipantsUI (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_showZoomParticipantsUI_Landroid_app_Activity_I;
		/// <summary>
		/// Signature (Landroid/app/Activity;I)V uses two slots: slot 0 holds the Activity handle,
		/// or IntPtr.Zero when it is null, and slot 1 holds the int by value. The call returns
		/// nothing.
		/// </summary>
		public unsafe void ShowZoomParticipantsUI (Android.App.Activity p0, int p1)
		{
			if (id_showZoomParticipantsUI_Landroid_app_Activity_I == IntPtr.Zero)
				id_showZoomParticipantsUI_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "showZoomParticipantsUI", "(Landroid/app/Activity;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_showZoomParticipantsUI_Landroid_app_Activity_I, __args);
		}

		static Delegate cb_showZoomQAUI_Landroid_app_Activity_I;
#pragma warning disable 0169
		static Delegate GetShowZoomQAUI_Landroid_app_Activity_IHandler ()
		{
			if (cb_showZoomQAUI_Landroid_app_Activity_I == null)
				cb_showZoomQAUI_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ShowZoomQAUI_Landroid_app_Activity_I);
			return cb_showZoomQAUI_Landroid_app_Activity_I;
		}

		static void n_ShowZoomQAUI_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			US.Torletor.Sdk.IInMeetingService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			Android.App.Activity p0 = global::Java.Lang.Object.GetObject<Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowZoomQAUI (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_showZoomQAUI_Landroid_app_Activity_I;
		/// <summary>
		/// Same Activity-and-int shape as ShowZoomParticipantsUI, against the Java method
		/// showZoomQAUI. The Activity handle is passed as it stands, so no local reference needs
		/// deleting.
		/// </summary>
		public unsafe void ShowZoomQAUI (Android.App.Activity p0, int p1)
		{
			if (id_showZoomQAUI_Landroid_app_Activity_I == IntPtr.Zero)
				id_showZoomQAUI_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "showZoomQAUI", "(Landroid/app/Activity;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_showZoomQAUI_Landroid_app_Activity_I, __args);
		}
	}
}
