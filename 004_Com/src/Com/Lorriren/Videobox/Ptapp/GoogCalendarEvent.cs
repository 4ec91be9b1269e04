/*
 * Wraps a Java class of calendar-event data so that C# code can create one and read or write its
 * fields. Each value pair, such as getEventId and setEventId, appears as one C# property whose
 * accessors call the Java method by its JNI name and signature through the shared _members table.
 * Each property also has a static n_ callback and a lazily cached delegate, so Java can call back
 * into a managed subclass that overrides the property. String values cross the boundary as JNI
 * local references; each one is either freed in a finally block or handed to JNIEnv.GetString with
 * TransferLocalRef, which takes ownership. The twelve-argument constructor builds the Java object
 * in one step and leaves PersonalLink to be set afterwards through its setter.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='GoogCalendarEvent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/GoogCalendarEvent", DoNotGenerateAcw=true)]
	public class GoogCalendarEvent : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for
		/// com/lorriren/videobox/ptapp/GoogCalendarEvent. It is only as valid as _members, which is
		/// initialized once per process in its static field initializer.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop base the cached method table used by every accessor below. Each
		/// property looks up its jmethodID here by the "name.signature" key held in its __id
		/// constant.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that Java.Lang.Object treats as the boundary of this
		/// wrapper. It must stay in step with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. Keep both pointing at this class if a subclass is added, so
		/// the base can tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GoogCalendarEvent); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, for example one
		/// returned from a Java call. The transfer value says whether this wrapper now owns the
		/// reference it was given.
		/// </summary>
		protected GoogCalendarEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate that Java uses to reach n_GetCreatorEmail. It is built once and then
		/// reused, so repeated registrations do not allocate new delegates.
		/// </summary>
		static Delegate cb_getCreatorEmail;
#pragma warning disable 0169
		static Delegate GetGetCreatorEmailHandler ()
		{
			// Lazy initialization with no lock. A race could build the delegate twice, and each
			// copy wraps the same static method.
			if (cb_getCreatorEmail == null)
				cb_getCreatorEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreatorEmail);
			return cb_getCreatorEmail;
		}

		/// <summary>
		/// Entry point for Java calls to getCreatorEmail on an object that has a managed peer. It
		/// finds that peer and returns its CreatorEmail as a new Java string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IntPtr n_GetCreatorEmail (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the JNI caller's frame.
			// Taking ownership here would delete a reference Java still holds.
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference, and it is returned to Java without being
			// deleted. The JNI frame releases it when the native call returns.
			return JNIEnv.NewString (__this.CreatorEmail);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for n_SetCreatorEmail_Ljava_lang_String_. The suffix is the mangled
		/// JNI parameter list (String), which tells it apart from any other setCreatorEmail
		/// overload.
		/// </summary>
		static Delegate cb_setCreatorEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCreatorEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setCreatorEmail_Ljava_lang_String_ == null)
				cb_setCreatorEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreatorEmail_Ljava_lang_String_);
			return cb_setCreatorEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCreatorEmail. It converts the incoming Java string and
		/// stores it through the virtual property, so a managed override sees the call.
		/// </summary>
		static void n_SetCreatorEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_creatorEmail)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference is owned by the caller, so it is read with
			// DoNotTransfer and not freed here.
			string creatorEmail = JNIEnv.GetString (native_creatorEmail, JniHandleOwnership.DoNotTransfer);
			// When no managed override exists, this setter calls Java setCreatorEmail again
			// through _members. The Java.Interop invoke helpers pick a non-virtual call when the
			// instance is a managed subclass, which keeps this from looping back into
			// n_SetCreatorEmail.
			__this.CreatorEmail = creatorEmail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java creatorEmail value. The getter and setter each make one JNI
		/// call per access, and nothing is cached on the C# side, so repeated reads cost repeated
		/// calls.
		/// </summary>
		public virtual unsafe string CreatorEmail {
			[Register ("getCreatorEmail", "()Ljava/lang/String;", "GetGetCreatorEmailHandler")]
			get {
				// The key must match the Java method name and descriptor exactly. A mismatch fails
				// at lookup time with a missing-method error, not at compile time.
				const string __id = "getCreatorEmail.()Ljava/lang/String;";
				// Returns a JniObjectReference for the Java string. It is a local reference, so it
				// must be consumed or freed before the current native frame ends.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the local reference after copying the
				// text into a managed string. No further cleanup is needed in the getter.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCreatorEmail", "(Ljava/lang/String;)V", "GetSetCreatorEmail_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCreatorEmail.(Ljava/lang/String;)V";
				// Converts the C# string to a new Java local reference. That reference must be
				// released by the finally block below, even if the Java setter throws.
				IntPtr native_creatorEmail = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, so the call allocates nothing on the heap.
					// The pointer is valid only inside this block.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_creatorEmail);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference on every path. Without this, repeated sets inside
					// a long native frame could exhaust the JNI local-reference table.
					JNIEnv.DeleteLocalRef (native_creatorEmail);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the CreatorName getter callback, filled on first request by
		/// GetGetCreatorNameHandler.
		/// </summary>
		static Delegate cb_getCreatorName;
#pragma warning disable 0169
		static Delegate GetGetCreatorNameHandler ()
		{
			if (cb_getCreatorName == null)
				cb_getCreatorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreatorName);
			return cb_getCreatorName;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IntPtr n_GetCreatorName (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object that is calling, without taking
			// ownership of its reference.
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed CreatorName to a Java local string for the return value.
			return JNIEnv.NewString (__this.CreatorName);
		}
#pragma warning restore 0169

		static Delegate cb_setCreatorName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCreatorName_Ljava_lang_String_Handler ()
		{
			if (cb_setCreatorName_Ljava_lang_String_ == null)
				cb_setCreatorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreatorName_Ljava_lang_String_);
			return cb_setCreatorName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter callback for creatorName. It follows the same conversion and
		/// ownership rules as n_SetCreatorEmail_Ljava_lang_String_.
		/// </summary>
		static void n_SetCreatorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_creatorName)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string creatorName = JNIEnv.GetString (native_creatorName, JniHandleOwnership.DoNotTransfer);
			__this.CreatorName = creatorName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getCreatorName and setCreatorName on the Java object. The string handling is the
		/// same as in CreatorEmail.
		/// </summary>
		public virtual unsafe string CreatorName {
			[Register ("getCreatorName", "()Ljava/lang/String;", "GetGetCreatorNameHandler")]
			get {
				const string __id = "getCreatorName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is consumed and freed here by TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCreatorName", "(Ljava/lang/String;)V", "GetSetCreatorName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCreatorName.(Ljava/lang/String;)V";
				// A new local reference that is owned by this setter until the finally block
				// deletes it.
				IntPtr native_creatorName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_creatorName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released after the call whether or not it succeeds.
					JNIEnv.DeleteLocalRef (native_creatorName);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the EndTime getter callback.
		/// </summary>
		static Delegate cb_getEndTime;
#pragma warning disable 0169
		static Delegate GetGetEndTimeHandler ()
		{
			if (cb_getEndTime == null)
				cb_getEndTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndTime);
			return cb_getEndTime;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IntPtr n_GetEndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is returned as text. The code never parses or checks it on either side.
			return JNIEnv.NewString (__this.EndTime);
		}
#pragma warning restore 0169

		static Delegate cb_setEndTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEndTime_Ljava_lang_String_Handler ()
		{
			if (cb_setEndTime_Ljava_lang_String_ == null)
				cb_setEndTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndTime_Ljava_lang_String_);
			return cb_setEndTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter callback for endTime. It stores the converted string through the
		/// virtual EndTime property.
		/// </summary>
		static void n_SetEndTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endTime)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string endTime = JNIEnv.GetString (native_endTime, JniHandleOwnership.DoNotTransfer);
			__this.EndTime = endTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the end time as a Java String and does no parsing. Any format rules belong to the
		/// Java class or to the callers.
		/// </summary>
		public virtual unsafe string EndTime {
			[Register ("getEndTime", "()Ljava/lang/String;", "GetGetEndTimeHandler")]
			get {
				const string __id = "getEndTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEndTime", "(Ljava/lang/String;)V", "GetSetEndTime_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEndTime.(Ljava/lang/String;)V";
				// Local reference for the new value, deleted in finally.
				IntPtr native_endTime = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_endTime);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_endTime);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the EventChangeKey getter callback.
		/// </summary>
		static Delegate cb_getEventChangeKey;
#pragma warning disable 0169
		static Delegate GetGetEventChangeKeyHandler ()
		{
			if (cb_getEventChangeKey == null)
				cb_getEventChangeKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventChangeKey);
			return cb_getEventChangeKey;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IntPtr n_GetEventChangeKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed EventChangeKey to Java as a new local string.
			return JNIEnv.NewString (__this.EventChangeKey);
		}
#pragma warning restore 0169

		static Delegate cb_setEventChangeKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEventChangeKey_Ljava_lang_String_Handler ()
		{
			if (cb_setEventChangeKey_Ljava_lang_String_ == null)
				cb_setEventChangeKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventChangeKey_Ljava_lang_String_);
			return cb_setEventChangeKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter callback for eventChangeKey.
		/// </summary>
		static void n_SetEventChangeKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventChangeKey)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventChangeKey = JNIEnv.GetString (native_eventChangeKey, JniHandleOwnership.DoNotTransfer);
			__this.EventChangeKey = eventChangeKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getEventChangeKey and setEventChangeKey. This value is the second constructor
		/// argument, right after eventId.
		/// </summary>
		public virtual unsafe string EventChangeKey {
			[Register ("getEventChangeKey", "()Ljava/lang/String;", "GetGetEventChangeKeyHandler")]
			get {
				const string __id = "getEventChangeKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEventChangeKey", "(Ljava/lang/String;)V", "GetSetEventChangeKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEventChangeKey.(Ljava/lang/String;)V";
				// Converted to a Java string and released after the call.
				IntPtr native_eventChangeKey = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_eventChangeKey);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_eventChangeKey);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the EventId getter callback.
		/// </summary>
		static Delegate cb_getEventId;
#pragma warning disable 0169
		static Delegate GetGetEventIdHandler ()
		{
			if (cb_getEventId == null)
				cb_getEventId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventId);
			return cb_getEventId;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IntPtr n_GetEventId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed EventId to Java as a new local string.
			return JNIEnv.NewString (__this.EventId);
		}
#pragma warning restore 0169

		static Delegate cb_setEventId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEventId_Ljava_lang_String_Handler ()
		{
			if (cb_setEventId_Ljava_lang_String_ == null)
				cb_setEventId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventId_Ljava_lang_String_);
			return cb_setEventId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter callback for eventId.
		/// </summary>
		static void n_SetEventId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventId)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventId = JNIEnv.GetString (native_eventId, JniHandleOwnership.DoNotTransfer);
			__this.EventId = eventId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getEventId and setEventId. It is the first constructor argument, at index 0 of
		/// the argument block.
		/// </summary>
		public virtual unsafe string EventId {
			[Register ("getEventId", "()Ljava/lang/String;", "GetGetEventIdHandler")]
			get {
				const string __id = "getEventId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEventId", "(Ljava/lang/String;)V", "GetSetEventId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEventId.(Ljava/lang/String;)V";
				// Local reference for the new id, deleted in finally.
				IntPtr native_eventId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_eventId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_eventId);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the JoinUrlContent getter callback.
		/// </summary>
		static Delegate cb_getJoinUrlContent;
#pragma warning disable 0169
		static Delegate GetGetJoinUrlContentHandler ()
		{
			if (cb_getJoinUrlContent == null)
				cb_getJoinUrlContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJoinUrlContent);
			return cb_getJoinUrlContent;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IntPtr n_GetJoinUrlContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed JoinUrlContent to Java as a new local string.
			return JNIEnv.NewString (__this.JoinUrlContent);
		}
#pragma warning restore 0169

		static Delegate cb_setJoinUrlContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJoinUrlContent_Ljava_lang_String_Handler ()
		{
			if (cb_setJoinUrlContent_Ljava_lang_String_ == null)
				cb_setJoinUrlContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJoinUrlContent_Ljava_lang_String_);
			return cb_setJoinUrlContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter callback for joinUrlContent.
		/// </summary>
		static void n_SetJoinUrlContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_joinUrlContent)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string joinUrlContent = JNIEnv.GetString (native_joinUrlContent, JniHandleOwnership.DoNotTransfer);
			__this.JoinUrlContent = joinUrlContent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getJoinUrlContent and setJoinUrlContent. The constructor passes it at index 10,
		/// just before location.
		/// </summary>
		public virtual unsafe string JoinUrlContent {
			[Register ("getJoinUrlContent", "()Ljava/lang/String;", "GetGetJoinUrlContentHandler")]
			get {
				const string __id = "getJoinUrlContent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setJoinUrlContent", "(Ljava/lang/String;)V", "GetSetJoinUrlContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setJoinUrlContent.(Ljava/lang/String;)V";
				// Local reference for the new value, deleted in finally.
				IntPtr native_joinUrlContent = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_joinUrlContent);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_joinUrlContent);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Location getter callback.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Location to Java as a new local string.
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		static Delegate cb_setLocation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocation_Ljava_lang_String_Handler ()
		{
			if (cb_setLocation_Ljava_lang_String_ == null)
				cb_setLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocation_Ljava_lang_String_);
			return cb_setLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter callback for location.
		/// </summary>
		static void n_SetLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string location = JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			__this.Location = location;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getLocation and setLocation. It is the last constructor argument, at index 11.
		/// </summary>
		public virtual unsafe string Location {
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocation", "(Ljava/lang/String;)V", "GetSetLocation_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocation.(Ljava/lang/String;)V";
				// Local reference for the new value, deleted in finally.
				IntPtr native_location = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_location);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_location);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the MeetNo getter. The delegate returns long because Java long (J)
		/// maps directly to a 64-bit C# value.
		/// </summary>
		static Delegate cb_getMeetNo;
#pragma warning disable 0169
		static Delegate GetGetMeetNoHandler ()
		{
			if (cb_getMeetNo == null)
				cb_getMeetNo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMeetNo);
			return cb_getMeetNo;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static long n_GetMeetNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive is returned as it is, so no JNI reference is created and none needs
			// freeing.
			return __this.MeetNo;
		}
#pragma warning restore 0169

		static Delegate cb_setMeetNo_J;
#pragma warning disable 0169
		static Delegate GetSetMeetNo_JHandler ()
		{
			if (cb_setMeetNo_J == null)
				cb_setMeetNo_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMeetNo_J);
			return cb_setMeetNo_J;
		}

		/// <summary>
		/// Receives the Java long directly, with no string conversion or reference ownership to
		/// manage.
		/// </summary>
		static void n_SetMeetNo_J (IntPtr jnienv, IntPtr native__this, long meetNo)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MeetNo = meetNo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getMeetNo and setMeetNo with descriptor J, a signed 64-bit value. The full long
		/// range passes through unchanged.
		/// </summary>
		public virtual unsafe long MeetNo {
			[Register ("getMeetNo", "()J", "GetGetMeetNoHandler")]
			get {
				const string __id = "getMeetNo.()J";
				// The Int64 invoke variant returns the primitive, so there is no reference cleanup
				// as in the string getters.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setMeetNo", "(J)V", "GetSetMeetNo_JHandler")]
			set {
				const string __id = "setMeetNo.(J)V";
				// The setter needs no try/finally because a long argument makes no JNI reference
				// that would need deleting.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the PersonalLink getter callback.
		/// </summary>
		static Delegate cb_getPersonalLink;
#pragma warning disable 0169
		static Delegate GetGetPersonalLinkHandler ()
		{
			if (cb_getPersonalLink == null)
				cb_getPersonalLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPersonalLink);
			return cb_getPersonalLink;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IntPtr n_GetPersonalLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PersonalLink to Java as a new local string.
			return JNIEnv.NewString (__this.PersonalLink);
		}
#pragma warning restore 0169

		static Delegate cb_setPersonalLink_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPersonalLink_Ljava_lang_String_Handler ()
		{
			if (cb_setPersonalLink_Ljava_lang_String_ == null)
				cb_setPersonalLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPersonalLink_Ljava_lang_String_);
			return cb_setPersonalLink_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter callback for personalLink.
		/// </summary>
		static void n_SetPersonalLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_personalLink)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string personalLink = JNIEnv.GetString (native_personalLink, JniHandleOwnership.DoNotTransfer);
			__this.PersonalLink = personalLink;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getPersonalLink and setPersonalLink. This is the one string value the
		/// constructor does not take, so it can only be set afterwards through this setter.
		/// </summary>
		public virtual unsafe string PersonalLink {
			[Register ("getPersonalLink", "()Ljava/lang/String;", "GetGetPersonalLinkHandler")]
			get {
				const string __id = "getPersonalLink.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPersonalLink", "(Ljava/lang/String;)V", "GetSetPersonalLink_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPersonalLink.(Ljava/lang/String;)V";
				// Local reference for the new link, deleted in finally.
				IntPtr native_personalLink = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_personalLink);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_personalLink);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isPrivate callback. It follows the Java "is" naming for boolean
		/// getters, unlike the other getters.
		/// </summary>
		static Delegate cb_isPrivate;
#pragma warning disable 0169
		static Delegate GetIsPrivateHandler ()
		{
			if (cb_isPrivate == null)
				cb_isPrivate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrivate);
			return cb_isPrivate;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsPrivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Private property. The marshaller maps the bool to a Java boolean.
			return __this.Private;
		}
#pragma warning restore 0169

		static Delegate cb_setPrivate_Z;
#pragma warning disable 0169
		static Delegate GetSetPrivate_ZHandler ()
		{
			if (cb_setPrivate_Z == null)
				cb_setPrivate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPrivate_Z);
			return cb_setPrivate_Z;
		}

		/// <summary>
		/// Java-to-managed callback for setPrivate. The parameter is named aPrivate because private
		/// is a C# keyword.
		/// </summary>
		static void n_SetPrivate_Z (IntPtr jnienv, IntPtr native__this, bool aPrivate)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Private = aPrivate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bridges the Java pair isPrivate and setPrivate, with descriptor Z for a Java boolean.
		/// The constructor takes the same value as isPrivate at index 8.
		/// </summary>
		public virtual unsafe bool Private {
			[Register ("isPrivate", "()Z", "GetIsPrivateHandler")]
			get {
				const string __id = "isPrivate.()Z";
				// The Boolean invoke variant returns a primitive, so there is nothing to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setPrivate", "(Z)V", "GetSetPrivate_ZHandler")]
			set {
				const string __id = "setPrivate.(Z)V";
				// The bool goes straight into the argument slot, and no cleanup block is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the ScheduleFrom getter callback, which returns a Java long.
		/// </summary>
		static Delegate cb_getScheduleFrom;
#pragma warning disable 0169
		static Delegate GetGetScheduleFromHandler ()
		{
			if (cb_getScheduleFrom == null)
				cb_getScheduleFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScheduleFrom);
			return cb_getScheduleFrom;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static long n_GetScheduleFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive return, so no reference is created.
			return __this.ScheduleFrom;
		}
#pragma warning restore 0169

		static Delegate cb_setScheduleFrom_J;
#pragma warning disable 0169
		static Delegate GetSetScheduleFrom_JHandler ()
		{
			if (cb_setScheduleFrom_J == null)
				cb_setScheduleFrom_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetScheduleFrom_J);
			return cb_setScheduleFrom_J;
		}

		/// <summary>
		/// Receives the Java long directly and stores it through the virtual ScheduleFrom property.
		/// </summary>
		static void n_SetScheduleFrom_J (IntPtr jnienv, IntPtr native__this, long scheduleFrom)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScheduleFrom = scheduleFrom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getScheduleFrom and setScheduleFrom with descriptor J. The constructor takes it
		/// at index 9, right after isPrivate.
		/// </summary>
		public virtual unsafe long ScheduleFrom {
			[Register ("getScheduleFrom", "()J", "GetGetScheduleFromHandler")]
			get {
				const string __id = "getScheduleFrom.()J";
				// Returns the 64-bit value without conversion.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setScheduleFrom", "(J)V", "GetSetScheduleFrom_JHandler")]
			set {
				const string __id = "setScheduleFrom.(J)V";
				// Single primitive argument, with no local reference to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the StartTime getter callback.
		/// </summary>
		static Delegate cb_getStartTime;
#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartTime);
			return cb_getStartTime;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IntPtr n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed StartTime to Java as a new local string.
			return JNIEnv.NewString (__this.StartTime);
		}
#pragma warning restore 0169

		static Delegate cb_setStartTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStartTime_Ljava_lang_String_Handler ()
		{
			if (cb_setStartTime_Ljava_lang_String_ == null)
				cb_setStartTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartTime_Ljava_lang_String_);
			return cb_setStartTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter callback for startTime.
		/// </summary>
		static void n_SetStartTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startTime)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string startTime = JNIEnv.GetString (native_startTime, JniHandleOwnership.DoNotTransfer);
			__this.StartTime = startTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the start time as a Java String. Like EndTime, the code never parses it, so
		/// nothing checks whether it comes before EndTime.
		/// </summary>
		public virtual unsafe string StartTime {
			[Register ("getStartTime", "()Ljava/lang/String;", "GetGetStartTimeHandler")]
			get {
				const string __id = "getStartTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStartTime", "(Ljava/lang/String;)V", "GetSetStartTime_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStartTime.(Ljava/lang/String;)V";
				// Local reference for the new value, deleted in finally.
				IntPtr native_startTime = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_startTime);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_startTime);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Summary getter callback.
		/// </summary>
		static Delegate cb_getSummary;
#pragma warning disable 0169
		static Delegate GetGetSummaryHandler ()
		{
			if (cb_getSummary == null)
				cb_getSummary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSummary);
			return cb_getSummary;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IntPtr n_GetSummary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Summary to Java as a new local string.
			return JNIEnv.NewString (__this.Summary);
		}
#pragma warning restore 0169

		static Delegate cb_setSummary_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSummary_Ljava_lang_String_Handler ()
		{
			if (cb_setSummary_Ljava_lang_String_ == null)
				cb_setSummary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSummary_Ljava_lang_String_);
			return cb_setSummary_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter callback for summary.
		/// </summary>
		static void n_SetSummary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_summary)
		{
			global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.GoogCalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string summary = JNIEnv.GetString (native_summary, JniHandleOwnership.DoNotTransfer);
			__this.Summary = summary;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getSummary and setSummary. The constructor passes it at index 3, after meetNo.
		/// </summary>
		public virtual unsafe string Summary {
			[Register ("getSummary", "()Ljava/lang/String;", "GetGetSummaryHandler")]
			get {
				const string __id = "getSummary.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSummary", "(Ljava/lang/String;)V", "GetSetSummary_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSummary.(Ljava/lang/String;)V";
				// Local reference for the new summary, deleted in finally.
				IntPtr native_summary = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_summary);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_summary);
				}
			}
		}

		/// <summary>
		/// Method table shared by every property, by class_ref and by the constructor. It binds the
		/// JNI class name to this managed type and caches method IDs by the __id keys. The class
		/// path must match the Java package and class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/GoogCalendarEvent", typeof (GoogCalendarEvent));

		// Metadata.xml XPath constructor reference:
		//     path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='GoogCalendarEvent']/constructor[@name='GoogCalendarEvent' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='boolean'] and parameter[10][@type='long'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZJLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GoogCalendarEvent (string eventId, string eventChangeKey, long meetNo, string summary, string startTime, string endTime, string creatorEmail, string creatorName, bool isPrivate, long scheduleFrom, string joinUrlContent, string location) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, Java created this object first and is now building its
			// managed peer. Creating a second Java instance here would leave two objects, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Nine string arguments each become a local reference before the call. All nine are
			// freed in the finally block, so a new string argument needs both a NewString here and
			// a DeleteLocalRef below.
			IntPtr native_eventId = JNIEnv.NewString (eventId);
			IntPtr native_eventChangeKey = JNIEnv.NewString (eventChangeKey);
			IntPtr native_summary = JNIEnv.NewString (summary);
			IntPtr native_startTime = JNIEnv.NewString (startTime);
			IntPtr native_endTime = JNIEnv.NewString (endTime);
			IntPtr native_creatorEmail = JNIEnv.NewString (creatorEmail);
			IntPtr native_creatorName = JNIEnv.NewString (creatorName);
			IntPtr native_joinUrlContent = JNIEnv.NewString (joinUrlContent);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				// Twelve slots, filled in the exact order of the descriptor: String, String, J,
				// five Strings, Z, J, String, String. An argument at the wrong index is passed to
				// the wrong Java parameter or fails on type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_eventId);
				__args [1] = new JniArgumentValue (native_eventChangeKey);
				// meetNo is a primitive long placed directly at index 2, matching the J in the
				// third position of the descriptor.
				__args [2] = new JniArgumentValue (meetNo);
				__args [3] = new JniArgumentValue (native_summary);
				__args [4] = new JniArgumentValue (native_startTime);
				__args [5] = new JniArgumentValue (native_endTime);
				__args [6] = new JniArgumentValue (native_creatorEmail);
				__args [7] = new JniArgumentValue (native_creatorName);
				// isPrivate at index 8 and scheduleFrom at index 9 match the ZJ pair in the
				// descriptor.
				__args [8] = new JniArgumentValue (isPrivate);
				__args [9] = new JniArgumentValue (scheduleFrom);
				__args [10] = new JniArgumentValue (native_joinUrlContent);
				__args [11] = new JniArgumentValue (native_location);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// class and not this one. The descriptor here, the one in FinishCreateInstance and
				// the one in the Register attribute must stay identical.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZJLjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// Stores the new reference as this wrapper's handle. TransferLocalRef hands the
				// local reference over, so it is not deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, with the same
				// arguments. The handle must already be set, or the Java side would have no
				// managed peer to reach during construction.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZJLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees all nine string references after construction, including when the Java
				// constructor throws. The long and bool slots need no release.
				JNIEnv.DeleteLocalRef (native_eventId);
				JNIEnv.DeleteLocalRef (native_eventChangeKey);
				JNIEnv.DeleteLocalRef (native_summary);
				JNIEnv.DeleteLocalRef (native_startTime);
				JNIEnv.DeleteLocalRef (native_endTime);
				JNIEnv.DeleteLocalRef (native_creatorEmail);
				JNIEnv.DeleteLocalRef (native_creatorName);
				JNIEnv.DeleteLocalRef (native_joinUrlContent);
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

	}
}
