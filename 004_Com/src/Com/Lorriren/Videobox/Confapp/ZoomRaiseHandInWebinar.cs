/*
 * Wraps a Java object for raised hands in a webinar. Managed code can list and count attendees
 * whose hands are raised, check one attendee by jid, raise a hand, and lower one hand or all of
 * them. It also exposes the Java field mNativeHandle as a protected long property, read and
 * written over JNI through a field ID cached on first use. Each method calls its Java counterpart
 * by name and signature and returns the Java result unchanged. String arguments become temporary
 * Java strings that are freed after the call. A static n_ callback and cached delegate, named in
 * each Register attribute, let Java calls reach overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorriren.Videobox.Confapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomRaiseHandInWebinar']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ZoomRaiseHandInWebinar", DoNotGenerateAcw=true)]
	public class ZoomRaiseHandInWebinar : global::Java.Lang.Object {
		/// <summary>
		/// Field ID of the Java long field mNativeHandle, where "J" is the JNI code for long. It is
		/// zero until first used, then shared by all instances.
		/// </summary>
		static IntPtr mNativeHandle_jfieldId;
		[Register ("mNativeHandle")]
		protected long MNativeHandle {
			// Each get reads the Java field itself, so the value always matches what the Java side
			// holds right now.
			get {
				if (mNativeHandle_jfieldId == IntPtr.Zero)
					mNativeHandle_jfieldId = JNIEnv.GetFieldID (class_ref, "mNativeHandle", "J");
				return JNIEnv.GetLongField (Handle, mNativeHandle_jfieldId);
			}
			set {
				if (mNativeHandle_jfieldId == IntPtr.Zero)
					mNativeHandle_jfieldId = JNIEnv.GetFieldID (class_ref, "mNativeHandle", "J");
				try {
					// Writes straight into the Java object, with no managed copy to update. The
					// constructor's nativeHandle argument reaches Java through the constructor
					// call, not through this setter.
					JNIEnv.SetField (Handle, mNativeHandle_jfieldId, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Class handle that the mNativeHandle accessors need for GetFieldID. It comes from
		/// _members.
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

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance, for example when GetObject or a
		/// JavaList element needs a managed peer. transfer decides who owns the reference.
		/// </summary>
		protected ZoomRaiseHandInWebinar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties the Java class name to this managed type. The field accessors, constructor and
		/// method calls all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ZoomRaiseHandInWebinar", typeof (ZoomRaiseHandInWebinar));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomRaiseHandInWebinar']/constructor[@name='ZoomRaiseHandInWebinar' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ZoomRaiseHandInWebinar (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object exists and no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeHandle);
				// Because of GetType(), a managed subclass creates an instance of its own Java
				// peer class. The handle is then set before FinishCreateInstance works on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getRaisedHandAttendees;
		static Delegate GetGetRaisedHandAttendeesHandler ()
		{
			// The delegate is built once and then returned on every request, so each registration
			// shares one instance.
			if (cb_getRaisedHandAttendees == null)
				cb_getRaisedHandAttendees = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRaisedHandAttendees);
			return cb_getRaisedHandAttendees;
		}

		/// <summary>
		/// Entry point for Java when a managed subclass overrides RaisedHandAttendees. It finds the
		/// managed peer without taking ownership of the reference.
		/// </summary>
		static IntPtr n_GetRaisedHandAttendees (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomRaiseHandInWebinar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomRaiseHandInWebinar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list becomes a new local Java reference, returned to Java as the
			// method's result.
			return JavaList<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy>.ToLocalJniHandle (__this.RaisedHandAttendees);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomRaiseHandInWebinar']/method[@name='getRaisedHandAttendees' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> RaisedHandAttendees {
			[Register ("getRaisedHandAttendees", "()Ljava/util/List;", "GetGetRaisedHandAttendeesHandler")]
			get {
				const string __id = "getRaisedHandAttendees.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference returned by Java, so nothing is
					// deleted here.
					return JavaList<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRaisedHandCount;
		static Delegate GetGetRaisedHandCountHandler ()
		{
			if (cb_getRaisedHandCount == null)
				cb_getRaisedHandCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRaisedHandCount);
			return cb_getRaisedHandCount;
		}

		static int n_GetRaisedHandCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomRaiseHandInWebinar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomRaiseHandInWebinar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's int goes straight back to Java as the JNI int result, with no
			// conversion.
			return __this.RaisedHandCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomRaiseHandInWebinar']/method[@name='getRaisedHandCount' and count(parameter)=0]"
		public virtual unsafe int RaisedHandCount {
			[Register ("getRaisedHandCount", "()I", "GetGetRaisedHandCountHandler")]
			get {
				const string __id = "getRaisedHandCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getRaisedHandStatus_Ljava_lang_String_;
		static Delegate GetGetRaisedHandStatus_Ljava_lang_String_Handler ()
		{
			if (cb_getRaisedHandStatus_Ljava_lang_String_ == null)
				cb_getRaisedHandStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetRaisedHandStatus_Ljava_lang_String_);
			return cb_getRaisedHandStatus_Ljava_lang_String_;
		}

		static bool n_GetRaisedHandStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomRaiseHandInWebinar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomRaiseHandInWebinar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed copy of the jid is made. The Java string itself stays owned by the caller.
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetRaisedHandStatus (jid);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomRaiseHandInWebinar']/method[@name='getRaisedHandStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRaisedHandStatus", "(Ljava/lang/String;)Z", "GetGetRaisedHandStatus_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetRaisedHandStatus (string? jid)
		{
			// (Ljava/lang/String;)Z means one String argument and a boolean result. The boolean is
			// returned exactly as Java gives it.
			const string __id = "getRaisedHandStatus.(Ljava/lang/String;)Z";
			// Temporary Java string used only for this call. It must outlive the call, so it is
			// deleted in finally.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local reference whether the Java call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate cb_lowerAllHand;
		static Delegate GetLowerAllHandHandler ()
		{
			if (cb_lowerAllHand == null)
				cb_lowerAllHand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LowerAllHand);
			return cb_lowerAllHand;
		}

		/// <summary>
		/// Called from Java for lowerAllHand when a managed subclass overrides LowerAllHand. The
		/// override's boolean becomes the Java return value.
		/// </summary>
		static bool n_LowerAllHand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomRaiseHandInWebinar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomRaiseHandInWebinar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LowerAllHand ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomRaiseHandInWebinar']/method[@name='lowerAllHand' and count(parameter)=0]"
		[Register ("lowerAllHand", "()Z", "GetLowerAllHandHandler")]
		public virtual unsafe bool LowerAllHand ()
		{
			const string __id = "lowerAllHand.()Z";
			try {
				// There are no arguments, so null is passed. On a managed subclass this still goes
				// to the Java method, not back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_lowerHand_Ljava_lang_String_;
		static Delegate GetLowerHand_Ljava_lang_String_Handler ()
		{
			if (cb_lowerHand_Ljava_lang_String_ == null)
				cb_lowerHand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_LowerHand_Ljava_lang_String_);
			return cb_lowerHand_Ljava_lang_String_;
		}

		static bool n_LowerHand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomRaiseHandInWebinar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomRaiseHandInWebinar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The jid is copied to managed memory before the override runs, because the Java
			// reference is only valid during this callback.
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LowerHand (jid);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomRaiseHandInWebinar']/method[@name='lowerHand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("lowerHand", "(Ljava/lang/String;)Z", "GetLowerHand_Ljava_lang_String_Handler")]
		public virtual unsafe bool LowerHand (string? jid)
		{
			const string __id = "lowerHand.(Ljava/lang/String;)Z";
			// Built before the try block so that finally always has a reference to delete.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// The jid string is the only argument, matching the one String parameter in the
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the Java jid string made for this call.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate cb_raiseHand;
		static Delegate GetRaiseHandHandler ()
		{
			if (cb_raiseHand == null)
				cb_raiseHand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RaiseHand);
			return cb_raiseHand;
		}

		/// <summary>
		/// Java reaches a managed RaiseHand override through this callback, with no arguments
		/// beyond env and this.
		/// </summary>
		static bool n_RaiseHand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomRaiseHandInWebinar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomRaiseHandInWebinar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RaiseHand ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomRaiseHandInWebinar']/method[@name='raiseHand' and count(parameter)=0]"
		[Register ("raiseHand", "()Z", "GetRaiseHandHandler")]
		public virtual unsafe bool RaiseHand ()
		{
			// ()Z means no arguments and a boolean result, the same shape as lowerAllHand.
			const string __id = "raiseHand.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
