/*
 * Binds a Java proxy-setting handler. Its description, host and port are exposed as read-only
 * properties, and the caller either calls Cancel or passes two strings to InputUsernamePassword.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace US.Torletor.Sdk {
	[Register ("us/zoom/sdk/ProxySettingHandler", "", "US.Zoom.Sdk.IProxySettingHandlerInvoker")]
	public partial interface IProxySettingHandler : IJavaObject, IDisposable, IJavaPeerable {
		string ProxyDescription {
			[Register ("getProxyDescription", "()Ljava/lang/String;", "GetGetProxyDescriptionHandler:US.Zoom.Sdk.IProxySettingHandlerInvoker, MobileRTC_Droid")] get;
		}

		string ProxyHost {
			[Register ("getProxyHost", "()Ljava/lang/String;", "GetGetProxyHostHandler:US.Zoom.Sdk.IProxySettingHandlerInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// getProxyPort returns a Java int, which surfaces as a C# int property.
		/// </summary>
		int ProxyPort {
			[Register ("getProxyPort", "()I", "GetGetProxyPortHandler:US.Zoom.Sdk.IProxySettingHandlerInvoker, MobileRTC_Droid")] get;
		}

		[Register ("cancel", "()V", "GetCancelHandler:US.Zoom.Sdk.IProxySettingHandlerInvoker, MobileRTC_Droid")]
		void Cancel ();

		/// <summary>
		/// Takes two Java strings, in order, as p0 and p1; the "V" return means no success value
		/// comes back.
		/// </summary>
		[Register ("inputUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInputUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler:US.Zoom.Sdk.IProxySettingHandlerInvoker, MobileRTC_Droid")]
		void InputUsernamePassword (string p0, string p1);
	}
}
