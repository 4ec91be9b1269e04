/*
 * Exposes a Java list-item class to C# through JNI. Its properties and methods forward to the Java
 * methods named in their Register attributes, and they use the shared _members table to turn
 * name-and-signature keys into method IDs. Calls also run the other way. For overridable members,
 * a lazily cached delegate lets Java reach an n_ method, which finds the C# peer and calls the
 * virtual member, so a C# subclass can override Java behavior. Strings and CharSequences sent to
 * Java become JNI local references that are deleted after the call, and GC.KeepAlive keeps
 * argument wrappers alive until Java returns.
 */
using Android.Runtime;
using System;
using Com.Lorriren.Videobox.Ptapp.MM;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']"
	[global::Android.Runtime.Register("com/lorriren/videobox/view/mm/MMChatsListItem", DoNotGenerateAcw=true)]
	public class MMChatsListItem : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.ISearchableItem
	{

		/// <summary>
		/// Creates a new Java object for a C# caller. The base call passes a zero handle on
		/// purpose, so the body decides whether a Java object still has to be made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMChatsListItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already non-zero here means this peer was bound to an existing Java
			// object before the body ran, as happens when Java itself started the construction.
			// Making a second object would leave the first one unbound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() lets StartCreateInstance pick the Java class that matches the
			// runtime type, so a C# subclass is created as its own Java class rather than as the
			// base one. The "()V" signature names the Java constructor that takes no parameters
			// and returns nothing.
			global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be attached before FinishCreateInstance, which receives this and
			// works on its Java object. TransferLocalRef makes the wrapper take over the local
			// reference and release it once the wrapper holds its own.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" constructor, so Start and Finish must be
			// used as a pair with matching signatures.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate that lets Java call n_GetAt. It stays null until the connector below
		/// first runs and is then reused.
		/// </summary>
		static Delegate? cb_getAt;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the At getter's Register attribute. The runtime reaches it through
		/// that name string when it binds the Java getAt to C#, not through any C# call, which is
		/// why warnings about unused members are silenced around it.
		/// </summary>
		static Delegate GetGetAtHandler ()
		{
			// The wrapper delegate is built only when Java first needs it.
			// JNINativeWrapper.CreateDelegate wraps n_GetAt so that a C# exception thrown inside
			// goes to the runtime's handler instead of unwinding through native Java frames.
			if (cb_getAt == null)
				cb_getAt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAt);
			return cb_getAt;
		}

		/// <summary>
		/// Java-to-C# path of getAt, used when a C# subclass overrides At. The Java this reference
		/// is borrowed, so DoNotTransfer leaves it with Java. The result becomes a new Java string
		/// local reference, or a zero handle when At is null, and Java owns what is returned.
		/// </summary>
		static IntPtr n_GetAt (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).At);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setAt delegate. Like the other cb_ fields it is static and shared by all
		/// instances, since the delegate carries no per-object state.
		/// </summary>
		static Delegate? cb_setAt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAt_Ljava_lang_String_Handler ()
		{
			if (cb_setAt_Ljava_lang_String_ == null)
				cb_setAt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAt_Ljava_lang_String_);
			return cb_setAt_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path of setAt. Both incoming references belong to the Java caller, so neither
		/// is freed here. The string is copied into a C# string first and then handed to the
		/// virtual setter, which may be a C# override.
		/// </summary>
		static void n_SetAt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_at)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? at = JNIEnv.GetString (native_at, JniHandleOwnership.DoNotTransfer);
			__this.At = at;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read or write is a JNI round trip to the Java object and nothing is cached in C#.
		/// Two reads in a row can therefore differ if Java code changes the value between them.
		/// </summary>
		public virtual unsafe string? At {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getAt' and count(parameter)=0]"
			[Register ("getAt", "()Ljava/lang/String;", "GetGetAtHandler")]
			get {
				// The lookup key joins the Java name with its JNI signature, here no parameters
				// and a String result. It must match the Java method exactly, or the lookup fails
				// with a Java error. TransferLocalRef lets GetString copy the text and free the
				// returned local reference, and a null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAt.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setAt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAt", "(Ljava/lang/String;)V", "GetSetAt_Ljava_lang_String_Handler")]
			set {
				// NewString copies value into a new Java string local reference owned by this
				// setter. A null value gives a zero handle, so Java receives null.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The one-slot argument array is stack memory that is valid only inside this
					// block, which is why it is filled and used before the block ends.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// InvokeVirtualVoidMethod chooses between virtual and non-virtual dispatch
					// from the runtime type. A C# override of At that calls base.At therefore
					// reaches the Java setter instead of looping back into itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAt.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting in finally frees the local reference even if Java throws. Without
					// it, repeated calls on one thread, such as a loop over many items, would keep
					// growing the JNI local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getAvatar;
#pragma warning disable 0169
		static Delegate GetGetAvatarHandler ()
		{
			if (cb_getAvatar == null)
				cb_getAvatar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvatar);
			return cb_getAvatar;
		}

		static IntPtr n_GetAvatar (IntPtr jnienv, IntPtr native__this)
		{
			// Same return path as n_GetAt: the C# Avatar string is copied into a Java string local
			// reference that Java takes over.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Avatar);
		}
#pragma warning restore 0169

		static Delegate? cb_setAvatar_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAvatar_Ljava_lang_String_Handler ()
		{
			if (cb_setAvatar_Ljava_lang_String_ == null)
				cb_setAvatar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvatar_Ljava_lang_String_);
			return cb_setAvatar_Ljava_lang_String_;
		}

		static void n_SetAvatar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avatar)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? avatar = JNIEnv.GetString (native_avatar, JniHandleOwnership.DoNotTransfer);
			__this.Avatar = avatar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Avatar uses the same string marshalling as At. Each get copies a Java string into C#,
		/// and each set creates and then deletes one Java string local reference.
		/// </summary>
		public virtual unsafe string? Avatar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getAvatar' and count(parameter)=0]"
			[Register ("getAvatar", "()Ljava/lang/String;", "GetGetAvatarHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAvatar.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setAvatar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAvatar", "(Ljava/lang/String;)V", "GetSetAvatar_Ljava_lang_String_Handler")]
			set {
				// A null Avatar is passed as a zero handle, which Java sees as null rather than as
				// an empty string.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvatar.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the getDraftMessage delegate. The Java return type is CharSequence rather than
		/// String, so the n_ method uses a different converter.
		/// </summary>
		static Delegate? cb_getDraftMessage;
#pragma warning disable 0169
		static Delegate GetGetDraftMessageHandler ()
		{
			if (cb_getDraftMessage == null)
				cb_getDraftMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDraftMessage);
			return cb_getDraftMessage;
		}

		static IntPtr n_GetDraftMessage (IntPtr jnienv, IntPtr native__this)
		{
			// CharSequence.ToLocalJniHandle turns the C# ICharSequence into a local reference that
			// is returned to Java. A null DraftMessageFormatted yields a zero handle.
			return CharSequence.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DraftMessageFormatted);
		}
#pragma warning restore 0169

		static Delegate? cb_setDraftMessage_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetDraftMessage_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setDraftMessage_Ljava_lang_CharSequence_ == null)
				cb_setDraftMessage_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDraftMessage_Ljava_lang_CharSequence_);
			return cb_setDraftMessage_Ljava_lang_CharSequence_;
		}

		static void n_SetDraftMessage_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_draftMessage)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as ICharSequence with DoNotTransfer, so the wrapper only
			// borrows Java's reference. GetObject reuses an existing C# peer for that Java object
			// when one is registered.
			global::Java.Lang.ICharSequence? draftMessage = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_draftMessage, JniHandleOwnership.DoNotTransfer);
			__this.DraftMessageFormatted = draftMessage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the Java CharSequence itself, so styled text and other non-String sequences pass
		/// through unchanged. DraftMessage below offers a plain string over the same Java value.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence? DraftMessageFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getDraftMessage' and count(parameter)=0]"
			[Register ("getDraftMessage", "()Ljava/lang/CharSequence;", "GetGetDraftMessageHandler")]
			get {
				// GetObject wraps the returned sequence and, through TransferLocalRef, takes over
				// its local reference. A null return gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDraftMessage.()Ljava/lang/CharSequence;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setDraftMessage' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("setDraftMessage", "(Ljava/lang/CharSequence;)V", "GetSetDraftMessage_Ljava_lang_CharSequence_Handler")]
			set {
				// ToLocalJniHandle produces a local reference for value, or zero for null, and
				// finally deletes it after the call. GC.KeepAlive keeps value reachable until
				// then, so its finalizer cannot release the Java object while Java is still using
				// it.
				global::System.IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDraftMessage.(Ljava/lang/CharSequence;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Plain-string view of DraftMessageFormatted. The getter calls the Java getter once for
		/// the null test and again for ToString, so it makes two JNI calls. A Java sequence "hi"
		/// gives "hi", and a Java null gives null.
		/// </summary>
		public string? DraftMessage {
			get {
				return this.DraftMessageFormatted == null ? null : this.DraftMessageFormatted.ToString ();
			}
			set {
				// The setter wraps value in a temporary Java.Lang.String (null stays null), passes
				// it through DraftMessageFormatted, then disposes the wrapper. Dispose drops only
				// this C# side's reference, so anything Java stored keeps its own.
				var __v = value == null ? null : new Java.Lang.String (value);
				this.DraftMessageFormatted = __v;
				if (__v != null) __v.Dispose ();
			}
		}

		static Delegate? cb_getDraftTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetDraftTimeStampHandler ()
		{
			if (cb_getDraftTimeStamp == null)
				cb_getDraftTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDraftTimeStamp);
			return cb_getDraftTimeStamp;
		}

		/// <summary>
		/// Returns DraftTimeStamp straight to Java. A long is a JNI primitive, so no reference is
		/// created or freed.
		/// </summary>
		static long n_GetDraftTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DraftTimeStamp;
		}
#pragma warning restore 0169

		static Delegate? cb_setDraftTimeStamp_J;
#pragma warning disable 0169
		static Delegate GetSetDraftTimeStamp_JHandler ()
		{
			if (cb_setDraftTimeStamp_J == null)
				cb_setDraftTimeStamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDraftTimeStamp_J);
			return cb_setDraftTimeStamp_J;
		}

		static void n_SetDraftTimeStamp_J (IntPtr jnienv, IntPtr native__this, long draftTimeStamp)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DraftTimeStamp = draftTimeStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// long is the JNI type "J", so the getter uses the Int64 invoke. The value passes through
		/// as a 64-bit signed number with no unit conversion in C#.
		/// </summary>
		public virtual unsafe long DraftTimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getDraftTimeStamp' and count(parameter)=0]"
			[Register ("getDraftTimeStamp", "()J", "GetGetDraftTimeStampHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDraftTimeStamp.()J", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setDraftTimeStamp' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDraftTimeStamp", "(J)V", "GetSetDraftTimeStamp_JHandler")]
			set {
				// Primitive setters need no try/finally. The value is copied into the stack
				// argument, and no local reference exists that would have to be deleted.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDraftTimeStamp.(J)V", this, __args);
			}
		}

		static Delegate? cb_isE2E;
#pragma warning disable 0169
		static Delegate GetIsE2EHandler ()
		{
			if (cb_isE2E == null)
				cb_isE2E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE2E);
			return cb_isE2E;
		}

		/// <summary>
		/// Returns the C# E2E value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsE2E (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).E2E;
		}
#pragma warning restore 0169

		static Delegate? cb_setE2E_Z;
#pragma warning disable 0169
		static Delegate GetSetE2E_ZHandler ()
		{
			if (cb_setE2E_Z == null)
				cb_setE2E_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetE2E_Z);
			return cb_setE2E_Z;
		}

		/// <summary>
		/// The parameter is named mIsE2E but simply carries the new value Java passed to setE2E.
		/// </summary>
		static void n_SetE2E_Z (IntPtr jnienv, IntPtr native__this, bool mIsE2E)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.E2E = mIsE2E;
		}
#pragma warning restore 0169

		/// <summary>
		/// bool is the JNI type "Z". The C# property E2E binds to the Java pair isE2E and setE2E,
		/// as the Register strings show.
		/// </summary>
		public virtual unsafe bool E2E {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='isE2E' and count(parameter)=0]"
			[Register ("isE2E", "()Z", "GetIsE2EHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isE2E.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setE2E' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setE2E", "(Z)V", "GetSetE2E_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setE2E.(Z)V", this, __args);
			}
		}

		static Delegate? cb_getFromContact;
#pragma warning disable 0169
		static Delegate GetGetFromContactHandler ()
		{
			if (cb_getFromContact == null)
				cb_getFromContact = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromContact);
			return cb_getFromContact;
		}

		static IntPtr n_GetFromContact (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the contact's Java
			// object, or a zero handle when FromContact is null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FromContact);
		}
#pragma warning restore 0169

		static Delegate? cb_setFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_;
#pragma warning disable 0169
		static Delegate GetSetFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			if (cb_setFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_setFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_);
			return cb_setFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		static void n_SetFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromContact)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java contact is wrapped without taking ownership. If a C# peer already exists
			// for it, GetObject returns that peer rather than a new wrapper.
			global::Com.Lorriren.Videobox.View.IMAddrBookItem? fromContact = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_fromContact, JniHandleOwnership.DoNotTransfer);
			__this.FromContact = fromContact;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds an IMAddrBookItem object reference. The getter returns a C# wrapper for whatever
		/// Java object the Java getter returns, sharing identity with any existing peer.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.IMAddrBookItem? FromContact {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getFromContact' and count(parameter)=0]"
			[Register ("getFromContact", "()Lcom/lorriren/videobox/view/IMAddrBookItem;", "GetGetFromContactHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFromContact.()Lcom/lorriren/videobox/view/IMAddrBookItem;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setFromContact' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
			[Register ("setFromContact", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetSetFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The existing handle of value is passed as is, with no new local reference,
					// so finally needs only KeepAlive and no DeleteLocalRef. A null value passes a
					// zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFromContact.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", this, __args);
				} finally {
					// KeepAlive matters here because only the raw handle sits in the argument
					// array. Without it, value could be collected and its Java reference released
					// during the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_hasDraftMessage;
#pragma warning disable 0169
		static Delegate GetHasDraftMessageHandler ()
		{
			if (cb_hasDraftMessage == null)
				cb_hasDraftMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDraftMessage);
			return cb_hasDraftMessage;
		}

		static bool n_HasDraftMessage (IntPtr jnienv, IntPtr native__this)
		{
			// Sends HasDraftMessage, which a C# subclass may override, back to Java as a boolean.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasDraftMessage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only Java's hasDraftMessage is bound, so there is no setter and no setter
		/// connector. The value comes from the Java method, not from the C# DraftMessage property.
		/// </summary>
		public virtual unsafe bool HasDraftMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='hasDraftMessage' and count(parameter)=0]"
			[Register ("hasDraftMessage", "()Z", "GetHasDraftMessageHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasDraftMessage.()Z", this, null);
			}
		}

		static Delegate? cb_isGroup;
#pragma warning disable 0169
		static Delegate GetIsGroupHandler ()
		{
			if (cb_isGroup == null)
				cb_isGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGroup);
			return cb_isGroup;
		}

		static bool n_IsGroup (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsGroup, which may be overridden, and returns it to Java.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsGroup;
		}
#pragma warning restore 0169

		static Delegate? cb_setIsGroup_Z;
#pragma warning disable 0169
		static Delegate GetSetIsGroup_ZHandler ()
		{
			if (cb_setIsGroup_Z == null)
				cb_setIsGroup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsGroup_Z);
			return cb_setIsGroup_Z;
		}

		static void n_SetIsGroup_Z (IntPtr jnienv, IntPtr native__this, bool isGroup)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsGroup = isGroup;
		}
#pragma warning restore 0169

		/// <summary>
		/// The C# name IsGroup binds to Java isGroup and setIsGroup, and both directions use the
		/// "Z" boolean type.
		/// </summary>
		public virtual unsafe bool IsGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='isGroup' and count(parameter)=0]"
			[Register ("isGroup", "()Z", "GetIsGroupHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isGroup.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setIsGroup' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsGroup", "(Z)V", "GetSetIsGroup_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsGroup.(Z)V", this, __args);
			}
		}

		static Delegate? cb_isStarredMyNotes;
#pragma warning disable 0169
		static Delegate GetIsStarredMyNotesHandler ()
		{
			if (cb_isStarredMyNotes == null)
				cb_isStarredMyNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStarredMyNotes);
			return cb_isStarredMyNotes;
		}

		static bool n_IsStarredMyNotes (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsStarredMyNotes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, like HasDraftMessage: only a Java getter is bound, so there is no cb_ setter
		/// field or n_ setter for it.
		/// </summary>
		public virtual unsafe bool IsStarredMyNotes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='isStarredMyNotes' and count(parameter)=0]"
			[Register ("isStarredMyNotes", "()Z", "GetIsStarredMyNotesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStarredMyNotes.()Z", this, null);
			}
		}

		static Delegate? cb_getLatestMessage;
#pragma warning disable 0169
		static Delegate GetGetLatestMessageHandler ()
		{
			if (cb_getLatestMessage == null)
				cb_getLatestMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatestMessage);
			return cb_getLatestMessage;
		}

		static IntPtr n_GetLatestMessage (IntPtr jnienv, IntPtr native__this)
		{
			// Mirrors n_GetDraftMessage: the C# CharSequence becomes a local reference that Java
			// owns, or zero for null.
			return CharSequence.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LatestMessageFormatted);
		}
#pragma warning restore 0169

		static Delegate? cb_setLatestMessage_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetLatestMessage_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setLatestMessage_Ljava_lang_CharSequence_ == null)
				cb_setLatestMessage_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLatestMessage_Ljava_lang_CharSequence_);
			return cb_setLatestMessage_Ljava_lang_CharSequence_;
		}

		static void n_SetLatestMessage_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latestMessage)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java reference is borrowed and wrapped without ownership, then handed to the
			// LatestMessageFormatted setter, which may be overridden.
			global::Java.Lang.ICharSequence? latestMessage = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_latestMessage, JniHandleOwnership.DoNotTransfer);
			__this.LatestMessageFormatted = latestMessage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same CharSequence pattern as DraftMessageFormatted, applied to the Java pair
		/// getLatestMessage and setLatestMessage.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence? LatestMessageFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getLatestMessage' and count(parameter)=0]"
			[Register ("getLatestMessage", "()Ljava/lang/CharSequence;", "GetGetLatestMessageHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLatestMessage.()Ljava/lang/CharSequence;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setLatestMessage' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("setLatestMessage", "(Ljava/lang/CharSequence;)V", "GetSetLatestMessage_Ljava_lang_CharSequence_Handler")]
			set {
				// The local reference made here is deleted in finally, and KeepAlive keeps value
				// alive until the Java call returns.
				global::System.IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLatestMessage.(Ljava/lang/CharSequence;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Plain-string view of LatestMessageFormatted. Reading it calls the Java getter twice, and
		/// writing it passes a temporary Java.Lang.String that is disposed right afterwards.
		/// </summary>
		public string? LatestMessage {
			get {
				return this.LatestMessageFormatted == null ? null : this.LatestMessageFormatted.ToString ();
			}
			set {
				// null stays null, so setting LatestMessage to null passes a null CharSequence to
				// Java rather than an empty one.
				var __v = value == null ? null : new Java.Lang.String (value);
				this.LatestMessageFormatted = __v;
				if (__v != null) __v.Dispose ();
			}
		}

		static Delegate? cb_getMarkUnreadMessageCount;
#pragma warning disable 0169
		static Delegate GetGetMarkUnreadMessageCountHandler ()
		{
			if (cb_getMarkUnreadMessageCount == null)
				cb_getMarkUnreadMessageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMarkUnreadMessageCount);
			return cb_getMarkUnreadMessageCount;
		}

		static int n_GetMarkUnreadMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the int to Java unchanged, since JNI int and C# int are both 32-bit signed.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MarkUnreadMessageCount;
		}
#pragma warning restore 0169

		static Delegate? cb_setMarkUnreadMessageCount_I;
#pragma warning disable 0169
		static Delegate GetSetMarkUnreadMessageCount_IHandler ()
		{
			if (cb_setMarkUnreadMessageCount_I == null)
				cb_setMarkUnreadMessageCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMarkUnreadMessageCount_I);
			return cb_setMarkUnreadMessageCount_I;
		}

		static void n_SetMarkUnreadMessageCount_I (IntPtr jnienv, IntPtr native__this, int markUnreadMessageCount)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkUnreadMessageCount = markUnreadMessageCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// int is the JNI type "I". Values pass without any range check in C#, so for example -1
		/// reaches Java as -1.
		/// </summary>
		public virtual unsafe int MarkUnreadMessageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getMarkUnreadMessageCount' and count(parameter)=0]"
			[Register ("getMarkUnreadMessageCount", "()I", "GetGetMarkUnreadMessageCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMarkUnreadMessageCount.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setMarkUnreadMessageCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMarkUnreadMessageCount", "(I)V", "GetSetMarkUnreadMessageCount_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarkUnreadMessageCount.(I)V", this, __args);
			}
		}

		static Delegate? cb_getMatchScore;
#pragma warning disable 0169
		static Delegate GetGetMatchScoreHandler ()
		{
			if (cb_getMatchScore == null)
				cb_getMatchScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMatchScore);
			return cb_getMatchScore;
		}

		static int n_GetMatchScore (IntPtr jnienv, IntPtr native__this)
		{
			// Sends MatchScore, which may be overridden, back to Java.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MatchScore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getMatchScore is bound, and the value comes from Java. This getter does
		/// not call CalculateMatchScore below, which is a separate Java call.
		/// </summary>
		public virtual unsafe int MatchScore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getMatchScore' and count(parameter)=0]"
			[Register ("getMatchScore", "()I", "GetGetMatchScoreHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMatchScore.()I", this, null);
			}
		}

		static Delegate? cb_isNotifyOff;
#pragma warning disable 0169
		static Delegate GetIsNotifyOffHandler ()
		{
			if (cb_isNotifyOff == null)
				cb_isNotifyOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotifyOff);
			return cb_isNotifyOff;
		}

		static bool n_IsNotifyOff (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyOff;
		}
#pragma warning restore 0169

		static Delegate? cb_setNotifyOff_Z;
#pragma warning disable 0169
		static Delegate GetSetNotifyOff_ZHandler ()
		{
			if (cb_setNotifyOff_Z == null)
				cb_setNotifyOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNotifyOff_Z);
			return cb_setNotifyOff_Z;
		}

		/// <summary>
		/// The parameter isNotifyOff carries the value Java passed to setNotifyOff. It is stored
		/// through the virtual NotifyOff setter.
		/// </summary>
		static void n_SetNotifyOff_Z (IntPtr jnienv, IntPtr native__this, bool isNotifyOff)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyOff = isNotifyOff;
		}
#pragma warning restore 0169

		/// <summary>
		/// NotifyOff binds to the Java pair isNotifyOff and setNotifyOff, both using the boolean
		/// "Z" type.
		/// </summary>
		public virtual unsafe bool NotifyOff {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='isNotifyOff' and count(parameter)=0]"
			[Register ("isNotifyOff", "()Z", "GetIsNotifyOffHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNotifyOff.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setNotifyOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNotifyOff", "(Z)V", "GetSetNotifyOff_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotifyOff.(Z)V", this, __args);
			}
		}

		static Delegate? cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Priority;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int getter for Java getPriority, with no setter bound.
		/// </summary>
		public virtual unsafe int Priority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getPriority' and count(parameter)=0]"
			[Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPriority.()I", this, null);
			}
		}

		static Delegate? cb_isRoom;
#pragma warning disable 0169
		static Delegate GetIsRoomHandler ()
		{
			if (cb_isRoom == null)
				cb_isRoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRoom);
			return cb_isRoom;
		}

		static bool n_IsRoom (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Room;
		}
#pragma warning restore 0169

		static Delegate? cb_setRoom_Z;
#pragma warning disable 0169
		static Delegate GetSetRoom_ZHandler ()
		{
			if (cb_setRoom_Z == null)
				cb_setRoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRoom_Z);
			return cb_setRoom_Z;
		}

		static void n_SetRoom_Z (IntPtr jnienv, IntPtr native__this, bool room)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Room = room;
		}
#pragma warning restore 0169

		/// <summary>
		/// Room binds to the Java pair isRoom and setRoom, and each access is a separate JNI call.
		/// </summary>
		public virtual unsafe bool Room {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='isRoom' and count(parameter)=0]"
			[Register ("isRoom", "()Z", "GetIsRoomHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRoom.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setRoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRoom", "(Z)V", "GetSetRoom_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRoom.(Z)V", this, __args);
			}
		}

		static Delegate? cb_getSessionId;
#pragma warning disable 0169
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionId);
			return cb_getSessionId;
		}

		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			// SessionId is copied into a new Java string for the return. A null SessionId returns
			// a zero handle.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SessionId);
		}
#pragma warning restore 0169

		static Delegate? cb_setSessionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionId_Ljava_lang_String_ == null)
				cb_setSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionId_Ljava_lang_String_);
			return cb_setSessionId_Ljava_lang_String_;
		}

		static void n_SetSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.SessionId = sessionId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string handling as At. The getter copies Java text into C#, and the setter creates
		/// one Java string local reference and deletes it after the call.
		/// </summary>
		public virtual unsafe string? SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setSessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSessionId", "(Ljava/lang/String;)V", "GetSetSessionId_Ljava_lang_String_Handler")]
			set {
				// A null SessionId becomes a zero handle, so Java receives null rather than an
				// empty string.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSessionId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeStamp;
		}
#pragma warning restore 0169

		static Delegate? cb_setTimeStamp_J;
#pragma warning disable 0169
		static Delegate GetSetTimeStamp_JHandler ()
		{
			if (cb_setTimeStamp_J == null)
				cb_setTimeStamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTimeStamp_J);
			return cb_setTimeStamp_J;
		}

		static void n_SetTimeStamp_J (IntPtr jnienv, IntPtr native__this, long timeStamp)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TimeStamp = timeStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// TimeStamp passes as a JNI long ("J") with no unit or time-zone conversion in C#, so the
		/// number Java holds is the number C# sees.
		/// </summary>
		public virtual unsafe long TimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getTimeStamp' and count(parameter)=0]"
			[Register ("getTimeStamp", "()J", "GetGetTimeStampHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTimeStamp.()J", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setTimeStamp' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTimeStamp", "(J)V", "GetSetTimeStamp_JHandler")]
			set {
				// The value is copied straight into the stack argument. No local reference is
				// created, so there is nothing to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeStamp.(J)V", this, __args);
			}
		}

		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Title is returned to Java as a new Java string local reference, or zero for null.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Title);
		}
#pragma warning restore 0169

		static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}
#pragma warning restore 0169

		/// <summary>
		/// Title follows the String pattern. GetString copies and frees the returned reference, and
		/// the setter frees its own NewString reference in finally.
		/// </summary>
		public virtual unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getUnreadMessageCount;
#pragma warning disable 0169
		static Delegate GetGetUnreadMessageCountHandler ()
		{
			if (cb_getUnreadMessageCount == null)
				cb_getUnreadMessageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnreadMessageCount);
			return cb_getUnreadMessageCount;
		}

		static int n_GetUnreadMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			// Returns UnreadMessageCount to Java as a 32-bit int.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnreadMessageCount;
		}
#pragma warning restore 0169

		static Delegate? cb_setUnreadMessageCount_I;
#pragma warning disable 0169
		static Delegate GetSetUnreadMessageCount_IHandler ()
		{
			if (cb_setUnreadMessageCount_I == null)
				cb_setUnreadMessageCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnreadMessageCount_I);
			return cb_setUnreadMessageCount_I;
		}

		static void n_SetUnreadMessageCount_I (IntPtr jnienv, IntPtr native__this, int unreadMessageCount)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnreadMessageCount = unreadMessageCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// UnreadMessageCount and UnreadMessageCountBySetting below are separate Java properties.
		/// Neither is stored in C#, so setting one here changes nothing on the C# side for the
		/// other.
		/// </summary>
		public virtual unsafe int UnreadMessageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getUnreadMessageCount' and count(parameter)=0]"
			[Register ("getUnreadMessageCount", "()I", "GetGetUnreadMessageCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getUnreadMessageCount.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setUnreadMessageCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setUnreadMessageCount", "(I)V", "GetSetUnreadMessageCount_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnreadMessageCount.(I)V", this, __args);
			}
		}

		static Delegate? cb_getUnreadMessageCountBySetting;
#pragma warning disable 0169
		static Delegate GetGetUnreadMessageCountBySettingHandler ()
		{
			if (cb_getUnreadMessageCountBySetting == null)
				cb_getUnreadMessageCountBySetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnreadMessageCountBySetting);
			return cb_getUnreadMessageCountBySetting;
		}

		static int n_GetUnreadMessageCountBySetting (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnreadMessageCountBySetting;
		}
#pragma warning restore 0169

		static Delegate? cb_setUnreadMessageCountBySetting_I;
#pragma warning disable 0169
		static Delegate GetSetUnreadMessageCountBySetting_IHandler ()
		{
			if (cb_setUnreadMessageCountBySetting_I == null)
				cb_setUnreadMessageCountBySetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnreadMessageCountBySetting_I);
			return cb_setUnreadMessageCountBySetting_I;
		}

		static void n_SetUnreadMessageCountBySetting_I (IntPtr jnienv, IntPtr native__this, int unreadMessageCountBySetting)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnreadMessageCountBySetting = unreadMessageCountBySetting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the separate Java pair getUnreadMessageCountBySetting and
		/// setUnreadMessageCountBySetting, handled as plain 32-bit ints.
		/// </summary>
		public virtual unsafe int UnreadMessageCountBySetting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getUnreadMessageCountBySetting' and count(parameter)=0]"
			[Register ("getUnreadMessageCountBySetting", "()I", "GetGetUnreadMessageCountBySettingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getUnreadMessageCountBySetting.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='setUnreadMessageCountBySetting' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setUnreadMessageCountBySetting", "(I)V", "GetSetUnreadMessageCountBySetting_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnreadMessageCountBySetting.(I)V", this, __args);
			}
		}

		static Delegate? cb_calculateMatchScore_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCalculateMatchScore_Ljava_lang_String_Handler ()
		{
			if (cb_calculateMatchScore_Ljava_lang_String_ == null)
				cb_calculateMatchScore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CalculateMatchScore_Ljava_lang_String_);
			return cb_calculateMatchScore_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for calculateMatchScore. The borrowed key is copied into a C# string,
		/// the virtual method runs, and its bool goes back as the JNI boolean.
		/// </summary>
		static bool n_CalculateMatchScore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CalculateMatchScore (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='calculateMatchScore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("calculateMatchScore", "(Ljava/lang/String;)Z", "GetCalculateMatchScore_Ljava_lang_String_Handler")]
		public virtual unsafe bool CalculateMatchScore (string? key)
		{
			// A null key becomes a zero handle, so Java receives null. Otherwise the key is copied
			// into a local reference owned by this call.
			global::System.IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The Java boolean result is returned as is, and finally frees the key reference
				// whether the call returns or throws.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("calculateMatchScore.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_formatTime_Landroid_content_Context_J;
#pragma warning disable 0169
		static Delegate GetFormatTime_Landroid_content_Context_JHandler ()
		{
			if (cb_formatTime_Landroid_content_Context_J == null)
				cb_formatTime_Landroid_content_Context_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_FormatTime_Landroid_content_Context_J);
			return cb_formatTime_Landroid_content_Context_J;
		}

		/// <summary>
		/// Called by Java when a C# subclass overrides FormatTime. The Context is borrowed and the
		/// long arrives as is. The C# result is returned as a new Java string, or a zero handle for
		/// null.
		/// </summary>
		static IntPtr n_FormatTime_Landroid_content_Context_J (IntPtr jnienv, IntPtr native__this, IntPtr native_context, long time)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.FormatTime (context, time);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='formatTime' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[Register ("formatTime", "(Landroid/content/Context;J)Ljava/lang/String;", "GetFormatTime_Landroid_content_Context_JHandler")]
		public virtual unsafe string? FormatTime (global::Android.Content.Context? context, long time)
		{
			// The signature reads as a Context and a long ("J") in, and a String out.
			const string __id = "formatTime.(Landroid/content/Context;J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the signature order. For FormatTime(ctx, 5000), slot 0 holds ctx's
				// handle and slot 1 holds 5000. A null context sends a zero handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString copy the text and free the returned local
				// reference. A null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// context went into the array only as a raw handle, so KeepAlive keeps its wrapper
				// and Java reference alive until the call returns.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='fromZoomChatSession' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomChatSession'] and parameter[2][@type='com.lorriren.videobox.ptapp.mm.ZoomMessenger'] and parameter[3][@type='android.content.Context']]"
		[Register ("fromZoomChatSession", "(Lcom/lorriren/videobox/ptapp/mm/ZoomChatSession;Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;Landroid/content/Context;)Lcom/lorriren/videobox/view/mm/MMChatsListItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.View.MM.MMChatsListItem? FromZoomChatSession (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession? session, global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger? messenger, global::Android.Content.Context? context)
		{
			// Static factory with an empty connector in its Register attribute, so C# cannot
			// override it. It calls the Java static method through StaticMethods with no this
			// argument and wraps the returned Java object.
			const string __id = "fromZoomChatSession.(Lcom/lorriren/videobox/ptapp/mm/ZoomChatSession;Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;Landroid/content/Context;)Lcom/lorriren/videobox/view/mm/MMChatsListItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each nullable argument becomes its handle or a zero handle, so a null session,
				// messenger or context reaches Java as null.
				__args [0] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [1] = new JniArgumentValue ((messenger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messenger).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If the returned Java object already has a C# peer, GetObject returns that peer.
				// Otherwise it builds a wrapper through the protected handle constructor at the
				// end of the class. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three KeepAlive calls are needed because the argument array holds only raw
				// handles. Without them, a wrapper could be finalized while Java still reads its
				// object.
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (messenger);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='fromZoomChatSession' and count(parameter)=4 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomChatSession'] and parameter[2][@type='com.lorriren.videobox.ptapp.mm.ZoomMessenger'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='boolean']]"
		[Register ("fromZoomChatSession", "(Lcom/lorriren/videobox/ptapp/mm/ZoomChatSession;Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;Landroid/content/Context;Z)Lcom/lorriren/videobox/view/mm/MMChatsListItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.View.MM.MMChatsListItem? FromZoomChatSession (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession? session, global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger? messenger, global::Android.Content.Context? context, bool isAllowNoLastMsg)
		{
			// Same as the three-argument overload plus isAllowNoLastMsg. The signature gains a "Z"
			// before the closing parenthesis to match the extra boolean.
			const string __id = "fromZoomChatSession.(Lcom/lorriren/videobox/ptapp/mm/ZoomChatSession;Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;Landroid/content/Context;Z)Lcom/lorriren/videobox/view/mm/MMChatsListItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [1] = new JniArgumentValue ((messenger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messenger).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The flag goes in slot 3, after the three references, matching its place in the
				// signature.
				__args [3] = new JniArgumentValue (isAllowNoLastMsg);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (messenger);
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetGetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ == null)
				cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Called by Java when a C# subclass overrides GetView. The context, convertView and parent
		/// references are borrowed, and any of them may be null. The returned view is handed back
		/// as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView, IntPtr native_parent)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? __ret = __this.GetView (context, convertView, parent);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
		[Register ("getView", "(Landroid/content/Context;Landroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::Android.Views.View? GetView (global::Android.Content.Context? context, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
		{
			// Argument order must follow the signature: Context, View and ViewGroup in, View out.
			const string __id = "getView.(Landroid/content/Context;Landroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject maps the result back to an existing C# peer when one is registered. A
				// Java view that already has a C# wrapper therefore comes back as that same C#
				// object.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (convertView);
				// Each of the three arguments went in as a raw handle, so each is kept alive until
				// Java returns.
				global::System.GC.KeepAlive (parent);
			}
		}

		static Delegate? cb_isBuddyWithJIDInSession_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsBuddyWithJIDInSession_Ljava_lang_String_Handler ()
		{
			if (cb_isBuddyWithJIDInSession_Ljava_lang_String_ == null)
				cb_isBuddyWithJIDInSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsBuddyWithJIDInSession_Ljava_lang_String_);
			return cb_isBuddyWithJIDInSession_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for isBuddyWithJIDInSession. It copies the borrowed jid string and
		/// returns the virtual method's result as a JNI boolean.
		/// </summary>
		static bool n_IsBuddyWithJIDInSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsBuddyWithJIDInSession (jid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='isBuddyWithJIDInSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isBuddyWithJIDInSession", "(Ljava/lang/String;)Z", "GetIsBuddyWithJIDInSession_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsBuddyWithJIDInSession (string? jid)
		{
			// The jid local reference is freed in finally. A null jid becomes a zero handle, and
			// Java receives null.
			global::System.IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBuddyWithJIDInSession.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate? cb_isBuddyWithPhoneNumberInSession_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsBuddyWithPhoneNumberInSession_Ljava_lang_String_Handler ()
		{
			if (cb_isBuddyWithPhoneNumberInSession_Ljava_lang_String_ == null)
				cb_isBuddyWithPhoneNumberInSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsBuddyWithPhoneNumberInSession_Ljava_lang_String_);
			return cb_isBuddyWithPhoneNumberInSession_Ljava_lang_String_;
		}

		/// <summary>
		/// Same entry pattern for the phone-number check: the string is borrowed from Java and
		/// copied before the virtual call.
		/// </summary>
		static bool n_IsBuddyWithPhoneNumberInSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsBuddyWithPhoneNumberInSession (phoneNumber);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='isBuddyWithPhoneNumberInSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isBuddyWithPhoneNumberInSession", "(Ljava/lang/String;)Z", "GetIsBuddyWithPhoneNumberInSession_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsBuddyWithPhoneNumberInSession (string? phoneNumber)
		{
			// The phone number is passed as a Java string exactly as given, with no formatting or
			// normalization in C#.
			global::System.IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBuddyWithPhoneNumberInSession.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		static Delegate? cb_isMessageDecrypted_I;
#pragma warning disable 0169
		static Delegate GetIsMessageDecrypted_IHandler ()
		{
			if (cb_isMessageDecrypted_I == null)
				cb_isMessageDecrypted_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsMessageDecrypted_I);
			return cb_isMessageDecrypted_I;
		}

		/// <summary>
		/// state arrives as a plain 32-bit int and is passed unchanged to the virtual
		/// IsMessageDecrypted.
		/// </summary>
		static bool n_IsMessageDecrypted_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsMessageDecrypted (state);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatsListItem']/method[@name='isMessageDecrypted' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isMessageDecrypted", "(I)Z", "GetIsMessageDecrypted_IHandler")]
		public virtual unsafe bool IsMessageDecrypted (int state)
		{
			// state is a primitive, so no reference is created and no try/finally is needed. For
			// example, 3 arrives in Java as 3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMessageDecrypted.(I)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Shared member table for the Java class named by the JNI path. It resolves the
		/// "name.signature" keys used above into method IDs and caches them, so each key is
		/// resolved only once. All calls to Java in the class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMChatsListItem", typeof (MMChatsListItem));

		/// <summary>
		/// Handle of the Java class object. new hides the base class member of the same name, so
		/// code using this class gets this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's shared member table, so lookups for an instance use the
		/// Java class bound here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and C# type bound here. The runtime
		/// compares an instance's real type against them to decide between virtual and non-virtual
		/// Java calls. This keeps a C# override that calls its base member from being re-entered.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is MMChatsListItem itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject finds no C# peer. transfer says whether the wrapper takes over javaReference
		/// or leaves it with the caller. The empty body adds nothing beyond the base constructor.
		/// </summary>
		protected MMChatsListItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
