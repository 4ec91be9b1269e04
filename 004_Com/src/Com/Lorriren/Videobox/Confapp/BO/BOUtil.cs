/*
 * Exposes static methods of one Java class as C# static properties and methods. Nothing here keeps
 * managed state, so every read or call goes back to Java. Each member builds a "name.signature"
 * key, packs its arguments into a stack-allocated JniArgumentValue array and calls through the
 * shared _members table. String arguments become temporary local references that are deleted in
 * finally. Wrapper arguments pass their Handle, or IntPtr.Zero for null, and are kept alive until
 * the call returns; object results are wrapped with ownership of the returned reference. The int
 * constants at the end mirror Java static fields as C# consts, which are copied into calling
 * assemblies at build time.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.BO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BOUtil", DoNotGenerateAcw=true)]
	public class BOUtil : global::Java.Lang.Object {

		/// <summary>
		/// This is the JNI class handle for the bound Java class, taken from the same _members
		/// table that every call below uses.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime uses this constructor when it needs a managed wrapper for a Java object that
		/// already exists.
		/// </summary>
		protected BOUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/constructor[@name='BOUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		unsafe public BOUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the handle is already set, for example when Java
			// constructed the object first.
			if (Handle != IntPtr.Zero)
				return;

			// With no constructor arguments the argument pointer is null; SetHandle must run
			// between the two calls so FinishCreateInstance finishes on this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Every __id below is resolved against this JNI class name when it is first used, so a
		/// Java method missing from that class fails at the call rather than when the type loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/bo/BOUtil", typeof (BOUtil));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's own binding, so base-class code
		/// resolves against it rather than against a derived type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='getBOControlStatus' and count(parameter)=0]"
		public static unsafe int BOControlStatus {
			// This is a static getter with no instance involved, so there is no virtual dispatch
			// and nothing a subclass can override.
			[Register ("getBOControlStatus", "()I", "")]
			get {
				const string __id = "getBOControlStatus.()I";
				// The int comes straight back from Java, and nothing here checks it against
				// BO_CONTROL_STATUS's values 1 to 4.
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='getBOHostUser' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Confapp.CmmUser BOHostUser {
			[Register ("getBOHostUser", "()Lcom/lorriren/videobox/confapp/CmmUser;", "")]
			get {
				const string __id = "getBOHostUser.()Lcom/lorriren/videobox/confapp/CmmUser;";
				// A null Java result becomes null. Otherwise the new wrapper takes over the
				// returned local reference, so no manual delete is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='getRunTimeElapsedTime' and count(parameter)=0]"
		public static unsafe int RunTimeElapsedTime {
			[Register ("getRunTimeElapsedTime", "()I", "")]
			get {
				const string __id = "getRunTimeElapsedTime.()I";
				// The value is read at call time and nothing caches it, so two reads in a row can
				// differ.
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='getStopWaitingSeconds' and count(parameter)=0]"
		public static unsafe int StopWaitingSeconds {
			[Register ("getStopWaitingSeconds", "()I", "")]
			get {
				const string __id = "getStopWaitingSeconds.()I";
				// This value is separate from the const BoWaitingSeconds (60), which is fixed at
				// build time and never read or compared here.
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='getTimerDuration' and count(parameter)=0]"
		public static unsafe int TimerDuration {
			[Register ("getTimerDuration", "()I", "")]
			get {
				const string __id = "getTimerDuration.()I";
				// Like every getter in this class, it has no setter, so the value can only change
				// on the Java side.
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='isAutoJoinEnable' and count(parameter)=0]"
		public static unsafe bool IsAutoJoinEnable {
			// IsAutoJoinEnable and the nine Is... properties after it share one pattern: a static
			// Java call with no arguments whose JNI boolean comes back as a C# bool.
			[Register ("isAutoJoinEnable", "()Z", "")]
			get {
				const string __id = "isAutoJoinEnable.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='isBOControllerStarted' and count(parameter)=0]"
		public static unsafe bool IsBOControllerStarted {
			[Register ("isBOControllerStarted", "()Z", "")]
			get {
				const string __id = "isBOControllerStarted.()Z";
				// A null argument pointer matches the "()Z" signature, which takes no parameters.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='isBOStartedAndUnassigned' and count(parameter)=0]"
		public static unsafe bool IsBOStartedAndUnassigned {
			[Register ("isBOStartedAndUnassigned", "()Z", "")]
			get {
				const string __id = "isBOStartedAndUnassigned.()Z";
				// Each boolean property is a separate JNI call, so combining two of them in one
				// condition reads two separate moments of Java state.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='isBackToMainSessionEnabled' and count(parameter)=0]"
		public static unsafe bool IsBackToMainSessionEnabled {
			[Register ("isBackToMainSessionEnabled", "()Z", "")]
			get {
				const string __id = "isBackToMainSessionEnabled.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='isHostInThisBoMeeting' and count(parameter)=0]"
		public static unsafe bool IsHostInThisBoMeeting {
			[Register ("isHostInThisBoMeeting", "()Z", "")]
			get {
				const string __id = "isHostInThisBoMeeting.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='isInBOController' and count(parameter)=0]"
		public static unsafe bool IsInBOController {
			[Register ("isInBOController", "()Z", "")]
			get {
				const string __id = "isInBOController.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='isInBOMeeting' and count(parameter)=0]"
		public static unsafe bool IsInBOMeeting {
			[Register ("isInBOMeeting", "()Z", "")]
			get {
				const string __id = "isInBOMeeting.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='isLaunchReasonByBO' and count(parameter)=0]"
		public static unsafe bool IsLaunchReasonByBO {
			[Register ("isLaunchReasonByBO", "()Z", "")]
			get {
				const string __id = "isLaunchReasonByBO.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='isTimerAutoEndEnabled' and count(parameter)=0]"
		public static unsafe bool IsTimerAutoEndEnabled {
			[Register ("isTimerAutoEndEnabled", "()Z", "")]
			get {
				const string __id = "isTimerAutoEndEnabled.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='isTimerEnabled' and count(parameter)=0]"
		public static unsafe bool IsTimerEnabled {
			[Register ("isTimerEnabled", "()Z", "")]
			get {
				const string __id = "isTimerEnabled.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='checkBOStatus' and count(parameter)=0]"
		[Register ("checkBOStatus", "()V", "")]
		public static unsafe void CheckBOStatus ()
		{
			// The Java method returns void, so this call reports no outcome. A Java exception
			// raised during the call surfaces as a managed exception.
			const string __id = "checkBOStatus.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='endBO' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("endBO", "(I)Z", "")]
		public static unsafe bool EndBO (int stopWaitingTime)
		{
			// The int is forwarded unchanged, and nothing here ties it to BoWaitingSeconds or to
			// StopWaitingSeconds.
			const string __id = "endBO.(I)Z";
			// There is one slot per Java parameter. The stack array only lives until this method
			// returns, which is enough because Java reads it only during the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stopWaitingTime);
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='getBOConfStatus' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.bo.BOObject']]"
		[Register ("getBOConfStatus", "(Lcom/lorriren/videobox/confapp/bo/BOObject;)I", "")]
		public static unsafe int GetBOConfStatus (global::Com.Lorriren.Videobox.Confapp.BO.BOObject bo)
		{
			// A null bo is sent as a null Java reference, not rejected here.
			const string __id = "getBOConfStatus.(Lcom/lorriren/videobox/confapp/bo/BOObject;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bo == null) ? IntPtr.Zero : bo.Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// KeepAlive stops the garbage collector from finalizing bo after its Handle is
				// read but before Java has finished using it.
				global::System.GC.KeepAlive (bo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='getBOMeetingNameByBid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBOMeetingNameByBid", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetBOMeetingNameByBid (string bid)
		{
			const string __id = "getBOMeetingNameByBid.(Ljava/lang/String;)Ljava/lang/String;";
			// The managed bid is copied into a new Java string local reference, and the finally
			// block deletes it even if the call throws.
			IntPtr native_bid = JNIEnv.NewString (bid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bid);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef converts the returned Java string and frees its local reference
				// in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_bid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='getBOUser' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getBOUser", "(J)Lcom/lorriren/videobox/confapp/CmmUser;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Confapp.CmmUser GetBOUser (long userId)
		{
			// The long goes to Java as a JNI long (J) with no conversion, so 0 and negative ids
			// reach Java unchanged.
			const string __id = "getBOUser.(J)Lcom/lorriren/videobox/confapp/CmmUser;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result wrapper takes ownership of the returned reference; a null return gives
			// null, so callers check before use.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='getBOUserStatus' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.confapp.bo.BOObject'] and parameter[2][@type='com.lorriren.videobox.confapp.CmmUser']]"
		[Register ("getBOUserStatus", "(Lcom/lorriren/videobox/confapp/bo/BOObject;Lcom/lorriren/videobox/confapp/CmmUser;)I", "")]
		public static unsafe int GetBOUserStatus (global::Com.Lorriren.Videobox.Confapp.BO.BOObject bo, global::Com.Lorriren.Videobox.Confapp.CmmUser user)
		{
			// Both wrapper arguments are passed by handle, with null sent as IntPtr.Zero, and both
			// are kept alive in finally until Java returns.
			const string __id = "getBOUserStatus.(Lcom/lorriren/videobox/confapp/bo/BOObject;Lcom/lorriren/videobox/confapp/CmmUser;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bo == null) ? IntPtr.Zero : bo.Handle);
				__args [1] = new JniArgumentValue ((user == null) ? IntPtr.Zero : user.Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (bo);
				global::System.GC.KeepAlive (user);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='getMyBOMeeting' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMyBOMeeting", "(I)Lcom/lorriren/videobox/confapp/bo/BOObject;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Confapp.BO.BOObject GetMyBOMeeting (int flag)
		{
			// GetMyBOMeeting and GetMyBOMeetingName both forward the int flag unchanged, and this
			// code attaches no meaning to it.
			const string __id = "getMyBOMeeting.(I)Lcom/lorriren/videobox/confapp/bo/BOObject;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null Java result comes back as null, and a non-null one gets a wrapper that owns
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='getMyBOMeetingName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMyBOMeetingName", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetMyBOMeetingName (int flag)
		{
			// This method differs from GetMyBOMeeting only in returning the Java string, converted
			// through GetString.
			const string __id = "getMyBOMeetingName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='isUserInBOMeeting' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.confapp.bo.BOObject'] and parameter[2][@type='com.lorriren.videobox.confapp.CmmUser']]"
		[Register ("isUserInBOMeeting", "(Lcom/lorriren/videobox/confapp/bo/BOObject;Lcom/lorriren/videobox/confapp/CmmUser;)Z", "")]
		public static unsafe bool IsUserInBOMeeting (global::Com.Lorriren.Videobox.Confapp.BO.BOObject BOObject, global::Com.Lorriren.Videobox.Confapp.CmmUser user)
		{
			// The parameter shares its name with the BOObject type; inside this method the name
			// refers to the argument, so BOObject.Handle reads the argument's handle.
			const string __id = "isUserInBOMeeting.(Lcom/lorriren/videobox/confapp/bo/BOObject;Lcom/lorriren/videobox/confapp/CmmUser;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((BOObject == null) ? IntPtr.Zero : BOObject.Handle);
				__args [1] = new JniArgumentValue ((user == null) ? IntPtr.Zero : user.Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (BOObject);
				global::System.GC.KeepAlive (user);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='isUserInThisBOMeeting' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.CmmUser']]"
		[Register ("isUserInThisBOMeeting", "(Lcom/lorriren/videobox/confapp/CmmUser;)Z", "")]
		public static unsafe bool IsUserInThisBOMeeting (global::Com.Lorriren.Videobox.Confapp.CmmUser user)
		{
			// There is one wrapper argument, passed and kept alive the same way as in
			// IsUserInBOMeeting.
			const string __id = "isUserInThisBOMeeting.(Lcom/lorriren/videobox/confapp/CmmUser;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : user.Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (user);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='joinBO' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("joinBO", "(Ljava/lang/String;I)Z", "")]
		public static unsafe bool JoinBO (string bid, int reason)
		{
			// The string becomes a temporary local reference. The reason goes over as a plain int,
			// so values outside BO_JOIN_REASON's 0 and 1 are not rejected here.
			const string __id = "joinBO.(Ljava/lang/String;I)Z";
			IntPtr native_bid = JNIEnv.NewString (bid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bid);
				__args [1] = new JniArgumentValue (reason);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// The finally block runs whether InvokeBooleanMethod returns or throws, so the bid
				// local reference is always released.
				JNIEnv.DeleteLocalRef (native_bid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='leaveBO' and count(parameter)=0]"
		[Register ("leaveBO", "()Z", "")]
		public static unsafe bool LeaveBO ()
		{
			// Java's boolean is returned as is, with no arguments and no local references to clean
			// up.
			const string __id = "leaveBO.()Z";
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/method[@name='requestBOForHelp' and count(parameter)=0]"
		[Register ("requestBOForHelp", "()V", "")]
		public static unsafe void RequestBOForHelp ()
		{
			// This is a void call with no arguments, so it gives the caller no result to inspect.
			const string __id = "requestBOForHelp.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/field[@name='BO_WAITING_SECONDS']"
		[Register ("BO_WAITING_SECONDS")]
		public const int BoWaitingSeconds = (int) 60;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/field[@name='BO_ERROR_NO_ERROR']"
		[Register ("BO_ERROR_NO_ERROR")]
		public const int BoErrorNoError = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/field[@name='BO_ERROR_NULL_POINTER']"
		[Register ("BO_ERROR_NULL_POINTER")]
		public const int BoErrorNullPointer = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/field[@name='BO_ERROR_TOKEN_NOT_READY']"
		[Register ("BO_ERROR_TOKEN_NOT_READY")]
		public const int BoErrorTokenNotReady = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/field[@name='BO_ERROR_UPLOAD_FAIL']"
		[Register ("BO_ERROR_UPLOAD_FAIL")]
		public const int BoErrorUploadFail = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/field[@name='BO_ERROR_CANNOT_EDIT']"
		[Register ("BO_ERROR_CANNOT_EDIT")]
		public const int BoErrorCannotEdit = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/field[@name='BO_ERROR_CANNOT_FIND']"
		[Register ("BO_ERROR_CANNOT_FIND")]
		public const int BoErrorCannotFind = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/field[@name='BO_ERROR_WRONG_CURRENT_STATUS']"
		[Register ("BO_ERROR_WRONG_CURRENT_STATUS")]
		public const int BoErrorWrongCurrentStatus = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/field[@name='BO_ERROR_NO_PRIVILEGE']"
		[Register ("BO_ERROR_NO_PRIVILEGE")]
		public const int BoErrorNoPrivilege = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUtil']/field[@name='BO_ERROR_OUT_OF_MAX_COUNT']"
		[Register ("BO_ERROR_OUT_OF_MAX_COUNT")]
		public const int BoErrorOutOfMaxCount = (int) 8;
	}
}
