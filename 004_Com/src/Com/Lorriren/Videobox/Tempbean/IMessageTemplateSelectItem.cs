/*
 * Wraps a Java object holding two nullable strings, Text and Value, so managed code can read and
 * write them and managed subclasses can override them. C# reads and writes go through _members,
 * which finds the Java getter or setter by name and signature and converts strings across JNI.
 * When Java calls into an override, the call enters through an n_ callback. The runtime gets that
 * callback's delegate from the handler method named in each Register attribute, and the callback
 * finds the managed peer and forwards to the property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Tempbean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSelectItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/tempbean/IMessageTemplateSelectItem", DoNotGenerateAcw=true)]
	public partial class IMessageTemplateSelectItem : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; transfer says whether this
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected IMessageTemplateSelectItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[RegisterAttribute (".ctor", "()V", "")]
		public unsafe IMessageTemplateSelectItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached, for example when
			// Java created the instance first, so creating another one would leave two Java
			// objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class gives a managed subclass an instance of its
			// own Java peer class; SetHandle then takes ownership of the local reference before
			// FinishCreateInstance completes construction.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java's getText, created on first request and then reused; every other cb_
		/// field follows the same pattern.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Entered from Java when getText runs on an object whose managed class overrides Text; it
		/// looks up the peer without taking ownership of the handle and returns a new local Java
		/// string built from the override's result.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		/// <summary>
		/// native_text still belongs to the Java caller, so it is read with DoNotTransfer and not
		/// freed here.
		/// </summary>
		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Text = text;
		}
#pragma warning restore 0169

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		static Delegate cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSelectItem']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string? Text {
			// The third Register argument names the method the runtime asks for the delegate when
			// a managed subclass overrides this getter.
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				// Dispatch goes through _members, which compares the runtime type with
				// ThresholdType so that a subclass calling base reaches the Java method instead of
				// re-entering its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the characters; a Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				// A null value becomes a zero handle, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setText.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Done in finally so the local reference is released even when the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSelectItem']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe string? Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by every instance; its Java class name must match the Register attribute, since
		/// every method lookup by name and signature resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/tempbean/IMessageTemplateSelectItem", typeof (IMessageTemplateSelectItem));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's own Java class and managed type
		/// for the invocation helpers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
