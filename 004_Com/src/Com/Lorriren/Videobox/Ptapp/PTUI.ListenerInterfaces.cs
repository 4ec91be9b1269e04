/*
 * Binds PTUI's nested Java listener types for use from .NET on Android. OnPTAppEvent carries calls
 * both ways: Java's onPTAppEvent reaches a managed override through GetOnPTAppEvent_IJHandler and
 * n_OnPTAppEvent_IJ, and a managed call that is not overridden goes to the Java method through
 * _members. The cached delegate and _members are static, so every SimplePTUIListener shares them.
 * Each nested interface's Register attributes give the Java name, the JNI signature and a
 * connector on an Invoker type. All of these interfaces but INetworkConnectionListener extend
 * IListener, and every reference parameter is marked nullable.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp
{
	public sealed partial class PTUI : global::Java.Lang.Object {

		public partial class SimplePTUIListener : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener {

#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on OnPTAppEvent names this connector, and the runtime finds
			/// it by that string when it binds the Java native method for a managed subclass.
			/// Renaming it without changing the attribute breaks the link at run time, not at
			/// compile time. Nothing in C# calls it directly, which is why it sits inside the
			/// region where warning 0169 is disabled. It returns a Delegate, and cb_onPTAppEvent_IJ
			/// caches it so later requests reuse the same wrapped callback instead of building a
			/// new one.
			/// </summary>
			static Delegate GetOnPTAppEvent_IJHandler ()
			{
				// The null check builds the delegate on the first request only. The cast to
				// _JniMarshal_PPIJ_V must match n_OnPTAppEvent_IJ exactly: two nint values, an int
				// and a long, with a void return. That shape is the native form of the (IJ)V
				// signature, with the JNI environment and the Java object added in front.
				// JNINativeWrapper.CreateDelegate then wraps the static method so JNI can call it
				// as a native callback.
				if (cb_onPTAppEvent_IJ == null)
					cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
				// Returning the cached instance gives every caller the same delegate object. The
				// static field also keeps a reference to it for as long as the type is loaded.
				return cb_onPTAppEvent_IJ;
			}

			/// <summary>
			/// Java reaches this entry point through the native registration. jnienv is the JNI
			/// environment pointer for the calling thread, and native__this is a JNI reference to
			/// the Java object that received onPTAppEvent. e and result arrive unchanged from the
			/// Java int and long, so a Java call onPTAppEvent(3, 42L) arrives here with e = 3 and
			/// result = 42. It must stay static and keep this parameter list, because the delegate
			/// built in GetOnPTAppEvent_IJHandler is cast to a type of the same shape.
			/// </summary>
			static void n_OnPTAppEvent_IJ (nint jnienv, nint native__this, int e, long result)
			{
				// Finds the managed peer of the Java object and calls the virtual OnPTAppEvent on
				// it, so a subclass override receives the event with the same e and result.
				// DoNotTransfer leaves ownership of native__this with the caller, so looking up
				// the peer does not release the reference that JNI passed in. The ! operator only
				// silences the nullable warning on GetObject's result. It adds no check.
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.SimplePTUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPTAppEvent (e, result);
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds this method to Java's onPTAppEvent with JNI signature (IJ)V: one int, one long
			/// and a void return. GetOnPTAppEvent_IJHandler is named as the connector. The name,
			/// the signature and the connector must agree with the Java method and the handler
			/// above, and a mismatch only shows at run time. IPTUIListener declares a method with
			/// the same Java name, signature and C# parameter types, so this public virtual method
			/// also implements that interface member for SimplePTUIListener.
			/// </summary>
			[global::Android.Runtime.Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
			public virtual unsafe void OnPTAppEvent (int e, long result)
			{
				// This is the lookup key for the Java method: the Java name, a dot, then the JNI
				// signature. _members uses it to find the method on the Java class, so it must
				// match the name and signature in the Register attribute character for character.
				const string __id = "onPTAppEvent.(IJ)V";
				// The arguments sit in a two-slot buffer on the stack, which is why the method is
				// declared unsafe. The slot count must equal the number of parameters in (IJ)V.
				// The buffer lives only until this method returns, which is long enough because
				// the JNI call below completes before control comes back here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the signature from left to right, so slot 0 holds the int e, which
				// matches I. A call OnPTAppEvent(3, 42) puts 3 here.
				__args [0] = new JniArgumentValue (e);
				// Slot 1 holds the long result, which matches J, so the same call puts 42 here. If
				// the two slots were swapped, Java would read the values with the wrong types.
				__args [1] = new JniArgumentValue (result);
				// Calls the Java onPTAppEvent on this object's Java peer. InvokeVirtualVoidMethod
				// compares the runtime type of this with the type recorded in _members. For an
				// exact SimplePTUIListener it makes a normal virtual Java call. For a managed
				// subclass it calls the Java implementation non-virtually. That way an override
				// that calls base.OnPTAppEvent reaches the Java code rather than being routed back
				// through n_OnPTAppEvent_IJ into the same override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// This member table is shared by every instance. It names the Java class in JNI form,
			/// where $ marks PTUI's nested class, and it records SimplePTUIListener as the managed
			/// type that declares these members. InvokeVirtualVoidMethod compares this type to
			/// choose between virtual and non-virtual dispatch, so it must stay the class that
			/// declares this field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$SimplePTUIListener", typeof (SimplePTUIListener));
		}
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IAuthHandlerListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/IAuthHandlerListenerInvoker")]
		public partial interface IAuthHandlerListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IAuthHandlerListener']/method[@name='onFacebookAuthReturn' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onFacebookAuthReturn", "(Ljava/lang/String;JJLjava/lang/String;)V", "GetOnFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_Handler:Com.Lorriren.Videobox.Ptapp.PTUI/IAuthHandlerListenerInvoker, MobileRTC_Droid")]
			void OnFacebookAuthReturn (string? p0, long p1, long p2, string? p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IAuthHandlerListener']/method[@name='onGoogleAuthReturn' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onGoogleAuthReturn", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "GetOnGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler:Com.Lorriren.Videobox.Ptapp.PTUI/IAuthHandlerListenerInvoker, MobileRTC_Droid")]
			void OnGoogleAuthReturn (string? p0, string? p1, long p2, string? p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IAuthHandlerListener']/method[@name='onSSOLoginTokenReturn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onSSOLoginTokenReturn", "(Ljava/lang/String;)V", "GetOnSSOLoginTokenReturn_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Ptapp.PTUI/IAuthHandlerListenerInvoker, MobileRTC_Droid")]
			void OnSSOLoginTokenReturn (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IAuthHandlerListener']/method[@name='onSSOLoginTokenReturnKMS' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onSSOLoginTokenReturnKMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Ptapp.PTUI/IAuthHandlerListenerInvoker, MobileRTC_Droid")]
			void OnSSOLoginTokenReturnKMS (string? p0, string? p1, string? p2);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$ICalendarAuthListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/ICalendarAuthListenerInvoker")]
		public partial interface ICalendarAuthListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.ICalendarAuthListener']/method[@name='onCalendarAuthResult' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("onCalendarAuthResult", "(I)V", "GetOnCalendarAuthResult_IHandler:Com.Lorriren.Videobox.Ptapp.PTUI/ICalendarAuthListenerInvoker, MobileRTC_Droid")]
			void OnCalendarAuthResult (int p0);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$ICallMeListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/ICallMeListenerInvoker")]
		public partial interface ICallMeListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.ICallMeListener']/method[@name='onCallMeStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("onCallMeStatusChanged", "(I)V", "GetOnCallMeStatusChanged_IHandler:Com.Lorriren.Videobox.Ptapp.PTUI/ICallMeListenerInvoker, MobileRTC_Droid")]
			void OnCallMeStatusChanged (int p0);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IConfFailListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/IConfFailListenerInvoker")]
		public partial interface IConfFailListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IConfFailListener']/method[@name='onConfFail' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onConfFail", "(II)V", "GetOnConfFail_IIHandler:Com.Lorriren.Videobox.Ptapp.PTUI/IConfFailListenerInvoker, MobileRTC_Droid")]
			void OnConfFail (int p0, int p1);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IFavoriteListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/IFavoriteListenerInvoker")]
		public partial interface IFavoriteListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IFavoriteListener']/method[@name='onFavAvatarReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onFavAvatarReady", "(Ljava/lang/String;)V", "GetOnFavAvatarReady_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Ptapp.PTUI/IFavoriteListenerInvoker, MobileRTC_Droid")]
			void OnFavAvatarReady (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IFavoriteListener']/method[@name='onFavoriteEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("onFavoriteEvent", "(IJ)V", "GetOnFavoriteEvent_IJHandler:Com.Lorriren.Videobox.Ptapp.PTUI/IFavoriteListenerInvoker, MobileRTC_Droid")]
			void OnFavoriteEvent (int p0, long p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IFavoriteListener']/method[@name='onFinishSearchDomainUser' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.util.List&lt;com.lorriren.videobox.ptapp.ZoomContact&gt;']]"
			[global::Android.Runtime.Register ("onFinishSearchDomainUser", "(Ljava/lang/String;IILjava/util/List;)V", "GetOnFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_Handler:Com.Lorriren.Videobox.Ptapp.PTUI/IFavoriteListenerInvoker, MobileRTC_Droid")]
			void OnFinishSearchDomainUser (string? p0, int p1, int p2, IList<ZoomContact>? p3);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IGDPRListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/IGDPRListenerInvoker")]
		public partial interface IGDPRListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IGDPRListener']/method[@name='NotifyUIToLogOut' and count(parameter)=0]"
			[global::Android.Runtime.Register ("NotifyUIToLogOut", "()V", "GetNotifyUIToLogOutHandler:Com.Lorriren.Videobox.Ptapp.PTUI/IGDPRListenerInvoker, MobileRTC_Droid")]
			void NotifyUIToLogOut ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IGDPRListener']/method[@name='OnShowPrivacyDialog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("OnShowPrivacyDialog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Ptapp.PTUI/IGDPRListenerInvoker, MobileRTC_Droid")]
			void OnShowPrivacyDialog (string? p0, string? p1);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IInviteByCallOutListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/IInviteByCallOutListenerInvoker")]
		public partial interface IInviteByCallOutListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IInviteByCallOutListener']/method[@name='onCallOutStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("onCallOutStatusChanged", "(I)V", "GetOnCallOutStatusChanged_IHandler:Com.Lorriren.Videobox.Ptapp.PTUI/IInviteByCallOutListenerInvoker, MobileRTC_Droid")]
			void OnCallOutStatusChanged (int p0);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IJoinConfMeetingStatusListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/IJoinConfMeetingStatusListenerInvoker")]
		public partial interface IJoinConfMeetingStatusListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IJoinConfMeetingStatusListener']/method[@name='onJoinConfMeetingStatus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("onJoinConfMeetingStatus", "(ZZ)V", "GetOnJoinConfMeetingStatus_ZZHandler:Com.Lorriren.Videobox.Ptapp.PTUI/IJoinConfMeetingStatusListenerInvoker, MobileRTC_Droid")]
			void OnJoinConfMeetingStatus (bool p0, bool p1);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$INetworkConnectionListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/INetworkConnectionListenerInvoker")]
		public partial interface INetworkConnectionListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.INetworkConnectionListener']/method[@name='onProxySettingNotification' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onProxySettingNotification", "(Ljava/lang/String;I)V", "GetOnProxySettingNotification_Ljava_lang_String_IHandler:Com.Lorriren.Videobox.Ptapp.PTUI/INetworkConnectionListenerInvoker, MobileRTC_Droid")]
			void OnProxySettingNotification (string? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.INetworkConnectionListener']/method[@name='onSSLCertVerifyNotification' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.VerifyCertEvent']]"
			[global::Android.Runtime.Register ("onSSLCertVerifyNotification", "(Lcom/lorriren/videobox/ptapp/VerifyCertEvent;)V", "GetOnSSLCertVerifyNotification_Lcom_lorriren_videobox_ptapp_VerifyCertEvent_Handler:Com.Lorriren.Videobox.Ptapp.PTUI/INetworkConnectionListenerInvoker, MobileRTC_Droid")]
			void OnSSLCertVerifyNotification (global::Com.Lorriren.Videobox.Ptapp.VerifyCertEvent? p0);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$INotifyZAKListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/INotifyZAKListenerInvoker")]
		public partial interface INotifyZAKListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.INotifyZAKListener']/method[@name='notifyZAKRefreshFailed' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("notifyZAKRefreshFailed", "(I)V", "GetNotifyZAKRefreshFailed_IHandler:Com.Lorriren.Videobox.Ptapp.PTUI/INotifyZAKListenerInvoker, MobileRTC_Droid")]
			void NotifyZAKRefreshFailed (int p0);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IPTCommonEventListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/IPTCommonEventListenerInvoker")]
		public partial interface IPTCommonEventListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IPTCommonEventListener']/method[@name='onPTCommonEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
			[global::Android.Runtime.Register ("onPTCommonEvent", "(I[B)V", "GetOnPTCommonEvent_IarrayBHandler:Com.Lorriren.Videobox.Ptapp.PTUI/IPTCommonEventListenerInvoker, MobileRTC_Droid")]
			void OnPTCommonEvent (int p0, byte[]? p1);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IPTUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IPTUIListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/IPTUIListenerInvoker")]
		public partial interface IPTUIListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IPTUIListener']/method[@name='onDataNetworkStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler:Com.Lorriren.Videobox.Ptapp.PTUI/IPTUIListenerInvoker, MobileRTC_Droid")]
			void OnDataNetworkStatusChanged (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IPTUIListener']/method[@name='onPTAppCustomEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler:Com.Lorriren.Videobox.Ptapp.PTUI/IPTUIListenerInvoker, MobileRTC_Droid")]
			void OnPTAppCustomEvent (int p0, long p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IPTUIListener']/method[@name='onPTAppEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler:Com.Lorriren.Videobox.Ptapp.PTUI/IPTUIListenerInvoker, MobileRTC_Droid")]
			void OnPTAppEvent (int p0, long p1);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IParingCodeListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/IParingCodeListenerInvoker")]
		public partial interface IParingCodeListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IParingCodeListener']/method[@name='onParingCodeEvent' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("onParingCodeEvent", "(JJZ)V", "GetOnParingCodeEvent_JJZHandler:Com.Lorriren.Videobox.Ptapp.PTUI/IParingCodeListenerInvoker, MobileRTC_Droid")]
			void OnParingCodeEvent (long p0, long p1, bool p2);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IPhoneABListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/IPhoneABListenerInvoker")]
		public partial interface IPhoneABListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IPhoneABListener']/method[@name='onPhoneABEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("onPhoneABEvent", "(IJLjava/lang/Object;)V", "GetOnPhoneABEvent_IJLjava_lang_Object_Handler:Com.Lorriren.Videobox.Ptapp.PTUI/IPhoneABListenerInvoker, MobileRTC_Droid")]
			void OnPhoneABEvent (int p0, long p1, global::Java.Lang.Object? p2);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IPresentToRoomStatusListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/IPresentToRoomStatusListenerInvoker")]
		public partial interface IPresentToRoomStatusListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IPresentToRoomStatusListener']/method[@name='presentToRoomStatusUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("presentToRoomStatusUpdate", "(I)V", "GetPresentToRoomStatusUpdate_IHandler:Com.Lorriren.Videobox.Ptapp.PTUI/IPresentToRoomStatusListenerInvoker, MobileRTC_Droid")]
			void PresentToRoomStatusUpdate (int p0);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IProfileListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/IProfileListenerInvoker")]
		public partial interface IProfileListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IProfileListener']/method[@name='OnProfileFieldUpdated' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("OnProfileFieldUpdated", "(Ljava/lang/String;IILjava/lang/String;)V", "GetOnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_Handler:Com.Lorriren.Videobox.Ptapp.PTUI/IProfileListenerInvoker, MobileRTC_Droid")]
			void OnProfileFieldUpdated (string? p0, int p1, int p2, string? p3);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$IRoomCallListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/IRoomCallListenerInvoker")]
		public partial interface IRoomCallListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.IRoomCallListener']/method[@name='onRoomCallEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("onRoomCallEvent", "(IJZ)V", "GetOnRoomCallEvent_IJZHandler:Com.Lorriren.Videobox.Ptapp.PTUI/IRoomCallListenerInvoker, MobileRTC_Droid")]
			void OnRoomCallEvent (int p0, long p1, bool p2);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$ISDKAuthListener", "", "Com.Lorriren.Videobox.Ptapp.PTUI/ISDKAuthListenerInvoker")]
		public partial interface ISDKAuthListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUI.ISDKAuthListener']/method[@name='onSDKAuth' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("onSDKAuth", "(I)V", "GetOnSDKAuth_IHandler:Com.Lorriren.Videobox.Ptapp.PTUI/ISDKAuthListenerInvoker, MobileRTC_Droid")]
			void OnSDKAuth (int p0);
		}
	}

}
