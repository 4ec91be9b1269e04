/*
 * Declares C# interfaces that bind Java interfaces, so managed code can call methods on Java
 * objects and Java code can call managed implementations of them. Each type and member carries a
 * Register attribute that gives the Java name, its JNI signature, and a connector naming a static
 * handler on the matching Invoker type in the assembly after the comma. Java getters that take no
 * parameters appear as C# properties, with the attribute placed on the get accessor. The polling
 * interfaces chain from manager to document to question to answer, and the first three levels each
 * offer an int count, an int position lookup and a string lookup.
 */
namespace Com.Lorriren.Videobox.Confapp.Meeting.Confhelper
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting.confhelper']/interface[@name='IAssembleConfComponent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/confhelper/IAssembleConfComponent", "", "Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.IAssembleConfComponentInvoker")]
	public interface IAssembleConfComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting.confhelper']/interface[@name='IAssembleConfComponent']/method[@name='getmBOComponent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getmBOComponent", "()Lcom/lorriren/videobox/confapp/meeting/confhelper/BOComponent;", "GetGetmBOComponentHandler:Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.IAssembleConfComponentInvoker, MobileRTC_Droid")]
		global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent GetmBOComponent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting.confhelper']/interface[@name='IAssembleConfComponent']/method[@name='getmKubiComponent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getmKubiComponent", "()Lcom/lorriren/videobox/confapp/meeting/confhelper/KubiComponent;", "GetGetmKubiComponentHandler:Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.IAssembleConfComponentInvoker, MobileRTC_Droid")]
		global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.KubiComponent GetmKubiComponent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting.confhelper']/interface[@name='IAssembleConfComponent']/method[@name='getmPollComponent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getmPollComponent", "()Lcom/lorriren/videobox/confapp/meeting/confhelper/PollComponent;", "GetGetmPollComponentHandler:Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.IAssembleConfComponentInvoker, MobileRTC_Droid")]
		global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.PollComponent GetmPollComponent ();

	}
}

namespace Com.Lorriren.Videobox.Dialog
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.dialog']/interface[@name='DialogActionCallBack']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/DialogActionCallBack", "", "Com.Lorriren.Videobox.Dialog.IDialogActionCallBackInvoker")]
	public interface IDialogActionCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.dialog']/interface[@name='DialogActionCallBack']/method[@name='performDialogAction' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("performDialogAction", "(IILandroid/os/Bundle;)V", "GetPerformDialogAction_IILandroid_os_Bundle_Handler:Com.Lorriren.Videobox.Dialog.IDialogActionCallBackInvoker, MobileRTC_Droid")]
		void PerformDialogAction (int p0, int p1, global::Android.OS.Bundle p2);

	}
}

namespace Com.Lorriren.Videobox.Kubi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/kubi/IKubiService", "", "Com.Lorriren.Videobox.Kubi.IKubiServiceInvoker")]
	public interface IKubiService : global::Android.OS.IInterface
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService']/method[@name='getCurrentKubi' and count(parameter)=0]"
		global::Com.Lorriren.Videobox.Kubi.KubiDevice CurrentKubi {
			// The JNI signature ends in an L...; object type, so this getter returns a KubiDevice
			// peer that wraps a Java reference rather than a primitive. Unlike the int and float
			// getters below, a Java object return can be null. The property has no setter, so the
			// current device can only be changed through ConnectToKubi, which takes the same
			// KubiDevice type. IKubiService gets its Java-object contract through
			// Android.OS.IInterface rather than listing IJavaObject, IDisposable and IJavaPeerable
			// directly as the other interfaces here do.
			[global::Android.Runtime.Register ("getCurrentKubi", "()Lcom/lorriren/videobox/kubi/KubiDevice;", "GetGetCurrentKubiHandler:Com.Lorriren.Videobox.Kubi.IKubiServiceInvoker, MobileRTC_Droid")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService']/method[@name='getKubiStatus' and count(parameter)=0]"
		int KubiStatus {
			// In every connector in this file the handler name is built as "Get" + the Java method
			// name with its first letter raised + "Handler", with parameter types appended for
			// methods that take arguments. That is why getKubiStatus becomes
			// GetGetKubiStatusHandler. If the Java name changes, the first Register argument and
			// the connector must change together, or the runtime will not find the handler. The
			// "()I" signature returns a raw int with no enum mapping, so the meaning of each
			// status value comes from the Java side.
			[global::Android.Runtime.Register ("getKubiStatus", "()I", "GetGetKubiStatusHandler:Com.Lorriren.Videobox.Kubi.IKubiServiceInvoker, MobileRTC_Droid")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService']/method[@name='getPan' and count(parameter)=0]"
		float Pan {
			// "()F" means the Java getter returns a 32-bit float, which maps directly to C# float.
			// Pan and Tilt are the only float getters on this interface, and MoveTo is its only
			// method that takes floats (three of them). The two direction-with-speed move methods
			// take two ints each instead, so a caller that combines these readings with those
			// methods has to convert between int and float explicitly in C#.
			[global::Android.Runtime.Register ("getPan", "()F", "GetGetPanHandler:Com.Lorriren.Videobox.Kubi.IKubiServiceInvoker, MobileRTC_Droid")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService']/method[@name='getTilt' and count(parameter)=0]"
		float Tilt {
			// Like Pan, this read-only float is fetched through its own Java getter, so reading
			// Pan and then Tilt makes two separate calls into Java. The two values are not taken
			// as one snapshot. Among the methods below, DisconnectKubi, FindKubiDevice and
			// ResetDevicePosition are declared "()Z" and return a bool to the caller.
			// ConnectToKubi, FindAllKubiDevices and the move methods are declared with a V return
			// and give the caller nothing back.
			[global::Android.Runtime.Register ("getTilt", "()F", "GetGetTiltHandler:Com.Lorriren.Videobox.Kubi.IKubiServiceInvoker, MobileRTC_Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService']/method[@name='connectToKubi' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.kubi.KubiDevice']]"
		[global::Android.Runtime.Register ("connectToKubi", "(Lcom/lorriren/videobox/kubi/KubiDevice;)V", "GetConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_Handler:Com.Lorriren.Videobox.Kubi.IKubiServiceInvoker, MobileRTC_Droid")]
		void ConnectToKubi (global::Com.Lorriren.Videobox.Kubi.KubiDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService']/method[@name='disconnectKubi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnectKubi", "()Z", "GetDisconnectKubiHandler:Com.Lorriren.Videobox.Kubi.IKubiServiceInvoker, MobileRTC_Droid")]
		bool DisconnectKubi ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService']/method[@name='findAllKubiDevices' and count(parameter)=0]"
		[global::Android.Runtime.Register ("findAllKubiDevices", "()V", "GetFindAllKubiDevicesHandler:Com.Lorriren.Videobox.Kubi.IKubiServiceInvoker, MobileRTC_Droid")]
		void FindAllKubiDevices ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService']/method[@name='findKubiDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("findKubiDevice", "()Z", "GetFindKubiDeviceHandler:Com.Lorriren.Videobox.Kubi.IKubiServiceInvoker, MobileRTC_Droid")]
		bool FindKubiDevice ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService']/method[@name='moveInPanDirectionWithSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moveInPanDirectionWithSpeed", "(II)V", "GetMoveInPanDirectionWithSpeed_IIHandler:Com.Lorriren.Videobox.Kubi.IKubiServiceInvoker, MobileRTC_Droid")]
		void MoveInPanDirectionWithSpeed (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService']/method[@name='moveInTiltDirectionWithSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moveInTiltDirectionWithSpeed", "(II)V", "GetMoveInTiltDirectionWithSpeed_IIHandler:Com.Lorriren.Videobox.Kubi.IKubiServiceInvoker, MobileRTC_Droid")]
		void MoveInTiltDirectionWithSpeed (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService']/method[@name='moveTo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("moveTo", "(FFF)V", "GetMoveTo_FFFHandler:Com.Lorriren.Videobox.Kubi.IKubiServiceInvoker, MobileRTC_Droid")]
		void MoveTo (float p0, float p1, float p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService']/method[@name='resetDevicePosition' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetDevicePosition", "()Z", "GetResetDevicePositionHandler:Com.Lorriren.Videobox.Kubi.IKubiServiceInvoker, MobileRTC_Droid")]
		bool ResetDevicePosition ();

	}
}

namespace Com.Lorriren.Videobox.Pdf
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.pdf']/interface[@name='PDFDisplayListener']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFDisplayListener", "", "Com.Lorriren.Videobox.Pdf.IPDFDisplayListenerInvoker")]
	public interface IPDFDisplayListener : global::US.Torletor.Androidlib.Util.IListener
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/interface[@name='PDFDisplayListener']/method[@name='onPDFDisplayRefresh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPDFDisplayRefresh", "()V", "GetOnPDFDisplayRefreshHandler:Com.Lorriren.Videobox.Pdf.IPDFDisplayListenerInvoker, MobileRTC_Droid")]
		void OnPDFDisplayRefresh ();

	}
}

namespace Com.Lorriren.Videobox.Photopicker
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='CheckStateCallback']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/photopicker/CheckStateCallback", "", "Com.Lorriren.Videobox.Photopicker.ICheckStateCallbackInvoker")]
	public interface ICheckStateCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='CheckStateCallback']/method[@name='isCheckStateEnable' and count(parameter)=0]"
		bool IsCheckStateEnable {
			// A Java boolean getter with an "is" prefix maps to a C# bool property that keeps the
			// Is prefix. This is the interface's only member. A managed class that implements it
			// supplies just this value, and Java reaches it through the
			// GetIsCheckStateEnableHandler connector whenever Java calls isCheckStateEnable. The
			// value is read on each call, not stored by this interface.
			[global::Android.Runtime.Register ("isCheckStateEnable", "()Z", "GetIsCheckStateEnableHandler:Com.Lorriren.Videobox.Photopicker.ICheckStateCallbackInvoker, MobileRTC_Droid")]
			get;
		}
	}
}

namespace Com.Lorriren.Videobox.Photopicker
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='OnItemCheckStateChangedListener']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/photopicker/OnItemCheckStateChangedListener", "", "Com.Lorriren.Videobox.Photopicker.IOnItemCheckStateChangedListenerInvoker")]
	public interface IOnItemCheckStateChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='OnItemCheckStateChangedListener']/method[@name='onItemCheckStateChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.lorriren.videobox.photopicker.entity.Photo'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onItemCheckStateChanged", "(ILcom/lorriren/videobox/photopicker/entity/Photo;I)V", "GetOnItemCheckStateChanged_ILcom_lorriren_videobox_photopicker_entity_Photo_IHandler:Com.Lorriren.Videobox.Photopicker.IOnItemCheckStateChangedListenerInvoker, MobileRTC_Droid")]
		void OnItemCheckStateChanged (int p0, global::Com.Lorriren.Videobox.Photopicker.Entity.Photo p1, int p2);

	}
}

namespace Com.Lorriren.Videobox.Photopicker
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='OnPagerItemClickListener']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/photopicker/OnPagerItemClickListener", "", "Com.Lorriren.Videobox.Photopicker.IOnPagerItemClickListenerInvoker")]
	public interface IOnPagerItemClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='OnPagerItemClickListener']/method[@name='onItemClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onItemClick", "(Landroid/view/View;)V", "GetOnItemClick_Landroid_view_View_Handler:Com.Lorriren.Videobox.Photopicker.IOnPagerItemClickListenerInvoker, MobileRTC_Droid")]
		void OnItemClick (global::Android.Views.View p0);

	}
}

namespace Com.Lorriren.Videobox.Photopicker
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='OnPhotoClickListener']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/photopicker/OnPhotoClickListener", "", "Com.Lorriren.Videobox.Photopicker.IOnPhotoClickListenerInvoker")]
	public interface IOnPhotoClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='OnPhotoClickListener']/method[@name='onClick' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;IZ)V", "GetOnClick_Landroid_view_View_IZHandler:Com.Lorriren.Videobox.Photopicker.IOnPhotoClickListenerInvoker, MobileRTC_Droid")]
		void OnClick (global::Android.Views.View p0, int p1, bool p2);

	}
}

namespace Com.Lorriren.Videobox.Photopicker
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='OnPhotoPickerHoriItemCallback']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/photopicker/OnPhotoPickerHoriItemCallback", "", "Com.Lorriren.Videobox.Photopicker.IOnPhotoPickerHoriItemCallbackInvoker")]
	public interface IOnPhotoPickerHoriItemCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='OnPhotoPickerHoriItemCallback']/method[@name='canSelected' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("canSelected", "(Ljava/lang/String;I)Z", "GetCanSelected_Ljava_lang_String_IHandler:Com.Lorriren.Videobox.Photopicker.IOnPhotoPickerHoriItemCallbackInvoker, MobileRTC_Droid")]
		bool CanSelected (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='OnPhotoPickerHoriItemCallback']/method[@name='onItemClick' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onItemClick", "(Landroid/view/View;Ljava/lang/String;I)V", "GetOnItemClick_Landroid_view_View_Ljava_lang_String_IHandler:Com.Lorriren.Videobox.Photopicker.IOnPhotoPickerHoriItemCallbackInvoker, MobileRTC_Droid")]
		void OnItemClick (global::Android.Views.View p0, string p1, int p2);

	}
}

namespace Com.Lorriren.Videobox.Photopicker
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='Selectable']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/photopicker/Selectable", "", "Com.Lorriren.Videobox.Photopicker.ISelectableInvoker")]
	public interface ISelectable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='Selectable']/method[@name='clearSelection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSelection", "()V", "GetClearSelectionHandler:Com.Lorriren.Videobox.Photopicker.ISelectableInvoker, MobileRTC_Droid")]
		void ClearSelection ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='Selectable']/method[@name='getSelectedItemCount' and count(parameter)=0]"
		int SelectedItemCount {
			// This returns only an int count. The interface exposes no collection of selected
			// photos, so through ISelectable alone a caller can learn how many items are selected
			// but can find out which ones only by testing each Photo with IsSelected.
			// ToggleSelection and ClearSelection are the only members here that change selection,
			// so any change to this count has to go through one of them.
			[global::Android.Runtime.Register ("getSelectedItemCount", "()I", "GetGetSelectedItemCountHandler:Com.Lorriren.Videobox.Photopicker.ISelectableInvoker, MobileRTC_Droid")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='Selectable']/method[@name='isSelected' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.photopicker.entity.Photo']]"
		[global::Android.Runtime.Register ("isSelected", "(Lcom/lorriren/videobox/photopicker/entity/Photo;)Z", "GetIsSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_Handler:Com.Lorriren.Videobox.Photopicker.ISelectableInvoker, MobileRTC_Droid")]
		bool IsSelected (global::Com.Lorriren.Videobox.Photopicker.Entity.Photo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/interface[@name='Selectable']/method[@name='toggleSelection' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.photopicker.entity.Photo']]"
		[global::Android.Runtime.Register ("toggleSelection", "(Lcom/lorriren/videobox/photopicker/entity/Photo;)V", "GetToggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_Handler:Com.Lorriren.Videobox.Photopicker.ISelectableInvoker, MobileRTC_Droid")]
		void ToggleSelection (global::Com.Lorriren.Videobox.Photopicker.Entity.Photo p0);

	}
}

namespace Com.Lorriren.Videobox.Poll
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingDoc']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/IPollingDoc", "", "Com.Lorriren.Videobox.Poll.IPollingDocInvoker")]
	public interface IPollingDoc : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingDoc']/method[@name='getMyPollingState' and count(parameter)=0]"
		int MyPollingState {
			// This is a separate Java method, getMyPollingState, from getPollingState below, and
			// both are declared "()I". Swapping the two properties would compile without error and
			// fail silently, so check the Java name in each Register attribute before editing
			// either one. No enum mapping is applied, so the int is passed through exactly as the
			// Java method returns it.
			[global::Android.Runtime.Register ("getMyPollingState", "()I", "GetGetMyPollingStateHandler:Com.Lorriren.Videobox.Poll.IPollingDocInvoker, MobileRTC_Droid")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingDoc']/method[@name='getPollingId' and count(parameter)=0]"
		string PollingId {
			// "()Ljava/lang/String;" returns a Java String, which the binding exposes as a C#
			// string. Because it is an object return, the Java method may hand back null. Code
			// that compares or stores this id should allow for that. IPollingMgr.GetPollingDocById
			// and SubmitPoll both take a string argument of this same type.
			[global::Android.Runtime.Register ("getPollingId", "()Ljava/lang/String;", "GetGetPollingIdHandler:Com.Lorriren.Videobox.Poll.IPollingDocInvoker, MobileRTC_Droid")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingDoc']/method[@name='getPollingName' and count(parameter)=0]"
		string PollingName {
			// This comes from getPollingName, a separate Java call from getPollingId. Reading both
			// properties therefore makes two calls across the JNI boundary, and nothing in this
			// interface ties the two values to one consistent snapshot. Like every other String
			// getter here, the Java method may return null.
			[global::Android.Runtime.Register ("getPollingName", "()Ljava/lang/String;", "GetGetPollingNameHandler:Com.Lorriren.Videobox.Poll.IPollingDocInvoker, MobileRTC_Droid")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingDoc']/method[@name='getPollingState' and count(parameter)=0]"
		int PollingState {
			// This is the second int state getter on IPollingDoc, distinct from MyPollingState
			// above. It maps to getPollingState through the GetGetPollingStateHandler connector.
			// IPollingListener.OnPollingStatusChanged also delivers an int together with a string,
			// but the shown code does not define how that int relates to this property.
			[global::Android.Runtime.Register ("getPollingState", "()I", "GetGetPollingStateHandler:Com.Lorriren.Videobox.Poll.IPollingDocInvoker, MobileRTC_Droid")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingDoc']/method[@name='getQuestionCount' and count(parameter)=0]"
		int QuestionCount {
			// QuestionCount is the only count on IPollingDoc, and GetQuestionAt takes an int
			// position. A caller walking every question therefore reads the count first and then
			// asks for each position below it. For example, a count of 3 gives GetQuestionAt(0),
			// GetQuestionAt(1) and GetQuestionAt(2). GetQuestionById offers a lookup by string
			// instead of by position.
			[global::Android.Runtime.Register ("getQuestionCount", "()I", "GetGetQuestionCountHandler:Com.Lorriren.Videobox.Poll.IPollingDocInvoker, MobileRTC_Droid")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingDoc']/method[@name='getTotalVotedUserCount' and count(parameter)=0]"
		int TotalVotedUserCount {
			// This is a single int for the whole document, read through getTotalVotedUserCount. It
			// is separate from QuestionCount here and from the AnswerCount exposed by each
			// IPollingQuestion. No per-question voter count is declared on the polling interfaces
			// shown in this file.
			[global::Android.Runtime.Register ("getTotalVotedUserCount", "()I", "GetGetTotalVotedUserCountHandler:Com.Lorriren.Videobox.Poll.IPollingDocInvoker, MobileRTC_Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingDoc']/method[@name='getQuestionAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getQuestionAt", "(I)Lcom/lorriren/videobox/poll/IPollingQuestion;", "GetGetQuestionAt_IHandler:Com.Lorriren.Videobox.Poll.IPollingDocInvoker, MobileRTC_Droid")]
		global::Com.Lorriren.Videobox.Poll.IPollingQuestion GetQuestionAt (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingDoc']/method[@name='getQuestionById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getQuestionById", "(Ljava/lang/String;)Lcom/lorriren/videobox/poll/IPollingQuestion;", "GetGetQuestionById_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Poll.IPollingDocInvoker, MobileRTC_Droid")]
		global::Com.Lorriren.Videobox.Poll.IPollingQuestion GetQuestionById (string p0);

	}
}

namespace Com.Lorriren.Videobox.Poll
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingListener']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/IPollingListener", "", "Com.Lorriren.Videobox.Poll.IPollingListenerInvoker")]
	public interface IPollingListener : global::US.Torletor.Androidlib.Util.IListener
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingListener']/method[@name='onPollingStatusChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onPollingStatusChanged", "(Ljava/lang/String;I)V", "GetOnPollingStatusChanged_Ljava_lang_String_IHandler:Com.Lorriren.Videobox.Poll.IPollingListenerInvoker, MobileRTC_Droid")]
		void OnPollingStatusChanged (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingListener']/method[@name='onPollingSubmitResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onPollingSubmitResult", "(Ljava/lang/String;I)V", "GetOnPollingSubmitResult_Ljava_lang_String_IHandler:Com.Lorriren.Videobox.Poll.IPollingListenerInvoker, MobileRTC_Droid")]
		void OnPollingSubmitResult (string p0, int p1);

	}
}

namespace Com.Lorriren.Videobox.Poll
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/IPollingMgr", "", "Com.Lorriren.Videobox.Poll.IPollingMgrInvoker")]
	public interface IPollingMgr : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingMgr']/method[@name='getPollingCount' and count(parameter)=0]"
		int PollingCount {
			// PollingCount pairs with GetPollingAtIdx(int) in the same way QuestionCount pairs
			// with GetQuestionAt. For example, a count of 2 means GetPollingAtIdx(0) and
			// GetPollingAtIdx(1). AddListener and RemoveListener both take an IPollingListener,
			// and a managed implementation passed to them receives OnPollingStatusChanged and
			// OnPollingSubmitResult through that interface's registered handlers, so keep the add
			// and remove calls paired. SubmitPoll returns a bool directly ("Z"), while
			// OnPollingSubmitResult is a separate callback that takes a string and an int.
			[global::Android.Runtime.Register ("getPollingCount", "()I", "GetGetPollingCountHandler:Com.Lorriren.Videobox.Poll.IPollingMgrInvoker, MobileRTC_Droid")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingMgr']/method[@name='getPollingRole' and count(parameter)=0]"
		global::Com.Lorriren.Videobox.Poll.PollingRole PollingRole {
			// getPollingRole returns a PollingRole object, not a primitive, as its signature
			// "()Lcom/lorriren/videobox/poll/PollingRole;" shows. The binding wraps the Java
			// reference in a managed peer, so the returned object holds a Java reference and
			// follows IDisposable like the other peers in this file.
			[global::Android.Runtime.Register ("getPollingRole", "()Lcom/lorriren/videobox/poll/PollingRole;", "GetGetPollingRoleHandler:Com.Lorriren.Videobox.Poll.IPollingMgrInvoker, MobileRTC_Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingMgr']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.poll.IPollingListener']]"
		[global::Android.Runtime.Register ("addListener", "(Lcom/lorriren/videobox/poll/IPollingListener;)V", "GetAddListener_Lcom_lorriren_videobox_poll_IPollingListener_Handler:Com.Lorriren.Videobox.Poll.IPollingMgrInvoker, MobileRTC_Droid")]
		void AddListener (global::Com.Lorriren.Videobox.Poll.IPollingListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingMgr']/method[@name='getPollingAtIdx' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPollingAtIdx", "(I)Lcom/lorriren/videobox/poll/IPollingDoc;", "GetGetPollingAtIdx_IHandler:Com.Lorriren.Videobox.Poll.IPollingMgrInvoker, MobileRTC_Droid")]
		global::Com.Lorriren.Videobox.Poll.IPollingDoc GetPollingAtIdx (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingMgr']/method[@name='getPollingDocById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPollingDocById", "(Ljava/lang/String;)Lcom/lorriren/videobox/poll/IPollingDoc;", "GetGetPollingDocById_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Poll.IPollingMgrInvoker, MobileRTC_Droid")]
		global::Com.Lorriren.Videobox.Poll.IPollingDoc GetPollingDocById (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingMgr']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.poll.IPollingListener']]"
		[global::Android.Runtime.Register ("removeListener", "(Lcom/lorriren/videobox/poll/IPollingListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_poll_IPollingListener_Handler:Com.Lorriren.Videobox.Poll.IPollingMgrInvoker, MobileRTC_Droid")]
		void RemoveListener (global::Com.Lorriren.Videobox.Poll.IPollingListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingMgr']/method[@name='submitPoll' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("submitPoll", "(Ljava/lang/String;)Z", "GetSubmitPoll_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Poll.IPollingMgrInvoker, MobileRTC_Droid")]
		bool SubmitPoll (string p0);

	}
}

namespace Com.Lorriren.Videobox.Poll
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingQuestion']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/IPollingQuestion", "", "Com.Lorriren.Videobox.Poll.IPollingQuestionInvoker")]
	public interface IPollingQuestion : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingQuestion']/method[@name='getAnswerCount' and count(parameter)=0]"
		int AnswerCount {
			// AnswerCount is the count that goes with GetAnswerAt(int), which returns an
			// IPollingAnswer peer. This mirrors the count-and-position pairs on IPollingDoc and
			// IPollingMgr. For example, an AnswerCount of 4 lets a caller request positions 0
			// through 3. GetAnswerById is the string-keyed alternative.
			[global::Android.Runtime.Register ("getAnswerCount", "()I", "GetGetAnswerCountHandler:Com.Lorriren.Videobox.Poll.IPollingQuestionInvoker, MobileRTC_Droid")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingQuestion']/method[@name='getQuestionId' and count(parameter)=0]"
		string QuestionId {
			// The question id is exposed as a Java String, and IPollingDoc.GetQuestionById takes a
			// string argument of the same type. As with the other String getters, the Java method
			// may return null, so code that uses this value as a key should check for it first.
			[global::Android.Runtime.Register ("getQuestionId", "()Ljava/lang/String;", "GetGetQuestionIdHandler:Com.Lorriren.Videobox.Poll.IPollingQuestionInvoker, MobileRTC_Droid")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingQuestion']/method[@name='getQuestionText' and count(parameter)=0]"
		string QuestionText {
			// getQuestionText is declared "()Ljava/lang/String;", so this property is another Java
			// String read, exposed as a C# string. It has its own connector,
			// GetGetQuestionTextHandler, separate from the id getter above, and each read goes
			// through that Java method.
			[global::Android.Runtime.Register ("getQuestionText", "()Ljava/lang/String;", "GetGetQuestionTextHandler:Com.Lorriren.Videobox.Poll.IPollingQuestionInvoker, MobileRTC_Droid")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingQuestion']/method[@name='getQuestionType' and count(parameter)=0]"
		int QuestionType {
			// "()I" returns a plain int that the binding does not map to an enum. The set of valid
			// values and their meaning are defined on the Java side, not in this interface.
			// IPollingQuestion has four getters: two strings (QuestionId and QuestionText) and two
			// ints (this one and AnswerCount).
			[global::Android.Runtime.Register ("getQuestionType", "()I", "GetGetQuestionTypeHandler:Com.Lorriren.Videobox.Poll.IPollingQuestionInvoker, MobileRTC_Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingQuestion']/method[@name='getAnswerAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getAnswerAt", "(I)Lcom/lorriren/videobox/poll/IPollingAnswer;", "GetGetAnswerAt_IHandler:Com.Lorriren.Videobox.Poll.IPollingQuestionInvoker, MobileRTC_Droid")]
		global::Com.Lorriren.Videobox.Poll.IPollingAnswer GetAnswerAt (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingQuestion']/method[@name='getAnswerById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAnswerById", "(Ljava/lang/String;)Lcom/lorriren/videobox/poll/IPollingAnswer;", "GetGetAnswerById_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Poll.IPollingQuestionInvoker, MobileRTC_Droid")]
		global::Com.Lorriren.Videobox.Poll.IPollingAnswer GetAnswerById (string p0);

	}
}

namespace Com.Lorriren.Videobox.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.sdk']/interface[@name='ISDKAnnotateToolDelegate']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/ISDKAnnotateToolDelegate", "", "Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegateInvoker")]
	public interface ISDKAnnotateToolDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/interface[@name='ISDKAnnotateToolDelegate']/method[@name='isPresenter' and count(parameter)=0]"
		bool IsPresenter {
			// IsPresenter is the only getter on ISDKAnnotateToolDelegate. All the other members
			// are commands with a V return, so this bool is the only value the caller reads back.
			// StartAnnotation and StopAnnotation form one pair and Undo and Redo another.
			// SetCurAnnoTool takes an AnnoToolType peer object ("L...;" in its signature), whereas
			// SetToolColor and SetToolWidth take ints, and SetToolWidth also takes a bool.
			[global::Android.Runtime.Register ("isPresenter", "()Z", "GetIsPresenterHandler:Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegateInvoker, MobileRTC_Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/interface[@name='ISDKAnnotateToolDelegate']/method[@name='eraseAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("eraseAll", "()V", "GetEraseAllHandler:Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegateInvoker, MobileRTC_Droid")]
		void EraseAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/interface[@name='ISDKAnnotateToolDelegate']/method[@name='redo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("redo", "()V", "GetRedoHandler:Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegateInvoker, MobileRTC_Droid")]
		void Redo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/interface[@name='ISDKAnnotateToolDelegate']/method[@name='setCurAnnoTool' and count(parameter)=1 and parameter[1][@type='com.lorriren.annotate.AnnoToolType']]"
		[global::Android.Runtime.Register ("setCurAnnoTool", "(Lcom/lorriren/annotate/AnnoToolType;)V", "GetSetCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_Handler:Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegateInvoker, MobileRTC_Droid")]
		void SetCurAnnoTool (global::Com.Lorriren.Annotate.AnnoToolType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/interface[@name='ISDKAnnotateToolDelegate']/method[@name='setToolColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setToolColor", "(I)V", "GetSetToolColor_IHandler:Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegateInvoker, MobileRTC_Droid")]
		void SetToolColor (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/interface[@name='ISDKAnnotateToolDelegate']/method[@name='setToolWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setToolWidth", "(IZ)V", "GetSetToolWidth_IZHandler:Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegateInvoker, MobileRTC_Droid")]
		void SetToolWidth (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/interface[@name='ISDKAnnotateToolDelegate']/method[@name='startAnnotation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startAnnotation", "()V", "GetStartAnnotationHandler:Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegateInvoker, MobileRTC_Droid")]
		void StartAnnotation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/interface[@name='ISDKAnnotateToolDelegate']/method[@name='stopAnnotation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopAnnotation", "()V", "GetStopAnnotationHandler:Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegateInvoker, MobileRTC_Droid")]
		void StopAnnotation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/interface[@name='ISDKAnnotateToolDelegate']/method[@name='undo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("undo", "()V", "GetUndoHandler:Com.Lorriren.Videobox.Sdk.ISDKAnnotateToolDelegateInvoker, MobileRTC_Droid")]
		void Undo ();

	}
}
