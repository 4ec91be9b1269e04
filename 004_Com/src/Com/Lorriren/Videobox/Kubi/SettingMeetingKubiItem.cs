/*
 * Exposes a Java LinearLayout subclass to managed code through JNI. Its four constructors create
 * the matching Java view, KubiDevice reads and writes the device it shows, and SetKubiStatus
 * passes a status code to Java, with the class defining 0 for disconnected, 1 for connecting and 2
 * for connected. The static n_ callbacks let Java reach overrides in managed subclasses, and every
 * call resolves Java members through the shared _members table.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Util;
using Java.Interop;

namespace Com.Lorriren.Videobox.Kubi
{
	/// <summary>
	/// <para>SettingMeetingKubiItem widget</para>
	/// </summary>
	/// <java-name>
	/// com/lorriren/videobox/kubi/SettingMeetingKubiItem
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/kubi/SettingMeetingKubiItem", DoNotGenerateAcw=true)]
	public class SettingMeetingKubiItem : global::Android.Widget.LinearLayout {
		/// <summary>
		/// <para>kubi status: kubi device connected</para>
		/// </summary>
		[Register ("KUBI_STATUS_CONNECTED")]
		public const int KubiStatusConnected = (int) 2;

		/// <summary>
		/// <para>kubi status: start to connect kubi device</para>
		/// </summary>
		[Register ("KUBI_STATUS_CONNECTING")]
		public const int KubiStatusConnecting = (int) 1;

		/// <summary>
		/// <para>kubi status: no kubi device connected yet</para>
		/// </summary>
		[Register ("KUBI_STATUS_DISCONNECTED")]
		public const int KubiStatusDisconnected = (int) 0;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='SettingMeetingKubiItem']/constructor[@name='SettingMeetingKubiItem' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SettingMeetingKubiItem (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives a null handle. If a handle is already set, the Java
			// view exists and is being matched with this managed peer, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				// The Java object is created for GetType(), so a managed subclass maps to its own
				// Java class. SetHandle comes between the two steps so the peer is registered
				// before the Java constructor runs inside FinishCreateInstance and can call back
				// into it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context alive until the Java constructor has finished with its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='SettingMeetingKubiItem']/constructor[@name='SettingMeetingKubiItem' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SettingMeetingKubiItem (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				// A null attribute set becomes a null Java reference; otherwise its Java handle is
				// used, which requires the attribute set to be a Java.Lang.Object.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both managed arguments stay reachable until the Java constructor returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='SettingMeetingKubiItem']/constructor[@name='SettingMeetingKubiItem' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SettingMeetingKubiItem (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='SettingMeetingKubiItem']/constructor[@name='SettingMeetingKubiItem' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe SettingMeetingKubiItem (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// The two style values keep their order: defStyleAttr first, then defStyleRes, as
				// the II in the signature expects.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		public virtual unsafe global::Com.Lorriren.Videobox.Kubi.KubiDevice KubiDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='SettingMeetingKubiItem']/method[@name='getKubiDevice' and count(parameter)=0]"
			[Register ("getKubiDevice", "()Lcom/lorriren/videobox/kubi/KubiDevice;", "GetGetKubiDeviceHandler")]
			get {
				// Reads the device through the Java getter; the result arrives as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKubiDevice.()Lcom/lorriren/videobox/kubi/KubiDevice;", this, null);
				// The wrapper takes ownership of that local reference.
				global::Com.Lorriren.Videobox.Kubi.KubiDevice __ret = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			[Register ("setKubiDevice", "(Lcom/lorriren/videobox/kubi/KubiDevice;)V", "GetSetKubiDevice_Lcom_lorriren_videobox_kubi_KubiDevice_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a null Java reference to setKubiDevice.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKubiDevice.(Lcom/lorriren/videobox/kubi/KubiDevice;)V", this, __args);
				} finally {
					// Keeps the assigned device reachable until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='SettingMeetingKubiItem']/method[@name='setKubiStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setKubiStatus", "(I)V", "GetSetKubiStatus_IHandler")]
		public virtual unsafe void SetKubiStatus (int status)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			// The status is forwarded as given; nothing here limits it to the three status
			// constants.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setKubiStatus.(I)V", this, __args);
		}
		
		static Delegate cb_getKubiDevice;
#pragma warning disable 0169
		static Delegate GetGetKubiDeviceHandler ()
		{
			if (cb_getKubiDevice == null)
				cb_getKubiDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKubiDevice);
			return cb_getKubiDevice;
		}

		/// <summary>
		/// Entry point when Java reads the device from a managed subclass. The this-handle is
		/// borrowed, and the result goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetKubiDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.SettingMeetingKubiItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.SettingMeetingKubiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KubiDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setKubiDevice callback.
		/// </summary>
		static Delegate cb_setKubiDevice_Lcom_lorriren_videobox_kubi_KubiDevice_;
#pragma warning disable 0169
		static Delegate GetSetKubiDevice_Lcom_lorriren_videobox_kubi_KubiDevice_Handler ()
		{
			if (cb_setKubiDevice_Lcom_lorriren_videobox_kubi_KubiDevice_ == null)
				cb_setKubiDevice_Lcom_lorriren_videobox_kubi_KubiDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKubiDevice_Lcom_lorriren_videobox_kubi_KubiDevice_);
			return cb_setKubiDevice_Lcom_lorriren_videobox_kubi_KubiDevice_;
		}

		static void n_SetKubiDevice_Lcom_lorriren_videobox_kubi_KubiDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Lorriren.Videobox.Kubi.SettingMeetingKubiItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.SettingMeetingKubiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The device handle belongs to the Java caller, so it is wrapped without taking
			// ownership before the virtual setter runs.
			global::Com.Lorriren.Videobox.Kubi.KubiDevice device = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.KubiDevice = device;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setKubiStatus callback.
		/// </summary>
		static Delegate cb_setKubiStatus_I;
#pragma warning disable 0169
		static Delegate GetSetKubiStatus_IHandler ()
		{
			if (cb_setKubiStatus_I == null)
				cb_setKubiStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKubiStatus_I);
			return cb_setKubiStatus_I;
		}

		static void n_SetKubiStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.Kubi.SettingMeetingKubiItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.SettingMeetingKubiItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the status unchanged, so an override sees exactly what Java sent.
			__this.SetKubiStatus (status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this type to its Java class name. All instances share it, and every member above
		/// resolves Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/kubi/SettingMeetingKubiItem", typeof (SettingMeetingKubiItem));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's lookup table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for, so instances of this exact type can be told apart from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java view; transfer decides whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected SettingMeetingKubiItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
