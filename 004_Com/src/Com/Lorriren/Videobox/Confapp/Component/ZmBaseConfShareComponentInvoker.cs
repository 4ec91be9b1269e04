/*
 * Gives the runtime a concrete type for Java objects whose real class has no C# binding, because
 * the abstract ZmBaseConfShareComponent cannot be instantiated. Each override calls into Java
 * through InvokeAbstractVoidMethod, so the object's actual Java class decides which body runs. Its
 * own member table makes ThresholdType this invoker type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Component {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/component/ZmBaseConfShareComponent", DoNotGenerateAcw=true)]
	internal class ZmBaseConfShareComponentInvoker : global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent {
		/// <summary>
		/// Only wraps an existing Java reference. The runtime builds it when a Java object must
		/// appear in C# as ZmBaseConfShareComponent.
		/// </summary>
		public ZmBaseConfShareComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table for the same Java class, but registered to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/component/ZmBaseConfShareComponent", typeof (ZmBaseConfShareComponentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='stopShare' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopShare", "()V", "GetStopShareHandler")]
		public override unsafe void StopShare ()
		{
			// Abstract dispatch always calls virtually and has no non-virtual path, so the
			// concrete Java class supplies stopShare.
			const string __id = "stopShare.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='onActivityPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onActivityPause", "()V", "GetOnActivityPauseHandler")]
		public override unsafe void OnActivityPause ()
		{
			// OnActivityPause, OnActivityResume, OnSaveInstanceState, OnConfReady and
			// OnModeViewChanged come from further up the hierarchy. They are forwarded to Java the
			// same way as StopShare.
			const string __id = "onActivityPause.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='onActivityResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onActivityResume", "()V", "GetOnActivityResumeHandler")]
		public override unsafe void OnActivityResume ()
		{
			const string __id = "onActivityResume.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public override unsafe void OnSaveInstanceState (global::Android.OS.Bundle? p0)
		{
			const string __id = "onSaveInstanceState.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle becomes a null reference. KeepAlive in the finally block holds the
				// bundle until Java returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='onConfReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onConfReady", "()V", "GetOnConfReadyHandler")]
		public override unsafe void OnConfReady ()
		{
			const string __id = "onConfReady.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='onModeViewChanged' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.component.ZMConfEnumViewMode']]"
		[global::Android.Runtime.Register ("onModeViewChanged", "(Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;)V", "GetOnModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_Handler")]
		public override unsafe void OnModeViewChanged (global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode? p0)
		{
			const string __id = "onModeViewChanged.(Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling and lifetime rule for the view-mode argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
