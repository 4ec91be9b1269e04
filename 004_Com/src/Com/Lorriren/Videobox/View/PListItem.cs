/*
 * Gives managed code access to a Java object that holds per-user list data: name, ids, avatar,
 * audio and video flags and an unread message count. Each property reads or writes the Java field
 * directly, by name and JNI type signature, so nothing is cached on the managed side and each
 * access crosses JNI. An item is built from a user object and refreshed through the two Update
 * overloads, one taking a user object and one a user id. It produces its row view through GetView,
 * given the list, a context and an optional view to reuse. Every method forwards to the Java
 * method of the same name, and a lazily created static handler sends Java calls back to the
 * managed virtual method so subclass overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	[Register ("com/lorriren/videobox/view/PListItem", DoNotGenerateAcw=true)]
	public class PListItem : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/PListItem", typeof (PListItem));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/field[@name='audioOn']"
		[Register ("audioOn")]
		public bool AudioOn {
			get {
				// The ".Z" suffix is the JNI type signature for boolean; it must match the Java
				// field's declared type or the field lookup fails.
				return _members.InstanceFields.GetBooleanValue ("audioOn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("audioOn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/field[@name='audioType']"
		[Register ("audioType")]
		public long AudioType {
			get {
				// ".J" is the JNI signature for long, so this is a 64-bit value with the full long
				// range.
				return _members.InstanceFields.GetInt64Value ("audioType.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("audioType.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/field[@name='avatar']"
		[Register ("avatar")]
		public string Avatar {
			get {
				// GetObjectValue returns a fresh local reference; with TransferLocalRef, GetString
				// copies the text and then frees that reference. A Java null comes back as a null
				// string despite the ! operator.
				var __v = _members.InstanceFields.GetObjectValue ("avatar.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A new Java string is made on every set; its local reference is deleted in
				// finally once the field holds the string, whether or not SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("avatar.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/field[@name='hasCamera']"
		[Register ("hasCamera")]
		public bool HasCamera {
			get {
				return _members.InstanceFields.GetBooleanValue ("hasCamera.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("hasCamera.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/field[@name='mCmmUser']"
		[Register ("mCmmUser")]
		public Com.Lorriren.Videobox.Confapp.CmmUser MCmmUser {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("mCmmUser.Lcom/lorriren/videobox/confapp/CmmUser;", this);
				// The field read yields a local reference that GetObject takes over; the managed
				// wrapper returned may be an existing one for the same Java object.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.CmmUser> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle gives a new local reference to the user's Java object, or zero
				// for null, which stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCmmUser.Lcom/lorriren/videobox/confapp/CmmUser;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/field[@name='screenName']"
		[Register ("screenName")]
		public string ScreenName {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("screenName.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("screenName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/field[@name='unreadMessageCount']"
		[Register ("unreadMessageCount")]
		public int UnreadMessageCount {
			get {
				// ".I" is the JNI int signature, so the count is a 32-bit signed value.
				return _members.InstanceFields.GetInt32Value ("unreadMessageCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("unreadMessageCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/field[@name='userFBID']"
		[Register ("userFBID")]
		public string UserFBID {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("userFBID.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Same pattern as the other string fields: the temporary Java string is released
				// after the field has taken its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("userFBID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/field[@name='userId']"
		[Register ("userId")]
		public long UserId {
			get {
				// 64-bit id, read straight from the Java field on every access.
				return _members.InstanceFields.GetInt64Value ("userId.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("userId.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/field[@name='videoOn']"
		[Register ("videoOn")]
		public bool VideoOn {
			get {
				return _members.InstanceFields.GetBooleanValue ("videoOn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("videoOn.Z", this, value);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, for other code in this assembly that needs the class
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class and its managed type to the runtime, which compares them with the
		/// object's actual type when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over or only
		/// borrows the reference.
		/// </summary>
		protected PListItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/lorriren/videobox/confapp/CmmUser;)V", "")]
		public unsafe PListItem (global::Com.Lorriren.Videobox.Confapp.CmmUser user) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/lorriren/videobox/confapp/CmmUser;)V";

			// A handle is already present when Java created the object first, and then no second
			// Java object is constructed.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null user is passed to the Java constructor as a null reference; what it does
				// with that is decided in Java.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// The runtime type of this is passed so subclasses are created for their own
				// class; SetHandle must attach the reference before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the user wrapper reachable until the constructor call has returned, since
				// only its raw handle crossed JNI.
				GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Created on first use by the matching Get...Handler method and reused for every later
		/// call from Java.
		/// </summary>
		static Delegate cb_getComparablePItemFields;
		static Delegate cb_containsKeyInScreenName_Ljava_lang_String_;
		static Delegate cb_getView_Lcom_lorriren_videobox_view_PListView_Landroid_content_Context_Landroid_view_View_;
		static Delegate cb_getmRaiseHandTimestamp;
		static Delegate cb_setWebinar_Z;
		static Delegate cb_update_Lcom_lorriren_videobox_confapp_CmmUser_;
		static Delegate cb_update_J;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute; the runtime calls it to get
		/// the delegate it registers with Java for a managed override.
		/// </summary>
		static Delegate GetGetComparablePItemFieldsHandler ()
		{
			if (cb_getComparablePItemFields == null)
				cb_getComparablePItemFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetComparablePItemFields);
			return cb_getComparablePItemFields;
		}

		static IntPtr n_GetComparablePItemFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.PListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed result, or zero for null, and the Java
			// caller takes it over.
			return JNIEnv.ToLocalJniHandle (__this.ComparablePItemFields);
		}
#pragma warning restore 0169

		/// <summary>
		/// Not cached: every read invokes the Java getter and wraps whatever object it returns.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.ComparablePItemFields ComparablePItemFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/method[@name='getComparablePItemFields' and count(parameter)=0]"
			[Register ("getComparablePItemFields", "()Lcom/lorriren/videobox/view/ComparablePItemFields;", "GetGetComparablePItemFieldsHandler")]
			get {
				const string __id = "getComparablePItemFields.()Lcom/lorriren/videobox/view/ComparablePItemFields;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Unlike the other object returns here there is no ! operator, so a null from
					// Java comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ComparablePItemFields> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate GetContainsKeyInScreenName_Ljava_lang_String_Handler ()
		{
			if (cb_containsKeyInScreenName_Ljava_lang_String_ == null)
				cb_containsKeyInScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsKeyInScreenName_Ljava_lang_String_);
			return cb_containsKeyInScreenName_Ljava_lang_String_;
		}

		static bool n_ContainsKeyInScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.View.PListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key is copied into a managed string; DoNotTransfer leaves the Java reference
			// with its caller, and a null key becomes null.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ContainsKeyInScreenName (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/method[@name='containsKeyInScreenName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsKeyInScreenName", "(Ljava/lang/String;)Z", "GetContainsKeyInScreenName_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsKeyInScreenName (string key)
		{
			const string __id = "containsKeyInScreenName.(Ljava/lang/String;)Z";
			// The key becomes a new Java string whose local reference is freed in finally,
			// whatever the Java method returns or throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetView_Lcom_lorriren_videobox_view_PListView_Landroid_content_Context_Landroid_view_View_Handler ()
		{
			if (cb_getView_Lcom_lorriren_videobox_view_PListView_Landroid_content_Context_Landroid_view_View_ == null)
				cb_getView_Lcom_lorriren_videobox_view_PListView_Landroid_content_Context_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetView_Lcom_lorriren_videobox_view_PListView_Landroid_content_Context_Landroid_view_View_);
			return cb_getView_Lcom_lorriren_videobox_view_PListView_Landroid_content_Context_Landroid_view_View_;
		}

		static IntPtr n_GetView_Lcom_lorriren_videobox_view_PListView_Landroid_content_Context_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_plistView, IntPtr native_context, IntPtr native_convertView)
		{
			global::Com.Lorriren.Videobox.View.PListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// plistView, context and convertView may each be zero handles; GetObject then yields
			// null, and that null is passed on to GetView.
			global::Com.Lorriren.Videobox.View.PListView? plistView = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (native_plistView, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetView (plistView, context, convertView);
			// The returned view becomes a new local reference, which the Java caller takes over.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.view.PListView'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.view.View']]"
		[Register ("getView", "(Lcom/lorriren/videobox/view/PListView;Landroid/content/Context;Landroid/view/View;)Landroid/view/View;", "GetGetView_Lcom_lorriren_videobox_view_PListView_Landroid_content_Context_Landroid_view_View_Handler")]
		public virtual unsafe global::Android.Views.View GetView (global::Com.Lorriren.Videobox.View.PListView plistView, global::Android.Content.Context context, global::Android.Views.View? convertView)
		{
			// Calls the Java getView with the list, context and the view offered for reuse, and
			// returns the view Java produces.
			const string __id = "getView.(Lcom/lorriren/videobox/view/PListView;Landroid/content/Context;Landroid/view/View;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((plistView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) plistView).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// convertView is the only parameter declared nullable; null is sent to Java as a
				// null reference.
				__args [2] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned view's local reference is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All three arguments stay reachable until Java has returned, because only their
				// raw handles were passed.
				GC.KeepAlive (plistView);
				GC.KeepAlive (context);
				GC.KeepAlive (convertView);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetmRaiseHandTimestampHandler ()
		{
			if (cb_getmRaiseHandTimestamp == null)
				cb_getmRaiseHandTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetmRaiseHandTimestamp);
			return cb_getmRaiseHandTimestamp;
		}

		static long n_GetmRaiseHandTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.PListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long result goes back to Java unchanged, with no conversion.
			return __this.GetmRaiseHandTimestamp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/method[@name='getmRaiseHandTimestamp' and count(parameter)=0]"
		[Register ("getmRaiseHandTimestamp", "()J", "GetGetmRaiseHandTimestampHandler")]
		public virtual unsafe long GetmRaiseHandTimestamp ()
		{
			const string __id = "getmRaiseHandTimestamp.()J";
			try {
				// Returned as a JNI long (J); the code itself puts no range or unit on the value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetSetWebinar_ZHandler ()
		{
			if (cb_setWebinar_Z == null)
				cb_setWebinar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWebinar_Z);
			return cb_setWebinar_Z;
		}

		static void n_SetWebinar_Z (IntPtr jnienv, IntPtr native__this, bool isWebinar)
		{
			global::Com.Lorriren.Videobox.View.PListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed wrapper and calls the virtual SetWebinar, so a subclass
			// override receives the flag.
			__this.SetWebinar (isWebinar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/method[@name='setWebinar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWebinar", "(Z)V", "GetSetWebinar_ZHandler")]
		public virtual unsafe void SetWebinar (bool isWebinar)
		{
			const string __id = "setWebinar.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isWebinar);
				// The flag is passed as a JNI boolean and the Java method returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_lorriren_videobox_confapp_CmmUser_Handler ()
		{
			if (cb_update_Lcom_lorriren_videobox_confapp_CmmUser_ == null)
				cb_update_Lcom_lorriren_videobox_confapp_CmmUser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Update_Lcom_lorriren_videobox_confapp_CmmUser_);
			return cb_update_Lcom_lorriren_videobox_confapp_CmmUser_;
		}

		static IntPtr n_Update_Lcom_lorriren_videobox_confapp_CmmUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			global::Com.Lorriren.Videobox.View.PListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The user wrapper is looked up without taking over the caller's reference, which Java
			// still owns.
			global::Com.Lorriren.Videobox.Confapp.CmmUser user = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (native_user, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Update (user);
			// Whatever item the managed Update returns is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.CmmUser']]"
		[Register ("update", "(Lcom/lorriren/videobox/confapp/CmmUser;)Lcom/lorriren/videobox/view/PListItem;", "GetUpdate_Lcom_lorriren_videobox_confapp_CmmUser_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.PListItem Update (global::Com.Lorriren.Videobox.Confapp.CmmUser user)
		{
			// The result is wrapped from the Java return value; whether it is this same item is
			// decided by the Java method.
			const string __id = "update.(Lcom/lorriren/videobox/confapp/CmmUser;)Lcom/lorriren/videobox/view/PListItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null user is sent as a null Java reference, and user is kept alive in finally
				// until the call returns.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (user);
			}
		}
#pragma warning disable 0169
		static Delegate GetUpdate_JHandler ()
		{
			if (cb_update_J == null)
				cb_update_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Update_J);
			return cb_update_J;
		}

		static IntPtr n_Update_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.PListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the long overload directly, and its result goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Update (userId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListItem']/method[@name='update' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("update", "(J)Lcom/lorriren/videobox/view/PListItem;", "GetUpdate_JHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.PListItem Update (long userId)
		{
			// The Java signature with J selects this overload rather than the user-object update
			// that shares the Java name.
			const string __id = "update.(J)Lcom/lorriren/videobox/view/PListItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The id is passed as a 64-bit JNI long, with no conversion or range check.
				__args [0] = new JniArgumentValue (userId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned item's local reference is taken over by its wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
