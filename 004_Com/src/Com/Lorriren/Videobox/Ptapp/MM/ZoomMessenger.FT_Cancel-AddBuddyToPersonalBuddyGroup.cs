/*
 * Binds a group of Java instance methods of the messenger peer class to C#, with a path in each
 * direction. Each public virtual method turns its managed arguments into JNI local references,
 * packs them into a stack array in the order the JNI descriptor lists them, calls the Java method
 * through _members, and deletes those references in a finally block. Each static n_ method handles
 * the reverse path. When Java calls a method that a managed subclass overrides, the runtime
 * reaches it through the delegate its Get…Handler creates once and caches. The n_ method wraps the
 * raw handles without taking ownership and dispatches to the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {
  public partial class ZoomMessenger {

#pragma warning disable 0649
	/// <summary>
	/// The descriptor (Ljava/lang/String;Ljava/lang/String;I)Z reads as two String parameters and
	/// an int, returning boolean. The third argument names the connector the runtime asks for a
	/// callback when a managed subclass overrides this method.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("FT_Cancel", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetFT_Cancel_Ljava_lang_String_Ljava_lang_String_IHandler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public unsafe virtual bool FT_Cancel (string? sessionID, string? msgID, int reason)
	{
		// Both strings become Java local references before the try, so the finally block can
		// release them whatever the Java call does.
		IntPtr native_sessionID = JNIEnv.NewString (sessionID);
		IntPtr native_msgID = JNIEnv.NewString (msgID);
		try {
			// The three slots live only for this call. Their count and order must match the
			// descriptor, because the JVM reads arguments by position: sessionID, msgID, then
			// reason, which goes in by value rather than as a reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_sessionID);
			__args [1] = new JniArgumentValue (native_msgID);
			__args [2] = new JniArgumentValue (reason);
			// The key joins the Java name and descriptor. _members resolves it to a method and
			// makes a virtual call, so a Java-side override also runs. The boolean comes straight
			// back from Java.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("FT_Cancel.(Ljava/lang/String;Ljava/lang/String;I)Z", this, __args);
		} finally {
			// The references are freed even when the Java call throws. Without this, repeated
			// calls inside one long native frame would pile up local references.
			JNIEnv.DeleteLocalRef (native_sessionID);
			JNIEnv.DeleteLocalRef (native_msgID);
		}
	}
#pragma warning restore 0649

	/// <summary>
	/// Creates the JNI-callable delegate for n_FT_Download on first request and caches it in the
	/// static field. Every later request gets the same instance, and the static reference keeps it
	/// from being collected while native code holds it. The cast type must fit n_FT_Download: two
	/// pointers, three references and a boolean result.
	/// </summary>
	static Delegate GetFT_Download_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_FT_Download_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_FT_Download_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_FT_Download_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_FT_Download_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls into managed code here. The raw receiver handle becomes its managed peer, and
	/// each of the three Java strings becomes a managed string. The virtual FT_Download then runs,
	/// so a managed override handles the call.
	/// </summary>
	static bool n_FT_Download_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_msgID, IntPtr native_localPath)
	{
		// DoNotTransfer leaves the receiver reference owned by the calling JNI frame, so it must
		// not be deleted here. The null-forgiving operator takes a live receiver as given.
		Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The string handles also belong to the caller, so they are read with DoNotTransfer and
		// never released by this method.
		string? sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
		string? msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
		string? localPath = JNIEnv.GetString (native_localPath, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.FT_Download (sessionID, msgID, localPath);
		return __ret;
	}
#pragma warning disable 0649
	/// <summary>
	/// Three String parameters, boolean result. The connector named here is the Get…Handler defined
	/// just above.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("FT_Download", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetFT_Download_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public unsafe virtual bool FT_Download (string? sessionID, string? msgID, string? localPath)
	{
		// One local reference per string, all created before the try so that each is released in
		// the finally.
		IntPtr native_sessionID = JNIEnv.NewString (sessionID);
		IntPtr native_msgID = JNIEnv.NewString (msgID);
		IntPtr native_localPath = JNIEnv.NewString (localPath);
		try {
			// The slot order sessionID, msgID, localPath must follow the descriptor. Swapping two
			// slots would not fail at run time, because all three are strings, but Java would
			// receive them in the wrong places.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_sessionID);
			__args [1] = new JniArgumentValue (native_msgID);
			__args [2] = new JniArgumentValue (native_localPath);
			// The result is the Java method's boolean, unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("FT_Download.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
		} finally {
			// All three references are deleted whether the call returns or throws.
			JNIEnv.DeleteLocalRef (native_sessionID);
			JNIEnv.DeleteLocalRef (native_msgID);
			JNIEnv.DeleteLocalRef (native_localPath);
		}
	}
#pragma warning restore 0649

	/// <summary>
	/// Caches the FT_Pause callback delegate on first use. Its marshal type has two reference
	/// parameters after the env and receiver pointers, to match n_FT_Pause.
	/// </summary>
	static Delegate GetFT_Pause_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_FT_Pause_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_FT_Pause_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_FT_Pause_Ljava_lang_String_Ljava_lang_String_);
		return cb_FT_Pause_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Reverse path for FT_Pause. The receiver and both strings are taken without ownership,
	/// because the JNI caller still owns them. The bool from the virtual method is returned to Java
	/// unchanged.
	/// </summary>
	static bool n_FT_Pause_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_msgID)
	{
		Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
		string? msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.FT_Pause (sessionID, msgID);
		return __ret;
	}
#pragma warning disable 0649
	/// <summary>
	/// Two String parameters, boolean result. This is the shortest string-only signature among the
	/// FT_ methods.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("FT_Pause", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetFT_Pause_Ljava_lang_String_Ljava_lang_String_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public unsafe virtual bool FT_Pause (string? sessionID, string? msgID)
	{
		// Two local references, released in the finally below.
		IntPtr native_sessionID = JNIEnv.NewString (sessionID);
		IntPtr native_msgID = JNIEnv.NewString (msgID);
		try {
			// Two slots, in descriptor order: sessionID, then msgID.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_sessionID);
			__args [1] = new JniArgumentValue (native_msgID);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("FT_Pause.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
		} finally {
			// The references are freed even if FT_Pause throws on the Java side, so the local
			// reference table does not grow with each call.
			JNIEnv.DeleteLocalRef (native_sessionID);
			JNIEnv.DeleteLocalRef (native_msgID);
		}
	}
#pragma warning restore 0649

	/// <summary>
	/// Caches the FT_Resume callback delegate once. It has the same shape as the FT_Download one,
	/// three references and a boolean result, but it is bound to a different handler.
	/// </summary>
	static Delegate GetFT_Resume_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_FT_Resume_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_FT_Resume_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_FT_Resume_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_FT_Resume_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the three Java strings, including fakeE2EBody, which is handled exactly like the
	/// other two, then calls the virtual FT_Resume and returns its result.
	/// </summary>
	static bool n_FT_Resume_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_msgID, IntPtr native_fakeE2EBody)
	{
		Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
		string? msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
		string? fakeE2EBody = JNIEnv.GetString (native_fakeE2EBody, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.FT_Resume (sessionID, msgID, fakeE2EBody);
		return __ret;
	}
#pragma warning disable 0649
	/// <summary>
	/// Three String parameters, boolean result. fakeE2EBody is the third argument.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("FT_Resume", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetFT_Resume_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public unsafe virtual bool FT_Resume (string? sessionID, string? msgID, string? fakeE2EBody)
	{
		// fakeE2EBody gets its own local reference like the other strings and must be released
		// with them.
		IntPtr native_sessionID = JNIEnv.NewString (sessionID);
		IntPtr native_msgID = JNIEnv.NewString (msgID);
		IntPtr native_fakeE2EBody = JNIEnv.NewString (fakeE2EBody);
		try {
			// The slot order sessionID, msgID, fakeE2EBody matches the descriptor. All three are
			// Strings, so a reordering would go undetected.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_sessionID);
			__args [1] = new JniArgumentValue (native_msgID);
			__args [2] = new JniArgumentValue (native_fakeE2EBody);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("FT_Resume.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
		} finally {
			// All three references are deleted here, in the same order they were created.
			JNIEnv.DeleteLocalRef (native_sessionID);
			JNIEnv.DeleteLocalRef (native_msgID);
			JNIEnv.DeleteLocalRef (native_fakeE2EBody);
		}
	}
#pragma warning restore 0649

	/// <summary>
	/// Caches the callback delegate for the list-based presence query. It takes one reference and
	/// returns an int, which fits n_TPV2_GetContactsPresence.
	/// </summary>
	static Delegate GetTPV2_GetContactsPresence_Ljava_util_List_Handler ()
	{
		if (cb_TPV2_GetContactsPresence_Ljava_util_List_ == null)
			cb_TPV2_GetContactsPresence_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TPV2_GetContactsPresence_Ljava_util_List_);
		return cb_TPV2_GetContactsPresence_Ljava_util_List_;
	}

	/// <summary>
	/// Java passes a java.util.List. The method wraps it as IList&lt;string?&gt; without taking
	/// ownership, calls the virtual method, and returns its int result.
	/// </summary>
	static int n_TPV2_GetContactsPresence_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contacts)
	{
		Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle with DoNotTransfer leaves the list reference owned by the Java caller.
		// Reads of contacts work against that handle for as long as the call lasts.
		global::System.Collections.Generic.IList<string?>? contacts = global::Android.Runtime.JavaList<string>.FromJniHandle (native_contacts, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.TPV2_GetContactsPresence (contacts);
		return __ret;
	}
#pragma warning disable 0649
	/// <summary>
	/// Descriptor (Ljava/util/List;)I: one List, int result. The element type is not part of the
	/// descriptor, so the string typing exists only on the C# side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("TPV2_GetContactsPresence", "(Ljava/util/List;)I", "GetTPV2_GetContactsPresence_Ljava_util_List_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public unsafe virtual int TPV2_GetContactsPresence (global::System.Collections.Generic.IList<string?>? contacts)
	{
		// ToLocalJniHandle yields a local reference that Java can receive as a List for the
		// managed collection. The finally block deletes it.
		IntPtr native_contacts = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (contacts);
		try {
			// A single slot holds the list reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_contacts);
			// The int result comes from Java unchanged. Its meaning is defined by the Java method.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("TPV2_GetContactsPresence.(Ljava/util/List;)I", this, __args);
		} finally {
			// The list reference is released first. KeepAlive then keeps the managed list
			// reachable until after the Java call, so it cannot be collected while its handle is
			// still in use.
			JNIEnv.DeleteLocalRef (native_contacts);
			GC.KeepAlive (contacts);
		}
	}
#pragma warning restore 0649

	/// <summary>
	/// Caches the callback delegate for TPV2_SubscribePresence. Its marshal type has a reference
	/// and an int after the two pointers.
	/// </summary>
	static Delegate GetTPV2_SubscribePresence_Ljava_util_List_IHandler ()
	{
		if (cb_TPV2_SubscribePresence_Ljava_util_List_I == null)
			cb_TPV2_SubscribePresence_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_TPV2_SubscribePresence_Ljava_util_List_I);
		return cb_TPV2_SubscribePresence_Ljava_util_List_I;
	}

	/// <summary>
	/// The list handle is wrapped without ownership, and type arrives as a plain int that needs no
	/// conversion. Both go to the virtual method.
	/// </summary>
	static int n_TPV2_SubscribePresence_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_buddies, int type)
	{
		Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<string?>? buddies = global::Android.Runtime.JavaList<string>.FromJniHandle (native_buddies, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.TPV2_SubscribePresence (buddies, type);
		return __ret;
	}
#pragma warning disable 0649
	/// <summary>
	/// Descriptor (Ljava/util/List;I)I: a List and an int, returning int.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("TPV2_SubscribePresence", "(Ljava/util/List;I)I", "GetTPV2_SubscribePresence_Ljava_util_List_IHandler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public unsafe virtual int TPV2_SubscribePresence (global::System.Collections.Generic.IList<string?>? buddies, int type)
	{
		// Only the list needs a JNI reference. The int type is passed by value.
		IntPtr native_buddies = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (buddies);
		try {
			// Two slots: the list reference first, then type, as the descriptor orders them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_buddies);
			__args [1] = new JniArgumentValue (type);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("TPV2_SubscribePresence.(Ljava/util/List;I)I", this, __args);
		} finally {
			// The list handle is deleted, and buddies stays reachable until this point, whatever
			// the Java call did.
			JNIEnv.DeleteLocalRef (native_buddies);
			GC.KeepAlive (buddies);
		}
	}
#pragma warning restore 0649

	/// <summary>
	/// Caches the delegate for the unsubscribe callback. Its shape matches the GetContactsPresence
	/// one: one reference, int result.
	/// </summary>
	static Delegate GetTPV2_UnsubscribePresence_Ljava_util_List_Handler ()
	{
		if (cb_TPV2_UnsubscribePresence_Ljava_util_List_ == null)
			cb_TPV2_UnsubscribePresence_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TPV2_UnsubscribePresence_Ljava_util_List_);
		return cb_TPV2_UnsubscribePresence_Ljava_util_List_;
	}

	/// <summary>
	/// Reverse path for unsubscribe. The Java list becomes an IList without ownership, and the int
	/// from the virtual method goes back to Java.
	/// </summary>
	static int n_TPV2_UnsubscribePresence_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contacts)
	{
		Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<string?>? contacts = global::Android.Runtime.JavaList<string>.FromJniHandle (native_contacts, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.TPV2_UnsubscribePresence (contacts);
		return __ret;
	}
#pragma warning disable 0649
	/// <summary>
	/// Same descriptor as TPV2_GetContactsPresence. Only the Java method name tells the two apart
	/// in the lookup key.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("TPV2_UnsubscribePresence", "(Ljava/util/List;)I", "GetTPV2_UnsubscribePresence_Ljava_util_List_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public unsafe virtual int TPV2_UnsubscribePresence (global::System.Collections.Generic.IList<string?>? contacts)
	{
		// The local list reference is created before the try and released in its finally.
		IntPtr native_contacts = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (contacts);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_contacts);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("TPV2_UnsubscribePresence.(Ljava/util/List;)I", this, __args);
		} finally {
			// The handle is freed, and KeepAlive keeps contacts reachable until after the call has
			// returned.
			JNIEnv.DeleteLocalRef (native_contacts);
			GC.KeepAlive (contacts);
		}
	}
#pragma warning restore 0649

	/// <summary>
	/// Caches the delegate for a Java call with no arguments. Only the env and receiver pointers
	/// come in, and an int goes out.
	/// </summary>
	static Delegate GetAccountChatGetOptionHandler ()
	{
		if (cb_accountChatGetOption == null)
			cb_accountChatGetOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_AccountChatGetOption);
		return cb_accountChatGetOption;
	}

	/// <summary>
	/// Rebuilds the managed peer and returns whatever the virtual AccountChatGetOption gives. No
	/// arguments need converting.
	/// </summary>
	static int n_AccountChatGetOption (IntPtr jnienv, IntPtr native__this)
	{
		Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.AccountChatGetOption ();
		return __ret;
	}
#pragma warning disable 0649
	/// <summary>
	/// The Java name starts in lower case, while the C# name is PascalCase. The lookup key below
	/// must use the Java spelling.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("accountChatGetOption", "()I", "GetAccountChatGetOptionHandler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public unsafe virtual int AccountChatGetOption ()
	{
		// The method takes no arguments, so the key is kept in a constant and no argument array is
		// needed.
		const string __id = "accountChatGetOption.()I";
		// Passing null for the arguments fits the empty parameter list in ()I.
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}
#pragma warning restore 0649

	/// <summary>
	/// Caches the delegate for ackBuddySubscribe. Its shape is one reference plus a boolean in, and
	/// a boolean out.
	/// </summary>
	static Delegate GetAckBuddySubscribe_Ljava_lang_String_ZHandler ()
	{
		if (cb_ackBuddySubscribe_Ljava_lang_String_Z == null)
			cb_ackBuddySubscribe_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_AckBuddySubscribe_Ljava_lang_String_Z);
		return cb_ackBuddySubscribe_Ljava_lang_String_Z;
	}

	/// <summary>
	/// jid is converted from a Java string without ownership. accept arrives as a bool and goes
	/// straight to the virtual method.
	/// </summary>
	static bool n_AckBuddySubscribe_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, bool accept)
	{
		Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.AckBuddySubscribe (jid, accept);
		return __ret;
	}
#pragma warning disable 0649
	/// <summary>
	/// Descriptor (Ljava/lang/String;Z)Z: a String and a boolean, returning boolean.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ackBuddySubscribe", "(Ljava/lang/String;Z)Z", "GetAckBuddySubscribe_Ljava_lang_String_ZHandler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public unsafe virtual bool AckBuddySubscribe (string? jid, bool accept)
	{
		// Only jid needs a local reference. The bool is passed by value.
		IntPtr native_jid = JNIEnv.NewString (jid);
		try {
			// Two slots: the jid reference, then accept.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_jid);
			__args [1] = new JniArgumentValue (accept);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ackBuddySubscribe.(Ljava/lang/String;Z)Z", this, __args);
		} finally {
			// Only the one string reference needs releasing.
			JNIEnv.DeleteLocalRef (native_jid);
		}
	}
#pragma warning restore 0649

	/// <summary>
	/// Caches the delegate for addAvailableAlertBuddy: one reference in, a boolean out.
	/// </summary>
	static Delegate GetAddAvailableAlertBuddy_Ljava_lang_String_Handler ()
	{
		if (cb_addAvailableAlertBuddy_Ljava_lang_String_ == null)
			cb_addAvailableAlertBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddAvailableAlertBuddy_Ljava_lang_String_);
		return cb_addAvailableAlertBuddy_Ljava_lang_String_;
	}

	/// <summary>
	/// The single jid string is read without ownership and passed to the virtual method. Its
	/// boolean result goes back to Java.
	/// </summary>
	static bool n_AddAvailableAlertBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.AddAvailableAlertBuddy (jid);
		return __ret;
	}
#pragma warning disable 0649
	/// <summary>
	/// One String parameter, boolean result.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("addAvailableAlertBuddy", "(Ljava/lang/String;)Z", "GetAddAvailableAlertBuddy_Ljava_lang_String_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public unsafe virtual bool AddAvailableAlertBuddy (string? jid)
	{
		// The jid local reference is released in the finally, so each call leaves no reference
		// behind.
		IntPtr native_jid = JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addAvailableAlertBuddy.(Ljava/lang/String;)Z", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_jid);
		}
	}
#pragma warning restore 0649

	/// <summary>
	/// Caches the delegate for addBuddyByEmail. It has the same shape as the alert-buddy one but is
	/// bound to its own handler.
	/// </summary>
	static Delegate GetAddBuddyByEmail_Ljava_lang_String_Handler ()
	{
		if (cb_addBuddyByEmail_Ljava_lang_String_ == null)
			cb_addBuddyByEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddBuddyByEmail_Ljava_lang_String_);
		return cb_addBuddyByEmail_Ljava_lang_String_;
	}

	/// <summary>
	/// Reverse path for addBuddyByEmail. The email handle stays owned by the Java caller.
	/// </summary>
	static bool n_AddBuddyByEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
	{
		Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.AddBuddyByEmail (email);
		return __ret;
	}
#pragma warning disable 0649
	/// <summary>
	/// One String parameter, boolean result. The parameter is an email string rather than a jid,
	/// but it is marshalled the same way.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("addBuddyByEmail", "(Ljava/lang/String;)Z", "GetAddBuddyByEmail_Ljava_lang_String_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public unsafe virtual bool AddBuddyByEmail (string? email)
	{
		// The one local reference is freed in the finally whether or not the call throws.
		IntPtr native_email = JNIEnv.NewString (email);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_email);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addBuddyByEmail.(Ljava/lang/String;)Z", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_email);
		}
	}
#pragma warning restore 0649

	/// <summary>
	/// Caches the delegate for the five-string addBuddyByJID callback. Its marshal type carries
	/// five references after the two pointers.
	/// </summary>
	static Delegate GetAddBuddyByJID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_addBuddyByJID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_addBuddyByJID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_Z) n_AddBuddyByJID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_addBuddyByJID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts all five Java strings without ownership and passes them in descriptor order to the
	/// virtual AddBuddyByJID.
	/// </summary>
	static bool n_AddBuddyByJID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_myName, IntPtr native_group, IntPtr native_buddyName, IntPtr native_buddyEmail)
	{
		Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		string? myName = JNIEnv.GetString (native_myName, JniHandleOwnership.DoNotTransfer);
		string? group = JNIEnv.GetString (native_group, JniHandleOwnership.DoNotTransfer);
		string? buddyName = JNIEnv.GetString (native_buddyName, JniHandleOwnership.DoNotTransfer);
		string? buddyEmail = JNIEnv.GetString (native_buddyEmail, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.AddBuddyByJID (jid, myName, group, buddyName, buddyEmail);
		return __ret;
	}
#pragma warning disable 0649
	/// <summary>
	/// Five String parameters, boolean result: jid, myName, group, buddyName, buddyEmail.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("addBuddyByJID", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetAddBuddyByJID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public unsafe virtual bool AddBuddyByJID (string? jid, string? myName, string? group, string? buddyName, string? buddyEmail)
	{
		// Five local references are created up front, and all five are released in the finally.
		IntPtr native_jid = JNIEnv.NewString (jid);
		IntPtr native_myName = JNIEnv.NewString (myName);
		IntPtr native_group = JNIEnv.NewString (group);
		IntPtr native_buddyName = JNIEnv.NewString (buddyName);
		IntPtr native_buddyEmail = JNIEnv.NewString (buddyEmail);
		try {
			// The five slots must follow the descriptor order exactly. All of them are Strings, so
			// a mix-up such as swapping buddyName and buddyEmail would still run.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_jid);
			__args [1] = new JniArgumentValue (native_myName);
			__args [2] = new JniArgumentValue (native_group);
			__args [3] = new JniArgumentValue (native_buddyName);
			__args [4] = new JniArgumentValue (native_buddyEmail);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addBuddyByJID.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
		} finally {
			// Each of the five references is deleted, so a call never leaves any of them in the
			// local reference table.
			JNIEnv.DeleteLocalRef (native_jid);
			JNIEnv.DeleteLocalRef (native_myName);
			JNIEnv.DeleteLocalRef (native_group);
			JNIEnv.DeleteLocalRef (native_buddyName);
			JNIEnv.DeleteLocalRef (native_buddyEmail);
		}
	}
#pragma warning restore 0649

	/// <summary>
	/// Caches the delegate for addBuddyToGroup. Its marshal type has two references, a string and a
	/// list, and a boolean result.
	/// </summary>
	static Delegate GetAddBuddyToGroup_Ljava_lang_String_Ljava_util_List_Handler ()
	{
		if (cb_addBuddyToGroup_Ljava_lang_String_Ljava_util_List_ == null)
			cb_addBuddyToGroup_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AddBuddyToGroup_Ljava_lang_String_Ljava_util_List_);
		return cb_addBuddyToGroup_Ljava_lang_String_Ljava_util_List_;
	}

	/// <summary>
	/// The groupId string and the buddies list are both wrapped without ownership, then handed to
	/// the virtual method.
	/// </summary>
	static bool n_AddBuddyToGroup_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_buddies)
	{
		Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string?>? buddies = global::Android.Runtime.JavaList<string>.FromJniHandle (native_buddies, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.AddBuddyToGroup (groupId, buddies);
		return __ret;
	}
#pragma warning disable 0649
	/// <summary>
	/// Descriptor (Ljava/lang/String;Ljava/util/List;)Z: the string comes first, then the list.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("addBuddyToGroup", "(Ljava/lang/String;Ljava/util/List;)Z", "GetAddBuddyToGroup_Ljava_lang_String_Ljava_util_List_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public unsafe virtual bool AddBuddyToGroup (string? groupId, global::System.Collections.Generic.IList<string?>? buddies)
	{
		// The group string and the list each get a local reference. The list goes through JavaList
		// because a string conversion does not apply to it.
		IntPtr native_groupId = JNIEnv.NewString (groupId);
		IntPtr native_buddies = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (buddies);
		try {
			// Two slots, with the group id first to match the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_groupId);
			__args [1] = new JniArgumentValue (native_buddies);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addBuddyToGroup.(Ljava/lang/String;Ljava/util/List;)Z", this, __args);
		} finally {
			// Both references are released. KeepAlive applies only to buddies, because the string
			// needs no managed object kept alive.
			JNIEnv.DeleteLocalRef (native_groupId);
			JNIEnv.DeleteLocalRef (native_buddies);
			GC.KeepAlive (buddies);
		}
	}
#pragma warning restore 0649

	/// <summary>
	/// Caches the delegate for a callback that returns a reference rather than a primitive, so its
	/// marshal type ends in L.
	/// </summary>
	static Delegate GetAddBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_Handler ()
	{
		if (cb_addBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_ == null)
			cb_addBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_);
		return cb_addBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_;
	}

	/// <summary>
	/// The return value is a raw handle. The managed string from the virtual method goes back to
	/// Java as a new Java string.
	/// </summary>
	static IntPtr n_AddBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vecBuddylist, IntPtr native_groupID)
	{
		Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The arguments arrive as a list first and then a string, the reverse of AddBuddyToGroup.
		global::System.Collections.Generic.IList<string?>? vecBuddylist = global::Android.Runtime.JavaList<string>.FromJniHandle (native_vecBuddylist, JniHandleOwnership.DoNotTransfer);
		string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.AddBuddyToPersonalBuddyGroup (vecBuddylist, groupID);
		// NewString creates a local reference that is handed to the JVM as the return value. It is
		// not deleted here, because Java now owns it.
		return JNIEnv.NewString (__ret);
	}
#pragma warning disable 0649
	/// <summary>
	/// Descriptor (Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;: a List and a String,
	/// returning a String, which is why an object call is used below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("addBuddyToPersonalBuddyGroup", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", "GetAddBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public unsafe virtual string? AddBuddyToPersonalBuddyGroup (global::System.Collections.Generic.IList<string?>? vecBuddylist, string? groupID)
	{
		// The list reference comes first, matching its place in the descriptor.
		IntPtr native_vecBuddylist = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (vecBuddylist);
		IntPtr native_groupID = JNIEnv.NewString (groupID);
		try {
			// Two slots: the buddy list, then groupID.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_vecBuddylist);
			__args [1] = new JniArgumentValue (native_groupID);
			// An object result comes back as a JniObjectReference, a local reference that must be
			// released like the argument references.
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("addBuddyToPersonalBuddyGroup.(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", this, __args);
			// TransferLocalRef lets GetString take ownership of the result reference and release
			// it after reading. That is why the finally block does not delete it.
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the two argument references are deleted here, and the managed list stays
			// reachable until this point.
			JNIEnv.DeleteLocalRef (native_vecBuddylist);
			JNIEnv.DeleteLocalRef (native_groupID);
			GC.KeepAlive (vecBuddylist);
		}
	}
#pragma warning restore 0649

	/// <summary>
	/// Caches the delegate for addSameOrgBuddyByJID: one reference in, a boolean out.
	/// </summary>
	static Delegate GetAddSameOrgBuddyByJID_Ljava_lang_String_Handler ()
	{
		if (cb_addSameOrgBuddyByJID_Ljava_lang_String_ == null)
			cb_addSameOrgBuddyByJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddSameOrgBuddyByJID_Ljava_lang_String_);
		return cb_addSameOrgBuddyByJID_Ljava_lang_String_;
	}

	/// <summary>
	/// Reverse path for addSameOrgBuddyByJID. It reads jid without ownership, calls the virtual
	/// AddSameOrgBuddyByJID on the peer, and returns its bool to Java.
	/// </summary>
	static bool n_AddSameOrgBuddyByJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.AddSameOrgBuddyByJID (jid);
		return __ret;
	}
  }
}
