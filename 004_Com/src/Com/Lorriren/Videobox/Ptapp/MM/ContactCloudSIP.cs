/*
 * Wraps the Java class com/lorriren/videobox/ptapp/mm/ContactCloudSIP, a java.io.Serializable
 * object holding two string values and two string lists, behind four virtual managed properties.
 * Calls run in two directions. A property accessor invokes the matching Java getter or setter over
 * JNI, converting strings and lists each way and freeing the temporary local references
 * afterwards. When a managed subclass overrides a property, Java reaches the override through the
 * n_* callbacks, which the handler methods named in each Register attribute bind on demand; those
 * callbacks find the managed peer and call the property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ContactCloudSIP", DoNotGenerateAcw=true)]
	public class ContactCloudSIP : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The property is virtual so managed subclasses can override it. The get and set accessors
		/// are registered separately, and each names the handler method that supplies its
		/// Java-to-managed callback.
		/// </summary>
		public virtual unsafe string CompanyNumber {
			[global::Android.Runtime.Register ("getCompanyNumber", "()Ljava/lang/String;", "GetGetCompanyNumberHandler")]
			get {
				const string __id = "getCompanyNumber.()Ljava/lang/String;";

				// This calls the Java getter with no arguments. InvokeVirtualObjectMethod chooses
				// a virtual or non-virtual call by comparing this object's type against _members,
				// so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCompanyNumber", "(Ljava/lang/String;)V", "GetSetCompanyNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCompanyNumber.(Ljava/lang/String;)V";
				// NewString copies the managed value into a new Java string local reference, and
				// the finally block deletes it even if the Java setter throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side getter callback. It is kept in a static field so it is
		/// created once and stays reachable for as long as Java can call it.
		/// </summary>
		static Delegate cb_getCompanyNumber;
#pragma warning disable 0169
		static Delegate GetGetCompanyNumberHandler ()
		{
			// The delegate is built on the first request and reused after that; JNINativeWrapper
			// wraps n_GetCompanyNumber so it can be registered as a JNI native method.
			if (cb_getCompanyNumber == null)
				cb_getCompanyNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompanyNumber);
			return cb_getCompanyNumber;
		}

		static IntPtr n_GetCompanyNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller's reference to this object belongs to Java;
			// GetObject only finds or makes the managed peer for it.
			global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through any managed override and returns a new local Java string,
			// which becomes the native method's result in Java.
			return global::Android.Runtime.JNIEnv.NewString (__this.CompanyNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setCompanyNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCompanyNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setCompanyNumber_Ljava_lang_String_ == null)
				cb_setCompanyNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetCompanyNumber_Ljava_lang_String_);
			return cb_setCompanyNumber_Ljava_lang_String_;
		}

		static void n_SetCompanyNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_companyNumber)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference is also left owned by Java; GetString only copies its
			// text.
			string? companyNumber = global::Android.Runtime.JNIEnv.GetString (native_companyNumber, JniHandleOwnership.DoNotTransfer);
			// The ! only satisfies the nullability check, so a null from Java reaches the setter
			// unchanged.
			__this.CompanyNumber = companyNumber!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter returns an ArrayList while the setter accepts any java.util.List, so
		/// reads and writes use different JNI signatures.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? DirectNumber {
			[global::Android.Runtime.Register ("getDirectNumber", "()Ljava/util/ArrayList;", "GetGetDirectNumberHandler")]
			get {
				const string __id = "getDirectNumber.()Ljava/util/ArrayList;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle turns the returned Java list into a managed IList<string> and
				// takes over its local reference.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDirectNumber", "(Ljava/util/List;)V", "GetSetDirectNumber_Ljava_util_List_Handler")]
			set {
				const string __id = "setDirectNumber.(Ljava/util/List;)V";
				// ToLocalJniHandle yields a local reference to a Java list holding the values.
				// That reference is deleted in finally, and KeepAlive keeps value reachable until
				// the call is done.
				IntPtr native_value = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the direct-number getter callback, created once by
		/// GetGetDirectNumberHandler.
		/// </summary>
		static Delegate cb_getDirectNumber;
#pragma warning disable 0169
		static Delegate GetGetDirectNumberHandler ()
		{
			if (cb_getDirectNumber == null)
				cb_getDirectNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDirectNumber);
			return cb_getDirectNumber;
		}

		static IntPtr n_GetDirectNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list goes back to Java as a new local reference to a Java list.
			return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.DirectNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setDirectNumber_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetDirectNumber_Ljava_util_List_Handler ()
		{
			if (cb_setDirectNumber_Ljava_util_List_ == null)
				cb_setDirectNumber_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetDirectNumber_Ljava_util_List_);
			return cb_setDirectNumber_Ljava_util_List_;
		}

		static void n_SetDirectNumber_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directNumber)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is read without taking over Java's reference and is then handed to the
			// property setter, which may be an override.
			global::System.Collections.Generic.IList<string?>? directNumber = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_directNumber, JniHandleOwnership.DoNotTransfer);
			__this.DirectNumber = directNumber!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same string marshalling as CompanyNumber, against the Java getExtension and
		/// setExtension methods.
		/// </summary>
		public virtual unsafe string Extension {
			[global::Android.Runtime.Register ("getExtension", "()Ljava/lang/String;", "GetGetExtensionHandler")]
			get {
				const string __id = "getExtension.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setExtension", "(Ljava/lang/String;)V", "GetSetExtension_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExtension.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getExtension;
#pragma warning disable 0169
		static Delegate GetGetExtensionHandler ()
		{
			if (cb_getExtension == null)
				cb_getExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtension);
			return cb_getExtension;
		}

		static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's value to Java as a fresh local string.
			return global::Android.Runtime.JNIEnv.NewString (__this.Extension);
		}
#pragma warning restore 0169

		static Delegate cb_setExtension_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExtension_Ljava_lang_String_Handler ()
		{
			if (cb_setExtension_Ljava_lang_String_ == null)
				cb_setExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetExtension_Ljava_lang_String_);
			return cb_setExtension_Ljava_lang_String_;
		}

		static void n_SetExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extension)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extension = global::Android.Runtime.JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
			__this.Extension = extension!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors DirectNumber, with ArrayList on read and java.util.List on write, and has its
		/// own pair of callbacks.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? FormattedDirectNumber {
			[global::Android.Runtime.Register ("getFormattedDirectNumber", "()Ljava/util/ArrayList;", "GetGetFormattedDirectNumberHandler")]
			get {
				const string __id = "getFormattedDirectNumber.()Ljava/util/ArrayList;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFormattedDirectNumber", "(Ljava/util/List;)V", "GetSetFormattedDirectNumber_Ljava_util_List_Handler")]
			set {
				const string __id = "setFormattedDirectNumber.(Ljava/util/List;)V";
				// The local list reference is freed in finally whether or not
				// setFormattedDirectNumber throws.
				IntPtr native_value = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getFormattedDirectNumber;
#pragma warning disable 0169
		static Delegate GetGetFormattedDirectNumberHandler ()
		{
			if (cb_getFormattedDirectNumber == null)
				cb_getFormattedDirectNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormattedDirectNumber);
			return cb_getFormattedDirectNumber;
		}

		static IntPtr n_GetFormattedDirectNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.FormattedDirectNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setFormattedDirectNumber_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetFormattedDirectNumber_Ljava_util_List_Handler ()
		{
			// The delegate is made on the first request and reused for every later binding, like
			// the other handlers.
			if (cb_setFormattedDirectNumber_Ljava_util_List_ == null)
				cb_setFormattedDirectNumber_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetFormattedDirectNumber_Ljava_util_List_);
			return cb_setFormattedDirectNumber_Ljava_util_List_;
		}

		static void n_SetFormattedDirectNumber_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedDirectNumber)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string?>? formattedDirectNumber = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_formattedDirectNumber, JniHandleOwnership.DoNotTransfer);
			// Passes the list to the FormattedDirectNumber setter so an override receives the
			// values Java sent.
			__this.FormattedDirectNumber = formattedDirectNumber!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI class reference held by _members is shared by every instance.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java ContactCloudSIP reaches managed code without a peer,
		/// including during the GetObject calls in the n_* callbacks.
		/// </summary>
		protected ContactCloudSIP (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ContactCloudSIP", typeof (ContactCloudSIP));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ContactCloudSIP']/constructor[@name='ContactCloudSIP' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ContactCloudSIP () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle is already set, so a peer bound during base
			// construction keeps its Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;
			// These three steps must run in this order: SetHandle binds this peer to the new
			// object and takes over its local reference between starting and finishing
			// construction.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
