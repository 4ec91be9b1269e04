/*
 * Gives managed code a typed view of a Java CmmSIPLine object and lets Java call back into managed
 * overrides. Outgoing calls go through the shared _members table: each getter or method names its
 * Java method by name and JNI signature, invokes it on this object's handle and turns any returned
 * Java string into a managed string. Incoming calls arrive at the static n_ methods, which find
 * the managed wrapper for the Java object and read the same virtual member. The Get...Handler
 * methods build those entry delegates on first request and cache them in the cb_ fields, and each
 * Register attribute names its handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server
{
	/// <java-name>com/lorriren/videobox/sip/server/CmmSIPLine</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPLine", DoNotGenerateAcw=true)]
	public partial class CmmSIPLine : global::Java.Lang.Object {
		/// <summary>
		/// Same JNI class handle that ThresholdClass returns, taken from the peer type held by
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so lookups made on its behalf
		/// resolve against the CmmSIPLine Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType so the runtime can tell whether an instance is exactly this
		/// binding type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the Java class name and the managed type. Every member below
		/// looks up its Java method here by a "name.signature" key, which must match the Java class
		/// exactly or the lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPLine", typeof (CmmSIPLine));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CmmSIPLine (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// (J)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe CmmSIPLine (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle here means the
			// runtime already bound this instance to a Java object, and creating a second one must
			// be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot for the single long argument, matching the (J)V constructor
			// signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Passing GetType() lets a managed subclass get its own Java peer class instead of the
			// plain CmmSIPLine class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The wrapper takes over the local reference from the create call and from now on owns
			// the Java object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun above and must use the same signature and arguments
			// as StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Each cb_ field caches the delegate that lets Java reach one member's n_ method, and
		/// stays null until its handler is first asked for.
		/// </summary>
		static Delegate cb_getAreaCode;
		static Delegate cb_getCountryCode;
		static Delegate cb_getCountryName;
		static Delegate cb_getID;
		static Delegate cb_isLineRegistered;
		static Delegate cb_isShared;
		static Delegate cb_getOwnerName;
		static Delegate cb_getOwnerNumber;
		static Delegate cb_getPermission;
		static Delegate cb_getUserID;
		static Delegate cb_canAnswerIncomingCall;
		static Delegate cb_canPickUpCall;
		static Delegate cb_canPlaceCall;

		/// <summary>
		/// Creates the delegate at most once per field in the normal case; there is no lock, so two
		/// threads asking at once may each build one, and either delegate works.
		/// </summary>
		static Delegate GetGetAreaCodeHandler ()
		{
			if (cb_getAreaCode == null)
				cb_getAreaCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAreaCode);
			return cb_getAreaCode;
		}

		/// <summary>
		/// Entry point for Java calls to getAreaCode. Because AreaCode is virtual, a C# override
		/// answers Java callers too.
		/// </summary>
		static IntPtr n_GetAreaCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call and is only valid while
			// it runs.
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string reference made from the managed value; Java receives it as
			// the method's result.
			return JNIEnv.NewString (__this.AreaCode);
		}

#pragma warning disable 1591

		/// <summary>
		/// The Register attribute ties this getter to Java's getAreaCode and to
		/// GetGetAreaCodeHandler, which the runtime uses when Java must reach an override.
		/// </summary>
		public virtual unsafe string AreaCode
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLine']/method[@name='getAreaCode' and count(parameter)=0]"
			[Register ("getAreaCode", "()Ljava/lang/String;", "GetGetAreaCodeHandler")]
			get
			{
				// Passes null for the arguments because the Java method takes none; the result is
				// a raw local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAreaCode.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString release the local reference after copying the
				// characters, so repeated reads do not pile up JNI references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Same caching pattern as the area code handler, for the country code entry point.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
			return cb_getCountryCode;
		}

		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual CountryCode property, so an override's value, not Java's, is what
			// Java callers see.
			return JNIEnv.NewString (__this.CountryCode);
		}

#pragma warning disable 1591

		public virtual unsafe string CountryCode
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLine']/method[@name='getCountryCode' and count(parameter)=0]"
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get
			{
				// For an instance of a managed subclass the library calls the Java method
				// non-virtually, so an override that calls base does not loop back through Java
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCountryCode.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 1591

		static Delegate GetGetCountryNameHandler ()
		{
			if (cb_getCountryName == null)
				cb_getCountryName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryName);
			return cb_getCountryName;
		}

		static IntPtr n_GetCountryName (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object; for a subclass instance this is the
			// subclass object whose override is read next.
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CountryName);
		}

#pragma warning disable 1591

		public virtual unsafe string CountryName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLine']/method[@name='getCountryName' and count(parameter)=0]"
			[Register ("getCountryName", "()Ljava/lang/String;", "GetGetCountryNameHandler")]
			get
			{
				// Each call crosses into Java and builds a fresh managed string, so callers that
				// read it often may want to keep the value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCountryName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 1591

		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Entry point for Java calls to getID, mirroring the other string getters.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}

#pragma warning disable 1591

		public virtual unsafe string ID
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLine']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get
			{
				// The key pairs the Java name getID with its descriptor, which says it takes
				// nothing and returns a java.lang.String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getID.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 1591

		static Delegate GetIsLineRegisteredHandler ()
		{
			if (cb_isLineRegistered == null)
				cb_isLineRegistered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLineRegistered);
			return cb_isLineRegistered;
		}

		/// <summary>
		/// Returns the managed bool straight to Java; unlike the string entry points, no new Java
		/// reference is made.
		/// </summary>
		static bool n_IsLineRegistered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLineRegistered;
		}

#pragma warning disable 1591

		public virtual unsafe bool IsLineRegistered
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLine']/method[@name='isLineRegistered' and count(parameter)=0]"
			[Register ("isLineRegistered", "()Z", "GetIsLineRegisteredHandler")]
			get
			{
				// A Java boolean comes back as a plain value, so there is no local reference to
				// release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLineRegistered.()Z", this, null);
			}
		}

#pragma warning restore 1591

		static Delegate GetIsSharedHandler ()
		{
			if (cb_isShared == null)
				cb_isShared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShared);
			return cb_isShared;
		}

		/// <summary>
		/// Entry point for Java calls to isShared; it reads the virtual IsShared property.
		/// </summary>
		static bool n_IsShared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShared;
		}

#pragma warning disable 1591

		public virtual unsafe bool IsShared
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLine']/method[@name='isShared' and count(parameter)=0]"
			[Register ("isShared", "()Z", "GetIsSharedHandler")]
			get
			{
				// Queries the Java object on every read; nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShared.()Z", this, null);
			}
		}

#pragma warning restore 1591

		static Delegate GetGetOwnerNameHandler ()
		{
			if (cb_getOwnerName == null)
				cb_getOwnerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwnerName);
			return cb_getOwnerName;
		}

		static IntPtr n_GetOwnerName (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper without taking ownership of the incoming reference.
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OwnerName);
		}

#pragma warning disable 1591

		public virtual unsafe string OwnerName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLine']/method[@name='getOwnerName' and count(parameter)=0]"
			[Register ("getOwnerName", "()Ljava/lang/String;", "GetGetOwnerNameHandler")]
			get
			{
				// Java's getOwnerName is looked up through _members by this name and descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOwnerName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 1591

		static Delegate GetGetOwnerNumberHandler ()
		{
			if (cb_getOwnerNumber == null)
				cb_getOwnerNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwnerNumber);
			return cb_getOwnerNumber;
		}

		static IntPtr n_GetOwnerNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed OwnerNumber to a new Java string for the calling Java code.
			return JNIEnv.NewString (__this.OwnerNumber);
		}

#pragma warning disable 1591

		public virtual unsafe string OwnerNumber
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLine']/method[@name='getOwnerNumber' and count(parameter)=0]"
			[Register ("getOwnerNumber", "()Ljava/lang/String;", "GetGetOwnerNumberHandler")]
			get
			{
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOwnerNumber.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 1591

		static Delegate GetGetPermissionHandler ()
		{
			if (cb_getPermission == null)
				cb_getPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPermission);
			return cb_getPermission;
		}

		/// <summary>
		/// Passes the managed long through unchanged; a Java long and a C# long are both 64 bits.
		/// </summary>
		static long n_GetPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Permission;
		}

#pragma warning disable 1591

		public virtual unsafe long Permission
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLine']/method[@name='getPermission' and count(parameter)=0]"
			[Register ("getPermission", "()J", "GetGetPermissionHandler")]
			get
			{
				// Reads the Java long value directly; no reference or string conversion is
				// involved.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getPermission.()J", this, null);
			}
		}

#pragma warning restore 1591

		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		/// <summary>
		/// Entry point for Java calls to getUserID, following the same string pattern as the other
		/// getters.
		/// </summary>
		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserID);
		}

#pragma warning disable 1591

		public virtual unsafe string UserID
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLine']/method[@name='getUserID' and count(parameter)=0]"
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get
			{
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserID.()Ljava/lang/String;", this, null);
				// Copies the Java string into a managed string and frees the local reference, as
				// the other string getters do.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 1591

		static Delegate GetCanAnswerIncomingCallHandler ()
		{
			if (cb_canAnswerIncomingCall == null)
				cb_canAnswerIncomingCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanAnswerIncomingCall);
			return cb_canAnswerIncomingCall;
		}

		/// <summary>
		/// Calls the virtual method, so a C# override decides what Java sees as the result.
		/// </summary>
		static bool n_CanAnswerIncomingCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanAnswerIncomingCall ();
		}

#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLine']/method[@name='canAnswerIncomingCall' and count(parameter)=0]"
		[Register ("canAnswerIncomingCall", "()Z", "GetCanAnswerIncomingCallHandler")]
		public virtual unsafe bool CanAnswerIncomingCall ()
		{
			// A plain method rather than a property, but it calls Java the same way: by name and
			// descriptor, with no arguments.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canAnswerIncomingCall.()Z", this, null);
		}

#pragma warning restore 1591

		static Delegate GetCanPickUpCallHandler ()
		{
			if (cb_canPickUpCall == null)
				cb_canPickUpCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanPickUpCall);
			return cb_canPickUpCall;
		}

		/// <summary>
		/// Entry point for Java calls to canPickUpCall; it dispatches to the managed virtual
		/// method.
		/// </summary>
		static bool n_CanPickUpCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanPickUpCall ();
		}

#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLine']/method[@name='canPickUpCall' and count(parameter)=0]"
		[Register ("canPickUpCall", "()Z", "GetCanPickUpCallHandler")]
		public virtual unsafe bool CanPickUpCall ()
		{
			// Each call asks the Java object again, so the answer reflects its current state.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canPickUpCall.()Z", this, null);
		}

#pragma warning restore 1591

		static Delegate GetCanPlaceCallHandler ()
		{
			if (cb_canPlaceCall == null)
				cb_canPlaceCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanPlaceCall);
			return cb_canPlaceCall;
		}

		/// <summary>
		/// Entry point for Java calls to canPlaceCall, the last of the thirteen callbacks cached in
		/// the cb_ fields.
		/// </summary>
		static bool n_CanPlaceCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanPlaceCall ();
		}

#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLine']/method[@name='canPlaceCall' and count(parameter)=0]"
		[Register ("canPlaceCall", "()Z", "GetCanPlaceCallHandler")]
		public virtual unsafe bool CanPlaceCall ()
		{
			// The boolean comes back from the Java object's canPlaceCall through the shared member
			// table.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canPlaceCall.()Z", this, null);
		}

#pragma warning restore 1591

	}
}
