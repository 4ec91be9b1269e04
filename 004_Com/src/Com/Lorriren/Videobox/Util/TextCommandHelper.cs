/*
 * Exposes a Java text-command helper and its nested span and data classes to C#, and forwards each
 * member call across JNI through each type's static _members table. A managed call such as
 * AtCommandAction or StoreText turns its strings, lists and peer objects into JNI references. It
 * packs them into a stack-allocated argument array, invokes the Java method by its
 * name-and-descriptor key, and releases local references in a finally block. In the other
 * direction, the static n_ callbacks let Java reach managed overrides, and each Get…Handler lazily
 * caches the delegate the runtime finds through the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	/// <java-name>com/lorriren/videobox/util/TextCommandHelper</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/TextCommandHelper", DoNotGenerateAcw=true)]
	public class TextCommandHelper : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/field[@name='CHANNEL_CMD_CHAR']"
		[Register ("CHANNEL_CMD_CHAR")]
		public const char ChannelCmdChar = '#';

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/field[@name='REPLY_AT_CHAR']"
		[Register ("REPLY_AT_CHAR")]
		public const char ReplyAtChar = '@';

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/field[@name='SLASH_CMD_CHAR']"
		[Register ("SLASH_CMD_CHAR")]
		public const char SlashCmdChar = '/';

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/field[@name='TYPE_AT']"
		[Register ("TYPE_AT")]
		public const int TypeAt = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/field[@name='TYPE_CHANNEL']"
		[Register ("TYPE_CHANNEL")]
		public const int TypeChannel = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/field[@name='TYPE_COMMON']"
		[Register ("TYPE_COMMON")]
		public const int TypeCommon = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/field[@name='TYPE_SLASH']"
		[Register ("TYPE_SLASH")]
		public const int TypeSlash = 1;

		/// <summary>
		/// JNI class reference held by _members for the Java class this type mirrors. Reading it
		/// creates no new reference, so callers must not delete the handle it returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so inherited Java.Lang.Object machinery resolves
		/// method and field IDs against the Java TextCommandHelper class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this tells the invoke helpers where the Java implementation
		/// lives. When the runtime type is exactly this class, calls are dispatched virtually. For
		/// a managed subclass they are made nonvirtually against this class, so a base call from an
		/// override reaches Java instead of looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type that is compared with the object's runtime type to make the
		/// virtual-or-nonvirtual choice described for ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether
		/// this wrapper takes over the given reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected TextCommandHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Lorriren.Videobox.Util.TextCommandHelper Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/lorriren/videobox/util/TextCommandHelper;", "")]
			get {
				// Calls the static Java getInstance on every read; nothing is cached on the
				// managed side. TransferLocalRef hands the returned local reference to GetObject,
				// which reuses a managed peer already registered for that Java object. A null
				// result from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/util/TextCommandHelper;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for atCommandAction. It stays null until the runtime first asks
		/// for it through the handler named in the Register attribute of AtCommandAction.
		/// </summary>
		static Delegate cb_atCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AtCommandAction's Register attribute. The runtime calls it when it
		/// binds a managed subclass that overrides that method. It builds the JNI-callable delegate
		/// on the first call and returns the same instance afterwards.
		/// </summary>
		static Delegate GetAtCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_IHandler ()
		{
			// The cast picks a marshal shape (environment, this, object, three ints, object, int,
			// bool result) that matches the descriptor
			// (Ljava/lang/CharSequence;IIILandroid/text/Spanned;I)Z. CreateDelegate wraps it so an
			// exception thrown by the override goes to the runtime's exception handling instead of
			// crossing JNI unhandled.
			if (cb_atCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_I == null)
				cb_atCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILI_Z) n_AtCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_I);
			// The delegate is kept in a static field because Java holds a pointer to it after
			// registration. If it were only a local, the GC could collect it while Java still
			// calls it.
			return cb_atCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_I;
		}

		/// <summary>
		/// Entry point Java reaches when atCommandAction runs on an object whose managed type
		/// overrides AtCommandAction. It converts the raw handles and returns the override's result
		/// as the JNI boolean.
		/// </summary>
		static bool n_AtCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_I (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count, IntPtr native_spanned, int originLength)
		{
			// DoNotTransfer is used because these references belong to the native call frame and
			// the VM frees them when this method returns. Taking ownership here would delete them
			// a second time.
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle from Java yields null here, despite the ! operator, which only
			// silences the nullable warning. The override must therefore cope with a null s.
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer)!;
			// The Spanned argument is wrapped the same way. A Java object with no managed peer
			// gets a new interface wrapper rather than a registered peer.
			global::Android.Text.ISpanned? spanned = global::Java.Lang.Object.GetObject<global::Android.Text.ISpanned> (native_spanned, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual member, so the most-derived managed override runs. The int
			// arguments are passed through unchanged.
			bool __ret = __this.AtCommandAction (s, start, before, count, spanned, originLength);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='atCommandAction' and count(parameter)=6 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.text.Spanned'] and parameter[6][@type='int']]"
		[Register ("atCommandAction", "(Ljava/lang/CharSequence;IIILandroid/text/Spanned;I)Z", "GetAtCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_IHandler")]
		public virtual unsafe bool AtCommandAction (global::Java.Lang.ICharSequence? s, int start, int before, int count, global::Android.Text.ISpanned? spanned, int originLength)
		{
			// Makes a local reference for the char sequence (IntPtr.Zero when s is null) before
			// the try, so the finally always has the value to delete. JNI local references are a
			// limited per-frame resource, which is why each one is freed right after the call.
			IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
			const int __args_count = 6;
			// Six argument slots on the stack, in descriptor order: s, start, before, count,
			// spanned, originLength.
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				// A null spanned becomes IntPtr.Zero, which Java receives as null. The explicit
				// cast means a non-null spanned must derive from Java.Lang.Object; any other
				// ISpanned implementation throws InvalidCastException before Java is called.
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) spanned)?.Handle ?? IntPtr.Zero);
				__args [5] = new JniArgumentValue (originLength);
				// The key is the method name, a dot, then the JNI descriptor. A key that does not
				// match the Java class fails at lookup time, not at build time. The boolean result
				// comes straight from Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("atCommandAction.(Ljava/lang/CharSequence;IIILandroid/text/Spanned;I)Z", this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference for s never piles up
				// in the enclosing frame.
				JNIEnv.DeleteLocalRef (native_s);
				// KeepAlive keeps s and spanned reachable until Java has finished with their
				// handles. Without it the GC could finalize either wrapper mid-call and invalidate
				// the reference sitting in an argument slot.
				global::System.GC.KeepAlive (s);
				global::System.GC.KeepAlive (spanned);
			}
		}

		/// <summary>
		/// Convenience overload for a managed string. It wraps s in a Java.Lang.String so it can
		/// reuse the ICharSequence overload above.
		/// </summary>
		public bool AtCommandAction (string? s, int start, int before, int count, global::Android.Text.ISpanned? spanned, int originLength)
		{
			// A null string stays null and reaches Java as null. Otherwise a new Java string
			// object is created for this single call.
			global::Java.Lang.String? jls_s = s == null ? null : new global::Java.Lang.String (s);
			bool __result = AtCommandAction (jls_s, start, before, count, spanned, originLength);
			// Dispose releases the temporary Java string right away instead of leaving it to the
			// GC. The result has already been captured, so disposing first does not affect it.
			jls_s?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Cached callback delegate for channelCommandAction, filled on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_channelCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ChannelCommandAction's Register attribute. It follows the same lazy
		/// pattern as the atCommandAction handler and uses the same marshal shape, because both
		/// Java methods share one descriptor.
		/// </summary>
		static Delegate GetChannelCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_IHandler ()
		{
			// Null check then create: the delegate is built once and reused for every later
			// registration of an overriding subclass.
			if (cb_channelCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_I == null)
				cb_channelCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILI_Z) n_ChannelCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_I);
			// Returned from a static field, so the function pointer given to Java stays valid for
			// the life of the process.
			return cb_channelCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_I;
		}

		/// <summary>
		/// Java-to-managed entry for channelCommandAction. Argument order and meaning match
		/// n_AtCommandAction; only the member it dispatches to differs.
		/// </summary>
		static bool n_ChannelCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_I (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count, IntPtr native_spanned, int originLength)
		{
			// Recovers the managed peer for the Java this without taking ownership of the frame's
			// reference.
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer)!;
			// Null Java arguments arrive as null, and the override receives them as they are.
			global::Android.Text.ISpanned? spanned = global::Java.Lang.Object.GetObject<global::Android.Text.ISpanned> (native_spanned, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch reaches the override, and its bool becomes the jboolean returned to
			// Java.
			bool __ret = __this.ChannelCommandAction (s, start, before, count, spanned, originLength);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='channelCommandAction' and count(parameter)=6 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.text.Spanned'] and parameter[6][@type='int']]"
		[Register ("channelCommandAction", "(Ljava/lang/CharSequence;IIILandroid/text/Spanned;I)Z", "GetChannelCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_IHandler")]
		public virtual unsafe bool ChannelCommandAction (global::Java.Lang.ICharSequence? s, int start, int before, int count, global::Android.Text.ISpanned? spanned, int originLength)
		{
			// Local reference for s, created outside the try so the finally always sees the value
			// it must delete.
			IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
			const int __args_count = 6;
			// Six slots with the same layout as AtCommandAction: s, start, before, count, spanned,
			// originLength.
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				// A null spanned maps to IntPtr.Zero. A non-null value must derive from
				// Java.Lang.Object, or the cast throws before any JNI call.
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) spanned)?.Handle ?? IntPtr.Zero);
				// Example: originLength 10 fills slot 5 as a JNI int. Negative values are not
				// rejected here and pass to Java unchanged.
				__args [5] = new JniArgumentValue (originLength);
				// Invoked through the instance method table. ThresholdType decides whether the
				// dispatch is virtual or nonvirtual when this is a managed subclass.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("channelCommandAction.(Ljava/lang/CharSequence;IIILandroid/text/Spanned;I)Z", this, __args);
			} finally {
				// Frees the char sequence reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_s);
				// Keeps s and spanned alive across the call so their handles stay valid.
				global::System.GC.KeepAlive (s);
				global::System.GC.KeepAlive (spanned);
			}
		}

		/// <summary>
		/// Managed string entry point that routes through the ICharSequence overload.
		/// </summary>
		public bool ChannelCommandAction (string? s, int start, int before, int count, global::Android.Text.ISpanned? spanned, int originLength)
		{
			// Null passes through; non-null text is wrapped in a temporary Java string.
			global::Java.Lang.String? jls_s = s == null ? null : new global::Java.Lang.String (s);
			bool __result = ChannelCommandAction (jls_s, start, before, count, spanned, originLength);
			// Releases the temporary wrapper promptly once the call has returned its result.
			jls_s?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='checkAndStoreNonSlashCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.text.Editable']]"
		[Register ("checkAndStoreNonSlashCommand", "(Ljava/lang/String;Landroid/text/Editable;)V", "GetCheckAndStoreNonSlashCommand_Ljava_lang_String_Landroid_text_Editable_Handler")]
		public virtual unsafe void CheckAndStoreNonSlashCommand (string? sessionid, global::Android.Text.IEditable? editable)
		{
			// JNIEnv.NewString turns the managed sessionid into a Java string local reference, or
			// IntPtr.Zero for null. It is made before the try so the finally can always release
			// it.
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			const int __args_count = 2;
			// Two slots matching (Ljava/lang/String;Landroid/text/Editable;)V: the session id,
			// then the editable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_sessionid);
				// A null editable is sent as Java null. A non-null one must be a Java.Lang.Object
				// for the cast to succeed.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) editable)?.Handle ?? IntPtr.Zero);
				// Void call, so this wrapper returns nothing. A Java exception surfaces as a
				// managed exception after the finally has run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkAndStoreNonSlashCommand.(Ljava/lang/String;Landroid/text/Editable;)V", this, __args);
			} finally {
				// Deletes the session id string reference however the call ends.
				JNIEnv.DeleteLocalRef (native_sessionid);
				// Only editable needs KeepAlive. sessionid is a managed string whose Java
				// counterpart is the local reference deleted just above.
				global::System.GC.KeepAlive (editable);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument checkAndStoreNonSlashCommand overload. Each Java
		/// overload gets its own field because the descriptors differ.
		/// </summary>
		static Delegate cb_checkAndStoreNonSlashCommand_Ljava_lang_String_Landroid_text_Editable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument overload; it creates the delegate on first use.
		/// </summary>
		static Delegate GetCheckAndStoreNonSlashCommand_Ljava_lang_String_Landroid_text_Editable_Handler ()
		{
			// _JniMarshal_PPLL_V means environment, this, two object references and a void result,
			// matching the String and Editable parameters.
			if (cb_checkAndStoreNonSlashCommand_Ljava_lang_String_Landroid_text_Editable_ == null)
				cb_checkAndStoreNonSlashCommand_Ljava_lang_String_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckAndStoreNonSlashCommand_Ljava_lang_String_Landroid_text_Editable_);
			return cb_checkAndStoreNonSlashCommand_Ljava_lang_String_Landroid_text_Editable_;
		}

		/// <summary>
		/// Callback Java uses when a managed subclass overrides the two-argument
		/// CheckAndStoreNonSlashCommand.
		/// </summary>
		static void n_CheckAndStoreNonSlashCommand_Ljava_lang_String_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionid, IntPtr native_editable)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString reads the Java string into a managed string without deleting the
			// reference, since the frame owns it. A null handle gives null.
			string? sessionid = JNIEnv.GetString (native_sessionid, JniHandleOwnership.DoNotTransfer);
			// Wraps the editable as IEditable, so the override works on the same Java object that
			// Java passed in.
			global::Android.Text.IEditable? editable = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_editable, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually to the override; nothing is returned to Java.
			__this.CheckAndStoreNonSlashCommand (sessionid, editable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='checkAndStoreNonSlashCommand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.text.Editable']]"
		[Register ("checkAndStoreNonSlashCommand", "(Ljava/lang/String;Ljava/lang/String;Landroid/text/Editable;)V", "GetCheckAndStoreNonSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_Handler")]
		public virtual unsafe void CheckAndStoreNonSlashCommand (string? sessionid, string? threadId, global::Android.Text.IEditable? editable)
		{
			// Both strings become local references before the try. A null sessionid or threadId
			// just puts IntPtr.Zero in its slot.
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			const int __args_count = 3;
			// Three slots in descriptor order: sessionid, threadId, editable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_sessionid);
				__args [1] = new JniArgumentValue (native_threadId);
				// The editable goes last, mirroring
				// (Ljava/lang/String;Ljava/lang/String;Landroid/text/Editable;)V.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) editable)?.Handle ?? IntPtr.Zero);
				// Same Java method name as the two-argument overload; the descriptor in the key is
				// what selects this three-argument form.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkAndStoreNonSlashCommand.(Ljava/lang/String;Ljava/lang/String;Landroid/text/Editable;)V", this, __args);
			} finally {
				// Both string references are freed even if the call throws.
				JNIEnv.DeleteLocalRef (native_sessionid);
				JNIEnv.DeleteLocalRef (native_threadId);
				// Keeps the editable wrapper reachable until the call has returned.
				global::System.GC.KeepAlive (editable);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument overload, kept apart from the two-argument one.
		/// </summary>
		static Delegate cb_checkAndStoreNonSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument overload of checkAndStoreNonSlashCommand.
		/// </summary>
		static Delegate GetCheckAndStoreNonSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_Handler ()
		{
			// _JniMarshal_PPLLL_V takes three object references: the two strings and the editable.
			if (cb_checkAndStoreNonSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_ == null)
				cb_checkAndStoreNonSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CheckAndStoreNonSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_);
			return cb_checkAndStoreNonSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_;
		}

		/// <summary>
		/// Entry from Java for overrides of the three-argument form. It converts each handle
		/// without taking ownership.
		/// </summary>
		static void n_CheckAndStoreNonSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionid, IntPtr native_threadId, IntPtr native_editable)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionid = JNIEnv.GetString (native_sessionid, JniHandleOwnership.DoNotTransfer);
			// threadId is converted the same way as sessionid, and either may arrive as null.
			string? threadId = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.IEditable? editable = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_editable, JniHandleOwnership.DoNotTransfer)!;
			// Runs the most-derived managed implementation.
			__this.CheckAndStoreNonSlashCommand (sessionid, threadId, editable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='checkAndStoreSlashCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.text.Editable']]"
		[Register ("checkAndStoreSlashCommand", "(Ljava/lang/String;Landroid/text/Editable;)V", "GetCheckAndStoreSlashCommand_Ljava_lang_String_Landroid_text_Editable_Handler")]
		public virtual unsafe void CheckAndStoreSlashCommand (string? sessionid, global::Android.Text.IEditable? editable)
		{
			// Session id string reference for checkAndStoreSlashCommand, created before the try so
			// cleanup always sees it.
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			const int __args_count = 2;
			// Two slots: the session id, then the editable, per
			// (Ljava/lang/String;Landroid/text/Editable;)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_sessionid);
				// A null editable means Java null. Otherwise the handle of the existing Java
				// object is passed, with no new reference created for it.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) editable)?.Handle ?? IntPtr.Zero);
				// Same shape as the non-slash overload; only the Java method named in the key
				// differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkAndStoreSlashCommand.(Ljava/lang/String;Landroid/text/Editable;)V", this, __args);
			} finally {
				// Freed even if Java throws.
				JNIEnv.DeleteLocalRef (native_sessionid);
				// editable stays reachable until Java returns.
				global::System.GC.KeepAlive (editable);
			}
		}

		/// <summary>
		/// Delegate cache for the two-parameter checkAndStoreSlashCommand.
		/// </summary>
		static Delegate cb_checkAndStoreSlashCommand_Ljava_lang_String_Landroid_text_Editable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime calls by name, as given in the Register attribute of the
		/// two-argument CheckAndStoreSlashCommand.
		/// </summary>
		static Delegate GetCheckAndStoreSlashCommand_Ljava_lang_String_Landroid_text_Editable_Handler ()
		{
			// Creates the PPLL_V delegate once; later calls return the cached instance.
			if (cb_checkAndStoreSlashCommand_Ljava_lang_String_Landroid_text_Editable_ == null)
				cb_checkAndStoreSlashCommand_Ljava_lang_String_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckAndStoreSlashCommand_Ljava_lang_String_Landroid_text_Editable_);
			return cb_checkAndStoreSlashCommand_Ljava_lang_String_Landroid_text_Editable_;
		}

		/// <summary>
		/// Java-to-managed bridge for overrides of the two-argument CheckAndStoreSlashCommand.
		/// </summary>
		static void n_CheckAndStoreSlashCommand_Ljava_lang_String_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionid, IntPtr native_editable)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The frame-owned string handle is read into a managed string; null stays null.
			string? sessionid = JNIEnv.GetString (native_sessionid, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.IEditable? editable = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_editable, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call into the managed implementation, with a void result.
			__this.CheckAndStoreSlashCommand (sessionid, editable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='checkAndStoreSlashCommand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.text.Editable']]"
		[Register ("checkAndStoreSlashCommand", "(Ljava/lang/String;Ljava/lang/String;Landroid/text/Editable;)V", "GetCheckAndStoreSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_Handler")]
		public virtual unsafe void CheckAndStoreSlashCommand (string? sessionid, string? threadId, global::Android.Text.IEditable? editable)
		{
			// String local references for the three-argument checkAndStoreSlashCommand; both are
			// released in the finally.
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			const int __args_count = 3;
			// Three slots with the same layout as the three-argument non-slash overload.
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_sessionid);
				__args [1] = new JniArgumentValue (native_threadId);
				// The editable handle goes in the last slot, or IntPtr.Zero for null.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) editable)?.Handle ?? IntPtr.Zero);
				// The descriptor with two Strings and an Editable selects this overload over the
				// two-argument one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkAndStoreSlashCommand.(Ljava/lang/String;Ljava/lang/String;Landroid/text/Editable;)V", this, __args);
			} finally {
				// Cleanup of both strings runs whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_sessionid);
				JNIEnv.DeleteLocalRef (native_threadId);
				global::System.GC.KeepAlive (editable);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument checkAndStoreSlashCommand.
		/// </summary>
		static Delegate cb_checkAndStoreSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument slash overload.
		/// </summary>
		static Delegate GetCheckAndStoreSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_Handler ()
		{
			// PPLLL_V shape: two strings and an editable, void result.
			if (cb_checkAndStoreSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_ == null)
				cb_checkAndStoreSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CheckAndStoreSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_);
			return cb_checkAndStoreSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_;
		}

		/// <summary>
		/// Bridge Java uses for overrides of the three-argument CheckAndStoreSlashCommand.
		/// </summary>
		static void n_CheckAndStoreSlashCommand_Ljava_lang_String_Ljava_lang_String_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionid, IntPtr native_threadId, IntPtr native_editable)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionid = JNIEnv.GetString (native_sessionid, JniHandleOwnership.DoNotTransfer);
			// Thread id converted without taking ownership of the frame reference.
			string? threadId = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.IEditable? editable = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_editable, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the override with all three converted arguments.
			__this.CheckAndStoreSlashCommand (sessionid, threadId, editable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for clearCommandParam. Its descriptor takes an Editable where the
		/// command-action methods take a Spanned.
		/// </summary>
		static Delegate cb_clearCommandParam_Ljava_lang_CharSequence_IIILandroid_text_Editable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearCommandParam, named in its Register attribute.
		/// </summary>
		static Delegate GetClearCommandParam_Ljava_lang_CharSequence_IIILandroid_text_Editable_Handler ()
		{
			// _JniMarshal_PPLIIIL_V: a char sequence, three ints, an editable, and a void result.
			if (cb_clearCommandParam_Ljava_lang_CharSequence_IIILandroid_text_Editable_ == null)
				cb_clearCommandParam_Ljava_lang_CharSequence_IIILandroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_ClearCommandParam_Ljava_lang_CharSequence_IIILandroid_text_Editable_);
			return cb_clearCommandParam_Ljava_lang_CharSequence_IIILandroid_text_Editable_;
		}

		/// <summary>
		/// Bridge for managed overrides of ClearCommandParam. It converts s and editable and passes
		/// the three ints through unchanged.
		/// </summary>
		static void n_ClearCommandParam_Ljava_lang_CharSequence_IIILandroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count, IntPtr native_editable)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null s from Java arrives as null.
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer)!;
			// Editable wrapper, which may be null.
			global::Android.Text.IEditable? editable = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_editable, JniHandleOwnership.DoNotTransfer)!;
			// Void dispatch to the override.
			__this.ClearCommandParam (s, start, before, count, editable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='clearCommandParam' and count(parameter)=5 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.text.Editable']]"
		[Register ("clearCommandParam", "(Ljava/lang/CharSequence;IIILandroid/text/Editable;)V", "GetClearCommandParam_Ljava_lang_CharSequence_IIILandroid_text_Editable_Handler")]
		public virtual unsafe void ClearCommandParam (global::Java.Lang.ICharSequence? s, int start, int before, int count, global::Android.Text.IEditable? editable)
		{
			// Local reference for s, or IntPtr.Zero when s is null.
			IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
			const int __args_count = 5;
			// Five slots: s, start, before, count, editable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				// Example: start 4, before 2 and count 0 are sent as 4, 2 and 0 in slots 1 to 3
				// without managed validation.
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				// The editable fills the last slot. A non-Java.Lang.Object implementation fails
				// this cast.
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) editable)?.Handle ?? IntPtr.Zero);
				// Void Java call; a Java exception surfaces as a managed exception after the
				// finally runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearCommandParam.(Ljava/lang/CharSequence;IIILandroid/text/Editable;)V", this, __args);
			} finally {
				// The local reference for s is deleted even on failure.
				JNIEnv.DeleteLocalRef (native_s);
				// Both managed wrappers stay reachable until Java returns.
				global::System.GC.KeepAlive (s);
				global::System.GC.KeepAlive (editable);
			}
		}

		/// <summary>
		/// String convenience form of ClearCommandParam.
		/// </summary>
		public void ClearCommandParam (string? s, int start, int before, int count, global::Android.Text.IEditable? editable)
		{
			// Temporary Java string for non-null text; null passes through.
			global::Java.Lang.String? jls_s = s == null ? null : new global::Java.Lang.String (s);
			ClearCommandParam (jls_s, start, before, count, editable);
			// Frees the temporary wrapper; there is no result to capture for this void method.
			jls_s?.Dispose ();
		}

		/// <summary>
		/// Delegate cache for the one-argument clearTextCommand.
		/// </summary>
		static Delegate cb_clearTextCommand_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearTextCommand(string).
		/// </summary>
		static Delegate GetClearTextCommand_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V: one object reference, the session id, and a void result.
			if (cb_clearTextCommand_Ljava_lang_String_ == null)
				cb_clearTextCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearTextCommand_Ljava_lang_String_);
			return cb_clearTextCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for overrides of ClearTextCommand(string).
		/// </summary>
		static void n_ClearTextCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionid)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Session id read from the frame-owned handle.
			string? sessionid = JNIEnv.GetString (native_sessionid, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override.
			__this.ClearTextCommand (sessionid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='clearTextCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearTextCommand", "(Ljava/lang/String;)V", "GetClearTextCommand_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearTextCommand (string? sessionid)
		{
			// The session id becomes a Java string. A null id is passed to Java as null rather
			// than rejected here.
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			const int __args_count = 1;
			// A single slot for the session id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_sessionid);
				// Void call keyed by clearTextCommand.(Ljava/lang/String;)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearTextCommand.(Ljava/lang/String;)V", this, __args);
			} finally {
				// No KeepAlive is needed: the only argument is a managed string, and its reference
				// is deleted here.
				JNIEnv.DeleteLocalRef (native_sessionid);
			}
		}

		/// <summary>
		/// Delegate cache for the clearTextCommand overload that also takes a thread id.
		/// </summary>
		static Delegate cb_clearTextCommand_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearTextCommand(string, string).
		/// </summary>
		static Delegate GetClearTextCommand_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLL_V shape: two strings in, nothing out.
			if (cb_clearTextCommand_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_clearTextCommand_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearTextCommand_Ljava_lang_String_Ljava_lang_String_);
			return cb_clearTextCommand_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for overrides of the two-argument ClearTextCommand.
		/// </summary>
		static void n_ClearTextCommand_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionid, IntPtr native_threadId)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionid = JNIEnv.GetString (native_sessionid, JniHandleOwnership.DoNotTransfer);
			// Thread id converted like the session id; null stays null.
			string? threadId = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch with both ids.
			__this.ClearTextCommand (sessionid, threadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='clearTextCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("clearTextCommand", "(Ljava/lang/String;Ljava/lang/String;)V", "GetClearTextCommand_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearTextCommand (string? sessionid, string? threadId)
		{
			// The session id and thread id each become their own local reference.
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			const int __args_count = 2;
			// Two slots in descriptor order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_sessionid);
				__args [1] = new JniArgumentValue (native_threadId);
				// The descriptor with two Strings selects the overload that also takes a thread
				// id.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearTextCommand.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are released in the finally.
				JNIEnv.DeleteLocalRef (native_sessionid);
				JNIEnv.DeleteLocalRef (native_threadId);
			}
		}

		/// <summary>
		/// Delegate cache for hasCommandParam.
		/// </summary>
		static Delegate cb_hasCommandParam_Landroid_text_Spanned_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HasCommandParam.
		/// </summary>
		static Delegate GetHasCommandParam_Landroid_text_Spanned_Handler ()
		{
			// _JniMarshal_PPL_Z: one object reference in, a bool out.
			if (cb_hasCommandParam_Landroid_text_Spanned_ == null)
				cb_hasCommandParam_Landroid_text_Spanned_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasCommandParam_Landroid_text_Spanned_);
			return cb_hasCommandParam_Landroid_text_Spanned_;
		}

		/// <summary>
		/// Bridge for overrides of HasCommandParam; it returns the override's answer to Java.
		/// </summary>
		static bool n_HasCommandParam_Landroid_text_Spanned_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spanned)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Spanned wrapper, null when Java passes null.
			global::Android.Text.ISpanned? spanned = global::Java.Lang.Object.GetObject<global::Android.Text.ISpanned> (native_spanned, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call; the result is returned as the JNI boolean.
			bool __ret = __this.HasCommandParam (spanned);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='hasCommandParam' and count(parameter)=1 and parameter[1][@type='android.text.Spanned']]"
		[Register ("hasCommandParam", "(Landroid/text/Spanned;)Z", "GetHasCommandParam_Landroid_text_Spanned_Handler")]
		public virtual unsafe bool HasCommandParam (global::Android.Text.ISpanned? spanned)
		{
			// No local reference is created here. spanned already has a handle, so only the slot
			// array is needed and nothing needs deleting.
			const int __args_count = 1;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				// A null spanned becomes IntPtr.Zero. A non-null value must be a Java.Lang.Object
				// for the cast.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) spanned)?.Handle ?? IntPtr.Zero);
				// The bool comes directly from the Java method. Nothing is cached on the managed
				// side, so each query crosses JNI again.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasCommandParam.(Landroid/text/Spanned;)Z", this, __args);
			} finally {
				// Keeps spanned alive until the query returns.
				global::System.GC.KeepAlive (spanned);
			}
		}

		/// <summary>
		/// Delegate cache for isAtCommand.
		/// </summary>
		static Delegate cb_isAtCommand_Landroid_text_Spanned_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsAtCommand.
		/// </summary>
		static Delegate GetIsAtCommand_Landroid_text_Spanned_Handler ()
		{
			// PPL_Z shape: one Spanned reference in, a bool out.
			if (cb_isAtCommand_Landroid_text_Spanned_ == null)
				cb_isAtCommand_Landroid_text_Spanned_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAtCommand_Landroid_text_Spanned_);
			return cb_isAtCommand_Landroid_text_Spanned_;
		}

		/// <summary>
		/// Bridge for overrides of IsAtCommand.
		/// </summary>
		static bool n_IsAtCommand_Landroid_text_Spanned_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spanned)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Spanned handle without taking ownership.
			global::Android.Text.ISpanned? spanned = global::Java.Lang.Object.GetObject<global::Android.Text.ISpanned> (native_spanned, JniHandleOwnership.DoNotTransfer)!;
			// The override's answer becomes the jboolean returned to Java.
			bool __ret = __this.IsAtCommand (spanned);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='isAtCommand' and count(parameter)=1 and parameter[1][@type='android.text.Spanned']]"
		[Register ("isAtCommand", "(Landroid/text/Spanned;)Z", "GetIsAtCommand_Landroid_text_Spanned_Handler")]
		public virtual unsafe bool IsAtCommand (global::Android.Text.ISpanned? spanned)
		{
			const int __args_count = 1;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				// One slot: the spanned handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) spanned)?.Handle ?? IntPtr.Zero);
				// Each call asks Java afresh; no result is kept between calls.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAtCommand.(Landroid/text/Spanned;)Z", this, __args);
			} finally {
				// spanned stays reachable for the duration of the call.
				global::System.GC.KeepAlive (spanned);
			}
		}

		/// <summary>
		/// Delegate cache for isChannelCommand.
		/// </summary>
		static Delegate cb_isChannelCommand_Landroid_text_Spanned_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsChannelCommand.
		/// </summary>
		static Delegate GetIsChannelCommand_Landroid_text_Spanned_Handler ()
		{
			// Same PPL_Z shape as the other is-command checks.
			if (cb_isChannelCommand_Landroid_text_Spanned_ == null)
				cb_isChannelCommand_Landroid_text_Spanned_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsChannelCommand_Landroid_text_Spanned_);
			return cb_isChannelCommand_Landroid_text_Spanned_;
		}

		/// <summary>
		/// Bridge for overrides of IsChannelCommand.
		/// </summary>
		static bool n_IsChannelCommand_Landroid_text_Spanned_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spanned)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Spanned argument is converted without ownership; null stays null.
			global::Android.Text.ISpanned? spanned = global::Java.Lang.Object.GetObject<global::Android.Text.ISpanned> (native_spanned, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch; the bool goes back to Java.
			bool __ret = __this.IsChannelCommand (spanned);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='isChannelCommand' and count(parameter)=1 and parameter[1][@type='android.text.Spanned']]"
		[Register ("isChannelCommand", "(Landroid/text/Spanned;)Z", "GetIsChannelCommand_Landroid_text_Spanned_Handler")]
		public virtual unsafe bool IsChannelCommand (global::Android.Text.ISpanned? spanned)
		{
			const int __args_count = 1;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				// Handle of spanned, or IntPtr.Zero; it must be a Java.Lang.Object when not null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) spanned)?.Handle ?? IntPtr.Zero);
				// Boolean straight from the Java isChannelCommand.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isChannelCommand.(Landroid/text/Spanned;)Z", this, __args);
			} finally {
				// Keeps the wrapper alive until Java is done.
				global::System.GC.KeepAlive (spanned);
			}
		}

		/// <summary>
		/// Delegate cache for isSlashCommand.
		/// </summary>
		static Delegate cb_isSlashCommand_Landroid_text_Spanned_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsSlashCommand.
		/// </summary>
		static Delegate GetIsSlashCommand_Landroid_text_Spanned_Handler ()
		{
			// PPL_Z delegate created on first request and reused afterwards.
			if (cb_isSlashCommand_Landroid_text_Spanned_ == null)
				cb_isSlashCommand_Landroid_text_Spanned_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSlashCommand_Landroid_text_Spanned_);
			return cb_isSlashCommand_Landroid_text_Spanned_;
		}

		/// <summary>
		/// Bridge for overrides of IsSlashCommand.
		/// </summary>
		static bool n_IsSlashCommand_Landroid_text_Spanned_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spanned)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Spanned wrapper for the incoming handle.
			global::Android.Text.ISpanned? spanned = global::Java.Lang.Object.GetObject<global::Android.Text.ISpanned> (native_spanned, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result to Java.
			bool __ret = __this.IsSlashCommand (spanned);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='isSlashCommand' and count(parameter)=1 and parameter[1][@type='android.text.Spanned']]"
		[Register ("isSlashCommand", "(Landroid/text/Spanned;)Z", "GetIsSlashCommand_Landroid_text_Spanned_Handler")]
		public virtual unsafe bool IsSlashCommand (global::Android.Text.ISpanned? spanned)
		{
			const int __args_count = 1;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				// Single slot holding the spanned handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) spanned)?.Handle ?? IntPtr.Zero);
				// Boolean from the Java isSlashCommand, not cached.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSlashCommand.(Landroid/text/Spanned;)Z", this, __args);
			} finally {
				// spanned must outlive the call because only its handle was passed.
				global::System.GC.KeepAlive (spanned);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument restoreTextCommand, which returns a DraftBean.
		/// </summary>
		static Delegate cb_restoreTextCommand_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RestoreTextCommand(string).
		/// </summary>
		static Delegate GetRestoreTextCommand_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L: one object in, one object reference out.
			if (cb_restoreTextCommand_Ljava_lang_String_ == null)
				cb_restoreTextCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RestoreTextCommand_Ljava_lang_String_);
			return cb_restoreTextCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for overrides of RestoreTextCommand(string); it returns a handle Java can use as
		/// the method result.
		/// </summary>
		static IntPtr n_RestoreTextCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionid)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Session id converted without taking ownership.
			string? sessionid = JNIEnv.GetString (native_sessionid, JniHandleOwnership.DoNotTransfer);
			// The override may return null.
			global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean? __ret = __this.RestoreTextCommand (sessionid);
			// ToLocalJniHandle makes a new local reference for the returned DraftBean, or
			// IntPtr.Zero for null, and Java receives it as the return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='restoreTextCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("restoreTextCommand", "(Ljava/lang/String;)Lcom/lorriren/videobox/util/TextCommandHelper$DraftBean;", "GetRestoreTextCommand_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean? RestoreTextCommand (string? sessionid)
		{
			// Session id as a Java string local reference.
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			const int __args_count = 1;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_sessionid);
				// InvokeVirtualObjectMethod returns a local reference to the Java DraftBean, which
				// may be a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("restoreTextCommand.(Ljava/lang/String;)Lcom/lorriren/videobox/util/TextCommandHelper$DraftBean;", this, __args);
				// TransferLocalRef lets GetObject take ownership of the result reference and
				// release it. A null result yields null, so callers must check before reading
				// Label or Spans.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is deleted here; the result reference was already
				// handed to GetObject.
				JNIEnv.DeleteLocalRef (native_sessionid);
			}
		}

		/// <summary>
		/// Delegate cache for the restoreTextCommand overload that also takes a thread id.
		/// </summary>
		static Delegate cb_restoreTextCommand_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RestoreTextCommand(string, string).
		/// </summary>
		static Delegate GetRestoreTextCommand_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLL_L shape: two strings in, a DraftBean reference out.
			if (cb_restoreTextCommand_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_restoreTextCommand_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RestoreTextCommand_Ljava_lang_String_Ljava_lang_String_);
			return cb_restoreTextCommand_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for overrides of the two-argument RestoreTextCommand.
		/// </summary>
		static IntPtr n_RestoreTextCommand_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionid, IntPtr native_threadId)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionid = JNIEnv.GetString (native_sessionid, JniHandleOwnership.DoNotTransfer);
			string? threadId = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			// The override may return null, which reaches Java as null.
			global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean? __ret = __this.RestoreTextCommand (sessionid, threadId);
			// A fresh local reference becomes the Java return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='restoreTextCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("restoreTextCommand", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/util/TextCommandHelper$DraftBean;", "GetRestoreTextCommand_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean? RestoreTextCommand (string? sessionid, string? threadId)
		{
			// Both ids become Java strings before the try.
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			const int __args_count = 2;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_sessionid);
				__args [1] = new JniArgumentValue (native_threadId);
				// Local reference to the returned DraftBean, possibly null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("restoreTextCommand.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/util/TextCommandHelper$DraftBean;", this, __args);
				// Ownership of the result reference moves to GetObject; the caller gets null when
				// Java returns nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument references are freed here; the result reference is not, because
				// GetObject owns it.
				JNIEnv.DeleteLocalRef (native_sessionid);
				JNIEnv.DeleteLocalRef (native_threadId);
			}
		}

		/// <summary>
		/// Delegate cache for slashCommandAction. Its descriptor lacks the trailing originLength
		/// int used by the at and channel actions.
		/// </summary>
		static Delegate cb_slashCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SlashCommandAction.
		/// </summary>
		static Delegate GetSlashCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_Handler ()
		{
			// _JniMarshal_PPLIIIL_Z: a char sequence, three ints, a spanned, and a bool result.
			if (cb_slashCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_ == null)
				cb_slashCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_SlashCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_);
			return cb_slashCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_;
		}

		/// <summary>
		/// Bridge for overrides of SlashCommandAction; it takes five Java arguments instead of six.
		/// </summary>
		static bool n_SlashCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count, IntPtr native_spanned)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Null char sequence from Java arrives as null.
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer)!;
			// Spanned wrapper without ownership.
			global::Android.Text.ISpanned? spanned = global::Java.Lang.Object.GetObject<global::Android.Text.ISpanned> (native_spanned, JniHandleOwnership.DoNotTransfer)!;
			// The override's bool is returned to Java.
			bool __ret = __this.SlashCommandAction (s, start, before, count, spanned);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='slashCommandAction' and count(parameter)=5 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.text.Spanned']]"
		[Register ("slashCommandAction", "(Ljava/lang/CharSequence;IIILandroid/text/Spanned;)Z", "GetSlashCommandAction_Ljava_lang_CharSequence_IIILandroid_text_Spanned_Handler")]
		public virtual unsafe bool SlashCommandAction (global::Java.Lang.ICharSequence? s, int start, int before, int count, global::Android.Text.ISpanned? spanned)
		{
			// Local reference for s, released in the finally.
			IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
			const int __args_count = 5;
			// Five slots: s, start, before, count, spanned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				// spanned is the last slot, because there is no originLength here.
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) spanned)?.Handle ?? IntPtr.Zero);
				// Boolean result straight from the Java method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("slashCommandAction.(Ljava/lang/CharSequence;IIILandroid/text/Spanned;)Z", this, __args);
			} finally {
				// Frees the char sequence reference even when Java throws.
				JNIEnv.DeleteLocalRef (native_s);
				// Keeps both wrappers alive across the call.
				global::System.GC.KeepAlive (s);
				global::System.GC.KeepAlive (spanned);
			}
		}

		/// <summary>
		/// String convenience form of SlashCommandAction.
		/// </summary>
		public bool SlashCommandAction (string? s, int start, int before, int count, global::Android.Text.ISpanned? spanned)
		{
			// Temporary Java string, or null for null input.
			global::Java.Lang.String? jls_s = s == null ? null : new global::Java.Lang.String (s);
			bool __result = SlashCommandAction (jls_s, start, before, count, spanned);
			// Disposed after the result has been captured.
			jls_s?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate cache for the two-argument storeText.
		/// </summary>
		static Delegate cb_storeText_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StoreText(string, string).
		/// </summary>
		static Delegate GetStoreText_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_V: two strings, void result.
			if (cb_storeText_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_storeText_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StoreText_Ljava_lang_String_Ljava_lang_String_);
			return cb_storeText_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for overrides of the two-argument StoreText.
		/// </summary>
		static void n_StoreText_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionid, IntPtr native_label)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionid = JNIEnv.GetString (native_sessionid, JniHandleOwnership.DoNotTransfer);
			// label is converted like sessionid; either may be null.
			string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.StoreText (sessionid, label);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='storeText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("storeText", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStoreText_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StoreText (string? sessionid, string? label)
		{
			// The session id and label each become a Java string local reference; null values
			// reach Java as null.
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			IntPtr native_label = JNIEnv.NewString (label);
			const int __args_count = 2;
			// Two slots: sessionid, then label.
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_sessionid);
				__args [1] = new JniArgumentValue (native_label);
				// Void call keyed by storeText.(Ljava/lang/String;Ljava/lang/String;)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("storeText.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both string references are freed in the finally. No KeepAlive is needed because
				// every argument is a managed string.
				JNIEnv.DeleteLocalRef (native_sessionid);
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument storeText.
		/// </summary>
		static Delegate cb_storeText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StoreText(string, string, string).
		/// </summary>
		static Delegate GetStoreText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLLL_V shape: three strings, void result.
			if (cb_storeText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_storeText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StoreText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_storeText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for overrides of the three-argument StoreText.
		/// </summary>
		static void n_StoreText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionid, IntPtr native_threadId, IntPtr native_label)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionid = JNIEnv.GetString (native_sessionid, JniHandleOwnership.DoNotTransfer);
			string? threadId = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			// Label converted last, matching its position in the descriptor.
			string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch with the three converted strings.
			__this.StoreText (sessionid, threadId, label);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='storeText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("storeText", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStoreText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StoreText (string? sessionid, string? threadId, string? label)
		{
			// Three strings give three local references, all released in the finally.
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			IntPtr native_label = JNIEnv.NewString (label);
			const int __args_count = 3;
			// Slots: sessionid, threadId, label.
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_sessionid);
				__args [1] = new JniArgumentValue (native_threadId);
				__args [2] = new JniArgumentValue (native_label);
				// The three-String descriptor selects this storeText overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("storeText.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All three references are deleted even when the call throws.
				JNIEnv.DeleteLocalRef (native_sessionid);
				JNIEnv.DeleteLocalRef (native_threadId);
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		/// <summary>
		/// Delegate cache for the storeTextCommand overload that takes a DraftBean.
		/// </summary>
		static Delegate cb_storeTextCommand_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_TextCommandHelper_DraftBean_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StoreTextCommand(string, string, DraftBean).
		/// </summary>
		static Delegate GetStoreTextCommand_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_TextCommandHelper_DraftBean_Handler ()
		{
			// _JniMarshal_PPLLL_V: two strings and the DraftBean reference.
			if (cb_storeTextCommand_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_TextCommandHelper_DraftBean_ == null)
				cb_storeTextCommand_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_TextCommandHelper_DraftBean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StoreTextCommand_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_TextCommandHelper_DraftBean_);
			return cb_storeTextCommand_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_TextCommandHelper_DraftBean_;
		}

		/// <summary>
		/// Bridge for overrides of the DraftBean form of StoreTextCommand.
		/// </summary>
		static void n_StoreTextCommand_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_TextCommandHelper_DraftBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionid, IntPtr native_threadId, IntPtr native_draftBean)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionid = JNIEnv.GetString (native_sessionid, JniHandleOwnership.DoNotTransfer);
			string? threadId = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			// DraftBean wrapper for the Java object, or null if Java passed null.
			global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean? draftBean = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean> (native_draftBean, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the override.
			__this.StoreTextCommand (sessionid, threadId, draftBean);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='storeTextCommand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorriren.videobox.util.TextCommandHelper.DraftBean']]"
		[Register ("storeTextCommand", "(Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/util/TextCommandHelper$DraftBean;)V", "GetStoreTextCommand_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_util_TextCommandHelper_DraftBean_Handler")]
		public virtual unsafe void StoreTextCommand (string? sessionid, string? threadId, global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean? draftBean)
		{
			// The session and thread ids become string local references.
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			const int __args_count = 3;
			// Three slots: sessionid, threadId, draftBean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_sessionid);
				__args [1] = new JniArgumentValue (native_threadId);
				// Explicit null check: a null draftBean is sent as IntPtr.Zero, otherwise its
				// existing handle. No new reference is created, so nothing extra is deleted.
				__args [2] = new JniArgumentValue (draftBean == null ? IntPtr.Zero : ((global::Java.Lang.Object) draftBean).Handle);
				// The descriptor ending in TextCommandHelper$DraftBean;)V keeps this apart from
				// the list-taking overload of the same name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("storeTextCommand.(Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/util/TextCommandHelper$DraftBean;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionid);
				JNIEnv.DeleteLocalRef (native_threadId);
				// draftBean must stay reachable until Java returns, since only its handle was
				// passed.
				global::System.GC.KeepAlive (draftBean);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument storeTextCommand that takes a list of SpanBean.
		/// </summary>
		static Delegate cb_storeTextCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StoreTextCommand(string, string, string, IList).
		/// </summary>
		static Delegate GetStoreTextCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			// _JniMarshal_PPLLLL_V: three strings and a java.util.List.
			if (cb_storeTextCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_storeTextCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StoreTextCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_storeTextCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Bridge for overrides of the list form of StoreTextCommand.
		/// </summary>
		static void n_StoreTextCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionid, IntPtr native_threadId, IntPtr native_label, IntPtr native_list)
		{
			global::Com.Lorriren.Videobox.Util.TextCommandHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionid = JNIEnv.GetString (native_sessionid, JniHandleOwnership.DoNotTransfer);
			string? threadId = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as an IList of SpanBean without taking
			// ownership; a null handle gives null.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean>? list = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch with the converted list.
			__this.StoreTextCommand (sessionid, threadId, label, list);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper']/method[@name='storeTextCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List']]"
		[Register ("storeTextCommand", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "GetStoreTextCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void StoreTextCommand (string? sessionid, string? threadId, string? label, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean>? list)
		{
			// Three string local references are created first; the list reference follows.
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			IntPtr native_label = JNIEnv.NewString (label);
			// JavaList.ToLocalJniHandle turns the managed list into a java.util.List local
			// reference, or IntPtr.Zero for null, so Java receives a Java list whatever IList
			// implementation the caller used.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean>.ToLocalJniHandle (list);
			const int __args_count = 4;
			// Four slots: sessionid, threadId, label, list.
			JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
			try {
				__args [0] = new JniArgumentValue (native_sessionid);
				__args [1] = new JniArgumentValue (native_threadId);
				__args [2] = new JniArgumentValue (native_label);
				__args [3] = new JniArgumentValue (native_list);
				// The four-argument descriptor keeps this call apart from the DraftBean overload
				// of the same name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("storeTextCommand.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionid);
				JNIEnv.DeleteLocalRef (native_threadId);
				JNIEnv.DeleteLocalRef (native_label);
				// The list reference is a local reference like the strings, so it is deleted here
				// too.
				JNIEnv.DeleteLocalRef (native_list);
				// KeepAlive keeps a Java-backed list wrapper from being collected before the call
				// ends.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Member table shared by every method and property of TextCommandHelper. It resolves
		/// class, method and field IDs from the name-and-descriptor keys used above and keeps them
		/// for reuse, so each key is looked up only once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/TextCommandHelper", typeof (TextCommandHelper));

		/// <java-name>com/lorriren/videobox/util/TextCommandHelper$AtSpan</java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/util/TextCommandHelper$AtSpan", DoNotGenerateAcw=true)]
		public class AtSpan : global::Android.Text.Style.BackgroundColorSpan {
			/// <summary>
			/// Class reference of the Java AtSpan. It is separate from the outer class_ref because
			/// each nested type has its own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited BackgroundColorSpan machinery at AtSpan's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for AtSpan's virtual-or-nonvirtual dispatch choice.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type compared against the runtime type for that choice.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor the runtime uses for an existing Java AtSpan.
			/// </summary>
			protected AtSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Parameterless constructor mapped to the Java ()V constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe AtSpan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero when the runtime builds this peer for a Java object
				// that exists already. In that case no second Java object may be created.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance receives GetType(), so for a managed subclass the matching
				// Java subclass is instantiated instead of AtSpan itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this managed instance and takes over the local
				// reference before FinishCreateInstance. Constructor code that calls back into
				// managed overrides can then find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step construction with the same ()V descriptor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.AtSpan']/constructor[@name='TextCommandHelper.AtSpan' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.util.TextCommandHelper.SpanBean']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/lorriren/videobox/util/TextCommandHelper$SpanBean;)V", "")]
			public unsafe AtSpan (global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean? spanBean) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot for the SpanBean argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null spanBean is passed as Java null; a non-null one passes its existing
					// handle.
					__args [0] = new JniArgumentValue (spanBean == null ? IntPtr.Zero : ((global::Java.Lang.Object) spanBean).Handle);
					// The descriptor taking TextCommandHelper$SpanBean selects the matching Java
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/util/TextCommandHelper$SpanBean;)V", GetType (), __args);
					// Registers the handle with this instance before the Java constructor
					// completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/util/TextCommandHelper$SpanBean;)V", this, __args);
				} finally {
					// spanBean stays reachable until the Java constructor has finished with its
					// handle.
					global::System.GC.KeepAlive (spanBean);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.AtSpan']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				get {
					const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
					// Reads the static Java CREATOR field on every access; there is no managed
					// cache.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets GetObject release the field's local reference; a null
					// field gives null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.AtSpan']/field[@name='jId']"
			[Register ("jId")]
			public string? JId {
				get {
					const string __id = "jId.Ljava/lang/String;";
					// Reads the jId field directly by name and type, with no Java method call
					// involved.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString with TransferLocalRef converts the value and then deletes the
					// local reference; a null field gives null.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "jId.Ljava/lang/String;";
					// New Java string for the value; null stores Java null in the field.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// Wraps the raw handle in a JniObjectReference so SetValue can write it
						// into this object's jId.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Once the field holds the string, the local reference is no longer needed
						// and is deleted even if SetValue throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.AtSpan']/field[@name='label']"
			[Register ("label")]
			public string? Label {
				get {
					const string __id = "label.Ljava/lang/String;";
					// Direct field read of label on this AtSpan.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Converted and released in one step; null stays null.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "label.Ljava/lang/String;";
					// Java string for the new label, or IntPtr.Zero for null.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// Writes the field directly, with no setter involved.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Local reference freed after the write.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// AtSpan's own member table, separate from the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/TextCommandHelper$AtSpan", typeof (TextCommandHelper.AtSpan));

		}

		/// <java-name>com/lorriren/videobox/util/TextCommandHelper$ChannelSpan</java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/util/TextCommandHelper$ChannelSpan", DoNotGenerateAcw=true)]
		public class ChannelSpan : global::Android.Text.Style.BackgroundColorSpan {
			/// <summary>
			/// Class reference for the Java ChannelSpan, held by its own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited lookups to ChannelSpan's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for ChannelSpan dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java ChannelSpan.
			/// </summary>
			protected ChannelSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Parameterless constructor mapped to ()V.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ChannelSpan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No Java object is created when one is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Runtime type chooses which Java class is instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Handle registered before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with ()V.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.ChannelSpan']/constructor[@name='TextCommandHelper.ChannelSpan' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe ChannelSpan (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer already wraps a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Parcel is passed as Java null; otherwise the Parcel's existing handle
					// is passed.
					__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					// The descriptor (Landroid/os/Parcel;)V selects the Parcel constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// The Parcel wrapper stays alive until the constructor returns.
					global::System.GC.KeepAlive (@in);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.ChannelSpan']/constructor[@name='TextCommandHelper.ChannelSpan' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe ChannelSpan (string? groupId, string? label) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation for an already attached Java object.
				if (Handle != IntPtr.Zero)
					return;

				// groupId and label become Java string local references before the try; both are
				// freed in the finally.
				IntPtr native_groupId = JNIEnv.NewString (groupId);
				IntPtr native_label = JNIEnv.NewString (label);
				try {
					// Two slots: groupId, then label.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_groupId);
					__args [1] = new JniArgumentValue (native_label);
					// The descriptor with two Strings selects this constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// String references are deleted even when construction throws.
					JNIEnv.DeleteLocalRef (native_groupId);
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.ChannelSpan']/field[@name='groupId']"
			[Register ("groupId")]
			public string? GroupId {
				get {
					const string __id = "groupId.Ljava/lang/String;";
					// Direct read of the groupId field.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Converted to a managed string and released; null field gives null.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "groupId.Ljava/lang/String;";
					// Java string for the new groupId, or IntPtr.Zero for null.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// Writes the groupId field directly.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Local reference freed after the write.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.ChannelSpan']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				get {
					const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
					// Static CREATOR read on each access.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Ownership of the field reference moves to GetObject.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.ChannelSpan']/field[@name='label']"
			[Register ("label")]
			public string? Label {
				get {
					const string __id = "label.Ljava/lang/String;";
					// Direct read of ChannelSpan's label field.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Converted and released; null stays null.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "label.Ljava/lang/String;";
					// Java string for the label value.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// Writes label directly on this ChannelSpan.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Local reference freed after the write.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// ChannelSpan's own member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/TextCommandHelper$ChannelSpan", typeof (TextCommandHelper.ChannelSpan));

		}

		/// <java-name>com/lorriren/videobox/util/TextCommandHelper$DraftBean</java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/util/TextCommandHelper$DraftBean", DoNotGenerateAcw=true)]
		public class DraftBean : global::Java.Lang.Object {
			/// <summary>
			/// Class reference for the Java DraftBean.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups to DraftBean's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for DraftBean's property dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor the runtime uses, for example when RestoreTextCommand returns a
			/// DraftBean.
			/// </summary>
			protected DraftBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.DraftBean']/constructor[@name='TextCommandHelper.DraftBean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;J)V", "")]
			public unsafe DraftBean (string? label, long dateTime) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Label string reference for the (String, long) constructor.
				IntPtr native_label = JNIEnv.NewString (label);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_label);
					// dateTime fills the J slot as a full 64-bit value, with no conversion on the
					// managed side.
					__args [1] = new JniArgumentValue (dateTime);
					// The descriptor (Ljava/lang/String;J)V selects the two-argument constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;J)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;J)V", this, __args);
				} finally {
					// Label reference freed however construction ends.
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.DraftBean']/constructor[@name='TextCommandHelper.DraftBean' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.util.List']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;JLjava/util/List;)V", "")]
			public unsafe DraftBean (string? label, long dateTime, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean>? spans) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Label as a Java string local reference.
				IntPtr native_label = JNIEnv.NewString (label);
				// spans become a java.util.List local reference, or IntPtr.Zero for null.
				IntPtr native_spans = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean>.ToLocalJniHandle (spans);
				try {
					// Three slots: label, dateTime, spans.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_label);
					__args [1] = new JniArgumentValue (dateTime);
					__args [2] = new JniArgumentValue (native_spans);
					// The descriptor with a trailing Ljava/util/List; selects the three-argument
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JLjava/util/List;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JLjava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_label);
					// The list local reference is deleted along with the label.
					JNIEnv.DeleteLocalRef (native_spans);
					// Keeps the spans wrapper alive until the constructor returns.
					global::System.GC.KeepAlive (spans);
				}
			}

			/// <summary>
			/// Delegate cache for getDraftTime.
			/// </summary>
			static Delegate cb_getDraftTime;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the DraftTime getter's Register attribute.
			/// </summary>
			static Delegate GetGetDraftTimeHandler ()
			{
				// _JniMarshal_PP_J: no arguments, a long result.
				if (cb_getDraftTime == null)
					cb_getDraftTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDraftTime);
				return cb_getDraftTime;
			}

			/// <summary>
			/// Bridge for overrides of the DraftTime getter.
			/// </summary>
			static long n_GetDraftTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed DraftTime, so an overriding getter runs.
				long __ret = __this.DraftTime;
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setDraftTime.
			/// </summary>
			static Delegate cb_setDraftTime_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the DraftTime setter.
			/// </summary>
			static Delegate GetSetDraftTime_JHandler ()
			{
				// _JniMarshal_PPJ_V: one long argument, void result.
				if (cb_setDraftTime_J == null)
					cb_setDraftTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDraftTime_J);
				return cb_setDraftTime_J;
			}

			/// <summary>
			/// Bridge for overrides of the DraftTime setter.
			/// </summary>
			static void n_SetDraftTime_J (IntPtr jnienv, IntPtr native__this, long draftTime)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the virtual setter.
				__this.DraftTime = draftTime;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps the Java getDraftTime/setDraftTime pair to one property. Each get or set is a
			/// separate JNI call, so two reads can differ if Java changed the value in between.
			/// </summary>
			public virtual unsafe long DraftTime {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.DraftBean']/method[@name='getDraftTime' and count(parameter)=0]"
				[Register ("getDraftTime", "()J", "GetGetDraftTimeHandler")]
				get {
					// InvokeVirtualInt64Method returns the Java long directly; no references need
					// cleanup.
					return _members.InstanceMethods.InvokeVirtualInt64Method ("getDraftTime.()J", this, null);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.DraftBean']/method[@name='setDraftTime' and count(parameter)=1 and parameter[1][@type='long']]"
				[Register ("setDraftTime", "(J)V", "GetSetDraftTime_JHandler")]
				set {
					const int __args_count = 1;
					JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
					// The new value fills the single J slot.
					__args [0] = new JniArgumentValue (value);
					// No try/finally here because a primitive argument creates no reference.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDraftTime.(J)V", this, __args);
				}
			}

			/// <summary>
			/// Delegate cache for DraftBean.getLabel.
			/// </summary>
			static Delegate cb_getLabel;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Label getter.
			/// </summary>
			static Delegate GetGetLabelHandler ()
			{
				// _JniMarshal_PP_L: no arguments, an object result.
				if (cb_getLabel == null)
					cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
				return cb_getLabel;
			}

			/// <summary>
			/// Bridge for overrides of the Label getter.
			/// </summary>
			static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates the local reference Java receives as the return value; a null
				// Label returns Java null.
				return JNIEnv.NewString (__this.Label);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for DraftBean.setLabel.
			/// </summary>
			static Delegate cb_setLabel_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Label setter.
			/// </summary>
			static Delegate GetSetLabel_Ljava_lang_String_Handler ()
			{
				// PPL_V shape: one string in, nothing out.
				if (cb_setLabel_Ljava_lang_String_ == null)
					cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabel_Ljava_lang_String_);
				return cb_setLabel_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for overrides of the Label setter.
			/// </summary>
			static void n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Frame-owned string read without ownership.
				string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual setter.
				__this.Label = label;
			}
#pragma warning restore 0169

			/// <summary>
			/// Label property over getLabel and setLabel; every access crosses JNI.
			/// </summary>
			public virtual unsafe string? Label {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.DraftBean']/method[@name='getLabel' and count(parameter)=0]"
				[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
				get {
					// With TransferLocalRef, GetString converts the returned Java string and
					// deletes its local reference; a null return gives null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLabel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.DraftBean']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler")]
				set {
					// Java string for the new label, or IntPtr.Zero for null.
					IntPtr native_value = JNIEnv.NewString (value);
					const int __args_count = 1;
					JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
					try {
						__args [0] = new JniArgumentValue (native_value);
						// Void setter call keyed by setLabel.(Ljava/lang/String;)V.
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabel.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Argument reference freed even if the setter throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for getSpans.
			/// </summary>
			static Delegate cb_getSpans;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Spans getter.
			/// </summary>
			static Delegate GetGetSpansHandler ()
			{
				// PP_L delegate built once and reused.
				if (cb_getSpans == null)
					cb_getSpans = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpans);
				return cb_getSpans;
			}

			/// <summary>
			/// Bridge for overrides of the Spans getter.
			/// </summary>
			static IntPtr n_GetSpans (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle converts the override's IList into a java.util.List reference
				// for Java; null gives Java null.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean>.ToLocalJniHandle (__this.Spans);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setSpans.
			/// </summary>
			static Delegate cb_setSpans_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Spans setter.
			/// </summary>
			static Delegate GetSetSpans_Ljava_util_List_Handler ()
			{
				// PPL_V shape: one list reference, void result.
				if (cb_setSpans_Ljava_util_List_ == null)
					cb_setSpans_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpans_Ljava_util_List_);
				return cb_setSpans_Ljava_util_List_;
			}

			/// <summary>
			/// Bridge for overrides of the Spans setter.
			/// </summary>
			static void n_SetSpans_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spans)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.DraftBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle exposes the incoming Java list as IList<SpanBean> without taking
				// over the reference.
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean>? spans = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean>.FromJniHandle (native_spans, JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the virtual setter.
				__this.Spans = spans;
			}
#pragma warning restore 0169

			/// <summary>
			/// Spans property: the getter calls getSpans and the setter calls setSpans.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean>? Spans {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.DraftBean']/method[@name='getSpans' and count(parameter)=0]"
				[Register ("getSpans", "()Ljava/util/List;", "GetGetSpansHandler")]
				get {
					// TransferLocalRef passes ownership of the returned list reference to the
					// JavaList wrapper; a null list gives null.
					return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSpans.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.DraftBean']/method[@name='setSpans' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[Register ("setSpans", "(Ljava/util/List;)V", "GetSetSpans_Ljava_util_List_Handler")]
				set {
					// Converts the assigned IList to a java.util.List local reference.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean>.ToLocalJniHandle (value);
					const int __args_count = 1;
					JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
					try {
						__args [0] = new JniArgumentValue (native_value);
						// Void setter call with the list in its single slot.
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpans.(Ljava/util/List;)V", this, __args);
					} finally {
						// The list reference is freed after the call.
						JNIEnv.DeleteLocalRef (native_value);
						// Keeps the assigned list wrapper alive until Java returns.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// DraftBean's own member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/TextCommandHelper$DraftBean", typeof (TextCommandHelper.DraftBean));

		}

		/// <java-name>com/lorriren/videobox/util/TextCommandHelper$ParamSpan</java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/util/TextCommandHelper$ParamSpan", DoNotGenerateAcw=true)]
		public class ParamSpan : global::Android.Text.Style.BackgroundColorSpan {
			/// <summary>
			/// Class reference for the Java ParamSpan.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups to ParamSpan's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for ParamSpan dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java ParamSpan.
			/// </summary>
			protected ParamSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor from a Parcel, mapped to (Landroid/os/Parcel;)V.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe ParamSpan (global::Android.OS.Parcel? src) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Parcel goes to Java as null; otherwise its existing handle is passed.
					__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
					// The descriptor selects the Parcel constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// The Parcel wrapper stays alive until construction finishes.
					global::System.GC.KeepAlive (src);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.ParamSpan']/constructor[@name='TextCommandHelper.ParamSpan' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe ParamSpan (int color) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when already attached.
				if (Handle != IntPtr.Zero)
					return;

				const int __args_count = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
				// The color is sent as a plain JNI int; any int, negative ones included, is
				// forwarded unchanged.
				__args [0] = new JniArgumentValue (color);
				// The descriptor (I)V selects the int constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// Handle registered with this instance before the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the int argument.
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}

			/// <summary>
			/// ParamSpan's own member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/TextCommandHelper$ParamSpan", typeof (TextCommandHelper.ParamSpan));

		}

		/// <java-name>com/lorriren/videobox/util/TextCommandHelper$SlashSpan</java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/util/TextCommandHelper$SlashSpan", DoNotGenerateAcw=true)]
		public class SlashSpan : global::Android.Text.Style.BackgroundColorSpan {
			/// <summary>
			/// Class reference for the Java SlashSpan.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups to SlashSpan's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for SlashSpan dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java SlashSpan.
			/// </summary>
			protected SlashSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Parameterless constructor mapped to ()V.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SlashSpan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No second Java object is created for an attached peer.
				if (Handle != IntPtr.Zero)
					return;

				// Runtime type decides which Java class is instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the new local reference before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with ()V.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SlashSpan']/constructor[@name='TextCommandHelper.SlashSpan' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.util.TextCommandHelper.SpanBean']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/lorriren/videobox/util/TextCommandHelper$SpanBean;)V", "")]
			public unsafe SlashSpan (global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean? spanBean) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null spanBean goes to Java as null; otherwise its existing handle is
					// passed.
					__args [0] = new JniArgumentValue (spanBean == null ? IntPtr.Zero : ((global::Java.Lang.Object) spanBean).Handle);
					// The descriptor taking TextCommandHelper$SpanBean selects that Java
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/util/TextCommandHelper$SpanBean;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/util/TextCommandHelper$SpanBean;)V", this, __args);
				} finally {
					// spanBean stays reachable until the constructor returns.
					global::System.GC.KeepAlive (spanBean);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SlashSpan']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				get {
					const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
					// Static CREATOR read on every access; nothing is cached.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes ownership of the field reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SlashSpan']/field[@name='jId']"
			[Register ("jId")]
			public string? JId {
				get {
					const string __id = "jId.Ljava/lang/String;";
					// Direct read of SlashSpan's jId field.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Converted and released; null field gives null.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "jId.Ljava/lang/String;";
					// Java string for the new jId, or IntPtr.Zero for null.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// Writes jId directly on this SlashSpan.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Local reference freed after the write.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SlashSpan']/field[@name='label']"
			[Register ("label")]
			public string? Label {
				get {
					const string __id = "label.Ljava/lang/String;";
					// Direct read of SlashSpan's label field.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Converted and released in one step.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "label.Ljava/lang/String;";
					// Java string for the new label.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// Writes the label field directly.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Local reference freed even if the write throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// SlashSpan's own member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/TextCommandHelper$SlashSpan", typeof (TextCommandHelper.SlashSpan));

		}

		/// <java-name>com/lorriren/videobox/util/TextCommandHelper$SpanBean</java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/util/TextCommandHelper$SpanBean", DoNotGenerateAcw=true)]
		public class SpanBean : global::Java.Lang.Object {
			/// <summary>
			/// Class reference for the Java SpanBean.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups to SpanBean's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for SpanBean property dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor the runtime uses, for example for items read from a Spans list.
			/// </summary>
			protected SpanBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor taking a start, an end and an AtSpan. Three overloads differ only in the
			/// span type, and the descriptor tells Java which one to run.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(IILcom/lorriren/videobox/util/TextCommandHelper$AtSpan;)V", "")]
			public unsafe SpanBean (int start, int end, global::Com.Lorriren.Videobox.Util.TextCommandHelper.AtSpan? atSpan) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (start);
					__args [1] = new JniArgumentValue (end);
					// A null atSpan is sent as Java null.
					__args [2] = new JniArgumentValue (atSpan == null ? IntPtr.Zero : ((global::Java.Lang.Object) atSpan).Handle);
					// The AtSpan-typed descriptor selects this Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IILcom/lorriren/videobox/util/TextCommandHelper$AtSpan;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IILcom/lorriren/videobox/util/TextCommandHelper$AtSpan;)V", this, __args);
				} finally {
					// atSpan stays reachable until construction finishes.
					global::System.GC.KeepAlive (atSpan);
				}
			}

			/// <summary>
			/// ChannelSpan variant of the start, end, span constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(IILcom/lorriren/videobox/util/TextCommandHelper$ChannelSpan;)V", "")]
			public unsafe SpanBean (int start, int end, global::Com.Lorriren.Videobox.Util.TextCommandHelper.ChannelSpan? channelSpan) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (start);
					__args [1] = new JniArgumentValue (end);
					// A null channelSpan is sent as Java null.
					__args [2] = new JniArgumentValue (channelSpan == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelSpan).Handle);
					// The ChannelSpan-typed descriptor selects this overload; passing null as a C#
					// literal would need a cast to pick it.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IILcom/lorriren/videobox/util/TextCommandHelper$ChannelSpan;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IILcom/lorriren/videobox/util/TextCommandHelper$ChannelSpan;)V", this, __args);
				} finally {
					// channelSpan stays alive across the constructor call.
					global::System.GC.KeepAlive (channelSpan);
				}
			}

			/// <summary>
			/// SlashSpan variant of the start, end, span constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(IILcom/lorriren/videobox/util/TextCommandHelper$SlashSpan;)V", "")]
			public unsafe SpanBean (int start, int end, global::Com.Lorriren.Videobox.Util.TextCommandHelper.SlashSpan? mySpan) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (start);
					__args [1] = new JniArgumentValue (end);
					// A null mySpan is sent as Java null.
					__args [2] = new JniArgumentValue (mySpan == null ? IntPtr.Zero : ((global::Java.Lang.Object) mySpan).Handle);
					// The SlashSpan-typed descriptor selects this overload.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IILcom/lorriren/videobox/util/TextCommandHelper$SlashSpan;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IILcom/lorriren/videobox/util/TextCommandHelper$SlashSpan;)V", this, __args);
				} finally {
					// mySpan stays alive across the constructor call.
					global::System.GC.KeepAlive (mySpan);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SpanBean']/constructor[@name='TextCommandHelper.SpanBean' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(IIILjava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe SpanBean (int type, int start, int end, string? label, string? jid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when already attached.
				if (Handle != IntPtr.Zero)
					return;

				// label and jid become Java string local references before the try.
				IntPtr native_label = JNIEnv.NewString (label);
				IntPtr native_jid = JNIEnv.NewString (jid);
				try {
					// Five slots matching (IIILjava/lang/String;Ljava/lang/String;)V: type, start,
					// end, label, jid.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// The outer class declares TypeCommon 0, TypeSlash 1, TypeAt 2 and TypeChannel
					// 3 as ints, but nothing here checks that type is one of them.
					__args [0] = new JniArgumentValue (type);
					__args [1] = new JniArgumentValue (start);
					__args [2] = new JniArgumentValue (end);
					__args [3] = new JniArgumentValue (native_label);
					__args [4] = new JniArgumentValue (native_jid);
					// The five-argument descriptor selects this constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IIILjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IIILjava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Both string references are freed however construction ends.
					JNIEnv.DeleteLocalRef (native_label);
					JNIEnv.DeleteLocalRef (native_jid);
				}
			}

			/// <summary>
			/// Delegate cache for getEnd.
			/// </summary>
			static Delegate cb_getEnd;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the End getter.
			/// </summary>
			static Delegate GetGetEndHandler ()
			{
				// _JniMarshal_PP_I: no arguments, an int result.
				if (cb_getEnd == null)
					cb_getEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnd);
				return cb_getEnd;
			}

			/// <summary>
			/// Bridge for overrides of the End getter.
			/// </summary>
			static int n_GetEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads through the virtual property, so an override runs.
				int __ret = __this.End;
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setEnd.
			/// </summary>
			static Delegate cb_setEnd_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the End setter.
			/// </summary>
			static Delegate GetSetEnd_IHandler ()
			{
				// PPI_V shape: one int in, nothing out.
				if (cb_setEnd_I == null)
					cb_setEnd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnd_I);
				return cb_setEnd_I;
			}

			/// <summary>
			/// Bridge for overrides of the End setter.
			/// </summary>
			static void n_SetEnd_I (IntPtr jnienv, IntPtr native__this, int end)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the virtual setter.
				__this.End = end;
			}
#pragma warning restore 0169

			/// <summary>
			/// End property over getEnd and setEnd; each access is a JNI call.
			/// </summary>
			public virtual unsafe int End {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SpanBean']/method[@name='getEnd' and count(parameter)=0]"
				[Register ("getEnd", "()I", "GetGetEndHandler")]
				get {
					// Int result straight from Java; no references are involved.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getEnd.()I", this, null);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SpanBean']/method[@name='setEnd' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setEnd", "(I)V", "GetSetEnd_IHandler")]
				set {
					const int __args_count = 1;
					JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
					__args [0] = new JniArgumentValue (value);
					// Sets end with a single int slot; no cleanup is needed.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnd.(I)V", this, __args);
				}
			}

			/// <summary>
			/// Delegate cache for getJid.
			/// </summary>
			static Delegate cb_getJid;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Jid getter.
			/// </summary>
			static Delegate GetGetJidHandler ()
			{
				// PP_L shape: no arguments, a string result.
				if (cb_getJid == null)
					cb_getJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJid);
				return cb_getJid;
			}

			/// <summary>
			/// Bridge for overrides of the Jid getter.
			/// </summary>
			static IntPtr n_GetJid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// New local reference for the returned string, or Java null.
				return JNIEnv.NewString (__this.Jid);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setJid.
			/// </summary>
			static Delegate cb_setJid_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Jid setter.
			/// </summary>
			static Delegate GetSetJid_Ljava_lang_String_Handler ()
			{
				// PPL_V shape: one string in.
				if (cb_setJid_Ljava_lang_String_ == null)
					cb_setJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJid_Ljava_lang_String_);
				return cb_setJid_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for overrides of the Jid setter.
			/// </summary>
			static void n_SetJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Frame-owned string read without ownership.
				string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual setter.
				__this.Jid = jid;
			}
#pragma warning restore 0169

			/// <summary>
			/// Jid property over getJid and setJid, which are Java method calls rather than direct
			/// field access.
			/// </summary>
			public virtual unsafe string? Jid {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SpanBean']/method[@name='getJid' and count(parameter)=0]"
				[Register ("getJid", "()Ljava/lang/String;", "GetGetJidHandler")]
				get {
					// TransferLocalRef: converted, then the result reference is released; null
					// gives null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SpanBean']/method[@name='setJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setJid", "(Ljava/lang/String;)V", "GetSetJid_Ljava_lang_String_Handler")]
				set {
					// Java string for the new jid.
					IntPtr native_value = JNIEnv.NewString (value);
					const int __args_count = 1;
					JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
					try {
						__args [0] = new JniArgumentValue (native_value);
						// Void setter call with the string in its single slot.
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setJid.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Argument reference freed even if the setter throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for SpanBean.getLabel, separate from DraftBean's field of the same
			/// name.
			/// </summary>
			static Delegate cb_getLabel;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the SpanBean Label getter.
			/// </summary>
			static Delegate GetGetLabelHandler ()
			{
				// PP_L delegate created once.
				if (cb_getLabel == null)
					cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
				return cb_getLabel;
			}

			/// <summary>
			/// Bridge for overrides of SpanBean's Label getter.
			/// </summary>
			static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned string becomes a new local reference for Java.
				return JNIEnv.NewString (__this.Label);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for SpanBean.setLabel.
			/// </summary>
			static Delegate cb_setLabel_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the SpanBean Label setter.
			/// </summary>
			static Delegate GetSetLabel_Ljava_lang_String_Handler ()
			{
				// PPL_V delegate created once.
				if (cb_setLabel_Ljava_lang_String_ == null)
					cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabel_Ljava_lang_String_);
				return cb_setLabel_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for overrides of the SpanBean Label setter.
			/// </summary>
			static void n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converted without ownership; null stays null.
				string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual setter.
				__this.Label = label;
			}
#pragma warning restore 0169

			/// <summary>
			/// Label property over getLabel and setLabel on SpanBean.
			/// </summary>
			public virtual unsafe string? Label {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SpanBean']/method[@name='getLabel' and count(parameter)=0]"
				[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
				get {
					// Result converted and its reference released.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLabel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SpanBean']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler")]
				set {
					// Java string for the new label, or IntPtr.Zero.
					IntPtr native_value = JNIEnv.NewString (value);
					const int __args_count = 1;
					JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
					try {
						__args [0] = new JniArgumentValue (native_value);
						// Void setter call.
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabel.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Argument reference freed after the call.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for getStart.
			/// </summary>
			static Delegate cb_getStart;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Start getter.
			/// </summary>
			static Delegate GetGetStartHandler ()
			{
				// PP_I delegate created once.
				if (cb_getStart == null)
					cb_getStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStart);
				return cb_getStart;
			}

			/// <summary>
			/// Bridge for overrides of the Start getter.
			/// </summary>
			static int n_GetStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads through the virtual property.
				int __ret = __this.Start;
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setStart.
			/// </summary>
			static Delegate cb_setStart_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Start setter.
			/// </summary>
			static Delegate GetSetStart_IHandler ()
			{
				// PPI_V delegate created once.
				if (cb_setStart_I == null)
					cb_setStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStart_I);
				return cb_setStart_I;
			}

			/// <summary>
			/// Bridge for overrides of the Start setter.
			/// </summary>
			static void n_SetStart_I (IntPtr jnienv, IntPtr native__this, int start)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the virtual setter.
				__this.Start = start;
			}
#pragma warning restore 0169

			/// <summary>
			/// Start property over getStart and setStart; no managed check ties it to End.
			/// </summary>
			public virtual unsafe int Start {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SpanBean']/method[@name='getStart' and count(parameter)=0]"
				[Register ("getStart", "()I", "GetGetStartHandler")]
				get {
					// Int result from Java.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getStart.()I", this, null);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SpanBean']/method[@name='setStart' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setStart", "(I)V", "GetSetStart_IHandler")]
				set {
					const int __args_count = 1;
					JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
					__args [0] = new JniArgumentValue (value);
					// Sets start via a single int slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStart.(I)V", this, __args);
				}
			}

			/// <summary>
			/// Delegate cache for the Java getType method.
			/// </summary>
			static Delegate cb_getType;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Type getter.
			/// </summary>
			static Delegate GetGetTypeHandler ()
			{
				// PP_I delegate created once.
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Bridge for overrides of the Type getter; the managed name n_GetType is unrelated to
			/// object.GetType().
			/// </summary>
			static int n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual Type property.
				int __ret = __this.Type;
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setType.
			/// </summary>
			static Delegate cb_setType_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Type setter.
			/// </summary>
			static Delegate GetSetType_IHandler ()
			{
				// PPI_V delegate created once.
				if (cb_setType_I == null)
					cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
				return cb_setType_I;
			}

			/// <summary>
			/// Bridge for overrides of the Type setter.
			/// </summary>
			static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
			{
				global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.TextCommandHelper.SpanBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the virtual setter.
				__this.Type = type;
			}
#pragma warning restore 0169

			/// <summary>
			/// Type property over the Java getType and setType. It is distinct from the managed
			/// GetType() used in the constructors.
			/// </summary>
			public virtual unsafe int Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SpanBean']/method[@name='getType' and count(parameter)=0]"
				[Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					// Int result from the Java getType.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='TextCommandHelper.SpanBean']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setType", "(I)V", "GetSetType_IHandler")]
				set {
					const int __args_count = 1;
					JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
					__args [0] = new JniArgumentValue (value);
					// Sets the type via a single int slot; any int is accepted here.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setType.(I)V", this, __args);
				}
			}

			/// <summary>
			/// SpanBean's own member table, used by every member above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/TextCommandHelper$SpanBean", typeof (TextCommandHelper.SpanBean));

		}
	}
}
