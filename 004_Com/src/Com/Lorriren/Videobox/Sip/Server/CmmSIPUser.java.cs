/*
 * Exposes a Java user object to C# through JNI. Each getter and lookup method calls the matching
 * Java method by name and signature through the shared _members table, then turns the returned
 * string, int or object handle into a managed value. The static n_ methods carry calls the other
 * way, so Java callers can reach overrides in a managed subclass. Each n_ method is wrapped in a
 * delegate that its Get...Handler method builds on first request and caches in a static field.
 * Instances are created either around an existing Java handle, through the protected constructor,
 * or as a new Java object built from a long value.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPUser']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPUser", DoNotGenerateAcw=true)]
	public class CmmSIPUser : global::Java.Lang.Object {


		/// <summary>
		/// Holds the delegate for Java-to-managed calls of getExtension. It is null until
		/// GetGetExtensionHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getExtension;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Extension names this method, which is how the runtime finds it
		/// when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetExtensionHandler ()
		{
			if (cb_getExtension == null)
				cb_getExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtension);
			return cb_getExtension;
		}

		/// <summary>
		/// Runs when Java invokes getExtension on an object backed by a managed subclass. It finds
		/// the managed peer without taking ownership of the borrowed handle and reads the possibly
		/// overridden Extension. It then returns a new Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPUser __this = global::Java.Lang.Object.GetObject<CmmSIPUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Extension);
		}
#pragma warning restore 0169

		public virtual unsafe string Extension {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPUser']/method[@name='getExtension' and count(parameter)=0]"
			[Register ("getExtension", "()Ljava/lang/String;", "GetGetExtensionHandler")]
			get {
				const string __id = "getExtension.()Ljava/lang/String;";
				
				// The id string is the Java method name, a dot and its JNI signature;
				// "()Ljava/lang/String;" means no arguments and a String result. If a subclass
				// overrides this property and calls the base, the call goes to the Java method
				// nonvirtually instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the conversion release the local reference after copying
				// the text, so repeated reads do not pile up references. A Java null becomes a C#
				// null.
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
			CmmSIPUser __this = global::Java.Lang.Object.GetObject<CmmSIPUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		public virtual unsafe string ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPUser']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				const string __id = "getID.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getJid;
#pragma warning disable 0169
		static Delegate GetGetJidHandler ()
		{
			if (cb_getJid == null)
				cb_getJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJid);
			return cb_getJid;
		}

		static IntPtr n_GetJid (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPUser __this = global::Java.Lang.Object.GetObject<CmmSIPUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Jid);
		}
#pragma warning restore 0169

		public virtual unsafe string Jid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPUser']/method[@name='getJid' and count(parameter)=0]"
			[Register ("getJid", "()Ljava/lang/String;", "GetGetJidHandler")]
			get {
				const string __id = "getJid.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLineCount;
#pragma warning disable 0169
		static Delegate GetGetLineCountHandler ()
		{
			if (cb_getLineCount == null)
				cb_getLineCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineCount);
			return cb_getLineCount;
		}

		static int n_GetLineCount (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPUser __this = global::Java.Lang.Object.GetObject<CmmSIPUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A JNI int maps directly to a C# int, so the value passes through with no conversion
			// or reference cleanup.
			return __this.LineCount;
		}
#pragma warning restore 0169

		public virtual unsafe int LineCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPUser']/method[@name='getLineCount' and count(parameter)=0]"
			[Register ("getLineCount", "()I", "GetGetLineCountHandler")]
			get {
				const string __id = "getLineCount.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getUserName;
#pragma warning disable 0169
		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserName);
			return cb_getUserName;
		}

		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			CmmSIPUser __this = global::Java.Lang.Object.GetObject<CmmSIPUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserName);
		}
#pragma warning restore 0169

		public virtual unsafe string UserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPUser']/method[@name='getUserName' and count(parameter)=0]"
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				const string __id = "getUserName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLineByID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLineByID_Ljava_lang_String_Handler ()
		{
			if (cb_getLineByID_Ljava_lang_String_ == null)
				cb_getLineByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLineByID_Ljava_lang_String_);
			return cb_getLineByID_Ljava_lang_String_;
		}

		static IntPtr n_GetLineByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line_id)
		{
			CmmSIPUser __this = global::Java.Lang.Object.GetObject<CmmSIPUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The line id string is borrowed from Java, so it is copied with DoNotTransfer and the
			// caller keeps its reference.
			string line_id = JNIEnv.GetString (native_line_id, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the returned line's Java object, or
			// a zero handle if the override returned null.
			return JNIEnv.ToLocalJniHandle (__this.GetLineByID (line_id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPUser']/method[@name='getLineByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLineByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPLine;", "GetGetLineByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine GetLineByID (string line_id)
		{
			const string __id = "getLineByID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPLine;";
			
			// The managed string is copied into a new Java string whose local reference must be
			// freed. The finally block frees it even if the Java call throws.
			IntPtr native_line_id = JNIEnv.NewString (line_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_line_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses the managed peer already tied to the returned Java object if
				// there is one, and otherwise creates a wrapper. A Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_line_id);
			}
		}

		static Delegate cb_getLineByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetLineByIndex_IHandler ()
		{
			if (cb_getLineByIndex_I == null)
				cb_getLineByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetLineByIndex_I);
			return cb_getLineByIndex_I;
		}

		static IntPtr n_GetLineByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			CmmSIPUser __this = global::Java.Lang.Object.GetObject<CmmSIPUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLineByIndex (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPUser']/method[@name='getLineByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLineByIndex", "(I)Lcom/lorriren/videobox/sip/server/CmmSIPLine;", "GetGetLineByIndex_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine GetLineByIndex (int index)
		{
			const string __id = "getLineByIndex.(I)Lcom/lorriren/videobox/sip/server/CmmSIPLine;";
			
			// One stack-allocated argument slot holds the index. No local reference is created, so
			// unlike GetLineByID this method needs no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-class table that caches the Java class reference and the method ids looked up from
		/// the id strings above. Every getter, constructor and threshold property goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPUser", typeof (CmmSIPUser));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which class this binding
		/// stands for, so instances of managed subclasses can be told apart from this class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected CmmSIPUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPUser']/constructor[@name='CmmSIPUser' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe CmmSIPUser (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object was already tied to a Java instance before the
			// body ran, so a second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Creation happens in three steps. StartCreateInstance allocates the Java object for
			// the runtime type, so a managed subclass gets its own Java class. SetHandle then
			// binds that object to this wrapper, and FinishCreateInstance runs the Java (J)V
			// constructor with the long value. Binding first means a call back from Java during
			// construction can find this managed object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

	}
}
