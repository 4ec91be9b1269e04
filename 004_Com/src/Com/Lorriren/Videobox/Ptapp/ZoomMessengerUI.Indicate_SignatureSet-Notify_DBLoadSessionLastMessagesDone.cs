/*
 * Connects a Java class's callback methods to overridable managed methods, in both directions.
 * When Java calls one of the registered methods, the runtime finds the delegate by the handler
 * name given in that method's Register attribute. The matching Get…Handler method builds that
 * delegate once and caches it in a static cb_ field. The delegate wraps a static n_ method, which
 * looks up the managed object behind the Java "this", converts each JNI argument into a managed
 * value, and calls the virtual method. A managed override therefore receives the callback. Calling
 * one of the virtual methods from managed code goes the other way: the arguments become JNI
 * values, the Java method named by its name-and-signature id is invoked through the shared
 * _members table, and the local references made for the call are released in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
  /// <java-name>
  /// com/lorriren/videobox/ptapp/ZoomMessengerUI
  /// </java-name>
  public partial class ZoomMessengerUI : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_SignatureSet' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("Indicate_SignatureSet", "(Ljava/lang/String;I)V", "GetIndicate_SignatureSet_Ljava_lang_String_IHandler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected virtual unsafe void Indicate_SignatureSet (string? reqID, int result)
	{
		// The id is the Java method name plus its JNI signature. "(Ljava/lang/String;I)V" means a
		// String and an int in, void out. It must match the Register attribute exactly, or the
		// method lookup fails at call time.
		const string __id = "Indicate_SignatureSet.(Ljava/lang/String;I)V";
		// NewString creates a JNI local reference holding a Java copy of reqID. That reference has
		// to be freed by hand, which the finally block below does.
		var native_reqID = JNIEnv.NewString (reqID);
		try {
			// The argument buffer sits on the stack, so the call allocates nothing on the heap.
			// Its length must equal the number of Java parameters, and the pointer is valid only
			// inside this method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order follows the signature: slot 0 is the String, slot 1 is the int.
			__args [0] = new JniArgumentValue (native_reqID);
			__args [1] = new JniArgumentValue (result);
			// The runtime chooses virtual or non-virtual dispatch depending on the instance's
			// managed type. A managed override that calls base therefore reaches the Java
			// implementation instead of calling itself again.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The local reference is deleted even if the Java call throws. Without this, repeated
			// calls would fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_reqID);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Creates the JNI-callable delegate on first request and returns the cached one after that.
	/// The delegate type's name encodes the native shape: PPL_V means the env and this pointers,
	/// one object reference, and a void return.
	/// </summary>
	static Delegate GetIndicate_SyncAvailableAlert_Ljava_lang_String_Handler ()
	{
		if (cb_Indicate_SyncAvailableAlert_Ljava_lang_String_ == null)
			cb_Indicate_SyncAvailableAlert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_SyncAvailableAlert_Ljava_lang_String_);
		return cb_Indicate_SyncAvailableAlert_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point that Java reaches through the delegate. Its parameters are the raw JNI
	/// environment, the Java "this" and the jid string reference.
	/// </summary>
	static void n_Indicate_SyncAvailableAlert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		// DoNotTransfer: the handle belongs to the JNI call frame, so the managed peer is found or
		// created without taking ownership of it.
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString copies the Java string into a managed string. The incoming reference is
		// neither kept nor freed here.
		string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		// This is a virtual call, so a subclass override of Indicate_SyncAvailableAlert is what
		// receives the Java callback.
		__this.Indicate_SyncAvailableAlert (jid);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_SyncAvailableAlert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("Indicate_SyncAvailableAlert", "(Ljava/lang/String;)V", "GetIndicate_SyncAvailableAlert_Ljava_lang_String_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public virtual unsafe void Indicate_SyncAvailableAlert (string? jid)
	{
		// "(Ljava/lang/String;)V": one String argument and a void return. Unlike most of its
		// neighbours, this method is public, so any caller can forward to the Java implementation.
		const string __id = "Indicate_SyncAvailableAlert.(Ljava/lang/String;)V";
		// Local reference to a Java copy of jid, freed in the finally block below.
		var native_jid = JNIEnv.NewString (jid);
		try {
			// A one-slot buffer, matching the single String parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			// The reference passed in slot 0 must stay valid until this returns, which is why the
			// delete comes only afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Freed in finally so a Java exception does not leak the string reference.
			JNIEnv.DeleteLocalRef (native_jid);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPLL_V: env and this pointers, two object references (the two lists), and a void return.
	/// </summary>
	static Delegate GetIndicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler ()
	{
		// The first request builds and caches the delegate; later requests reuse the same
		// instance.
		if (cb_Indicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_ == null)
			cb_Indicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_);
		return cb_Indicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
	}

	/// <summary>
	/// Receives two Java List references, which the method name treats as online and offline
	/// contact lists, and hands them on as managed lists.
	/// </summary>
	static void n_Indicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onLines, IntPtr native_offlines)
	{
		// Resolves the managed object for the Java receiver without owning its handle.
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the incoming Java list as a managed IList<string>. A null handle gives a null
		// list.
		global::System.Collections.Generic.IList<string>? onLines = global::Android.Runtime.JavaList<string>.FromJniHandle (native_onLines, JniHandleOwnership.DoNotTransfer);
		// The second list is converted the same way and independently, so either list can be null
		// on its own.
		global::System.Collections.Generic.IList<string>? offlines = global::Android.Runtime.JavaList<string>.FromJniHandle (native_offlines, JniHandleOwnership.DoNotTransfer);
		// The call goes to the virtual method, so overrides see both lists in the same order Java
		// passed them.
		__this.Indicate_TPV2_GetContactsPresence (onLines, offlines);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_TPV2_GetContactsPresence' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("Indicate_TPV2_GetContactsPresence", "(Ljava/util/List;Ljava/util/List;)V", "GetIndicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected virtual unsafe void Indicate_TPV2_GetContactsPresence (global::System.Collections.Generic.IList<string>? onLines, global::System.Collections.Generic.IList<string>? offlines)
	{
		// The signature lists two java.util.List parameters. Generic element types do not appear
		// in JNI signatures, so only List is written.
		const string __id = "Indicate_TPV2_GetContactsPresence.(Ljava/util/List;Ljava/util/List;)V";
		// Turns the managed list into a local reference to a Java list that the Java method can
		// read.
		IntPtr native_onLines = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (onLines);
		// Converted separately so that each list has its own local reference to release.
		IntPtr native_offlines = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (offlines);
		// Both references exist before the try block starts. The finally block can therefore
		// delete both, whichever point the call fails at.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_onLines);
			__args [1] = new JniArgumentValue (native_offlines);
			// Slot 0 is the online list and slot 1 the offline list, in signature order.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both list references are local and are released here whatever the outcome of the
			// call.
			JNIEnv.DeleteLocalRef (native_onLines);
			JNIEnv.DeleteLocalRef (native_offlines);
			// KeepAlive holds each managed list reachable until after the Java call. If a list is
			// itself a Java peer, it could otherwise be collected while its handle is still in
			// use.
			GC.KeepAlive (onLines);
			GC.KeepAlive (offlines);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the single-list subscribe callback. PPL_V: one object reference plus
	/// the env and this pointers.
	/// </summary>
	static Delegate GetIndicate_TPV2_SubscribePresence_Ljava_util_List_Handler ()
	{
		if (cb_Indicate_TPV2_SubscribePresence_Ljava_util_List_ == null)
			cb_Indicate_TPV2_SubscribePresence_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_TPV2_SubscribePresence_Ljava_util_List_);
		return cb_Indicate_TPV2_SubscribePresence_Ljava_util_List_;
	}

	/// <summary>
	/// Native entry for the subscribe-presence callback. native_jIDs is a Java List of strings.
	/// </summary>
	static void n_Indicate_TPV2_SubscribePresence_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jIDs)
	{
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java list arrives as a managed IList<string>, or as null if Java passed null.
		global::System.Collections.Generic.IList<string>? jIDs = global::Android.Runtime.JavaList<string>.FromJniHandle (native_jIDs, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_TPV2_SubscribePresence (jIDs);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_TPV2_SubscribePresence' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("Indicate_TPV2_SubscribePresence", "(Ljava/util/List;)V", "GetIndicate_TPV2_SubscribePresence_Ljava_util_List_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected virtual unsafe void Indicate_TPV2_SubscribePresence (global::System.Collections.Generic.IList<string>? jIDs)
	{
		// "(Ljava/util/List;)V": a single List in and nothing returned.
		const string __id = "Indicate_TPV2_SubscribePresence.(Ljava/util/List;)V";
		// Local reference to a Java list built from jIDs, released in finally.
		IntPtr native_jIDs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (jIDs);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jIDs);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_jIDs);
			// Keeps jIDs reachable until the Java call has finished with its handle.
			GC.KeepAlive (jIDs);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPLI_V: env and this pointers, one object reference (the list), one int, and a void return.
	/// </summary>
	static Delegate GetIndicate_TPV2_WillExpirePresence_Ljava_util_List_IHandler ()
	{
		if (cb_Indicate_TPV2_WillExpirePresence_Ljava_util_List_I == null)
			cb_Indicate_TPV2_WillExpirePresence_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Indicate_TPV2_WillExpirePresence_Ljava_util_List_I);
		return cb_Indicate_TPV2_WillExpirePresence_Ljava_util_List_I;
	}

	/// <summary>
	/// The int type arrives as a plain value and needs no conversion. Only the list reference is
	/// marshalled.
	/// </summary>
	static void n_Indicate_TPV2_WillExpirePresence_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jIDs, int type)
	{
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converted with DoNotTransfer because the caller still owns the list reference.
		global::System.Collections.Generic.IList<string>? jIDs = global::Android.Runtime.JavaList<string>.FromJniHandle (native_jIDs, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_TPV2_WillExpirePresence (jIDs, type);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_TPV2_WillExpirePresence' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int']]"
	[Register ("Indicate_TPV2_WillExpirePresence", "(Ljava/util/List;I)V", "GetIndicate_TPV2_WillExpirePresence_Ljava_util_List_IHandler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected virtual unsafe void Indicate_TPV2_WillExpirePresence (global::System.Collections.Generic.IList<string>? jIDs, int type)
	{
		// In "(Ljava/util/List;I)V" the List comes before the int, which fixes the slot order used
		// below.
		const string __id = "Indicate_TPV2_WillExpirePresence.(Ljava/util/List;I)V";
		IntPtr native_jIDs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (jIDs);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_jIDs);
			// The int goes straight into slot 1 with no JNI reference, so there is nothing to
			// release for it.
			__args [1] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_jIDs);
			// Only the list needs KeepAlive; the int is copied by value.
			GC.KeepAlive (jIDs);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPLLI_V: two object references (reqID and webFileID), one int result, and a void return.
	/// </summary>
	static Delegate GetIndicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_IHandler ()
	{
		if (cb_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I == null)
			cb_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I);
		return cb_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I;
	}

	/// <summary>
	/// Converts two strings and passes the int through unchanged, then dispatches to the virtual
	/// method.
	/// </summary>
	static void n_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
	{
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Each string is copied independently, so a null reqID does not affect webFileID.
		string? reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
		string? webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_UploadToMyFiles_Sent (reqID, webFileID, result);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_UploadToMyFiles_Sent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
	[Register ("Indicate_UploadToMyFiles_Sent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_IHandler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected virtual unsafe void Indicate_UploadToMyFiles_Sent (string? reqID, string? webFileID, int result)
	{
		// Signature: two Strings followed by an int. The argument slots below follow that order.
		const string __id = "Indicate_UploadToMyFiles_Sent.(Ljava/lang/String;Ljava/lang/String;I)V";
		// Two local string references are created before the try block, and both are freed in
		// finally.
		var native_reqID = JNIEnv.NewString (reqID);
		var native_webFileID = JNIEnv.NewString (webFileID);
		try {
			// A three-slot buffer: two string references and the result code.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_reqID);
			__args [1] = new JniArgumentValue (native_webFileID);
			__args [2] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deleted in the same order they were created. Neither reference is used after the
			// call.
			JNIEnv.DeleteLocalRef (native_reqID);
			JNIEnv.DeleteLocalRef (native_webFileID);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same delegate shape as the other one-string callbacks, cached separately for this method.
	/// </summary>
	static Delegate GetIndicate_VCardInfoReady_Ljava_lang_String_Handler ()
	{
		if (cb_Indicate_VCardInfoReady_Ljava_lang_String_ == null)
			cb_Indicate_VCardInfoReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_VCardInfoReady_Ljava_lang_String_);
		return cb_Indicate_VCardInfoReady_Ljava_lang_String_;
	}

	/// <summary>
	/// Native entry for the vCard-ready callback. The jid is the only payload.
	/// </summary>
	static void n_Indicate_VCardInfoReady_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The copied jid is handed on; the JNI reference itself is not kept.
		string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_VCardInfoReady (jid);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_VCardInfoReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("Indicate_VCardInfoReady", "(Ljava/lang/String;)V", "GetIndicate_VCardInfoReady_Ljava_lang_String_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected virtual unsafe void Indicate_VCardInfoReady (string? jid)
	{
		// The id must match the Register signature "(Ljava/lang/String;)V".
		const string __id = "Indicate_VCardInfoReady.(Ljava/lang/String;)V";
		// Local reference to the Java copy of jid.
		var native_jid = JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Freed whether or not the Java method throws.
			JNIEnv.DeleteLocalRef (native_jid);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPL_V here carries a byte[] reference instead of a string. The L code covers any object
	/// reference.
	/// </summary>
	static Delegate GetNotifyCallUnavailable_arrayBHandler ()
	{
		if (cb_NotifyCallUnavailable_arrayB == null)
			cb_NotifyCallUnavailable_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyCallUnavailable_arrayB);
		return cb_NotifyCallUnavailable_arrayB;
	}

	/// <summary>
	/// Native entry that turns the Java byte[] into a managed array and copies it back after the
	/// call.
	/// </summary>
	static void n_NotifyCallUnavailable_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
	{
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetArray copies the Java array into a new managed byte[]. Changes made to this copy do
		// not reach Java by themselves.
		byte[]? content = (byte[]?) JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.NotifyCallUnavailable (content);
		// After the override returns, its changes to the managed array are written back into the
		// Java array the caller passed. A null array has nothing to write back.
		if (content != null)
			JNIEnv.CopyArray (content, native_content);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='NotifyCallUnavailable' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("NotifyCallUnavailable", "([B)V", "GetNotifyCallUnavailable_arrayBHandler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected virtual unsafe void NotifyCallUnavailable (byte[]? content)
	{
		// "([B)V": one byte array in, void out.
		const string __id = "NotifyCallUnavailable.([B)V";
		// NewArray creates a Java byte[] holding a copy of content.
		IntPtr native_content = JNIEnv.NewArray (content);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_content);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The Java reference exists only when content is non-null, so both the copy-back and
			// the delete sit inside this check.
			if (content != null) {
				// Copies any changes the Java method made to its array back into the caller's
				// managed array, so callers see in-place edits.
				JNIEnv.CopyArray (native_content, content);
				JNIEnv.DeleteLocalRef (native_content);
			}
			// Keeps content alive until the copy-back has finished.
			GC.KeepAlive (content);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPLI_V: one string reference and one int.
	/// </summary>
	static Delegate GetNotifyChatUnavailable_Ljava_lang_String_IHandler ()
	{
		if (cb_NotifyChatUnavailable_Ljava_lang_String_I == null)
			cb_NotifyChatUnavailable_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_NotifyChatUnavailable_Ljava_lang_String_I);
		return cb_NotifyChatUnavailable_Ljava_lang_String_I;
	}

	/// <summary>
	/// chatAvailableState arrives as a plain int and is passed through without conversion.
	/// </summary>
	static void n_NotifyChatUnavailable_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int chatAvailableState)
	{
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies jid into a managed string; null stays null.
		string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		__this.NotifyChatUnavailable (jid, chatAvailableState);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='NotifyChatUnavailable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("NotifyChatUnavailable", "(Ljava/lang/String;I)V", "GetNotifyChatUnavailable_Ljava_lang_String_IHandler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected virtual unsafe void NotifyChatUnavailable (string? jid, int chatAvailableState)
	{
		// Signature: String then int, matching the slot order below.
		const string __id = "NotifyChatUnavailable.(Ljava/lang/String;I)V";
		var native_jid = JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_jid);
			// The state value goes into slot 1 as an int and needs no cleanup.
			__args [1] = new JniArgumentValue (chatAvailableState);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the string reference needs deleting.
			JNIEnv.DeleteLocalRef (native_jid);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPLL_V: two string references (old and new address) and a void return.
	/// </summary>
	static Delegate GetNotifyLocalAddressChanged_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_NotifyLocalAddressChanged_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_NotifyLocalAddressChanged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyLocalAddressChanged_Ljava_lang_String_Ljava_lang_String_);
		return cb_NotifyLocalAddressChanged_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Receives the old and new address strings in the order Java passes them.
	/// </summary>
	static void n_NotifyLocalAddressChanged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_old_ip, IntPtr native_new_ip)
	{
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Each address is copied separately, so one can be null without affecting the other.
		string? old_ip = JNIEnv.GetString (native_old_ip, JniHandleOwnership.DoNotTransfer);
		string? new_ip = JNIEnv.GetString (native_new_ip, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the public virtual method, so overrides get both values.
		__this.NotifyLocalAddressChanged (old_ip, new_ip);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='NotifyLocalAddressChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("NotifyLocalAddressChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyLocalAddressChanged_Ljava_lang_String_Ljava_lang_String_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public virtual unsafe void NotifyLocalAddressChanged (string? old_ip, string? new_ip)
	{
		// Two String parameters and a void return; the order of old_ip and new_ip must match the
		// signature.
		const string __id = "NotifyLocalAddressChanged.(Ljava/lang/String;Ljava/lang/String;)V";
		// Both local references are created before the try block, and both are freed in finally.
		var native_old_ip = JNIEnv.NewString (old_ip);
		var native_new_ip = JNIEnv.NewString (new_ip);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_old_ip);
			__args [1] = new JniArgumentValue (native_new_ip);
			// Slot 0 carries the old address and slot 1 the new one.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Each reference is deleted after the call, even if it throws.
			JNIEnv.DeleteLocalRef (native_old_ip);
			JNIEnv.DeleteLocalRef (native_new_ip);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPILLLL_V, read left to right: env and this pointers (PP), int type (I), then four
	/// references (groupID, changeList, fromGroupID, toGroupID) and a void return.
	/// </summary>
	static Delegate GetNotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_NotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_NotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_V) n_NotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_);
		return cb_NotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Five Java arguments: one int, three strings and a list. Each reference is converted with
	/// DoNotTransfer, since Java keeps ownership.
	/// </summary>
	static void n_NotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_groupID, IntPtr native_changeList, IntPtr native_fromGroupID, IntPtr native_toGroupID)
	{
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
		// The change list becomes a managed IList<string>, or null if Java passed null.
		global::System.Collections.Generic.IList<string>? changeList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_changeList, JniHandleOwnership.DoNotTransfer);
		string? fromGroupID = JNIEnv.GetString (native_fromGroupID, JniHandleOwnership.DoNotTransfer);
		string? toGroupID = JNIEnv.GetString (native_toGroupID, JniHandleOwnership.DoNotTransfer);
		// Arguments are passed in the same order as the Java signature.
		__this.NotifyPersonalGroupSync (type, groupID, changeList, fromGroupID, toGroupID);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='NotifyPersonalGroupSync' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
	[Register ("NotifyPersonalGroupSync", "(ILjava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected virtual unsafe void NotifyPersonalGroupSync (int type, string? groupID, global::System.Collections.Generic.IList<string>? changeList, string? fromGroupID, string? toGroupID)
	{
		const string __id = "NotifyPersonalGroupSync.(ILjava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V";
		// Three strings and one list each get their own local reference before the try block.
		var native_groupID = JNIEnv.NewString (groupID);
		IntPtr native_changeList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (changeList);
		var native_fromGroupID = JNIEnv.NewString (fromGroupID);
		var native_toGroupID = JNIEnv.NewString (toGroupID);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// An int needs no reference, so slot 0 holds the value directly.
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (native_groupID);
			__args [2] = new JniArgumentValue (native_changeList);
			__args [3] = new JniArgumentValue (native_fromGroupID);
			__args [4] = new JniArgumentValue (native_toGroupID);
			// All five slots must be filled before this call. Any unfilled slot would pass
			// undefined stack data.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Four local references are released after the call.
			JNIEnv.DeleteLocalRef (native_groupID);
			JNIEnv.DeleteLocalRef (native_changeList);
			JNIEnv.DeleteLocalRef (native_fromGroupID);
			JNIEnv.DeleteLocalRef (native_toGroupID);
			// Only the list gets KeepAlive. The strings were copied into fresh Java strings, so
			// their handles do not depend on the managed objects.
			GC.KeepAlive (changeList);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PP_V: no Java arguments beyond env and this.
	/// </summary>
	static Delegate GetNotify_BroadcastsReadyHandler ()
	{
		if (cb_Notify_BroadcastsReady == null)
			cb_Notify_BroadcastsReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Notify_BroadcastsReady);
		return cb_Notify_BroadcastsReady;
	}

	/// <summary>
	/// Needs only the managed peer before calling the parameterless virtual method.
	/// </summary>
	static void n_Notify_BroadcastsReady (IntPtr jnienv, IntPtr native__this)
	{
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The virtual call lets an override react to the broadcasts-ready notice.
		__this.Notify_BroadcastsReady ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Notify_BroadcastsReady' and count(parameter)=0]"
	[Register ("Notify_BroadcastsReady", "()V", "GetNotify_BroadcastsReadyHandler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected virtual unsafe void Notify_BroadcastsReady ()
	{
		// "()V": no parameters, so no argument buffer is built.
		const string __id = "Notify_BroadcastsReady.()V";
		// null stands for an empty argument list, and there are no local references to release.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

#pragma warning disable 0169
	/// <summary>
	/// Same byte[] delegate shape as the call-unavailable handler.
	/// </summary>
	static Delegate GetNotify_ChatSessionMarkUnreadUpdate_arrayBHandler ()
	{
		if (cb_Notify_ChatSessionMarkUnreadUpdate_arrayB == null)
			cb_Notify_ChatSessionMarkUnreadUpdate_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Notify_ChatSessionMarkUnreadUpdate_arrayB);
		return cb_Notify_ChatSessionMarkUnreadUpdate_arrayB;
	}

	/// <summary>
	/// Copies the Java byte[] in, calls the override, then copies any changes back out.
	/// </summary>
	static void n_Notify_ChatSessionMarkUnreadUpdate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Yields a new managed copy, or null if Java passed null.
		byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Notify_ChatSessionMarkUnreadUpdate (data);
		// Writes the managed edits back into the caller's Java array so the Java side sees them.
		if (data != null)
			JNIEnv.CopyArray (data, native_data);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Notify_ChatSessionMarkUnreadUpdate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("Notify_ChatSessionMarkUnreadUpdate", "([B)V", "GetNotify_ChatSessionMarkUnreadUpdate_arrayBHandler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected virtual unsafe void Notify_ChatSessionMarkUnreadUpdate (byte[]? data)
	{
		// "([B)V": one byte array and a void return.
		const string __id = "Notify_ChatSessionMarkUnreadUpdate.([B)V";
		// A Java copy of data, created only when data is non-null; the cleanup below relies on
		// that.
		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The copy-back and the delete happen only if a Java array was created.
			if (data != null) {
				// Brings any edits made by the Java method back into the managed array.
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			// Holds data reachable until the copy-back completes.
			GC.KeepAlive (data);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPL_V: one List reference of session ids.
	/// </summary>
	static Delegate GetNotify_ChatSessionUnreadCountReady_Ljava_util_List_Handler ()
	{
		if (cb_Notify_ChatSessionUnreadCountReady_Ljava_util_List_ == null)
			cb_Notify_ChatSessionUnreadCountReady_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Notify_ChatSessionUnreadCountReady_Ljava_util_List_);
		return cb_Notify_ChatSessionUnreadCountReady_Ljava_util_List_;
	}

	/// <summary>
	/// Native entry for the unread-count-ready callback, carrying a list of sessions.
	/// </summary>
	static void n_Notify_ChatSessionUnreadCountReady_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessions)
	{
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the incoming list; a null handle gives null.
		global::System.Collections.Generic.IList<string>? sessions = global::Android.Runtime.JavaList<string>.FromJniHandle (native_sessions, JniHandleOwnership.DoNotTransfer);
		__this.Notify_ChatSessionUnreadCountReady (sessions);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Notify_ChatSessionUnreadCountReady' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("Notify_ChatSessionUnreadCountReady", "(Ljava/util/List;)V", "GetNotify_ChatSessionUnreadCountReady_Ljava_util_List_Handler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected virtual unsafe void Notify_ChatSessionUnreadCountReady (global::System.Collections.Generic.IList<string>? sessions)
	{
		// One List parameter and a void return.
		const string __id = "Notify_ChatSessionUnreadCountReady.(Ljava/util/List;)V";
		// Local reference to a Java list built from sessions.
		IntPtr native_sessions = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (sessions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_sessions);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Freed after the call, and sessions is kept reachable until then.
			JNIEnv.DeleteLocalRef (native_sessions);
			GC.KeepAlive (sessions);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PP_V: a callback with no arguments, cached like the others.
	/// </summary>
	static Delegate GetNotify_DBLoadSessionLastMessagesDoneHandler ()
	{
		if (cb_Notify_DBLoadSessionLastMessagesDone == null)
			cb_Notify_DBLoadSessionLastMessagesDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Notify_DBLoadSessionLastMessagesDone);
		return cb_Notify_DBLoadSessionLastMessagesDone;
	}

	/// <summary>
	/// Only the receiver has to be resolved before dispatching.
	/// </summary>
	static void n_Notify_DBLoadSessionLastMessagesDone (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the Java handle owned by the JNI frame.
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Notify_DBLoadSessionLastMessagesDone ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Notify_DBLoadSessionLastMessagesDone' and count(parameter)=0]"
	[Register ("Notify_DBLoadSessionLastMessagesDone", "()V", "GetNotify_DBLoadSessionLastMessagesDoneHandler")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected virtual unsafe void Notify_DBLoadSessionLastMessagesDone ()
	{
		// The id matches "()V": no parameters and a void return.
		const string __id = "Notify_DBLoadSessionLastMessagesDone.()V";
		// No argument buffer, so nothing is allocated and nothing needs releasing.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

#pragma warning disable 0169
	/// <summary>
	/// PPLI_V: one string reference and one int result.
	/// </summary>
	static Delegate GetNotify_SubscribeRequestSent_Ljava_lang_String_IHandler ()
	{
		if (cb_Notify_SubscribeRequestSent_Ljava_lang_String_I == null)
			cb_Notify_SubscribeRequestSent_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Notify_SubscribeRequestSent_Ljava_lang_String_I);
		return cb_Notify_SubscribeRequestSent_Ljava_lang_String_I;
	}

	/// <summary>
	/// Native entry for the subscribe-request-sent callback: jid as a reference, result as a plain
	/// int.
	/// </summary>
	static void n_Notify_SubscribeRequestSent_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int result)
	{
		// Looks up the managed object for the Java receiver.
		ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the jid into a managed string; null stays null.
		string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		// The result int is passed through unchanged to the virtual method.
		__this.Notify_SubscribeRequestSent (jid, result);
	}
#pragma warning restore 0169

  }
}
