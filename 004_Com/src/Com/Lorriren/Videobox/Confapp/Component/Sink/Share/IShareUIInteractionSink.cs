using Android.Runtime;

using System;
using Com.Lorriren.Videobox.Confapp.Meeting.Confhelper;
using Com.Lorriren.Videobox.View.Video;


namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Share {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']"
	[Register ("com/lorriren/videobox/confapp/component/sink/share/IShareUIInteractionSink", "", "Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker")]
	public partial interface IShareUIInteractionSink : IJavaObject {

		/// <summary>
		/// Read-only view of the Java isAnnotationDrawingViewVisible method, declared with
		/// signature "()Z". Only a getter is registered, so giving this property a setter would
		/// have no Java method to bind to. The value is whatever the Java implementation reports
		/// when it is read. It is not cached on the managed side, so every read is a separate call
		/// across JNI. Callers that need a consistent value across several steps should read it
		/// once and keep the result. The "is" prefix is dropped from the Java name under the
		/// binding's usual property naming, while the Register attribute keeps the exact Java
		/// method name. That name, not the C# property name, is what must match the Java interface.
		/// </summary>
		bool IsAnnotationDrawingViewVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='isAnnotationDrawingViewVisible' and count(parameter)=0]"
			[Register ("isAnnotationDrawingViewVisible", "()Z", "GetIsAnnotationDrawingViewVisibleHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
			get;
		}

		/// <summary>
		/// Read-only wrapper over the Java getRCMouseView method. The JNI return type,
		/// "Lcom/lorriren/videobox/view/video/RCMouseView;", must name the exact Java class that the
		/// managed RCMouseView type is registered against. If the two drift apart, the method
		/// lookup fails at run time rather than at compile time. The property shares its name with
		/// its type. C# allows this, and because the type is written with the global:: prefix it
		/// resolves to the type and not back to the property. Keep that prefix if the declaration
		/// is edited, since without it the name inside the interface body can resolve to the
		/// property itself. Each read crosses into Java and wraps the returned reference in a
		/// managed peer, so repeated reads in tight loops cost a JNI transition each time.
		/// </summary>
		global::Com.Lorriren.Videobox.View.Video.RCMouseView RCMouseView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='getRCMouseView' and count(parameter)=0]"
			[Register ("getRCMouseView", "()Lcom/lorriren/videobox/view/video/RCMouseView;", "GetGetRCMouseViewHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
			get;
		}

		/// <summary>
		/// Read-only wrapper over the Java getShareVideoScene method, with JNI return type
		/// "Lcom/lorriren/videobox/view/video/ShareVideoScene;". As with RCMouseView, the property
		/// name equals the type name, and the global:: prefix keeps the type reference unambiguous
		/// inside the interface. Only a getter is registered: there is no Java setter for the
		/// scene, so it cannot be replaced through this contract. The handler string names
		/// IShareUIInteractionSinkInvoker in the MobileRTC_Droid assembly. Renaming that invoker,
		/// its GetGetShareVideoSceneHandler member, or the assembly without updating this attribute
		/// breaks dispatch from Java to managed implementations of this interface.
		/// </summary>
		global::Com.Lorriren.Videobox.View.Video.ShareVideoScene ShareVideoScene {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='getShareVideoScene' and count(parameter)=0]"
			[Register ("getShareVideoScene", "()Lcom/lorriren/videobox/view/video/ShareVideoScene;", "GetGetShareVideoSceneHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='onLayoutChange' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("onLayoutChange", "(IIIIIIII)V", "GetOnLayoutChange_IIIIIIIIHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void OnLayoutChange (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='onSwitchToOrOutShare' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSwitchToOrOutShare", "(Z)V", "GetOnSwitchToOrOutShare_ZHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void OnSwitchToOrOutShare (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='onToolbarVisibilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onToolbarVisibilityChanged", "(Z)V", "GetOnToolbarVisibilityChanged_ZHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void OnToolbarVisibilityChanged (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='refreshAudioSharing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("refreshAudioSharing", "(Z)V", "GetRefreshAudioSharing_ZHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void RefreshAudioSharing (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='selectShareType' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.meeting.confhelper.ShareOptionType']]"
		[Register ("selectShareType", "(Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;)V", "GetSelectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_Handler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void SelectShareType (global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='setPaddingForTranslucentStatus' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPaddingForTranslucentStatus", "(IIII)V", "GetSetPaddingForTranslucentStatus_IIIIHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void SetPaddingForTranslucentStatus (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='shareByPathExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("shareByPathExtension", "(Ljava/lang/String;)V", "GetShareByPathExtension_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void ShareByPathExtension (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='showAnnotateViewWhenSceneChanged' and count(parameter)=0]"
		[Register ("showAnnotateViewWhenSceneChanged", "()V", "GetShowAnnotateViewWhenSceneChangedHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void ShowAnnotateViewWhenSceneChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='showShareChoice' and count(parameter)=0]"
		[Register ("showShareChoice", "()V", "GetShowShareChoiceHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void ShowShareChoice ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='showShareTip' and count(parameter)=0]"
		[Register ("showShareTip", "()V", "GetShowShareTipHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void ShowShareTip ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='startShareImage' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='boolean']]"
		[Register ("startShareImage", "(Landroid/net/Uri;Z)V", "GetStartShareImage_Landroid_net_Uri_ZHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void StartShareImage (global::Android.Net.Uri p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='startSharePDF' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='boolean']]"
		[Register ("startSharePDF", "(Landroid/net/Uri;Z)V", "GetStartSharePDF_Landroid_net_Uri_ZHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void StartSharePDF (global::Android.Net.Uri p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='startShareScreen' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("startShareScreen", "(Landroid/content/Intent;)V", "GetStartShareScreen_Landroid_content_Intent_Handler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void StartShareScreen (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='startShareWebview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startShareWebview", "(Ljava/lang/String;)V", "GetStartShareWebview_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void StartShareWebview (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='stopShare' and count(parameter)=0]"
		[Register ("stopShare", "()V", "GetStopShareHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void StopShare ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareUIInteractionSink']/method[@name='switchToSmallShare' and count(parameter)=0]"
		[Register ("switchToSmallShare", "()V", "GetSwitchToSmallShareHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSinkInvoker, MobileRTC_Droid")]
		void SwitchToSmallShare ();
	}
}
