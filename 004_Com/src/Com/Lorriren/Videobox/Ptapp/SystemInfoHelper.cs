/*
 * Exposes five static string getters, each of which calls a static method on the bound Java
 * system-info class and converts the Java string it returns into a managed string. A public
 * constructor exists, but none of the getters needs an instance. Nothing is cached, so each
 * property read makes a new JNI call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp;

[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SystemInfoHelper", DoNotGenerateAcw=true)]
public class SystemInfoHelper : global::Java.Lang.Object {

	/// <summary>
	/// Shared cache of the Java class and the static method IDs used by the getters.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/SystemInfoHelper", typeof (SystemInfoHelper));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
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

	protected SystemInfoHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe SystemInfoHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// Skips creating a Java object when the wrapper already has a handle.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates the Java object, binds it to this wrapper, then finishes construction, in that
		// order, so the wrapper is registered before the Java constructor runs.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	public static unsafe string ClientInfo {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SystemInfoHelper']/method[@name='getClientInfo' and count(parameter)=0]"
		[Register ("getClientInfo", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getClientInfo.()Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetString with TransferLocalRef copies the text and frees the local reference that
			// Java returned. The ! only silences nullable warnings, so a null result from Java is
			// not checked here.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same conversion as ClientInfo, and each read calls Java again.
	/// </summary>
	public static unsafe string DeviceId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SystemInfoHelper']/method[@name='getDeviceId' and count(parameter)=0]"
		[Register ("getDeviceId", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getDeviceId.()Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public static unsafe string HardwareInfo {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SystemInfoHelper']/method[@name='getHardwareInfo' and count(parameter)=0]"
		[Register ("getHardwareInfo", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getHardwareInfo.()Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public static unsafe string MacAddress {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SystemInfoHelper']/method[@name='getMacAddress' and count(parameter)=0]"
		[Register ("getMacAddress", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getMacAddress.()Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Like the other getters, the returned local reference is freed after its text is
			// copied.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public static unsafe string OSInfo {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SystemInfoHelper']/method[@name='getOSInfo' and count(parameter)=0]"
		[Register ("getOSInfo", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getOSInfo.()Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
