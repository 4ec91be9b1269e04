#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/ptapp/mm/NotificationSettingMgr", DoNotGenerateAcw=true)]
	public class NotificationSettingMgr : global::Java.Lang.Object {
		static Delegate cb_getDNDNowSetting;
#pragma warning disable 0169
		static Delegate GetGetDNDNowSettingHandler ()
		{
			if (cb_getDNDNowSetting == null)
				cb_getDNDNowSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDNDNowSetting);
			return cb_getDNDNowSetting;
		}

		static int n_GetDNDNowSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DNDNowSetting;
		}
#pragma warning restore 0169

		public virtual unsafe int DNDNowSetting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='getDNDNowSetting' and count(parameter)=0]"
			[Register ("getDNDNowSetting", "()I", "GetGetDNDNowSettingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDNDNowSetting.()I", this, null);
			}
		}

		static Delegate cb_getDisableMUCSettings;
#pragma warning disable 0169
		static Delegate GetGetDisableMUCSettingsHandler ()
		{
			if (cb_getDisableMUCSettings == null)
				cb_getDisableMUCSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisableMUCSettings);
			return cb_getDisableMUCSettings;
		}

		static IntPtr n_GetDisableMUCSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.DisableMUCSettings);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> DisableMUCSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='getDisableMUCSettings' and count(parameter)=0]"
			[Register ("getDisableMUCSettings", "()Ljava/util/List;", "GetGetDisableMUCSettingsHandler")]
			get {
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisableMUCSettings.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDndSettings;
#pragma warning disable 0169
		static Delegate GetGetDndSettingsHandler ()
		{
			if (cb_getDndSettings == null)
				cb_getDndSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDndSettings);
			return cb_getDndSettings;
		}

		static IntPtr n_GetDndSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DndSettings);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting DndSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='getDndSettings' and count(parameter)=0]"
			[Register ("getDndSettings", "()Lcom/lorriren/videobox/ptapp/mm/NotificationSettingMgr$DndSetting;", "GetGetDndSettingsHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDndSettings.()Lcom/lorriren/videobox/ptapp/mm/NotificationSettingMgr$DndSetting;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFollowedThreadNotifySetting;
#pragma warning disable 0169
		static Delegate GetGetFollowedThreadNotifySettingHandler ()
		{
			if (cb_getFollowedThreadNotifySetting == null)
				cb_getFollowedThreadNotifySetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFollowedThreadNotifySetting);
			return cb_getFollowedThreadNotifySetting;
		}

		static bool n_GetFollowedThreadNotifySetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FollowedThreadNotifySetting;
		}
#pragma warning restore 0169

		public virtual unsafe bool FollowedThreadNotifySetting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='getFollowedThreadNotifySetting' and count(parameter)=0]"
			[Register ("getFollowedThreadNotifySetting", "()Z", "GetGetFollowedThreadNotifySettingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFollowedThreadNotifySetting.()Z", this, null);
			}
		}

		static Delegate cb_getHLMUCSettings;
#pragma warning disable 0169
		static Delegate GetGetHLMUCSettingsHandler ()
		{
			if (cb_getHLMUCSettings == null)
				cb_getHLMUCSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHLMUCSettings);
			return cb_getHLMUCSettings;
		}

		static IntPtr n_GetHLMUCSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.HLMUCSettings);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> HLMUCSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='getHLMUCSettings' and count(parameter)=0]"
			[Register ("getHLMUCSettings", "()Ljava/util/List;", "GetGetHLMUCSettingsHandler")]
			get {
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHLMUCSettings.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHintLineForChannels;
#pragma warning disable 0169
		static Delegate GetGetHintLineForChannelsHandler ()
		{
			if (cb_getHintLineForChannels == null)
				cb_getHintLineForChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHintLineForChannels);
			return cb_getHintLineForChannels;
		}

		static int n_GetHintLineForChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HintLineForChannels;
		}
#pragma warning restore 0169

		public virtual unsafe int HintLineForChannels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='getHintLineForChannels' and count(parameter)=0]"
			[Register ("getHintLineForChannels", "()I", "GetGetHintLineForChannelsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHintLineForChannels.()I", this, null);
			}
		}

		static Delegate cb_getHistoryDNDSetting;
#pragma warning disable 0169
		static Delegate GetGetHistoryDNDSettingHandler ()
		{
			if (cb_getHistoryDNDSetting == null)
				cb_getHistoryDNDSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHistoryDNDSetting);
			return cb_getHistoryDNDSetting;
		}

		static IntPtr n_GetHistoryDNDSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HistoryDNDSetting);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting HistoryDNDSetting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='getHistoryDNDSetting' and count(parameter)=0]"
			[Register ("getHistoryDNDSetting", "()Lcom/lorriren/videobox/ptapp/mm/NotificationSettingMgr$DndSetting;", "GetGetHistoryDNDSettingHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHistoryDNDSetting.()Lcom/lorriren/videobox/ptapp/mm/NotificationSettingMgr$DndSetting;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInCallSettings;
#pragma warning disable 0169
		static Delegate GetGetInCallSettingsHandler ()
		{
			if (cb_getInCallSettings == null)
				cb_getInCallSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInCallSettings);
			return cb_getInCallSettings;
		}

		static bool n_GetInCallSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InCallSettings;
		}
#pragma warning restore 0169

		public virtual unsafe bool InCallSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='getInCallSettings' and count(parameter)=0]"
			[Register ("getInCallSettings", "()Z", "GetGetInCallSettingsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getInCallSettings.()Z", this, null);
			}
		}

		static Delegate cb_isInDND;
#pragma warning disable 0169
		static Delegate GetIsInDNDHandler ()
		{
			if (cb_isInDND == null)
				cb_isInDND = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInDND);
			return cb_isInDND;
		}

		static bool n_IsInDND (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInDND;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInDND {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='isInDND' and count(parameter)=0]"
			[Register ("isInDND", "()Z", "GetIsInDNDHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInDND.()Z", this, null);
			}
		}

		static Delegate cb_getKeywordSetting;
#pragma warning disable 0169
		static Delegate GetGetKeywordSettingHandler ()
		{
			if (cb_getKeywordSetting == null)
				cb_getKeywordSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeywordSetting);
			return cb_getKeywordSetting;
		}

		static IntPtr n_GetKeywordSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.KeywordSetting);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> KeywordSetting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='getKeywordSetting' and count(parameter)=0]"
			[Register ("getKeywordSetting", "()Ljava/util/List;", "GetGetKeywordSettingHandler")]
			get {
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKeywordSetting.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPersonSetting;
#pragma warning disable 0169
		static Delegate GetGetPersonSettingHandler ()
		{
			if (cb_getPersonSetting == null)
				cb_getPersonSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPersonSetting);
			return cb_getPersonSetting;
		}

		static IntPtr n_GetPersonSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.PersonSetting);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> PersonSetting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='getPersonSetting' and count(parameter)=0]"
			[Register ("getPersonSetting", "()Ljava/util/List;", "GetGetPersonSettingHandler")]
			get {
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPersonSetting.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReceiveAllMUCSettings;
#pragma warning disable 0169
		static Delegate GetGetReceiveAllMUCSettingsHandler ()
		{
			if (cb_getReceiveAllMUCSettings == null)
				cb_getReceiveAllMUCSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReceiveAllMUCSettings);
			return cb_getReceiveAllMUCSettings;
		}

		static IntPtr n_GetReceiveAllMUCSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.ReceiveAllMUCSettings);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> ReceiveAllMUCSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='getReceiveAllMUCSettings' and count(parameter)=0]"
			[Register ("getReceiveAllMUCSettings", "()Ljava/util/List;", "GetGetReceiveAllMUCSettingsHandler")]
			get {
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getReceiveAllMUCSettings.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_applyBlockAllSettings_III;
#pragma warning disable 0169
		static Delegate GetApplyBlockAllSettings_IIIHandler ()
		{
			if (cb_applyBlockAllSettings_III == null)
				cb_applyBlockAllSettings_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_ApplyBlockAllSettings_III);
			return cb_applyBlockAllSettings_III;
		}

		static bool n_ApplyBlockAllSettings_III (IntPtr jnienv, IntPtr native__this, int action, int type, int timing)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApplyBlockAllSettings (action, type, timing);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='applyBlockAllSettings' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("applyBlockAllSettings", "(III)Z", "GetApplyBlockAllSettings_IIIHandler")]
		public virtual unsafe bool ApplyBlockAllSettings (int action, int type, int timing)
		{
			const string __id = "applyBlockAllSettings.(III)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (action);
			__args [1] = new JniArgumentValue (type);
			__args [2] = new JniArgumentValue (timing);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_applyDNDNowSetting_I;
#pragma warning disable 0169
		static Delegate GetApplyDNDNowSetting_IHandler ()
		{
			if (cb_applyDNDNowSetting_I == null)
				cb_applyDNDNowSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ApplyDNDNowSetting_I);
			return cb_applyDNDNowSetting_I;
		}

		static bool n_ApplyDNDNowSetting_I (IntPtr jnienv, IntPtr native__this, int action)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApplyDNDNowSetting (action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='applyDNDNowSetting' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("applyDNDNowSetting", "(I)Z", "GetApplyDNDNowSetting_IHandler")]
		public virtual unsafe bool ApplyDNDNowSetting (int action)
		{
			const string __id = "applyDNDNowSetting.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (action);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_applyDndSettings_Lcom_lorriren_videobox_ptapp_mm_NotificationSettingMgr_DndSetting_;
#pragma warning disable 0169
		static Delegate GetApplyDndSettings_Lcom_lorriren_videobox_ptapp_mm_NotificationSettingMgr_DndSetting_Handler ()
		{
			if (cb_applyDndSettings_Lcom_lorriren_videobox_ptapp_mm_NotificationSettingMgr_DndSetting_ == null)
				cb_applyDndSettings_Lcom_lorriren_videobox_ptapp_mm_NotificationSettingMgr_DndSetting_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ApplyDndSettings_Lcom_lorriren_videobox_ptapp_mm_NotificationSettingMgr_DndSetting_);
			return cb_applyDndSettings_Lcom_lorriren_videobox_ptapp_mm_NotificationSettingMgr_DndSetting_;
		}

		static bool n_ApplyDndSettings_Lcom_lorriren_videobox_ptapp_mm_NotificationSettingMgr_DndSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_setting)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting setting = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting> (native_setting, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ApplyDndSettings (setting);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='applyDndSettings' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.NotificationSettingMgr.DndSetting']]"
		[Register ("applyDndSettings", "(Lcom/lorriren/videobox/ptapp/mm/NotificationSettingMgr$DndSetting;)Z", "GetApplyDndSettings_Lcom_lorriren_videobox_ptapp_mm_NotificationSettingMgr_DndSetting_Handler")]
		public virtual unsafe bool ApplyDndSettings (global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting setting)
		{
			const string __id = "applyDndSettings.(Lcom/lorriren/videobox/ptapp/mm/NotificationSettingMgr$DndSetting;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((setting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setting).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (setting);
			}
		}

		static Delegate cb_applyFollowedThreadNotifySetting_Z;
#pragma warning disable 0169
		static Delegate GetApplyFollowedThreadNotifySetting_ZHandler ()
		{
			if (cb_applyFollowedThreadNotifySetting_Z == null)
				cb_applyFollowedThreadNotifySetting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ApplyFollowedThreadNotifySetting_Z);
			return cb_applyFollowedThreadNotifySetting_Z;
		}

		static bool n_ApplyFollowedThreadNotifySetting_Z (IntPtr jnienv, IntPtr native__this, bool notify)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApplyFollowedThreadNotifySetting (notify);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='applyFollowedThreadNotifySetting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("applyFollowedThreadNotifySetting", "(Z)Z", "GetApplyFollowedThreadNotifySetting_ZHandler")]
		public virtual unsafe bool ApplyFollowedThreadNotifySetting (bool notify)
		{
			const string __id = "applyFollowedThreadNotifySetting.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (notify);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_applyInCallSettings_Z;
#pragma warning disable 0169
		static Delegate GetApplyInCallSettings_ZHandler ()
		{
			if (cb_applyInCallSettings_Z == null)
				cb_applyInCallSettings_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ApplyInCallSettings_Z);
			return cb_applyInCallSettings_Z;
		}

		static bool n_ApplyInCallSettings_Z (IntPtr jnienv, IntPtr native__this, bool blockInCall)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApplyInCallSettings (blockInCall);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='applyInCallSettings' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("applyInCallSettings", "(Z)Z", "GetApplyInCallSettings_ZHandler")]
		public virtual unsafe bool ApplyInCallSettings (bool blockInCall)
		{
			const string __id = "applyInCallSettings.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (blockInCall);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_applyKeyword_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetApplyKeyword_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_applyKeyword_Ljava_util_List_Ljava_util_List_ == null)
				cb_applyKeyword_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ApplyKeyword_Ljava_util_List_Ljava_util_List_);
			return cb_applyKeyword_Ljava_util_List_Ljava_util_List_;
		}

		static bool n_ApplyKeyword_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addList, IntPtr native_removeList)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> addList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_addList, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> removeList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_removeList, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ApplyKeyword (addList, removeList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='applyKeyword' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("applyKeyword", "(Ljava/util/List;Ljava/util/List;)Z", "GetApplyKeyword_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe bool ApplyKeyword (global::System.Collections.Generic.IList<string> addList, global::System.Collections.Generic.IList<string> removeList)
		{
			const string __id = "applyKeyword.(Ljava/util/List;Ljava/util/List;)Z";
			IntPtr native_addList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (addList);
			IntPtr native_removeList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (removeList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_addList);
				__args [1] = new JniArgumentValue (native_removeList);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addList);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_removeList);
			GC.KeepAlive (addList);
			GC.KeepAlive (removeList);
			}
		}

		static Delegate cb_applyMUCSettings_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetApplyMUCSettings_Ljava_lang_String_IHandler ()
		{
			if (cb_applyMUCSettings_Ljava_lang_String_I == null)
				cb_applyMUCSettings_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_ApplyMUCSettings_Ljava_lang_String_I);
			return cb_applyMUCSettings_Ljava_lang_String_I;
		}

		static bool n_ApplyMUCSettings_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, int type)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string groupId = global::Android.Runtime.JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ApplyMUCSettings (groupId, type);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='applyMUCSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("applyMUCSettings", "(Ljava/lang/String;I)Z", "GetApplyMUCSettings_Ljava_lang_String_IHandler")]
		public virtual unsafe bool ApplyMUCSettings (string groupId, int type)
		{
			const string __id = "applyMUCSettings.(Ljava/lang/String;I)Z";
			IntPtr native_groupId = global::Android.Runtime.JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

		static Delegate cb_applyMUCSettings_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetApplyMUCSettings_Ljava_util_List_IHandler ()
		{
			if (cb_applyMUCSettings_Ljava_util_List_I == null)
				cb_applyMUCSettings_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_ApplyMUCSettings_Ljava_util_List_I);
			return cb_applyMUCSettings_Ljava_util_List_I;
		}

		static bool n_ApplyMUCSettings_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_groupIds, int type)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> groupIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_groupIds, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ApplyMUCSettings (groupIds, type);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='applyMUCSettings' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int']]"
		[Register ("applyMUCSettings", "(Ljava/util/List;I)Z", "GetApplyMUCSettings_Ljava_util_List_IHandler")]
		public virtual unsafe bool ApplyMUCSettings (global::System.Collections.Generic.IList<string> groupIds, int type)
		{
			const string __id = "applyMUCSettings.(Ljava/util/List;I)Z";
			IntPtr native_groupIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (groupIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupIds);
				__args [1] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupIds);
			GC.KeepAlive (groupIds);
			}
		}

		static Delegate cb_applyPersonSetting_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetApplyPersonSetting_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_applyPersonSetting_Ljava_util_List_Ljava_util_List_ == null)
				cb_applyPersonSetting_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ApplyPersonSetting_Ljava_util_List_Ljava_util_List_);
			return cb_applyPersonSetting_Ljava_util_List_Ljava_util_List_;
		}

		static bool n_ApplyPersonSetting_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addList, IntPtr native_removeList)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> addList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_addList, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> removeList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_removeList, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ApplyPersonSetting (addList, removeList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='applyPersonSetting' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("applyPersonSetting", "(Ljava/util/List;Ljava/util/List;)Z", "GetApplyPersonSetting_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe bool ApplyPersonSetting (global::System.Collections.Generic.IList<string> addList, global::System.Collections.Generic.IList<string> removeList)
		{
			const string __id = "applyPersonSetting.(Ljava/util/List;Ljava/util/List;)Z";
			IntPtr native_addList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (addList);
			IntPtr native_removeList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (removeList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_addList);
				__args [1] = new JniArgumentValue (native_removeList);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addList);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_removeList);
			GC.KeepAlive (addList);
			GC.KeepAlive (removeList);
			}
		}

		static Delegate cb_applySnoozeSettings_JJJ;
#pragma warning disable 0169
		static Delegate GetApplySnoozeSettings_JJJHandler ()
		{
			if (cb_applySnoozeSettings_JJJ == null)
				cb_applySnoozeSettings_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_Z) n_ApplySnoozeSettings_JJJ);
			return cb_applySnoozeSettings_JJJ;
		}

		static bool n_ApplySnoozeSettings_JJJ (IntPtr jnienv, IntPtr native__this, long duration, long start, long end)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApplySnoozeSettings (duration, start, end);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='applySnoozeSettings' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("applySnoozeSettings", "(JJJ)Z", "GetApplySnoozeSettings_JJJHandler")]
		public virtual unsafe bool ApplySnoozeSettings (long duration, long start, long end)
		{
			const string __id = "applySnoozeSettings.(JJJ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (duration);
			__args [1] = new JniArgumentValue (start);
			__args [2] = new JniArgumentValue (end);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_getBlockAllSettings;
#pragma warning disable 0169
		static Delegate GetGetBlockAllSettingsHandler ()
		{
			if (cb_getBlockAllSettings == null)
				cb_getBlockAllSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlockAllSettings);
			return cb_getBlockAllSettings;
		}

		static IntPtr n_GetBlockAllSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBlockAllSettings ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='getBlockAllSettings' and count(parameter)=0]"
		[Register ("getBlockAllSettings", "()[I", "GetGetBlockAllSettingsHandler")]
		public virtual unsafe int[] GetBlockAllSettings ()
		{
			const string __id = "getBlockAllSettings.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getSnoozeSettings;
#pragma warning disable 0169
		static Delegate GetGetSnoozeSettingsHandler ()
		{
			if (cb_getSnoozeSettings == null)
				cb_getSnoozeSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnoozeSettings);
			return cb_getSnoozeSettings;
		}

		static IntPtr n_GetSnoozeSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSnoozeSettings ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='getSnoozeSettings' and count(parameter)=0]"
		[Register ("getSnoozeSettings", "()[J", "GetGetSnoozeSettingsHandler")]
		public virtual unsafe long[] GetSnoozeSettings ()
		{
			const string __id = "getSnoozeSettings.()[J";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		static Delegate cb_isMsgBlocked_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIsMsgBlocked_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_isMsgBlocked_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_isMsgBlocked_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_IsMsgBlocked_Ljava_lang_String_Ljava_lang_String_I);
			return cb_isMsgBlocked_Ljava_lang_String_Ljava_lang_String_I;
		}

		static bool n_IsMsgBlocked_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_msgId, int callStatus)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string msgId = global::Android.Runtime.JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsMsgBlocked (sessionId, msgId, callStatus);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='isMsgBlocked' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("isMsgBlocked", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetIsMsgBlocked_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe bool IsMsgBlocked (string sessionId, string msgId, int callStatus)
		{
			const string __id = "isMsgBlocked.(Ljava/lang/String;Ljava/lang/String;I)Z";
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			IntPtr native_msgId = global::Android.Runtime.JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_msgId);
				__args [2] = new JniArgumentValue (callStatus);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		static Delegate cb_isSessionBlocked_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsSessionBlocked_Ljava_lang_String_Handler ()
		{
			if (cb_isSessionBlocked_Ljava_lang_String_ == null)
				cb_isSessionBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSessionBlocked_Ljava_lang_String_);
			return cb_isSessionBlocked_Ljava_lang_String_;
		}

		static bool n_IsSessionBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSessionBlocked (sessionId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='isSessionBlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSessionBlocked", "(Ljava/lang/String;)Z", "GetIsSessionBlocked_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsSessionBlocked (string sessionId)
		{
			const string __id = "isSessionBlocked.(Ljava/lang/String;)Z";
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate cb_keepAllUnreadChannelOnTop;
#pragma warning disable 0169
		static Delegate GetKeepAllUnreadChannelOnTopHandler ()
		{
			if (cb_keepAllUnreadChannelOnTop == null)
				cb_keepAllUnreadChannelOnTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_KeepAllUnreadChannelOnTop);
			return cb_keepAllUnreadChannelOnTop;
		}

		static bool n_KeepAllUnreadChannelOnTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeepAllUnreadChannelOnTop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='keepAllUnreadChannelOnTop' and count(parameter)=0]"
		[Register ("keepAllUnreadChannelOnTop", "()Z", "GetKeepAllUnreadChannelOnTopHandler")]
		public virtual unsafe bool KeepAllUnreadChannelOnTop ()
		{
			const string __id = "keepAllUnreadChannelOnTop.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_registerUICallBack_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_;
#pragma warning disable 0169
		static Delegate GetRegisterUICallBack_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_Handler ()
		{
			if (cb_registerUICallBack_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_ == null)
				cb_registerUICallBack_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterUICallBack_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_);
			return cb_registerUICallBack_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_;
		}

		static void n_RegisterUICallBack_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Ptapp.NotificationSettingUI callback = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterUICallBack (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='registerUICallBack' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.NotificationSettingUI']]"
		[Register ("registerUICallBack", "(Lcom/lorriren/videobox/ptapp/NotificationSettingUI;)V", "GetRegisterUICallBack_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_Handler")]
		public virtual unsafe void RegisterUICallBack (global::Com.Lorriren.Videobox.Ptapp.NotificationSettingUI callback)
		{
			const string __id = "registerUICallBack.(Lcom/lorriren/videobox/ptapp/NotificationSettingUI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		static Delegate cb_resetMUCSettings_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetResetMUCSettings_Ljava_util_List_Handler ()
		{
			if (cb_resetMUCSettings_Ljava_util_List_ == null)
				cb_resetMUCSettings_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ResetMUCSettings_Ljava_util_List_);
			return cb_resetMUCSettings_Ljava_util_List_;
		}

		static bool n_ResetMUCSettings_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionIds)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> sessionIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_sessionIds, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ResetMUCSettings (sessionIds);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='resetMUCSettings' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("resetMUCSettings", "(Ljava/util/List;)Z", "GetResetMUCSettings_Ljava_util_List_Handler")]
		public virtual unsafe bool ResetMUCSettings (global::System.Collections.Generic.IList<string> sessionIds)
		{
			const string __id = "resetMUCSettings.(Ljava/util/List;)Z";
			IntPtr native_sessionIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (sessionIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionIds);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionIds);
			GC.KeepAlive (sessionIds);
			}
		}

		static Delegate cb_sessionShowUnreadBadge_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSessionShowUnreadBadge_Ljava_lang_String_Handler ()
		{
			if (cb_sessionShowUnreadBadge_Ljava_lang_String_ == null)
				cb_sessionShowUnreadBadge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SessionShowUnreadBadge_Ljava_lang_String_);
			return cb_sessionShowUnreadBadge_Ljava_lang_String_;
		}

		static bool n_SessionShowUnreadBadge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string session = global::Android.Runtime.JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SessionShowUnreadBadge (session);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='sessionShowUnreadBadge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sessionShowUnreadBadge", "(Ljava/lang/String;)Z", "GetSessionShowUnreadBadge_Ljava_lang_String_Handler")]
		public virtual unsafe bool SessionShowUnreadBadge (string session)
		{
			const string __id = "sessionShowUnreadBadge.(Ljava/lang/String;)Z";
			IntPtr native_session = global::Android.Runtime.JNIEnv.NewString (session);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_session);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_session);
			}
		}

		static Delegate cb_setHintLineForChannels_I;
#pragma warning disable 0169
		static Delegate GetSetHintLineForChannels_IHandler ()
		{
			if (cb_setHintLineForChannels_I == null)
				cb_setHintLineForChannels_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetHintLineForChannels_I);
			return cb_setHintLineForChannels_I;
		}

		static bool n_SetHintLineForChannels_I (IntPtr jnienv, IntPtr native__this, int v)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetHintLineForChannels (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='setHintLineForChannels' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHintLineForChannels", "(I)Z", "GetSetHintLineForChannels_IHandler")]
		public virtual unsafe bool SetHintLineForChannels (int v)
		{
			const string __id = "setHintLineForChannels.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setKeepAllUnreadChannelOnTop_Z;
#pragma warning disable 0169
		static Delegate GetSetKeepAllUnreadChannelOnTop_ZHandler ()
		{
			if (cb_setKeepAllUnreadChannelOnTop_Z == null)
				cb_setKeepAllUnreadChannelOnTop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetKeepAllUnreadChannelOnTop_Z);
			return cb_setKeepAllUnreadChannelOnTop_Z;
		}

		static bool n_SetKeepAllUnreadChannelOnTop_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetKeepAllUnreadChannelOnTop (show);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='setKeepAllUnreadChannelOnTop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setKeepAllUnreadChannelOnTop", "(Z)Z", "GetSetKeepAllUnreadChannelOnTop_ZHandler")]
		public virtual unsafe bool SetKeepAllUnreadChannelOnTop (bool show)
		{
			const string __id = "setKeepAllUnreadChannelOnTop.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (show);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setShowUnreadBadge_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetShowUnreadBadge_Ljava_lang_String_ZHandler ()
		{
			if (cb_setShowUnreadBadge_Ljava_lang_String_Z == null)
				cb_setShowUnreadBadge_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetShowUnreadBadge_Ljava_lang_String_Z);
			return cb_setShowUnreadBadge_Ljava_lang_String_Z;
		}

		static bool n_SetShowUnreadBadge_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_session, bool show)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string session = global::Android.Runtime.JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetShowUnreadBadge (session, show);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='setShowUnreadBadge' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setShowUnreadBadge", "(Ljava/lang/String;Z)Z", "GetSetShowUnreadBadge_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SetShowUnreadBadge (string session, bool show)
		{
			const string __id = "setShowUnreadBadge.(Ljava/lang/String;Z)Z";
			IntPtr native_session = global::Android.Runtime.JNIEnv.NewString (session);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_session);
				__args [1] = new JniArgumentValue (show);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_session);
			}
		}

		static Delegate cb_setShowUnreadForChannels_Z;
#pragma warning disable 0169
		static Delegate GetSetShowUnreadForChannels_ZHandler ()
		{
			if (cb_setShowUnreadForChannels_Z == null)
				cb_setShowUnreadForChannels_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetShowUnreadForChannels_Z);
			return cb_setShowUnreadForChannels_Z;
		}

		static bool n_SetShowUnreadForChannels_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetShowUnreadForChannels (show);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='setShowUnreadForChannels' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowUnreadForChannels", "(Z)Z", "GetSetShowUnreadForChannels_ZHandler")]
		public virtual unsafe bool SetShowUnreadForChannels (bool show)
		{
			const string __id = "setShowUnreadForChannels.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (show);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_showUnreadForChannels;
#pragma warning disable 0169
		static Delegate GetShowUnreadForChannelsHandler ()
		{
			if (cb_showUnreadForChannels == null)
				cb_showUnreadForChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowUnreadForChannels);
			return cb_showUnreadForChannels;
		}

		static bool n_ShowUnreadForChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowUnreadForChannels ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/method[@name='showUnreadForChannels' and count(parameter)=0]"
		[Register ("showUnreadForChannels", "()Z", "GetShowUnreadForChannelsHandler")]
		public virtual unsafe bool ShowUnreadForChannels ()
		{
			const string __id = "showUnreadForChannels.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/NotificationSettingMgr", typeof (NotificationSettingMgr));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NotificationSettingMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr']/constructor[@name='NotificationSettingMgr' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe NotificationSettingMgr (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
		[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/ptapp/mm/NotificationSettingMgr$DndSetting", DoNotGenerateAcw=true)]
		public class DndSetting : global::Java.Lang.Object {
			static Delegate cb_isEnable;
#pragma warning disable 0169
			static Delegate GetIsEnableHandler ()
			{
				if (cb_isEnable == null)
					cb_isEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnable);
				return cb_isEnable;
			}

			static bool n_IsEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Enable;
			}
#pragma warning restore 0169

			static Delegate cb_setEnable_Z;
#pragma warning disable 0169
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Enable = enable;
			}
#pragma warning restore 0169

			public virtual unsafe bool Enable {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr.DndSetting']/method[@name='isEnable' and count(parameter)=0]"
				[Register ("isEnable", "()Z", "GetIsEnableHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnable.()Z", this, null);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr.DndSetting']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
				set {
					const string __id = "setEnable.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			static Delegate cb_getEnd;
#pragma warning disable 0169
			static Delegate GetGetEndHandler ()
			{
				if (cb_getEnd == null)
					cb_getEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnd);
				return cb_getEnd;
			}

			static IntPtr n_GetEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.End);
			}
#pragma warning restore 0169

			static Delegate cb_setEnd_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetSetEnd_Ljava_util_Calendar_Handler ()
			{
				if (cb_setEnd_Ljava_util_Calendar_ == null)
					cb_setEnd_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnd_Ljava_util_Calendar_);
				return cb_setEnd_Ljava_util_Calendar_;
			}

			static void n_SetEnd_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
			{
				global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar time = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_time, JniHandleOwnership.DoNotTransfer);
				__this.End = time;
			}
#pragma warning restore 0169

			public virtual unsafe global::Java.Util.Calendar End {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr.DndSetting']/method[@name='getEnd' and count(parameter)=0]"
				[Register ("getEnd", "()Ljava/util/Calendar;", "GetGetEndHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEnd.()Ljava/util/Calendar;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr.DndSetting']/method[@name='setEnd' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
				[Register ("setEnd", "(Ljava/util/Calendar;)V", "GetSetEnd_Ljava_util_Calendar_Handler")]
				set {
					const string __id = "setEnd.(Ljava/util/Calendar;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getStart;
#pragma warning disable 0169
			static Delegate GetGetStartHandler ()
			{
				if (cb_getStart == null)
					cb_getStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStart);
				return cb_getStart;
			}

			static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Start);
			}
#pragma warning restore 0169

			static Delegate cb_setStart_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetSetStart_Ljava_util_Calendar_Handler ()
			{
				if (cb_setStart_Ljava_util_Calendar_ == null)
					cb_setStart_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStart_Ljava_util_Calendar_);
				return cb_setStart_Ljava_util_Calendar_;
			}

			static void n_SetStart_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
			{
				global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.NotificationSettingMgr.DndSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar time = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_time, JniHandleOwnership.DoNotTransfer);
				__this.Start = time;
			}
#pragma warning restore 0169

			public virtual unsafe global::Java.Util.Calendar Start {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr.DndSetting']/method[@name='getStart' and count(parameter)=0]"
				[Register ("getStart", "()Ljava/util/Calendar;", "GetGetStartHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStart.()Ljava/util/Calendar;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='NotificationSettingMgr.DndSetting']/method[@name='setStart' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
				[Register ("setStart", "(Ljava/util/Calendar;)V", "GetSetStart_Ljava_util_Calendar_Handler")]
				set {
					const string __id = "setStart.(Ljava/util/Calendar;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/NotificationSettingMgr$DndSetting", typeof (DndSetting));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected DndSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
#pragma warning restore 1591
