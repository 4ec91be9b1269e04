/*
 * Exposes a Java meeting-participant class and its nested audio, video, webinar-attendee and role
 * types to C# on Android as managed peers. Each getter sends one method by name and JNI signature
 * through a per-class JniPeerMembers cache as a virtual call on the wrapped Java object. It then
 * turns the returned local reference into a managed string or peer and releases that reference. In
 * the other direction, each Get...Handler method builds and caches a delegate that the runtime
 * binds to the Java method named in the Register attribute. That delegate's n_ callback finds the
 * managed peer for the raw handle and forwards to the virtual member, so a managed subclass's
 * override answers calls made from Java. The nested status classes take the outer object in their
 * constructors, and the audio-type and network-status values are plain int constants.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']"
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingUserInfo", DoNotGenerateAcw=true)]
	public unsafe class InMeetingUserInfo : global::Java.Lang.Object {


		// Metadata.xml and custom.cs XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/field[@name='Audio_Type_None']"
		[Register ("Audio_Type_None")]
		public const int AudioTypeNone = (int)2;

		// Metadata.xml and custom.cs XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/field[@name='Audio_Type_Telephony']"
		[Register ("Audio_Type_Telephony")]
		public const int AudioTypeTelephony = (int)1;

		// Metadata.xml and custom.cs XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/field[@name='Audio_Type_VoIP']"
		[Register ("Audio_Type_VoIP")]
		public const int AudioTypeVoIP = (int)0;
		/// <summary>
		/// Each cb_ field holds the delegate for one Java-to-managed callback. It starts null and
		/// is filled on the first request by its Get...Handler method, so every later registration
		/// reuses the same delegate.
		/// </summary>
		static Delegate cb_getAvatarPath;
		static Delegate cb_isH323User;
		/// <summary>
		/// The _Z suffix matches the JNI descriptor letter Z, the one boolean parameter of the
		/// setter this delegate serves.
		/// </summary>
		static Delegate cb_setH323User_Z;
		static Delegate cb_isInWaitingRoom;
		static Delegate cb_isRaisedHand;
		static Delegate cb_isPureCallInUser;
		static Delegate cb_setPureCallInUser_Z;
		static Delegate cb_getUserId;
		static Delegate cb_getUserName;
		static Delegate cb_getAudioStatus;
		static Delegate cb_getInMeetingUserRole;
		static Delegate cb_getVideoStatus;
		static Delegate cb_getWebinarAttendeeStatus;
	#pragma warning disable 0169
		/// <summary>
		/// Shared by every instance: holds the Java class name and the managed type, and caches the
		/// method and field IDs that the invoke calls below look up by their "name.signature"
		/// strings. Each nested class declares its own _members, which hides this one inside it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingUserInfo", typeof (InMeetingUserInfo));
	#pragma warning restore 0169

		/// <summary>
		/// Gives the JNI class handle from _members. The new modifier hides the base class member
		/// of the same name, so code in this class resolves to this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base Java.Lang.Object code use this class's member cache instead of the base one,
		/// so lookups are made against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle that matches this binding, for use alongside
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type tied to _members. The runtime can compare it with an instance's
		/// runtime type to tell this binding apart from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. It only records the raw
		/// reference under the given ownership mode and creates no new Java object.
		/// </summary>
		protected InMeetingUserInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/constructor[@name='InMeetingUserInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public InMeetingUserInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a peer is being built for a Java object that
			// already exists. Returning here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;
			
			// Allocates the Java object using the no-argument descriptor "()V". Passing
			// this.GetType() lets a managed subclass be created as its own Java type rather than
			// as this base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the new local reference to this peer and takes ownership of it. This must
			// happen before the constructor call below, so that callbacks made while the Java
			// constructor runs can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that was just allocated.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Register attribute on AvatarPath names this method as a string. Renaming it without
		/// changing that string leaves the Java method unbound to managed overrides.
		/// </summary>
		static Delegate GetGetAvatarPathHandler ()
		{
			if (cb_getAvatarPath == null)
				cb_getAvatarPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarPath);
			return cb_getAvatarPath;
		}

		/// <summary>
		/// Entered from Java. DoNotTransfer is used because the incoming reference belongs to the
		/// JNI call frame, not to the peer. The managed string is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAvatarPath (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.InMeetingUserInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AvatarPath);
		}

		public virtual unsafe string AvatarPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/method[@name='getAvatarPath' and count(parameter)=0]"
			[Register ("getAvatarPath", "()Ljava/lang/String;", "GetGetAvatarPathHandler")]
			get {
				// The id is the Java method name, a dot, and its JNI descriptor.
				// "()Ljava/lang/String;" means no arguments and a String result.
				const string __id = "getAvatarPath.()Ljava/lang/String;";
				
				// A virtual call, so a subclass override on the Java side is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference,
				// because TransferLocalRef hands ownership to GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily creates the delegate Java uses to reach a managed override of the H323User
		/// getter.
		/// </summary>
		static Delegate GetIsH323UserHandler ()
		{
			if (cb_isH323User == null)
				cb_isH323User = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsH323User);
			return cb_isH323User;
		}

		/// <summary>
		/// Looks up the managed peer from the raw handle and reads the virtual property, so a
		/// subclass override supplies the boolean Java receives.
		/// </summary>
		static bool n_IsH323User (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.InMeetingUserInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.H323User;
		}

		/// <summary>
		/// A setter returns nothing, so the delegate is an Action rather than a Func.
		/// </summary>
		static Delegate GetSetH323User_ZHandler ()
		{
			if (cb_setH323User_Z == null)
				cb_setH323User_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetH323User_Z);
			return cb_setH323User_Z;
		}

		static void n_SetH323User_Z (IntPtr jnienv, IntPtr native__this, bool h323User)
		{
			global::US.Torletor.Sdk.InMeetingUserInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter rather than a field, so a managed override of the
			// setter also sees values assigned from Java.
			__this.H323User = h323User;
		}

		public virtual unsafe bool H323User {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/method[@name='isH323User' and count(parameter)=0]"
			[Register ("isH323User", "()Z", "GetIsH323UserHandler")]
			get {
				// The descriptor "()Z" means no arguments and a boolean result.
				const string __id = "isH323User.()Z";
				
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setH323User", "(Z)V", "GetSetH323User_ZHandler")]
			set {
				const string __id = "setH323User.(Z)V";
				// A single argument slot is allocated on the stack. It lives only for this call,
				// which is as long as the JNI invocation needs it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The argument is passed by pointer to the virtual void method "(Z)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Backs the read-only IsInWaitingRoom getter; no setter is bound for this property.
		/// </summary>
		static Delegate GetIsInWaitingRoomHandler ()
		{
			if (cb_isInWaitingRoom == null)
				cb_isInWaitingRoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInWaitingRoom);
			return cb_isInWaitingRoom;
		}

		/// <summary>
		/// Turns a Java call on this object into a read of the virtual managed property.
		/// </summary>
		static bool n_IsInWaitingRoom (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.InMeetingUserInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInWaitingRoom;
		}

		/// <summary>
		/// A read-only property: only the Java getter is bound, so the waiting-room state can't be
		/// set through this type.
		/// </summary>
		public virtual unsafe bool IsInWaitingRoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/method[@name='isInWaitingRoom' and count(parameter)=0]"
			[Register ("isInWaitingRoom", "()Z", "GetIsInWaitingRoomHandler")]
			get {
				const string __id = "isInWaitingRoom.()Z";
				
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate for the raised-hand query; it is built once and then reused.
		/// </summary>
		static Delegate GetIsRaisedHandHandler ()
		{
			if (cb_isRaisedHand == null)
				cb_isRaisedHand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRaisedHand);
			return cb_isRaisedHand;
		}

		static bool n_IsRaisedHand (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.InMeetingUserInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRaisedHand;
		}

		/// <summary>
		/// Reads the raised-hand flag from Java with a virtual call.
		/// </summary>
		public virtual unsafe bool IsRaisedHand {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/method[@name='isRaisedHand' and count(parameter)=0]"
			[Register ("isRaisedHand", "()Z", "GetIsRaisedHandHandler")]
			get {
				const string __id = "isRaisedHand.()Z";
				
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate for the getter half of PureCallInUser; the setter has its own delegate below.
		/// </summary>
		static Delegate GetIsPureCallInUserHandler ()
		{
			if (cb_isPureCallInUser == null)
				cb_isPureCallInUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPureCallInUser);
			return cb_isPureCallInUser;
		}

		static bool n_IsPureCallInUser (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.InMeetingUserInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PureCallInUser;
		}

		/// <summary>
		/// Delegate for setPureCallInUser, which takes one boolean as the Z in its name shows.
		/// </summary>
		static Delegate GetSetPureCallInUser_ZHandler ()
		{
			if (cb_setPureCallInUser_Z == null)
				cb_setPureCallInUser_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPureCallInUser_Z);
			return cb_setPureCallInUser_Z;
		}

		static void n_SetPureCallInUser_Z (IntPtr jnienv, IntPtr native__this, bool pureCallInUser)
		{
			global::US.Torletor.Sdk.InMeetingUserInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PureCallInUser = pureCallInUser;
		}

		/// <summary>
		/// Unlike most flags here, this one can be both read and written, with a setter that calls
		/// the Java "(Z)V" method.
		/// </summary>
		public virtual unsafe bool PureCallInUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/method[@name='isPureCallInUser' and count(parameter)=0]"
			[Register ("isPureCallInUser", "()Z", "GetIsPureCallInUserHandler")]
			get {
				const string __id = "isPureCallInUser.()Z";
				
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setPureCallInUser", "(Z)V", "GetSetPureCallInUser_ZHandler")]
			set {
				const string __id = "setPureCallInUser.(Z)V";
				// A single stack slot holds the boolean, which is valid for the length of the
				// invoke call that follows.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for getUserId, typed to return long so that it matches the JNI descriptor J.
		/// </summary>
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUserId);
			return cb_getUserId;
		}

		static long n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.InMeetingUserInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserId;
		}

		/// <summary>
		/// The descriptor "()J" gives a 64-bit Java long, read through InvokeVirtualInt64Method.
		/// </summary>
		public virtual unsafe long UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/method[@name='getUserId' and count(parameter)=0]"
			[Register ("getUserId", "()J", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()J";
				
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate for getUserName, which Java reaches when a managed subclass overrides UserName.
		/// </summary>
		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserName);
			return cb_getUserName;
		}

		/// <summary>
		/// Hands Java a fresh local string reference built from the managed property value.
		/// </summary>
		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.InMeetingUserInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserName);
		}

		/// <summary>
		/// Converts the Java result and releases its local reference in one step, as AvatarPath
		/// does.
		/// </summary>
		public virtual unsafe string UserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/method[@name='getUserName' and count(parameter)=0]"
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				const string __id = "getUserName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate returns IntPtr because the Java result is an object reference, not a
		/// primitive.
		/// </summary>
		static Delegate GetGetAudioStatusHandler ()
		{
			if (cb_getAudioStatus == null)
				cb_getAudioStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioStatus);
			return cb_getAudioStatus;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java object behind the managed
		/// AudioStatus returned by the virtual method.
		/// </summary>
		static IntPtr n_GetAudioStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.InMeetingUserInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAudioStatus ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/method[@name='getAudioStatus' and count(parameter)=0]"
		[Register ("getAudioStatus", "()Lus/zoom/sdk/InMeetingUserInfo$AudioStatus;", "GetGetAudioStatusHandler")]
		public virtual unsafe global::US.Torletor.Sdk.InMeetingUserInfo.AudioStatus GetAudioStatus ()
		{
			// Nested Java classes use '$' in their JNI names, as the return descriptor shows.
			const string __id = "getAudioStatus.()Lus/zoom/sdk/InMeetingUserInfo$AudioStatus;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// With TransferLocalRef, GetObject takes ownership of the returned reference. It
			// reuses a peer already registered for that Java object or builds one through
			// AudioStatus's protected handle constructor.
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.AudioStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getInMeetingUserRole; its result crosses JNI as an object handle.
		/// </summary>
		static Delegate GetGetInMeetingUserRoleHandler ()
		{
			if (cb_getInMeetingUserRole == null)
				cb_getInMeetingUserRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInMeetingUserRole);
			return cb_getInMeetingUserRole;
		}

		/// <summary>
		/// Returns a local reference to the Java enum constant behind the managed role peer.
		/// </summary>
		static IntPtr n_GetInMeetingUserRole (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.InMeetingUserInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetInMeetingUserRole ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/method[@name='getInMeetingUserRole' and count(parameter)=0]"
		[Register ("getInMeetingUserRole", "()Lus/zoom/sdk/InMeetingUserInfo$InMeetingUserRole;", "GetGetInMeetingUserRoleHandler")]
		public virtual unsafe global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole GetInMeetingUserRole ()
		{
			// The result is the nested InMeetingUserRole enum, named by its '$'-separated JNI
			// type.
			const string __id = "getInMeetingUserRole.()Lus/zoom/sdk/InMeetingUserInfo$InMeetingUserRole;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Gives the managed enum peer for the returned Java constant.
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getVideoStatus, which returns an object handle.
		/// </summary>
		static Delegate GetGetVideoStatusHandler ()
		{
			if (cb_getVideoStatus == null)
				cb_getVideoStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoStatus);
			return cb_getVideoStatus;
		}

		/// <summary>
		/// Gives Java a local reference to the video-status object chosen by the managed virtual
		/// method.
		/// </summary>
		static IntPtr n_GetVideoStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.InMeetingUserInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetVideoStatus ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/method[@name='getVideoStatus' and count(parameter)=0]"
		[Register ("getVideoStatus", "()Lus/zoom/sdk/InMeetingUserInfo$VideoStatus;", "GetGetVideoStatusHandler")]
		public virtual unsafe global::US.Torletor.Sdk.InMeetingUserInfo.VideoStatus GetVideoStatus ()
		{
			const string __id = "getVideoStatus.()Lus/zoom/sdk/InMeetingUserInfo$VideoStatus;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java VideoStatus in its managed peer and takes ownership of the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.VideoStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getWebinarAttendeeStatus.
		/// </summary>
		static Delegate GetGetWebinarAttendeeStatusHandler ()
		{
			if (cb_getWebinarAttendeeStatus == null)
				cb_getWebinarAttendeeStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebinarAttendeeStatus);
			return cb_getWebinarAttendeeStatus;
		}

		/// <summary>
		/// Forwards a Java call to the virtual managed method and returns a local reference to its
		/// result.
		/// </summary>
		static IntPtr n_GetWebinarAttendeeStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.InMeetingUserInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWebinarAttendeeStatus ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo']/method[@name='getWebinarAttendeeStatus' and count(parameter)=0]"
		[Register ("getWebinarAttendeeStatus", "()Lus/zoom/sdk/InMeetingUserInfo$WebinarAttendeeStatus;", "GetGetWebinarAttendeeStatusHandler")]
		public virtual unsafe global::US.Torletor.Sdk.InMeetingUserInfo.WebinarAttendeeStatus GetWebinarAttendeeStatus ()
		{
			const string __id = "getWebinarAttendeeStatus.()Lus/zoom/sdk/InMeetingUserInfo$WebinarAttendeeStatus;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Gives the managed WebinarAttendeeStatus peer for the Java object returned.
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.WebinarAttendeeStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.AudioStatus']"
		[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingUserInfo$AudioStatus", DoNotGenerateAcw=true)]
		public class AudioStatus : global::Java.Lang.Object {
			/// <summary>
			/// Callback delegate caches for the three AudioStatus getters, each filled on first
			/// request.
			/// </summary>
			static Delegate cb_getAudioType;
			static Delegate cb_isMuted;
			static Delegate cb_isTalking;
		#pragma warning disable 0169
			/// <summary>
			/// This _members is separate from the outer class's and is keyed by the nested class's
			/// JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingUserInfo$AudioStatus", typeof (AudioStatus));
		#pragma warning restore 0169

			/// <summary>
			/// JNI class handle of the nested AudioStatus class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class code at the AudioStatus member cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle that pairs with ThresholdType for this nested binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that the runtime compares against to detect subclasses of AudioStatus.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AudioStatus, such as the one returned by GetAudioStatus,
			/// without creating a new one.
			/// </summary>
			protected AudioStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.AudioStatus']/constructor[@name='InMeetingUserInfo.AudioStatus' and count(parameter)=1 and parameter[1][@type='InMeetingUserInfo']]"
			[Register (".ctor", "(Lus/zoom/sdk/InMeetingUserInfo;)V", "")]
			public unsafe AudioStatus (global::US.Torletor.Sdk.InMeetingUserInfo __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java class is an inner class, so its constructor takes the outer object. The
				// descriptor is built from the JNI name of the declaring type, InMeetingUserInfo,
				// and comes out as "(L" plus that name plus ";)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A peer being attached to an existing Java object must not trigger a second Java
				// construction.
				if (Handle != IntPtr.Zero)
					return;
				
				// The try block guarantees the outer object is kept alive even if the Java
				// constructor throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer object is passed as a zero handle, and the Java constructor
					// decides how to handle it.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Allocates a Java object of this peer's runtime type, so subclasses are
					// created as their own Java type.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Takes ownership of the new reference before the constructor runs, so
					// callbacks during construction can find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the inner-class constructor with the outer object as its argument.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the outer object's raw handle sits in __args, so the object must stay
					// reachable until the JNI call returns.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate for getAudioType, typed to return long.
			/// </summary>
			static Delegate GetGetAudioTypeHandler ()
			{
				if (cb_getAudioType == null)
					cb_getAudioType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAudioType);
				return cb_getAudioType;
			}

			/// <summary>
			/// Gives Java the audio type from the virtual managed property.
			/// </summary>
			static long n_GetAudioType (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Sdk.InMeetingUserInfo.AudioStatus __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.AudioStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AudioType;
			}

			/// <summary>
			/// Returned as a 64-bit long from "()J". Comparing it with an int constant such as
			/// AudioTypeVoIP widens the constant first.
			/// </summary>
			public virtual unsafe long AudioType {
				// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.AudioStatus']/method[@name='getAudioType' and count(parameter)=0]"
				[Register ("getAudioType", "()J", "GetGetAudioTypeHandler")]
				get {
					const string __id = "getAudioType.()J";
					
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				}
			}

			/// <summary>
			/// Delegate for the muted query.
			/// </summary>
			static Delegate GetIsMutedHandler ()
			{
				if (cb_isMuted == null)
					cb_isMuted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMuted);
				return cb_isMuted;
			}

			/// <summary>
			/// Routes Java's isMuted call to the managed virtual property.
			/// </summary>
			static bool n_IsMuted (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Sdk.InMeetingUserInfo.AudioStatus __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.AudioStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsMuted;
			}

			/// <summary>
			/// Reads the muted flag with a virtual boolean call.
			/// </summary>
			public virtual unsafe bool IsMuted {
				// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.AudioStatus']/method[@name='isMuted' and count(parameter)=0]"
				[Register ("isMuted", "()Z", "GetIsMutedHandler")]
				get {
					const string __id = "isMuted.()Z";
					
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Delegate for the talking query.
			/// </summary>
			static Delegate GetIsTalkingHandler ()
			{
				if (cb_isTalking == null)
					cb_isTalking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTalking);
				return cb_isTalking;
			}

			/// <summary>
			/// Routes Java's isTalking call to the managed virtual property.
			/// </summary>
			static bool n_IsTalking (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Sdk.InMeetingUserInfo.AudioStatus __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.AudioStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTalking;
			}

			/// <summary>
			/// Reads the talking flag with a virtual boolean call.
			/// </summary>
			public virtual unsafe bool IsTalking {
				// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.AudioStatus']/method[@name='isTalking' and count(parameter)=0]"
				[Register ("isTalking", "()Z", "GetIsTalkingHandler")]
				get {
					const string __id = "isTalking.()Z";
					
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.InMeetingUserRole']"
		[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingUserInfo$InMeetingUserRole", DoNotGenerateAcw=true)]
		public sealed class InMeetingUserRole : global::Java.Lang.Enum {

			/// <summary>
			/// Each enum constant is read from its Java static field on every access, not cached,
			/// and GetObject then returns the peer registered for that constant.
			/// </summary>
			[Register ("USERROLE_ATTENDEE")]
			public static global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole UserroleAttendee {
				get { return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole> (_members.StaticFields.GetObjectValue ("USERROLE_ATTENDEE.Lus/zoom/sdk/InMeetingUserInfo$InMeetingUserRole;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Reads the USERROLE_BREAKOUTROOM_MODERATOR static field and returns its managed peer.
			/// </summary>
			[Register ("USERROLE_BREAKOUTROOM_MODERATOR")]
			public static global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole UserroleBreakoutroomModerator {
				get { return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole> (_members.StaticFields.GetObjectValue ("USERROLE_BREAKOUTROOM_MODERATOR.Lus/zoom/sdk/InMeetingUserInfo$InMeetingUserRole;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Reads the USERROLE_COHOST static field and returns its managed peer.
			/// </summary>
			[Register ("USERROLE_COHOST")]
			public static global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole UserroleCohost {
				get { return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole> (_members.StaticFields.GetObjectValue ("USERROLE_COHOST.Lus/zoom/sdk/InMeetingUserInfo$InMeetingUserRole;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Reads the USERROLE_HOST static field and returns its managed peer.
			/// </summary>
			[Register ("USERROLE_HOST")]
			public static global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole UserroleHost {
				get { return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole> (_members.StaticFields.GetObjectValue ("USERROLE_HOST.Lus/zoom/sdk/InMeetingUserInfo$InMeetingUserRole;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Reads the USERROLE_NONE static field and returns its managed peer.
			/// </summary>
			[Register ("USERROLE_NONE")]
			public static global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole UserroleNone {
				get { return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole> (_members.StaticFields.GetObjectValue ("USERROLE_NONE.Lus/zoom/sdk/InMeetingUserInfo$InMeetingUserRole;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Reads the USERROLE_PANELIST static field and returns its managed peer.
			/// </summary>
			[Register ("USERROLE_PANELIST")]
			public static global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole UserrolePanelist {
				get { return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole> (_members.StaticFields.GetObjectValue ("USERROLE_PANELIST.Lus/zoom/sdk/InMeetingUserInfo$InMeetingUserRole;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		#pragma warning disable 0169
			/// <summary>
			/// It is declared after the properties that use it, but static initialization still
			/// runs before their first access.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingUserInfo$InMeetingUserRole", typeof (InMeetingUserRole));
		#pragma warning restore 0169

			/// <summary>
			/// JNI class handle of the role enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class code at the role enum's member cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle paired with ThresholdType for the enum binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type of the enum binding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, and the class is sealed, because a Java enum gets no new instances: peers
			/// exist only to wrap constants that already exist.
			/// </summary>
			internal InMeetingUserRole (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.InMeetingUserRole']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/InMeetingUserInfo$InMeetingUserRole;", "")]
			public static unsafe global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole ValueOf (string name)
			{
				// The managed name is copied into a new Java string local reference, which the
				// finally block always deletes, even when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's Enum.valueOf throws IllegalArgumentException for a name that matches
					// no constant and NullPointerException for a null name. Such an exception
					// reaches the caller instead of a null result.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/InMeetingUserInfo$InMeetingUserRole;", __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.InMeetingUserRole']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lus/zoom/sdk/InMeetingUserInfo$InMeetingUserRole;", "")]
			public static unsafe global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole[] Values ()
			{
				// Java's values() returns a fresh array on each call. GetArray copies it into a
				// managed array of peers and releases the local array reference.
				return (global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lus/zoom/sdk/InMeetingUserInfo$InMeetingUserRole;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Sdk.InMeetingUserInfo.InMeetingUserRole));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.SDK_NETWORK_STATUS']"
		[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingUserInfo$SDK_NETWORK_STATUS", DoNotGenerateAcw=true)]
		public abstract class SDK_NETWORK_STATUS : global::Java.Lang.Object {
			// Metadata.xml and custom.cs XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.SDK_NETWORK_STATUS']/field[@name='Network_Bad']"
			[Register ("Network_Bad")]
			public const int NetworkBad = (int)0;

			// Metadata.xml and custom.cs XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.SDK_NETWORK_STATUS']/field[@name='Network_Good']"
			[Register ("Network_Good")]
			public const int NetworkGood = (int)2;

			// Metadata.xml and custom.cs XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.SDK_NETWORK_STATUS']/field[@name='Network_Normal']"
			[Register ("Network_Normal")]
			public const int NetworkNormal = (int)1;

			// Metadata.xml and custom.cs XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.SDK_NETWORK_STATUS']/field[@name='Network_Unknow']"
			[Register ("Network_Unknow")]
			public const int NetworkUnknow = (int)-1;

			/// <summary>
			/// The internal constructor and abstract modifier mean no instance is ever made here;
			/// the class only carries the network-status constants. Their values run -1 for Unknow,
			/// 0 for Bad, 1 for Normal and 2 for Good, so a test such as value &gt;= NetworkNormal
			/// picks Normal and Good.
			/// </summary>
			internal SDK_NETWORK_STATUS ()
			{
			}
		}

		/// <summary>
		/// Obsolete with error set to true makes any use of this type a compile error. It is
		/// registered under the same Java name as SDK_NETWORK_STATUS and inherits its constants.
		/// </summary>
		[global::System.Obsolete ("Use the 'SDK_NETWORK_STATUS' type. This type will be removed in a future release.", true)]
		[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingUserInfo$SDK_NETWORK_STATUS", DoNotGenerateAcw=true)]
		public abstract class SDK_NETWORK_STATUSConsts : global::US.Torletor.Sdk.InMeetingUserInfo.SDK_NETWORK_STATUS {

			/// <summary>
			/// A private constructor keeps this type from being created or subclassed.
			/// </summary>
			private SDK_NETWORK_STATUSConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.VideoStatus']"
		[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingUserInfo$VideoStatus", DoNotGenerateAcw=true)]
		public class VideoStatus : global::Java.Lang.Object {
			/// <summary>
			/// Callback delegate caches for the two VideoStatus getters.
			/// </summary>
			static Delegate cb_isSending;
			static Delegate cb_getVideoQuality;
		#pragma warning disable 0169
			/// <summary>
			/// Member cache keyed by the nested VideoStatus JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingUserInfo$VideoStatus", typeof (VideoStatus));
		#pragma warning restore 0169

			/// <summary>
			/// JNI class handle of VideoStatus.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class code at the VideoStatus member cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle paired with ThresholdType for VideoStatus.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type used to detect subclasses of VideoStatus.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java VideoStatus without building a new one.
			/// </summary>
			protected VideoStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.VideoStatus']/constructor[@name='InMeetingUserInfo.VideoStatus' and count(parameter)=1 and parameter[1][@type='InMeetingUserInfo']]"
			[Register (".ctor", "(Lus/zoom/sdk/InMeetingUserInfo;)V", "")]
			public unsafe VideoStatus (global::US.Torletor.Sdk.InMeetingUserInfo __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As for AudioStatus, the inner-class constructor descriptor takes the outer
				// InMeetingUserInfo object.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer object becomes a zero handle in the single argument slot.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The peer takes ownership of the new reference before the Java constructor
					// runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer object reachable until the Java constructor has finished.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate for the isSending query.
			/// </summary>
			static Delegate GetIsSendingHandler ()
			{
				if (cb_isSending == null)
					cb_isSending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSending);
				return cb_isSending;
			}

			/// <summary>
			/// Routes Java's isSending call to the managed virtual property.
			/// </summary>
			static bool n_IsSending (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Sdk.InMeetingUserInfo.VideoStatus __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.VideoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSending;
			}

			/// <summary>
			/// Reads the sending flag with a virtual boolean call.
			/// </summary>
			public virtual unsafe bool IsSending {
				// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.VideoStatus']/method[@name='isSending' and count(parameter)=0]"
				[Register ("isSending", "()Z", "GetIsSendingHandler")]
				get {
					const string __id = "isSending.()Z";
					
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Delegate for getVideoQuality, typed to return int.
			/// </summary>
			static Delegate GetGetVideoQualityHandler ()
			{
				if (cb_getVideoQuality == null)
					cb_getVideoQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoQuality);
				return cb_getVideoQuality;
			}

			/// <summary>
			/// Gives Java the video quality from the virtual managed property.
			/// </summary>
			static int n_GetVideoQuality (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Sdk.InMeetingUserInfo.VideoStatus __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.VideoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.VideoQuality;
			}

			/// <summary>
			/// The descriptor "()I" gives a 32-bit Java int, read through InvokeVirtualInt32Method.
			/// </summary>
			public virtual unsafe int VideoQuality {
				// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.VideoStatus']/method[@name='getVideoQuality' and count(parameter)=0]"
				[Register ("getVideoQuality", "()I", "GetGetVideoQualityHandler")]
				get {
					const string __id = "getVideoQuality.()I";
					
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.WebinarAttendeeStatus']"
		[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingUserInfo$WebinarAttendeeStatus", DoNotGenerateAcw=true)]
		public class WebinarAttendeeStatus : global::Java.Lang.Object {
			/// <summary>
			/// Callback delegate cache for the single WebinarAttendeeStatus getter.
			/// </summary>
			static Delegate cb_isAllowTalk;
		#pragma warning disable 0169
			/// <summary>
			/// Member cache keyed by the nested WebinarAttendeeStatus JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingUserInfo$WebinarAttendeeStatus", typeof (WebinarAttendeeStatus));
		#pragma warning restore 0169

			/// <summary>
			/// JNI class handle of WebinarAttendeeStatus.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class code at this nested class's member cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle paired with ThresholdType for this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type used to detect subclasses of WebinarAttendeeStatus.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java WebinarAttendeeStatus without building a new one.
			/// </summary>
			protected WebinarAttendeeStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.WebinarAttendeeStatus']/constructor[@name='InMeetingUserInfo.WebinarAttendeeStatus' and count(parameter)=1 and parameter[1][@type='InMeetingUserInfo']]"
			[Register (".ctor", "(Lus/zoom/sdk/InMeetingUserInfo;)V", "")]
			public unsafe WebinarAttendeeStatus (global::US.Torletor.Sdk.InMeetingUserInfo __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor descriptor takes the outer object, since this is an inner Java
				// class.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer object becomes a zero handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The peer takes ownership of the new reference before the Java constructor
					// runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer object reachable until the JNI constructor call returns.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate for the isAllowTalk query.
			/// </summary>
			static Delegate GetIsAllowTalkHandler ()
			{
				if (cb_isAllowTalk == null)
					cb_isAllowTalk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowTalk);
				return cb_isAllowTalk;
			}

			/// <summary>
			/// Routes Java's isAllowTalk call to the managed virtual property.
			/// </summary>
			static bool n_IsAllowTalk (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Sdk.InMeetingUserInfo.WebinarAttendeeStatus __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingUserInfo.WebinarAttendeeStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsAllowTalk;
			}

			/// <summary>
			/// Reads the allow-talk flag with a virtual boolean call; no setter is bound for it.
			/// </summary>
			public virtual unsafe bool IsAllowTalk {
				// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingUserInfo.WebinarAttendeeStatus']/method[@name='isAllowTalk' and count(parameter)=0]"
				[Register ("isAllowTalk", "()Z", "GetIsAllowTalkHandler")]
				get {
					const string __id = "isAllowTalk.()Z";
					
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

		}
	}
}
