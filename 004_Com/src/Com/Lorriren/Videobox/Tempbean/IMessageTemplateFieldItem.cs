/*
 * Exposes a Java object of class com/lorriren/videobox/tempbean/IMessageTemplateFieldItem to
 * managed code as a set of properties, and lets Java call back into managed overrides of those
 * properties. Each getter or setter looks up a Java method through the shared static _members by a
 * "name.signature" id and invokes it over JNI. Along the way it converts strings, lists and style
 * objects between Java references and managed values. In the other direction, each Register
 * attribute names a static handler getter that builds and caches a delegate over an n_ method.
 * That n_ method recovers the managed peer from the native pointer and reads or writes the same
 * virtual property. This class declares no instance fields, so each object's state lives in the
 * Java object reached through the handle kept by Java.Lang.Object.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorriren.Videobox.Tempbean {

	/// <summary>
	/// DoNotGenerateAcw=true marks this type as binding an existing Java class, so no separate Java
	/// wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/tempbean/IMessageTemplateFieldItem", DoNotGenerateAcw=true)]
	public class IMessageTemplateFieldItem : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup table that resolves and caches method IDs for ids such as
		/// "isEditable.()Z": the Java method name, a dot, then the JNI signature, where Z is
		/// boolean, V is void and L...; is an object type. Every property accessor and the public
		/// constructor go through it, so the class path here must match the Java class exactly or
		/// every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/tempbean/IMessageTemplateFieldItem", typeof (IMessageTemplateFieldItem));

		/// <summary>
		/// Cache for the delegate used when Java dispatches isEditable to a managed override; it
		/// stays null until GetIsEditableHandler first runs. The other cb_ fields below follow the
		/// same pattern, one per Java getter or setter.
		/// </summary>
		static Delegate cb_isEditable;
		static Delegate cb_setEditable_Z;
		static Delegate cb_getEvent;
		static Delegate cb_setEvent_Ljava_lang_String_;
		static Delegate cb_getExtendMessages;
		static Delegate cb_setExtendMessages_Ljava_util_List_;
		static Delegate cb_getKey;
		static Delegate cb_setKey_Ljava_lang_String_;
		static Delegate cb_getLink;
		static Delegate cb_setLink_Ljava_lang_String_;
		static Delegate cb_isMarkdown;
		static Delegate cb_setMarkdown_Z;
		static Delegate cb_isName;
		static Delegate cb_setName_Z;
		static Delegate cb_isShorts;
		static Delegate cb_setShorts_Z;
		static Delegate cb_isShowMore;
		static Delegate cb_setShowMore_Z;
		static Delegate cb_isShowMoreExtend;
		static Delegate cb_setShowMoreExtend_Z;
		static Delegate cb_getStyle;
		static Delegate cb_setStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_;
		static Delegate cb_getValue;
		static Delegate cb_setValue_Ljava_lang_String_;
		/// <summary>
		/// JNI handle of the Java class itself, taken from _members; it hides the inherited member
		/// of the same name, so code using this type gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so the base object's own JNI calls on this instance resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's Java class and managed type to the
		/// base object, which uses them to decide how calls are dispatched when the runtime type is
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected IMessageTemplateFieldItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe IMessageTemplateFieldItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already attached to a Java instance, as
			// happens when Java created the object and its managed peer is being activated, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes GetType() rather than this class, so for a managed subclass the Java class
			// registered for that subclass is the one instantiated through the no-argument
			// constructor "()V".
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new local reference to this object, which owns it from
			// here on, so the caller must not delete it.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the creation begun by StartCreateInstance; it runs after SetHandle, so this
			// managed object already owns the handle when creation completes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Named in the Register attribute on the Editable getter; it is looked up when native
		/// methods are registered for a managed subclass that overrides Editable. The delegate is
		/// built on first request and the same one is returned afterwards.
		/// </summary>
		static Delegate GetIsEditableHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsEditable so that a managed exception
			// thrown inside the callback goes through the runtime's handling at the JNI boundary.
			// The cast picks a delegate shape that matches the method: two pointers in, bool out.
			if (cb_isEditable == null)
				cb_isEditable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditable);
			return cb_isEditable;
		}

		/// <summary>
		/// Entry point Java calls for isEditable on an object whose managed type overrides
		/// Editable. It finds the managed peer for native__this without taking the reference, which
		/// Java still owns, and reads the virtual property so the override runs.
		/// </summary>
		static bool n_IsEditable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Editable;
		}

		static Delegate GetSetEditable_ZHandler ()
		{
			if (cb_setEditable_Z == null)
				cb_setEditable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEditable_Z);
			return cb_setEditable_Z;
		}

		/// <summary>
		/// The flag arrives as a managed bool through the _JniMarshal_PPZ_V shape (two pointers
		/// plus a bool, returning nothing) and goes straight to the virtual setter.
		/// </summary>
		static void n_SetEditable_Z (IntPtr jnienv, IntPtr native__this, bool editable)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Editable = editable;
		}

		/// <summary>
		/// Reads and writes the Java object's flag through isEditable and setEditable; each access
		/// calls into Java, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool Editable {
			[Register ("isEditable", "()Z", "GetIsEditableHandler")]
			get {
				const string __id = "isEditable.()Z";
				// The finally is empty because a boolean result holds no JNI reference that would
				// need releasing.
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setEditable", "(Z)V", "GetSetEditable_ZHandler")]
			set {
				const string __id = "setEditable.(Z)V";
				try {
					// One argument slot on the stack, filled with the bool. The buffer lives only
					// for this call, which is why the accessor is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache as GetIsEditableHandler, for the getEvent callback.
		/// </summary>
		static Delegate GetGetEventHandler ()
		{
			if (cb_getEvent == null)
				cb_getEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvent);
			return cb_getEvent;
		}

		/// <summary>
		/// Hands Java a new local reference to a Java copy of the managed Event string; a null
		/// Event yields a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Event);
		}

		static Delegate GetSetEvent_Ljava_lang_String_Handler ()
		{
			if (cb_setEvent_Ljava_lang_String_ == null)
				cb_setEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEvent_Ljava_lang_String_);
			return cb_setEvent_Ljava_lang_String_;
		}

		static void n_SetEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the argument reference belongs to the Java caller, so its characters
			// are copied into a managed string and the reference is left alone.
			string e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Event = e;
		}

		/// <summary>
		/// The string is copied across the boundary on each read and write, so the managed string
		/// and the Java string are separate objects.
		/// </summary>
		public virtual unsafe string Event {
			[Register ("getEvent", "()Ljava/lang/String;", "GetGetEventHandler")]
			get {
				const string __id = "getEvent.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString delete the local reference after copying the
					// characters, so repeated reads do not accumulate local references; a null
					// Java result becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEvent", "(Ljava/lang/String;)V", "GetSetEvent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEvent.(Ljava/lang/String;)V";
				// The Java string is created before the try so the finally can release it.
				// Deleting this local reference does not take the string away from Java if the
				// setter stores it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java setter throws, so the local reference from NewString
					// is always released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetExtendMessagesHandler ()
		{
			if (cb_getExtendMessages == null)
				cb_getExtendMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtendMessages);
			return cb_getExtendMessages;
		}

		static IntPtr n_GetExtendMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java java.util.List and returns it to Java as a
			// local reference.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>.ToLocalJniHandle (__this.ExtendMessages);
		}

		static Delegate GetSetExtendMessages_Ljava_util_List_Handler ()
		{
			if (cb_setExtendMessages_Ljava_util_List_ == null)
				cb_setExtendMessages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtendMessages_Ljava_util_List_);
			return cb_setExtendMessages_Ljava_util_List_;
		}

		static void n_SetExtendMessages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extendMessages)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the list Java passed in as a managed IList without owning its reference, then
			// hands it to the virtual setter.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> extendMessages = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>.FromJniHandle (native_extendMessages, JniHandleOwnership.DoNotTransfer);
			__this.ExtendMessages = extendMessages;
		}

		/// <summary>
		/// Elements are IMessageTemplateExtendMessage on both sides. The getter returns a JavaList
		/// wrapper over the Java list returned by getExtendMessages, so changes made through it go
		/// to that Java list object; the setter first converts whatever IList it is given into a
		/// Java list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> ExtendMessages {
			[Register ("getExtendMessages", "()Ljava/util/List;", "GetGetExtendMessagesHandler")]
			get {
				const string __id = "getExtendMessages.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setExtendMessages", "(Ljava/util/List;)V", "GetSetExtendMessages_Ljava_util_List_Handler")]
			set {
				const string __id = "setExtendMessages.(Ljava/util/List;)V";
				// Produces a local reference to a Java list for value before the try, so the
				// finally can delete it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has returned, so the
					// object behind native_value cannot be collected while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Same shape as n_GetEvent, for the key string.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Key);
		}

		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKey_Ljava_lang_String_);
			return cb_setKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java key argument into a managed string, leaving the reference with the
		/// caller, and passes it to the virtual setter.
		/// </summary>
		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Key = key;
		}

		/// <summary>
		/// Key, Link and Value pass strings the same way Event does: getters copy the returned
		/// string and free its local reference, and setters create a Java string and delete their
		/// local reference afterwards.
		/// </summary>
		public virtual unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKey.(Ljava/lang/String;)V";
				// Created outside the try so the finally below can delete it whether or not setKey
				// throws.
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

		static Delegate GetGetLinkHandler ()
		{
			if (cb_getLink == null)
				cb_getLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLink);
			return cb_getLink;
		}

		static IntPtr n_GetLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string for Link, or a zero handle when Link is null.
			return JNIEnv.NewString (__this.Link);
		}

		static Delegate GetSetLink_Ljava_lang_String_Handler ()
		{
			if (cb_setLink_Ljava_lang_String_ == null)
				cb_setLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLink_Ljava_lang_String_);
			return cb_setLink_Ljava_lang_String_;
		}

		static void n_SetLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string link = JNIEnv.GetString (native_link, JniHandleOwnership.DoNotTransfer);
			__this.Link = link;
		}

		/// <summary>
		/// String round trip through getLink and setLink, with the same reference handling as
		/// Event.
		/// </summary>
		public virtual unsafe string Link {
			[Register ("getLink", "()Ljava/lang/String;", "GetGetLinkHandler")]
			get {
				const string __id = "getLink.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLink", "(Ljava/lang/String;)V", "GetSetLink_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLink.(Ljava/lang/String;)V";
				// Local reference released in the finally, as for Event and Key.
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

		static Delegate GetIsMarkdownHandler ()
		{
			if (cb_isMarkdown == null)
				cb_isMarkdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMarkdown);
			return cb_isMarkdown;
		}

		/// <summary>
		/// Java-to-managed entry for isMarkdown; it reads the virtual Markdown property, so a
		/// managed override supplies the answer.
		/// </summary>
		static bool n_IsMarkdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Markdown;
		}

		static Delegate GetSetMarkdown_ZHandler ()
		{
			if (cb_setMarkdown_Z == null)
				cb_setMarkdown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMarkdown_Z);
			return cb_setMarkdown_Z;
		}

		static void n_SetMarkdown_Z (IntPtr jnienv, IntPtr native__this, bool markdown)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Markdown = markdown;
		}

		/// <summary>
		/// Same boolean round trip as Editable, through isMarkdown and setMarkdown.
		/// </summary>
		public virtual unsafe bool Markdown {
			[Register ("isMarkdown", "()Z", "GetIsMarkdownHandler")]
			get {
				const string __id = "isMarkdown.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setMarkdown", "(Z)V", "GetSetMarkdown_ZHandler")]
			set {
				const string __id = "setMarkdown.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The managed bool goes into the single argument slot without any conversion
					// object, so the finally has nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsNameHandler ()
		{
			if (cb_isName == null)
				cb_isName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsName);
			return cb_isName;
		}

		/// <summary>
		/// Java-to-managed entry for isName; like the other boolean callbacks, it takes no
		/// ownership of native__this.
		/// </summary>
		static bool n_IsName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Name;
		}

		static Delegate GetSetName_ZHandler ()
		{
			if (cb_setName_Z == null)
				cb_setName_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetName_Z);
			return cb_setName_Z;
		}

		static void n_SetName_Z (IntPtr jnienv, IntPtr native__this, bool name)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}

		/// <summary>
		/// A boolean, not a string: it maps to Java isName and setName with signatures ()Z and
		/// (Z)V.
		/// </summary>
		public virtual unsafe bool Name {
			[Register ("isName", "()Z", "GetIsNameHandler")]
			get {
				const string __id = "isName.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setName", "(Z)V", "GetSetName_ZHandler")]
			set {
				const string __id = "setName.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsShortsHandler ()
		{
			if (cb_isShorts == null)
				cb_isShorts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShorts);
			return cb_isShorts;
		}

		/// <summary>
		/// Java-to-managed entry for isShorts, reading the virtual property.
		/// </summary>
		static bool n_IsShorts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Shorts;
		}

		static Delegate GetSetShorts_ZHandler ()
		{
			if (cb_setShorts_Z == null)
				cb_setShorts_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShorts_Z);
			return cb_setShorts_Z;
		}

		static void n_SetShorts_Z (IntPtr jnienv, IntPtr native__this, bool shorts)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shorts = shorts;
		}

		/// <summary>
		/// Boolean round trip through isShorts and setShorts, in the same pattern as Editable.
		/// </summary>
		public virtual unsafe bool Shorts {
			[Register ("isShorts", "()Z", "GetIsShortsHandler")]
			get {
				const string __id = "isShorts.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setShorts", "(Z)V", "GetSetShorts_ZHandler")]
			set {
				const string __id = "setShorts.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsShowMoreHandler ()
		{
			if (cb_isShowMore == null)
				cb_isShowMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowMore);
			return cb_isShowMore;
		}

		/// <summary>
		/// Java-to-managed entry for isShowMore.
		/// </summary>
		static bool n_IsShowMore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowMore;
		}

		static Delegate GetSetShowMore_ZHandler ()
		{
			if (cb_setShowMore_Z == null)
				cb_setShowMore_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowMore_Z);
			return cb_setShowMore_Z;
		}

		static void n_SetShowMore_Z (IntPtr jnienv, IntPtr native__this, bool showMore)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowMore = showMore;
		}

		/// <summary>
		/// Boolean round trip through isShowMore and setShowMore.
		/// </summary>
		public virtual unsafe bool ShowMore {
			[Register ("isShowMore", "()Z", "GetIsShowMoreHandler")]
			get {
				const string __id = "isShowMore.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setShowMore", "(Z)V", "GetSetShowMore_ZHandler")]
			set {
				const string __id = "setShowMore.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsShowMoreExtendHandler ()
		{
			if (cb_isShowMoreExtend == null)
				cb_isShowMoreExtend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowMoreExtend);
			return cb_isShowMoreExtend;
		}

		/// <summary>
		/// Java-to-managed entry for isShowMoreExtend.
		/// </summary>
		static bool n_IsShowMoreExtend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowMoreExtend;
		}

		static Delegate GetSetShowMoreExtend_ZHandler ()
		{
			if (cb_setShowMoreExtend_Z == null)
				cb_setShowMoreExtend_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowMoreExtend_Z);
			return cb_setShowMoreExtend_Z;
		}

		static void n_SetShowMoreExtend_Z (IntPtr jnienv, IntPtr native__this, bool showMoreExtend)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowMoreExtend = showMoreExtend;
		}

		/// <summary>
		/// Boolean round trip through isShowMoreExtend and setShowMoreExtend; it is a separate Java
		/// flag from ShowMore, and setting one does not touch the other here.
		/// </summary>
		public virtual unsafe bool ShowMoreExtend {
			[Register ("isShowMoreExtend", "()Z", "GetIsShowMoreExtendHandler")]
			get {
				const string __id = "isShowMoreExtend.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setShowMoreExtend", "(Z)V", "GetSetShowMoreExtend_ZHandler")]
			set {
				const string __id = "setShowMoreExtend.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Java-to-managed entry for getStyle; the result must be a JNI handle rather than a
		/// managed object.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the style's Java object,
			// or a zero handle when Style is null.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		static Delegate GetSetStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_Handler ()
		{
			if (cb_setStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_ == null)
				cb_setStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_);
			return cb_setStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_;
		}

		static void n_SetStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The style argument may be a Java object with no managed peer yet; GetObject finds or
			// builds one without taking the reference.
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateTextStyle style = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateTextStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.Style = style;
		}

		/// <summary>
		/// Unlike the string properties, this passes the Java object itself rather than a copy, so
		/// the getter and setter work on the same Java style instance.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateTextStyle Style {
			[Register ("getStyle", "()Lcom/lorriren/videobox/tempbean/IMessageTemplateTextStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/lorriren/videobox/tempbean/IMessageTemplateTextStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the managed peer already registered for the returned Java
					// object, or wraps it if none exists; TransferLocalRef hands over the local
					// reference, and a null result becomes null.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateTextStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStyle", "(Lcom/lorriren/videobox/tempbean/IMessageTemplateTextStyle;)V", "GetSetStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/lorriren/videobox/tempbean/IMessageTemplateTextStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the style's existing handle directly instead of creating a new
					// reference, so the finally has nothing to delete; a null value is sent as a
					// zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java call returns, because only its raw handle
					// was passed and collecting the peer could invalidate that handle during the
					// call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java-to-managed entry for getValue; it copies the managed string into a new local Java
		/// string.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Value);
		}

		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter name value matches the property it sets; the Java reference stays owned by
		/// the caller.
		/// </summary>
		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateFieldItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}

		/// <summary>
		/// String round trip through getValue and setValue, handled like Event: read copies then
		/// frees, write creates then deletes.
		/// </summary>
		public virtual unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValue.(Ljava/lang/String;)V";
				// Created before the try, so a Java exception from setValue still leads to
				// DeleteLocalRef in the finally.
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
	}
}
