/*
 * Wraps the Java class com/lorriren/videobox/tempbean/IZoomMessageTemplate. It has a Body list, a
 * Head and a Settings object, lookups by event ID, and a JSON serializer. Each managed member is a
 * thin JNI call: arguments become Java references, the Java method runs, and the result is wrapped
 * back into a managed object or string. Each member also has a static n_ method and a
 * Get...Handler that builds its delegate, and together these let Java reach overrides in a managed
 * subclass. The only fields are those cached delegates and the shared _members table; the template
 * data lives in the Java object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Tempbean {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IZoomMessageTemplate']"
	[Register ("com/lorriren/videobox/tempbean/IZoomMessageTemplate", DoNotGenerateAcw=true)]
	public class IZoomMessageTemplate : global::Java.Lang.Object {

		/// <summary>
		/// One callback delegate per bound Java method. Each is created on first use by its
		/// Get...Handler and kept in the static field from then on.
		/// </summary>
		static Delegate cb_getBody;
		static Delegate cb_setBody_Ljava_util_List_;
		static Delegate cb_getHead;
		static Delegate cb_setHead_Lcom_lorriren_videobox_tempbean_IMessageTemplateHead_;
		static Delegate cb_getSettings;
		static Delegate cb_setSettings_Lcom_lorriren_videobox_tempbean_IMessageTemplateSettings_;
		static Delegate cb_findEditItem_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_findSelectItem_Ljava_lang_String_;
		static Delegate cb_toJSONString;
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
		/// The runtime uses this to wrap an existing Java object. transfer decides whether this
		/// wrapper releases the reference.
		/// </summary>
		protected IZoomMessageTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe IZoomMessageTemplate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, for example during
			// activation from Java, so creating another would leave two Java objects for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets its own Java peer class.
			// SetHandle takes ownership of the returned local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Register attribute on the Body getter names this method, and the runtime looks it up
		/// by that name when it registers native callbacks for a managed subclass.
		/// </summary>
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
			return cb_getBody;
		}

		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			// Reads Body from the managed wrapper and converts the IList into a local JNI
			// reference. That reference is returned to the Java caller.
			return JavaList<IMessageTemplateBase>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Body);
		}

		static Delegate GetSetBody_Ljava_util_List_Handler ()
		{
			// Built once and cached, like every other handler in this class.
			if (cb_setBody_Ljava_util_List_ == null)
				cb_setBody_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBody_Ljava_util_List_);
			return cb_setBody_Ljava_util_List_;
		}

		static void n_SetBody_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
		{
			global::Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_body belongs to the Java caller, so DoNotTransfer leaves it unreleased. The
			// list passed to the setter is a JavaList wrapper over that Java list.
			global::System.Collections.Generic.IList<IMessageTemplateBase> value = JavaList<IMessageTemplateBase>.FromJniHandle (native_body, JniHandleOwnership.DoNotTransfer);
			__this.Body = value;
		}

		public virtual unsafe global::System.Collections.Generic.IList<IMessageTemplateBase> Body {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IZoomMessageTemplate']/method[@name='getBody' and count(parameter)=0]"
			[Register ("getBody", "()Ljava/util/List;", "GetGetBodyHandler")]
			get {
				// The returned local reference is given to the list wrapper with TransferLocalRef.
				// The wrapper releases it, so it must not be deleted here.
				return JavaList<IMessageTemplateBase>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBody.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IZoomMessageTemplate']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.lorriren.videobox.tempbean.IMessageTemplateBase&gt;']]"
			[Register ("setBody", "(Ljava/util/List;)V", "GetSetBody_Ljava_util_List_Handler")]
			set {
				// Converts the managed list into a Java list local reference for the call.
				IntPtr native_value = JavaList<IMessageTemplateBase>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBody.(Ljava/util/List;)V", this, __args);
				} finally {
					// The finally block deletes that reference and keeps value reachable until
					// Java returns, even if the call throws.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetHeadHandler ()
		{
			if (cb_getHead == null)
				cb_getHead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHead);
			return cb_getHead;
		}

		static IntPtr n_GetHead (IntPtr jnienv, IntPtr native__this)
		{
			// Reads Head from the managed wrapper and returns it as a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Head);
		}

		static Delegate GetSetHead_Lcom_lorriren_videobox_tempbean_IMessageTemplateHead_Handler ()
		{
			if (cb_setHead_Lcom_lorriren_videobox_tempbean_IMessageTemplateHead_ == null)
				cb_setHead_Lcom_lorriren_videobox_tempbean_IMessageTemplateHead_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHead_Lcom_lorriren_videobox_tempbean_IMessageTemplateHead_);
			return cb_setHead_Lcom_lorriren_videobox_tempbean_IMessageTemplateHead_;
		}

		static void n_SetHead_Lcom_lorriren_videobox_tempbean_IMessageTemplateHead_ (IntPtr jnienv, IntPtr native__this, IntPtr native_head)
		{
			global::Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The head handle belongs to the Java caller, hence DoNotTransfer.
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateHead value = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateHead> (native_head, JniHandleOwnership.DoNotTransfer);
			__this.Head = value;
		}

		public virtual unsafe global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateHead Head {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IZoomMessageTemplate']/method[@name='getHead' and count(parameter)=0]"
			[Register ("getHead", "()Lcom/lorriren/videobox/tempbean/IMessageTemplateHead;", "GetGetHeadHandler")]
			get {
				// Each read calls getHead() again and wraps the result, so this object caches no
				// Head value.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateHead> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHead.()Lcom/lorriren/videobox/tempbean/IMessageTemplateHead;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IZoomMessageTemplate']/method[@name='setHead' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.tempbean.IMessageTemplateHead']]"
			[Register ("setHead", "(Lcom/lorriren/videobox/tempbean/IMessageTemplateHead;)V", "GetSetHead_Lcom_lorriren_videobox_tempbean_IMessageTemplateHead_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null head is sent as a null Java reference. A non-null value is cast to
					// Java.Lang.Object to reach its handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHead.(Lcom/lorriren/videobox/tempbean/IMessageTemplateHead;)V", this, __args);
				} finally {
					// Keeps value alive until setHead has returned, so its handle stays valid
					// during the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettings);
			return cb_getSettings;
		}

		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_GetHead: reads Settings from the managed wrapper and returns a
			// local reference to Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Settings);
		}

		static Delegate GetSetSettings_Lcom_lorriren_videobox_tempbean_IMessageTemplateSettings_Handler ()
		{
			if (cb_setSettings_Lcom_lorriren_videobox_tempbean_IMessageTemplateSettings_ == null)
				cb_setSettings_Lcom_lorriren_videobox_tempbean_IMessageTemplateSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSettings_Lcom_lorriren_videobox_tempbean_IMessageTemplateSettings_);
			return cb_setSettings_Lcom_lorriren_videobox_tempbean_IMessageTemplateSettings_;
		}

		static void n_SetSettings_Lcom_lorriren_videobox_tempbean_IMessageTemplateSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is owned by the Java caller and is only wrapped, not taken over.
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSettings value = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateSettings> (native_settings, JniHandleOwnership.DoNotTransfer);
			__this.Settings = value;
		}

		public virtual unsafe global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSettings Settings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IZoomMessageTemplate']/method[@name='getSettings' and count(parameter)=0]"
			[Register ("getSettings", "()Lcom/lorriren/videobox/tempbean/IMessageTemplateSettings;", "GetGetSettingsHandler")]
			get {
				// Like Head, each read is a fresh getSettings() call, and TransferLocalRef passes
				// the result reference to the wrapper.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSettings.()Lcom/lorriren/videobox/tempbean/IMessageTemplateSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IZoomMessageTemplate']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.tempbean.IMessageTemplateSettings']]"
			[Register ("setSettings", "(Lcom/lorriren/videobox/tempbean/IMessageTemplateSettings;)V", "GetSetSettings_Lcom_lorriren_videobox_tempbean_IMessageTemplateSettings_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a null Java reference. A non-null value is cast to
					// Java.Lang.Object for its handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSettings.(Lcom/lorriren/videobox/tempbean/IMessageTemplateSettings;)V", this, __args);
				} finally {
					// value stays reachable until the Java call returns.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetFindEditItem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_findEditItem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_findEditItem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindEditItem_Ljava_lang_String_Ljava_lang_String_);
			return cb_findEditItem_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_FindEditItem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventID, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are read from the caller's Java references without taking ownership.
			string eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.FindEditItem (eventID, key));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IZoomMessageTemplate']/method[@name='findEditItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("findEditItem", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetFindEditItem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object FindEditItem (string eventID, string key)
		{
			// Two Java string local references are made for the arguments. The finally block
			// deletes both after the call, including when it throws.
			IntPtr native_eventID = JNIEnv.NewString (eventID);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventID);
				__args [1] = new JniArgumentValue (native_key);
				// findEditItem returns a plain java.lang.Object, so callers must cast or convert
				// the result themselves.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findEditItem.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef hands the returned reference to the wrapper, which releases it.
				// Only the argument references are deleted below.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventID);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate GetFindSelectItem_Ljava_lang_String_Handler ()
		{
			if (cb_findSelectItem_Ljava_lang_String_ == null)
				cb_findSelectItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindSelectItem_Ljava_lang_String_);
			return cb_findSelectItem_Ljava_lang_String_;
		}

		static IntPtr n_FindSelectItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventID)
		{
			global::Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// eventID is read from the caller's reference without taking ownership.
			string eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindSelectItem (eventID));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IZoomMessageTemplate']/method[@name='findSelectItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findSelectItem", "(Ljava/lang/String;)Lcom/lorriren/videobox/tempbean/IMessageTemplateSelect;", "GetFindSelectItem_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect FindSelectItem (string eventID)
		{
			// The eventID string becomes a Java local reference that finally deletes once
			// findSelectItem has returned or thrown.
			IntPtr native_eventID = JNIEnv.NewString (eventID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findSelectItem.(Ljava/lang/String;)Lcom/lorriren/videobox/tempbean/IMessageTemplateSelect;", this, __args);
				// The result is wrapped as IMessageTemplateSelect, and the wrapper takes ownership
				// of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventID);
			}
		}

		static Delegate GetToJSONStringHandler ()
		{
			if (cb_toJSONString == null)
				cb_toJSONString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSONString);
			return cb_toJSONString;
		}

		static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string from ToJSONString is copied into a new Java string local
			// reference for the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJSONString ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/interface[@name='IZoomMessageTemplate']/method[@name='toJSONString' and count(parameter)=0]"
		[Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
		public virtual unsafe string ToJSONString ()
		{
			// GetString with TransferLocalRef reads the Java string into a managed string and
			// releases the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJSONString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds this type to its Java class name. All method lookups in this class go through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/tempbean/IZoomMessageTemplate", typeof (IZoomMessageTemplate));
	}
}
