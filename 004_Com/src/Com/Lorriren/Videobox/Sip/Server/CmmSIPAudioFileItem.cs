/*
 * Wraps a Java object with read-only getters, each forwarding over JNI to the matching Java
 * instance method on this object's handle. Every property comes with a trio: a cached delegate
 * field, a Get...Handler factory named in the getter's Register attribute, and an n_ callback.
 * Together these let Java calls reach a managed subclass that overrides the property. Strings
 * cross the boundary as Java strings: getters turn the returned local reference into a .NET
 * string, and callbacks build a new Java string to return. Objects are created by passing a long
 * to the Java "(J)V" constructor, or wrapped from an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPAudioFileItem", DoNotGenerateAcw=true)]
	public partial class CmmSIPAudioFileItem : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle taken from _members; every member of this wrapper shares it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object look up methods on this Java class rather than on
		/// java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The getters below compare the instance against ThresholdClass and ThresholdType to
		/// choose a virtual or a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java reference that already exists; no Java constructor
		/// runs.
		/// </summary>
		protected CmmSIPAudioFileItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method IDs are cached under "name.signature" keys, so each __id must match the Java
		/// method exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPAudioFileItem", typeof (CmmSIPAudioFileItem));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItem']/constructor[@name='CmmSIPAudioFileItem' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe CmmSIPAudioFileItem (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "(J)V" is one long argument with a void return; the same key goes to both
			// StartCreateInstance and FinishCreateInstance so that both pick the same constructor.
			const string __id = "(J)V";

			// The runtime has already bound this peer to a Java object, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// nativeHandle is forwarded as a Java long with no check on its value, including
				// zero.
				__args [0] = new JniArgumentValue (nativeHandle);
				// GetType() makes a managed subclass allocate its own Java class; the returned
				// local reference is adopted on the next line.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs only after SetHandle, because the Java constructor is invoked on the
				// handle just stored.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is built; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getAuidoFileFormat;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// the getter and calls it when it registers an override in a managed subclass.
		/// </summary>
		static Delegate GetGetAuidoFileFormatHandler ()
		{
			// CreateDelegate wraps n_GetAuidoFileFormat so that a managed exception is handed to
			// Java instead of crossing the JNI boundary.
			if (cb_getAuidoFileFormat == null)
				cb_getAuidoFileFormat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAuidoFileFormat));
			return cb_getAuidoFileFormat;
		}

		/// <summary>
		/// Java calls this with its environment and object reference. DoNotTransfer is used because
		/// that reference belongs to the caller's JNI frame. Reading the property dispatches to the
		/// override, so a subclass that returns 3 makes Java's getAuidoFileFormat() return 3.
		/// </summary>
		static int n_GetAuidoFileFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AuidoFileFormat;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItem']/method[@name='getAuidoFileFormat' and count(parameter)=0]"
		public virtual unsafe int AuidoFileFormat {
			// The name, the "()I" signature and the handler name must all match the Java method
			// and the factory above, or the override cannot be registered.
			[Register ("getAuidoFileFormat", "()I", "GetGetAuidoFileFormatHandler")]
			get {
				const string __id = "getAuidoFileFormat.()I";
				
				try {
					// This call is virtual when the object is exactly this type and non-virtual
					// when it is a subclass, so an override that calls base reaches the Java
					// implementation rather than looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same delegate cache pattern as above, here for getFileDownloadPercent.
		/// </summary>
		static Delegate cb_getFileDownloadPercent;
#pragma warning disable 0169
		static Delegate GetGetFileDownloadPercentHandler ()
		{
			if (cb_getFileDownloadPercent == null)
				cb_getFileDownloadPercent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFileDownloadPercent));
			return cb_getFileDownloadPercent;
		}

		static int n_GetFileDownloadPercent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value that the managed property reports, including any override.
			return __this.FileDownloadPercent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItem']/method[@name='getFileDownloadPercent' and count(parameter)=0]"
		public virtual unsafe int FileDownloadPercent {
			[Register ("getFileDownloadPercent", "()I", "GetGetFileDownloadPercentHandler")]
			get {
				const string __id = "getFileDownloadPercent.()I";
				
				try {
					// The int comes back unchanged, with no range check on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getFileDuration callback delegate.
		/// </summary>
		static Delegate cb_getFileDuration;
#pragma warning disable 0169
		static Delegate GetGetFileDurationHandler ()
		{
			if (cb_getFileDuration == null)
				cb_getFileDuration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFileDuration));
			return cb_getFileDuration;
		}

		static int n_GetFileDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int passes straight back to Java as the "()I" result.
			return __this.FileDuration;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItem']/method[@name='getFileDuration' and count(parameter)=0]"
		public virtual unsafe int FileDuration {
			[Register ("getFileDuration", "()I", "GetGetFileDurationHandler")]
			get {
				const string __id = "getFileDuration.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getID callback; it uses the _PP_L marshal type because the Java result is
		/// an object reference, not a primitive.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetID));
			return cb_getID;
		}

		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java string is made from the managed value, and its reference is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItem']/method[@name='getID' and count(parameter)=0]"
		public virtual unsafe string ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				const string __id = "getID.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the local reference after copying
					// the characters into a .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isFileDownloading callback, using the boolean-returning marshal type.
		/// </summary>
		static Delegate cb_isFileDownloading;
#pragma warning disable 0169
		static Delegate GetIsFileDownloadingHandler ()
		{
			if (cb_isFileDownloading == null)
				cb_isFileDownloading = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFileDownloading));
			return cb_isFileDownloading;
		}

		static bool n_IsFileDownloading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool becomes the "()Z" result seen by Java.
			return __this.IsFileDownloading;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItem']/method[@name='isFileDownloading' and count(parameter)=0]"
		public virtual unsafe bool IsFileDownloading {
			[Register ("isFileDownloading", "()Z", "GetIsFileDownloadingHandler")]
			get {
				const string __id = "isFileDownloading.()Z";
				
				try {
					// Boolean getter, with the same virtual or non-virtual choice as the int
					// getters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isFileInLocal callback delegate.
		/// </summary>
		static Delegate cb_isFileInLocal;
#pragma warning disable 0169
		static Delegate GetIsFileInLocalHandler ()
		{
			if (cb_isFileInLocal == null)
				cb_isFileInLocal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFileInLocal));
			return cb_isFileInLocal;
		}

		static bool n_IsFileInLocal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFileInLocal;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItem']/method[@name='isFileInLocal' and count(parameter)=0]"
		public virtual unsafe bool IsFileInLocal {
			[Register ("isFileInLocal", "()Z", "GetIsFileInLocalHandler")]
			get {
				const string __id = "isFileInLocal.()Z";
				
				try {
					// The result reflects only the Java object's answer; nothing is cached on the
					// managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getLocalFileName callback, which returns a reference.
		/// </summary>
		static Delegate cb_getLocalFileName;
#pragma warning disable 0169
		static Delegate GetGetLocalFileNameHandler ()
		{
			if (cb_getLocalFileName == null)
				cb_getLocalFileName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLocalFileName));
			return cb_getLocalFileName;
		}

		static IntPtr n_GetLocalFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string for the caller.
			return JNIEnv.NewString (__this.LocalFileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItem']/method[@name='getLocalFileName' and count(parameter)=0]"
		public virtual unsafe string LocalFileName {
			[Register ("getLocalFileName", "()Ljava/lang/String;", "GetGetLocalFileNameHandler")]
			get {
				const string __id = "getLocalFileName.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is converted and released in a single step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getOwerType callback is cached apart from getOwnerType below; the two are different
		/// Java methods.
		/// </summary>
		static Delegate cb_getOwerType;
#pragma warning disable 0169
		static Delegate GetGetOwerTypeHandler ()
		{
			if (cb_getOwerType == null)
				cb_getOwerType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetOwerType));
			return cb_getOwerType;
		}

		static int n_GetOwerType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns OwerType, not OwnerType; each callback must read its own property.
			return __this.OwerType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItem']/method[@name='getOwerType' and count(parameter)=0]"
		public virtual unsafe int OwerType {
			[Register ("getOwerType", "()I", "GetGetOwerTypeHandler")]
			get {
				const string __id = "getOwerType.()I";
				
				try {
					// Calls the Java method getOwerType with the "()I" signature.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getOwnerID callback delegate.
		/// </summary>
		static Delegate cb_getOwnerID;
#pragma warning disable 0169
		static Delegate GetGetOwnerIDHandler ()
		{
			if (cb_getOwnerID == null)
				cb_getOwnerID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOwnerID));
			return cb_getOwnerID;
		}

		static IntPtr n_GetOwnerID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh Java string is built from the managed OwnerID value.
			return JNIEnv.NewString (__this.OwnerID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItem']/method[@name='getOwnerID' and count(parameter)=0]"
		public virtual unsafe string OwnerID {
			[Register ("getOwnerID", "()Ljava/lang/String;", "GetGetOwnerIDHandler")]
			get {
				const string __id = "getOwnerID.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string reference and releases it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for getOwnerType, kept separate from the getOwerType cache.
		/// </summary>
		static Delegate cb_getOwnerType;
#pragma warning disable 0169
		static Delegate GetGetOwnerTypeHandler ()
		{
			if (cb_getOwnerType == null)
				cb_getOwnerType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetOwnerType));
			return cb_getOwnerType;
		}

		static int n_GetOwnerType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads OwnerType so that Java's getOwnerType reaches any managed override.
			return __this.OwnerType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItem']/method[@name='getOwnerType' and count(parameter)=0]"
		public virtual unsafe int OwnerType {
			[Register ("getOwnerType", "()I", "GetGetOwnerTypeHandler")]
			get {
				const string __id = "getOwnerType.()I";
				
				try {
					// The key "getOwnerType.()I" differs from "getOwerType.()I", so each property
					// reaches its own Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
