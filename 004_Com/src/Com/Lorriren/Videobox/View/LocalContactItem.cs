/*
 * Exposes a Java contact object to managed code through JNI: each contact property and method
 * forwards to the Java method of the same name, found by a name-plus-signature string in the
 * shared static _members table, and converts strings and object handles going in and out. The
 * static n_ methods carry calls the other way: when Java calls a method on an instance whose
 * managed type overrides it, the delegate from the matching Get...Handler connector unwraps the
 * JNI arguments and calls the managed member. String arguments become Java local references that
 * are freed in finally blocks, and object arguments are kept reachable with GC.KeepAlive until the
 * Java call returns. No managed field holds contact data, so every read crosses JNI and sees the
 * Java object's current state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/LocalContactItem", DoNotGenerateAcw=true)]
	public class LocalContactItem : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Read-only here: the Java class writes this value through the separately named
		/// SetAccoutEmail method further down, not through a property setter, so assigning
		/// AccountEmail from managed code does not compile.
		/// </summary>
		public virtual unsafe string AccountEmail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getAccountEmail' and count(parameter)=0]"
			[Register ("getAccountEmail", "()Ljava/lang/String;", "GetGetAccountEmailHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI descriptor;
				// "()Ljava/lang/String;" means no parameters and a java.lang.String result, and
				// _members resolves the Java method from this exact text.
				const string __id = "getAccountEmail.()Ljava/lang/String;";

				// Null is passed as the argument block because getAccountEmail takes none; the
				// call dispatches virtually when the runtime type is exactly LocalContactItem, and
				// otherwise calls the Java method nonvirtually, so a base call from a managed
				// override does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the local reference Java returned after
				// copying its characters; without it every read would hold a slot in the limited
				// JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as AccountEmail: one virtual Java call per read, result copied into a .NET
		/// string and its reference released.
		/// </summary>
		public virtual unsafe string Avatar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getAvatar' and count(parameter)=0]"
			[Register ("getAvatar", "()Ljava/lang/String;", "GetGetAvatarHandler")]
			get {
				const string __id = "getAvatar.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the string getters, the result is an object wrapper: GetObject reuses the managed
		/// peer already registered for that Java instance, or creates a new ParamsBuilder wrapper
		/// that takes over the returned local reference.
		/// </summary>
		public virtual unsafe AvatarView.ParamsBuilder AvatarParamsBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getAvatarParamsBuilder' and count(parameter)=0]"
			[Register ("getAvatarParamsBuilder", "()Lcom/lorriren/videobox/view/AvatarView$ParamsBuilder;", "GetGetAvatarParamsBuilderHandler")]
			get {
				const string __id = "getAvatarParamsBuilder.()Lcom/lorriren/videobox/view/AvatarView$ParamsBuilder;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<AvatarView.ParamsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter each cross JNI separately, so a value set here is only visible to
		/// later reads because the Java object stores it.
		/// </summary>
		public virtual unsafe string AvatarPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getAvatarPath' and count(parameter)=0]"
			[Register ("getAvatarPath", "()Ljava/lang/String;", "GetGetAvatarPathHandler")]
			get {
				const string __id = "getAvatarPath.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The third Register string names the connector below,
			// GetSetAvatarPath_Ljava_lang_String_Handler, through which Java reaches a managed
			// override of this setter.
			[Register ("setAvatarPath", "(Ljava/lang/String;)V", "GetSetAvatarPath_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try block, so the finally block frees
				// exactly the reference that was made, whether or not the Java call throws.
				IntPtr native_avatarPath = JNIEnv.NewString (value);
				const string __id = "setAvatarPath.(Ljava/lang/String;)V";
				try {
					// The argument block lives on the stack for this call only; it is valid until
					// the method returns and must not be stored.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_avatarPath);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference here keeps repeated assignments, for example in
					// a loop over many contacts, from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_avatarPath);
				}
			}
		}

		/// <summary>
		/// An int crosses JNI by value, so neither accessor creates or frees references and neither
		/// needs try/finally.
		/// </summary>
		public virtual unsafe int ContactId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getContactId' and count(parameter)=0]"
			[Register ("getContactId", "()I", "GetGetContactIdHandler")]
			get {
				const string __id = "getContactId.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setContactId", "(I)V", "GetSetContactId_IHandler")]
			set {
				// "(I)V" is one int parameter and a void result; the int value is wrapped directly
				// into the argument slot.
				const string __id = "setContactId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only count; the matching entries are read one at a time through GetEmail(index)
		/// below, each as its own JNI call.
		/// </summary>
		public virtual unsafe int EmailCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getEmailCount' and count(parameter)=0]"
			[Register ("getEmailCount", "()I", "GetGetEmailCountHandler")]
			get {
				const string __id = "getEmailCount.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// "()Z" returns a Java boolean, which the invoker hands back as a .NET bool with no
		/// reference handling.
		/// </summary>
		public virtual unsafe bool IsZoomUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getIsZoomUser' and count(parameter)=0]"
			[Register ("getIsZoomUser", "()Z", "GetGetIsZoomUserHandler")]
			get {
				const string __id = "getIsZoomUser.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setIsZoomUser", "(Z)V", "GetSetIsZoomUser_ZHandler")]
			set {
				const string __id = "setIsZoomUser.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// String get/set pair with the same reference rules as AvatarPath: getter releases the
		/// returned reference, setter frees the argument reference in finally.
		/// </summary>
		public virtual unsafe string Jid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getJid' and count(parameter)=0]"
			[Register ("getJid", "()Ljava/lang/String;", "GetGetJidHandler")]
			get {
				const string __id = "getJid.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setJid", "(Ljava/lang/String;)V", "GetSetJid_Ljava_lang_String_Handler")]
			set {
				IntPtr native_jid = JNIEnv.NewString (value);
				const string __id = "setJid.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jid);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_jid);
				}
			}
		}

		/// <summary>
		/// Read-only count paired with GetPhoneNumber and GetNormalizedPhoneNumber; AddPhoneNumber
		/// and ClearPhoneNumbers change the Java-side list this count reads.
		/// </summary>
		public virtual unsafe int PhoneNumberCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getPhoneNumberCount' and count(parameter)=0]"
			[Register ("getPhoneNumberCount", "()I", "GetGetPhoneNumberCountHandler")]
			get {
				const string __id = "getPhoneNumberCount.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Another string get/set pair; each access is a separate JNI round trip with no managed
		/// caching.
		/// </summary>
		public virtual unsafe string ScreenName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getScreenName' and count(parameter)=0]"
			[Register ("getScreenName", "()Ljava/lang/String;", "GetGetScreenNameHandler")]
			get {
				const string __id = "getScreenName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScreenName", "(Ljava/lang/String;)V", "GetSetScreenName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_screenName = JNIEnv.NewString (value);
				const string __id = "setScreenName.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_screenName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_screenName);
				}
			}
		}

		/// <summary>
		/// String get/set pair following the AvatarPath pattern.
		/// </summary>
		public virtual unsafe string SortKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getSortKey' and count(parameter)=0]"
			[Register ("getSortKey", "()Ljava/lang/String;", "GetGetSortKeyHandler")]
			get {
				const string __id = "getSortKey.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSortKey", "(Ljava/lang/String;)V", "GetSetSortKey_Ljava_lang_String_Handler")]
			set {
				IntPtr native_sortKey = JNIEnv.NewString (value);
				const string __id = "setSortKey.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sortKey);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sortKey);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='addPhoneNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addPhoneNumber", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAddPhoneNumber_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string AddPhoneNumber (string phoneNumber, string normalizedNumber)
		{
			// Both Java strings are created before the try block, and the finally block deletes
			// both references whether the Java call returns or throws.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			IntPtr native_normalizedNumber = JNIEnv.NewString (normalizedNumber);
			// The descriptor reads as two java.lang.String parameters and a java.lang.String
			// result, which is why two argument slots are allocated below.
			const string __id = "addPhoneNumber.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				__args [1] = new JniArgumentValue (native_normalizedNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned string comes from Java's addPhoneNumber; its local reference is
				// released here after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				JNIEnv.DeleteLocalRef (native_normalizedNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='addPhoneNumber' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("addPhoneNumber", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAddPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string AddPhoneNumber (string phoneNumber, string normalizedNumber, string phoneCountryCode)
		{
			// Three-argument overload: same flow as the two-argument form, with phoneCountryCode
			// as the third argument.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			IntPtr native_normalizedNumber = JNIEnv.NewString (normalizedNumber);
			IntPtr native_phoneCountryCode = JNIEnv.NewString (phoneCountryCode);
			const string __id = "addPhoneNumber.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				// Slot order must match the descriptor exactly, phoneNumber at 0, normalizedNumber
				// at 1, phoneCountryCode at 2, because JNI binds arguments by position only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				__args [1] = new JniArgumentValue (native_normalizedNumber);
				__args [2] = new JniArgumentValue (native_phoneCountryCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three local references are freed in finally, one per NewString call above.
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				JNIEnv.DeleteLocalRef (native_normalizedNumber);
				JNIEnv.DeleteLocalRef (native_phoneCountryCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='clearPhoneNumbers' and count(parameter)=0]"
		[Register ("clearPhoneNumbers", "()V", "GetClearPhoneNumbersHandler")]
		public virtual unsafe void ClearPhoneNumbers ()
		{
			// "()V" means no arguments and no result, so nothing needs converting or freeing.
			const string __id = "clearPhoneNumbers.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the callback delegate for getAccountEmail; it stays null until the runtime first
		/// asks the connector for it.
		/// </summary>
		static Delegate cb_getAccountEmail;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in AccountEmail's Register attribute; the first call wraps
		/// n_GetAccountEmail with JNINativeWrapper.CreateDelegate, and every later call returns
		/// that same cached delegate.
		/// </summary>
		static Delegate GetGetAccountEmailHandler ()
		{
			if (cb_getAccountEmail == null)
				cb_getAccountEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountEmail);
			return cb_getAccountEmail;
		}

		/// <summary>
		/// Entered from Java with the JNI environment pointer and a reference to the Java object
		/// the call was made on.
		/// </summary>
		static IntPtr n_GetAccountEmail (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI caller; the managed
			// side looks up or creates the peer but must not delete that reference.
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference that becomes Java's return value; Java
			// owns it once this method returns.
			return JNIEnv.NewString (__this.AccountEmail);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getAvatar, filled lazily by the connector below.
		/// </summary>
		static Delegate cb_getAvatar;
#pragma warning disable 0169
		static Delegate GetGetAvatarHandler ()
		{
			if (cb_getAvatar == null)
				cb_getAvatar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvatar);
			return cb_getAvatar;
		}

		/// <summary>
		/// Java-to-managed entry for getAvatar; converts the managed string result back into a Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetAvatar (IntPtr jnienv, IntPtr native__this)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Avatar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getAvatarParamsBuilder.
		/// </summary>
		static Delegate cb_getAvatarParamsBuilder;
#pragma warning disable 0169
		static Delegate GetGetAvatarParamsBuilderHandler ()
		{
			if (cb_getAvatarParamsBuilder == null)
				cb_getAvatarParamsBuilder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvatarParamsBuilder);
			return cb_getAvatarParamsBuilder;
		}

		static IntPtr n_GetAvatarParamsBuilder (IntPtr jnienv, IntPtr native__this)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the builder's underlying Java
			// object, so the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.AvatarParamsBuilder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getAvatarPath.
		/// </summary>
		static Delegate cb_getAvatarPath;
#pragma warning disable 0169
		static Delegate GetGetAvatarPathHandler ()
		{
			if (cb_getAvatarPath == null)
				cb_getAvatarPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvatarPath);
			return cb_getAvatarPath;
		}

		static IntPtr n_GetAvatarPath (IntPtr jnienv, IntPtr native__this)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AvatarPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setAvatarPath, separate from the getter's because the two Java
		/// methods have different signatures.
		/// </summary>
		static Delegate cb_setAvatarPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAvatarPath_Ljava_lang_String_Handler ()
		{
			if (cb_setAvatarPath_Ljava_lang_String_ == null)
				cb_setAvatarPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvatarPath_Ljava_lang_String_);
			return cb_setAvatarPath_Ljava_lang_String_;
		}

		static void n_SetAvatarPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avatarPath)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied without taking ownership, since the caller still
			// holds that reference.
			string avatarPath = JNIEnv.GetString (native_avatarPath, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual managed setter, so a subclass override runs; the base
			// setter then calls Java's setAvatarPath nonvirtually.
			__this.AvatarPath = avatarPath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getContactId.
		/// </summary>
		static Delegate cb_getContactId;
#pragma warning disable 0169
		static Delegate GetGetContactIdHandler ()
		{
			if (cb_getContactId == null)
				cb_getContactId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContactId);
			return cb_getContactId;
		}

		static int n_GetContactId (IntPtr jnienv, IntPtr native__this)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned as is; no reference is created.
			return __this.ContactId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setContactId.
		/// </summary>
		static Delegate cb_setContactId_I;
#pragma warning disable 0169
		static Delegate GetSetContactId_IHandler ()
		{
			if (cb_setContactId_I == null)
				cb_setContactId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetContactId_I);
			return cb_setContactId_I;
		}

		static void n_SetContactId_I (IntPtr jnienv, IntPtr native__this, int contactId)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument arrives by value and is assigned through the virtual property.
			__this.ContactId = contactId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getEmailCount.
		/// </summary>
		static Delegate cb_getEmailCount;
#pragma warning disable 0169
		static Delegate GetGetEmailCountHandler ()
		{
			if (cb_getEmailCount == null)
				cb_getEmailCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEmailCount);
			return cb_getEmailCount;
		}

		static int n_GetEmailCount (IntPtr jnienv, IntPtr native__this)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EmailCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getIsZoomUser.
		/// </summary>
		static Delegate cb_getIsZoomUser;
#pragma warning disable 0169
		static Delegate GetGetIsZoomUserHandler ()
		{
			if (cb_getIsZoomUser == null)
				cb_getIsZoomUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsZoomUser);
			return cb_getIsZoomUser;
		}

		static bool n_GetIsZoomUser (IntPtr jnienv, IntPtr native__this)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool result is returned directly to Java as a JNI boolean.
			return __this.IsZoomUser;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIsZoomUser.
		/// </summary>
		static Delegate cb_setIsZoomUser_Z;
#pragma warning disable 0169
		static Delegate GetSetIsZoomUser_ZHandler ()
		{
			if (cb_setIsZoomUser_Z == null)
				cb_setIsZoomUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsZoomUser_Z);
			return cb_setIsZoomUser_Z;
		}

		static void n_SetIsZoomUser_Z (IntPtr jnienv, IntPtr native__this, bool isZoomUser)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsZoomUser = isZoomUser;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getJid.
		/// </summary>
		static Delegate cb_getJid;
#pragma warning disable 0169
		static Delegate GetGetJidHandler ()
		{
			if (cb_getJid == null)
				cb_getJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJid);
			return cb_getJid;
		}

		static IntPtr n_GetJid (IntPtr jnienv, IntPtr native__this)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Jid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setJid.
		/// </summary>
		static Delegate cb_setJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJid_Ljava_lang_String_Handler ()
		{
			if (cb_setJid_Ljava_lang_String_ == null)
				cb_setJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJid_Ljava_lang_String_);
			return cb_setJid_Ljava_lang_String_;
		}

		static void n_SetJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual Jid setter, so an override sees the value first.
			__this.Jid = jid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getPhoneNumberCount.
		/// </summary>
		static Delegate cb_getPhoneNumberCount;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumberCountHandler ()
		{
			if (cb_getPhoneNumberCount == null)
				cb_getPhoneNumberCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPhoneNumberCount);
			return cb_getPhoneNumberCount;
		}

		static int n_GetPhoneNumberCount (IntPtr jnienv, IntPtr native__this)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PhoneNumberCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getScreenName.
		/// </summary>
		static Delegate cb_getScreenName;
#pragma warning disable 0169
		static Delegate GetGetScreenNameHandler ()
		{
			if (cb_getScreenName == null)
				cb_getScreenName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenName);
			return cb_getScreenName;
		}

		static IntPtr n_GetScreenName (IntPtr jnienv, IntPtr native__this)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScreenName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScreenName.
		/// </summary>
		static Delegate cb_setScreenName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScreenName_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenName_Ljava_lang_String_ == null)
				cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenName_Ljava_lang_String_);
			return cb_setScreenName_Ljava_lang_String_;
		}

		static void n_SetScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			__this.ScreenName = screenName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getSortKey.
		/// </summary>
		static Delegate cb_getSortKey;
#pragma warning disable 0169
		static Delegate GetGetSortKeyHandler ()
		{
			if (cb_getSortKey == null)
				cb_getSortKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSortKey);
			return cb_getSortKey;
		}

		static IntPtr n_GetSortKey (IntPtr jnienv, IntPtr native__this)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SortKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSortKey.
		/// </summary>
		static Delegate cb_setSortKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSortKey_Ljava_lang_String_Handler ()
		{
			if (cb_setSortKey_Ljava_lang_String_ == null)
				cb_setSortKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSortKey_Ljava_lang_String_);
			return cb_setSortKey_Ljava_lang_String_;
		}

		static void n_SetSortKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sortKey)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sortKey = JNIEnv.GetString (native_sortKey, JniHandleOwnership.DoNotTransfer);
			__this.SortKey = sortKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the two-argument addPhoneNumber; the three-argument overload has its
		/// own cache because its descriptor differs.
		/// </summary>
		static Delegate cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddPhoneNumber_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPhoneNumber_Ljava_lang_String_Ljava_lang_String_);
			return cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_AddPhoneNumber_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber, IntPtr native_normalizedNumber)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming strings are copied without ownership; the Java caller frees its own
			// references.
			string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			string normalizedNumber = JNIEnv.GetString (native_normalizedNumber, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument overload and turns its string result into a new Java
			// local reference for the return value.
			return JNIEnv.NewString (__this.AddPhoneNumber (phoneNumber, normalizedNumber));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the three-argument addPhoneNumber.
		/// </summary>
		static Delegate cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_AddPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber, IntPtr native_normalizedNumber, IntPtr native_phoneCountryCode)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			string normalizedNumber = JNIEnv.GetString (native_normalizedNumber, JniHandleOwnership.DoNotTransfer);
			string phoneCountryCode = JNIEnv.GetString (native_phoneCountryCode, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in descriptor order to the managed three-argument overload.
			return JNIEnv.NewString (__this.AddPhoneNumber (phoneNumber, normalizedNumber, phoneCountryCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for clearPhoneNumbers.
		/// </summary>
		static Delegate cb_clearPhoneNumbers;
#pragma warning disable 0169
		static Delegate GetClearPhoneNumbersHandler ()
		{
			if (cb_clearPhoneNumbers == null)
				cb_clearPhoneNumbers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearPhoneNumbers);
			return cb_clearPhoneNumbers;
		}

		static void n_ClearPhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments or result, so the callback only resolves the peer and dispatches.
			__this.ClearPhoneNumbers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class object held by _members, for code in this assembly that needs
		/// the jclass itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery the same static member table this class uses
		/// for all of its calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base class tell whether a call on this instance
		/// can dispatch virtually or must target this Java class nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is typeof(LocalContactItem), from the constructor call in the _members
		/// initializer below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table per type, shared by every instance; the JNI class name uses slashes and
		/// must match the Java class exactly, or method lookups fail on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/lorriren/videobox/view/LocalContactItem", typeof (LocalContactItem));

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when Java hands over an instance that
		/// has no managed peer yet, and transfer says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected LocalContactItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/constructor[@name='LocalContactItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocalContactItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is building
			// this managed peer for it; creating a second Java object here would leave two out of
			// step.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI descriptor of a constructor with no parameters.
			const string __id = "()V";

			{
				// Passing this.GetType() lets a managed subclass get an instance of the Java class
				// registered for that subclass rather than plain LocalContactItem.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any overridden method the constructor calls back into already finds this managed
				// peer.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for setAccoutEmail, named exactly as the Java method.
		/// </summary>
		static Delegate cb_setAccoutEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAccoutEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setAccoutEmail_Ljava_lang_String_ == null)
				cb_setAccoutEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccoutEmail_Ljava_lang_String_);
			return cb_setAccoutEmail_Ljava_lang_String_;
		}

		static void n_SetAccoutEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			// Routes a Java call into the virtual managed SetAccoutEmail, so overrides run.
			__this.SetAccoutEmail (email);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='setAccoutEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAccoutEmail", "(Ljava/lang/String;)V", "GetSetAccoutEmail_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAccoutEmail (string email)
		{
			// Same string-argument pattern as the property setters: create the reference, call,
			// free it in finally.
			IntPtr native_email = JNIEnv.NewString (email);
			const string __id = "setAccoutEmail.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='fromAddrBookContact' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ABContactsCache.Contact']]"
		[Register ("fromAddrBookContact", "(Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;)Lcom/lorriren/videobox/view/LocalContactItem;", "")]
		public static unsafe LocalContactItem FromAddrBookContact (global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact abContact)
		{
			// The descriptor uses $ for the nested Contact class; the method is static, so it goes
			// through StaticMethods and has no this argument.
			const string __id = "fromAddrBookContact.(Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;)Lcom/lorriren/videobox/view/LocalContactItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null contact is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((abContact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) abContact).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If Java returns null the handle is zero and GetObject returns null; otherwise it
				// wraps or reuses a peer and takes over the local reference.
				return global::Java.Lang.Object.GetObject<LocalContactItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps abContact reachable until here so its Java reference cannot be released by
				// finalization while Java is still using it.
				global::System.GC.KeepAlive (abContact);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument getAvatarBitmap; the two-argument overload has its
		/// own.
		/// </summary>
		static Delegate cb_getAvatarBitmap_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetAvatarBitmap_Landroid_content_Context_Handler ()
		{
			if (cb_getAvatarBitmap_Landroid_content_Context_ == null)
				cb_getAvatarBitmap_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAvatarBitmap_Landroid_content_Context_);
			return cb_getAvatarBitmap_Landroid_content_Context_;
		}

		static IntPtr n_GetAvatarBitmap_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context is wrapped without taking ownership, since the reference belongs to the
			// Java caller.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The bitmap result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAvatarBitmap (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getAvatarBitmap' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAvatarBitmap", "(Landroid/content/Context;)Landroid/graphics/Bitmap;", "GetGetAvatarBitmap_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetAvatarBitmap (global::Android.Content.Context context)
		{
			// One-argument overload: passes only the context; any default for the cache choice is
			// decided on the Java side.
			const string __id = "getAvatarBitmap.(Landroid/content/Context;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for the getAvatarBitmap overload that also takes the boolean.
		/// </summary>
		static Delegate cb_getAvatarBitmap_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetGetAvatarBitmap_Landroid_content_Context_ZHandler ()
		{
			if (cb_getAvatarBitmap_Landroid_content_Context_Z == null)
				cb_getAvatarBitmap_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetAvatarBitmap_Landroid_content_Context_Z);
			return cb_getAvatarBitmap_Landroid_content_Context_Z;
		}

		static IntPtr n_GetAvatarBitmap_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool fromMemCacheOnly)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Both arguments are passed through in order to the managed two-argument overload.
			return JNIEnv.ToLocalJniHandle (__this.GetAvatarBitmap (context, fromMemCacheOnly));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getAvatarBitmap' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("getAvatarBitmap", "(Landroid/content/Context;Z)Landroid/graphics/Bitmap;", "GetGetAvatarBitmap_Landroid_content_Context_ZHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetAvatarBitmap (global::Android.Content.Context context, bool fromMemCacheOnly)
		{
			// "(Landroid/content/Context;Z)" is a Context followed by a boolean; the result
			// descriptor is an android.graphics.Bitmap.
			const string __id = "getAvatarBitmap.(Landroid/content/Context;Z)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The .NET bool is wrapped as a JNI boolean in the second slot.
				__args [1] = new JniArgumentValue (fromMemCacheOnly);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for getEmail(int).
		/// </summary>
		static Delegate cb_getEmail_I;
#pragma warning disable 0169
		static Delegate GetGetEmail_IHandler ()
		{
			if (cb_getEmail_I == null)
				cb_getEmail_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetEmail_I);
			return cb_getEmail_I;
		}

		static IntPtr n_GetEmail_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetEmail (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getEmail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEmail", "(I)Ljava/lang/String;", "GetGetEmail_IHandler")]
		public virtual unsafe string GetEmail (int index)
		{
			// No try/finally is needed: the only argument is an int, so no reference is created
			// that would need freeing.
			const string __id = "getEmail.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The index goes to Java unchanged; what happens for an index outside the Java list
			// depends on the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getNormalizedPhoneNumber(int).
		/// </summary>
		static Delegate cb_getNormalizedPhoneNumber_I;
#pragma warning disable 0169
		static Delegate GetGetNormalizedPhoneNumber_IHandler ()
		{
			if (cb_getNormalizedPhoneNumber_I == null)
				cb_getNormalizedPhoneNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNormalizedPhoneNumber_I);
			return cb_getNormalizedPhoneNumber_I;
		}

		static IntPtr n_GetNormalizedPhoneNumber_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNormalizedPhoneNumber (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getNormalizedPhoneNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNormalizedPhoneNumber", "(I)Ljava/lang/String;", "GetGetNormalizedPhoneNumber_IHandler")]
		public virtual unsafe string GetNormalizedPhoneNumber (int index)
		{
			// Same int-indexed pattern as GetEmail, reading the normalized form stored by
			// AddPhoneNumber's second argument.
			const string __id = "getNormalizedPhoneNumber.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getPhoneNumber(int).
		/// </summary>
		static Delegate cb_getPhoneNumber_I;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumber_IHandler ()
		{
			if (cb_getPhoneNumber_I == null)
				cb_getPhoneNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPhoneNumber_I);
			return cb_getPhoneNumber_I;
		}

		static IntPtr n_GetPhoneNumber_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPhoneNumber (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getPhoneNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPhoneNumber", "(I)Ljava/lang/String;", "GetGetPhoneNumber_IHandler")]
		public virtual unsafe string GetPhoneNumber (int index)
		{
			// Int-indexed read of the Java list; with PhoneNumberCount at 3, indexes 0, 1 and 2
			// give three separate JNI calls.
			const string __id = "getPhoneNumber.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the four-argument getView.
		/// </summary>
		static Delegate cb_getView_Landroid_content_Context_Landroid_view_View_Lcom_lorriren_videobox_view_InviteLocalContactsListView_Z;
#pragma warning disable 0169
		static Delegate GetGetView_Landroid_content_Context_Landroid_view_View_Lcom_lorriren_videobox_view_InviteLocalContactsListView_ZHandler ()
		{
			if (cb_getView_Landroid_content_Context_Landroid_view_View_Lcom_lorriren_videobox_view_InviteLocalContactsListView_Z == null)
				cb_getView_Landroid_content_Context_Landroid_view_View_Lcom_lorriren_videobox_view_InviteLocalContactsListView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_GetView_Landroid_content_Context_Landroid_view_View_Lcom_lorriren_videobox_view_InviteLocalContactsListView_Z);
			return cb_getView_Landroid_content_Context_Landroid_view_View_Lcom_lorriren_videobox_view_InviteLocalContactsListView_Z;
		}

		static IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_Lcom_lorriren_videobox_view_InviteLocalContactsListView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView, IntPtr native_parentListView, bool disableLazyLoadAvatar)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three object arguments is wrapped without ownership; a zero handle from
			// Java becomes a null managed argument.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.InviteLocalContactsListView parentListView = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.InviteLocalContactsListView> (native_parentListView, JniHandleOwnership.DoNotTransfer);
			// The returned view goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetView (context, convertView, parentListView, disableLazyLoadAvatar));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='getView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.lorriren.videobox.view.InviteLocalContactsListView'] and parameter[4][@type='boolean']]"
		[Register ("getView", "(Landroid/content/Context;Landroid/view/View;Lcom/lorriren/videobox/view/InviteLocalContactsListView;Z)Landroid/view/View;", "GetGetView_Landroid_content_Context_Landroid_view_View_Lcom_lorriren_videobox_view_InviteLocalContactsListView_ZHandler")]
		public virtual unsafe global::Android.Views.View GetView (global::Android.Content.Context context, global::Android.Views.View convertView, global::Com.Lorriren.Videobox.View.InviteLocalContactsListView parentListView, bool disableLazyLoadAvatar)
		{
			// The descriptor lists Context, View, InviteLocalContactsListView and boolean,
			// matching the four argument slots below in that order.
			const string __id = "getView.(Landroid/content/Context;Landroid/view/View;Lcom/lorriren/videobox/view/InviteLocalContactsListView;Z)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// convertView may be null; it is then passed as IntPtr.Zero and Java receives
				// null.
				__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue ((parentListView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentListView).Handle);
				__args [3] = new JniArgumentValue (disableLazyLoadAvatar);
				// The Java method may return convertView or a new view; GetObject reuses an
				// existing peer when the same Java object comes back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three object arguments are kept reachable until the Java call has returned,
				// so none of their handles can be released during it.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (convertView);
				global::System.GC.KeepAlive (parentListView);
			}
		}

		/// <summary>
		/// Delegate cache for setNeedIndicateZoomUser.
		/// </summary>
		static Delegate cb_setNeedIndicateZoomUser_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedIndicateZoomUser_ZHandler ()
		{
			if (cb_setNeedIndicateZoomUser_Z == null)
				cb_setNeedIndicateZoomUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedIndicateZoomUser_Z);
			return cb_setNeedIndicateZoomUser_Z;
		}

		static void n_SetNeedIndicateZoomUser_Z (IntPtr jnienv, IntPtr native__this, bool needIndicateZoomUser)
		{
			LocalContactItem __this = global::Java.Lang.Object.GetObject<LocalContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the JNI boolean through to the virtual managed method.
			__this.SetNeedIndicateZoomUser (needIndicateZoomUser);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='LocalContactItem']/method[@name='setNeedIndicateZoomUser' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedIndicateZoomUser", "(Z)V", "GetSetNeedIndicateZoomUser_ZHandler")]
		public virtual unsafe void SetNeedIndicateZoomUser (bool needIndicateZoomUser)
		{
			// "(Z)V" takes one boolean and returns nothing, so there is no reference to manage.
			const string __id = "setNeedIndicateZoomUser.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (needIndicateZoomUser);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
