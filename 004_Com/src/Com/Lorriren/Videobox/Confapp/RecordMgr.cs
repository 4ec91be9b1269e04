/*
 * Wraps a Java object of class com/lorriren/videobox/confapp/RecordMgr so managed code can read
 * its recording state and drive recording actions. Each property or method builds an id string
 * from the Java name and JNI signature and forwards the call through the shared _members table,
 * converting the Java result back to a managed value. The Register attributes name static
 * Get...Handler methods. On first use each one caches a delegate over an n_ method, which finds
 * the managed wrapper for the Java object and calls the virtual member, so Java-side calls can
 * reach managed overrides. An instance comes either from an existing Java reference or from a new
 * Java object built from a long.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/RecordMgr", DoNotGenerateAcw=true)]
	public class RecordMgr : global::Java.Lang.Object {
		/// <summary>
		/// Created once for the class and shared by every instance, keyed by the Java class name
		/// and the managed type; the InstanceMethods and InstanceFields lookups below resolve each
		/// __id string through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/RecordMgr", typeof (RecordMgr));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table rather than looked
		/// up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so lookups made through the
		/// base class use RecordMgr's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this wrapper layer corresponds to, taken from the same peer
		/// type as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type registered with _members, which is
		/// RecordMgr even when the instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RecordMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='getCurrentRecPath' and count(parameter)=0]"
		public virtual unsafe string? CurrentRecPath {
			[Register ("getCurrentRecPath", "()Ljava/lang/String;", "GetGetCurrentRecPathHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature;
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result.
				const string __id = "getCurrentRecPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the local reference once the text
				// is copied into a managed string; the nullable return type allows a null Java
				// string.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='isCMRInProgress' and count(parameter)=0]"
		public virtual unsafe bool IsCMRInProgress {
			[Register ("isCMRInProgress", "()Z", "GetIsCMRInProgressHandler")]
			get {
				// In "()Z" the trailing Z is the JNI code for boolean, so the Java result arrives
				// directly as a bool with no conversion step.
				const string __id = "isCMRInProgress.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='isCMRPaused' and count(parameter)=0]"
		public virtual unsafe bool IsCMRPaused {
			[Register ("isCMRPaused", "()Z", "GetIsCMRPausedHandler")]
			get {
				const string __id = "isCMRPaused.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='isLocalRecordingInProgress' and count(parameter)=0]"
		public virtual unsafe bool IsLocalRecordingInProgress {
			[Register ("isLocalRecordingInProgress", "()Z", "GetIsLocalRecordingInProgressHandler")]
			get {
				const string __id = "isLocalRecordingInProgress.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='isRecordingInProgress' and count(parameter)=0]"
		public virtual unsafe bool IsRecordingInProgress {
			[Register ("isRecordingInProgress", "()Z", "GetIsRecordingInProgressHandler")]
			get {
				const string __id = "isRecordingInProgress.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='agreeContinueRecording' and count(parameter)=0]"
		[Register ("agreeContinueRecording", "()V", "GetAgreeContinueRecordingHandler")]
		public virtual unsafe void AgreeContinueRecording ()
		{
			const string __id = "agreeContinueRecording.()V";
			// "()V" means no arguments and no return value; the call goes through the virtual
			// path, so a Java subclass override of agreeContinueRecording is the one that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='canControlCMR' and count(parameter)=0]"
		[Register ("canControlCMR", "()Z", "GetCanControlCMRHandler")]
		public virtual unsafe bool CanControlCMR ()
		{
			const string __id = "canControlCMR.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='canStartCMR' and count(parameter)=0]"
		[Register ("canStartCMR", "()Z", "GetCanStartCMRHandler")]
		public virtual unsafe bool CanStartCMR ()
		{
			const string __id = "canStartCMR.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='canStartRecord' and count(parameter)=0]"
		[Register ("canStartRecord", "()Z", "GetCanStartRecordHandler")]
		public virtual unsafe bool CanStartRecord ()
		{
			const string __id = "canStartRecord.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='disagreeContinueRecording' and count(parameter)=0]"
		[Register ("disagreeContinueRecording", "()V", "GetDisagreeContinueRecordingHandler")]
		public virtual unsafe void DisagreeContinueRecording ()
		{
			// Same shape as AgreeContinueRecording: no arguments, no result, so the only effect is
			// whatever the Java method does.
			const string __id = "disagreeContinueRecording.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='pauseCMR' and count(parameter)=0]"
		[Register ("pauseCMR", "()Z", "GetPauseCMRHandler")]
		public virtual unsafe bool PauseCMR ()
		{
			const string __id = "pauseCMR.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='recordingMeetingOnCloud' and count(parameter)=0]"
		[Register ("recordingMeetingOnCloud", "()Z", "GetRecordingMeetingOnCloudHandler")]
		public virtual unsafe bool RecordingMeetingOnCloud ()
		{
			const string __id = "recordingMeetingOnCloud.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='resumeCMR' and count(parameter)=0]"
		[Register ("resumeCMR", "()Z", "GetResumeCMRHandler")]
		public virtual unsafe bool ResumeCMR ()
		{
			const string __id = "resumeCMR.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='startCMR' and count(parameter)=0]"
		[Register ("startCMR", "()Z", "GetStartCMRHandler")]
		public virtual unsafe bool StartCMR ()
		{
			const string __id = "startCMR.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='stopRecord' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("stopRecord", "(Z)Z", "GetStopRecord_ZHandler")]
		public virtual unsafe bool StopRecord (bool bStopCMR)
		{
			// "(Z)Z" takes one Java boolean and returns one; the single parameter is why this is
			// the only call here that needs an argument buffer.
			const string __id = "stopRecord.(Z)Z";

			// One stack slot for the single argument; it lives only for this call, which is all
			// the synchronous JNI invocation needs.
			var __args = stackalloc JniArgumentValue [1];
			// For example, StopRecord(true) stores a JNI true in slot 0, and the Java method
			// receives bStopCMR as true.
			__args [0] = new JniArgumentValue (bStopCMR);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/method[@name='theMeetingisBeingRecording' and count(parameter)=0]"
		[Register ("theMeetingisBeingRecording", "()Z", "GetTheMeetingisBeingRecordingHandler")]
		public virtual unsafe bool TheMeetingisBeingRecording ()
		{
			const string __id = "theMeetingisBeingRecording.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the callback delegate for getCurrentRecPath; it stays null until the handler
		/// method is first called and is then reused.
		/// </summary>
		static Delegate? cb_getCurrentRecPath;
#pragma warning disable 0169
		static Delegate GetGetCurrentRecPathHandler ()
		{
			// Builds the delegate only on the first request; later requests return the same cached
			// object.
			if (cb_getCurrentRecPath == null)
				cb_getCurrentRecPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentRecPath);
			return cb_getCurrentRecPath;
		}

		/// <summary>
		/// Entry point for a call arriving from Java: jnienv is the JNI environment and
		/// native__this is the Java object being called.
		/// </summary>
		static IntPtr n_GetCurrentRecPath (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller, so the lookup does not
			// release it; the ! asserts that a wrapper is found.
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override is used, then converts the managed
			// string into a new Java string handle to return.
			return JNIEnv.NewString (__this.CurrentRecPath);
		}
#pragma warning restore 0169

		static Delegate? cb_isCMRInProgress;
#pragma warning disable 0169
		static Delegate GetIsCMRInProgressHandler ()
		{
			if (cb_isCMRInProgress == null)
				cb_isCMRInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCMRInProgress);
			return cb_isCMRInProgress;
		}

		static bool n_IsCMRInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the value from the virtual property, so a managed subclass that overrides
			// IsCMRInProgress answers the Java call.
			return __this.IsCMRInProgress;
		}
#pragma warning restore 0169

		static Delegate? cb_isCMRPaused;
#pragma warning disable 0169
		static Delegate GetIsCMRPausedHandler ()
		{
			if (cb_isCMRPaused == null)
				cb_isCMRPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCMRPaused);
			return cb_isCMRPaused;
		}

		static bool n_IsCMRPaused (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCMRPaused;
		}
#pragma warning restore 0169

		static Delegate? cb_isLocalRecordingInProgress;
#pragma warning disable 0169
		static Delegate GetIsLocalRecordingInProgressHandler ()
		{
			if (cb_isLocalRecordingInProgress == null)
				cb_isLocalRecordingInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocalRecordingInProgress);
			return cb_isLocalRecordingInProgress;
		}

		static bool n_IsLocalRecordingInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLocalRecordingInProgress;
		}
#pragma warning restore 0169

		static Delegate? cb_isRecordingInProgress;
#pragma warning disable 0169
		static Delegate GetIsRecordingInProgressHandler ()
		{
			if (cb_isRecordingInProgress == null)
				cb_isRecordingInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecordingInProgress);
			return cb_isRecordingInProgress;
		}

		static bool n_IsRecordingInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRecordingInProgress;
		}
#pragma warning restore 0169

		static Delegate? cb_agreeContinueRecording;
#pragma warning disable 0169
		static Delegate GetAgreeContinueRecordingHandler ()
		{
			if (cb_agreeContinueRecording == null)
				cb_agreeContinueRecording = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AgreeContinueRecording);
			return cb_agreeContinueRecording;
		}

		static void n_AgreeContinueRecording (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed virtual method for a Java-side call; nothing is returned to Java.
			__this.AgreeContinueRecording ();
		}
#pragma warning restore 0169

		static Delegate? cb_canControlCMR;
#pragma warning disable 0169
		static Delegate GetCanControlCMRHandler ()
		{
			if (cb_canControlCMR == null)
				cb_canControlCMR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanControlCMR);
			return cb_canControlCMR;
		}

		static bool n_CanControlCMR (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanControlCMR ();
		}
#pragma warning restore 0169

		static Delegate? cb_canStartCMR;
#pragma warning disable 0169
		static Delegate GetCanStartCMRHandler ()
		{
			if (cb_canStartCMR == null)
				cb_canStartCMR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanStartCMR);
			return cb_canStartCMR;
		}

		static bool n_CanStartCMR (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same lookup and dispatch as the other n_ methods, ending in the managed CanStartCMR.
			return __this.CanStartCMR ();
		}
#pragma warning restore 0169

		static Delegate? cb_canStartRecord;
#pragma warning disable 0169
		static Delegate GetCanStartRecordHandler ()
		{
			if (cb_canStartRecord == null)
				cb_canStartRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanStartRecord);
			return cb_canStartRecord;
		}

		static bool n_CanStartRecord (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanStartRecord ();
		}
#pragma warning restore 0169

		static Delegate? cb_disagreeContinueRecording;
#pragma warning disable 0169
		static Delegate GetDisagreeContinueRecordingHandler ()
		{
			if (cb_disagreeContinueRecording == null)
				cb_disagreeContinueRecording = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisagreeContinueRecording);
			return cb_disagreeContinueRecording;
		}

		static void n_DisagreeContinueRecording (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Void callback: finds the wrapper and runs the managed DisagreeContinueRecording.
			__this.DisagreeContinueRecording ();
		}
#pragma warning restore 0169

		static Delegate? cb_pauseCMR;
#pragma warning disable 0169
		static Delegate GetPauseCMRHandler ()
		{
			if (cb_pauseCMR == null)
				cb_pauseCMR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PauseCMR);
			return cb_pauseCMR;
		}

		static bool n_PauseCMR (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool result of the managed PauseCMR goes straight back to the Java caller.
			return __this.PauseCMR ();
		}
#pragma warning restore 0169

		static Delegate? cb_recordingMeetingOnCloud;
#pragma warning disable 0169
		static Delegate GetRecordingMeetingOnCloudHandler ()
		{
			if (cb_recordingMeetingOnCloud == null)
				cb_recordingMeetingOnCloud = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RecordingMeetingOnCloud);
			return cb_recordingMeetingOnCloud;
		}

		static bool n_RecordingMeetingOnCloud (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecordingMeetingOnCloud ();
		}
#pragma warning restore 0169

		static Delegate? cb_resumeCMR;
#pragma warning disable 0169
		static Delegate GetResumeCMRHandler ()
		{
			if (cb_resumeCMR == null)
				cb_resumeCMR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResumeCMR);
			return cb_resumeCMR;
		}

		static bool n_ResumeCMR (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed ResumeCMR and returns its bool result unchanged.
			return __this.ResumeCMR ();
		}
#pragma warning restore 0169

		static Delegate? cb_startCMR;
#pragma warning disable 0169
		static Delegate GetStartCMRHandler ()
		{
			if (cb_startCMR == null)
				cb_startCMR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartCMR);
			return cb_startCMR;
		}

		static bool n_StartCMR (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartCMR ();
		}
#pragma warning restore 0169

		static Delegate? cb_stopRecord_Z;
#pragma warning disable 0169
		static Delegate GetStopRecord_ZHandler ()
		{
			if (cb_stopRecord_Z == null)
				cb_stopRecord_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_StopRecord_Z);
			return cb_stopRecord_Z;
		}

		static bool n_StopRecord_Z (IntPtr jnienv, IntPtr native__this, bool bStopCMR)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean received from Java is passed through unchanged to the managed
			// StopRecord.
			return __this.StopRecord (bStopCMR);
		}
#pragma warning restore 0169

		static Delegate? cb_theMeetingisBeingRecording;
#pragma warning disable 0169
		static Delegate GetTheMeetingisBeingRecordingHandler ()
		{
			if (cb_theMeetingisBeingRecording == null)
				cb_theMeetingisBeingRecording = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_TheMeetingisBeingRecording);
			return cb_theMeetingisBeingRecording;
		}

		static bool n_TheMeetingisBeingRecording (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Lorriren.Videobox.Confapp.RecordMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed TheMeetingisBeingRecording and returns its bool result to
			// Java.
			return __this.TheMeetingisBeingRecording ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordMgr']/constructor[@name='RecordMgr' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe RecordMgr (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object existed before this managed
			// constructor ran; returning here keeps the wrapper bound to that one object instead
			// of making a second one.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// "(J)V" is a constructor taking one Java long; nativeHandle is passed as a 64-bit
			// value with no conversion.
			__args [0] = new JniArgumentValue (nativeHandle);
			// Passing GetType() lets a managed subclass get an instance of its own Java class
			// instead of plain RecordMgr.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The new local reference becomes the wrapper's handle before FinishCreateInstance
			// runs, so the Java object is already tied to this wrapper when construction
			// completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
	}
}
