/*
 * Exposes a Java voicemail record to C# through JNI: its sender, creation time, read state,
 * transcript, forwarding extension and attached audio file items. Each managed getter calls the
 * Java method of the same name through the shared _members table and converts the result. Strings
 * are copied and their local references released, ints, longs and booleans pass straight through,
 * and object results are wrapped as managed peers. The static n_ methods carry calls in the
 * opposite direction so a managed subclass can override these members. Each is reached through a
 * delegate built on first request and cached in a static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPVoiceMailItem", DoNotGenerateAcw=true)]
	public class CmmSIPVoiceMailItem : global::Java.Lang.Object {


		/// <summary>
		/// Cached delegate for Java calls to getAudioFileCount. GetGetAudioFileCountHandler, named
		/// in the Register attribute on AudioFileCount, creates it on first request.
		/// </summary>
		static Delegate cb_getAudioFileCount;
#pragma warning disable 0169
		static Delegate GetGetAudioFileCountHandler ()
		{
			if (cb_getAudioFileCount == null)
				cb_getAudioFileCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioFileCount);
			return cb_getAudioFileCount;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed peer for the borrowed handle without taking
		/// ownership and returns its AudioFileCount, so a subclass override also answers Java
		/// callers.
		/// </summary>
		static int n_GetAudioFileCount (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPVoiceMailItem __this = global::Java.Lang.Object.GetObject<CmmSIPVoiceMailItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioFileCount;
		}
#pragma warning restore 0169

		public virtual unsafe int AudioFileCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']/method[@name='getAudioFileCount' and count(parameter)=0]"
			[Register ("getAudioFileCount", "()I", "GetGetAudioFileCountHandler")]
			get {
				const string __id = "getAudioFileCount.()I";
				
				// The id "getAudioFileCount.()I" pairs the Java name with its signature: no
				// arguments and an int result, hence the Int32 invoker.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getCreateTime;
#pragma warning disable 0169
		static Delegate GetGetCreateTimeHandler ()
		{
			if (cb_getCreateTime == null)
				cb_getCreateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCreateTime);
			return cb_getCreateTime;
		}

		static long n_GetCreateTime (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPVoiceMailItem __this = global::Java.Lang.Object.GetObject<CmmSIPVoiceMailItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNI long and C# long are both 64-bit, so the creation time crosses unchanged in
			// either direction.
			return __this.CreateTime;
		}
#pragma warning restore 0169

		public virtual unsafe long CreateTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']/method[@name='getCreateTime' and count(parameter)=0]"
			[Register ("getCreateTime", "()J", "GetGetCreateTimeHandler")]
			get {
				const string __id = "getCreateTime.()J";
				
				// Signature "()J" selects the Int64 invoker. The value is returned as-is with no
				// conversion into a date, so it keeps whatever unit the Java method uses.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getForwardExtensionID;
#pragma warning disable 0169
		static Delegate GetGetForwardExtensionIDHandler ()
		{
			if (cb_getForwardExtensionID == null)
				cb_getForwardExtensionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForwardExtensionID);
			return cb_getForwardExtensionID;
		}

		static IntPtr n_GetForwardExtensionID (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPVoiceMailItem __this = global::Java.Lang.Object.GetObject<CmmSIPVoiceMailItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed value and gives its local reference
			// to the calling Java code. A null managed result goes back as a zero handle.
			return JNIEnv.NewString (__this.ForwardExtensionID);
		}
#pragma warning restore 0169

		public virtual unsafe string ForwardExtensionID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']/method[@name='getForwardExtensionID' and count(parameter)=0]"
			[Register ("getForwardExtensionID", "()Ljava/lang/String;", "GetGetForwardExtensionIDHandler")]
			get {
				const string __id = "getForwardExtensionID.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copying the Java string with TransferLocalRef frees the local reference
				// afterwards, which matters when this getter is called in a loop over many items.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getForwardExtensionLevel;
#pragma warning disable 0169
		static Delegate GetGetForwardExtensionLevelHandler ()
		{
			if (cb_getForwardExtensionLevel == null)
				cb_getForwardExtensionLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetForwardExtensionLevel);
			return cb_getForwardExtensionLevel;
		}

		static int n_GetForwardExtensionLevel (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPVoiceMailItem __this = global::Java.Lang.Object.GetObject<CmmSIPVoiceMailItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForwardExtensionLevel;
		}
#pragma warning restore 0169

		public virtual unsafe int ForwardExtensionLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']/method[@name='getForwardExtensionLevel' and count(parameter)=0]"
			[Register ("getForwardExtensionLevel", "()I", "GetGetForwardExtensionLevelHandler")]
			get {
				const string __id = "getForwardExtensionLevel.()I";
				
				// ForwardExtensionLevel comes back as a raw int; this side applies no range or
				// meaning to it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getForwardExtensionName;
#pragma warning disable 0169
		static Delegate GetGetForwardExtensionNameHandler ()
		{
			if (cb_getForwardExtensionName == null)
				cb_getForwardExtensionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForwardExtensionName);
			return cb_getForwardExtensionName;
		}

		static IntPtr n_GetForwardExtensionName (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPVoiceMailItem __this = global::Java.Lang.Object.GetObject<CmmSIPVoiceMailItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ForwardExtensionName);
		}
#pragma warning restore 0169

		public virtual unsafe string ForwardExtensionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']/method[@name='getForwardExtensionName' and count(parameter)=0]"
			[Register ("getForwardExtensionName", "()Ljava/lang/String;", "GetGetForwardExtensionNameHandler")]
			get {
				const string __id = "getForwardExtensionName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFromPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetFromPhoneNumberHandler ()
		{
			if (cb_getFromPhoneNumber == null)
				cb_getFromPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromPhoneNumber);
			return cb_getFromPhoneNumber;
		}

		static IntPtr n_GetFromPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPVoiceMailItem __this = global::Java.Lang.Object.GetObject<CmmSIPVoiceMailItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromPhoneNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string FromPhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']/method[@name='getFromPhoneNumber' and count(parameter)=0]"
			[Register ("getFromPhoneNumber", "()Ljava/lang/String;", "GetGetFromPhoneNumberHandler")]
			get {
				const string __id = "getFromPhoneNumber.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The number is returned as plain text exactly as Java gives it, with no
				// formatting or validation on this side.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFromUserName;
#pragma warning disable 0169
		static Delegate GetGetFromUserNameHandler ()
		{
			if (cb_getFromUserName == null)
				cb_getFromUserName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromUserName);
			return cb_getFromUserName;
		}

		static IntPtr n_GetFromUserName (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPVoiceMailItem __this = global::Java.Lang.Object.GetObject<CmmSIPVoiceMailItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromUserName);
		}
#pragma warning restore 0169

		public virtual unsafe string FromUserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']/method[@name='getFromUserName' and count(parameter)=0]"
			[Register ("getFromUserName", "()Ljava/lang/String;", "GetGetFromUserNameHandler")]
			get {
				const string __id = "getFromUserName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetID);
			return cb_getID;
		}

		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPVoiceMailItem __this = global::Java.Lang.Object.GetObject<CmmSIPVoiceMailItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		public virtual unsafe string ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				const string __id = "getID.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isUnread;
#pragma warning disable 0169
		static Delegate GetIsUnreadHandler ()
		{
			if (cb_isUnread == null)
				cb_isUnread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnread);
			return cb_isUnread;
		}

		static bool n_IsUnread (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPVoiceMailItem __this = global::Java.Lang.Object.GetObject<CmmSIPVoiceMailItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnread;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsUnread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']/method[@name='isUnread' and count(parameter)=0]"
			[Register ("isUnread", "()Z", "GetIsUnreadHandler")]
			get {
				const string __id = "isUnread.()Z";
				
				// Signature "()Z" is a primitive boolean, so unlike IsRestrictedVoiceMail this
				// result can never be null.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTranscript;
#pragma warning disable 0169
		static Delegate GetGetTranscriptHandler ()
		{
			if (cb_getTranscript == null)
				cb_getTranscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTranscript);
			return cb_getTranscript;
		}

		static IntPtr n_GetTranscript (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPVoiceMailItem __this = global::Java.Lang.Object.GetObject<CmmSIPVoiceMailItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Transcript);
		}
#pragma warning restore 0169

		public virtual unsafe string Transcript {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']/method[@name='getTranscript' and count(parameter)=0]"
			[Register ("getTranscript", "()Ljava/lang/String;", "GetGetTranscriptHandler")]
			get {
				const string __id = "getTranscript.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The transcript may come back null when the Java method returns null, so callers
				// should not assume text is present.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAudioFileItemByID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAudioFileItemByID_Ljava_lang_String_Handler ()
		{
			if (cb_getAudioFileItemByID_Ljava_lang_String_ == null)
				cb_getAudioFileItemByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAudioFileItemByID_Ljava_lang_String_);
			return cb_getAudioFileItemByID_Ljava_lang_String_;
		}

		static IntPtr n_GetAudioFileItemByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			CmmSIPVoiceMailItem __this = global::Java.Lang.Object.GetObject<CmmSIPVoiceMailItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The id arrives as a Java string owned by the caller, so it is read with
			// DoNotTransfer and not released here.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// The managed result, possibly from an override, goes back to Java as a local
			// reference; null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetAudioFileItemByID (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']/method[@name='getAudioFileItemByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAudioFileItemByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;", "GetGetAudioFileItemByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem GetAudioFileItemByID (string id)
		{
			const string __id = "getAudioFileItemByID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;";
			
			// The Java copy of id is freed in the finally block whether getAudioFileItemByID
			// returns or throws, so each lookup leaves no local reference behind.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object is wrapped as a CmmSIPAudioFileItem, reusing any managed
				// peer already tied to it. TransferLocalRef lets the wrapper take over the
				// returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate cb_getAudioFileItemByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetAudioFileItemByIndex_IHandler ()
		{
			if (cb_getAudioFileItemByIndex_I == null)
				cb_getAudioFileItemByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAudioFileItemByIndex_I);
			return cb_getAudioFileItemByIndex_I;
		}

		static IntPtr n_GetAudioFileItemByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			CmmSIPVoiceMailItem __this = global::Java.Lang.Object.GetObject<CmmSIPVoiceMailItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAudioFileItemByIndex (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']/method[@name='getAudioFileItemByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAudioFileItemByIndex", "(I)Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;", "GetGetAudioFileItemByIndex_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem GetAudioFileItemByIndex (int index)
		{
			const string __id = "getAudioFileItemByIndex.(I)Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;";
			
			// The index is passed as a primitive int, so there is no reference to free. Nothing
			// checks bounds on this side; an out-of-range index is handled by the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isRestrictedVoiceMail;
#pragma warning disable 0169
		static Delegate GetIsRestrictedVoiceMailHandler ()
		{
			if (cb_isRestrictedVoiceMail == null)
				cb_isRestrictedVoiceMail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsRestrictedVoiceMail);
			return cb_isRestrictedVoiceMail;
		}

		static IntPtr n_IsRestrictedVoiceMail (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPVoiceMailItem __this = global::Java.Lang.Object.GetObject<CmmSIPVoiceMailItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Java.Lang.Boolean goes back to Java as a local reference, so Java
			// receives the same boxed object, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.IsRestrictedVoiceMail ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']/method[@name='isRestrictedVoiceMail' and count(parameter)=0]"
		[Register ("isRestrictedVoiceMail", "()Ljava/lang/Boolean;", "GetIsRestrictedVoiceMailHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsRestrictedVoiceMail ()
		{
			// The result is a Java.Lang.Boolean, not a bool, so it has three states: true, false
			// or null. Reading its value without a null check can throw.
			const string __id = "isRestrictedVoiceMail.()Ljava/lang/Boolean;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One JniPeerMembers object per class, keyed by the Java class name. It resolves each
		/// method id the first time its id string is used and caches it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPVoiceMailItem", typeof (CmmSIPVoiceMailItem));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this binding's own Java class and managed type, which lets
		/// the base class recognise instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java voicemail object; the runtime calls this when a Java method hands
		/// back an object that has no managed peer yet.
		/// </summary>
		protected CmmSIPVoiceMailItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPVoiceMailItem']/constructor[@name='CmmSIPVoiceMailItem' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe CmmSIPVoiceMailItem (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the handle is already set, so the Java object is never
			// constructed twice.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// The steps run in order: allocate the Java object for the runtime type, attach its
			// handle to this wrapper, then call the Java constructor that takes the long value.
			// Reordering them would leave the wrapper without a handle while the constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

	}
}
