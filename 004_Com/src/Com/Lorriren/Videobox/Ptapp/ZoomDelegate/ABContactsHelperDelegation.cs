/*
 * Binds a Java contacts-helper delegation class so managed code can call its phone-number queries
 * and its invitation method, and so a managed subclass can override them for Java callers. Each
 * Java method has three parts. A virtual managed member calls into Java through the shared
 * _members cache. A static n_ handler is what Java reaches when a subclass overrides that member.
 * A lazily built delegate, named in the Register attribute, connects the two. Arguments cross as
 * JNI local references that are created before each call and deleted in finally, and strings and
 * arrays are copied between the two sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.ZoomDelegate
{
	/// <java-name>
	/// com/lorriren/videobox/ptapp/delegate/ABContactsHelperDelegation
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/delegate/ABContactsHelperDelegation", DoNotGenerateAcw=true)]
	public class ABContactsHelperDelegation : global::Java.Lang.Object {


		/// <summary>
		/// Method IDs are looked up by Java name and signature through this shared instance and
		/// cached there, so each Java method is resolved once per class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Java.Lang.Object compares an instance's runtime type with this class and type to decide
		/// whether a call into Java should be dispatched virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}


		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected ABContactsHelperDelegation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the Java class name with this class as the managed peer type; class_ref and
		/// every Invoke call below share this one instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/ptapp/delegate/ABContactsHelperDelegation", typeof (ABContactsHelperDelegation));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "()V", "")]
		protected unsafe ABContactsHelperDelegation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java built the object first and then created this managed peer, Handle is already
			// set, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass gets an instance of its own Java
			// type; SetHandle keeps the returned local reference as the peer, and
			// FinishCreateInstance completes construction with the same signature.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/lorriren/videobox/ptapp/ABContactsHelper;)V", "")]
		protected unsafe ABContactsHelperDelegation (Com.Lorriren.Videobox.Ptapp.ABContactsHelper contactsHelper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null contactsHelper reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((contactsHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contactsHelper).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/ptapp/ABContactsHelper;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/ptapp/ABContactsHelper;)V", this, __args);
			} finally {
				// Keeps the helper's wrapper, and so its Java handle, from being collected until
				// both create calls have used it.
				global::System.GC.KeepAlive (contactsHelper);
			}
		}

		/// <summary>
		/// The delegate is built on the first request and reused for every later registration.
		/// </summary>
		static Delegate cb_getVerifiedPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetVerifiedPhoneNumberHandler ()
		{
			if (cb_getVerifiedPhoneNumber == null)
				cb_getVerifiedPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerifiedPhoneNumber);
			return cb_getVerifiedPhoneNumber;
		}

		/// <summary>
		/// Java calls in here when a managed subclass overrides VerifiedPhoneNumber; DoNotTransfer
		/// leaves ownership of native__this with Java. The property's string becomes a new Java
		/// string that is returned as a local reference, and a null result gives a null reference.
		/// </summary>
		static IntPtr n_GetVerifiedPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.ABContactsHelperDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.ABContactsHelperDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VerifiedPhoneNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string VerifiedPhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='ABContactsHelperDelegation']/method[@name='getVerifiedPhoneNumber' and count(parameter)=0]"
			[Register ("getVerifiedPhoneNumber", "()Ljava/lang/String;", "GetGetVerifiedPhoneNumberHandler")]
			get {
				const string __id = "getVerifiedPhoneNumber.()Ljava/lang/String;";
				try {
					// For a managed subclass, this call is made non-virtually against this Java
					// class, so an override that calls base reaches the Java method instead of
					// looping back through n_GetVerifiedPhoneNumber.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString delete the returned reference after copying
					// the text; a null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMatchedPhoneNumbers;
#pragma warning disable 0169
		static Delegate GetGetMatchedPhoneNumbersHandler ()
		{
			if (cb_getMatchedPhoneNumbers == null)
				cb_getMatchedPhoneNumbers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatchedPhoneNumbers);
			return cb_getMatchedPhoneNumbers;
		}

		static IntPtr n_GetMatchedPhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.ABContactsHelperDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.ABContactsHelperDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java String[], so later changes on
			// either side do not reach the other.
			return JNIEnv.NewArray (__this.GetMatchedPhoneNumbers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='ABContactsHelperDelegation']/method[@name='getMatchedPhoneNumbers' and count(parameter)=0]"
		[Register ("getMatchedPhoneNumbers", "()[Ljava/lang/String;", "GetGetMatchedPhoneNumbersHandler")]
		public virtual unsafe string[] GetMatchedPhoneNumbers ()
		{
			const string __id = "getMatchedPhoneNumbers.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java String[] element by element into a managed array and
				// releases the local reference; the cast is needed because GetArray returns Array.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_getMatchedPhoneNumbers_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetMatchedPhoneNumbers_Ljava_util_List_Handler ()
		{
			if (cb_getMatchedPhoneNumbers_Ljava_util_List_ == null)
				cb_getMatchedPhoneNumbers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetMatchedPhoneNumbers_Ljava_util_List_);
			return cb_getMatchedPhoneNumbers_Ljava_util_List_;
		}

		static int n_GetMatchedPhoneNumbers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumbers)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.ABContactsHelperDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.ABContactsHelperDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list instead of copying it, so items an override adds
			// or removes are seen by the Java caller.
			global::System.Collections.Generic.IList<string> phoneNumbers = global::Android.Runtime.JavaList<string>.FromJniHandle (native_phoneNumbers, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetMatchedPhoneNumbers (phoneNumbers);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='ABContactsHelperDelegation']/method[@name='getMatchedPhoneNumbers' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getMatchedPhoneNumbers", "(Ljava/util/List;)I", "GetGetMatchedPhoneNumbers_Ljava_util_List_Handler")]
		public virtual unsafe int GetMatchedPhoneNumbers (global::System.Collections.Generic.IList<string> phoneNumbers)
		{
			const string __id = "getMatchedPhoneNumbers.(Ljava/util/List;)I";
			// A JavaList<string> argument yields a new local reference to that same Java list; any
			// other IList is copied into a new Java list, so changes made in Java never show up in
			// it. A null list becomes a null reference.
			IntPtr native_phoneNumbers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (phoneNumbers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumbers);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (phoneNumbers);
				// The reference is deleted only after the call, whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_phoneNumbers);
			}
		}

		static Delegate cb_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInviteABContacts_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_InviteABContacts_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_;
		}

		static int n_InviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumbers, IntPtr native_invitationMsgTemplate)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.ABContactsHelperDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.ABContactsHelperDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array, and after the override returns
			// CopyArray writes the elements back, so changes made in managed code reach the Java
			// caller; a null array stays null and skips the copy-back.
			string[] phoneNumbers = (string[]) JNIEnv.GetArray (native_phoneNumbers, JniHandleOwnership.DoNotTransfer, typeof (string));
			string invitationMsgTemplate = JNIEnv.GetString (native_invitationMsgTemplate, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InviteABContacts (phoneNumbers, invitationMsgTemplate);
			if (phoneNumbers != null) {
				JNIEnv.CopyArray (phoneNumbers, native_phoneNumbers);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='ABContactsHelperDelegation']/method[@name='inviteABContacts' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("inviteABContacts", "([Ljava/lang/String;Ljava/lang/String;)I", "GetInviteABContacts_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int InviteABContacts (string[] phoneNumbers, string invitationMsgTemplate)
		{
			const string __id = "inviteABContacts.([Ljava/lang/String;Ljava/lang/String;)I";
			// Both arguments are copied into new Java objects held as local references; a null
			// array or template becomes a null reference.
			IntPtr native_phoneNumbers = JNIEnv.NewArray (phoneNumbers);
			IntPtr native_invitationMsgTemplate = JNIEnv.NewString (invitationMsgTemplate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneNumbers);
				__args [1] = new JniArgumentValue (native_invitationMsgTemplate);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (phoneNumbers != null) {
					// Elements the Java method changed are copied back into the caller's array
					// before its reference is deleted, because the copy needs that reference; a
					// null array skips both steps.
					JNIEnv.CopyArray (native_phoneNumbers, phoneNumbers);
					JNIEnv.DeleteLocalRef (native_phoneNumbers);
				}
				JNIEnv.DeleteLocalRef (native_invitationMsgTemplate);
				global::System.GC.KeepAlive (phoneNumbers);
			}
		}
	}
}
