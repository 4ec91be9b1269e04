/*
 * Exposes the Java class com/lorriren/videobox/tempbean/IMessageTemplateSection to managed code as
 * a peer class. Each property forwards its get or set to the matching Java getter or setter over
 * JNI, through the shared static _members table. Calls run in two directions. Managed callers run
 * the property bodies, which invoke the Java virtual method on this object's handle. Java calls
 * into a managed subclass override arrive through the static n_ callbacks, which find the managed
 * peer and read or write the same virtual property. Strings and lists become JNI local references
 * that the setters delete in a finally block, while int, long and bool values pass by value with
 * nothing to release.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Tempbean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSection']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/tempbean/IMessageTemplateSection", DoNotGenerateAcw=true)]
	public partial class IMessageTemplateSection : global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateBase {

		/// <summary>
		/// JNI class handle of this Java type, read from _members; it is declared new so it hides
		/// the class_ref of IMessageTemplateBase and resolves this class instead of the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Members inherited from IMessageTemplateBase resolve their JNI calls through this
		/// property. That binds them to com/lorriren/videobox/tempbean/IMessageTemplateSection
		/// rather than to the base Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref; the Java.Lang.Object base reads it together
		/// with ThresholdType, so both must describe IMessageTemplateSection rather than
		/// IMessageTemplateBase.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the type passed to XAPeerMembers when
		/// _members was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: javaReference is its handle and transfer says
		/// whether this peer takes ownership of it; no Java constructor runs on this path.
		/// </summary>
		protected IMessageTemplateSection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSection']/constructor[@name='IMessageTemplateSection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IMessageTemplateSection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at IntPtr.Zero, so a non-zero handle here means a
			// Java object was attached before this body ran; returning keeps that object instead
			// of allocating a second one and replacing it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Begins a no-argument Java construction for the runtime type from GetType, so a
			// managed subclass is created as its own Java type rather than as the bound class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance over to this
			// peer. SetHandle must run before FinishCreateInstance, because the constructor call
			// that follows needs this object's handle as its target.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object allocated above, which completes the
			// pair begun by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate through which Java reaches n_GetExtendMessages; it stays null until
		/// GetGetExtendMessagesHandler first runs.
		/// </summary>
		static Delegate? cb_getExtendMessages;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ExtendMessages getter names this method, and the runtime
		/// calls it when a managed subclass overrides that getter. Every Get...Handler method below
		/// follows the same pattern for its own callback.
		/// </summary>
		static Delegate GetGetExtendMessagesHandler ()
		{
			// Builds the wrapper delegate on the first request and returns the cached one on later
			// requests.
			if (cb_getExtendMessages == null)
				cb_getExtendMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtendMessages);
			return cb_getExtendMessages;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java object whose getExtendMessages was
		/// called, and jnienv is the calling thread's JNI environment.
		/// </summary>
		static IntPtr n_GetExtendMessages (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this; GetObject returns the
			// managed peer, whose virtual ExtendMessages may be a subclass override.
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a local JNI reference, which becomes the value that
			// Java's getExtendMessages returns.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>.ToLocalJniHandle (__this.ExtendMessages);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the setter callback delegate and is filled lazily, like cb_getExtendMessages.
		/// </summary>
		static Delegate? cb_setExtendMessages_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetExtendMessages_Ljava_util_List_Handler ()
		{
			if (cb_setExtendMessages_Ljava_util_List_ == null)
				cb_setExtendMessages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtendMessages_Ljava_util_List_);
			return cb_setExtendMessages_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls setExtendMessages on an object backed by a managed subclass.
		/// </summary>
		static void n_SetExtendMessages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extendMessages)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List without taking ownership, since the Java caller
			// keeps that reference. The ! only silences the nullable warning and does not check
			// the value.
			var extendMessages = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>.FromJniHandle (native_extendMessages, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override receive the list.
			__this.ExtendMessages = extendMessages;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSection']/method[@name='getExtendMessages' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>? ExtendMessages {
			// The third Register argument names GetGetExtendMessagesHandler, which links this
			// getter to n_GetExtendMessages.
			[Register ("getExtendMessages", "()Ljava/util/List;", "GetGetExtendMessagesHandler")]
			get {
				// Joins the method name to its JNI signature, and _members uses the result as the
				// key to look up the Java method ID. If it does not match the Java declaration,
				// the method is not found.
				const string __id = "getExtendMessages.()Ljava/util/List;";
				// Virtual invocation, so if the Java object's class overrides getExtendMessages,
				// that override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the JavaList wrapper,
				// which is why this getter deletes nothing itself.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter mirrors the getter: it marshals value into a local reference, passes it
			// as the single argument and then releases it.
			[Register ("setExtendMessages", "(Ljava/util/List;)V", "GetSetExtendMessages_Ljava_util_List_Handler")] set {
				// native_value is a local reference that belongs to this method and is released in
				// the finally block below.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>.ToLocalJniHandle (value);
				try {
					// Reserves one argument slot on the stack, matching the single parameter in
					// the (Ljava/util/List;)V signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtendMessages.(Ljava/util/List;)V", this, __args);
				} finally {
					// Runs even when the Java call throws, so setters that fail again and again do
					// not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, so a garbage
					// collection cannot release the Java object behind it while Java is still
					// using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the getFooter callback. Footer and the string properties after it repeat the
		/// ExtendMessages pattern, using JNIEnv string calls in place of JavaList.
		/// </summary>
		static Delegate? cb_getFooter;
#pragma warning disable 0169
		static Delegate GetGetFooterHandler ()
		{
			if (cb_getFooter == null)
				cb_getFooter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFooter);
			return cb_getFooter;
		}

		static IntPtr n_GetFooter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new local jstring from the managed Footer, and Java receives it as the
			// return value of getFooter.
			return JNIEnv.NewString (__this.Footer);
		}
#pragma warning restore 0169

		static Delegate? cb_setFooter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFooter_Ljava_lang_String_Handler ()
		{
			if (cb_setFooter_Ljava_lang_String_ == null)
				cb_setFooter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFooter_Ljava_lang_String_);
			return cb_setFooter_Ljava_lang_String_;
		}

		static void n_SetFooter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_footer)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference alone. The ! does not check for null.
			var footer = JNIEnv.GetString (native_footer, JniHandleOwnership.DoNotTransfer)!;
			__this.Footer = footer;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSection']/field[@name='footer']"
		public virtual unsafe string? Footer {
			[Register ("getFooter", "()Ljava/lang/String;", "GetGetFooterHandler")]
			get {
				const string __id = "getFooter.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the jstring, and with TransferLocalRef it also takes over and
				// releases the local reference that the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFooter", "(Ljava/lang/String;)V", "GetSetFooter_Ljava_lang_String_Handler")] set {
				// NewString creates a Java string for value, and the finally block deletes it
				// whether or not setFooter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFooter.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the callback for getFooter_fall_back; this property follows the same string
		/// pattern as Footer, with its own Java getter and setter names.
		/// </summary>
		static Delegate? cb_getFooter_fall_back;
#pragma warning disable 0169
		static Delegate GetGetFooter_fall_backHandler ()
		{
			if (cb_getFooter_fall_back == null)
				cb_getFooter_fall_back = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFooter_fall_back);
			return cb_getFooter_fall_back;
		}

		static IntPtr n_GetFooter_fall_back (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Example: if a managed override returns a string, Java receives a fresh local jstring
			// holding its text.
			return JNIEnv.NewString (__this.Footer_fall_back);
		}
#pragma warning restore 0169

		static Delegate? cb_setFooter_fall_back_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFooter_fall_back_Ljava_lang_String_Handler ()
		{
			if (cb_setFooter_fall_back_Ljava_lang_String_ == null)
				cb_setFooter_fall_back_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFooter_fall_back_Ljava_lang_String_);
			return cb_setFooter_fall_back_Ljava_lang_String_;
		}

		static void n_SetFooter_fall_back_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_footer_fall_back)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as in n_SetFooter_Ljava_lang_String_; the Java caller keeps
			// ownership of native_footer_fall_back.
			var footer_fall_back = JNIEnv.GetString (native_footer_fall_back, JniHandleOwnership.DoNotTransfer)!;
			__this.Footer_fall_back = footer_fall_back;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSection']/field[@name='footer_fall_back']"
		public virtual unsafe string? Footer_fall_back {
			[Register ("getFooter_fall_back", "()Ljava/lang/String;", "GetGetFooter_fall_backHandler")]
			get {
				const string __id = "getFooter_fall_back.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by getFooter_fall_back is released inside GetString
				// because of TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFooter_fall_back", "(Ljava/lang/String;)V", "GetSetFooter_fall_back_Ljava_lang_String_Handler")] set {
				// The local reference created here is deleted in the finally block, just as in the
				// Footer setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFooter_fall_back.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the callback for getFooter_icon, another string property built the same way as
		/// Footer.
		/// </summary>
		static Delegate? cb_getFooter_icon;
#pragma warning disable 0169
		static Delegate GetGetFooter_iconHandler ()
		{
			if (cb_getFooter_icon == null)
				cb_getFooter_icon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFooter_icon);
			return cb_getFooter_icon;
		}

		static IntPtr n_GetFooter_icon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Footer_icon into a local jstring and returns it to the Java
			// caller.
			return JNIEnv.NewString (__this.Footer_icon);
		}
#pragma warning restore 0169

		static Delegate? cb_setFooter_icon_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFooter_icon_Ljava_lang_String_Handler ()
		{
			if (cb_setFooter_icon_Ljava_lang_String_ == null)
				cb_setFooter_icon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFooter_icon_Ljava_lang_String_);
			return cb_setFooter_icon_Ljava_lang_String_;
		}

		static void n_SetFooter_icon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_footer_icon)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming jstring without taking ownership before assigning it through the
			// virtual property.
			var footer_icon = JNIEnv.GetString (native_footer_icon, JniHandleOwnership.DoNotTransfer)!;
			__this.Footer_icon = footer_icon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSection']/field[@name='footer_icon']"
		public virtual unsafe string? Footer_icon {
			[Register ("getFooter_icon", "()Ljava/lang/String;", "GetGetFooter_iconHandler")]
			get {
				const string __id = "getFooter_icon.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and converts it to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFooter_icon", "(Ljava/lang/String;)V", "GetSetFooter_icon_Ljava_lang_String_Handler")] set {
				// The new jstring lives only for the setFooter_icon call; the finally block
				// releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFooter_icon.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the callback for the int property Footer_version. Its Java signatures use I, so
		/// values cross JNI by value with no references to manage.
		/// </summary>
		static Delegate? cb_getFooter_version;
#pragma warning disable 0169
		static Delegate GetGetFooter_versionHandler ()
		{
			if (cb_getFooter_version == null)
				cb_getFooter_version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFooter_version);
			return cb_getFooter_version;
		}

		static int n_GetFooter_version (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int straight to Java, and nothing needs releasing.
			return __this.Footer_version;
		}
#pragma warning restore 0169

		static Delegate? cb_setFooter_version_I;
#pragma warning disable 0169
		static Delegate GetSetFooter_version_IHandler ()
		{
			if (cb_setFooter_version_I == null)
				cb_setFooter_version_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFooter_version_I);
			return cb_setFooter_version_I;
		}

		static void n_SetFooter_version_I (IntPtr jnienv, IntPtr native__this, int footer_version)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives already converted, so the value is assigned directly.
			__this.Footer_version = footer_version;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSection']/field[@name='footer_version']"
		public virtual unsafe int Footer_version {
			[Register ("getFooter_version", "()I", "GetGetFooter_versionHandler")]
			get {
				const string __id = "getFooter_version.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setFooter_version", "(I)V", "GetSetFooter_version_IHandler")] set {
				// Example: setting Footer_version to 3 places 3 in the single argument slot and
				// calls setFooter_version(3). No try/finally is needed because no reference was
				// created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFooter_version.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Only a getter is bound for isSupportFootItem, so there is a single callback and no
		/// setter handler.
		/// </summary>
		static Delegate? cb_isSupportFootItem;
#pragma warning disable 0169
		static Delegate GetIsSupportFootItemHandler ()
		{
			if (cb_isSupportFootItem == null)
				cb_isSupportFootItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportFootItem);
			return cb_isSupportFootItem;
		}

		static bool n_IsSupportFootItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden managed property and returns the bool to Java.
			return __this.IsSupportFootItem;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSection']/method[@name='isSupportFootItem' and count(parameter)=0]"
		public virtual unsafe bool IsSupportFootItem {
			[Register ("isSupportFootItem", "()Z", "GetIsSupportFootItemHandler")]
			get {
				const string __id = "isSupportFootItem.()Z";
				// InvokeVirtualBooleanMethod matches the Z return type of isSupportFootItem.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the callback for the bool Markdown property, whose Java getter is isMarkdown and
		/// whose setter is setMarkdown.
		/// </summary>
		static Delegate? cb_isMarkdown;
#pragma warning disable 0169
		static Delegate GetIsMarkdownHandler ()
		{
			if (cb_isMarkdown == null)
				cb_isMarkdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMarkdown);
			return cb_isMarkdown;
		}

		static bool n_IsMarkdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Markdown;
		}
#pragma warning restore 0169

		static Delegate? cb_setMarkdown_Z;
#pragma warning disable 0169
		static Delegate GetSetMarkdown_ZHandler ()
		{
			if (cb_setMarkdown_Z == null)
				cb_setMarkdown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMarkdown_Z);
			return cb_setMarkdown_Z;
		}

		static void n_SetMarkdown_Z (IntPtr jnienv, IntPtr native__this, bool markdown)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI boolean comes in as a managed bool and is assigned through the virtual
			// property.
			__this.Markdown = markdown;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSection']/method[@name='isMarkdown' and count(parameter)=0]"
		public virtual unsafe bool Markdown {
			[Register ("isMarkdown", "()Z", "GetIsMarkdownHandler")]
			get {
				const string __id = "isMarkdown.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setMarkdown", "(Z)V", "GetSetMarkdown_ZHandler")] set {
				// A bool needs no local reference, so the setter has no try/finally, unlike the
				// string and list setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarkdown.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Holds the callback for Sections, a list property like ExtendMessages whose elements are
		/// IMessageTemplateBase. A section can therefore hold any IMessageTemplateBase object,
		/// including other IMessageTemplateSection instances.
		/// </summary>
		static Delegate? cb_getSections;
#pragma warning disable 0169
		static Delegate GetGetSectionsHandler ()
		{
			if (cb_getSections == null)
				cb_getSections = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSections);
			return cb_getSections;
		}

		static IntPtr n_GetSections (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Sections list to Java as a local reference.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateBase>.ToLocalJniHandle (__this.Sections);
		}
#pragma warning restore 0169

		static Delegate? cb_setSections_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSections_Ljava_util_List_Handler ()
		{
			if (cb_setSections_Ljava_util_List_ == null)
				cb_setSections_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSections_Ljava_util_List_);
			return cb_setSections_Ljava_util_List_;
		}

		static void n_SetSections_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sections)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's java.util.List without owning it; the ! does not check for null.
			var sections = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateBase>.FromJniHandle (native_sections, JniHandleOwnership.DoNotTransfer)!;
			__this.Sections = sections;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSection']/method[@name='getSections' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateBase>? Sections {
			[Register ("getSections", "()Ljava/util/List;", "GetGetSectionsHandler")]
			get {
				const string __id = "getSections.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and wraps it as a managed IList of
				// IMessageTemplateBase.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateBase>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSections", "(Ljava/util/List;)V", "GetSetSections_Ljava_util_List_Handler")] set {
				// Marshals value into a local reference for setSections, which is released in the
				// finally block.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateBase>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSections.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until setSections has returned, as in the
					// ExtendMessages setter.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the callback for Sidebar_color, another string property that follows the Footer
		/// pattern.
		/// </summary>
		static Delegate? cb_getSidebar_color;
#pragma warning disable 0169
		static Delegate GetGetSidebar_colorHandler ()
		{
			if (cb_getSidebar_color == null)
				cb_getSidebar_color = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSidebar_color);
			return cb_getSidebar_color;
		}

		static IntPtr n_GetSidebar_color (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Sidebar_color to Java as a new local jstring.
			return JNIEnv.NewString (__this.Sidebar_color);
		}
#pragma warning restore 0169

		static Delegate? cb_setSidebar_color_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSidebar_color_Ljava_lang_String_Handler ()
		{
			if (cb_setSidebar_color_Ljava_lang_String_ == null)
				cb_setSidebar_color_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSidebar_color_Ljava_lang_String_);
			return cb_setSidebar_color_Ljava_lang_String_;
		}

		static void n_SetSidebar_color_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sidebar_color)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the caller's jstring without taking ownership.
			var sidebar_color = JNIEnv.GetString (native_sidebar_color, JniHandleOwnership.DoNotTransfer)!;
			__this.Sidebar_color = sidebar_color;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSection']/field[@name='sidebar_color']"
		public virtual unsafe string? Sidebar_color {
			[Register ("getSidebar_color", "()Ljava/lang/String;", "GetGetSidebar_colorHandler")]
			get {
				const string __id = "getSidebar_color.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSidebar_color", "(Ljava/lang/String;)V", "GetSetSidebar_color_Ljava_lang_String_Handler")] set {
				// The jstring created here is deleted in finally once setSidebar_color has
				// returned or thrown.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSidebar_color.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the callback for the long property Ts. The J signature makes values cross JNI as
		/// 64-bit integers, so a value such as 1,000,000,000,000 arrives whole.
		/// </summary>
		static Delegate? cb_getTs;
#pragma warning disable 0169
		static Delegate GetGetTsHandler ()
		{
			if (cb_getTs == null)
				cb_getTs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTs);
			return cb_getTs;
		}

		static long n_GetTs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the long directly to the Java caller.
			return __this.Ts;
		}
#pragma warning restore 0169

		static Delegate? cb_setTs_J;
#pragma warning disable 0169
		static Delegate GetSetTs_JHandler ()
		{
			if (cb_setTs_J == null)
				cb_setTs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTs_J);
			return cb_setTs_J;
		}

		static void n_SetTs_J (IntPtr jnienv, IntPtr native__this, long ts)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The 64-bit value is assigned through the virtual property, so an override sees it
			// unchanged.
			__this.Ts = ts;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSection']/field[@name='ts']"
		public virtual unsafe long Ts {
			[Register ("getTs", "()J", "GetGetTsHandler")]
			get {
				const string __id = "getTs.()J";
				// InvokeVirtualInt64Method matches the J return type of getTs.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setTs", "(J)V", "GetSetTs_JHandler")] set {
				// Fills one argument slot with the long; there is nothing to release afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTs.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Shared JNI member table for the Java class and managed type named here; every property,
		/// callback, constructor and class handle above reads it. Static initializers run before
		/// the field is first used, so declaring it last does not leave it null for the code above.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/tempbean/IMessageTemplateSection", typeof (IMessageTemplateSection));
	}
}
