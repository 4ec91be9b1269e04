/*
 * Wraps a Java chat object so managed code can read the attendees who have chatted and send
 * messages either to all panelists or to one participant by jid. Each public member calls its Java
 * counterpart through _members, using an id made of the method name and JNI signature. Strings and
 * lists are converted across JNI, and temporary references are released afterwards. Each member
 * also has a static n_ callback and a cached delegate named in its Register attribute. When a
 * managed subclass overrides a member, Java calls reach the override through that callback, which
 * finds the managed object and calls the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorriren.Videobox.Confapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomChatInWebinar']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ZoomChatInWebinar", DoNotGenerateAcw=true)]
	public class ZoomChatInWebinar : global::Java.Lang.Object {
		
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
		/// The runtime uses this to wrap a Java reference that already exists, such as when
		/// GetObject in the n_ callbacks finds no managed peer yet.
		/// </summary>
		protected ZoomChatInWebinar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class name and the managed type. Every JNI call below looks up its method
		/// through it, and method IDs are cached by their __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ZoomChatInWebinar", typeof (ZoomChatInWebinar));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomChatInWebinar']/constructor[@name='ZoomChatInWebinar' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ZoomChatInWebinar (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object exists and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument fits the (J)V signature, where J is the JNI code for long
				// and V means the constructor returns nothing.
				__args [0] = new JniArgumentValue (nativeHandle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. It is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getChattedAttendeeCount;
		static Delegate GetGetChattedAttendeeCountHandler ()
		{
			if (cb_getChattedAttendeeCount == null)
				cb_getChattedAttendeeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChattedAttendeeCount);
			return cb_getChattedAttendeeCount;
		}

		/// <summary>
		/// Runs when Java calls getChattedAttendeeCount on an object whose managed class overrides
		/// ChattedAttendeeCount. DoNotTransfer is used because the reference belongs to the calling
		/// JNI frame, not to the wrapper.
		/// </summary>
		static int n_GetChattedAttendeeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomChatInWebinar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomChatInWebinar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChattedAttendeeCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomChatInWebinar']/method[@name='getChattedAttendeeCount' and count(parameter)=0]"
		public virtual unsafe int ChattedAttendeeCount {
			[Register ("getChattedAttendeeCount", "()I", "GetGetChattedAttendeeCountHandler")]
			get {
				const string __id = "getChattedAttendeeCount.()I";
				try {
					// null is passed for the arguments because the Java method takes none. On a
					// managed subclass this still reaches the Java method rather than the
					// override, so an override can call base without calling itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getChattedAttendees;
		static Delegate GetGetChattedAttendeesHandler ()
		{
			if (cb_getChattedAttendees == null)
				cb_getChattedAttendees = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChattedAttendees);
			return cb_getChattedAttendees;
		}

		static IntPtr n_GetChattedAttendees (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomChatInWebinar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomChatInWebinar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a new local Java reference, which is handed back to the
			// Java caller as the result.
			return JavaList<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy>.ToLocalJniHandle (__this.ChattedAttendees);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomChatInWebinar']/method[@name='getChattedAttendees' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> ChattedAttendees {
			[Register ("getChattedAttendees", "()Ljava/util/List;", "GetGetChattedAttendeesHandler")]
			get {
				const string __id = "getChattedAttendees.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the list wrapper,
					// which then owns it. It must not also be deleted here.
					return JavaList<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_sendWebinarChatToAllPanelists_Ljava_lang_String_;
		static Delegate GetSendWebinarChatToAllPanelists_Ljava_lang_String_Handler ()
		{
			if (cb_sendWebinarChatToAllPanelists_Ljava_lang_String_ == null)
				cb_sendWebinarChatToAllPanelists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendWebinarChatToAllPanelists_Ljava_lang_String_);
			return cb_sendWebinarChatToAllPanelists_Ljava_lang_String_;
		}

		static bool n_SendWebinarChatToAllPanelists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomChatInWebinar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomChatInWebinar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only a managed copy of the text is made. DoNotTransfer leaves the Java string
			// reference with the caller.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendWebinarChatToAllPanelists (text);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomChatInWebinar']/method[@name='sendWebinarChatToAllPanelists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendWebinarChatToAllPanelists", "(Ljava/lang/String;)Z", "GetSendWebinarChatToAllPanelists_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendWebinarChatToAllPanelists (string? text)
		{
			const string __id = "sendWebinarChatToAllPanelists.(Ljava/lang/String;)Z";
			// Makes a Java string as a local reference that lives only for this call.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Released in finally, so the local reference is freed even if the Java call
				// throws. Local references that are never deleted build up in the thread's table
				// until control returns to Java.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate cb_sendWebinarChatToIndividual_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate GetSendWebinarChatToIndividual_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_sendWebinarChatToIndividual_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_sendWebinarChatToIndividual_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_SendWebinarChatToIndividual_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_sendWebinarChatToIndividual_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static bool n_SendWebinarChatToIndividual_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_jid, bool isCcPanelist)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomChatInWebinar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomChatInWebinar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied before the managed method runs, because the Java references
			// are valid only during this callback.
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendWebinarChatToIndividual (text, jid, isCcPanelist);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomChatInWebinar']/method[@name='sendWebinarChatToIndividual' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("sendWebinarChatToIndividual", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetSendWebinarChatToIndividual_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SendWebinarChatToIndividual (string? text, string? jid, bool isCcPanelist)
		{
			const string __id = "sendWebinarChatToIndividual.(Ljava/lang/String;Ljava/lang/String;Z)Z";
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_jid);
				// The order matches (Ljava/lang/String;Ljava/lang/String;Z)Z: text, then jid, then
				// isCcPanelist. The final Z is the boolean the Java method returns.
				__args [2] = new JniArgumentValue (isCcPanelist);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both Java strings made before the try are released, whether the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

	}
}
