/*
 * Exposes a Java message object and its nested node classes to C# through JNI. Each property
 * getter and setter calls the matching Java accessor by its "name.signature" string, converting
 * strings, lists of AddonNode and an org.w3c.dom NamedNodeMap across the boundary. The static
 * InitFromMsgBody passes a string to the Java side and wraps the object it returns. Every class
 * keeps one static JniPeerMembers that caches its own Java class and method lookups, while the cb_
 * delegate fields and n_ callbacks carry calls from Java into managed overrides. Local references
 * made for arguments are released in finally blocks, and new peers are built by
 * StartCreateInstance, SetHandle and FinishCreateInstance in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.W3c.Dom;

namespace Com.Lorriren.Videobox.View.MM;

[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMAddonMessage", DoNotGenerateAcw=true)]
public unsafe partial class MMAddonMessage : global::Java.Lang.Object {


	/// <summary>
	/// Caches the Java class and method lookups for com/lorriren/videobox/view/mm/MMAddonMessage;
	/// every Invoke* call below finds its method through this object by a "name.signature" string,
	/// so a wrong signature string fails only at run time, when that call is first made.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMAddonMessage", typeof (MMAddonMessage));

	/// <summary>
	/// JNI handle of the Java class held by the cached peer type, read each time rather than stored
	/// separately.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this class's own cache makes the inherited Java.Lang.Object machinery resolve
	/// calls against MMAddonMessage rather than against a base Java class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Names the Java class this wrapper binds; with ThresholdType it lets the runtime tell whether
	/// an instance is exactly this type or a managed subclass of it.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The peer members compare an instance's runtime type with ManagedPeerType when choosing
	/// between a virtual and a non-virtual Java call, which keeps a managed subclass that overrides
	/// a property and calls base from recursing into its own override.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, for example the result of InitFromMsgBody; transfer
	/// says whether this peer takes over the passed reference or leaves it with the caller.
	/// </summary>
	protected MMAddonMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public MMAddonMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when Java created the object first and is activating this
		// managed peer, so creating a second Java instance here would leave two Java objects for
		// one peer.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object; passing GetType() means a managed subclass gets an instance
		// of its own Java class rather than a plain MMAddonMessage.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Takes ownership of the local reference returned above; with TransferLocalRef the peer
		// keeps its own longer-lived reference and disposes of the local one, so it must not be
		// deleted again here.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java no-argument constructor only after the handle is set, so a call back into
		// managed code during construction can already find this peer.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Delegate for Java-to-managed calls of getAction; null until GetGetActionHandler first runs,
	/// then reused for every later request.
	/// </summary>
	static Delegate? cb_getAction;
#pragma warning disable 0169
	/// <summary>
	/// Named by the third argument of the Register attribute on the Action getter; the runtime
	/// calls it when registering native methods, and JNINativeWrapper.CreateDelegate wraps
	/// n_GetAction so a managed exception is handled at the JNI boundary instead of unwinding
	/// through native frames.
	/// </summary>
	static Delegate GetGetActionHandler ()
	{
		if (cb_getAction == null)
			cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
		return cb_getAction;
	}

	/// <summary>
	/// Entry point when Java calls getAction on an object backed by a managed peer: finds the peer
	/// without taking ownership of native__this, reads the managed Action, which may be an
	/// override, and returns a new local reference to a Java list for the Java caller.
	/// </summary>
	static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
	{
		return JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Action);
	}

	/// <summary>
	/// Same lazy caching as cb_getAction, for setAction(java.util.List); the field name carries the
	/// JNI parameter type, so an overload with another parameter type would get its own field.
	/// </summary>
	static Delegate? cb_setAction_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetAction_Ljava_util_List_Handler ()
	{
		if (cb_setAction_Ljava_util_List_ == null)
			cb_setAction_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Ljava_util_List_);
		return cb_setAction_Ljava_util_List_;
	}

	/// <summary>
	/// Java-to-managed setter: both incoming references belong to the Java caller's frame, hence
	/// DoNotTransfer on each conversion.
	/// </summary>
	static void n_SetAction_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
	{
		global::Com.Lorriren.Videobox.View.MM.MMAddonMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the incoming java.util.List into a managed IList of AddonNode before assigning it
		// through the virtual property, so an override receives a typed list.
		global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>? value = JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (native_action, JniHandleOwnership.DoNotTransfer);
		__this.Action = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Node list stored under the Java object's action accessors; typed as nullable, so callers
	/// must handle a null list from the Java getter.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>? Action {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='getAction' and count(parameter)=0]"
		[Register ("getAction", "()Ljava/util/List;", "GetGetActionHandler")]
		get {
			// Calls getAction and wraps the returned reference; TransferLocalRef hands the local
			// reference to FromJniHandle, which then owns it, so nothing is deleted here.
			return JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAction.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='setAction' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setAction", "(Ljava/util/List;)V", "GetSetAction_Ljava_util_List_Handler")]
		set {
			// Builds a Java list handle from value before the call; this local reference is
			// created by the setter and so must be released by it.
			IntPtr native_value = JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (value);
			try {
				// One argument slot on the stack; stackalloc is why the property is marked unsafe,
				// and the pointer is valid only until this setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAction.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting in finally releases the local reference even if the Java setter throws,
				// so repeated calls on one long-running thread do not fill the JNI local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// Keeps value reachable until the Java call has returned, so the managed list and
				// anything it wraps cannot be collected while setAction is still running.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Body repeats the Action callback pattern against getBody and setBody; a change to that
	/// pattern has to be mirrored in Action, Body, Summary and Title alike.
	/// </summary>
	static Delegate? cb_getBody;
#pragma warning disable 0169
	static Delegate GetGetBodyHandler ()
	{
		if (cb_getBody == null)
			cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
		return cb_getBody;
	}

	/// <summary>
	/// Returns a fresh local list reference built from the managed Body for the Java caller to own.
	/// </summary>
	static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
	{
		return JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Body);
	}

	static Delegate? cb_setBody_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetBody_Ljava_util_List_Handler ()
	{
		if (cb_setBody_Ljava_util_List_ == null)
			cb_setBody_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBody_Ljava_util_List_);
		return cb_setBody_Ljava_util_List_;
	}

	static void n_SetBody_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
	{
		global::Com.Lorriren.Videobox.View.MM.MMAddonMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>? value = JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (native_body, JniHandleOwnership.DoNotTransfer);
		__this.Body = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Body node list; getter and setter marshal exactly as Action does and differ only in the Java
	/// method names inside the signature strings.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>? Body {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='getBody' and count(parameter)=0]"
		[Register ("getBody", "()Ljava/util/List;", "GetGetBodyHandler")]
		get {
			return JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBody.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setBody", "(Ljava/util/List;)V", "GetSetBody_Ljava_util_List_Handler")]
		set {
			IntPtr native_value = JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBody.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Callback cache for isPlainText; booleans cross JNI as plain values, so this path has no
	/// references to create or release.
	/// </summary>
	static Delegate? cb_isPlainText;
#pragma warning disable 0169
	static Delegate GetIsPlainTextHandler ()
	{
		if (cb_isPlainText == null)
			cb_isPlainText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlainText);
		return cb_isPlainText;
	}

	/// <summary>
	/// Returns the peer's managed IsPlainText directly as the JNI boolean result.
	/// </summary>
	static bool n_IsPlainText (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPlainText;
	}

	static Delegate? cb_setIsPlainText_Z;
#pragma warning disable 0169
	static Delegate GetSetIsPlainText_ZHandler ()
	{
		if (cb_setIsPlainText_Z == null)
			cb_setIsPlainText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsPlainText_Z);
		return cb_setIsPlainText_Z;
	}

	/// <summary>
	/// isPlainText arrives as a bool; only the peer lookup involves a reference, and that reference
	/// is borrowed.
	/// </summary>
	static void n_SetIsPlainText_Z (IntPtr jnienv, IntPtr native__this, bool isPlainText)
	{
		global::Com.Lorriren.Videobox.View.MM.MMAddonMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.IsPlainText = isPlainText;
	}
#pragma warning restore 0169

	/// <summary>
	/// Flag on the Java object whose accessors are isPlainText and setIsPlainText, which is why the
	/// setter's signature string reads setIsPlainText.(Z)V rather than setPlainText.
	/// </summary>
	public virtual unsafe bool IsPlainText {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='isPlainText' and count(parameter)=0]"
		[Register ("isPlainText", "()Z", "GetIsPlainTextHandler")]
		get {
			// No handle is involved, so the result comes straight back from
			// InvokeVirtualBooleanMethod with no cleanup.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlainText.()Z", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='setIsPlainText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsPlainText", "(Z)V", "GetSetIsPlainText_ZHandler")]
		set {
			// The bool is copied into the argument slot, so unlike the list and string setters
			// there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsPlainText.(Z)V", this, __args);
		}
	}

	static Delegate? cb_getPlainText;
#pragma warning disable 0169
	static Delegate GetGetPlainTextHandler ()
	{
		if (cb_getPlainText == null)
			cb_getPlainText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlainText);
		return cb_getPlainText;
	}

	/// <summary>
	/// Marshals PlainText back to Java by creating a new java.lang.String local reference that the
	/// Java caller then owns.
	/// </summary>
	static IntPtr n_GetPlainText (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PlainText);
	}

	static Delegate? cb_setPlainText_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetPlainText_Ljava_lang_String_Handler ()
	{
		if (cb_setPlainText_Ljava_lang_String_ == null)
			cb_setPlainText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlainText_Ljava_lang_String_);
		return cb_setPlainText_Ljava_lang_String_;
	}

	static void n_SetPlainText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_plainText)
	{
		global::Com.Lorriren.Videobox.View.MM.MMAddonMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString copies the Java characters into a managed string; DoNotTransfer leaves
		// native_plainText to the JNI caller.
		string? value = JNIEnv.GetString (native_plainText, JniHandleOwnership.DoNotTransfer);
		__this.PlainText = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Text of the message as a nullable string, read from and written to the Java object on every
	/// access rather than cached here.
	/// </summary>
	public virtual unsafe string? PlainText {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='getPlainText' and count(parameter)=0]"
		[Register ("getPlainText", "()Ljava/lang/String;", "GetGetPlainTextHandler")]
		get {
			// GetString takes the local reference with TransferLocalRef, reads it into a managed
			// string and releases the reference itself.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPlainText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='setPlainText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPlainText", "(Ljava/lang/String;)V", "GetSetPlainText_Ljava_lang_String_Handler")]
		set {
			// NewString creates the java.lang.String this setter owns; the finally block below
			// releases it whether or not setPlainText throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlainText.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the local reference is freed here; there is no GC.KeepAlive because the
				// managed string's characters are copied into the Java string before the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getSummary;
#pragma warning disable 0169
	static Delegate GetGetSummaryHandler ()
	{
		if (cb_getSummary == null)
			cb_getSummary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSummary);
		return cb_getSummary;
	}

	/// <summary>
	/// Summary uses the list pattern of Action: the managed IList of AddonNode goes out to Java
	/// through ToLocalJniHandle.
	/// </summary>
	static IntPtr n_GetSummary (IntPtr jnienv, IntPtr native__this)
	{
		return JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Summary);
	}

	static Delegate? cb_setSummary_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetSummary_Ljava_util_List_Handler ()
	{
		if (cb_setSummary_Ljava_util_List_ == null)
			cb_setSummary_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSummary_Ljava_util_List_);
		return cb_setSummary_Ljava_util_List_;
	}

	static void n_SetSummary_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_summary)
	{
		global::Com.Lorriren.Videobox.View.MM.MMAddonMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>? value = JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (native_summary, JniHandleOwnership.DoNotTransfer);
		__this.Summary = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Summary node list, with the same ownership rules as Action: the getter's reference is
	/// consumed by FromJniHandle, the setter's is deleted in its finally.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>? Summary {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='getSummary' and count(parameter)=0]"
		[Register ("getSummary", "()Ljava/util/List;", "GetGetSummaryHandler")]
		get {
			return JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSummary.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='setSummary' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setSummary", "(Ljava/util/List;)V", "GetSetSummary_Ljava_util_List_Handler")]
		set {
			IntPtr native_value = JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSummary.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// TemplateId callbacks follow the string pattern of PlainText.
	/// </summary>
	static Delegate? cb_getTemplateId;
#pragma warning disable 0169
	static Delegate GetGetTemplateIdHandler ()
	{
		if (cb_getTemplateId == null)
			cb_getTemplateId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateId);
		return cb_getTemplateId;
	}

	static IntPtr n_GetTemplateId (IntPtr jnienv, IntPtr native__this)
	{
		// Converts the managed TemplateId into a new Java string for the caller.
		return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TemplateId);
	}

	static Delegate? cb_setTemplateId_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTemplateId_Ljava_lang_String_Handler ()
	{
		if (cb_setTemplateId_Ljava_lang_String_ == null)
			cb_setTemplateId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemplateId_Ljava_lang_String_);
		return cb_setTemplateId_Ljava_lang_String_;
	}

	static void n_SetTemplateId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_templateId)
	{
		global::Com.Lorriren.Videobox.View.MM.MMAddonMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? value = JNIEnv.GetString (native_templateId, JniHandleOwnership.DoNotTransfer);
		__this.TemplateId = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Template identifier carried as a nullable string on the Java object; each read makes a new
	/// managed string from the Java value.
	/// </summary>
	public virtual unsafe string? TemplateId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='getTemplateId' and count(parameter)=0]"
		[Register ("getTemplateId", "()Ljava/lang/String;", "GetGetTemplateIdHandler")]
		get {
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTemplateId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='setTemplateId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTemplateId", "(Ljava/lang/String;)V", "GetSetTemplateId_Ljava_lang_String_Handler")]
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTemplateId.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Title is a node list, not a string, and uses the list callback pattern of Action.
	/// </summary>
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
		return JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Title);
	}

	static Delegate? cb_setTitle_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetTitle_Ljava_util_List_Handler ()
	{
		if (cb_setTitle_Ljava_util_List_ == null)
			cb_setTitle_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_util_List_);
		return cb_setTitle_Ljava_util_List_;
	}

	static void n_SetTitle_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
	{
		global::Com.Lorriren.Videobox.View.MM.MMAddonMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>? value = JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (native_title, JniHandleOwnership.DoNotTransfer);
		__this.Title = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Title node list; when a managed subclass overrides this property, n_GetTitle and
	/// n_SetTitle_Ljava_util_List_ are what route Java's calls to that override.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>? Title {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='getTitle' and count(parameter)=0]"
		[Register ("getTitle", "()Ljava/util/List;", "GetGetTitleHandler")]
		get {
			return JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setTitle", "(Ljava/util/List;)V", "GetSetTitle_Ljava_util_List_Handler")]
		set {
			IntPtr native_value = JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// TitleIcon is an int and is marshalled by value, like IsPlainText.
	/// </summary>
	static Delegate? cb_getTitleIcon;
#pragma warning disable 0169
	static Delegate GetGetTitleIconHandler ()
	{
		if (cb_getTitleIcon == null)
			cb_getTitleIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitleIcon);
		return cb_getTitleIcon;
	}

	/// <summary>
	/// Returns the managed int directly as the JNI result; no conversion or reference is needed.
	/// </summary>
	static int n_GetTitleIcon (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TitleIcon;
	}

	static Delegate? cb_setTitleIcon_I;
#pragma warning disable 0169
	static Delegate GetSetTitleIcon_IHandler ()
	{
		if (cb_setTitleIcon_I == null)
			cb_setTitleIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTitleIcon_I);
		return cb_setTitleIcon_I;
	}

	static void n_SetTitleIcon_I (IntPtr jnienv, IntPtr native__this, int titleIcon)
	{
		global::Com.Lorriren.Videobox.View.MM.MMAddonMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TitleIcon = titleIcon;
	}
#pragma warning restore 0169

	/// <summary>
	/// Integer icon value on the Java object; no range is checked here, so any int is passed
	/// through unchanged.
	/// </summary>
	public virtual unsafe int TitleIcon {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='getTitleIcon' and count(parameter)=0]"
		[Register ("getTitleIcon", "()I", "GetGetTitleIconHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getTitleIcon.()I", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='setTitleIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTitleIcon", "(I)V", "GetSetTitleIcon_IHandler")]
		set {
			// The int is copied into the argument slot; no reference is created, so there is
			// nothing to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitleIcon.(I)V", this, __args);
		}
	}

	/// <summary>
	/// TitleImg callbacks follow the string pattern.
	/// </summary>
	static Delegate? cb_getTitleImg;
#pragma warning disable 0169
	static Delegate GetGetTitleImgHandler ()
	{
		if (cb_getTitleImg == null)
			cb_getTitleImg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitleImg);
		return cb_getTitleImg;
	}

	static IntPtr n_GetTitleImg (IntPtr jnienv, IntPtr native__this)
	{
		// Creates a new Java string from the managed TitleImg for the Java caller.
		return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TitleImg);
	}

	static Delegate? cb_setTitleImg_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTitleImg_Ljava_lang_String_Handler ()
	{
		if (cb_setTitleImg_Ljava_lang_String_ == null)
			cb_setTitleImg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitleImg_Ljava_lang_String_);
		return cb_setTitleImg_Ljava_lang_String_;
	}

	static void n_SetTitleImg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titleImg)
	{
		global::Com.Lorriren.Videobox.View.MM.MMAddonMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? value = JNIEnv.GetString (native_titleImg, JniHandleOwnership.DoNotTransfer);
		__this.TitleImg = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// String-valued title image, held separately from the int TitleIcon.
	/// </summary>
	public virtual unsafe string? TitleImg {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='getTitleImg' and count(parameter)=0]"
		[Register ("getTitleImg", "()Ljava/lang/String;", "GetGetTitleImgHandler")]
		get {
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitleImg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='setTitleImg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitleImg", "(Ljava/lang/String;)V", "GetSetTitleImg_Ljava_lang_String_Handler")]
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitleImg.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Callbacks for the int Type property; n_GetType is a static JNI entry point and has nothing
	/// to do with the object.GetType() call the constructors make.
	/// </summary>
	static Delegate? cb_getType;
#pragma warning disable 0169
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType == null)
			cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
		return cb_getType;
	}

	/// <summary>
	/// Reads the managed Type of the peer and returns it as the JNI int.
	/// </summary>
	static int n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type;
	}

	static Delegate? cb_setType_I;
#pragma warning disable 0169
	static Delegate GetSetType_IHandler ()
	{
		if (cb_setType_I == null)
			cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
		return cb_setType_I;
	}

	static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
	{
		global::Com.Lorriren.Videobox.View.MM.MMAddonMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Type = type;
	}
#pragma warning restore 0169

	/// <summary>
	/// Integer type stored on the Java object; the int constants TypeUnkown, TypeJira, TypeGithub
	/// and TypeGitlab below can be compared with it directly.
	/// </summary>
	public virtual unsafe int Type {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()I", "GetGetTypeHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setType", "(I)V", "GetSetType_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setType.(I)V", this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage']/method[@name='initFromMsgBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("initFromMsgBody", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMAddonMessage;", "")]
	public static unsafe global::Com.Lorriren.Videobox.View.MM.MMAddonMessage? InitFromMsgBody (string? body)
	{
		// Converts body to a Java string whose local reference this method owns and releases in
		// finally.
		IntPtr native_body = JNIEnv.NewString (body);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_body);
			// Static Java call, so no instance is needed and there is no virtual dispatch.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("initFromMsgBody.(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMAddonMessage;", __args);
			// Wraps the returned object, taking its local reference; GetObject reuses a peer
			// already registered for that Java object and returns null when the Java method
			// returned null.
			return Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Released after GetObject has taken over the result's reference, so deleting
			// native_body cannot affect the returned object.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_body);
		}
	}

	/// <summary>
	/// These are const, so their values are copied into calling code at build time; the Register
	/// attribute records only the Java field name, and callers keep the old numbers until rebuilt.
	/// </summary>
	[global::Android.Runtime.Register ("TYPE_GITHUB")]
	public const int TypeGithub = 2;

	[global::Android.Runtime.Register ("TYPE_GITLAB")]
	public const int TypeGitlab = 3;

	[global::Android.Runtime.Register ("TYPE_JIRA")]
	public const int TypeJira = 1;

	[global::Android.Runtime.Register ("TYPE_UNKOWN")]
	public const int TypeUnkown = 0;

	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMAddonMessage$ActionNode", DoNotGenerateAcw=true)]
	public unsafe partial class ActionNode : global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode {


		/// <summary>
		/// ActionNode needs its own cache so getAction and setAction resolve against
		/// MMAddonMessage$ActionNode; inside this nested type the field hides the outer class's
		/// _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMAddonMessage$ActionNode", typeof (global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.ActionNode));

		/// <summary>
		/// Hides AddonNode's class_ref so code in this type gets the ActionNode Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Used when the runtime wraps an existing Java ActionNode; the reference and ownership
		/// mode go up the base chain to Java.Lang.Object.
		/// </summary>
		protected ActionNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ActionNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above goes to AddonNode's protected wrapping constructor, not
			// AddonNode(), so no AddonNode Java object is made on the way down; Handle is non-zero
			// here only when Java is activating this peer.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// ActionNode.Action is a string, unlike MMAddonMessage.Action, which is a node list; the
		/// handler fields share names with the outer class but are separate statics of this nested
		/// type.
		/// </summary>
		static Delegate? cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Returns the ActionNode peer's managed Action as a new Java string.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.ActionNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Action);
		}

		static Delegate? cb_setAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAction_Ljava_lang_String_Handler ()
		{
			if (cb_setAction_Ljava_lang_String_ == null)
				cb_setAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Ljava_lang_String_);
			return cb_setAction_Ljava_lang_String_;
		}

		static void n_SetAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.ActionNode __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.ActionNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			__this.Action = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Action string of this node, on top of the Attrs and Value inherited from AddonNode.
		/// </summary>
		public virtual unsafe string? Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage.ActionNode']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAction.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage.ActionNode']/method[@name='setAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAction", "(Ljava/lang/String;)V", "GetSetAction_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAction.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMAddonMessage$AddonNode", DoNotGenerateAcw=true)]
	public unsafe partial class AddonNode : global::Java.Lang.Object {


		/// <summary>
		/// Cache for MMAddonMessage$AddonNode, the base Java class of every Node* type here; Attrs
		/// and Value use this field even on a subclass instance, so they resolve against the class
		/// that declares them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMAddonMessage$AddonNode", typeof (global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wrapping constructor that every subclass chains to, both when wrapping an existing Java
		/// node and at the start of its public constructor.
		/// </summary>
		protected AddonNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AddonNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Attrs callbacks marshal the org.w3c.dom NamedNodeMap interface instead of a string or
		/// list.
		/// </summary>
		static Delegate? cb_getAttrs;
#pragma warning disable 0169
		static Delegate GetGetAttrsHandler ()
		{
			if (cb_getAttrs == null)
				cb_getAttrs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttrs);
			return cb_getAttrs;
		}

		static IntPtr n_GetAttrs (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.ToLocalJniHandle returns a new local reference to the Java object behind the
			// managed Attrs, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Attrs);
		}

		static Delegate? cb_setAttrs_Lorg_w3c_dom_NamedNodeMap_;
#pragma warning disable 0169
		static Delegate GetSetAttrs_Lorg_w3c_dom_NamedNodeMap_Handler ()
		{
			if (cb_setAttrs_Lorg_w3c_dom_NamedNodeMap_ == null)
				cb_setAttrs_Lorg_w3c_dom_NamedNodeMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAttrs_Lorg_w3c_dom_NamedNodeMap_);
			return cb_setAttrs_Lorg_w3c_dom_NamedNodeMap_;
		}

		static void n_SetAttrs_Lorg_w3c_dom_NamedNodeMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attrs)
		{
			global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming NamedNodeMap as its managed interface without taking the caller's
			// reference.
			global::Org.W3c.Dom.INamedNodeMap? value = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INamedNodeMap> (native_attrs, JniHandleOwnership.DoNotTransfer);
			__this.Attrs = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// XML attribute map attached to the node, typed as the org.w3c.dom NamedNodeMap interface.
		/// </summary>
		public virtual unsafe global::Org.W3c.Dom.INamedNodeMap? Attrs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage.AddonNode']/method[@name='getAttrs' and count(parameter)=0]"
			[Register ("getAttrs", "()Lorg/w3c/dom/NamedNodeMap;", "GetGetAttrsHandler")]
			get {
				// Wraps the returned reference as INamedNodeMap, taking ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INamedNodeMap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttrs.()Lorg/w3c/dom/NamedNodeMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage.AddonNode']/method[@name='setAttrs' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.NamedNodeMap']]"
			[Register ("setAttrs", "(Lorg/w3c/dom/NamedNodeMap;)V", "GetSetAttrs_Lorg_w3c_dom_NamedNodeMap_Handler")]
			set {
				// Unlike the string and list setters, no new local reference is made: the existing
				// handle of value is passed, so finally needs only GC.KeepAlive.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null becomes a null Java reference; a non-null value must be a
					// Java.Lang.Object, otherwise the cast throws InvalidCastException before any
					// Java call. A map read from another node's Attrs passes; a managed class that
					// implements INamedNodeMap without deriving from Java.Lang.Object fails.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttrs.(Lorg/w3c/dom/NamedNodeMap;)V", this, __args);
				} finally {
					// The raw handle taken from value is used after value's last managed use, so
					// without KeepAlive value could be collected first and its Java reference
					// released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Value callbacks follow the same string pattern as ActionNode.Action.
		/// </summary>
		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			// Marshals the node's managed Value into a new Java string for the caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value);
		}

		static Delegate? cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// String value of the node, inherited by every Node* subclass through AddonNode.
		/// </summary>
		public virtual unsafe string? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage.AddonNode']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage.AddonNode']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				// The setter owns this string reference and frees it in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMAddonMessage$NodeBR", DoNotGenerateAcw=true)]
	public unsafe partial class NodeBR : global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode {


		/// <summary>
		/// NodeBR declares no accessors of its own; its cache exists so the type maps to
		/// MMAddonMessage$NodeBR, while Attrs and Value go through AddonNode's cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMAddonMessage$NodeBR", typeof (global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeBR));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java NodeBR without creating a new one.
		/// </summary>
		protected NodeBR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NodeBR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is NodeBR or a managed subclass, so the Java object created is of that
			// class rather than plain AddonNode.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMAddonMessage$NodeFooter", DoNotGenerateAcw=true)]
	public unsafe partial class NodeFooter : global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode {


		/// <summary>
		/// NodeFooter, like NodeBR, adds only its class cache and constructors over AddonNode.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMAddonMessage$NodeFooter", typeof (global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeFooter));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NodeFooter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NodeFooter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMAddonMessage$NodeImg", DoNotGenerateAcw=true)]
	public unsafe partial class NodeImg : global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode {


		/// <summary>
		/// NodeImg exposes no accessors beyond those inherited from AddonNode.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMAddonMessage$NodeImg", typeof (global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeImg));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NodeImg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NodeImg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMAddonMessage$NodeLabel", DoNotGenerateAcw=true)]
	public unsafe partial class NodeLabel : global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode {


		/// <summary>
		/// NodeLabel likewise has only its class cache and constructors; its data is reached
		/// through the inherited Attrs and Value.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMAddonMessage$NodeLabel", typeof (global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeLabel));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NodeLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NodeLabel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMAddonMessage$NodeMsgHref", DoNotGenerateAcw=true)]
	public unsafe partial class NodeMsgHref : global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode {


		/// <summary>
		/// NodeMsgHref adds a single Url string accessor on top of AddonNode.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMAddonMessage$NodeMsgHref", typeof (global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NodeMsgHref (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NodeMsgHref () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Url callbacks follow the string pattern of AddonNode.Value.
		/// </summary>
		static Delegate? cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the peer's managed Url into a new Java string for the caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Url);
		}

		static Delegate? cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.Url = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable Url string held on the Java node, read through GetString on each access.
		/// </summary>
		public virtual unsafe string? Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage.NodeMsgHref']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMAddonMessage.NodeMsgHref']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
			set {
				// The setter creates and owns this string reference and releases it in finally
				// even if setUrl throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMAddonMessage$NodeP", DoNotGenerateAcw=true)]
	public unsafe partial class NodeP : global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode {


		/// <summary>
		/// NodeP, like NodeBR, adds only its class cache and constructors over AddonNode.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMAddonMessage$NodeP", typeof (global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeP));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java NodeP; the base chain stops at AddonNode's wrapping constructor,
		/// so nothing new is created.
		/// </summary>
		protected NodeP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NodeP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java NodeP, or the Java class of a managed subclass, and then runs its
			// no-argument constructor once the handle is set.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
