/*
 * Lets managed code use the Java class com/lorriren/videobox/confapp/CmmUserList through its list
 * of CmmUser objects, user counts and checks about the users. Each property or method puts its
 * arguments into a stack buffer and calls the Java method by its name and JNI signature through
 * the shared static _members table. It then turns the returned JNI reference into a CmmUser, a
 * JavaList of CmmUser, a bool or an int. Each member also has a static Get...Handler and n_...
 * pair for calls coming from Java into a managed subclass that overrides the member. The handler
 * caches a delegate over the n_ function, which finds the managed peer for the Java this pointer,
 * calls the virtual member and converts an object result back into a local JNI reference. The only
 * state shared between calls is _members and the static delegate caches.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CmmUserList", DoNotGenerateAcw=true)]
	public partial class CmmUserList : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']"
		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle held by the peer type in _members; the new modifier
				// hides the base member with the same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object code the static _members, so method lookups by name and
		/// signature resolve against com/lorriren/videobox/confapp/CmmUserList.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class this wrapper binds, taken from the same _members peer type as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is CmmUserList itself, so the
		/// base class can compare it with the runtime type of the instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// ownership of that reference or only borrows it.
		/// </summary>
		protected CmmUserList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/constructor[@name='CmmUserList' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe CmmUserList (long nativeHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle here means the peer
			// was already attached to a Java instance, and creating a second Java object must be
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One stack slot holds the long argument, matching the single J in the signature
			// "(J)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// StartCreateInstance allocates the Java object for this.GetType(), so a managed
			// subclass gets its own Java class rather than CmmUserList.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
			// The handle must be set before FinishCreateInstance runs the Java constructor,
			// because that call targets this instance; TransferLocalRef makes the wrapper own the
			// local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same argument buffer used to start the creation.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the n_ callback below; it stays null until the handler is first
		/// asked for it.
		/// </summary>
		static Delegate cb_hasCoHostUserInMeeting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='hasCoHostUserInMeeting' and count(parameter)=0]"
		public virtual unsafe bool HasCoHostUserInMeeting {
			// Ties the getter to Java method hasCoHostUserInMeeting with signature "()Z", and
			// names the handler used when Java calls into an override.
			[Register ("hasCoHostUserInMeeting", "()Z", "GetHasCoHostUserInMeetingHandler")]
			get {
				// The id is the method name and JNI signature joined by a dot; _members uses it to
				// find the Java method ID.
				const string __id = "hasCoHostUserInMeeting.()Z";
				try {
					// No arguments are passed, so the buffer is null; the call is virtual, so an
					// override in a Java subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the delegate on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetHasCoHostUserInMeetingHandler ()
		{
			if (cb_hasCoHostUserInMeeting == null)
				cb_hasCoHostUserInMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCoHostUserInMeeting);
			return cb_hasCoHostUserInMeeting;
		}

		/// <summary>
		/// Entry point for Java calling into a managed override; DoNotTransfer leaves ownership of
		/// native__this with the caller, and the ! asserts the peer lookup found an object.
		/// </summary>
		static bool n_HasCoHostUserInMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCoHostUserInMeeting;
		}

		static Delegate cb_hasNoAudioClientUser;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='hasNoAudioClientUser' and count(parameter)=0]"
		public virtual unsafe bool HasNoAudioClientUser {
			// Java method hasNoAudioClientUser with no parameters; the overload that takes a
			// boolean is bound below as InvokeHasNoAudioClientUser.
			[Register ("hasNoAudioClientUser", "()Z", "GetHasNoAudioClientUserHandler")]
			get {
				const string __id = "hasNoAudioClientUser.()Z";
				try {
					// Same lookup and virtual call pattern as HasCoHostUserInMeeting, with the
					// "()Z" id.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate over n_HasNoAudioClientUser on the first request.
		/// </summary>
		static Delegate GetHasNoAudioClientUserHandler ()
		{
			if (cb_hasNoAudioClientUser == null)
				cb_hasNoAudioClientUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNoAudioClientUser);
			return cb_hasNoAudioClientUser;
		}

		/// <summary>
		/// Finds the managed peer for native__this and returns its property value straight back to
		/// Java.
		/// </summary>
		static bool n_HasNoAudioClientUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasNoAudioClientUser;
		}

		static Delegate cb_hasPureCallInUser;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='hasPureCallInUser' and count(parameter)=0]"
		public virtual unsafe bool HasPureCallInUser {
			// Java method hasPureCallInUser with no parameters; the overload that takes a boolean
			// is bound as InvokeHasPureCallInUser.
			[Register ("hasPureCallInUser", "()Z", "GetHasPureCallInUserHandler")]
			get {
				const string __id = "hasPureCallInUser.()Z";
				try {
					// Returns the Java boolean as is, with no conversion beyond the JNI
					// marshalling.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate over n_HasPureCallInUser on the first request.
		/// </summary>
		static Delegate GetHasPureCallInUserHandler ()
		{
			if (cb_hasPureCallInUser == null)
				cb_hasPureCallInUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPureCallInUser);
			return cb_hasPureCallInUser;
		}

		/// <summary>
		/// Looks up the peer without taking ownership of native__this, then reads the virtual
		/// property, so a managed override answers the call.
		/// </summary>
		static bool n_HasPureCallInUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPureCallInUser;
		}

		static Delegate cb_getHostUser;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='getHostUser' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.CmmUser HostUser {
			// Signature "()Lcom/lorriren/videobox/confapp/CmmUser;" returns an object, so
			// InvokeVirtualObjectMethod is used rather than a primitive call.
			[Register ("getHostUser", "()Lcom/lorriren/videobox/confapp/CmmUser;", "GetGetHostUserHandler")]
			get {
				const string __id = "getHostUser.()Lcom/lorriren/videobox/confapp/CmmUser;";
				try {
					// The result is a JNI local reference that has to be wrapped or released.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef makes the wrapper own that local reference;
					// a null Java result gives null even though the property type is not marked
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate over n_GetHostUser on the first request.
		/// </summary>
		static Delegate GetGetHostUserHandler ()
		{
			if (cb_getHostUser == null)
				cb_getHostUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostUser);
			return cb_getHostUser;
		}

		/// <summary>
		/// Object-returning callback, so it returns an IntPtr reference rather than a managed
		/// value.
		/// </summary>
		static IntPtr n_GetHostUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed CmmUser into a new local reference for Java; a
			// null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.HostUser);
		}

		static Delegate cb_getMyself;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='getMyself' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.CmmUser Myself {
			// Getter bound to Java getMyself with the same object-returning signature shape as
			// getHostUser.
			[Register ("getMyself", "()Lcom/lorriren/videobox/confapp/CmmUser;", "GetGetMyselfHandler")]
			get {
				const string __id = "getMyself.()Lcom/lorriren/videobox/confapp/CmmUser;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a CmmUser in the same way as HostUser,
					// taking ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate over n_GetMyself on the first request.
		/// </summary>
		static Delegate GetGetMyselfHandler ()
		{
			if (cb_getMyself == null)
				cb_getMyself = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMyself);
			return cb_getMyself;
		}

		/// <summary>
		/// Finds the managed peer and hands its Myself value back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMyself (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Myself);
		}

		static Delegate cb_getNoAudioClientUsers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='getNoAudioClientUsers' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.CmmUser>? NoAudioClientUsers {
			// Signature "()Ljava/util/List;" returns a java.util.List, which the getter exposes as
			// a nullable IList of CmmUser.
			[Register ("getNoAudioClientUsers", "()Ljava/util/List;", "GetGetNoAudioClientUsersHandler")]
			get {
				const string __id = "getNoAudioClientUsers.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaList.FromJniHandle wraps the Java list as an IList and takes ownership
					// of the local reference; a null Java list gives null.
					return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.CmmUser>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate over n_GetNoAudioClientUsers on the first request.
		/// </summary>
		static Delegate GetGetNoAudioClientUsersHandler ()
		{
			if (cb_getNoAudioClientUsers == null)
				cb_getNoAudioClientUsers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoAudioClientUsers);
			return cb_getNoAudioClientUsers;
		}

		/// <summary>
		/// List-returning callback from Java into a managed override.
		/// </summary>
		static IntPtr n_GetNoAudioClientUsers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle turns the managed IList back into a Java list reference
			// for the caller.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.CmmUser>.ToLocalJniHandle (__this.NoAudioClientUsers);
		}

		static Delegate cb_getPureCallInUsers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='getPureCallInUsers' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.CmmUser>? PureCallInUsers {
			// Parameterless getPureCallInUsers; the boolean overload is bound as
			// GetPureCallInUsers further down.
			[Register ("getPureCallInUsers", "()Ljava/util/List;", "GetGetPureCallInUsersHandler")]
			get {
				const string __id = "getPureCallInUsers.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same list wrapping as NoAudioClientUsers: the IList wraps the Java list and
					// owns the returned local reference.
					return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.CmmUser>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate over n_GetPureCallInUsers on the first request.
		/// </summary>
		static Delegate GetGetPureCallInUsersHandler ()
		{
			if (cb_getPureCallInUsers == null)
				cb_getPureCallInUsers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPureCallInUsers);
			return cb_getPureCallInUsers;
		}

		/// <summary>
		/// Converts the managed list returned by the override into a local Java list reference.
		/// </summary>
		static IntPtr n_GetPureCallInUsers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.CmmUser>.ToLocalJniHandle (__this.PureCallInUsers);
		}

		static Delegate cb_getSilentModeUserCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='getSilentModeUserCount' and count(parameter)=0]"
		public virtual unsafe int SilentModeUserCount {
			// Signature "()I" returns a Java int, which maps to a C# int.
			[Register ("getSilentModeUserCount", "()I", "GetGetSilentModeUserCountHandler")]
			get {
				const string __id = "getSilentModeUserCount.()I";
				try {
					// InvokeVirtualInt32Method returns the value directly, with no reference to
					// wrap or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate over n_GetSilentModeUserCount on the first request.
		/// </summary>
		static Delegate GetGetSilentModeUserCountHandler ()
		{
			if (cb_getSilentModeUserCount == null)
				cb_getSilentModeUserCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSilentModeUserCount);
			return cb_getSilentModeUserCount;
		}

		/// <summary>
		/// Int-returning callback, so the managed value goes back to Java unchanged.
		/// </summary>
		static int n_GetSilentModeUserCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SilentModeUserCount;
		}

		static Delegate cb_getUserCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='getUserCount' and count(parameter)=0]"
		public virtual unsafe int UserCount {
			// Java getUserCount; a caller walking the list with GetUserAt can use this as the
			// index bound.
			[Register ("getUserCount", "()I", "GetGetUserCountHandler")]
			get {
				const string __id = "getUserCount.()I";
				try {
					// Same int call pattern as SilentModeUserCount, with the "()I" id.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate over n_GetUserCount on the first request.
		/// </summary>
		static Delegate GetGetUserCountHandler ()
		{
			if (cb_getUserCount == null)
				cb_getUserCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUserCount);
			return cb_getUserCount;
		}

		/// <summary>
		/// Finds the peer and returns its UserCount to Java.
		/// </summary>
		static int n_GetUserCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserCount;
		}

		/// <summary>
		/// From here on, members with parameters have their delegate field, handler and callback
		/// placed before the public method they serve.
		/// </summary>
		static Delegate cb_getLeftUserById_J;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_GetLeftUserById_J on the first request; the _J suffix mirrors
		/// the long parameter.
		/// </summary>
		static Delegate GetGetLeftUserById_JHandler ()
		{
			if (cb_getLeftUserById_J == null)
				cb_getLeftUserById_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetLeftUserById_J);
			return cb_getLeftUserById_J;
		}

		/// <summary>
		/// The userId arrives from Java already marshalled as a C# long.
		/// </summary>
		static IntPtr n_GetLeftUserById_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so a managed override answers, then returns its CmmUser as
			// a local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.GetLeftUserById (userId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='getLeftUserById' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getLeftUserById", "(J)Lcom/lorriren/videobox/confapp/CmmUser;", "GetGetLeftUserById_JHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.CmmUser?
			GetLeftUserById (long userId)
		{
			// The signature "(J)L...CmmUser;" takes one long and returns a CmmUser.
			const string __id = "getLeftUserById.(J)Lcom/lorriren/videobox/confapp/CmmUser;";
			// One stack slot per Java parameter, in signature order; the buffer lives only for
			// this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference and takes ownership of it; a null result becomes
				// null, as the return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getNoAudioClientUsers_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_GetNoAudioClientUsers_Z, the callback for the boolean
		/// overload.
		/// </summary>
		static Delegate GetGetNoAudioClientUsers_ZHandler ()
		{
			if (cb_getNoAudioClientUsers_Z == null)
				cb_getNoAudioClientUsers_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetNoAudioClientUsers_Z);
			return cb_getNoAudioClientUsers_Z;
		}

		/// <summary>
		/// The boolean parameter comes from Java as a C# bool.
		/// </summary>
		static IntPtr n_GetNoAudioClientUsers_Z (IntPtr jnienv, IntPtr native__this, bool includeSilentMode)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes includeSilentMode on to the managed override and converts its list into a
			// Java list reference.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.CmmUser>.ToLocalJniHandle (__this.GetNoAudioClientUsers (includeSilentMode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='getNoAudioClientUsers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getNoAudioClientUsers", "(Z)Ljava/util/List;", "GetGetNoAudioClientUsers_ZHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.CmmUser>?
			GetNoAudioClientUsers (bool includeSilentMode)
		{
			// The boolean overload of getNoAudioClientUsers; the parameterless one is the
			// NoAudioClientUsers property.
			const string __id = "getNoAudioClientUsers.(Z)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single slot holds includeSilentMode, matching the Z in "(Z)Ljava/util/List;".
			__args [0] = new JniArgumentValue (includeSilentMode);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java list as an IList that owns the local reference, or returns null.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.CmmUser>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getPeerUser_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_GetPeerUser_ZZ; ZZ mirrors the two boolean parameters.
		/// </summary>
		static Delegate GetGetPeerUser_ZZHandler ()
		{
			if (cb_getPeerUser_ZZ == null)
				cb_getPeerUser_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_L) n_GetPeerUser_ZZ);
			return cb_getPeerUser_ZZ;
		}

		/// <summary>
		/// Both flags arrive in the same order as in the Java signature.
		/// </summary>
		static IntPtr n_GetPeerUser_ZZ (IntPtr jnienv, IntPtr native__this, bool bExcludeBOUser, bool bExcludeOnHoldUser)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetPeerUser with both flags and returns its CmmUser as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPeerUser (bExcludeBOUser, bExcludeOnHoldUser));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='getPeerUser' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getPeerUser", "(ZZ)Lcom/lorriren/videobox/confapp/CmmUser;", "GetGetPeerUser_ZZHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.CmmUser?
			GetPeerUser (bool bExcludeBOUser, bool bExcludeOnHoldUser)
		{
			const string __id = "getPeerUser.(ZZ)Lcom/lorriren/videobox/confapp/CmmUser;";
			// Two slots: slot 0 holds bExcludeBOUser and slot 1 holds bExcludeOnHoldUser, matching
			// "(ZZ)"; swapping them would swap the meaning of the flags on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (bExcludeBOUser);
			__args [1] = new JniArgumentValue (bExcludeOnHoldUser);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned CmmUser and takes ownership of the reference, or returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getPureCallInUsers_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_GetPureCallInUsers_Z on the first request.
		/// </summary>
		static Delegate GetGetPureCallInUsers_ZHandler ()
		{
			if (cb_getPureCallInUsers_Z == null)
				cb_getPureCallInUsers_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetPureCallInUsers_Z);
			return cb_getPureCallInUsers_Z;
		}

		/// <summary>
		/// Callback for the boolean overload of getPureCallInUsers.
		/// </summary>
		static IntPtr n_GetPureCallInUsers_Z (IntPtr jnienv, IntPtr native__this, bool includeSilentMode)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the flag to the managed override and returns its list as a Java list
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.CmmUser>.ToLocalJniHandle (__this.GetPureCallInUsers (includeSilentMode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='getPureCallInUsers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getPureCallInUsers", "(Z)Ljava/util/List;", "GetGetPureCallInUsers_ZHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.CmmUser>?
			GetPureCallInUsers (bool includeSilentMode)
		{
			// The boolean overload; the parameterless form is the PureCallInUsers property.
			const string __id = "getPureCallInUsers.(Z)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single slot holds includeSilentMode, matching the Z in the signature.
			__args [0] = new JniArgumentValue (includeSilentMode);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java list as an IList that owns the local reference, or returns null.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.CmmUser>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getUserAt_I;
#pragma warning disable 0169
		static Delegate GetGetUserAt_IHandler ()
		{
			if (cb_getUserAt_I == null)
				cb_getUserAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetUserAt_I);
			return cb_getUserAt_I;
		}

		/// <summary>
		/// The index arrives from Java as a C# int.
		/// </summary>
		static IntPtr n_GetUserAt_I (IntPtr jnienv, IntPtr native__this, int idx)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the CmmUser from the managed override as a local reference, or a zero handle
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.GetUserAt (idx));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='getUserAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUserAt", "(I)Lcom/lorriren/videobox/confapp/CmmUser;", "GetGetUserAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.CmmUser?
			GetUserAt (int idx)
		{
			// Signature "(I)L...CmmUser;" takes one int index and returns a CmmUser.
			const string __id = "getUserAt.(I)Lcom/lorriren/videobox/confapp/CmmUser;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// idx is passed without being checked against UserCount here.
			__args [0] = new JniArgumentValue (idx);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the CmmUser at that index and takes ownership of the reference, or returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getUserById_J;
#pragma warning disable 0169
		/// <summary>
		/// The handler and callback carry Obsolete, matching the obsolete public GetUserById they
		/// serve.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetUserById_JHandler ()
		{
			// Caches the delegate over n_GetUserById_J on the first request.
			if (cb_getUserById_J == null)
				cb_getUserById_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetUserById_J);
			return cb_getUserById_J;
		}

		[global::System.Obsolete]
		static IntPtr n_GetUserById_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			// Finds the managed peer and calls the obsolete virtual GetUserById on it.
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetUserById (userId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='getUserById' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getUserById", "(J)Lcom/lorriren/videobox/confapp/CmmUser;", "GetGetUserById_JHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.CmmUser?
			GetUserById (long userId)
		{
			// Same signature as getLeftUserById; only the Java method name differs.
			const string __id = "getUserById.(J)Lcom/lorriren/videobox/confapp/CmmUser;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long userId fills the single argument slot.
			__args [0] = new JniArgumentValue (userId);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned CmmUser and takes ownership of the reference, or returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_hasNoAudioClientUser_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Invoke prefix is needed because the property HasNoAudioClientUser already uses that
		/// name, and C# does not allow a method and a property with the same name in one class.
		/// </summary>
		static Delegate GetInvokeHasNoAudioClientUser_ZHandler ()
		{
			if (cb_hasNoAudioClientUser_Z == null)
				cb_hasNoAudioClientUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeHasNoAudioClientUser_Z);
			return cb_hasNoAudioClientUser_Z;
		}

		/// <summary>
		/// Callback for the boolean overload of hasNoAudioClientUser.
		/// </summary>
		static bool n_InvokeHasNoAudioClientUser_Z (IntPtr jnienv, IntPtr native__this, bool includeSilentMode)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the bool from the managed override unchanged.
			return __this.InvokeHasNoAudioClientUser (includeSilentMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='hasNoAudioClientUser' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("hasNoAudioClientUser", "(Z)Z", "GetInvokeHasNoAudioClientUser_ZHandler")]
		public virtual unsafe bool InvokeHasNoAudioClientUser (bool includeSilentMode)
		{
			// Binds the Java overload hasNoAudioClientUser(boolean) with signature "(Z)Z".
			const string __id = "hasNoAudioClientUser.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (includeSilentMode);
			try {
				// Virtual boolean call with includeSilentMode as the only argument.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_hasPureCallInUser_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same renaming as InvokeHasNoAudioClientUser, to avoid a clash with the HasPureCallInUser
		/// property.
		/// </summary>
		static Delegate GetInvokeHasPureCallInUser_ZHandler ()
		{
			if (cb_hasPureCallInUser_Z == null)
				cb_hasPureCallInUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeHasPureCallInUser_Z);
			return cb_hasPureCallInUser_Z;
		}

		/// <summary>
		/// Callback for the boolean overload of hasPureCallInUser.
		/// </summary>
		static bool n_InvokeHasPureCallInUser_Z (IntPtr jnienv, IntPtr native__this, bool includeSilentMode)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUserList __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the bool from the managed override unchanged.
			return __this.InvokeHasPureCallInUser (includeSilentMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUserList']/method[@name='hasPureCallInUser' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("hasPureCallInUser", "(Z)Z", "GetInvokeHasPureCallInUser_ZHandler")]
		public virtual unsafe bool InvokeHasPureCallInUser (bool includeSilentMode)
		{
			// Binds the Java overload hasPureCallInUser(boolean) with signature "(Z)Z".
			const string __id = "hasPureCallInUser.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (includeSilentMode);
			try {
				// Virtual boolean call with includeSilentMode as the only argument.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The one static table that every member above uses, built from the JNI class name and the
		/// managed type; it holds the class reference and caches method IDs by their id strings.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/confapp/CmmUserList", typeof (CmmUserList));
	}
}
