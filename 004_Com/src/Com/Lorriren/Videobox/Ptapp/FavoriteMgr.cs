/*
 * Lets managed code drive a Java object through counts, bool-returning list and lookup calls, and
 * a string-returning path query. Every call takes the same path: convert the arguments to JNI
 * references, invoke the Java method through _members with a name-plus-signature key, convert the
 * int, bool or string result, and release any local references in finally. Lists of ZoomContact
 * cross as java.util.List handles, and strings cross as Java strings. The static cb_ fields and n_
 * methods form the reverse path, from Java into a managed override. The long constructor is
 * public, so managed code can create new Java instances directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FavoriteMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FavoriteMgr", DoNotGenerateAcw=true)]
	public class FavoriteMgr : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference held by _members. It is declared new, so it hides the base member of
		/// the same name within this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's cache of JNI method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Checked against the receiver's runtime type. For a managed subclass, the invokes below
		/// call the Java implementation non-virtually, so base calls from an override do not loop
		/// back into it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, for example when GetObject in an n_ callback meets a
		/// Java object that has no managed peer yet.
		/// </summary>
		protected FavoriteMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(J)V", "")]
		public unsafe FavoriteMgr (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero only when Java constructed the object first and is now
			// building its managed peer. The Java side then already exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// GetType() lets a managed subclass get an instance of its own Java class rather than
			// FavoriteMgr's.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// TransferLocalRef: the wrapper takes over the local reference from
			// StartCreateInstance, so that reference must not be freed separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java (J)V constructor runs with nativeHandle only after the handle has been set.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Holds the delegate for getAllDomainUser, created on first request and reused after that.
		/// </summary>
		static Delegate cb_getAllDomainUser;
#pragma warning disable 0169
		static Delegate GetGetAllDomainUserHandler ()
		{
			// CreateDelegate wraps n_GetAllDomainUser so that a managed exception is handed to
			// Java instead of crossing the JNI boundary unhandled.
			if (cb_getAllDomainUser == null)
				cb_getAllDomainUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllDomainUser);
			return cb_getAllDomainUser;
		}

		static bool n_GetAllDomainUser (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the virtual property, so a managed override runs when Java calls
			// getAllDomainUser.
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.FavoriteMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllDomainUser;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read makes a new JNI call; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool AllDomainUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FavoriteMgr']/method[@name='getAllDomainUser' and count(parameter)=0]"
			[Register ("getAllDomainUser", "()Z", "GetGetAllDomainUserHandler")]
			get {
				// The getter's Java name and its ()Z signature form the cache key for this boolean
				// method.
				const string __id = "getAllDomainUser.()Z";
				
			try {
				// There are no arguments, so the argument pointer is null. The empty finally has
				// no local reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getDomainUserCount;
#pragma warning disable 0169
		static Delegate GetGetDomainUserCountHandler ()
		{
			if (cb_getDomainUserCount == null)
				cb_getDomainUserCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDomainUserCount);
			return cb_getDomainUserCount;
		}

		static int n_GetDomainUserCount (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call of getDomainUserCount to the property getter, so a subclass
			// override supplies the int.
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.FavoriteMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DomainUserCount;
		}
#pragma warning restore 0169

		public virtual unsafe int DomainUserCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FavoriteMgr']/method[@name='getDomainUserCount' and count(parameter)=0]"
			[Register ("getDomainUserCount", "()I", "GetGetDomainUserCountHandler")]
			get {
				const string __id = "getDomainUserCount.()I";
				
			try {
				// The Java int is returned as is, with no range check on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getFavoriteCount;
#pragma warning disable 0169
		static Delegate GetGetFavoriteCountHandler ()
		{
			if (cb_getFavoriteCount == null)
				cb_getFavoriteCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFavoriteCount);
			return cb_getFavoriteCount;
		}

		static int n_GetFavoriteCount (IntPtr jnienv, IntPtr native__this)
		{
			// Same route as the domain-user count, for getFavoriteCount.
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.FavoriteMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FavoriteCount;
		}
#pragma warning restore 0169

		public virtual unsafe int FavoriteCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FavoriteMgr']/method[@name='getFavoriteCount' and count(parameter)=0]"
			[Register ("getFavoriteCount", "()I", "GetGetFavoriteCountHandler")]
			get {
				const string __id = "getFavoriteCount.()I";
				
			try {
				// Each read goes to Java again, so two reads can differ if the Java object changes
				// in between.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for addFavorite, the first member here that takes a list argument.
		/// </summary>
		static Delegate cb_addFavorite_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddFavorite_Ljava_util_List_Handler ()
		{
			if (cb_addFavorite_Ljava_util_List_ == null)
				cb_addFavorite_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddFavorite_Ljava_util_List_);
			return cb_addFavorite_Ljava_util_List_;
		}

		static bool n_AddFavorite_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contacts)
		{
			global::Com.Lorriren.Videobox.Ptapp.FavoriteMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.FavoriteMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list handle is wrapped without taking ownership, since it belongs to
			// the JNI caller. The ! only silences the nullable check, so a null list arrives as
			// null.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact> contacts = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>.FromJniHandle (native_contacts, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AddFavorite (contacts);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FavoriteMgr']/method[@name='addFavorite' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("addFavorite", "(Ljava/util/List;)Z", "GetAddFavorite_Ljava_util_List_Handler")]
		public virtual unsafe bool AddFavorite (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>? contacts)
		{
			const string __id = "addFavorite.(Ljava/util/List;)Z";
			// ToLocalJniHandle turns the managed list into a local reference to a java.util.List;
			// a null list yields a zero handle.
			IntPtr native_contacts = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>.ToLocalJniHandle (contacts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contacts);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees that local reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contacts);
				// Keeps contacts reachable until the Java call has returned, so the object behind
				// the handle is not collected while in use.
				GC.KeepAlive (contacts);
			}
		}

		static Delegate cb_getDomainUsersWithFilter_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetDomainUsersWithFilter_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_getDomainUsersWithFilter_Ljava_lang_String_Ljava_util_List_ == null)
				cb_getDomainUsersWithFilter_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GetDomainUsersWithFilter_Ljava_lang_String_Ljava_util_List_);
			return cb_getDomainUsersWithFilter_Ljava_lang_String_Ljava_util_List_;
		}

		static bool n_GetDomainUsersWithFilter_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter, IntPtr native_contacts)
		{
			global::Com.Lorriren.Videobox.Ptapp.FavoriteMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.FavoriteMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming references belong to the JNI caller, hence DoNotTransfer for the
			// string as well as the list.
			string? filter = Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact> contacts = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>.FromJniHandle (native_contacts, JniHandleOwnership.DoNotTransfer)!;
			// Neither ! performs a check: a null filter or list from Java reaches the override as
			// null.
			bool __ret = __this.GetDomainUsersWithFilter (filter!, contacts);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FavoriteMgr']/method[@name='getDomainUsersWithFilter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("getDomainUsersWithFilter", "(Ljava/lang/String;Ljava/util/List;)Z", "GetGetDomainUsersWithFilter_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe bool GetDomainUsersWithFilter (string? filter, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>? contacts)
		{
			const string __id = "getDomainUsersWithFilter.(Ljava/lang/String;Ljava/util/List;)Z";
			// Arguments are converted in declaration order and fill the slots in the order the
			// signature lists them: the String first, then the List.
			IntPtr native_filter = Android.Runtime.JNIEnv.NewString (filter);
			IntPtr native_contacts = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>.ToLocalJniHandle (contacts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filter);
				__args [1] = new JniArgumentValue (native_contacts);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both local references are released in finally, whichever way the call ends.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contacts);
				// Only the list needs keeping alive; the filter is a plain .NET string that Java
				// never refers back to.
				GC.KeepAlive (contacts);
			}
		}

		static Delegate cb_getFavoriteByUserID_Ljava_lang_String_Lcom_lorriren_videobox_ptapp_ZoomContact_;
#pragma warning disable 0169
		static Delegate GetGetFavoriteByUserID_Ljava_lang_String_Lcom_lorriren_videobox_ptapp_ZoomContact_Handler ()
		{
			if (cb_getFavoriteByUserID_Ljava_lang_String_Lcom_lorriren_videobox_ptapp_ZoomContact_ == null)
				cb_getFavoriteByUserID_Ljava_lang_String_Lcom_lorriren_videobox_ptapp_ZoomContact_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GetFavoriteByUserID_Ljava_lang_String_Lcom_lorriren_videobox_ptapp_ZoomContact_);
			return cb_getFavoriteByUserID_Ljava_lang_String_Lcom_lorriren_videobox_ptapp_ZoomContact_;
		}

		static bool n_GetFavoriteByUserID_Ljava_lang_String_Lcom_lorriren_videobox_ptapp_ZoomContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, IntPtr native_itemContact)
		{
			global::Com.Lorriren.Videobox.Ptapp.FavoriteMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.FavoriteMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? userID = Android.Runtime.JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// The contact is looked up without jnienv, and a null reference gives a null contact.
			// userID is passed without !, matching the nullable parameter of the override.
			global::Com.Lorriren.Videobox.Ptapp.ZoomContact? itemContact = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomContact> (native_itemContact, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetFavoriteByUserID (userID, itemContact);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FavoriteMgr']/method[@name='getFavoriteByUserID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.ptapp.ZoomContact']]"
		[Register ("getFavoriteByUserID", "(Ljava/lang/String;Lcom/lorriren/videobox/ptapp/ZoomContact;)Z", "GetGetFavoriteByUserID_Ljava_lang_String_Lcom_lorriren_videobox_ptapp_ZoomContact_Handler")]
		public virtual unsafe bool GetFavoriteByUserID (string? userID, global::Com.Lorriren.Videobox.Ptapp.ZoomContact? itemContact)
		{
			const string __id = "getFavoriteByUserID.(Ljava/lang/String;Lcom/lorriren/videobox/ptapp/ZoomContact;)Z";
			IntPtr native_userID = Android.Runtime.JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userID);
				// No new local reference is made for itemContact: its own handle is passed, or
				// zero for null. The casts make both the null test and the Handle read go through
				// Java.Lang.Object.
				__args [1] = new JniArgumentValue ((global::Java.Lang.Object?) itemContact == null ? IntPtr.Zero : ((global::Java.Lang.Object) itemContact).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userID);
				// The contact's handle belongs to its wrapper, not to this call, so it is kept
				// alive instead of deleted.
				GC.KeepAlive (itemContact);
			}
		}

		static Delegate cb_getFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_getFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_ == null)
				cb_getFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GetFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_);
			return cb_getFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_;
		}

		static bool n_GetFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter, IntPtr native_contacts)
		{
			global::Com.Lorriren.Videobox.Ptapp.FavoriteMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.FavoriteMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as in the domain-user filter callback; the only difference is the
			// override being called.
			string? filter = Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact> contacts = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>.FromJniHandle (native_contacts, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetFavoriteListWithFilter (filter!, contacts);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FavoriteMgr']/method[@name='getFavoriteListWithFilter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("getFavoriteListWithFilter", "(Ljava/lang/String;Ljava/util/List;)Z", "GetGetFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe bool GetFavoriteListWithFilter (string? filter, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>? contacts)
		{
			const string __id = "getFavoriteListWithFilter.(Ljava/lang/String;Ljava/util/List;)Z";
			IntPtr native_filter = Android.Runtime.JNIEnv.NewString (filter);
			// The string handle is created before the list handle, and both are freed together in
			// finally.
			IntPtr native_contacts = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>.ToLocalJniHandle (contacts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filter);
				__args [1] = new JniArgumentValue (native_contacts);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contacts);
				// Keeps contacts alive until after the Java call, as in addFavorite.
				GC.KeepAlive (contacts);
			}
		}

		static Delegate cb_getLocalPicturePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLocalPicturePath_Ljava_lang_String_Handler ()
		{
			if (cb_getLocalPicturePath_Ljava_lang_String_ == null)
				cb_getLocalPicturePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLocalPicturePath_Ljava_lang_String_);
			return cb_getLocalPicturePath_Ljava_lang_String_;
		}

		static IntPtr n_GetLocalPicturePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			global::Com.Lorriren.Videobox.Ptapp.FavoriteMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.FavoriteMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? email = Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			// The returned path becomes a new local reference, which Java receives as the method
			// result.
			IntPtr __ret = JNIEnv.NewString (__this.GetLocalPicturePath (email!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FavoriteMgr']/method[@name='getLocalPicturePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLocalPicturePath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLocalPicturePath_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetLocalPicturePath (string? email)
		{
			const string __id = "getLocalPicturePath.(Ljava/lang/String;)Ljava/lang/String;";
			// A null email gives a zero handle, so Java receives a null string.
			IntPtr native_email = Android.Runtime.JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java path comes back as null; GetString releases the result's local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
			}
		}

		static Delegate cb_refreshFavoriteList;
#pragma warning disable 0169
		static Delegate GetRefreshFavoriteListHandler ()
		{
			if (cb_refreshFavoriteList == null)
				cb_refreshFavoriteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RefreshFavoriteList);
			return cb_refreshFavoriteList;
		}

		static bool n_RefreshFavoriteList (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards refreshFavoriteList from Java to the virtual method, so an override decides
			// the bool returned.
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.FavoriteMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RefreshFavoriteList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FavoriteMgr']/method[@name='refreshFavoriteList' and count(parameter)=0]"
		[Register ("refreshFavoriteList", "()Z", "GetRefreshFavoriteListHandler")]
		public virtual unsafe bool RefreshFavoriteList ()
		{
			const string __id = "refreshFavoriteList.()Z";
			
			try {
				// No argument buffer is needed; the bool result comes straight back from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_removeFavorite_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveFavorite_Ljava_lang_String_Handler ()
		{
			if (cb_removeFavorite_Ljava_lang_String_ == null)
				cb_removeFavorite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveFavorite_Ljava_lang_String_);
			return cb_removeFavorite_Ljava_lang_String_;
		}

		static bool n_RemoveFavorite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			global::Com.Lorriren.Videobox.Ptapp.FavoriteMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.FavoriteMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? userID = Android.Runtime.JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// userID! is not checked, so a null string from Java reaches RemoveFavorite as null.
			bool __ret = __this.RemoveFavorite (userID!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FavoriteMgr']/method[@name='removeFavorite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeFavorite", "(Ljava/lang/String;)Z", "GetRemoveFavorite_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveFavorite (string? userID)
		{
			const string __id = "removeFavorite.(Ljava/lang/String;)Z";
			// The only local reference here is the userID string, released in finally.
			IntPtr native_userID = Android.Runtime.JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userID);
			}
		}

		static Delegate cb_searchDomainUser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchDomainUser_Ljava_lang_String_Handler ()
		{
			if (cb_searchDomainUser_Ljava_lang_String_ == null)
				cb_searchDomainUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SearchDomainUser_Ljava_lang_String_);
			return cb_searchDomainUser_Ljava_lang_String_;
		}

		static bool n_SearchDomainUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kw)
		{
			global::Com.Lorriren.Videobox.Ptapp.FavoriteMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.FavoriteMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? kw = Android.Runtime.JNIEnv.GetString (native_kw, JniHandleOwnership.DoNotTransfer);
			// kw goes to the override unchanged, including null or empty values.
			bool __ret = __this.SearchDomainUser (kw!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FavoriteMgr']/method[@name='searchDomainUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("searchDomainUser", "(Ljava/lang/String;)Z", "GetSearchDomainUser_Ljava_lang_String_Handler")]
		public virtual unsafe bool SearchDomainUser (string? kw)
		{
			const string __id = "searchDomainUser.(Ljava/lang/String;)Z";
			IntPtr native_kw = Android.Runtime.JNIEnv.NewString (kw);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_kw);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the keyword's local reference even if searchDomainUser throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_kw);
			}
		}

		/// <summary>
		/// Static and readonly, so there is one member cache per type, shared by all instances and
		/// callbacks. It is the only static field with an initializer, so it is ready before any
		/// handler or property uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/FavoriteMgr", typeof (FavoriteMgr));
	}
}
