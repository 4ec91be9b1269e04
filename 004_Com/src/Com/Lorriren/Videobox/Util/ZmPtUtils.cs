/*
 * Gives C# static access to a Java utility class. Each property or method builds a JNI argument
 * array, calls one static Java method through the shared _members cache, and converts the result
 * (boolean, int, long, string, list or wrapped Java object) back to a managed value. Strings go
 * out as JNI local references that are deleted in finally blocks. Managed wrappers passed as
 * arguments are held by GC.KeepAlive until the call returns. Object results arrive as local
 * references whose ownership passes to the returned wrapper or string. Apart from the cache there
 * is no managed state, and every read of a property repeats the Java call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util;


// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']"
[global::Android.Runtime.RegisterAttribute("com/lorriren/videobox/util/ZmPtUtils", DoNotGenerateAcw=true)]
public class ZmPtUtils : global::Java.Lang.Object {
	/// <summary>
	/// Binds to the Java class by its JNI name. Each "name.signature" key below must match the Java
	/// declaration, or the method lookup fails when the call is made.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZmPtUtils", typeof (ZmPtUtils));

	/// <summary>
	/// Raw JNI class handle owned by _members; callers must not delete it.
	/// </summary>
	internal  new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class the same member cache that the static calls use.
	/// </summary>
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
	/// Wraps an existing Java reference, as the runtime does when a Java object of this class
	/// reaches C#.
	/// </summary>
	protected ZmPtUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/constructor[@name='ZmPtUtils' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ZmPtUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound to this peer, and returning here
		// avoids creating a second one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Passing the runtime type means a managed subclass gets its own Java class instead of
		// this one. "()V" selects the no-argument constructor.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The reference is stored before FinishCreateInstance, which works on this peer's handle.
		// TransferLocalRef lets the peer take over the local reference.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='isCalendarServiceReady' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isCalendarServiceReady", "()Z", "")]
	public static unsafe bool IsCalendarServiceReady {
		get {
			const string __id = "isCalendarServiceReady.()Z";
			// "()Z" means no arguments and a boolean result, so null is passed for the argument
			// array. The value is read from Java on every access.
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='isEnableIM' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isEnableIM", "()Z", "")]
	public static unsafe bool IsEnableIM {
		get {
			const string __id = "isEnableIM.()Z";
			// Like the property above, each read calls Java anew, so the value can differ between
			// two reads.
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='isIMChatOptionChanaged' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isIMChatOptionChanaged", "()Z", "")]
	public static unsafe bool IsIMChatOptionChanaged {
		get {
			const string __id = "isIMChatOptionChanaged.()Z";
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='isShouldHideAddCalendar' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isShouldHideAddCalendar", "()Z", "")]
	public static unsafe bool IsShouldHideAddCalendar {
		get {
			const string __id = "isShouldHideAddCalendar.()Z";
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='getLatestUpcomingMeetingItems' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getLatestUpcomingMeetingItems", "()Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.ScheduledMeetingItem>? LatestUpcomingMeetingItems {
		get {
			const string __id = "getLatestUpcomingMeetingItems.()Ljava/util/List;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java list handle is wrapped as an IList of meeting items. A zero handle gives
			// null, and TransferLocalRef passes the local reference to the wrapper.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.ScheduledMeetingItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='getMyZoomId' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getMyZoomId", "()Ljava/lang/String;", "")]
	public static unsafe string? MyZoomId {
		get {
			const string __id = "getMyZoomId.()Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java string is converted to managed text and its local reference released. A
			// null Java result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='getPMIMeetingItem' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getPMIMeetingItem", "()Lcom/lorriren/videobox/view/ScheduledMeetingItem;", "")]
	public static unsafe global::Com.Lorriren.Videobox.View.ScheduledMeetingItem? PMIMeetingItem {
		// The meeting item is fetched from Java on each read, not held here.
		get {
			const string __id = "getPMIMeetingItem.()Lcom/lorriren/videobox/view/ScheduledMeetingItem;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// A null Java result gives null; otherwise the local reference passes to the returned
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='getPMINumber' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getPMINumber", "()J", "")]
	public static unsafe long PMINumber {
		get {
			const string __id = "getPMINumber.()J";
			// "J" in the signature is a Java long, read as a 64-bit C# long.
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='getRoomMeetingID' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getRoomMeetingID", "()J", "")]
	public static unsafe long RoomMeetingID {
		get {
			const string __id = "getRoomMeetingID.()J";
			// Also a long result, covering the same signed 64-bit range as Java's long.
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='errorCodeToMessageForJoinFail' and count(parameter)=3 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("errorCodeToMessageForJoinFail", "(Landroid/content/res/Resources;II)Ljava/lang/String;", "")]
	public static unsafe string? ErrorCodeToMessageForJoinFail (global::Android.Content.Res.Resources? res, int errorCode, int value)
	{
		// Signature: a Resources object and two ints in, a String out. The arguments must stay in
		// that order.
		const string __id = "errorCodeToMessageForJoinFail.(Landroid/content/res/Resources;II)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null Resources is passed to Java as a null reference; nothing here rejects it.
			__args [0] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
			__args [1] = new JniArgumentValue (errorCode);
			__args [2] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps res reachable until the call has returned, so a finalizer can't release its
			// handle while Java still uses it.
			GC.KeepAlive (res);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='getDefaultAudioOption' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.PTUserProfile']]"
	[global::Android.Runtime.Register ("getDefaultAudioOption", "(Lcom/lorriren/videobox/ptapp/PTUserProfile;)I", "")]
	public static unsafe int GetDefaultAudioOption (global::Com.Lorriren.Videobox.Ptapp.PTUserProfile? profile)
	{
		const string __id = "getDefaultAudioOption.(Lcom/lorriren/videobox/ptapp/PTUserProfile;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The profile argument follows the same null-to-zero rule.
			__args [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
			// Returns the Java int unchanged; what each value means is decided in Java.
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		} finally {
			GC.KeepAlive (profile);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='getDefaultAutoCallCountryCode' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("getDefaultAutoCallCountryCode", "(Landroid/content/Context;)Lcom/lorriren/videobox/fragment/SelectCountryCodeFragment$CountryCodeItem;", "")]
	public static unsafe global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem? GetDefaultAutoCallCountryCode (global::Android.Content.Context? context)
	{
		// The $ in the return type names the nested Java class CountryCodeItem inside
		// SelectCountryCodeFragment, which maps to the nested C# type.
		const string __id = "getDefaultAutoCallCountryCode.(Landroid/content/Context;)Lcom/lorriren/videobox/fragment/SelectCountryCodeFragment$CountryCodeItem;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A zero handle gives null; otherwise the wrapper takes over the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SelectCountryCodeFragment.CountryCodeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='getMeetingDefaultAudioOption' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.ptapp.PTUserProfile'] and parameter[2][@type='com.lorriren.videobox.view.ScheduledMeetingItem']]"
	[global::Android.Runtime.Register ("getMeetingDefaultAudioOption", "(Lcom/lorriren/videobox/ptapp/PTUserProfile;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)I", "")]
	public static unsafe int GetMeetingDefaultAudioOption (global::Com.Lorriren.Videobox.Ptapp.PTUserProfile? profile, global::Com.Lorriren.Videobox.View.ScheduledMeetingItem? meetingForOptions)
	{
		// Two object arguments, profile first and meeting second; both are kept alive in the
		// finally block.
		const string __id = "getMeetingDefaultAudioOption.(Lcom/lorriren/videobox/ptapp/PTUserProfile;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
			__args [1] = new JniArgumentValue ((meetingForOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meetingForOptions).Handle);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		} finally {
			GC.KeepAlive (profile);
			GC.KeepAlive (meetingForOptions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='getStartTimeBaseCurrentTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.lorriren.videobox.view.ScheduledMeetingItem']]"
	[global::Android.Runtime.Register ("getStartTimeBaseCurrentTime", "(JLcom/lorriren/videobox/view/ScheduledMeetingItem;)J", "")]
	public static unsafe long GetStartTimeBaseCurrentTime (long currentTime, global::Com.Lorriren.Videobox.View.ScheduledMeetingItem? item)
	{
		const string __id = "getStartTimeBaseCurrentTime.(JLcom/lorriren/videobox/view/ScheduledMeetingItem;)J";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// currentTime fills slot 0 as a Java long. The item handle, or zero for null, fills
			// slot 1.
			__args [0] = new JniArgumentValue (currentTime);
			__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			// The Java long result is returned unchanged.
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		} finally {
			GC.KeepAlive (item);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='handleActionNosIncomingCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("handleActionNosIncomingCall", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public static unsafe void HandleActionNosIncomingCall (string? callBody, string? caption)
	{
		const string __id = "handleActionNosIncomingCall.(Ljava/lang/String;Ljava/lang/String;)V";
		// Both strings become local references before the try. The finally deletes each one after
		// the void call, whether it returns or throws.
		IntPtr native_callBody = JNIEnv.NewString (callBody);
		IntPtr native_caption = JNIEnv.NewString (caption);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_callBody);
			__args [1] = new JniArgumentValue (native_caption);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_callBody);
			JNIEnv.DeleteLocalRef (native_caption);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='isImageFile' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("isImageFile", "(I)Z", "")]
	public static unsafe bool IsImageFile (int fileType)
	{
		const string __id = "isImageFile.(I)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The int fileType is passed through unchanged, and the boolean answer comes from Java.
		__args [0] = new JniArgumentValue (fileType);
		return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='isLockedPassword' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("isLockedPassword", "(ZZ)Z", "")]
	public static unsafe bool IsLockedPassword (bool isUsePMI, bool isEnableJBH)
	{
		// The argument order here is isUsePMI then isEnableJBH, the reverse of
		// IsRequiredPasswordForUpdateMeeting and IsRequiredWebPassword, so callers must not swap
		// them.
		const string __id = "isLockedPassword.(ZZ)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (isUsePMI);
		__args [1] = new JniArgumentValue (isEnableJBH);
		return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='isNeedHidePassword' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("isNeedHidePassword", "(Z)Z", "")]
	public static unsafe bool IsNeedHidePassword (bool isUsePMI)
	{
		const string __id = "isNeedHidePassword.(Z)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isUsePMI);
		return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='isPMIRequirePasswordOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("isPMIRequirePasswordOff", "(Z)Z", "")]
	public static unsafe bool IsPMIRequirePasswordOff (bool isUsePMI)
	{
		// A single boolean argument is passed unchanged; as with the other password checks, the
		// decision is made in Java.
		const string __id = "isPMIRequirePasswordOff.(Z)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isUsePMI);
		return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='isRequiredPasswordForUpdateMeeting' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("isRequiredPasswordForUpdateMeeting", "(ZZ)Z", "")]
	public static unsafe bool IsRequiredPasswordForUpdateMeeting (bool isEnableJBH, bool isUsePMI)
	{
		// The order is isEnableJBH then isUsePMI, filling slots 0 and 1 of "(ZZ)Z".
		const string __id = "isRequiredPasswordForUpdateMeeting.(ZZ)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (isEnableJBH);
		__args [1] = new JniArgumentValue (isUsePMI);
		return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='isRequiredWebPassword' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("isRequiredWebPassword", "(ZZ)Z", "")]
	public static unsafe bool IsRequiredWebPassword (bool isEnableJBH, bool isUsePMI)
	{
		// Takes isEnableJBH first, like IsRequiredPasswordForUpdateMeeting, but calls a different
		// Java method.
		const string __id = "isRequiredWebPassword.(ZZ)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (isEnableJBH);
		__args [1] = new JniArgumentValue (isUsePMI);
		return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='isSupportFingerprintAndDisableFingerprintWithUserInfo' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
	[global::Android.Runtime.Register ("isSupportFingerprintAndDisableFingerprintWithUserInfo", "(Lus/zoom/androidlib/app/ZMActivity;)Z", "")]
	public static unsafe bool IsSupportFingerprintAndDisableFingerprintWithUserInfo (global::US.Torletor.Androidlib.App.ZMActivity? context)
	{
		// The activity handle, or zero for null, is the only argument. KeepAlive below holds the
		// wrapper until Java returns.
		const string __id = "isSupportFingerprintAndDisableFingerprintWithUserInfo.(Lus/zoom/androidlib/app/ZMActivity;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		} finally {
			GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='isSupportFingerprintAndEnableFingerprintWithUserInfo' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
	[global::Android.Runtime.Register ("isSupportFingerprintAndEnableFingerprintWithUserInfo", "(Lus/zoom/androidlib/app/ZMActivity;)Z", "")]
	public static unsafe bool IsSupportFingerprintAndEnableFingerprintWithUserInfo (global::US.Torletor.Androidlib.App.ZMActivity? context)
	{
		// Same shape as the method above but calls the Enable variant; only the method key
		// differs.
		const string __id = "isSupportFingerprintAndEnableFingerprintWithUserInfo.(Lus/zoom/androidlib/app/ZMActivity;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		} finally {
			GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='joinMeeting' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("joinMeeting", "(Landroid/content/Context;JLjava/lang/String;Ljava/lang/String;)V", "")]
	public static unsafe void JoinMeeting (global::Android.Content.Context? context, long meetingNo, string? personalLink, string? passWord)
	{
		// The signature order is Context, long, String, String, and meetingNo travels as a Java
		// long in slot 1.
		const string __id = "joinMeeting.(Landroid/content/Context;JLjava/lang/String;Ljava/lang/String;)V";
		// Both strings are turned into new local references here and deleted in the finally. The
		// context is only kept alive, because it is an existing wrapper and not a new reference.
		IntPtr native_personalLink = JNIEnv.NewString (personalLink);
		IntPtr native_passWord = JNIEnv.NewString (passWord);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (meetingNo);
			__args [2] = new JniArgumentValue (native_personalLink);
			__args [3] = new JniArgumentValue (native_passWord);
			// This is a void static call. A Java exception surfaces as a managed exception, and
			// the finally block still runs.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_personalLink);
			JNIEnv.DeleteLocalRef (native_passWord);
			GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='onCallError' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.Register ("onCallError", "(J)V", "")]
	public static unsafe void OnCallError (long meetingNo)
	{
		// meetingNo is passed as a Java long, and the call returns nothing.
		const string __id = "onCallError.(J)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (meetingNo);
		_members.StaticMethods.InvokeVoidMethod (__id, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='parseVendorFromUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("parseVendorFromUrl", "(Ljava/lang/String;)I", "")]
	public static unsafe int ParseVendorFromUrl (string? url)
	{
		const string __id = "parseVendorFromUrl.(Ljava/lang/String;)I";
		// A null url becomes a zero handle, and the local reference is deleted after the call.
		IntPtr native_url = JNIEnv.NewString (url);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_url);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_url);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZmPtUtils']/method[@name='switchToVendor' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("switchToVendor", "(I)V", "")]
	public static unsafe void SwitchToVendor (int vendor)
	{
		// vendor goes to Java unchanged as an int; the C# side does no check on it.
		const string __id = "switchToVendor.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (vendor);
		_members.StaticMethods.InvokeVoidMethod (__id, __args);
	}
}
