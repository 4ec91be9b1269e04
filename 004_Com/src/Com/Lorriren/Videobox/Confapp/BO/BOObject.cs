/*
 * Wraps the Java class com/lorriren/videobox/confapp/bo/BOObject so managed code can read its
 * values and look up BOUser entries. A managed call to a property or method finds the Java method
 * by its name-and-signature key in the shared static _members table. It invokes that method on
 * this object's handle and converts the returned JNI reference into a managed string or peer.
 * Calls in the other direction run through the n_ callbacks. Each Register attribute names a
 * Get...Handler method that builds and caches a delegate, and the callback finds the managed peer
 * for the incoming handle and calls the virtual member, so a managed subclass override is what
 * Java reaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.BO {
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/confapp/bo/BOObject", DoNotGenerateAcw=true)]
	public class BOObject : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate wrapping n_GetBID; stays null until GetGetBIDHandler first runs,
		/// after which the same instance is returned each time.
		/// </summary>
		static Delegate cb_getBID;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the BID getter, so the runtime
		/// requests it when wiring getBID to managed code; the other Get...Handler methods below
		/// follow the same pattern.
		/// </summary>
		static Delegate GetGetBIDHandler ()
		{
			// Built only on the first request; later requests reuse the cached delegate.
			if (cb_getBID == null)
				cb_getBID = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetBID);
			return cb_getBID;
		}

		static IntPtr n_GetBID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming object reference stays owned by the JNI frame;
			// the lookup returns the managed peer for that handle without taking over the
			// reference.
			global::Com.Lorriren.Videobox.Confapp.BO.BOObject __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string local reference, which becomes the value
			// returned to Java.
			return JNIEnv.NewString (__this.BID);
		}
#pragma warning restore 0169

		static Delegate cb_getMeetingName;
#pragma warning disable 0169
		static Delegate GetGetMeetingNameHandler ()
		{
			if (cb_getMeetingName == null)
				cb_getMeetingName = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetMeetingName);
			return cb_getMeetingName;
		}

		static IntPtr n_GetMeetingName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOObject __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MeetingName);
		}
#pragma warning restore 0169

		static Delegate cb_getMeetingStatus;
#pragma warning disable 0169
		static Delegate GetGetMeetingStatusHandler ()
		{
			if (cb_getMeetingStatus == null)
				cb_getMeetingStatus = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetMeetingStatus);
			return cb_getMeetingStatus;
		}

		static int n_GetMeetingStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOObject __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int result needs no conversion and is returned to Java directly, unlike the
			// string getters, which must build a Java string.
			return __this.MeetingStatus;
		}
#pragma warning restore 0169

		static Delegate cb_getMeetingToken;
#pragma warning disable 0169
		static Delegate GetGetMeetingTokenHandler ()
		{
			if (cb_getMeetingToken == null)
				cb_getMeetingToken = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetMeetingToken);
			return cb_getMeetingToken;
		}

		static IntPtr n_GetMeetingToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOObject __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MeetingToken);
		}
#pragma warning restore 0169

		static Delegate cb_getUserCount;
#pragma warning disable 0169
		static Delegate GetGetUserCountHandler ()
		{
			if (cb_getUserCount == null)
				cb_getUserCount = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetUserCount);
			return cb_getUserCount;
		}

		static int n_GetUserCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOObject __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned directly like MeetingStatus; the value comes from the virtual UserCount, so
			// an override decides it.
			return __this.UserCount;
		}
#pragma warning restore 0169

		static Delegate cb_getUserByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetUserByIndex_IHandler ()
		{
			if (cb_getUserByIndex_I == null)
				cb_getUserByIndex_I = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int, IntPtr>) n_GetUserByIndex_I);
			return cb_getUserByIndex_I;
		}

		/// <summary>
		/// index arrives as a plain Java int and is passed on unchanged; any range check is left to
		/// GetUserByIndex.
		/// </summary>
		static IntPtr n_GetUserByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOObject __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned BOUser peer into a local reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetUserByIndex (index));
		}
#pragma warning restore 0169

		static Delegate cb_getUserByUserGUID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUserByUserGUID_Ljava_lang_String_Handler ()
		{
			if (cb_getUserByUserGUID_Ljava_lang_String_ == null)
				cb_getUserByUserGUID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserByUserGUID_Ljava_lang_String_);
			return cb_getUserByUserGUID_Ljava_lang_String_;
		}

		static IntPtr n_GetUserByUserGUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userGUID)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOObject __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string into a managed string without freeing the caller's
			// reference, which belongs to the JNI frame.
			string? userGUID = JNIEnv.GetString (native_userGUID, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserByUserGUID (userGUID));
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by every call in this class: it resolves and caches the Java class and its method
		/// IDs by the name-and-signature keys used below, and ties them to typeof(BOObject) as the
		/// managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/bo/BOObject", typeof (BOObject));

		/// <summary>
		/// Handle of the Java class reference held by _members, exposed to other code in the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:Trimming", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Trimming", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected BOObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOObject']/constructor[@name='BOObject' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe BOObject (long handle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object was created on the Java side and only its
			// managed peer is being built, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The long handle argument goes into a one-slot stack array, matching the "(J)V"
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handle);
			// StartCreateInstance yields a local reference to the new Java object, and SetHandle
			// takes ownership of it (TransferLocalRef) and binds it to this peer.
			// FinishCreateInstance then completes construction with the same signature and
			// arguments, so the handle must be set before it runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOObject']/method[@name='getBID' and count(parameter)=0]"
		public virtual unsafe string? BID {
			[Register ("getBID", "()Ljava/lang/String;", "GetGetBIDHandler")]
			get {
				const string __id = "getBID.()Ljava/lang/String;";
				// Null arguments because getBID takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// it into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOObject']/method[@name='getMeetingName' and count(parameter)=0]"
		public virtual unsafe string? MeetingName {
			[Register ("getMeetingName", "()Ljava/lang/String;", "GetGetMeetingNameHandler")]
			get {
				const string __id = "getMeetingName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOObject']/method[@name='getMeetingStatus' and count(parameter)=0]"
		public virtual unsafe int MeetingStatus {
			[Register ("getMeetingStatus", "()I", "GetGetMeetingStatusHandler")]
			get {
				const string __id = "getMeetingStatus.()I";
				// InvokeVirtualInt32Method returns the int itself, so no reference has to be
				// released as in the string getters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOObject']/method[@name='getMeetingToken' and count(parameter)=0]"
		public virtual unsafe string? MeetingToken {
			[Register ("getMeetingToken", "()Ljava/lang/String;", "GetGetMeetingTokenHandler")]
			get {
				const string __id = "getMeetingToken.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOObject']/method[@name='getUserCount' and count(parameter)=0]"
		public virtual unsafe int UserCount {
			[Register ("getUserCount", "()I", "GetGetUserCountHandler")]
			get {
				const string __id = "getUserCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOObject']/method[@name='getUserByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUserByIndex", "(I)Lcom/lorriren/videobox/confapp/bo/BOUser;", "GetGetUserByIndex_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.BO.BOUser? GetUserByIndex (int index)
		{
			const string __id = "getUserByIndex.(I)Lcom/lorriren/videobox/confapp/bo/BOUser;";
			// The index is packed as an int argument to match the "(I)" part of the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Maps the returned Java BOUser to its managed peer, wrapping it if none exists yet,
			// and frees the local reference the call returned.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOObject']/method[@name='getUserByUserGUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserByUserGUID", "(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/bo/BOUser;", "GetGetUserByUserGUID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.BO.BOUser? GetUserByUserGUID (string? userGUID)
		{
			const string __id = "getUserByUserGUID.(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/bo/BOUser;";
			// NewString creates a Java string local reference that this method owns and must
			// release after the call.
			IntPtr native_userGUID = JNIEnv.NewString (userGUID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userGUID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument's local reference is never
				// left in the JNI frame.
				JNIEnv.DeleteLocalRef (native_userGUID);
			}
		}
	}
}
