/*
 * Wraps a Java phone-number lookup helper and its nested result type as .NET peers. Each lookup
 * turns the number into a Java string and calls the Java method by name and signature through the
 * shared _members table. It then frees the argument reference and wraps the returned object or
 * string. Instances come from the static Instance getter or from Java, because the class has no
 * public constructor. Each virtual member is paired with a cached delegate and a static n_
 * callback, so Java calls a managed subclass's override. NumberMatchedItem follows the same
 * pattern for its name, match flag, number type and contact property.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Sip {
	[Register ("com/lorriren/videobox/sip/ZMPhoneSearchHelper", DoNotGenerateAcw=true)]
	public class ZMPhoneSearchHelper : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate that Java calls for an override of getDisplayNameByNumber; it stays
		/// null until the handler method below first runs.
		/// </summary>
		static Delegate? cb_getDisplayNameByNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetDisplayNameByNumber names this method, so the runtime can
		/// fetch the callback when a managed subclass overrides it. Later calls reuse the delegate
		/// stored in the field instead of wrapping a new one.
		/// </summary>
		static Delegate GetGetDisplayNameByNumber_Ljava_lang_String_Handler ()
		{
			if (cb_getDisplayNameByNumber_Ljava_lang_String_ == null)
				cb_getDisplayNameByNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDisplayNameByNumber_Ljava_lang_String_);
			return cb_getDisplayNameByNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls the method on an object whose managed type overrides it. It turns
		/// the raw JNI handles back into the managed peer and string, calls the override, and
		/// returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetDisplayNameByNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI call frame
			// and are released by Java when the call returns.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.ZMPhoneSearchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			// The new local reference is handed back to Java as the return value, so it is not
			// deleted here.
			var __ret = JNIEnv.NewString (__this.GetDisplayNameByNumber (number));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.sip']/class[@name='ZMPhoneSearchHelper']/method[@name='getDisplayNameByNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDisplayNameByNumber", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDisplayNameByNumber_Ljava_lang_String_Handler")]
		public virtual unsafe string GetDisplayNameByNumber (string number)
		{
			// The method id is found by this name plus JNI signature, so it must match the Java
			// method exactly, including the String return type.
			const string __id = "getDisplayNameByNumber.(Ljava/lang/String;)Ljava/lang/String;";
			// Creates a JNI local reference, which the finally block releases whether the Java
			// call returns or throws.
			var native_number = JNIEnv.NewString (number);
			try {
				// The argument array lives on the stack and holds only the string handle, so
				// nothing outlives the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				// Calls Java with virtual dispatch unless this object's type is a managed
				// subclass. In that case it calls this class's own Java method, so a base call
				// from an override does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString free the returned reference after copying the
				// text. The null-forgiving mark only silences the compiler, so a null result from
				// Java still comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		static Delegate? cb_getIMAddrBookItemByNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIMAddrBookItemByNumber_Ljava_lang_String_Handler ()
		{
			if (cb_getIMAddrBookItemByNumber_Ljava_lang_String_ == null)
				cb_getIMAddrBookItemByNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIMAddrBookItemByNumber_Ljava_lang_String_);
			return cb_getIMAddrBookItemByNumber_Ljava_lang_String_;
		}

		static IntPtr n_GetIMAddrBookItemByNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.ZMPhoneSearchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned item, or a zero
			// handle when the override returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIMAddrBookItemByNumber (phoneNumber));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.sip']/class[@name='ZMPhoneSearchHelper']/method[@name='getIMAddrBookItemByNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIMAddrBookItemByNumber", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/IMAddrBookItem;", "GetGetIMAddrBookItemByNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.IMAddrBookItem? GetIMAddrBookItemByNumber (string? phoneNumber)
		{
			const string __id = "getIMAddrBookItemByNumber.(Ljava/lang/String;)Lcom/lorriren/videobox/view/IMAddrBookItem;";
			// A null phone number becomes a zero handle, so Java receives null, and deleting that
			// handle in the finally block does nothing.
			var native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object, reusing an existing peer for it if one exists. A
				// zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		static Delegate? cb_getSelfBuddyByNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSelfBuddyByNumber_Ljava_lang_String_Handler ()
		{
			if (cb_getSelfBuddyByNumber_Ljava_lang_String_ == null)
				cb_getSelfBuddyByNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSelfBuddyByNumber_Ljava_lang_String_);
			return cb_getSelfBuddyByNumber_Ljava_lang_String_;
		}

		static IntPtr n_GetSelfBuddyByNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.ZMPhoneSearchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			// A null buddy from the override reaches Java as a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSelfBuddyByNumber (number));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.sip']/class[@name='ZMPhoneSearchHelper']/method[@name='getSelfBuddyByNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSelfBuddyByNumber", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetSelfBuddyByNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? GetSelfBuddyByNumber (string? number)
		{
			const string __id = "getSelfBuddyByNumber.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;";
			// A null number is passed on to Java as null rather than rejected here.
			var native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is typed as ZoomBuddy from the JNI signature, and a null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		static Delegate? cb_getZoomBuddyByNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetZoomBuddyByNumber_Ljava_lang_String_Handler ()
		{
			if (cb_getZoomBuddyByNumber_Ljava_lang_String_ == null)
				cb_getZoomBuddyByNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetZoomBuddyByNumber_Ljava_lang_String_);
			return cb_getZoomBuddyByNumber_Ljava_lang_String_;
		}

		static IntPtr n_GetZoomBuddyByNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.ZMPhoneSearchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var peerNumber = JNIEnv.GetString (native_peerNumber, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the buddy, which Java takes over as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetZoomBuddyByNumber (peerNumber));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.sip']/class[@name='ZMPhoneSearchHelper']/method[@name='getZoomBuddyByNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getZoomBuddyByNumber", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetZoomBuddyByNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? GetZoomBuddyByNumber (string? peerNumber)
		{
			const string __id = "getZoomBuddyByNumber.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;";
			var native_peerNumber = JNIEnv.NewString (peerNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_peerNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Uses the same lookup shape as GetSelfBuddyByNumber, differing only in the Java
				// method it names.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_peerNumber);
			}
		}

		static Delegate? cb_searchByNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchByNumber_Ljava_lang_String_Handler ()
		{
			if (cb_searchByNumber_Ljava_lang_String_ == null)
				cb_searchByNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchByNumber_Ljava_lang_String_);
			return cb_searchByNumber_Ljava_lang_String_;
		}

		static IntPtr n_SearchByNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.ZMPhoneSearchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			// Hands the override's NumberMatchedItem to Java as a local reference, or null when
			// none was returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchByNumber (number));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.sip']/class[@name='ZMPhoneSearchHelper']/method[@name='searchByNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("searchByNumber", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/ZMPhoneSearchHelper$NumberMatchedItem;", "GetSearchByNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.ZMPhoneSearchHelper.NumberMatchedItem? SearchByNumber (string? number)
		{
			// The $ in the signature is the JNI spelling of the nested class
			// ZMPhoneSearchHelper.NumberMatchedItem.
			const string __id = "searchByNumber.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/ZMPhoneSearchHelper$NumberMatchedItem;";
			var native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper is built as the nested NumberMatchedItem type, so its members below
				// read the Java result's fields.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.ZMPhoneSearchHelper.NumberMatchedItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		/// <summary>
		/// Calls the static Java getInstance on each read and wraps the object it returns. Repeated
		/// reads may return the same managed peer when Java returns the same object.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Sip.ZMPhoneSearchHelper? Instance {
			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.sip']/class[@name='ZMPhoneSearchHelper']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/sip/ZMPhoneSearchHelper;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/sip/ZMPhoneSearchHelper;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.ZMPhoneSearchHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by all instance, static and callback paths of this class to resolve its JNI class
		/// and method ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/ZMPhoneSearchHelper", typeof (ZMPhoneSearchHelper));

		/// <summary>
		/// Raw JNI class handle for this Java class, for use inside the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The virtual-invoke helpers compare the object's type against this class and type to
		/// choose between normal dispatch and a direct call into this class's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// peer takes over the given reference.
		/// </summary>
		protected ZMPhoneSearchHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the nested Java class that searchByNumber returns. It has its own _members table,
		/// because JNI method ids belong to each class.
		/// </summary>
		[Register ("com/lorriren/videobox/sip/ZMPhoneSearchHelper$NumberMatchedItem", DoNotGenerateAcw=true)]
		public class NumberMatchedItem : global::Java.Lang.Object {

			// Metadata.xml XPath constructor reference: path="/package[@name='com.lorriren.videobox.sip']/class[@name='ZMPhoneSearchHelper.NumberMatchedItem']/constructor[@name='ZMPhoneSearchHelper.NumberMatchedItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe NumberMatchedItem (string? number) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/String;)V";

				// Skips creation when the peer is already bound, which happens when Java creates
				// the object through a managed subclass.
				if (Handle != IntPtr.Zero)
					return;

				// A null number is sent as a Java null to the one-String constructor.
				var native_number = JNIEnv.NewString (number);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_number);
					// Starts creation with the runtime type, so that a managed subclass maps to
					// its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Takes over the new local reference and keeps its own reference to the Java
					// object, so the object lives as long as this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same argument array, which is still on
					// the stack here.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees only the temporary string reference; the object's own handle set above
					// is not affected.
					JNIEnv.DeleteLocalRef (native_number);
				}
			}

			static Delegate? cb_getDisplayName;
#pragma warning disable 0169
			static Delegate GetGetDisplayNameHandler ()
			{
				if (cb_getDisplayName == null)
					cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
				return cb_getDisplayName;
			}

			/// <summary>
			/// Returns the managed override's display name to Java as a new string, or a zero
			/// handle for null.
			/// </summary>
			static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.ZMPhoneSearchHelper.NumberMatchedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.NewString (__this.DisplayName);
				return __ret;
			}
#pragma warning restore 0169

			public virtual unsafe string? DisplayName {
				// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.sip']/class[@name='ZMPhoneSearchHelper.NumberMatchedItem']/method[@name='getDisplayName' and count(parameter)=0]"
				[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
				get {
					const string __id = "getDisplayName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and frees the returned reference; null from Java
					// stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_hasMatched;
#pragma warning disable 0169
			static Delegate GetHasMatchedHandler ()
			{
				if (cb_hasMatched == null)
					cb_hasMatched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMatched);
				return cb_hasMatched;
			}

			/// <summary>
			/// Returns the bool from the override straight to Java, because primitives need no
			/// reference handling.
			/// </summary>
			static bool n_HasMatched (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.ZMPhoneSearchHelper.NumberMatchedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.HasMatched;
				return __ret;
			}
#pragma warning restore 0169

			public virtual unsafe bool HasMatched {
				// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.sip']/class[@name='ZMPhoneSearchHelper.NumberMatchedItem']/method[@name='hasMatched' and count(parameter)=0]"
				[Register ("hasMatched", "()Z", "GetHasMatchedHandler")]
				get {
					const string __id = "hasMatched.()Z";
					// Boolean results come back by value, so there is no reference to wrap or
					// release.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate? cb_getNumberType;
#pragma warning disable 0169
			static Delegate GetGetNumberTypeHandler ()
			{
				if (cb_getNumberType == null)
					cb_getNumberType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberType);
				return cb_getNumberType;
			}

			/// <summary>
			/// Passes the override's int to Java unchanged; this code attaches no meaning to its
			/// values.
			/// </summary>
			static int n_GetNumberType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.ZMPhoneSearchHelper.NumberMatchedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.NumberType;
				return __ret;
			}
#pragma warning restore 0169

			public virtual unsafe int NumberType {
				// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.sip']/class[@name='ZMPhoneSearchHelper.NumberMatchedItem']/method[@name='getNumberType' and count(parameter)=0]"
				[Register ("getNumberType", "()I", "GetGetNumberTypeHandler")]
				get {
					const string __id = "getNumberType.()I";
					// Returns Java's int as it is, with no mapping to an enum.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			static Delegate? cb_getPabContact;
#pragma warning disable 0169
			static Delegate GetGetPabContactHandler ()
			{
				if (cb_getPabContact == null)
					cb_getPabContact = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPabContact);
				return cb_getPabContact;
			}

			/// <summary>
			/// Java gets a new local reference to the override's contact, or null.
			/// </summary>
			static IntPtr n_GetPabContact (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.ZMPhoneSearchHelper.NumberMatchedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PabContact);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The setter has its own cached delegate, so Java can reach a managed override of
			/// setPabContact separately from the getter.
			/// </summary>
			static Delegate? cb_setPabContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_;
#pragma warning disable 0169
			static Delegate GetSetPabContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_Handler ()
			{
				if (cb_setPabContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ == null)
					cb_setPabContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPabContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_);
				return cb_setPabContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_;
			}

			/// <summary>
			/// Runs when Java calls setPabContact on an object with a managed override.
			/// </summary>
			static void n_SetPabContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pabContact)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.ZMPhoneSearchHelper.NumberMatchedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming contact without taking over its reference; a null handle
				// gives a null value to the override's setter.
				var pabContact = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact> (native_pabContact, JniHandleOwnership.DoNotTransfer);
				__this.PabContact = pabContact;
			}
#pragma warning restore 0169

			public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact? PabContact {
				// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.sip']/class[@name='ZMPhoneSearchHelper.NumberMatchedItem']/method[@name='getPabContact' and count(parameter)=0]"
				[Register ("getPabContact", "()Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;", "GetGetPabContactHandler")]
				get {
					const string __id = "getPabContact.()Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The getter is registered with its own handler, so a subclass can override
					// reading separately from writing.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.sip']/class[@name='ZMPhoneSearchHelper.NumberMatchedItem']/method[@name='setPabContact' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ABContactsCache.Contact']]"
				[Register ("setPabContact", "(Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;)V", "GetSetPabContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_Handler")]
				set {
					const string __id = "setPabContact.(Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is passed to Java as a zero handle, which clears the
						// contact on the Java side.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the managed wrapper reachable until the Java call has finished, so
						// its handle cannot be released while Java is still using it.
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// The JNI name uses $ for the nested class, so it must stay in step with the Register
			/// attribute above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/ZMPhoneSearchHelper$NumberMatchedItem", typeof (NumberMatchedItem));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Lets the virtual calls in NumberMatchedItem call this class's Java methods directly
			/// when the object is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// The runtime uses this constructor when Java hands back an existing
			/// NumberMatchedItem, for example from searchByNumber.
			/// </summary>
			protected NumberMatchedItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

	}
}
