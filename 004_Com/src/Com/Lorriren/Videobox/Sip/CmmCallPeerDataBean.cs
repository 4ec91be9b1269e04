/*
 * Wraps the Java class com/lorriren/videobox/sip/CmmCallPeerDataBean as a C# peer object with six
 * read/write properties: one bool, two ints and three strings. Each property accessor calls the
 * matching Java getter or setter through JNI, using the shared _members table to find and cache
 * the Java method by name and signature. Calls also run the other way: for every Java accessor, a
 * static n_ callback and a lazily built delegate are named in the Register attributes. When Java
 * calls the accessor on an object backed by a managed subclass, the callback finds the managed
 * peer and runs the virtual C# property, so overrides take effect. Strings cross the boundary as
 * JNI local references, which are created and released within each call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmCallPeerDataBean']"
	[Register ("com/lorriren/videobox/sip/CmmCallPeerDataBean", DoNotGenerateAcw=true)]
	public class CmmCallPeerDataBean : global::Java.Lang.Object {

		/// <summary>
		/// Shared per class: it resolves the Java class once and caches method IDs under
		/// "name.signature" keys such as "getCountryCode.()I", so repeated property calls skip the
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/CmmCallPeerDataBean", typeof (CmmCallPeerDataBean));

		internal new static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the Java.Lang.Object base which Java class and managed
		/// type this binding stands for. This lets it tell an exact CmmCallPeerDataBean from a
		/// managed subclass when choosing how to dispatch calls.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// says whether the wrapper takes ownership of the reference passed in.
		/// </summary>
		protected CmmCallPeerDataBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmCallPeerDataBean']/constructor[@name='CmmCallPeerDataBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CmmCallPeerDataBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and is bound to this peer,
			// which can happen while Java is constructing a managed subclass. Creating a second
			// Java object here would be wrong, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() rather than the base type means a subclass instance gets its
			// own Java-side counterpart, not a plain CmmCallPeerDataBean.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before FinishCreateInstance so that the Java constructor, and
			// any callbacks it makes into managed code, can find this peer. TransferLocalRef lets
			// the peer take over the local reference returned by the start call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor "()V" on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for the isAnonymous callback. It is built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_isAnonymous;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Anonymous getter. The runtime calls it when it
		/// registers a native method for an override, and receives n_IsAnonymous wrapped for JNI.
		/// </summary>
		static Delegate GetIsAnonymousHandler ()
		{
			if (cb_isAnonymous == null)
				cb_isAnonymous = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnonymous);
			return cb_isAnonymous;
		}

		/// <summary>
		/// Entry point from Java. GetObject maps the Java this-handle to its managed peer without
		/// taking ownership, because the JNI caller still owns that reference.
		/// </summary>
		static bool n_IsAnonymous (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override runs instead of the Java
			// base method.
			return __this.Anonymous;
		}
#pragma warning restore 0169

		static Delegate cb_setAnonymous_Z;
#pragma warning disable 0169
		static Delegate GetSetAnonymous_ZHandler ()
		{
			if (cb_setAnonymous_Z == null)
				cb_setAnonymous_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnonymous_Z);
			return cb_setAnonymous_Z;
		}

		static void n_SetAnonymous_Z (IntPtr jnienv, IntPtr native__this, bool anonymous)
		{
			global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the value Java passed in to the virtual setter, so a managed override handles
			// it.
			__this.Anonymous = anonymous;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmCallPeerDataBean']/method[@name='isAnonymous' and count(parameter)=0]"
		public virtual unsafe bool Anonymous {
			[Register ("isAnonymous", "()Z", "GetIsAnonymousHandler")]
			get {
				// The key must match the Java method name and JNI signature exactly: "()Z" takes
				// no arguments and returns a boolean. A mismatch fails only when the method is
				// looked up at runtime.
				const string __id = "isAnonymous.()Z";
				// InvokeVirtual uses normal virtual dispatch for an exact CmmCallPeerDataBean. For
				// a managed subclass it calls this class's Java method directly, so a C# override
				// that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAnonymous", "(Z)V", "GetSetAnonymous_ZHandler")]
			set {
				const string __id = "setAnonymous.(Z)V";
				// A single argument goes in a stack buffer, so no heap allocation is made;
				// stackalloc is the reason the property is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// The bool is converted to a JNI jboolean for the "(Z)V" call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getCountryCode;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCountryCode);
			return cb_getCountryCode;
		}

		static int n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CountryCode;
		}
#pragma warning restore 0169

		static Delegate cb_setCountryCode_I;
#pragma warning disable 0169
		static Delegate GetSetCountryCode_IHandler ()
		{
			if (cb_setCountryCode_I == null)
				cb_setCountryCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCountryCode_I);
			return cb_setCountryCode_I;
		}

		/// <summary>
		/// The int arrives from Java unchanged and goes straight to the virtual setter.
		/// </summary>
		static void n_SetCountryCode_I (IntPtr jnienv, IntPtr native__this, int countryCode)
		{
			global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CountryCode = countryCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmCallPeerDataBean']/method[@name='getCountryCode' and count(parameter)=0]"
		public virtual unsafe int CountryCode {
			[Register ("getCountryCode", "()I", "GetGetCountryCodeHandler")]
			get {
				const string __id = "getCountryCode.()I";
				// The jint from getCountryCode maps one-to-one to a C# int, so no conversion or
				// reference cleanup is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setCountryCode", "(I)V", "GetSetCountryCode_IHandler")]
			set {
				const string __id = "setCountryCode.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getDisplayNumber;
#pragma warning disable 0169
		static Delegate GetGetDisplayNumberHandler ()
		{
			if (cb_getDisplayNumber == null)
				cb_getDisplayNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNumber);
			return cb_getDisplayNumber;
		}

		/// <summary>
		/// The return value is a new Java string reference created from the managed value, which is
		/// handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetDisplayNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DisplayNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayNumber_Ljava_lang_String_ == null)
				cb_setDisplayNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayNumber_Ljava_lang_String_);
			return cb_setDisplayNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// native_displayNumber belongs to the JNI caller. That is why GetString below uses
		/// DoNotTransfer: it reads the string without deleting the reference.
		/// </summary>
		static void n_SetDisplayNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayNumber)
		{
			global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? displayNumber = JNIEnv.GetString (native_displayNumber, JniHandleOwnership.DoNotTransfer);
			__this.DisplayNumber = displayNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmCallPeerDataBean']/method[@name='getDisplayNumber' and count(parameter)=0]"
		public virtual unsafe string? DisplayNumber {
			[Register ("getDisplayNumber", "()Ljava/lang/String;", "GetGetDisplayNumberHandler")]
			get {
				const string __id = "getDisplayNumber.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod returns a local reference to the Java String, which
				// must be released once it has been converted.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete that local reference after copying its
				// contents into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDisplayNumber", "(Ljava/lang/String;)V", "GetSetDisplayNumber_Ljava_lang_String_Handler")]
			set {
				// NewString makes a Java copy of the managed string as a local reference that this
				// setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					const string __id = "setDisplayNumber.(Ljava/lang/String;)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The finally block releases the local reference even when the Java setter
					// throws. Without it, each failed call would leave a reference in the thread's
					// limited local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getNumberType;
#pragma warning disable 0169
		static Delegate GetGetNumberTypeHandler ()
		{
			if (cb_getNumberType == null)
				cb_getNumberType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberType);
			return cb_getNumberType;
		}

		/// <summary>
		/// NumberType follows the same int path as CountryCode, with its own cached delegate and
		/// method key.
		/// </summary>
		static int n_GetNumberType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberType;
		}
#pragma warning restore 0169

		static Delegate cb_setNumberType_I;
#pragma warning disable 0169
		static Delegate GetSetNumberType_IHandler ()
		{
			if (cb_setNumberType_I == null)
				cb_setNumberType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumberType_I);
			return cb_setNumberType_I;
		}

		static void n_SetNumberType_I (IntPtr jnienv, IntPtr native__this, int numberType)
		{
			global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NumberType = numberType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmCallPeerDataBean']/method[@name='getNumberType' and count(parameter)=0]"
		public virtual unsafe int NumberType {
			[Register ("getNumberType", "()I", "GetGetNumberTypeHandler")]
			get {
				const string __id = "getNumberType.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setNumberType", "(I)V", "GetSetNumberType_IHandler")]
			set {
				// "(I)V" means one int argument and no return value; the value goes in slot 0 of
				// the argument buffer.
				const string __id = "setNumberType.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getPeerName;
#pragma warning disable 0169
		static Delegate GetGetPeerNameHandler ()
		{
			if (cb_getPeerName == null)
				cb_getPeerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerName);
			return cb_getPeerName;
		}

		/// <summary>
		/// Converts the managed PeerName, which may be an override's value, into a Java string for
		/// the caller.
		/// </summary>
		static IntPtr n_GetPeerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PeerName);
		}
#pragma warning restore 0169

		static Delegate cb_setPeerName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPeerName_Ljava_lang_String_Handler ()
		{
			if (cb_setPeerName_Ljava_lang_String_ == null)
				cb_setPeerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPeerName_Ljava_lang_String_);
			return cb_setPeerName_Ljava_lang_String_;
		}

		static void n_SetPeerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerName)
		{
			global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string before calling the virtual setter; the
			// caller keeps the original reference.
			string? peerName = JNIEnv.GetString (native_peerName, JniHandleOwnership.DoNotTransfer);
			__this.PeerName = peerName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmCallPeerDataBean']/method[@name='getPeerName' and count(parameter)=0]"
		public virtual unsafe string? PeerName {
			[Register ("getPeerName", "()Ljava/lang/String;", "GetGetPeerNameHandler")]
			get {
				const string __id = "getPeerName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with DisplayNumber, the local reference is taken over and freed during the
				// conversion, so each read leaves no reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPeerName", "(Ljava/lang/String;)V", "GetSetPeerName_Ljava_lang_String_Handler")]
			set {
				// The Java string exists only for this setter call and is freed in the finally
				// block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					const string __id = "setPeerName.(Ljava/lang/String;)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPeerUri;
#pragma warning disable 0169
		static Delegate GetGetPeerUriHandler ()
		{
			if (cb_getPeerUri == null)
				cb_getPeerUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerUri);
			return cb_getPeerUri;
		}

		static IntPtr n_GetPeerUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// PeerUri uses the same string callback path as the other two string properties.
			return JNIEnv.NewString (__this.PeerUri);
		}
#pragma warning restore 0169

		static Delegate cb_setPeerUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPeerUri_Ljava_lang_String_Handler ()
		{
			if (cb_setPeerUri_Ljava_lang_String_ == null)
				cb_setPeerUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPeerUri_Ljava_lang_String_);
			return cb_setPeerUri_Ljava_lang_String_;
		}

		static void n_SetPeerUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerUri)
		{
			global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reference Java passed in is read but not deleted, because ownership stays with
			// the JNI caller.
			string? peerUri = JNIEnv.GetString (native_peerUri, JniHandleOwnership.DoNotTransfer);
			__this.PeerUri = peerUri;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmCallPeerDataBean']/method[@name='getPeerUri' and count(parameter)=0]"
		public virtual unsafe string? PeerUri {
			[Register ("getPeerUri", "()Ljava/lang/String;", "GetGetPeerUriHandler")]
			get {
				const string __id = "getPeerUri.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java return value becomes a managed string, and its local reference is
				// released during the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPeerUri", "(Ljava/lang/String;)V", "GetSetPeerUri_Ljava_lang_String_Handler")]
			set {
				// Creates the Java argument string. The matching DeleteLocalRef in finally must
				// stay paired with it so that the reference is freed on every exit path.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					const string __id = "setPeerUri.(Ljava/lang/String;)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
