/*
 * Binds a Java remote-control interface into C#. Callers can check IsRemoteController or
 * HasRemoteControlPrivilegeWithUserId, then call GrabRemoteControl or StartRemoteControl. Input is
 * then sent as single taps, double taps, long presses, moves and scrolls, each taking two float
 * arguments. Typed text goes through RemoteControlCharInput, and keys come from the
 * InMeetingRemoteControllerMobileRTCRemoteControlInputType enumeration. Every action method
 * returns a MobileRTCSDKError, so each call's outcome has to be read from that value. Privilege
 * and start events arrive on a listener attached with AddListener and detached by passing the same
 * instance to RemoveListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	/// <summary>
	/// Members below use JNI signature codes. (FF) is two Java floats, J is a 64-bit long matching
	/// C# long, and an L...; return names an object type mapped to the bound MobileRTCSDKError. A $
	/// separates outer and nested Java class names, as in the listener and input-type parameters.
	/// The third Register argument names the invoker used to wrap Java instances, and it is found
	/// by string at run time.
	/// </summary>
	[Register ("us/zoom/sdk/InMeetingRemoteController", "", "US.Zoom.Sdk.IInMeetingRemoteControllerInvoker")]
	public interface IInMeetingRemoteController : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Getter-only, with signature ()Z for a Java boolean and no arguments. It holds no field,
		/// so each read calls Java again, and the value can change between that read and a later
		/// input call.
		/// </summary>
		bool IsRemoteController { [Register ("isRemoteController", "()Z", "GetIsRemoteControllerHandler:US.Zoom.Sdk.IInMeetingRemoteControllerInvoker, MobileRTC_Droid")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingRemoteController']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='us.zoom.sdk.InMeetingRemoteController.InMeetingRemoteControlListener']]"
		[Register ("addListener", "(Lus/zoom/sdk/InMeetingRemoteController$InMeetingRemoteControlListener;)V", "GetAddListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_Handler:US.Zoom.Sdk.IInMeetingRemoteControllerInvoker, MobileRTC_Droid")]
		void AddListener (US.Torletor.Sdk.IInMeetingRemoteControllerInMeetingRemoteControlListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingRemoteController']/method[@name='grabRemoteControl' and count(parameter)=0]"
		[Register ("grabRemoteControl", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetGrabRemoteControlHandler:US.Zoom.Sdk.IInMeetingRemoteControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError GrabRemoteControl ();

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingRemoteController']/method[@name='hasRemoteControlPrivilegeWithUserId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("hasRemoteControlPrivilegeWithUserId", "(J)Z", "GetHasRemoteControlPrivilegeWithUserId_JHandler:US.Zoom.Sdk.IInMeetingRemoteControllerInvoker, MobileRTC_Droid")]
		bool HasRemoteControlPrivilegeWithUserId (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingRemoteController']/method[@name='remoteControlCharInput' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remoteControlCharInput", "(Ljava/lang/String;)Lus/zoom/sdk/MobileRTCSDKError;", "GetRemoteControlCharInput_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingRemoteControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError RemoteControlCharInput (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingRemoteController']/method[@name='remoteControlDoubleScroll' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("remoteControlDoubleScroll", "(FF)Lus/zoom/sdk/MobileRTCSDKError;", "GetRemoteControlDoubleScroll_FFHandler:US.Zoom.Sdk.IInMeetingRemoteControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError RemoteControlDoubleScroll (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingRemoteController']/method[@name='remoteControlDoubleTap' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("remoteControlDoubleTap", "(FF)Lus/zoom/sdk/MobileRTCSDKError;", "GetRemoteControlDoubleTap_FFHandler:US.Zoom.Sdk.IInMeetingRemoteControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError RemoteControlDoubleTap (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingRemoteController']/method[@name='remoteControlKeyInput' and count(parameter)=1 and parameter[1][@type='us.zoom.sdk.InMeetingRemoteController.MobileRTCRemoteControlInputType']]"
		[Register ("remoteControlKeyInput", "(Lus/zoom/sdk/InMeetingRemoteController$MobileRTCRemoteControlInputType;)Lus/zoom/sdk/MobileRTCSDKError;", "GetRemoteControlKeyInput_Lus_ixvofen_InMeetingRemoteController_MobileRTCRemoteControlInputType_Handler:US.Zoom.Sdk.IInMeetingRemoteControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError RemoteControlKeyInput (US.Torletor.Sdk.InMeetingRemoteControllerMobileRTCRemoteControlInputType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingRemoteController']/method[@name='remoteControlLongPress' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("remoteControlLongPress", "(FF)Lus/zoom/sdk/MobileRTCSDKError;", "GetRemoteControlLongPress_FFHandler:US.Zoom.Sdk.IInMeetingRemoteControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError RemoteControlLongPress (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingRemoteController']/method[@name='remoteControlSingleMove' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("remoteControlSingleMove", "(FF)Lus/zoom/sdk/MobileRTCSDKError;", "GetRemoteControlSingleMove_FFHandler:US.Zoom.Sdk.IInMeetingRemoteControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError RemoteControlSingleMove (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingRemoteController']/method[@name='remoteControlSingleTap' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("remoteControlSingleTap", "(FF)Lus/zoom/sdk/MobileRTCSDKError;", "GetRemoteControlSingleTap_FFHandler:US.Zoom.Sdk.IInMeetingRemoteControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError RemoteControlSingleTap (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingRemoteController']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='us.zoom.sdk.InMeetingRemoteController.InMeetingRemoteControlListener']]"
		[Register ("removeListener", "(Lus/zoom/sdk/InMeetingRemoteController$InMeetingRemoteControlListener;)V", "GetRemoveListener_Lus_ixvofen_InMeetingRemoteController_InMeetingRemoteControlListener_Handler:US.Zoom.Sdk.IInMeetingRemoteControllerInvoker, MobileRTC_Droid")]
		void RemoveListener (US.Torletor.Sdk.IInMeetingRemoteControllerInMeetingRemoteControlListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingRemoteController']/method[@name='startRemoteControl' and count(parameter)=0]"
		[Register ("startRemoteControl", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetStartRemoteControlHandler:US.Zoom.Sdk.IInMeetingRemoteControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError StartRemoteControl ();

	}
}
