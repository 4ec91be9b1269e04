/*
 * Exposes the Java class com/lorriren/videobox/sip/server/CmmSIPVoiceMailItemBean to C# as virtual
 * properties and one method, each forwarding through JNI to the Java getter or setter of the same
 * name. A call from C# resolves the Java method through a "name.signature" key in the shared
 * _members table and invokes it with arguments packed on the stack. Strings and lists are
 * converted to and from Java references, and every temporary local reference is released
 * afterwards. Calls in the other direction arrive at the static n_ methods: when a managed
 * subclass overrides a member, the runtime asks the handler named in that member's Register
 * attribute for a delegate, and the delegate finds the managed peer and runs the property. Handler
 * delegates are built on first request and cached in static fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']"
	public partial class CmmSIPVoiceMailItemBean : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Sip.Server.ICmmPBXHistoryItemBean {
		/// <summary>
		/// Holds the delegate given to the Java runtime for getAudioFileList; it stays null until
		/// GetGetAudioFileListHandler first runs, after which every request returns this same
		/// instance.
		/// </summary>
		static Delegate cb_getAudioFileList;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the third argument of the getter's Register attribute.
		/// _JniMarshal_PP_L describes the native shape: JNI env and this pointers in, one object
		/// reference out.
		/// </summary>
		static Delegate GetGetAudioFileListHandler ()
		{
			// The first call builds the delegate and later calls return the cached one, so the
			// runtime keeps a single delegate for this callback.
			if (cb_getAudioFileList == null)
				cb_getAudioFileList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioFileList);
			return cb_getAudioFileList;
		}

		/// <summary>
		/// Entry point when Java calls getAudioFileList on an instance whose managed class
		/// overrides AudioFileList.
		/// </summary>
		static IntPtr n_GetAudioFileList (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer of native__this; DoNotTransfer because
			// the reference belongs to the calling JNI frame and must not be deleted here.
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IList into a local Java reference that becomes
			// the Java method's return value, so it is not deleted here.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean>.ToLocalJniHandle (__this.AudioFileList);
		}
#pragma warning restore 0169

		static Delegate cb_setAudioFileList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAudioFileList_Ljava_util_List_Handler ()
		{
			// Same lazy cache for the setter callback; _JniMarshal_PPL_V takes env, this and one
			// object reference and returns void.
			if (cb_setAudioFileList_Ljava_util_List_ == null)
				cb_setAudioFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAudioFileList_Ljava_util_List_);
			return cb_setAudioFileList_Ljava_util_List_;
		}

		/// <summary>
		/// Reverse direction of the setter: Java passes a java.util.List reference, which is
		/// wrapped and assigned to the managed property.
		/// </summary>
		static void n_SetAudioFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFileList)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as an IList without taking ownership of
			// native_audioFileList, which the caller still owns.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> audioFileList = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean>.FromJniHandle (native_audioFileList, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter, which for an overriding class is the override.
			__this.AudioFileList = audioFileList;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='getAudioFileList' and count(parameter)=0]"
		[Register ("getAudioFileList", "()Ljava/util/List;", "GetGetAudioFileListHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> AudioFileList {
			// Each read calls the Java getter again and wraps its result; nothing is cached on the
			// C# side.
			get {
				// Lookup key of method name plus JNI signature: "()Ljava/util/List;" means no
				// parameters and a java.util.List result, and _members resolves it to a method ID.
				const string __id = "getAudioFileList.()Ljava/util/List;";
				// TransferLocalRef gives the returned local reference to the JavaList wrapper,
				// which owns it from then on, so no DeleteLocalRef follows.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAudioFileList", "(Ljava/util/List;)V", "GetSetAudioFileList_Ljava_util_List_Handler")]
			set {
				const string __id = "setAudioFileList.(Ljava/util/List;)V";
				// Converts the managed list into a local Java reference owned by this setter; the
				// finally block must release it whatever the call does, or references accumulate
				// in the current JNI frame.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean>.ToLocalJniHandle (value);
				try {
					// One argument slot on the stack for the single parameter in
					// "(Ljava/util/List;)V"; it lives only until the setter returns, so no heap
					// allocation is made per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Dispatches setAudioFileList through the resolved method ID with the one
					// prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference from ToLocalJniHandle; this runs after the Java
					// call even if that call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until after the Java call and the release above, so
					// the collector cannot reclaim the managed list while Java still uses the
					// reference made from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for isChangeStatusPending; the Z in _JniMarshal_PP_Z is the JNI boolean
		/// result.
		/// </summary>
		static Delegate cb_isChangeStatusPending;
#pragma warning disable 0169
		static Delegate GetIsChangeStatusPendingHandler ()
		{
			if (cb_isChangeStatusPending == null)
				cb_isChangeStatusPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChangeStatusPending);
			return cb_isChangeStatusPending;
		}

		/// <summary>
		/// Bridges a Java call of isChangeStatusPending to the managed ChangeStatusPending getter;
		/// a bool crosses JNI by value, so no reference conversion is needed.
		/// </summary>
		static bool n_IsChangeStatusPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChangeStatusPending;
		}
#pragma warning restore 0169

		static Delegate cb_setChangeStatusPending_Z;
#pragma warning disable 0169
		static Delegate GetSetChangeStatusPending_ZHandler ()
		{
			if (cb_setChangeStatusPending_Z == null)
				cb_setChangeStatusPending_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChangeStatusPending_Z);
			return cb_setChangeStatusPending_Z;
		}

		/// <summary>
		/// The boolean arrives already as a C# bool and is assigned straight to the property.
		/// </summary>
		static void n_SetChangeStatusPending_Z (IntPtr jnienv, IntPtr native__this, bool changeStatusPending)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeStatusPending = changeStatusPending;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='isChangeStatusPending' and count(parameter)=0]"
		[Register ("isChangeStatusPending", "()Z", "GetIsChangeStatusPendingHandler")]
		public unsafe virtual bool ChangeStatusPending {
			// Each read is a fresh JNI call to isChangeStatusPending; the flag is not cached on
			// the C# side.
			get {
				// "()Z" means no parameters and a boolean result, which is why
				// InvokeVirtualBooleanMethod is the matching call.
				const string __id = "isChangeStatusPending.()Z";
				// The result comes back as a plain bool; no reference is returned, so nothing
				// needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setChangeStatusPending", "(Z)V", "GetSetChangeStatusPending_ZHandler")]
			set {
				const string __id = "setChangeStatusPending.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes into the single slot as a JNI boolean; no reference is created, so
				// this setter has no try/finally, unlike the string and list setters.
				__args [0] = new JniArgumentValue (value);
				// Resolves setChangeStatusPending by its key and invokes it with the boolean
				// argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getCreateTime; J is JNI's 64-bit long, matching the C# long returned
		/// through _JniMarshal_PP_J.
		/// </summary>
		static Delegate cb_getCreateTime;
#pragma warning disable 0169
		static Delegate GetGetCreateTimeHandler ()
		{
			if (cb_getCreateTime == null)
				cb_getCreateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCreateTime);
			return cb_getCreateTime;
		}

		/// <summary>
		/// The long passes back to Java by value; no conversion or cleanup is involved.
		/// </summary>
		static long n_GetCreateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateTime;
		}
#pragma warning restore 0169

		static Delegate cb_setCreateTime_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setCreateTime; _JniMarshal_PPJ_V passes the long argument through
		/// unchanged.
		/// </summary>
		static Delegate GetSetCreateTime_JHandler ()
		{
			if (cb_setCreateTime_J == null)
				cb_setCreateTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCreateTime_J);
			return cb_setCreateTime_J;
		}

		/// <summary>
		/// Receives the 64-bit value from Java and stores it through the managed setter as is.
		/// </summary>
		static void n_SetCreateTime_J (IntPtr jnienv, IntPtr native__this, long createTime)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateTime = createTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='getCreateTime' and count(parameter)=0]"
		[Register ("getCreateTime", "()J", "GetGetCreateTimeHandler")]
		public unsafe virtual long CreateTime {
			get {
				// "getCreateTime.()J" means no parameters and a J result; InvokeVirtualInt64Method
				// keeps all 64 bits, so a value such as 5000000000, beyond the int range, survives
				// the round trip.
				const string __id = "getCreateTime.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setCreateTime", "(J)V", "GetSetCreateTime_JHandler")]
			set {
				// "(J)V" means one long parameter and a void result.
				const string __id = "setCreateTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The full long is stored in the one argument slot; nothing has to be freed
				// afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for isDeletePending, built the first time GetIsDeletePendingHandler is
		/// asked for it.
		/// </summary>
		static Delegate cb_isDeletePending;
#pragma warning disable 0169
		static Delegate GetIsDeletePendingHandler ()
		{
			if (cb_isDeletePending == null)
				cb_isDeletePending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeletePending);
			return cb_isDeletePending;
		}

		/// <summary>
		/// Returns the managed DeletePending value to a Java caller of isDeletePending on an
		/// overriding instance.
		/// </summary>
		static bool n_IsDeletePending (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeletePending;
		}
#pragma warning restore 0169

		static Delegate cb_setDeletePending_Z;
#pragma warning disable 0169
		static Delegate GetSetDeletePending_ZHandler ()
		{
			if (cb_setDeletePending_Z == null)
				cb_setDeletePending_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDeletePending_Z);
			return cb_setDeletePending_Z;
		}

		/// <summary>
		/// Applies a Java call of setDeletePending to the managed property.
		/// </summary>
		static void n_SetDeletePending_Z (IntPtr jnienv, IntPtr native__this, bool deletePending)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeletePending = deletePending;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='isDeletePending' and count(parameter)=0]"
		[Register ("isDeletePending", "()Z", "GetIsDeletePendingHandler")]
		public unsafe virtual bool DeletePending {
			get {
				// The key uses the Java name isDeletePending, not the C# name DeletePending,
				// because the lookup is done against the Java class.
				const string __id = "isDeletePending.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setDeletePending", "(Z)V", "GetSetDeletePending_ZHandler")]
			set {
				const string __id = "setDeletePending.(Z)V";
				// Single-slot argument array for the boolean in "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDisplayName; the L in _JniMarshal_PP_L marks an object reference
		/// result, here a java.lang.String.
		/// </summary>
		static Delegate cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
			return cb_getDisplayName;
		}

		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value and returns a local reference
			// that Java receives as the method result.
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayName_Ljava_lang_String_ == null)
				cb_setDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayName_Ljava_lang_String_);
			return cb_setDisplayName_Ljava_lang_String_;
		}

		static void n_SetDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string; DoNotTransfer leaves
			// native_displayName to the calling frame.
			string displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted string; if the property is overridden, the override receives
			// it.
			__this.DisplayName = displayName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='getDisplayName' and count(parameter)=0]"
		[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
		public unsafe virtual string DisplayName {
			get {
				const string __id = "getDisplayName.()Ljava/lang/String;";
				// TransferLocalRef lets GetString delete the returned local reference once it has
				// been read, so each access leaves no reference behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDisplayName", "(Ljava/lang/String;)V", "GetSetDisplayName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDisplayName.(Ljava/lang/String;)V";
				// The Java string created here belongs to this setter; the finally block deletes
				// its local reference even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes setDisplayName with the string reference; if this throws, the
					// finally block still runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// No GC.KeepAlive is needed here, unlike in the list setter: once NewString
					// returns, the Java string does not depend on the managed value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDisplayPhoneNumber, shaped like the other string getters with an
		/// object reference result.
		/// </summary>
		static Delegate cb_getDisplayPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetDisplayPhoneNumberHandler ()
		{
			if (cb_getDisplayPhoneNumber == null)
				cb_getDisplayPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayPhoneNumber);
			return cb_getDisplayPhoneNumber;
		}

		static IntPtr n_GetDisplayPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string for DisplayPhoneNumber as a local reference handed to the
			// Java caller.
			return JNIEnv.NewString (__this.DisplayPhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayPhoneNumber_Ljava_lang_String_ == null)
				cb_setDisplayPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayPhoneNumber_Ljava_lang_String_);
			return cb_setDisplayPhoneNumber_Ljava_lang_String_;
		}

		static void n_SetDisplayPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayPhoneNumber)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the incoming Java string without taking ownership, then assigns it to
			// DisplayPhoneNumber.
			string displayPhoneNumber = JNIEnv.GetString (native_displayPhoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.DisplayPhoneNumber = displayPhoneNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='getDisplayPhoneNumber' and count(parameter)=0]"
		[Register ("getDisplayPhoneNumber", "()Ljava/lang/String;", "GetGetDisplayPhoneNumberHandler")]
		public unsafe virtual string DisplayPhoneNumber {
			get {
				// "()Ljava/lang/String;" means no parameters and a java.lang.String result, which
				// is read back with GetString.
				const string __id = "getDisplayPhoneNumber.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDisplayPhoneNumber", "(Ljava/lang/String;)V", "GetSetDisplayPhoneNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDisplayPhoneNumber.(Ljava/lang/String;)V";
				// Local reference created for the call and deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Paired with NewString above; without it, each assignment would keep one
					// local reference alive until the JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getForwardExtensionId; null until the runtime first requests the
		/// connector.
		/// </summary>
		static Delegate cb_getForwardExtensionId;
#pragma warning disable 0169
		static Delegate GetGetForwardExtensionIdHandler ()
		{
			if (cb_getForwardExtensionId == null)
				cb_getForwardExtensionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForwardExtensionId);
			return cb_getForwardExtensionId;
		}

		static IntPtr n_GetForwardExtensionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Marshals the managed ForwardExtensionId back to Java as a new local string
			// reference.
			return JNIEnv.NewString (__this.ForwardExtensionId);
		}
#pragma warning restore 0169

		static Delegate cb_setForwardExtensionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetForwardExtensionId_Ljava_lang_String_Handler ()
		{
			if (cb_setForwardExtensionId_Ljava_lang_String_ == null)
				cb_setForwardExtensionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetForwardExtensionId_Ljava_lang_String_);
			return cb_setForwardExtensionId_Ljava_lang_String_;
		}

		static void n_SetForwardExtensionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_forwardExtensionId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string before calling the managed
			// setter.
			string forwardExtensionId = JNIEnv.GetString (native_forwardExtensionId, JniHandleOwnership.DoNotTransfer);
			__this.ForwardExtensionId = forwardExtensionId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='getForwardExtensionId' and count(parameter)=0]"
		[Register ("getForwardExtensionId", "()Ljava/lang/String;", "GetGetForwardExtensionIdHandler")]
		public unsafe virtual string ForwardExtensionId {
			get {
				// Resolves getForwardExtensionId by name and signature; GetString consumes the
				// returned reference.
				const string __id = "getForwardExtensionId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setForwardExtensionId", "(Ljava/lang/String;)V", "GetSetForwardExtensionId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setForwardExtensionId.(Ljava/lang/String;)V";
				// Same ownership pattern as the other string setters: create the reference, pass
				// it in the single slot, delete it in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getForwardExtensionLevel;
#pragma warning disable 0169
		static Delegate GetGetForwardExtensionLevelHandler ()
		{
			if (cb_getForwardExtensionLevel == null)
				cb_getForwardExtensionLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetForwardExtensionLevel);
			return cb_getForwardExtensionLevel;
		}

		static int n_GetForwardExtensionLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned to Java by value; no conversion step is needed.
			return __this.ForwardExtensionLevel;
		}
#pragma warning restore 0169

		static Delegate cb_setForwardExtensionLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setForwardExtensionLevel; _JniMarshal_PPI_V takes env, this and an int,
		/// and returns void.
		/// </summary>
		static Delegate GetSetForwardExtensionLevel_IHandler ()
		{
			if (cb_setForwardExtensionLevel_I == null)
				cb_setForwardExtensionLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetForwardExtensionLevel_I);
			return cb_setForwardExtensionLevel_I;
		}

		static void n_SetForwardExtensionLevel_I (IntPtr jnienv, IntPtr native__this, int forwardExtensionLevel)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the 32-bit value from Java directly in the managed property.
			__this.ForwardExtensionLevel = forwardExtensionLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='getForwardExtensionLevel' and count(parameter)=0]"
		[Register ("getForwardExtensionLevel", "()I", "GetGetForwardExtensionLevelHandler")]
		public unsafe virtual int ForwardExtensionLevel {
			get {
				// "()I" means no parameters and a 32-bit int result, read with
				// InvokeVirtualInt32Method.
				const string __id = "getForwardExtensionLevel.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setForwardExtensionLevel", "(I)V", "GetSetForwardExtensionLevel_IHandler")]
			set {
				const string __id = "setForwardExtensionLevel.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int fills the single argument slot for "(I)V"; nothing needs releasing
				// afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getForwardExtensionName; built on the first connector request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getForwardExtensionName;
#pragma warning disable 0169
		static Delegate GetGetForwardExtensionNameHandler ()
		{
			if (cb_getForwardExtensionName == null)
				cb_getForwardExtensionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForwardExtensionName);
			return cb_getForwardExtensionName;
		}

		static IntPtr n_GetForwardExtensionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands ForwardExtensionName to Java as a new local string reference, which the caller
			// owns from then on.
			return JNIEnv.NewString (__this.ForwardExtensionName);
		}
#pragma warning restore 0169

		static Delegate cb_setForwardExtensionName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetForwardExtensionName_Ljava_lang_String_Handler ()
		{
			if (cb_setForwardExtensionName_Ljava_lang_String_ == null)
				cb_setForwardExtensionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetForwardExtensionName_Ljava_lang_String_);
			return cb_setForwardExtensionName_Ljava_lang_String_;
		}

		static void n_SetForwardExtensionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_forwardExtensionName)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the argument reference is only read and stays owned by the Java
			// caller.
			string forwardExtensionName = JNIEnv.GetString (native_forwardExtensionName, JniHandleOwnership.DoNotTransfer);
			__this.ForwardExtensionName = forwardExtensionName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='getForwardExtensionName' and count(parameter)=0]"
		[Register ("getForwardExtensionName", "()Ljava/lang/String;", "GetGetForwardExtensionNameHandler")]
		public unsafe virtual string ForwardExtensionName {
			get {
				// TransferLocalRef makes GetString responsible for deleting the returned
				// reference.
				const string __id = "getForwardExtensionName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setForwardExtensionName", "(Ljava/lang/String;)V", "GetSetForwardExtensionName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setForwardExtensionName.(Ljava/lang/String;)V";
				// Created before the try so that the finally block has a reference to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFromPhoneNumber; the handler below fills it once and returns it on
		/// every later request.
		/// </summary>
		static Delegate cb_getFromPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetFromPhoneNumberHandler ()
		{
			if (cb_getFromPhoneNumber == null)
				cb_getFromPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromPhoneNumber);
			return cb_getFromPhoneNumber;
		}

		static IntPtr n_GetFromPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts FromPhoneNumber into a Java string reference returned to the caller.
			return JNIEnv.NewString (__this.FromPhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setFromPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFromPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setFromPhoneNumber_Ljava_lang_String_ == null)
				cb_setFromPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFromPhoneNumber_Ljava_lang_String_);
			return cb_setFromPhoneNumber_Ljava_lang_String_;
		}

		static void n_SetFromPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromPhoneNumber)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java argument into a managed string, then runs the managed FromPhoneNumber
			// setter.
			string fromPhoneNumber = JNIEnv.GetString (native_fromPhoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.FromPhoneNumber = fromPhoneNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='getFromPhoneNumber' and count(parameter)=0]"
		[Register ("getFromPhoneNumber", "()Ljava/lang/String;", "GetGetFromPhoneNumberHandler")]
		public unsafe virtual string FromPhoneNumber {
			get {
				// Getter key; the signature has to match the Java declaration exactly for the
				// method ID lookup to succeed.
				const string __id = "getFromPhoneNumber.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFromPhoneNumber", "(Ljava/lang/String;)V", "GetSetFromPhoneNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFromPhoneNumber.(Ljava/lang/String;)V";
				// Local Java string for the single argument; released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFromUserName, with the same object-returning shape as the other
		/// string getters.
		/// </summary>
		static Delegate cb_getFromUserName;
#pragma warning disable 0169
		static Delegate GetGetFromUserNameHandler ()
		{
			if (cb_getFromUserName == null)
				cb_getFromUserName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromUserName);
			return cb_getFromUserName;
		}

		static IntPtr n_GetFromUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns FromUserName to Java as a new local string reference.
			return JNIEnv.NewString (__this.FromUserName);
		}
#pragma warning restore 0169

		static Delegate cb_setFromUserName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFromUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setFromUserName_Ljava_lang_String_ == null)
				cb_setFromUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFromUserName_Ljava_lang_String_);
			return cb_setFromUserName_Ljava_lang_String_;
		}

		static void n_SetFromUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromUserName)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string without owning it, then assigns FromUserName.
			string fromUserName = JNIEnv.GetString (native_fromUserName, JniHandleOwnership.DoNotTransfer);
			__this.FromUserName = fromUserName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='getFromUserName' and count(parameter)=0]"
		[Register ("getFromUserName", "()Ljava/lang/String;", "GetGetFromUserNameHandler")]
		public unsafe virtual string FromUserName {
			get {
				// "getFromUserName.()Ljava/lang/String;" names the Java getter that takes no
				// arguments and returns a string.
				const string __id = "getFromUserName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFromUserName", "(Ljava/lang/String;)V", "GetSetFromUserName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFromUserName.(Ljava/lang/String;)V";
				// The local reference must outlive the Java call, so it is deleted only in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getId; the C# property is Id.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns Id to Java as a new local string reference.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java id argument into a managed string, leaving ownership with the caller.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='getId' and count(parameter)=0]"
		[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		public unsafe virtual string Id {
			get {
				// The local constant __id is the JNI lookup key and is unrelated to the Id
				// property.
				const string __id = "getId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				// Java string for the new Id value; deleted in finally after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for isRestricted, which has a getter connector only; the setter side goes
		/// through cb_setRestricted_Z further down.
		/// </summary>
		static Delegate cb_isRestricted;
#pragma warning disable 0169
		static Delegate GetIsRestrictedHandler ()
		{
			if (cb_isRestricted == null)
				cb_isRestricted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRestricted);
			return cb_isRestricted;
		}

		static bool n_IsRestricted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsRestricted value; a bool needs no reference handling.
			return __this.IsRestricted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='isRestricted' and count(parameter)=0]"
		[Register ("isRestricted", "()Z", "GetIsRestrictedHandler")]
		public unsafe virtual bool IsRestricted {
			// IsRestricted is get-only here; writes go through the SetRestricted method, which
			// binds Java's setRestricted.
			get {
				const string __id = "isRestricted.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getPhoneNumberContentDescription, created lazily like the others.
		/// </summary>
		static Delegate cb_getPhoneNumberContentDescription;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumberContentDescriptionHandler ()
		{
			if (cb_getPhoneNumberContentDescription == null)
				cb_getPhoneNumberContentDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneNumberContentDescription);
			return cb_getPhoneNumberContentDescription;
		}

		static IntPtr n_GetPhoneNumberContentDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns PhoneNumberContentDescription to Java as a new local string reference.
			return JNIEnv.NewString (__this.PhoneNumberContentDescription);
		}
#pragma warning restore 0169

		static Delegate cb_setPhoneNumberContentDescription_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter connector for setPhoneNumberContentDescription on first use and caches
		/// it.
		/// </summary>
		static Delegate GetSetPhoneNumberContentDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setPhoneNumberContentDescription_Ljava_lang_String_ == null)
				cb_setPhoneNumberContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhoneNumberContentDescription_Ljava_lang_String_);
			return cb_setPhoneNumberContentDescription_Ljava_lang_String_;
		}

		static void n_SetPhoneNumberContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumberContentDescription)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java argument into a managed string with DoNotTransfer, since the caller
			// keeps the reference.
			string phoneNumberContentDescription = JNIEnv.GetString (native_phoneNumberContentDescription, JniHandleOwnership.DoNotTransfer);
			__this.PhoneNumberContentDescription = phoneNumberContentDescription;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='getPhoneNumberContentDescription' and count(parameter)=0]"
		[Register ("getPhoneNumberContentDescription", "()Ljava/lang/String;", "GetGetPhoneNumberContentDescriptionHandler")]
		public unsafe virtual string PhoneNumberContentDescription {
			get {
				const string __id = "getPhoneNumberContentDescription.()Ljava/lang/String;";
				// GetString takes over and deletes the local reference returned by the Java
				// getter.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPhoneNumberContentDescription", "(Ljava/lang/String;)V", "GetSetPhoneNumberContentDescription_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPhoneNumberContentDescription.(Ljava/lang/String;)V";
				// Local Java string for the argument, released in finally whether or not the call
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for isUnread; Z marks a boolean result.
		/// </summary>
		static Delegate cb_isUnread;
#pragma warning disable 0169
		static Delegate GetIsUnreadHandler ()
		{
			if (cb_isUnread == null)
				cb_isUnread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnread);
			return cb_isUnread;
		}

		static bool n_IsUnread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Unread flag to Java by value.
			return __this.Unread;
		}
#pragma warning restore 0169

		static Delegate cb_setUnread_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector delegate for setUnread and caches it in cb_setUnread_Z.
		/// </summary>
		static Delegate GetSetUnread_ZHandler ()
		{
			if (cb_setUnread_Z == null)
				cb_setUnread_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUnread_Z);
			return cb_setUnread_Z;
		}

		static void n_SetUnread_Z (IntPtr jnienv, IntPtr native__this, bool unread)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the boolean from Java to the managed Unread property.
			__this.Unread = unread;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='isUnread' and count(parameter)=0]"
		[Register ("isUnread", "()Z", "GetIsUnreadHandler")]
		public unsafe virtual bool Unread {
			get {
				// "isUnread.()Z" is the Java boolean getter named with is, bound here to the C#
				// property Unread.
				const string __id = "isUnread.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setUnread", "(Z)V", "GetSetUnread_ZHandler")]
			set {
				const string __id = "setUnread.(Z)V";
				// One stack slot for the boolean in "(Z)V"; no cleanup is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for setRestricted; _JniMarshal_PPZ_V takes env, this and a boolean, and
		/// returns void.
		/// </summary>
		static Delegate cb_setRestricted_Z;
#pragma warning disable 0169
		static Delegate GetSetRestricted_ZHandler ()
		{
			if (cb_setRestricted_Z == null)
				cb_setRestricted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRestricted_Z);
			return cb_setRestricted_Z;
		}

		static void n_SetRestricted_Z (IntPtr jnienv, IntPtr native__this, bool restricted)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls SetRestricted as a method, not a property setter, because IsRestricted has no
			// setter on the C# side.
			__this.SetRestricted (restricted);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItemBean']/method[@name='setRestricted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRestricted", "(Z)V", "GetSetRestricted_ZHandler")]
		public unsafe virtual void SetRestricted (bool restricted)
		{
			// "setRestricted.(Z)V" means one boolean parameter and a void result.
			const string __id = "setRestricted.(Z)V";
			// Stack-allocated slot for the single boolean argument; nothing to release after the
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (restricted);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared JNI member table for every property in this class; it holds the Java class name
		/// and the managed type, and resolves and caches the "name.signature" keys used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPVoiceMailItemBean", typeof (CmmSIPVoiceMailItemBean));
		/// <summary>
		/// Exposes _members to the Java.Lang.Object base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle from _members; together with ThresholdType it lets the runtime tell
		/// this exact type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, the counterpart of ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, as GetObject does in the n_ callbacks; transfer says
		/// whether the new wrapper takes over javaReference.
		/// </summary>
		protected CmmSIPVoiceMailItemBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
