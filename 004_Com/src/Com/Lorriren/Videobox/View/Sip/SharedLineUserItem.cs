/*
 * Exposes a Java list-item object that pairs a SIP user with that user's lines and line calls to
 * managed code, forwarding every property and method through JNI to the Java implementation. Each
 * member works in two directions. The managed getter or method calls the Java method by its JNI
 * name and signature through the shared _members table. A static n_ callback, handed out lazily by
 * the Get…Handler method named in its Register attribute, lets Java calls reach a managed
 * override. Strings cross as freshly made Java strings whose local references are freed in finally
 * blocks, and returned objects are wrapped with TransferLocalRef so the wrapper takes over the
 * local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Lorriren.Videobox.View.Sip
{
	/// <java-name>
	/// com/lorriren/videobox/view/sip/SharedLineUserItem
	/// </java-name>
	[Register ("com/lorriren/videobox/view/sip/SharedLineUserItem", DoNotGenerateAcw=true)]
	public class SharedLineUserItem : global::Com.Lorriren.Videobox.View.Sip.AbstractSharedLineItem {
		/// <summary>
		/// Every member below resolves its Java method through this table by its name-and-signature
		/// key, so each key string must match the Java class exactly or the lookup fails when that
		/// member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/SharedLineUserItem", typeof (SharedLineUserItem));

		/// <summary>
		/// Gives other code in the assembly the Java class handle held by the shared table, so no
		/// second class lookup is needed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table, not the parent's, makes calls from base-class code
		/// resolve methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle that pairs with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The invoke helpers compare the instance's runtime type with this type. An exact
		/// SharedLineUserItem gets a virtual Java call, while a managed subclass gets a non-virtual
		/// call to this class's Java method, so a subclass override that calls base does not loop
		/// back into itself through Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; no Java constructor runs,
		/// and transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected SharedLineUserItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/constructor[@name='SharedLineUserItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPUser'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/sip/server/CmmSIPUser;Z)V", "")]
		public unsafe SharedLineUserItem (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPUser user, bool isSelf) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is now
			// building its managed peer; running the Java constructor again would create a second
			// Java object, so the wrapper is left as it is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument slots live on the stack for this call only and follow the signature
				// order: the user object first, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null user is sent as a null Java reference; otherwise the wrapper's own handle
				// is sent, which is why user must stay reachable until the finally block.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [1] = new JniArgumentValue (isSelf);
				// For a managed subclass, StartCreateInstance only allocates the Java object of
				// the class tied to GetType(); for the exact type it builds the object in this one
				// call. Either way it returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/sip/server/CmmSIPUser;Z)V", this.GetType (), __args);
				// Binding the handle before FinishCreateInstance means that any callback into an
				// n_ method made while the Java constructor runs already finds this managed
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a managed subclass this runs the Java constructor on the object allocated
				// above, using the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/sip/server/CmmSIPUser;Z)V", this, __args);
			} finally {
				// Keeps the user wrapper from being collected, and its handle released, while JNI
				// may still be reading that handle.
				GC.KeepAlive (user);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/constructor[@name='SharedLineUserItem' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPUser'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/sip/server/CmmSIPUser;ZZ)V", "")]
		public unsafe SharedLineUserItem (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPUser user, bool isSelf, bool isFirstSharedUser) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same skip-if-bound rule as the two-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in the order (CmmSIPUser, boolean, boolean); swapping the two
				// booleans would silently pass isSelf and isFirstSharedUser in each other's
				// places.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [1] = new JniArgumentValue (isSelf);
				__args [2] = new JniArgumentValue (isFirstSharedUser);
				// Same create-bind-finish order as the two-argument constructor, keyed by the
				// signature that has two booleans (ZZ).
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/sip/server/CmmSIPUser;ZZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/sip/server/CmmSIPUser;ZZ)V", this, __args);
			} finally {
				// Releases nothing; it only extends the lifetime of the user wrapper past the JNI
				// calls above.
				GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getActiveLineCount, null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate cb_getActiveLineCount;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on the ActiveLineCount getter. The null check
		/// is not locked, so two threads racing on the first request may each build a delegate, and
		/// the last one stored is kept; both wrap the same method.
		/// </summary>
		static Delegate GetGetActiveLineCountHandler ()
		{
			if (cb_getActiveLineCount == null)
				cb_getActiveLineCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActiveLineCount);
			return cb_getActiveLineCount;
		}

		/// <summary>
		/// Entry from Java. GetObject finds or makes the managed wrapper for the Java this without
		/// taking over the caller's reference. Reading the property then runs a managed override if
		/// a subclass has one.
		/// </summary>
		static int n_GetActiveLineCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveLineCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses JNI to getActiveLineCount; nothing is cached on the managed side, so
		/// two reads can differ if the Java object changes in between.
		/// </summary>
		public virtual unsafe int ActiveLineCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='getActiveLineCount' and count(parameter)=0]"
			[Register ("getActiveLineCount", "()I", "GetGetActiveLineCountHandler")]
			get {
				const string __id = "getActiveLineCount.()I";
				
				try {
					// A null argument pointer is passed because the method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getExtension; filled on first request, with the same
		/// unlocked lazy rule as the others.
		/// </summary>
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
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that Java receives as the return value, and a
			// null Extension is sent back as a null Java string.
			return JNIEnv.NewString (__this.Extension);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property; each read copies a new managed string from the Java result.
		/// </summary>
		public virtual unsafe string Extension {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='getExtension' and count(parameter)=0]"
			[Register ("getExtension", "()Ljava/lang/String;", "GetGetExtensionHandler")]
			get {
				const string __id = "getExtension.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString free the Java local reference after copying
					// the characters, so repeated reads do not accumulate references; a null Java
					// result yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for isFirstSharedUser; the setter has its own cache below because
		/// Java sees two separate methods.
		/// </summary>
		static Delegate cb_isFirstSharedUser;
#pragma warning disable 0169
		static Delegate GetIsFirstSharedUserHandler ()
		{
			if (cb_isFirstSharedUser == null)
				cb_isFirstSharedUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFirstSharedUser);
			return cb_isFirstSharedUser;
		}

		static bool n_IsFirstSharedUser (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper lookup uses DoNotTransfer because the reference to the Java this still
			// belongs to the caller.
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFirstSharedUser;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache, keyed by the boolean parameter (_Z) in its name.
		/// </summary>
		static Delegate cb_setIsFirstSharedUser_Z;
#pragma warning disable 0169
		static Delegate GetSetIsFirstSharedUser_ZHandler ()
		{
			if (cb_setIsFirstSharedUser_Z == null)
				cb_setIsFirstSharedUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsFirstSharedUser_Z);
			return cb_setIsFirstSharedUser_Z;
		}

		/// <summary>
		/// Java passes the new value already converted to bool, and the assignment goes through the
		/// managed property, so a subclass override of the setter is honored.
		/// </summary>
		static void n_SetIsFirstSharedUser_Z (IntPtr jnienv, IntPtr native__this, bool isFirstSharedUser)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsFirstSharedUser = isFirstSharedUser;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property: the getter maps to isFirstSharedUser and the setter to
		/// setIsFirstSharedUser, each with its own Register entry and handler, so a subclass may
		/// override either side.
		/// </summary>
		public virtual unsafe bool IsFirstSharedUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='isFirstSharedUser' and count(parameter)=0]"
			[Register ("isFirstSharedUser", "()Z", "GetIsFirstSharedUserHandler")]
			get {
				const string __id = "isFirstSharedUser.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='setIsFirstSharedUser' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsFirstSharedUser", "(Z)V", "GetSetIsFirstSharedUser_ZHandler")]
			set {
				// The key must carry the (Z)V signature, because the getter's key shares the
				// method name stem but not the signature.
				const string __id = "setIsFirstSharedUser.(Z)V";
				
				try {
					// One slot holding the new value; the Java method returns nothing, so no
					// result is unwrapped.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isSelf; only a getter is bound for this property.
		/// </summary>
		static Delegate cb_isSelf;
#pragma warning disable 0169
		static Delegate GetIsSelfHandler ()
		{
			if (cb_isSelf == null)
				cb_isSelf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelf);
			return cb_isSelf;
		}

		static bool n_IsSelf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value, which may come from a subclass override instead
			// of the Java field.
			return __this.IsSelf;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only a getter is bound, so the managed side cannot change this flag through
		/// this property.
		/// </summary>
		public virtual unsafe bool IsSelf {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='isSelf' and count(parameter)=0]"
			[Register ("isSelf", "()Z", "GetIsSelfHandler")]
			get {
				const string __id = "isSelf.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getUser.
		/// </summary>
		static Delegate cb_getUser;
#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the user object, or a null
			// reference when User is null.
			return JNIEnv.ToLocalJniHandle (__this.User);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java user object wrapped as CmmSIPUser.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPUser User {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='getUser' and count(parameter)=0]"
			[Register ("getUser", "()Lcom/lorriren/videobox/sip/server/CmmSIPUser;", "GetGetUserHandler")]
			get {
				const string __id = "getUser.()Lcom/lorriren/videobox/sip/server/CmmSIPUser;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses the managed wrapper already registered for this Java object
					// when one exists, or makes a new one, and takes over the returned local
					// reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getUserId.
		/// </summary>
		static Delegate cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
			return cb_getUserId;
		}

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string return path as Extension: a new Java string, or null for a null id.
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java and copies the result, so callers that need the id repeatedly
		/// should keep their own copy.
		/// </summary>
		public virtual unsafe string UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='getUserId' and count(parameter)=0]"
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getUserJid.
		/// </summary>
		static Delegate cb_getUserJid;
#pragma warning disable 0169
		static Delegate GetGetUserJidHandler ()
		{
			if (cb_getUserJid == null)
				cb_getUserJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserJid);
			return cb_getUserJid;
		}

		static IntPtr n_GetUserJid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserJid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as UserId, for the Java getUserJid method.
		/// </summary>
		public virtual unsafe string UserJid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='getUserJid' and count(parameter)=0]"
			[Register ("getUserJid", "()Ljava/lang/String;", "GetGetUserJidHandler")]
			get {
				const string __id = "getUserJid.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getUserName.
		/// </summary>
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
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as UserId, for the Java getUserName method.
		/// </summary>
		public virtual unsafe string UserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='getUserName' and count(parameter)=0]"
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				const string __id = "getUserName.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getViewType; because ViewType is an override, this handler takes the
		/// place of any handler the base item declares for the same Java method.
		/// </summary>
		static Delegate cb_getViewType;
#pragma warning disable 0169
		static Delegate GetGetViewTypeHandler ()
		{
			if (cb_getViewType == null)
				cb_getViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewType);
			return cb_getViewType;
		}

		static int n_GetViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base item's ViewType so that reads on this type go through this class's
		/// table and getViewType key.
		/// </summary>
		public override unsafe int ViewType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='getViewType' and count(parameter)=0]"
			[Register ("getViewType", "()I", "GetGetViewTypeHandler")]
			get {
				const string __id = "getViewType.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The field name spells out the JNI parameter type, so overloads with other parameter
		/// types would each get a separate cache.
		/// </summary>
		static Delegate cb_addLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_;
#pragma warning disable 0169
		static Delegate GetAddLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_Handler ()
		{
			if (cb_addLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_ == null)
				cb_addLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_);
			return cb_addLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_;
		}

		static IntPtr n_AddLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineCallItem)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, hence DoNotTransfer; a null
			// Java argument yields a null lineCallItem.
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem lineCallItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (native_lineCallItem, JniHandleOwnership.DoNotTransfer);
			// The CmmSIPLine returned by the managed method goes back to Java as a new local
			// reference, or as null.
			return JNIEnv.ToLocalJniHandle (__this.AddLineCallItem (lineCallItem));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='addLineCallItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPLineCallItem']]"
		[Register ("addLineCallItem", "(Lcom/lorriren/videobox/sip/server/CmmSIPLineCallItem;)Lcom/lorriren/videobox/sip/server/CmmSIPLine;", "GetAddLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine AddLineCallItem (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem lineCallItem)
		{
			// Sends the call item to the Java addLineCallItem and wraps the CmmSIPLine that it
			// returns; a null result comes back as null.
			const string __id = "addLineCallItem.(Lcom/lorriren/videobox/sip/server/CmmSIPLineCallItem;)Lcom/lorriren/videobox/sip/server/CmmSIPLine;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null lineCallItem is sent as a null Java reference and is not rejected here.
				__args [0] = new JniArgumentValue ((lineCallItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineCallItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper, and thus its handle, alive until the Java call has
				// returned.
				GC.KeepAlive (lineCallItem);
			}
		}

		/// <summary>
		/// Callback cache for addLineItemById, keyed by its String parameter.
		/// </summary>
		static Delegate cb_addLineItemById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddLineItemById_Ljava_lang_String_Handler ()
		{
			if (cb_addLineItemById_Ljava_lang_String_ == null)
				cb_addLineItemById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddLineItemById_Ljava_lang_String_);
			return cb_addLineItemById_Ljava_lang_String_;
		}

		static bool n_AddLineItemById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineId)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string but leaves the caller's
			// reference untouched.
			string lineId = JNIEnv.GetString (native_lineId, JniHandleOwnership.DoNotTransfer);
			return __this.AddLineItemById (lineId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='addLineItemById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addLineItemById", "(Ljava/lang/String;)Z", "GetAddLineItemById_Ljava_lang_String_Handler")]
		public virtual unsafe bool AddLineItemById (string lineId)
		{
			// Adds a line by its id on the Java side and returns the boolean that the Java method
			// reports.
			const string __id = "addLineItemById.(Ljava/lang/String;)Z";
			// The Java string is made before the try, so the finally only deletes a reference that
			// exists; if NewString throws, there is nothing to free.
			IntPtr native_lineId = JNIEnv.NewString (lineId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local reference at once matters because JNI local references are a
				// limited resource while a native frame is active, and calls like this may run in
				// loops.
				JNIEnv.DeleteLocalRef (native_lineId);
			}
		}

		/// <summary>
		/// Callback cache for containsActiveCallItem.
		/// </summary>
		static Delegate cb_containsActiveCallItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContainsActiveCallItem_Ljava_lang_String_Handler ()
		{
			if (cb_containsActiveCallItem_Ljava_lang_String_ == null)
				cb_containsActiveCallItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsActiveCallItem_Ljava_lang_String_);
			return cb_containsActiveCallItem_Ljava_lang_String_;
		}

		static bool n_ContainsActiveCallItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineCallId)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java id to a managed string before dispatching to the managed method.
			string lineCallId = JNIEnv.GetString (native_lineCallId, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsActiveCallItem (lineCallId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='containsActiveCallItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsActiveCallItem", "(Ljava/lang/String;)Z", "GetContainsActiveCallItem_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsActiveCallItem (string lineCallId)
		{
			// Checks by line call id; ContainsActiveCallItemByLineId below takes a line id
			// instead, and the two go to separate Java methods.
			const string __id = "containsActiveCallItem.(Ljava/lang/String;)Z";
			// The id is copied into a new Java string for this call only and freed in the finally
			// block.
			IntPtr native_lineCallId = JNIEnv.NewString (lineCallId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineCallId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_lineCallId);
			}
		}

		/// <summary>
		/// Callback cache for containsActiveCallItemByLineId.
		/// </summary>
		static Delegate cb_containsActiveCallItemByLineId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContainsActiveCallItemByLineId_Ljava_lang_String_Handler ()
		{
			if (cb_containsActiveCallItemByLineId_Ljava_lang_String_ == null)
				cb_containsActiveCallItemByLineId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsActiveCallItemByLineId_Ljava_lang_String_);
			return cb_containsActiveCallItemByLineId_Ljava_lang_String_;
		}

		static bool n_ContainsActiveCallItemByLineId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineId)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineId = JNIEnv.GetString (native_lineId, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsActiveCallItemByLineId (lineId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='containsActiveCallItemByLineId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsActiveCallItemByLineId", "(Ljava/lang/String;)Z", "GetContainsActiveCallItemByLineId_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsActiveCallItemByLineId (string lineId)
		{
			// Same boolean query shape as ContainsActiveCallItem, but keyed by line id rather than
			// line call id.
			const string __id = "containsActiveCallItemByLineId.(Ljava/lang/String;)Z";
			IntPtr native_lineId = JNIEnv.NewString (lineId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the temporary Java string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_lineId);
			}
		}

		/// <summary>
		/// Callback cache for containsLineItem.
		/// </summary>
		static Delegate cb_containsLineItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContainsLineItem_Ljava_lang_String_Handler ()
		{
			if (cb_containsLineItem_Ljava_lang_String_ == null)
				cb_containsLineItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsLineItem_Ljava_lang_String_);
			return cb_containsLineItem_Ljava_lang_String_;
		}

		static bool n_ContainsLineItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineId)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineId = JNIEnv.GetString (native_lineId, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsLineItem (lineId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='containsLineItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsLineItem", "(Ljava/lang/String;)Z", "GetContainsLineItem_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsLineItem (string lineId)
		{
			// Asks the Java object whether it holds a line with this id; the answer comes straight
			// from Java with no managed-side state.
			const string __id = "containsLineItem.(Ljava/lang/String;)Z";
			IntPtr native_lineId = JNIEnv.NewString (lineId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the temporary Java string made for the id.
				JNIEnv.DeleteLocalRef (native_lineId);
			}
		}

		/// <summary>
		/// Callback cache for getLineById.
		/// </summary>
		static Delegate cb_getLineById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLineById_Ljava_lang_String_Handler ()
		{
			if (cb_getLineById_Ljava_lang_String_ == null)
				cb_getLineById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLineById_Ljava_lang_String_);
			return cb_getLineById_Ljava_lang_String_;
		}

		static IntPtr n_GetLineById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a new local reference, or null when no line is found.
			return JNIEnv.ToLocalJniHandle (__this.GetLineById (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='getLineById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLineById", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPLine;", "GetGetLineById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine GetLineById (string id)
		{
			// Looks a line up by id in Java and wraps the CmmSIPLine found; a null Java result
			// gives null.
			const string __id = "getLineById.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPLine;";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference, and the argument string is
				// freed separately in the finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Callback cache for getLineByIndex; the _I suffix records the int parameter.
		/// </summary>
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
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int index arrives by value, so only the Java this needs a lookup.
			return JNIEnv.ToLocalJniHandle (__this.GetLineByIndex (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='getLineByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLineByIndex", "(I)Lcom/lorriren/videobox/sip/server/CmmSIPLine;", "GetGetLineByIndex_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine GetLineByIndex (int index)
		{
			// Fetches a line by position; no range check is made here, so handling of negative or
			// too-large indexes is left to the Java method.
			const string __id = "getLineByIndex.(I)Lcom/lorriren/videobox/sip/server/CmmSIPLine;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int needs no JNI reference, so nothing is freed afterward.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for removeLineCallItemById.
		/// </summary>
		static Delegate cb_removeLineCallItemById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveLineCallItemById_Ljava_lang_String_Handler ()
		{
			if (cb_removeLineCallItemById_Ljava_lang_String_ == null)
				cb_removeLineCallItemById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveLineCallItemById_Ljava_lang_String_);
			return cb_removeLineCallItemById_Ljava_lang_String_;
		}

		static void n_RemoveLineCallItemById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineCallId)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineCallId = JNIEnv.GetString (native_lineCallId, JniHandleOwnership.DoNotTransfer);
			// A void callback; nothing is returned to Java.
			__this.RemoveLineCallItemById (lineCallId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='removeLineCallItemById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeLineCallItemById", "(Ljava/lang/String;)V", "GetRemoveLineCallItemById_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveLineCallItemById (string lineCallId)
		{
			// Removes one line call by its id through the Java method; any result or failure is
			// reported only by the Java side.
			const string __id = "removeLineCallItemById.(Ljava/lang/String;)V";
			IntPtr native_lineCallId = JNIEnv.NewString (lineCallId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineCallId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string for the line call id.
				JNIEnv.DeleteLocalRef (native_lineCallId);
			}
		}

		/// <summary>
		/// Callback cache for removeLineItemById.
		/// </summary>
		static Delegate cb_removeLineItemById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveLineItemById_Ljava_lang_String_Handler ()
		{
			if (cb_removeLineItemById_Ljava_lang_String_ == null)
				cb_removeLineItemById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveLineItemById_Ljava_lang_String_);
			return cb_removeLineItemById_Ljava_lang_String_;
		}

		static void n_RemoveLineItemById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineId)
		{
			global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SharedLineUserItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineId = JNIEnv.GetString (native_lineId, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed method, so a subclass override runs when Java calls
			// removeLineItemById.
			__this.RemoveLineItemById (lineId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SharedLineUserItem']/method[@name='removeLineItemById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeLineItemById", "(Ljava/lang/String;)V", "GetRemoveLineItemById_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveLineItemById (string lineId)
		{
			// Removes a whole line by its id, as opposed to a single line call removed by
			// RemoveLineCallItemById above.
			const string __id = "removeLineItemById.(Ljava/lang/String;)V";
			IntPtr native_lineId = JNIEnv.NewString (lineId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string for the line id, matching the NewString made
				// before the try.
				JNIEnv.DeleteLocalRef (native_lineId);
			}
		}

	}
}
