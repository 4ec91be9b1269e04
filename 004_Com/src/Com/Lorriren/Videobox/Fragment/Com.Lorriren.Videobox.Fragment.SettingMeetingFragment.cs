/*
 * Wraps an existing Java dialog fragment so managed code can create it, show it in its own
 * activity, and take part in its click handling and its KubiServiceManager connection callbacks.
 * As in the other fragment wrappers, the virtual methods forward managed calls to Java through
 * _members, and the n_ methods carry Java calls back to those virtual methods on the managed peer,
 * so a subclass can override them. ConnectKubi is protected, so outside callers cannot call it
 * directly; only subclasses and the Java side reach it, with a SettingMeetingKubiItem view and a
 * KubiDevice.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingMeetingFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/SettingMeetingFragment", DoNotGenerateAcw=true)]
	public class SettingMeetingFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Kubi.KubiServiceManager.IKubiServiceConnectionListener, global::US.Torletor.Androidlib.Util.IListener {

		/// <summary>
		/// Hides the inherited class_ref so that this type resolves its own Java class rather than
		/// the dialog base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Instance calls use this table, so their ids are resolved against the
		/// SettingMeetingFragment Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class this wrapper stands for, used by the runtime's choice between virtual and
		/// non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// An instance whose runtime type is not this type is treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed peer; transfer decides whether
		/// javaReference becomes owned by the wrapper.
		/// </summary>
		protected SettingMeetingFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the two-object connectKubi callback delegate; null until first requested.
		/// </summary>
		static Delegate cb_connectKubi_Lcom_lorriren_videobox_kubi_SettingMeetingKubiItem_Lcom_lorriren_videobox_kubi_KubiDevice_;
#pragma warning disable 0169
		static Delegate GetConnectKubi_Lcom_lorriren_videobox_kubi_SettingMeetingKubiItem_Lcom_lorriren_videobox_kubi_KubiDevice_Handler ()
		{
			// The marshal type _JniMarshal_PPLL_V carries the environment, the object and two
			// object references, matching the two parameters.
			if (cb_connectKubi_Lcom_lorriren_videobox_kubi_SettingMeetingKubiItem_Lcom_lorriren_videobox_kubi_KubiDevice_ == null)
				cb_connectKubi_Lcom_lorriren_videobox_kubi_SettingMeetingKubiItem_Lcom_lorriren_videobox_kubi_KubiDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectKubi_Lcom_lorriren_videobox_kubi_SettingMeetingKubiItem_Lcom_lorriren_videobox_kubi_KubiDevice_);
			return cb_connectKubi_Lcom_lorriren_videobox_kubi_SettingMeetingKubiItem_Lcom_lorriren_videobox_kubi_KubiDevice_;
		}

		/// <summary>
		/// native_itemView and native_device are references owned by the Java caller, which is why
		/// the lines below do not transfer them.
		/// </summary>
		static void n_ConnectKubi_Lcom_lorriren_videobox_kubi_SettingMeetingKubiItem_Lcom_lorriren_videobox_kubi_KubiDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemView, IntPtr native_device)
		{
			global::Com.Lorriren.Videobox.Fragment.SettingMeetingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SettingMeetingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var itemView = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.SettingMeetingKubiItem> (native_itemView, JniHandleOwnership.DoNotTransfer)!;
			// Both objects carry ! assertions, but a null from Java would still reach ConnectKubi
			// as null, which its nullable parameters allow.
			var device = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiDevice> (native_device, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a subclass override of the protected ConnectKubi receives
			// the call.
			__this.ConnectKubi (itemView, device);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the onClick callback delegate of this class, separate from the ones in other
		/// fragment types.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Routes a Java onClick to the managed OnClick of the peer for native__this.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.SettingMeetingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SettingMeetingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view stays nullable and is passed on as received.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the onKubiServiceConnected callback, which takes one object argument.
		/// </summary>
		static Delegate cb_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_;
#pragma warning disable 0169
		static Delegate GetOnKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_Handler ()
		{
			if (cb_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_ == null)
				cb_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_);
			return cb_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_;
		}

		static void n_OnKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
		{
			global::Com.Lorriren.Videobox.Fragment.SettingMeetingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SettingMeetingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For the interface type IKubiService, GetObject returns a managed object implementing
			// the interface over the Java reference.
			var service = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (native_service, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKubiServiceConnected (service);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the parameterless disconnect callback.
		/// </summary>
		static Delegate cb_onKubiServiceDisconnected;
#pragma warning disable 0169
		static Delegate GetOnKubiServiceDisconnectedHandler ()
		{
			if (cb_onKubiServiceDisconnected == null)
				cb_onKubiServiceDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKubiServiceDisconnected);
			return cb_onKubiServiceDisconnected;
		}

		/// <summary>
		/// There are no arguments to marshal, so only the fragment peer is looked up before the
		/// call.
		/// </summary>
		static void n_OnKubiServiceDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.SettingMeetingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SettingMeetingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKubiServiceDisconnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingMeetingFragment']/constructor[@name='SettingMeetingFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SettingMeetingFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java object already exists and this constructor is only
			// attaching a peer to it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass this only allocates an object of the subclass's Java class;
			// for this exact type the Java constructor runs here.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle is set, so Java constructor code that calls
			// back into managed code finds this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingMeetingFragment']/method[@name='connectKubi' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.kubi.SettingMeetingKubiItem'] and parameter[2][@type='com.lorriren.videobox.kubi.KubiDevice']]"
		[Register ("connectKubi", "(Lcom/lorriren/videobox/kubi/SettingMeetingKubiItem;Lcom/lorriren/videobox/kubi/KubiDevice;)V", "GetConnectKubi_Lcom_lorriren_videobox_kubi_SettingMeetingKubiItem_Lcom_lorriren_videobox_kubi_KubiDevice_Handler")]
		protected virtual unsafe void ConnectKubi (global::Com.Lorriren.Videobox.Kubi.SettingMeetingKubiItem? itemView, global::Com.Lorriren.Videobox.Kubi.KubiDevice? device)
		{
			// The signature lists the item view class first and the device class second, and the
			// argument slots below follow that order.
			const string __id = "connectKubi.(Lcom/lorriren/videobox/kubi/SettingMeetingKubiItem;Lcom/lorriren/videobox/kubi/KubiDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (itemView);
				__args [1] = new JniArgumentValue (device);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the call returns; keeping only one would let
				// the other's Java reference be released mid-call.
				global::System.GC.KeepAlive (itemView);
				global::System.GC.KeepAlive (device);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingMeetingFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				// Virtual for this exact type and non-virtual for a managed subclass, so a
				// base.OnClick call from an override reaches Java instead of recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingMeetingFragment']/method[@name='onKubiServiceConnected' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.kubi.IKubiService']]"
		[Register ("onKubiServiceConnected", "(Lcom/lorriren/videobox/kubi/IKubiService;)V", "GetOnKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_Handler")]
		public virtual unsafe void OnKubiServiceConnected (global::Com.Lorriren.Videobox.Kubi.IKubiService? service)
		{
			// Forwards the connected service to the Java handler; a null service is passed as a
			// null reference.
			const string __id = "onKubiServiceConnected.(Lcom/lorriren/videobox/kubi/IKubiService;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (service);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the service wrapper reachable for the duration of the JNI call.
				global::System.GC.KeepAlive (service);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingMeetingFragment']/method[@name='onKubiServiceDisconnected' and count(parameter)=0]"
		[Register ("onKubiServiceDisconnected", "()V", "GetOnKubiServiceDisconnectedHandler")]
		public virtual unsafe void OnKubiServiceDisconnected ()
		{
			const string __id = "onKubiServiceDisconnected.()V";
			try {
				// No arguments, so null is passed for the argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingMeetingFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[global::Android.Runtime.Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment fragment)
		{
			// A static call taking any androidx Fragment as its parameter; it is not an instance
			// method of this fragment.
			const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fragment);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Holds the fragment wrapper alive until Java has returned.
				global::System.GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Created once during static initialization and used by every member of this type; it maps
		/// it to the Java SettingMeetingFragment class and caches the ids it looks up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/SettingMeetingFragment", typeof (SettingMeetingFragment));
	}
}
