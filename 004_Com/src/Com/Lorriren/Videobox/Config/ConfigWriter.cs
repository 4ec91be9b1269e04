/*
 * Binds a Java BroadcastReceiver subclass together with the two intent action strings it declares.
 * Managed code can create it through the default constructor and call OnReceive, which passes the
 * context and intent handles to the Java onReceive. When a broadcast reaches a managed subclass,
 * Java enters through the handler named in the Register attribute on OnReceive. That handler wraps
 * both arguments and calls the managed override. The static _members table supplies the class
 * reference and method ID for both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Config
{
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.config']/class[@name='ConfigWriter']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/config/ConfigWriter", DoNotGenerateAcw=true)]
	public unsafe class ConfigWriter : global::Android.Content.BroadcastReceiver {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.config']/class[@name='ConfigWriter']/field[@name='ACTION_CHANGE_CONFIG']"
		[global::Android.Runtime.Register ("ACTION_CHANGE_CONFIG")]
		public const string ActionChangeConfig = "us.zoom.videomeetings.intent.action.CHANGE_CONFIG";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.config']/class[@name='ConfigWriter']/field[@name='ACTION_RESET_CONFIG']"
		[global::Android.Runtime.Register ("ACTION_RESET_CONFIG")]
		public const string ActionResetConfig = "us.zoom.videomeetings.intent.action.RESET_CONFIG";

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/config/ConfigWriter", typeof (ConfigWriter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps an existing Java receiver by handle; subclasses reach it through their own handle
		/// constructors.
		/// </summary>
		protected ConfigWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate? cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
		{
			Com.Lorriren.Videobox.Config.ConfigWriter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Config.ConfigWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the Java caller keeps ownership of both references. A
			// zero handle gives a null wrapper, and the ! operators forward that null into
			// OnReceive unchecked.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (context!, intent!);
		}
#pragma warning restore 0169
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.config']/class[@name='ConfigWriter']/constructor[@name='ConfigWriter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ConfigWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java receiver already exists for this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class
			// rather than this base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.config']/class[@name='ConfigWriter']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or intent goes to Java as a null reference instead of failing
				// here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The dispatch is chosen by comparing types, so a managed override that calls
				// base.OnReceive reaches the Java implementation rather than recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive on both arguments keeps their wrappers, and so their handles, valid
				// until the Java call has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

	}
}
