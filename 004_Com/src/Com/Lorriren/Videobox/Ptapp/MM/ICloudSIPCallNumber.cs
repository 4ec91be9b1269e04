/*
 * Wraps a Java object that reports a company number, lists of direct and formatted direct numbers,
 * and an extension, and that checks whether a company number matches. Each managed getter calls
 * the Java method by name and signature through the shared static _members table and converts the
 * returned reference into a .NET string or list. Each static n_ method runs the other way. When
 * Java calls a method on an object whose managed type overrides it, the n_ method finds the
 * managed peer, reads the override and hands Java a new local reference. The Get...Handler methods
 * build those callbacks once and cache them. The Register attribute on each member names its
 * handler.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/interface[@name='ICloudSIPCallNumber']"
	[Register ("com/lorriren/videobox/ptapp/mm/ICloudSIPCallNumber", DoNotGenerateAcw=true)]
	public partial class ICloudSIPCallNumber : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the bound Java class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this binding's own Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object that already exists, for
		/// example when GetObject in the n_ methods finds no managed peer yet.
		/// </summary>
		protected ICloudSIPCallNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table for all instances. It resolves and caches method IDs for the named Java
		/// class, and every Java call below goes through it.
		/// </summary>
		static readonly  global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ICloudSIPCallNumber", typeof (ICloudSIPCallNumber));

                
                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/interface[@name='ICloudSIPCallNumber']/constructor[@name='ICloudSIPCallNumber' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ICloudSIPCallNumber (long nativeHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already attached, so creating a second
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature: one long (J) argument and a void return.
			const string __id = "(J)V";
			// The argument array lives on the stack for this call only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandler);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Setting the handle between the start and finish calls binds this wrapper to the new
			// Java object before creation completes. TransferLocalRef hands the local reference to
			// the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_getCompanyNumber;
		static Delegate GetGetCompanyNumberHandler ()
		{
			// The delegate is built on the first request and reused; the runtime looks it up
			// through the handler name in CompanyNumber's Register attribute.
			if (cb_getCompanyNumber == null)
				cb_getCompanyNumber = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetCompanyNumber));
			return cb_getCompanyNumber;
		}

		static IntPtr n_GetCompanyNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to this object belongs to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<ICloudSIPCallNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference to the managed result.
			return JNIEnv.NewString (__this.CompanyNumber);
		}

		public virtual unsafe string CompanyNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/interface[@name='ICloudSIPCallNumber']/method[@name='getCompanyNumber' and count(parameter)=0]"
			[Register ("getCompanyNumber", "()Ljava/lang/String;", "GetGetCompanyNumberHandler")]
			get {
				const string __id = "getCompanyNumber.()Ljava/lang/String;";
				// Dispatch is virtual, so an override on the Java side runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned string and, via TransferLocalRef, releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDirectNumber;
		static Delegate GetGetDirectNumberHandler ()
		{
			if (cb_getDirectNumber == null)
				cb_getDirectNumber = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetDirectNumber));
			return cb_getDirectNumber;
		}

		static IntPtr n_GetDirectNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICloudSIPCallNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a new local reference to a Java list for the caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DirectNumber);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> DirectNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/interface[@name='ICloudSIPCallNumber']/method[@name='getDirectNumber' and count(parameter)=0]"
			[Register ("getDirectNumber", "()Ljava/util/List;", "GetGetDirectNumberHandler")]
			get {
				const string __id = "getDirectNumber.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the returned java.util.List into an IList<string> and takes over its local
				// reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtension;
		static Delegate GetGetExtensionHandler ()
		{
			if (cb_getExtension == null)
				cb_getExtension = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetExtension));
			return cb_getExtension;
		}

		static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICloudSIPCallNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as CompanyNumber: the managed override's string becomes a new Java local
			// reference.
			return JNIEnv.NewString (__this.Extension);
		}

		public virtual unsafe string Extension {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/interface[@name='ICloudSIPCallNumber']/method[@name='getExtension' and count(parameter)=0]"
			[Register ("getExtension", "()Ljava/lang/String;", "GetGetExtensionHandler")]
			get {
				const string __id = "getExtension.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java string's local reference is released after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFormattedDirectNumber;
		static Delegate GetGetFormattedDirectNumberHandler ()
		{
			if (cb_getFormattedDirectNumber == null)
				cb_getFormattedDirectNumber = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFormattedDirectNumber));
			return cb_getFormattedDirectNumber;
		}

		static IntPtr n_GetFormattedDirectNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICloudSIPCallNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted to a Java list reference, as for DirectNumber.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.FormattedDirectNumber);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> FormattedDirectNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/interface[@name='ICloudSIPCallNumber']/method[@name='getFormattedDirectNumber' and count(parameter)=0]"
			[Register ("getFormattedDirectNumber", "()Ljava/util/List;", "GetGetFormattedDirectNumberHandler")]
			get {
				const string __id = "getFormattedDirectNumber.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion and ownership transfer as DirectNumber.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isSameCompany_Ljava_lang_String_;
		static Delegate GetIsSameCompany_Ljava_lang_String_Handler ()
		{
			if (cb_isSameCompany_Ljava_lang_String_ == null)
				cb_isSameCompany_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_IsSameCompany_Ljava_lang_String_));
			return cb_isSameCompany_Ljava_lang_String_;
		}

		static bool n_IsSameCompany_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_companyNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<ICloudSIPCallNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument's reference belongs to the Java caller, so it is read without taking
			// ownership.
			var companyNumber = JNIEnv.GetString (native_companyNumber, JniHandleOwnership.DoNotTransfer);
			return __this.IsSameCompany (companyNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/interface[@name='ICloudSIPCallNumber']/method[@name='isSameCompany' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSameCompany", "(Ljava/lang/String;)Z", "GetIsSameCompany_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsSameCompany (string companyNumber)
		{
			const string __id = "isSameCompany.(Ljava/lang/String;)Z";
			// A new local reference is made for the argument, so it must be deleted after the
			// call.
			IntPtr native_companyNumber = JNIEnv.NewString (companyNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_companyNumber);
				// JNI boolean (Z) result of isSameCompany, run with virtual dispatch.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Runs even if the call throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_companyNumber);
			}
		}
		
	}
}
