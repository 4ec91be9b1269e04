/*
 * Exposes members of the Java class com.lorriren.videobox.confapp.ConfMgr to C#, with one managed
 * property or method per Java method. In the managed-to-Java direction, each member builds an id
 * string from the Java name and JNI descriptor and asks _members to invoke it on the Java object.
 * The returned reference is then turned into a managed wrapper, string or primitive, and the local
 * reference is released. In the other direction, most members have a static GetXxxHandler that
 * lazily wraps a static n_Xxx method in a delegate cached in a cb_ field. n_Xxx wraps the Java
 * this pointer and calls the virtual managed member. Apart from those cached delegates no state is
 * kept, and every read goes into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	public partial class ConfMgr : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on RecordMgr. It returns
		/// the delegate through which a Java call to getRecordMgr can reach n_GetRecordMgr and,
		/// from there, a managed override of RecordMgr.
		/// </summary>
		static Delegate GetGetRecordMgrHandler ()
		{
			// The delegate is built on first request and kept in cb_getRecordMgr, so later
			// requests return the same instance. The _JniMarshal_PP_L shape matches
			// n_GetRecordMgr: env and this pointers in, one object reference out.
			if (cb_getRecordMgr == null)
				cb_getRecordMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordMgr);
			return cb_getRecordMgr;
		}

		/// <summary>
		/// Entry point from Java. GetObject with DoNotTransfer finds or creates the managed wrapper
		/// for native__this without taking ownership of that reference, because the Java caller's
		/// frame owns it.
		/// </summary>
		static IntPtr n_GetRecordMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override runs. ToLocalJniHandle gives Java
			// a local reference to the result as the JNI return value.
			return JNIEnv.ToLocalJniHandle (__this.RecordMgr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's RecordMgr as a managed wrapper. It is virtual so that a
		/// managed subclass can supply its own value, which the n_GetRecordMgr path then returns to
		/// Java.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.RecordMgr RecordMgr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getRecordMgr' and count(parameter)=0]"
			[Register ("getRecordMgr", "()Lcom/lorriren/videobox/confapp/RecordMgr;", "GetGetRecordMgrHandler")]
			get {
				// The id joins the Java method name and its JNI descriptor with a dot: no
				// parameters, and a result of class com/lorriren/videobox/confapp/RecordMgr. It
				// must match the Java method exactly, or the method lookup fails.
				const string __id = "getRecordMgr.()Lcom/lorriren/videobox/confapp/RecordMgr;";
				// Invokes the Java method with a null argument pointer, because it takes no
				// parameters, and gets back a JniObjectReference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetObject takes over the local reference in __rm, so the
				// getter leaves no reference behind in the JNI local table.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RecordMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same steps as n_GetRecordMgr: wraps the incoming this without owning it, reads
		/// RaiseHandAPIObj, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetRaiseHandAPIObj (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RaiseHandAPIObj);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the ZoomRaiseHandInWebinar object from Java on every read. Nothing is stored in
		/// a managed field.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.ZoomRaiseHandInWebinar RaiseHandAPIObj {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getRaiseHandAPIObj' and count(parameter)=0]"
			[Register ("getRaiseHandAPIObj", "()Lcom/lorriren/videobox/confapp/ZoomRaiseHandInWebinar;", "GetGetRaiseHandAPIObjHandler")]
			get {
				const string __id = "getRaiseHandAPIObj.()Lcom/lorriren/videobox/confapp/ZoomRaiseHandInWebinar;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as ZoomRaiseHandInWebinar and takes ownership of it
				// in the same step.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomRaiseHandInWebinar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetShareObj on first use and reuses the copy cached in
		/// cb_getShareObj afterwards.
		/// </summary>
		static Delegate GetGetShareObjHandler ()
		{
			if (cb_getShareObj == null)
				cb_getShareObj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareObj);
			return cb_getShareObj;
		}

		/// <summary>
		/// Java-to-managed path for getShareObj. DoNotTransfer is used because native__this belongs
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetShareObj (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShareObj);
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-valued getter that follows the RecordMgr steps, typed as ShareSessionMgr.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr ShareObj {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getShareObj' and count(parameter)=0]"
			[Register ("getShareObj", "()Lcom/lorriren/videobox/confapp/ShareSessionMgr;", "GetGetShareObjHandler")]
			get {
				const string __id = "getShareObj.()Lcom/lorriren/videobox/confapp/ShareSessionMgr;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by getShareObj is handed to the wrapper, which is
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSignUpUrlForRealNameAuth. A Java String travels as an object reference,
		/// so this uses the same _JniMarshal_PP_L shape as the object getters.
		/// </summary>
		static Delegate GetGetSignUpUrlForRealNameAuthHandler ()
		{
			if (cb_getSignUpUrlForRealNameAuth == null)
				cb_getSignUpUrlForRealNameAuth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignUpUrlForRealNameAuth);
			return cb_getSignUpUrlForRealNameAuth;
		}

		/// <summary>
		/// Called from Java. The managed string result has to be turned back into a Java object
		/// before it can be returned.
		/// </summary>
		static IntPtr n_GetSignUpUrlForRealNameAuth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString copies the managed string into a new Java string local reference,
			// which becomes the value Java receives.
			return JNIEnv.NewString (__this.SignUpUrlForRealNameAuth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Java String converted into a managed string.
		/// </summary>
		public virtual unsafe string SignUpUrlForRealNameAuth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getSignUpUrlForRealNameAuth' and count(parameter)=0]"
			[Register ("getSignUpUrlForRealNameAuth", "()Ljava/lang/String;", "GetGetSignUpUrlForRealNameAuthHandler")]
			get {
				// The descriptor ()Ljava/lang/String; means no arguments and a java.lang.String
				// result.
				const string __id = "getSignUpUrlForRealNameAuth.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string. With
				// TransferLocalRef it also frees the local reference, so the Java string is no
				// longer held here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetTalkingUserName in cb_getTalkingUserName on its first
		/// request.
		/// </summary>
		static Delegate GetGetTalkingUserNameHandler ()
		{
			if (cb_getTalkingUserName == null)
				cb_getTalkingUserName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTalkingUserName);
			return cb_getTalkingUserName;
		}

		/// <summary>
		/// Converts the managed TalkingUserName result back into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetTalkingUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TalkingUserName);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter that uses the same call, copy and cleanup steps as
		/// SignUpUrlForRealNameAuth.
		/// </summary>
		public virtual unsafe string TalkingUserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getTalkingUserName' and count(parameter)=0]"
			[Register ("getTalkingUserName", "()Ljava/lang/String;", "GetGetTalkingUserNameHandler")]
			get {
				const string __id = "getTalkingUserName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getUserList, cached in cb_getUserList after its first creation.
		/// </summary>
		static Delegate GetGetUserListHandler ()
		{
			if (cb_getUserList == null)
				cb_getUserList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserList);
			return cb_getUserList;
		}

		/// <summary>
		/// Returns a fresh local reference to whatever UserList yields, including the value from a
		/// managed override.
		/// </summary>
		static IntPtr n_GetUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java CmmUserList object as a managed CmmUserList. The wrapper owns the
		/// returned reference.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.CmmUserList UserList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getUserList' and count(parameter)=0]"
			[Register ("getUserList", "()Lcom/lorriren/videobox/confapp/CmmUserList;", "GetGetUserListHandler")]
			get {
				const string __id = "getUserList.()Lcom/lorriren/videobox/confapp/CmmUserList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getVerifiedPhoneNumber, again a string-returning method with the
		/// object-reference delegate shape.
		/// </summary>
		static Delegate GetGetVerifiedPhoneNumberHandler ()
		{
			if (cb_getVerifiedPhoneNumber == null)
				cb_getVerifiedPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerifiedPhoneNumber);
			return cb_getVerifiedPhoneNumber;
		}

		static IntPtr n_GetVerifiedPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each call to NewString creates a new Java string from the managed value.
			return JNIEnv.NewString (__this.VerifiedPhoneNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter. The Java value is copied into a managed string and the Java reference is
		/// freed before the getter returns.
		/// </summary>
		public virtual unsafe string VerifiedPhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getVerifiedPhoneNumber' and count(parameter)=0]"
			[Register ("getVerifiedPhoneNumber", "()Ljava/lang/String;", "GetGetVerifiedPhoneNumberHandler")]
			get {
				const string __id = "getVerifiedPhoneNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getVideoObj, cached in cb_getVideoObj.
		/// </summary>
		static Delegate GetGetVideoObjHandler ()
		{
			if (cb_getVideoObj == null)
				cb_getVideoObj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoObj);
			return cb_getVideoObj;
		}

		/// <summary>
		/// Wraps the incoming this and returns a local reference to the VideoSessionMgr obtained
		/// from the virtual property.
		/// </summary>
		static IntPtr n_GetVideoObj (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoObj);
		}
#pragma warning restore 0169

		/// <summary>
		/// Object getter for the Java VideoSessionMgr. The descriptor in the id names that exact
		/// class.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr VideoObj {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getVideoObj' and count(parameter)=0]"
			[Register ("getVideoObj", "()Lcom/lorriren/videobox/confapp/VideoSessionMgr;", "GetGetVideoObjHandler")]
			get {
				const string __id = "getVideoObj.()Lcom/lorriren/videobox/confapp/VideoSessionMgr;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_I shape returns a Java int, so no reference is created on the way
		/// back to Java.
		/// </summary>
		static Delegate GetGetVideoUserCountHandler ()
		{
			if (cb_getVideoUserCount == null)
				cb_getVideoUserCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoUserCount);
			return cb_getVideoUserCount;
		}

		/// <summary>
		/// Returns the managed int directly to Java. Unlike the object and string callbacks, there
		/// is no handle to create.
		/// </summary>
		static int n_GetVideoUserCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoUserCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Primitive getter that reads a Java int each time it is accessed.
		/// </summary>
		public virtual unsafe int VideoUserCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getVideoUserCount' and count(parameter)=0]"
			[Register ("getVideoUserCount", "()I", "GetGetVideoUserCountHandler")]
			get {
				const string __id = "getVideoUserCount.()I";
				// InvokeVirtualInt32Method returns the value itself, so there is no local
				// reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int-returning connector for getViewOnlyTelephonyUserCount, cached in
		/// cb_getViewOnlyTelephonyUserCount.
		/// </summary>
		static Delegate GetGetViewOnlyTelephonyUserCountHandler ()
		{
			if (cb_getViewOnlyTelephonyUserCount == null)
				cb_getViewOnlyTelephonyUserCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewOnlyTelephonyUserCount);
			return cb_getViewOnlyTelephonyUserCount;
		}

		/// <summary>
		/// Passes the int from the virtual property straight back to Java.
		/// </summary>
		static int n_GetViewOnlyTelephonyUserCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewOnlyTelephonyUserCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter built the same way as VideoUserCount.
		/// </summary>
		public virtual unsafe int ViewOnlyTelephonyUserCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getViewOnlyTelephonyUserCount' and count(parameter)=0]"
			[Register ("getViewOnlyTelephonyUserCount", "()I", "GetGetViewOnlyTelephonyUserCountHandler")]
			get {
				const string __id = "getViewOnlyTelephonyUserCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int-returning connector for getViewOnlyUserCount.
		/// </summary>
		static Delegate GetGetViewOnlyUserCountHandler ()
		{
			if (cb_getViewOnlyUserCount == null)
				cb_getViewOnlyUserCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewOnlyUserCount);
			return cb_getViewOnlyUserCount;
		}

		/// <summary>
		/// Returns the value of ViewOnlyUserCount, which may come from a managed override.
		/// </summary>
		static int n_GetViewOnlyUserCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewOnlyUserCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter. The Java value is returned unchanged.
		/// </summary>
		public virtual unsafe int ViewOnlyUserCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getViewOnlyUserCount' and count(parameter)=0]"
			[Register ("getViewOnlyUserCount", "()I", "GetGetViewOnlyUserCountHandler")]
			get {
				const string __id = "getViewOnlyUserCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getWaitingRoomLayoutDescription, a string-returning method.
		/// </summary>
		static Delegate GetGetWaitingRoomLayoutDescriptionHandler ()
		{
			if (cb_getWaitingRoomLayoutDescription == null)
				cb_getWaitingRoomLayoutDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWaitingRoomLayoutDescription);
			return cb_getWaitingRoomLayoutDescription;
		}

		static IntPtr n_GetWaitingRoomLayoutDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed description for the caller.
			return JNIEnv.NewString (__this.WaitingRoomLayoutDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter. GetString copies the value and frees the Java reference.
		/// </summary>
		public virtual unsafe string WaitingRoomLayoutDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getWaitingRoomLayoutDescription' and count(parameter)=0]"
			[Register ("getWaitingRoomLayoutDescription", "()Ljava/lang/String;", "GetGetWaitingRoomLayoutDescriptionHandler")]
			get {
				const string __id = "getWaitingRoomLayoutDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getWaitingRoomLayoutImagePath, cached in cb_getWaitingRoomLayoutImagePath.
		/// </summary>
		static Delegate GetGetWaitingRoomLayoutImagePathHandler ()
		{
			if (cb_getWaitingRoomLayoutImagePath == null)
				cb_getWaitingRoomLayoutImagePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWaitingRoomLayoutImagePath);
			return cb_getWaitingRoomLayoutImagePath;
		}

		static IntPtr n_GetWaitingRoomLayoutImagePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WaitingRoomLayoutImagePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the string from getWaitingRoomLayoutImagePath, copied into managed memory.
		/// </summary>
		public virtual unsafe string WaitingRoomLayoutImagePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getWaitingRoomLayoutImagePath' and count(parameter)=0]"
			[Register ("getWaitingRoomLayoutImagePath", "()Ljava/lang/String;", "GetGetWaitingRoomLayoutImagePathHandler")]
			get {
				const string __id = "getWaitingRoomLayoutImagePath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getWaitingRoomLayoutTitle, with the object-reference shape used for
		/// strings.
		/// </summary>
		static Delegate GetGetWaitingRoomLayoutTitleHandler ()
		{
			if (cb_getWaitingRoomLayoutTitle == null)
				cb_getWaitingRoomLayoutTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWaitingRoomLayoutTitle);
			return cb_getWaitingRoomLayoutTitle;
		}

		static IntPtr n_GetWaitingRoomLayoutTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WaitingRoomLayoutTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter that follows the same steps as WaitingRoomLayoutDescription.
		/// </summary>
		public virtual unsafe string WaitingRoomLayoutTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getWaitingRoomLayoutTitle' and count(parameter)=0]"
			[Register ("getWaitingRoomLayoutTitle", "()Ljava/lang/String;", "GetGetWaitingRoomLayoutTitleHandler")]
			get {
				const string __id = "getWaitingRoomLayoutTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int-returning connector for getWaitingRoomLayoutType.
		/// </summary>
		static Delegate GetGetWaitingRoomLayoutTypeHandler ()
		{
			if (cb_getWaitingRoomLayoutType == null)
				cb_getWaitingRoomLayoutType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWaitingRoomLayoutType);
			return cb_getWaitingRoomLayoutType;
		}

		/// <summary>
		/// Returns the int from WaitingRoomLayoutType directly to Java.
		/// </summary>
		static int n_GetWaitingRoomLayoutType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WaitingRoomLayoutType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw int from the Java method. This code gives its values no names or checks.
		/// </summary>
		public virtual unsafe int WaitingRoomLayoutType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getWaitingRoomLayoutType' and count(parameter)=0]"
			[Register ("getWaitingRoomLayoutType", "()I", "GetGetWaitingRoomLayoutTypeHandler")]
			get {
				const string __id = "getWaitingRoomLayoutType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getZoomAnnotateMgr. The result type lives in the Com.Lorriren.Annotate
		/// namespace rather than Confapp, but the marshalling shape is the same as for the other
		/// object getters.
		/// </summary>
		static Delegate GetGetZoomAnnotateMgrHandler ()
		{
			if (cb_getZoomAnnotateMgr == null)
				cb_getZoomAnnotateMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZoomAnnotateMgr);
			return cb_getZoomAnnotateMgr;
		}

		static IntPtr n_GetZoomAnnotateMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the ZoomAnnotate object obtained from the virtual
			// property.
			return JNIEnv.ToLocalJniHandle (__this.ZoomAnnotateMgr);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor names com/lorriren/annotate/ZoomAnnotate, so the id has to change along
		/// with the Java return type.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Annotate.ZoomAnnotate ZoomAnnotateMgr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getZoomAnnotateMgr' and count(parameter)=0]"
			[Register ("getZoomAnnotateMgr", "()Lcom/lorriren/annotate/ZoomAnnotate;", "GetGetZoomAnnotateMgrHandler")]
			get {
				const string __id = "getZoomAnnotateMgr.()Lcom/lorriren/annotate/ZoomAnnotate;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ZoomAnnotate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getZoomMdmPolicyProvider, cached in cb_getZoomMdmPolicyProvider.
		/// </summary>
		static Delegate GetGetZoomMdmPolicyProviderHandler ()
		{
			if (cb_getZoomMdmPolicyProvider == null)
				cb_getZoomMdmPolicyProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZoomMdmPolicyProvider);
			return cb_getZoomMdmPolicyProvider;
		}

		static IntPtr n_GetZoomMdmPolicyProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps native__this without ownership and returns a new local reference to the
			// provider.
			return JNIEnv.ToLocalJniHandle (__this.ZoomMdmPolicyProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an object from the Java package us.lorriren.mdm, wrapped as the managed
		/// ZoomMdmPolicyProvider.
		/// </summary>
		public virtual unsafe global::US.Lorriren.Mdm.ZoomMdmPolicyProvider ZoomMdmPolicyProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='getZoomMdmPolicyProvider' and count(parameter)=0]"
			[Register ("getZoomMdmPolicyProvider", "()Lus/lorriren/mdm/ZoomMdmPolicyProvider;", "GetGetZoomMdmPolicyProviderHandler")]
			get {
				const string __id = "getZoomMdmPolicyProvider.()Lus/lorriren/mdm/ZoomMdmPolicyProvider;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::US.Lorriren.Mdm.ZoomMdmPolicyProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_Z shape takes no arguments beyond env and this and returns a boolean.
		/// </summary>
		static Delegate GetAdmitAllSilentUsersIntoMeetingHandler ()
		{
			if (cb_admitAllSilentUsersIntoMeeting == null)
				cb_admitAllSilentUsersIntoMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AdmitAllSilentUsersIntoMeeting);
			return cb_admitAllSilentUsersIntoMeeting;
		}

		/// <summary>
		/// Runs the managed AdmitAllSilentUsersIntoMeeting, or an override of it, when Java invokes
		/// the registered method, and returns its bool.
		/// </summary>
		static bool n_AdmitAllSilentUsersIntoMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdmitAllSilentUsersIntoMeeting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='admitAllSilentUsersIntoMeeting' and count(parameter)=0]"
		[Register ("admitAllSilentUsersIntoMeeting", "()Z", "GetAdmitAllSilentUsersIntoMeetingHandler")]
		public virtual unsafe bool AdmitAllSilentUsersIntoMeeting ()
		{
			// The descriptor ()Z means no parameters and a boolean result, which is passed back as
			// a bool without any reference to manage.
			const string __id = "admitAllSilentUsersIntoMeeting.()Z";
			// The null argument pointer matches the empty parameter list in the descriptor.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPJJ_Z shape matches n_BindTelephoneUser_JJ: env and this pointers, two
		/// longs, and a boolean result.
		/// </summary>
		static Delegate GetBindTelephoneUser_JJHandler ()
		{
			if (cb_bindTelephoneUser_JJ == null)
				cb_bindTelephoneUser_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_Z) n_BindTelephoneUser_JJ);
			return cb_bindTelephoneUser_JJ;
		}

		/// <summary>
		/// The two long arguments arrive from Java by value and are passed on unchanged in the same
		/// order.
		/// </summary>
		static bool n_BindTelephoneUser_JJ (IntPtr jnienv, IntPtr native__this, long noAudioClientUserId, long telUserId)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BindTelephoneUser (noAudioClientUserId, telUserId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='bindTelephoneUser' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("bindTelephoneUser", "(JJ)Z", "GetBindTelephoneUser_JJHandler")]
		public virtual unsafe bool BindTelephoneUser (long noAudioClientUserId, long telUserId)
		{
			// The descriptor (JJ)Z means two Java long parameters and a boolean result.
			const string __id = "bindTelephoneUser.(JJ)Z";
			// Reserves two JniArgumentValue slots on the stack, one per parameter. The memory
			// needs no freeing, and the pointer is valid only while this call runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The slot order must follow the descriptor, with noAudioClientUserId first and
			// telUserId second. Both are longs, so swapping them would pass the IDs the wrong way
			// round without any type error.
			__args [0] = new JniArgumentValue (noAudioClientUserId);
			__args [1] = new JniArgumentValue (telUserId);
			// No finally block is needed, because long arguments create no JNI references.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning connector for canUnmuteMyVideo, cached in cb_canUnmuteMyVideo.
		/// </summary>
		static Delegate GetCanUnmuteMyVideoHandler ()
		{
			if (cb_canUnmuteMyVideo == null)
				cb_canUnmuteMyVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanUnmuteMyVideo);
			return cb_canUnmuteMyVideo;
		}

		/// <summary>
		/// Returns the managed CanUnmuteMyVideo result, which may come from an override, to Java.
		/// </summary>
		static bool n_CanUnmuteMyVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanUnmuteMyVideo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='canUnmuteMyVideo' and count(parameter)=0]"
		[Register ("canUnmuteMyVideo", "()Z", "GetCanUnmuteMyVideoHandler")]
		public virtual unsafe bool CanUnmuteMyVideo ()
		{
			// The descriptor ()Z means no parameters and a boolean result.
			const string __id = "canUnmuteMyVideo.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning connector for canUnmuteMyself.
		/// </summary>
		static Delegate GetCanUnmuteMyselfHandler ()
		{
			if (cb_canUnmuteMyself == null)
				cb_canUnmuteMyself = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanUnmuteMyself);
			return cb_canUnmuteMyself;
		}

		/// <summary>
		/// Forwards the Java call to the virtual CanUnmuteMyself and returns its bool.
		/// </summary>
		static bool n_CanUnmuteMyself (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanUnmuteMyself ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='canUnmuteMyself' and count(parameter)=0]"
		[Register ("canUnmuteMyself", "()Z", "GetCanUnmuteMyselfHandler")]
		public virtual unsafe bool CanUnmuteMyself ()
		{
			// Same no-argument boolean call as CanUnmuteMyVideo, with a different Java method
			// name.
			const string __id = "canUnmuteMyself.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLL_Z shape takes two object references, here the two Java strings, and
		/// returns a boolean.
		/// </summary>
		static Delegate GetChangeAttendeeNamebyJID_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_changeAttendeeNamebyJID_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_changeAttendeeNamebyJID_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ChangeAttendeeNamebyJID_Ljava_lang_String_Ljava_lang_String_);
			return cb_changeAttendeeNamebyJID_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for changeAttendeeNamebyJID. The arguments come in the same order
		/// as the Java parameters: screenName, then userJID.
		/// </summary>
		static bool n_ChangeAttendeeNamebyJID_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName, IntPtr native_userJID)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string references belong to the Java caller, so GetString copies them
			// with DoNotTransfer and leaves them alive.
			string screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			string userJID = JNIEnv.GetString (native_userJID, JniHandleOwnership.DoNotTransfer);
			// Passes the copied managed strings to the virtual method, so a managed override sees
			// ordinary strings.
			return __this.ChangeAttendeeNamebyJID (screenName, userJID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='changeAttendeeNamebyJID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("changeAttendeeNamebyJID", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetChangeAttendeeNamebyJID_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ChangeAttendeeNamebyJID (string screenName, string userJID)
		{
			// The descriptor lists two java.lang.String parameters, screenName then userJID, and a
			// boolean result.
			const string __id = "changeAttendeeNamebyJID.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Both Java strings are created before the try block. Each one is a JNI local
			// reference that this method owns and must delete.
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			IntPtr native_userJID = JNIEnv.NewString (userJID);
			try {
				// Two stack slots, filled in descriptor order: the screenName reference first,
				// then the userJID reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_screenName);
				__args [1] = new JniArgumentValue (native_userJID);
				// Returns the Java boolean directly. The finally block still runs before control
				// leaves the method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The finally block deletes both local references whether the call returns or
				// throws, so repeated calls do not fill up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_screenName);
				JNIEnv.DeleteLocalRef (native_userJID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLJ_Z shape takes one object reference (the string) and then a long,
		/// and returns a boolean.
		/// </summary>
		static Delegate GetChangeUserNameByID_Ljava_lang_String_JHandler ()
		{
			if (cb_changeUserNameByID_Ljava_lang_String_J == null)
				cb_changeUserNameByID_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_ChangeUserNameByID_Ljava_lang_String_J);
			return cb_changeUserNameByID_Ljava_lang_String_J;
		}

		/// <summary>
		/// Mixed arguments: the string arrives as a reference, and the long arrives by value.
		/// </summary>
		static bool n_ChangeUserNameByID_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName, long userID)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking ownership, because the caller still owns
			// native_screenName.
			string screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			return __this.ChangeUserNameByID (screenName, userID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='changeUserNameByID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("changeUserNameByID", "(Ljava/lang/String;J)Z", "GetChangeUserNameByID_Ljava_lang_String_JHandler")]
		public virtual unsafe bool ChangeUserNameByID (string screenName, long userID)
		{
			// The descriptor (Ljava/lang/String;J)Z means a String, then a long, with a boolean
			// result.
			const string __id = "changeUserNameByID.(Ljava/lang/String;J)Z";
			// Creates the one Java string that this method must release itself.
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_screenName);
				// userID goes in as a plain long. Only slot 0 holds a reference.
				__args [1] = new JniArgumentValue (userID);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Only the string needs releasing, because the long argument owns nothing.
				JNIEnv.DeleteLocalRef (native_screenName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_V shape takes no arguments beyond env and this and returns nothing.
		/// </summary>
		static Delegate GetCheckCMRPrivilegeHandler ()
		{
			if (cb_checkCMRPrivilege == null)
				cb_checkCMRPrivilege = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckCMRPrivilege);
			return cb_checkCMRPrivilege;
		}

		/// <summary>
		/// Forwards a Java call to the managed CheckCMRPrivilege. There is no value to marshal
		/// back.
		/// </summary>
		static void n_CheckCMRPrivilege (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckCMRPrivilege ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='checkCMRPrivilege' and count(parameter)=0]"
		[Register ("checkCMRPrivilege", "()V", "GetCheckCMRPrivilegeHandler")]
		public virtual unsafe void CheckCMRPrivilege ()
		{
			// The descriptor ()V means no parameters and a void result.
			const string __id = "checkCMRPrivilege.()V";
			// No value comes back to C#, so there is nothing to wrap or release after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Void connector for cleanupConf, cached in cb_cleanupConf on first use.
		/// </summary>
		static Delegate GetCleanupConfHandler ()
		{
			if (cb_cleanupConf == null)
				cb_cleanupConf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanupConf);
			return cb_cleanupConf;
		}

		/// <summary>
		/// Runs the virtual CleanupConf, so a managed override is reached when Java calls
		/// cleanupConf.
		/// </summary>
		static void n_CleanupConf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanupConf ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='cleanupConf' and count(parameter)=0]"
		[Register ("cleanupConf", "()V", "GetCleanupConfHandler")]
		public virtual unsafe void CleanupConf ()
		{
			// The descriptor ()V means a parameterless void Java method.
			const string __id = "cleanupConf.()V";
			// Invokes cleanupConf on this Java object with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']/method[@name='clearInstance' and count(parameter)=0]"
		[Register ("clearInstance", "()V", "")]
		public static unsafe void ClearInstance ()
		{
			// Static call, so no instance is needed. The Register attribute names no connector, so
			// unlike the instance members there is no n_ callback through which Java could reach a
			// managed version.
			const string __id = "clearInstance.()V";
			// StaticMethods resolves clearInstance on the Java class itself and invokes it with a
			// null argument pointer, matching the empty parameter list.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPZ_Z shape takes one boolean argument besides env and this and returns
		/// a boolean. The delegate wraps n_ConfirmGDPR_Z.
		/// </summary>
		static Delegate GetConfirmGDPR_ZHandler ()
		{
			// As with the other connectors, the delegate is created only while cb_confirmGDPR_Z is
			// still null and is reused afterwards.
			if (cb_confirmGDPR_Z == null)
				cb_confirmGDPR_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ConfirmGDPR_Z);
			return cb_confirmGDPR_Z;
		}
	}
}
