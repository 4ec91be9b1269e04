/*
 * Exposes static members of a Java SIP class to .NET over JNI. Each property or method looks up
 * its Java static method in the shared _members table by a "name.signature" key, passes any
 * arguments, and converts the result back. Flag getters such as IsFirstTimeForSLAHold and the
 * argument-free Set... methods are separate calls with no state kept on the managed side, so any
 * link between them lives in the Java class. Instances exist only as peers of Java objects, built
 * by the default constructor or wrapped by the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAPI']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPAPI", DoNotGenerateAcw=true)]
	public partial class CmmSIPAPI : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle shared from _members, so every lookup in this class uses one class
		/// reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object resolve members against this Java
		/// class instead of java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base machinery tell whether an instance is
		/// exactly this type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		/// this wrapper takes ownership of that reference.
		/// </summary>
		protected CmmSIPAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the class and method IDs by key, so each key below must match the Java name and
		/// JNI signature exactly: "enableSIPAudio.(ZZ)Z" means two booleans in and one boolean out.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPAPI", typeof (CmmSIPAPI));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAPI']/constructor[@name='CmmSIPAPI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CmmSIPAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime already bound this peer to a Java object, so
			// making another one here would create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				// GetType() is passed so that a managed subclass allocates its own Java class; the
				// result is a local reference.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the "()V" constructor on
				// it; TransferLocalRef makes the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe bool IsAudioTransferToMeetingPromptReaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAPI']/method[@name='isAudioTransferToMeetingPromptReaded' and count(parameter)=0]"
			[Register ("isAudioTransferToMeetingPromptReaded", "()Z", "")]
			get {
				// No parameters, so a null argument pointer is passed; the call is static and
				// needs no instance.
				return _members.StaticMethods.InvokeBooleanMethod ("isAudioTransferToMeetingPromptReaded.()Z", null);
			}
			
		}

		public static unsafe bool IsFirstTimeForSLAHold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAPI']/method[@name='isFirstTimeForSLAHold' and count(parameter)=0]"
			[Register ("isFirstTimeForSLAHold", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isFirstTimeForSLAHold.()Z", null);
			}
			
		}

		public static unsafe bool IsToggleAudioForUnHoldPromptReaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAPI']/method[@name='isToggleAudioForUnHoldPromptReaded' and count(parameter)=0]"
			[Register ("isToggleAudioForUnHoldPromptReaded", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isToggleAudioForUnHoldPromptReaded.()Z", null);
			}
			
		}

		public static unsafe global::Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration SipCallConfigration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAPI']/method[@name='getSipCallConfigration' and count(parameter)=0]"
			[Register ("getSipCallConfigration", "()Lcom/lorriren/videobox/sip/server/ISIPCallConfigration;", "")]
			get {
				// InvokeObjectMethod returns a local reference; GetObject wraps it as
				// ISIPCallConfigration and, with TransferLocalRef, takes ownership of it, so a
				// Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (_members.StaticMethods.InvokeObjectMethod ("getSipCallConfigration.()Lcom/lorriren/videobox/sip/server/ISIPCallConfigration;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAPI']/method[@name='enableSIPAudio' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("enableSIPAudio", "(ZZ)Z", "")]
		public static unsafe bool EnableSIPAudio (bool enable, bool incall)
		{
			const string __id = "enableSIPAudio.(ZZ)Z";
			
			try {
				// The stack buffer lives only for this call, and its order must follow "(ZZ)":
				// enable goes in slot 0 and incall in slot 1, so swapping them would silently swap
				// their meaning on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (incall);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAPI']/method[@name='notifyMeetingToTurnOnOffAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("notifyMeetingToTurnOnOffAudio", "(Z)Z", "")]
		public static unsafe bool NotifyMeetingToTurnOnOffAudio (bool isOn)
		{
			const string __id = "notifyMeetingToTurnOnOffAudio.(Z)Z";
			
			try {
				// One slot for the single boolean of "(Z)Z"; the Java boolean result is returned
				// unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isOn);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAPI']/method[@name='setAudioTransferToMeetingPromptAsReaded' and count(parameter)=0]"
		[Register ("setAudioTransferToMeetingPromptAsReaded", "()V", "")]
		public static unsafe void SetAudioTransferToMeetingPromptAsReaded ()
		{
			const string __id = "setAudioTransferToMeetingPromptAsReaded.()V";
			
			try {
				// Void static call with no arguments; nothing comes back to check.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAPI']/method[@name='setFirstTimeForSLAHold' and count(parameter)=0]"
		[Register ("setFirstTimeForSLAHold", "()V", "")]
		public static unsafe void SetFirstTimeForSLAHold ()
		{
			const string __id = "setFirstTimeForSLAHold.()V";
			
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAPI']/method[@name='setToggleAudioForUnHoldPromptAsReaded' and count(parameter)=0]"
		[Register ("setToggleAudioForUnHoldPromptAsReaded", "()V", "")]
		public static unsafe void SetToggleAudioForUnHoldPromptAsReaded ()
		{
			const string __id = "setToggleAudioForUnHoldPromptAsReaded.()V";
			
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
