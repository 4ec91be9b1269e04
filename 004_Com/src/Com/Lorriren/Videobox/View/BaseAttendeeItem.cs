/*
 * Wraps an abstract Java serializable class. Its properties read and write four Java instance
 * fields directly through JNI field access, with no Java getter or setter involved. Each property
 * passes a "field.descriptor" key to the shared _members table, such as "audioOn.Z", where Z is a
 * boolean and J a 64-bit long. The protected UpdateAudio calls into Java, and its n_ callback
 * routes calls from Java back to a managed override. BaseAttendeeItemInvoker gives the runtime a
 * concrete type for wrapping existing Java instances of the abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Android.Views;
using Android.Content;
using Android.Widget;
using Android.Telephony;
namespace Com.Lorriren.Videobox.View {
// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseAttendeeItem']"
[Register ("com/lorriren/videobox/view/BaseAttendeeItem", DoNotGenerateAcw=true)]
public abstract unsafe class BaseAttendeeItem : global::Java.Lang.Object, global::Java.IO.ISerializable {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseAttendeeItem']/field[@name='audioOn']"
	[Register ("audioOn")]
	public bool AudioOn {
		// Each read goes to the Java field, so it reflects the current Java state with no managed
		// copy.
		get {
			const string __id = "audioOn.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "audioOn.Z";
			// Writes straight into the Java field; the change is visible to Java code right away.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseAttendeeItem']/field[@name='audioType']"
	[Register ("audioType")]
	public long AudioType {
		get {
			// J marks a Java long, so the value maps to a 64-bit C# long with no narrowing.
			const string __id = "audioType.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		set {
			const string __id = "audioType.J";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseAttendeeItem']/field[@name='isAllowTalked']"
	[Register ("isAllowTalked")]
	public bool IsAllowTalked {
		get {
			// The descriptor is built from the Java field name as it stands, not the property
			// name.
			const string __id = "isAllowTalked.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "isAllowTalked.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseAttendeeItem']/field[@name='isSupportTempTalk']"
	[Register ("isSupportTempTalk")]
	public bool IsSupportTempTalk {
		get {
			const string __id = "isSupportTempTalk.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			// Written straight to the Java boolean field, like the others.
			const string __id = "isSupportTempTalk.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}


	/// <summary>
	/// Binds this abstract type to its Java class; the field keys above resolve through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/BaseAttendeeItem", typeof (BaseAttendeeItem));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps an existing Java object; the runtime calls it via the invoker subclass, since this
	/// class is abstract.
	/// </summary>
	protected BaseAttendeeItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public BaseAttendeeItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Construction stops if a Java object is already attached, for example when a subclass
		// peer is being wrapped.
		if (Handle != IntPtr.Zero)
			return;

		// Start and finish bracket SetHandle, so the peer has its handle before construction
		// completes.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate cb_updateAudio_J;
#pragma warning disable 0169
	static Delegate GetUpdateAudio_JHandler ()
	{
		if (cb_updateAudio_J == null)
			cb_updateAudio_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_UpdateAudio_J);
		return cb_updateAudio_J;
	}

	/// <summary>
	/// Java calls updateAudio here, and the call goes to the virtual method so a managed override
	/// can handle it.
	/// </summary>
	static void n_UpdateAudio_J (IntPtr jnienv, IntPtr native__this, long nodeId)
	{
		global::Com.Lorriren.Videobox.View.BaseAttendeeItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BaseAttendeeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.UpdateAudio (nodeId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseAttendeeItem']/method[@name='updateAudio' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("updateAudio", "(J)V", "GetUpdateAudio_JHandler")]
	protected virtual unsafe void UpdateAudio (long nodeId)
	{
		// nodeId is sent as a Java long, matching "(J)V".
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (nodeId);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAudio.(J)V", this, __args);
	}

}

/// <summary>
/// Registered under the same Java class name as the abstract base, so it can stand in when a Java
/// instance needs wrapping.
/// </summary>
[global::Android.Runtime.Register ("com/lorriren/videobox/view/BaseAttendeeItem", DoNotGenerateAcw=true)]
internal class BaseAttendeeItemInvoker : BaseAttendeeItem {

	/// <summary>
	/// Its own table keyed to the invoker type, so its member lookups resolve against the invoker
	/// type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/BaseAttendeeItem", typeof (BaseAttendeeItemInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The only constructor takes an existing reference, so the invoker never creates a new Java
	/// object.
	/// </summary>
	public BaseAttendeeItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}

}
