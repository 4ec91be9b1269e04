/*
 * Exposes a Java list-item class to .NET. Each member forwards through JNI to the matching Java
 * constructor, static field, getter or method, and converts handles and strings in both
 * directions. All calls go through the shared _members table, which binds the Java class name to
 * the managed type. For each overridable Java getter, a cached delegate and an n_ callback let
 * Java reach a managed override, while the managed property itself calls back into Java. A nested
 * comparator wraps a Java Comparator over these items and is built from a Locale.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Lorriren.Videobox.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/WebinarRaiseHandListItem", DoNotGenerateAcw=true)]
	public partial class WebinarRaiseHandListItem : global::Com.Lorriren.Videobox.View.BaseAttendeeItem {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']/field[@name='ITEM_TYPE_ATTENDEE']"
		[Register ("ITEM_TYPE_ATTENDEE")]
		public static int ItemTypeAttendee {
			// Reads the Java static int field on each access and caches nothing on the managed
			// side, so a change made from Java is seen at once.
			get {
				const string __id = "ITEM_TYPE_ATTENDEE.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
			// Writing changes the Java static field itself, so every Java and .NET reader of the
			// class sees the new value.
			set {
				const string __id = "ITEM_TYPE_ATTENDEE.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']/field[@name='ITEM_TYPE_PANELIST']"
		[Register ("ITEM_TYPE_PANELIST")]
		public static int ItemTypePanelist {
			// Same pattern as ItemTypeAttendee: a live read of the Java static int field, with the
			// same id format.
			get {
				const string __id = "ITEM_TYPE_PANELIST.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
			// Assigning here overwrites the Java field for all callers, not a copy held by this
			// wrapper.
			set {
				const string __id = "ITEM_TYPE_PANELIST.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// JNI class reference for the Java class, taken from _members; new hides the parent's
		/// class_ref, so callers get this class rather than BaseAttendeeItem.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery route field and method lookups through this
		/// class's member table rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper level stands for; the runtime uses them when choosing between virtual and
		/// non-virtual Java calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type; binds the Java class name to this managed type, and every field,
		/// constructor and method call in the class resolves its JNI ids through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/view/WebinarRaiseHandListItem", typeof (global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem));
		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference or only copies it.
		/// </summary>
		protected WebinarRaiseHandListItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']/constructor[@name='WebinarRaiseHandListItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.CmmUser']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorriren/videobox/confapp/CmmUser;)V", "")]
		public unsafe WebinarRaiseHandListItem (global::Com.Lorriren.Videobox.Confapp.CmmUser user) : base (
				(global::System.IntPtr)0,
				JniHandleOwnership.DoNotTransfer)
			{
			// A non-zero handle means the Java object was already created, as when Java itself
			// instantiates a managed subclass, so a second one must not be made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				 // One argument slot on the stack, matching the single parameter in the JNI
				 // signature.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null user is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((((object) user) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// Passing GetType() lets a managed subclass be created through its own Java peer
				// class instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/confapp/CmmUser;)V", ((object) this).GetType (), __args);
				// The wrapper takes ownership of the returned local reference, and this must
				// happen before FinishCreateInstance runs the Java constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/confapp/CmmUser;)V", this, __args);
			} finally {
				// Keeps user reachable until the Java constructor has returned, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (user);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']/constructor[@name='WebinarRaiseHandListItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.qa.ZoomQABuddy']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;)V", "")]
		public unsafe WebinarRaiseHandListItem (global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy buddy) : base (
				(global::System.IntPtr)0,
				JniHandleOwnership.DoNotTransfer)
			{
			// Same early return as the user constructor: creation is skipped if a Java object is
			// already attached.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buddy becomes a Java null argument.
				__args [0] = new JniArgumentValue ((((object) buddy) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;)V", this, __args);
			} finally {
				// Holds buddy alive until Java has finished with its handle.
				global::System.GC.KeepAlive (buddy);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']/constructor[@name='WebinarRaiseHandListItem' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;JI)V", "")]
		public unsafe WebinarRaiseHandListItem (string? name, string? Jid, long nodeId, int type) : base (
				(global::System.IntPtr)0,
				JniHandleOwnership.DoNotTransfer)
			{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Both strings become Java string local references before the call, and the finally
			// block frees them.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_Jid = global::Android.Runtime.JNIEnv.NewString (Jid);
			try {
				 // Four slots in the signature's order (String, String, long, int); changing the
				 // order would pass values to the wrong Java parameters.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_Jid);
				// nodeId travels as a 64-bit value (J) and type as a 32-bit one (I), matching the
				// signature.
				__args [2] = new JniArgumentValue (nodeId);
				__args [3] = new JniArgumentValue (type);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;JI)V", ((object) this).GetType (), __args);
				// Same order as the other constructors: take the handle first, then run the Java
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;JI)V", this, __args);
			} finally {
				// Deleting the string local references in finally releases them even when the Java
				// constructor throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Jid);
			}
		}

		/// <summary>
		/// Delegate handed to JNI for registering getConfChatAttendeeItem; it is created lazily and
		/// then reused.
		/// </summary>
		static Delegate? cb_getConfChatAttendeeItem;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ConfChatAttendeeItem; the runtime calls it when
		/// binding the Java method to a managed override.
		/// </summary>
		static Delegate GetGetConfChatAttendeeItemHandler ()
		{
			// The delegate is built on the first request only; CreateDelegate wraps
			// n_GetConfChatAttendeeItem so exceptions are handled at the JNI boundary.
			if (cb_getConfChatAttendeeItem == null)
				cb_getConfChatAttendeeItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfChatAttendeeItem);
			return cb_getConfChatAttendeeItem;
		}

		/// <summary>
		/// Entry point that Java calls into: it finds the managed object for the Java this, reads
		/// the property, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetConfChatAttendeeItem (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller, so the wrapper must
			// not release it.
			global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the returned object, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.ConfChatAttendeeItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']/method[@name='getConfChatAttendeeItem' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem ConfChatAttendeeItem {
			// The third Register argument names the handler above, which links the Java getter to
			// a managed override of this property.
			[Register ("getConfChatAttendeeItem", "()Lcom/lorriren/videobox/view/ConfChatAttendeeItem;", "GetGetConfChatAttendeeItemHandler")]
			get {
				const string __id = "getConfChatAttendeeItem.()Lcom/lorriren/videobox/view/ConfChatAttendeeItem;";
				// Calls Java's getConfChatAttendeeItem on this object with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; the ! only silences the
				// nullable warning, so a Java null still arrives as null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getItemType, filled on first use by GetGetItemTypeHandler.
		/// </summary>
		static Delegate? cb_getItemType;
#pragma warning disable 0169
		static Delegate GetGetItemTypeHandler ()
		{
			// Built once and reused for every later registration request.
			if (cb_getItemType == null)
				cb_getItemType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemType);
			return cb_getItemType;
		}

		/// <summary>
		/// Java-to-managed path for getItemType: it looks up the managed object and returns its
		/// ItemType as a plain int, so no reference conversion is needed.
		/// </summary>
		static int n_GetItemType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']/method[@name='getItemType' and count(parameter)=0]"
		public virtual unsafe int ItemType {
			// Links the Java getItemType to any managed override through GetGetItemTypeHandler.
			[Register ("getItemType", "()I", "GetGetItemTypeHandler")]
			get {
				const string __id = "getItemType.()I";
				// Primitive return, so no reference needs to be released.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getJid, created on first request.
		/// </summary>
		static Delegate? cb_getJid;
#pragma warning disable 0169
		static Delegate GetGetJidHandler ()
		{
			if (cb_getJid == null)
				cb_getJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJid);
			return cb_getJid;
		}

		/// <summary>
		/// Java-to-managed path for getJid: it reads Jid on the managed object for the Java caller.
		/// </summary>
		static IntPtr n_GetJid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller receives a fresh string reference built from the managed string.
			return JNIEnv.NewString (__this.Jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']/method[@name='getJid' and count(parameter)=0]"
		public virtual unsafe string? Jid {
			[Register ("getJid", "()Ljava/lang/String;", "GetGetJidHandler")]
			get {
				const string __id = "getJid.()Ljava/lang/String;";
				// Calls Java getJid; the result handle is a local reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference; a null handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getName, using the same lazy pattern as the other getters.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed path for getName: it reads Name on the managed object and hands back a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Same steps as Jid: call the Java getter, then convert and release the string
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSortKey.
		/// </summary>
		static Delegate? cb_getSortKey;
#pragma warning disable 0169
		static Delegate GetGetSortKeyHandler ()
		{
			if (cb_getSortKey == null)
				cb_getSortKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSortKey);
			return cb_getSortKey;
		}

		/// <summary>
		/// Lets Java obtain SortKey from a managed override as a Java string.
		/// </summary>
		static IntPtr n_GetSortKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SortKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']/method[@name='getSortKey' and count(parameter)=0]"
		public virtual unsafe string? SortKey {
			[Register ("getSortKey", "()Ljava/lang/String;", "GetGetSortKeyHandler")]
			get {
				const string __id = "getSortKey.()Ljava/lang/String;";
				// Reads the key from Java on each access; nothing is stored on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getUserId, whose callback returns a long.
		/// </summary>
		static Delegate? cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Returns UserId as a primitive long, so no handle conversion is needed.
		/// </summary>
		static long n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']/method[@name='getUserId' and count(parameter)=0]"
		public virtual unsafe long UserId {
			[Register ("getUserId", "()J", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()J";
				// The J in the id means the Java method returns a 64-bit long, hence
				// InvokeVirtualInt64Method.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getView, whose callback takes two object arguments.
		/// </summary>
		static Delegate? cb_getView_Landroid_content_Context_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetView_Landroid_content_Context_Landroid_view_View_Handler ()
		{
			if (cb_getView_Landroid_content_Context_Landroid_view_View_ == null)
				cb_getView_Landroid_content_Context_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetView_Landroid_content_Context_Landroid_view_View_);
			return cb_getView_Landroid_content_Context_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed path for getView: it wraps the incoming Context and View handles, calls
		/// GetView, and returns the resulting view as a local reference.
		/// </summary>
		static IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView)
		{
			global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Either argument may be a zero handle, in which case GetObject gives null and GetView
			// receives null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the returned view for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.GetView (context, convertView));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']/method[@name='getView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View']]"
		[Register ("getView", "(Landroid/content/Context;Landroid/view/View;)Landroid/view/View;", "GetGetView_Landroid_content_Context_Landroid_view_View_Handler")]
		public virtual unsafe global::Android.Views.View GetView (global::Android.Content.Context? context, global::Android.Views.View? convertView)
		{
			try {
				const string __id = "getView.(Landroid/content/Context;Landroid/view/View;)Landroid/view/View;";

				 // Two slots, context first and then convertView, in the order the signature gives
				 // them.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become zero handles, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper owns the returned view's local reference; the ! only affects
				// nullability warnings.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments stay alive until the Java call has returned, so their handles
				// remain valid.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (convertView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']/method[@name='getWebinarAttendeeItemByNodeId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getWebinarAttendeeItemByNodeId", "(J)Lcom/lorriren/videobox/view/WebinarRaiseHandListItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem? GetWebinarAttendeeItemByNodeId (long nodeId)
		{
			// Static Java method, called on the class itself with no instance argument.
			const string __id = "getWebinarAttendeeItemByNodeId.(J)Lcom/lorriren/videobox/view/WebinarRaiseHandListItem;";

			 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// nodeId is passed as a 64-bit long, matching J in the signature.
			__args [0] = new JniArgumentValue (nodeId);
			// StaticMethods rather than InstanceMethods, because no Java object is involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Null when Java returns null; otherwise a wrapper that takes over the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getmRaiseHandTimestamp.
		/// </summary>
		static Delegate? cb_getmRaiseHandTimestamp;
#pragma warning disable 0169
		static Delegate GetGetmRaiseHandTimestampHandler ()
		{
			if (cb_getmRaiseHandTimestamp == null)
				cb_getmRaiseHandTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetmRaiseHandTimestamp);
			return cb_getmRaiseHandTimestamp;
		}

		/// <summary>
		/// Returns the managed GetmRaiseHandTimestamp result to Java as a primitive long.
		/// </summary>
		static long n_GetmRaiseHandTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetmRaiseHandTimestamp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem']/method[@name='getmRaiseHandTimestamp' and count(parameter)=0]"
		[Register ("getmRaiseHandTimestamp", "()J", "GetGetmRaiseHandTimestampHandler")]
		public virtual unsafe long GetmRaiseHandTimestamp ()
		{
			const string __id = "getmRaiseHandTimestamp.()J";
			// Reads the long from Java on every call.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem.WebinarAttendeeItemComparator']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/WebinarRaiseHandListItem$WebinarAttendeeItemComparator", DoNotGenerateAcw=true)]
		public partial class WebinarAttendeeItemComparator : global::Java.Lang.Object, global::Java.Util.IComparator {

			/// <summary>
			/// Cached delegate for the Java compare method; the handler further down creates it on
			/// first use.
			/// </summary>
			static Delegate? cb_compare_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_;
#pragma warning disable 0169
			/// <summary>
			/// Java-to-managed path for compare: it wraps both items and calls the typed Compare,
			/// so a managed subclass's ordering is used when Java sorts with this comparator.
			/// </summary>
			static int n_Compare_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
			{
				global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem.WebinarAttendeeItemComparator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem.WebinarAttendeeItemComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// lhs and rhs may be null when Java passes null; they are forwarded as they are.
				global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem? lhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem> (native_lhs, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem? rhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem> (native_rhs, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.Compare (lhs, rhs);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// IComparator's untyped Compare casts both arguments to WebinarRaiseHandListItem, so
			/// any other wrapper type throws InvalidCastException, while nulls pass through.
			/// </summary>
			public int Compare (global::Java.Lang.Object? lhs, global::Java.Lang.Object? rhs) {
				// Casting through object makes this a plain managed cast of the wrapper, not a
				// Java-side conversion.
				return Compare ((global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem?) (object?) lhs, (global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem?) (object?) rhs);
			}
			/// <summary>
			/// JNI class reference for the nested Java class, whose name uses $ to separate it from
			/// the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups through the comparator's own member table, not the outer class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate member table for the nested Java class, bound to its $ name and its own
			/// managed type.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/view/WebinarRaiseHandListItem$WebinarAttendeeItemComparator", typeof (global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem.WebinarAttendeeItemComparator));
			/// <summary>
			/// The runtime uses this to wrap an existing Java comparator.
			/// </summary>
			protected WebinarAttendeeItemComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem.WebinarAttendeeItemComparator']/constructor[@name='WebinarRaiseHandListItem.WebinarAttendeeItemComparator' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/util/Locale;)V", "")]
			public unsafe WebinarAttendeeItemComparator (global::Java.Util.Locale? locale) : base (
					(global::System.IntPtr)0,
					JniHandleOwnership.DoNotTransfer)
				{
				// Skips creation if a Java object is already attached, as the outer class's
				// constructors do.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null locale is passed to Java as null.
					__args [0] = new JniArgumentValue ((((object) locale) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Locale;)V", ((object) this).GetType (), __args);
					// Takes ownership of the new reference before the Java constructor runs on
					// this object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Locale;)V", this, __args);
				} finally {
					// Keeps locale alive until Java has finished the constructor call.
					global::System.GC.KeepAlive (locale);
				}
			}

			/// <summary>
			/// Named in the Register attribute of Compare; it returns the cached delegate and
			/// creates it the first time.
			/// </summary>
			static Delegate GetCompare_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_Handler ()
			{
				if (cb_compare_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_ == null)
					cb_compare_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_);

				return cb_compare_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WebinarRaiseHandListItem.WebinarAttendeeItemComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.WebinarRaiseHandListItem'] and parameter[2][@type='com.lorriren.videobox.view.WebinarRaiseHandListItem']]"
			[Register ("compare", "(Lcom/lorriren/videobox/view/WebinarRaiseHandListItem;Lcom/lorriren/videobox/view/WebinarRaiseHandListItem;)I", "GetCompare_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_Lcom_lorriren_videobox_view_WebinarRaiseHandListItem_Handler")]
			public virtual unsafe int Compare (global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem? lhs, global::Com.Lorriren.Videobox.View.WebinarRaiseHandListItem? rhs)
			{
				// Calls Java's compare on this comparator with both items; the result follows the
				// usual Comparator rule of negative, zero or positive.
				try {
					const string __id = "compare.(Lcom/lorriren/videobox/view/WebinarRaiseHandListItem;Lcom/lorriren/videobox/view/WebinarRaiseHandListItem;)I";

					 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null items are sent as zero handles, so Java's compare decides how null is
					// ordered.
					__args [0] = new JniArgumentValue ((lhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
					__args [1] = new JniArgumentValue ((rhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Both items stay reachable until the Java comparison returns.
					global::System.GC.KeepAlive (lhs);
					global::System.GC.KeepAlive (rhs);
				}
			}

		}
	}
}
