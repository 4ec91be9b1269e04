/*
 * Exposes a Java abstract class to C# by forwarding each abstract method over JNI to whatever Java
 * object this wrapper holds. Each override builds a method key from the Java name and signature,
 * packs any argument into a JNI argument array, and invokes it through the shared member table. No
 * logic runs on the managed side; every call reaches the Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp.Component {

	/// <summary>
	/// Maps this type to the Java class name, and DoNotGenerateAcw stops a Java-side wrapper class
	/// being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/component/ZmBaseConfVideoComponent", DoNotGenerateAcw=true)]
	internal class ZmBaseConfVideoComponentInvoker : global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent {
		/// <summary>
		/// Wraps an existing Java object reference; transfer decides whether the handle is copied,
		/// taken over or left to the caller.
		/// </summary>
		public ZmBaseConfVideoComponentInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// One shared table for the whole type, which looks up method IDs by the "name.signature"
		/// keys used in the overrides below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/component/ZmBaseConfVideoComponent", typeof (Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this invoker's own type, which the runtime compares against the instance's type
		/// when choosing how to dispatch calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfVideoComponent']/method[@name='muteVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteVideo", "(Z)V", "GetMuteVideo_ZHandler")]
		public override unsafe void MuteVideo (bool p0)
		{
			// The key joins the Java method name and its JNI signature; (Z)V means one boolean
			// argument and a void return.
			const string __id = "muteVideo.(Z)V";
			// One stack slot for the single argument, valid only during this call.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			// Makes a virtual call on the Java object, so its concrete implementation of the
			// abstract method runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfVideoComponent']/method[@name='onMyVideoStatusChanged' and count(parameter)=0]"
		[Register ("onMyVideoStatusChanged", "()V", "GetOnMyVideoStatusChangedHandler")]
		public override unsafe void OnMyVideoStatusChanged ()
		{
			const string __id = "onMyVideoStatusChanged.()V";
			// Passes null for the arguments because the Java method takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfVideoComponent']/method[@name='refreshFeccUI' and count(parameter)=0]"
		[Register ("refreshFeccUI", "()V", "GetRefreshFeccUIHandler")]
		public override unsafe void RefreshFeccUI ()
		{
			const string __id = "refreshFeccUI.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfVideoComponent']/method[@name='onActivityResume' and count(parameter)=0]"
		[Register ("onActivityResume", "()V", "GetOnActivityResumeHandler")]
		public override unsafe void OnActivityResume ()
		{
			const string __id = "onActivityResume.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfVideoComponent']/method[@name='onConfReady' and count(parameter)=0]"
		[Register ("onConfReady", "()V", "GetOnConfReadyHandler")]
		public override unsafe void OnConfReady ()
		{
			const string __id = "onConfReady.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfVideoComponent']/method[@name='onModeViewChanged' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.component.ZMConfEnumViewMode']]"
		[Register ("onModeViewChanged", "(Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;)V", "GetOnModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_Handler")]
		public override unsafe void OnModeViewChanged (global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode p0)
		{
			const string __id = "onModeViewChanged.(Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null p0 becomes a null Java reference (IntPtr.Zero); otherwise its JNI handle
				// is passed.
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the call returns, so its handle cannot be released
				// while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
