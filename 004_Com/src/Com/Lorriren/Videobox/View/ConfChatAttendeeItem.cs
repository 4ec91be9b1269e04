/*
 * Exposes a Java list-item class and its nested comparator to C# through JNI. Every property and
 * method forwards to the Java object behind Handle: fields are read or written by name and JNI
 * type descriptor, and methods are invoked through the shared _members table. Constructors first
 * create the Java object and then bind this wrapper to it. The static n_ callbacks and their
 * cached delegates let Java reach managed overrides of the virtual members. Each string argument
 * becomes a JNI local reference, which is freed in a finally block once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/ConfChatAttendeeItem", DoNotGenerateAcw=true)]
	public class ConfChatAttendeeItem : global::Com.Lorriren.Videobox.View.BaseAttendeeItem {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='BUDDY_TYPE_ALL_WAITING_PEOPLE']"
		[Register ("BUDDY_TYPE_ALL_WAITING_PEOPLE")]
		public const int BuddyTypeAllWaitingPeople = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='BUDDY_TYPE_EVERYONE']"
		[Register ("BUDDY_TYPE_EVERYONE")]
		public const int BuddyTypeEveryone = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='BUDDY_TYPE_LABEL']"
		[Register ("BUDDY_TYPE_LABEL")]
		public const int BuddyTypeLabel = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='BUDDY_TYPE_PANELIST']"
		[Register ("BUDDY_TYPE_PANELIST")]
		public const int BuddyTypePanelist = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='FAKE_ITEM_TYPE_EVERYONE']"
		[Register ("FAKE_ITEM_TYPE_EVERYONE")]
		public const int FakeItemTypeEveryone = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='email']"
		[Register ("email")]
		public string Email {
			get {
				// Reads the Java field as a local reference named by "field.descriptor". GetString
				// with TransferLocalRef converts it to a managed string and takes over that
				// reference, so no explicit delete is needed here.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("email.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java string as a local reference. The finally block deletes it after
				// the field holds its own reference, which keeps repeated sets from filling the
				// JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The field key pairs the Java field name with its descriptor. It must match
					// the Java declaration exactly, or the lookup fails at run time rather than at
					// build time.
					_members.InstanceFields.SetValue ("email.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference is released on both
					// paths.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='fakeItemType']"
		[Register ("fakeItemType")]
		public int FakeItemType {
			get {
				// The ".I" suffix is the JNI descriptor for a Java int field. A mismatch with the
				// Java type breaks the lookup.
				return _members.InstanceFields.GetInt32Value ("fakeItemType.I", this);
			}
			set {
				// Writes the raw Java field directly. Unlike SetFakeItemType, this runs no Java
				// method code.
				_members.InstanceFields.SetValue ("fakeItemType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='isAttentionMode']"
		[Register ("isAttentionMode")]
		public bool IsAttentionMode {
			get {
				// ".Z" is the JNI descriptor for boolean. The same pattern repeats for the other
				// flag properties below.
				return _members.InstanceFields.GetBooleanValue ("isAttentionMode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isAttentionMode.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='isPlaceholder']"
		[Register ("isPlaceholder")]
		public bool IsPlaceholder {
			get {
				return _members.InstanceFields.GetBooleanValue ("isPlaceholder.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isPlaceholder.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='isShowGuest']"
		[Register ("isShowGuest")]
		public bool IsShowGuest {
			get {
				return _members.InstanceFields.GetBooleanValue ("isShowGuest.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isShowGuest.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='isTelephone']"
		[Register ("isTelephone")]
		public bool IsTelephone {
			get {
				return _members.InstanceFields.GetBooleanValue ("isTelephone.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isTelephone.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='jid']"
		[Register ("jid")]
		public string Jid {
			get {
				// Same read pattern as Email, applied to the jid field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("jid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("jid.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				// Same read pattern as Email, applied to the name field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='nodeID']"
		[Register ("nodeID")]
		public long NodeID {
			get {
				// ".J" is the JNI descriptor for a Java long, which maps to a 64-bit C# long with
				// no narrowing.
				return _members.InstanceFields.GetInt64Value ("nodeID.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("nodeID.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/field[@name='role']"
		[Register ("role")]
		public int Role {
			get {
				// The role value is read as a plain int. This wrapper applies no range check and
				// no mapping onto the BuddyType constants.
				return _members.InstanceFields.GetInt32Value ("role.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("role.I", this, value);
			}
		}

		/// <summary>
		/// Caches the JNI class and the field and method IDs for this Java class. Every accessor,
		/// constructor and static call in the outer class resolves through this table, keyed by the
		/// slash-separated class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ConfChatAttendeeItem", typeof (ConfChatAttendeeItem));

		/// <summary>
		/// Hides the base class's class_ref so code in this assembly gets the JNI class handle for
		/// this type, not for BaseAttendeeItem.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's table makes the base class and Java.Interop resolve members
		/// against this Java class rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether the instance is exactly
		/// this wrapper type or a managed subclass. The InvokeVirtual calls use that to pick
		/// virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the runtime type differs from this ManagedPeerType, the calls below go
		/// non-virtually to the Java implementation. That avoids looping back through the n_
		/// callbacks into a managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the incoming reference.
		/// </summary>
		protected ConfChatAttendeeItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/constructor[@name='ConfChatAttendeeItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.CmmUser']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/confapp/CmmUser;)V", "")]
		public unsafe ConfChatAttendeeItem (global::Com.Lorriren.Videobox.Confapp.CmmUser user)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already created and bound this instance, for
			// example while activating a managed subclass. Creating a second Java object would
			// then be wrong, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block only keeps the argument alive. There is no local string reference
			// to free in this constructor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null user is passed to Java as a null reference. Whether the Java constructor
				// accepts that is decided on the Java side.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// StartCreateInstance allocates the Java object and uses GetType() so a managed
				// subclass gets its own Java class. SetHandle must bind the wrapper before
				// FinishCreateInstance runs the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/confapp/CmmUser;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/confapp/CmmUser;)V", this, __args);
			} finally {
				// Keeps the managed wrapper of user reachable until the JNI call has finished, so
				// its handle cannot be released mid-call.
				GC.KeepAlive (user);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/constructor[@name='ConfChatAttendeeItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.qa.ZoomQABuddy']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;)V", "")]
		public unsafe ConfChatAttendeeItem (global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy buddy)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when the Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The buddy handle goes to Java as is. A null buddy becomes a Java null.
				__args [0] = new JniArgumentValue ((buddy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;)V", this, __args);
			} finally {
				// Keeps the buddy wrapper alive until the Java constructor has used its handle.
				GC.KeepAlive (buddy);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/constructor[@name='ConfChatAttendeeItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.confapp.qa.ZoomQABuddy'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;Ljava/lang/String;)V", "")]
		public unsafe ConfChatAttendeeItem (global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy buddy, string sortKey)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns before allocating native_sortKey, so no local reference leaks on the
			// early-return path.
			if (Handle != IntPtr.Zero)
				return;

			// The sort key string is created before the try block, and the finally below deletes
			// it whether construction succeeds or throws.
			IntPtr native_sortKey = JNIEnv.NewString (sortKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buddy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				// Argument order must follow the descriptor: the buddy first, then the String.
				__args [1] = new JniArgumentValue (native_sortKey);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string. Java keeps its own reference if it stored the
				// key.
				JNIEnv.DeleteLocalRef (native_sortKey);
				GC.KeepAlive (buddy);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/constructor[@name='ConfChatAttendeeItem' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;JI)V", "")]
		public unsafe ConfChatAttendeeItem (string name, string Jid, long nodeId, int Role)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Inside this constructor, the parameters Jid and Role hide the properties of the same
			// name, so the uses below pass the arguments rather than reading fields.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local references here. They are released in the finally block
			// whether the constructor succeeds or fails.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_Jid = JNIEnv.NewString (Jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_Jid);
				__args [2] = new JniArgumentValue (nodeId);
				__args [3] = new JniArgumentValue (Role);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;JI)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;JI)V", this, __args);
			} finally {
				// No GC.KeepAlive is needed here because every argument is a string or a primitive
				// with no managed peer.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_Jid);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to call getSortKey on a managed subclass, built once on
		/// first request.
		/// </summary>
		static Delegate cb_getSortKey;
#pragma warning disable 0169
		static Delegate GetGetSortKeyHandler ()
		{
			// The null check gives lazy creation. Without a lock, two threads could each create
			// the delegate, but the results are equivalent.
			if (cb_getSortKey == null)
				cb_getSortKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortKey);
			return cb_getSortKey;
		}

		/// <summary>
		/// Entry point from Java. It maps the raw object handle to its managed peer and forwards to
		/// the virtual SortKey, so a managed override answers Java callers.
		/// </summary>
		static IntPtr n_GetSortKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI frame that made the call.
			global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, which Java takes over when the native method returns.
			return JNIEnv.NewString (__this.SortKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setSortKey callback. It follows the same lazy
		/// pattern as the getter's.
		/// </summary>
		static Delegate cb_setSortKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSortKey_Ljava_lang_String_Handler ()
		{
			if (cb_setSortKey_Ljava_lang_String_ == null)
				cb_setSortKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSortKey_Ljava_lang_String_);
			return cb_setSortKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when setSortKey is invoked on a managed subclass instance. It converts
		/// both handles and assigns the managed property.
		/// </summary>
		static void n_SetSortKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key reference is borrowed from the caller, so it is read without taking it over.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.SortKey = key;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. The Register attributes on each accessor
		/// tie the getter and setter to their Java methods and to their callback factories.
		/// </summary>
		public virtual unsafe string SortKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/method[@name='getSortKey' and count(parameter)=0]"
			[Register ("getSortKey", "()Ljava/lang/String;", "GetGetSortKeyHandler")]
			get {
				// The ID string joins the Java method name and its JNI signature. _members uses it
				// to find and cache the method ID.
				const string __id = "getSortKey.()Ljava/lang/String;";
				// The empty finally block has no effect; there is nothing to release for a call
				// without arguments.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null result gives a null managed string. Otherwise the local
					// reference is taken over and freed by the conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSortKey", "(Ljava/lang/String;)V", "GetSetSortKey_Ljava_lang_String_Handler")]
			set {
				// Used both to find the Java method and as the cache key. It must stay in step
				// with the Register attribute above.
				const string __id = "setSortKey.(Ljava/lang/String;)V";
				// The local Java string is kept only for the duration of the call and deleted in
				// the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of GetSendContentDescription.
		/// </summary>
		static Delegate cb_getSendContentDescription_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetSendContentDescription_Landroid_content_Context_Handler ()
		{
			if (cb_getSendContentDescription_Landroid_content_Context_ == null)
				cb_getSendContentDescription_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSendContentDescription_Landroid_content_Context_);
			return cb_getSendContentDescription_Landroid_content_Context_;
		}

		/// <summary>
		/// Unwraps the item and its Context, calls the managed virtual method, and hands the string
		/// result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSendContentDescription_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv argument. Borrowing still applies, so no
			// reference is taken over.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSendContentDescription (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/method[@name='getSendContentDescription' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSendContentDescription", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetSendContentDescription_Landroid_content_Context_Handler")]
		public virtual unsafe string GetSendContentDescription (global::Android.Content.Context context)
		{
			// The JNI signature takes a Context and returns a String. The Java method is resolved
			// once and then served from the _members cache.
			const string __id = "getSendContentDescription.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Context's handle unchanged. A null context becomes a Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Turns the returned local reference into a managed string and frees it in the
				// same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper reachable until Java has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed GetView override, following the same lazy
		/// pattern.
		/// </summary>
		static Delegate cb_getView_Landroid_content_Context_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetView_Landroid_content_Context_Landroid_view_View_Handler ()
		{
			if (cb_getView_Landroid_content_Context_Landroid_view_View_ == null)
				cb_getView_Landroid_content_Context_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetView_Landroid_content_Context_Landroid_view_View_);
			return cb_getView_Landroid_content_Context_Landroid_view_View_;
		}

		/// <summary>
		/// Unwraps three handles, calls the managed GetView, and turns the returned view back into
		/// a JNI handle for Java.
		/// </summary>
		static IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView)
		{
			global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// convertView may be a null handle. GetObject then yields null, and the override
			// receives null.
			global::Android.Views.View convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View __ret = __this.GetView (context, convertView);
			// Gives Java a fresh local reference to the returned view's Java object, which Java
			// then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/method[@name='getView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View']]"
		[Register ("getView", "(Landroid/content/Context;Landroid/view/View;)Landroid/view/View;", "GetGetView_Landroid_content_Context_Landroid_view_View_Handler")]
		public virtual unsafe global::Android.Views.View GetView (global::Android.Content.Context context, global::Android.Views.View convertView)
		{
			// The ID holds both parameter descriptors, Context and View, in the order the
			// arguments are packed below.
			const string __id = "getView.(Landroid/content/Context;Landroid/view/View;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null convertView is sent to Java as a null reference. The Java method decides
				// what that means.
				__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned view, reusing an existing managed peer if one is registered,
				// and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument wrappers are kept alive until after the JNI call, in the same
				// order they were packed.
				GC.KeepAlive (context);
				GC.KeepAlive (convertView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/method[@name='getWebinarAttendeeItemByNodeId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getWebinarAttendeeItemByNodeId", "(J)Lcom/lorriren/videobox/view/ConfChatAttendeeItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem GetWebinarAttendeeItemByNodeId (long nodeId)
		{
			// Static lookup that takes a node ID and returns an item. It has no callback factory,
			// so managed code cannot override it.
			const string __id = "getWebinarAttendeeItemByNodeId.(J)Lcom/lorriren/videobox/view/ConfChatAttendeeItem;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nodeId);
			// A static call needs no instance and uses the class reference held by _members.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Java result is wrapped as an item, or null if Java returns null. The wrapper
			// takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to setFakeItemType that must reach a managed override.
		/// </summary>
		static Delegate cb_setFakeItemType_I;
#pragma warning disable 0169
		static Delegate GetSetFakeItemType_IHandler ()
		{
			if (cb_setFakeItemType_I == null)
				cb_setFakeItemType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFakeItemType_I);
			return cb_setFakeItemType_I;
		}

		/// <summary>
		/// Forwards a Java call to the managed virtual SetFakeItemType. The int arrives by value
		/// and needs no conversion.
		/// </summary>
		static void n_SetFakeItemType_I (IntPtr jnienv, IntPtr native__this, int fakeItemType)
		{
			global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a subclass override runs instead of the base
			// Java implementation.
			__this.SetFakeItemType (fakeItemType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem']/method[@name='setFakeItemType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFakeItemType", "(I)V", "GetSetFakeItemType_IHandler")]
		public virtual unsafe void SetFakeItemType (int fakeItemType)
		{
			// Calls the Java setter method, not the raw field. Any logic in that method runs,
			// unlike when assigning FakeItemType.
			const string __id = "setFakeItemType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fakeItemType);
			// Virtual dispatch unless a managed subclass is detected through ThresholdType, in
			// which case the Java implementation is called directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem.WebinarAttendeeItemComparator']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/ConfChatAttendeeItem$WebinarAttendeeItemComparator", DoNotGenerateAcw=true)]
		public class WebinarAttendeeItemComparator : global::Java.Lang.Object, global::Java.Util.IComparator {

			/// <summary>
			/// Cached delegate for Java calls to compare on a managed subclass of this comparator.
			/// </summary>
			static Delegate cb_compare_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_;
			#pragma warning disable 0169
			static Delegate GetCompare_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_Handler ()
			{
				if (cb_compare_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_ == null)
					cb_compare_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Compare_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_);
				return cb_compare_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_;
			}

			/// <summary>
			/// Converts the comparator and both item handles to managed peers, then forwards to the
			/// typed virtual Compare.
			/// </summary>
			static int n_Compare_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
			{
				global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem.WebinarAttendeeItemComparator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem.WebinarAttendeeItemComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem lhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem> (native_lhs, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem rhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem> (native_rhs, JniHandleOwnership.DoNotTransfer);
				// The int keeps the usual comparator meaning: negative, zero or positive for less,
				// equal or greater.
				int __ret = __this.Compare (lhs, rhs);
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Implements the untyped IComparator method by casting both arguments to items. A null
			/// casts to null, but an object of any other type throws InvalidCastException before
			/// Java is called.
			/// </summary>
			public int Compare (Java.Lang.Object lhs, Java.Lang.Object rhs)
			{
				// Both casts resolve to the typed overload, which does the actual JNI call.
				return Compare ((global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem) lhs, (global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem) rhs);
			}

			/// <summary>
			/// A separate lookup table keyed by the nested class's binary name, with the $
			/// separator. The outer table cannot serve these calls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ConfChatAttendeeItem$WebinarAttendeeItemComparator", typeof (WebinarAttendeeItemComparator));

			/// <summary>
			/// Hides the inherited class_ref so it yields the nested class's JNI handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same dispatch threshold as the outer class, applied to this comparator type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java comparator without creating a new one.
			/// </summary>
			protected WebinarAttendeeItemComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem.WebinarAttendeeItemComparator']/constructor[@name='ConfChatAttendeeItem.WebinarAttendeeItemComparator' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
			[Register (".ctor", "(Ljava/util/Locale;)V", "")]
			public unsafe WebinarAttendeeItemComparator (global::Java.Util.Locale locale)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null locale is passed through as a Java null. How Java handles it is
					// outside this wrapper.
					__args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
					// Creates the Java comparator and binds it before the constructor body runs on
					// the Java side.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Locale;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Locale;)V", this, __args);
				} finally {
					// Keeps the Locale wrapper alive until the Java constructor has used its
					// handle.
					GC.KeepAlive (locale);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatAttendeeItem.WebinarAttendeeItemComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.ConfChatAttendeeItem'] and parameter[2][@type='com.lorriren.videobox.view.ConfChatAttendeeItem']]"
			[Register ("compare", "(Lcom/lorriren/videobox/view/ConfChatAttendeeItem;Lcom/lorriren/videobox/view/ConfChatAttendeeItem;)I", "GetCompare_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_Handler")]
			public virtual unsafe int Compare (global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem lhs, global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem rhs)
			{
				// Targets the typed Java compare overload, which takes two items and returns int.
				const string __id = "compare.(Lcom/lorriren/videobox/view/ConfChatAttendeeItem;Lcom/lorriren/videobox/view/ConfChatAttendeeItem;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((lhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
					__args [1] = new JniArgumentValue ((rhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
					// The result comes back unchanged, with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Both item wrappers stay reachable until Java has finished comparing them.
					GC.KeepAlive (lhs);
					GC.KeepAlive (rhs);
				}
			}
			
		}
	}
}
#pragma warning restore 1591
