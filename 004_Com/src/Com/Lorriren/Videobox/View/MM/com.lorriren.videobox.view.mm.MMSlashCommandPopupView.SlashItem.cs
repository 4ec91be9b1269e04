/*
 * Exposes the Java slash item's Jid, Owner and Profix strings and its Type int as .NET properties.
 * Each accessor calls the matching Java getter or setter by its signature string. Setters convert
 * string values into Java strings with NewString, and getters copy Java strings back with
 * GetString. Each Java method also has a lazily built delegate and a static n_ callback, so Java
 * can reach an override in a .NET subclass. The callback finds the managed peer and then reads or
 * writes the property through the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	partial class MMSlashCommandPopupView {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView']/class[@name='SlashItem']"
		[Register ("com/lorriren/videobox/view/mm/MMSlashCommandPopupView$SlashItem", DoNotGenerateAcw=true)]
		public partial class SlashItem : global::Java.Lang.Object {
			/// <summary>
			/// Describes the Java item class. Every accessor below dispatches through its
			/// InstanceMethods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSlashCommandPopupView$SlashItem", typeof (SlashItem));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps a Java item that already exists, for example one passed into the click
			/// listener or the comparator callbacks. The handle is adopted as the transfer mode
			/// says.
			/// </summary>
			protected SlashItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for Java's getJid. It stays null until GetGetJidHandler, the name in
			/// the getter's Register attribute, first runs.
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
			/// Builds a new Java string from the managed Jid and returns it to Java as the getJid
			/// result.
			/// </summary>
			static IntPtr n_GetJid (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Jid);
			}
#pragma warning restore 0169

			static Delegate? cb_setJid_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetJid_Ljava_lang_String_Handler ()
			{
				if (cb_setJid_Ljava_lang_String_ == null)
					cb_setJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJid_Ljava_lang_String_);
				return cb_setJid_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming Java string is copied into a .NET string without taking ownership of
			/// its reference. The value is then assigned through the virtual property, so a
			/// subclass setter runs.
			/// </summary>
			static void n_SetJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
				__this.Jid = jid;
			}
#pragma warning restore 0169

			public virtual unsafe string? Jid {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView.SlashItem']/method[@name='getJid' and count(parameter)=0]"
				[Register ("getJid", "()Ljava/lang/String;", "GetGetJidHandler")]
				get {
					// Key combining the Java method name and signature. InstanceMethods resolves
					// the method from this key.
					const string __id = "getJid.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef passes ownership of the returned local reference to
					// GetString, which frees it after copying the characters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView.SlashItem']/method[@name='setJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setJid", "(Ljava/lang/String;)V", "GetSetJid_Ljava_lang_String_Handler")]
				set {
					const string __id = "setJid.(Ljava/lang/String;)V";
					// The Java string is a new local reference owned here. The finally block frees
					// it even if the Java setter throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate for Java's getOwner, built on the first call of GetGetOwnerHandler and
			/// cached after that.
			/// </summary>
			static Delegate? cb_getOwner;
#pragma warning disable 0169
			static Delegate GetGetOwnerHandler ()
			{
				if (cb_getOwner == null)
					cb_getOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwner);
				return cb_getOwner;
			}

			/// <summary>
			/// Returns the managed Owner to Java as a freshly created Java string.
			/// </summary>
			static IntPtr n_GetOwner (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Owner);
			}
#pragma warning restore 0169

			static Delegate? cb_setOwner_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetOwner_Ljava_lang_String_Handler ()
			{
				if (cb_setOwner_Ljava_lang_String_ == null)
					cb_setOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOwner_Ljava_lang_String_);
				return cb_setOwner_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the borrowed Java string and stores it through the virtual Owner setter.
			/// </summary>
			static void n_SetOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var owner = JNIEnv.GetString (native_owner, JniHandleOwnership.DoNotTransfer);
				__this.Owner = owner;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same round trip as Jid. For example, setting Owner to "x" creates one local Java
			/// string, passes it to setOwner and then deletes the reference.
			/// </summary>
			public virtual unsafe string? Owner {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView.SlashItem']/method[@name='getOwner' and count(parameter)=0]"
				[Register ("getOwner", "()Ljava/lang/String;", "GetGetOwnerHandler")]
				get {
					const string __id = "getOwner.()Ljava/lang/String;";
					// Java's string return value comes back as a local reference, which GetString
					// below consumes.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView.SlashItem']/method[@name='setOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setOwner", "(Ljava/lang/String;)V", "GetSetOwner_Ljava_lang_String_Handler")]
				set {
					const string __id = "setOwner.(Ljava/lang/String;)V";
					// This local reference is released in the finally block, so repeated sets do
					// not pile up local references.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate for Java's getProfix. It is created once and then reused.
			/// </summary>
			static Delegate? cb_getProfix;
#pragma warning disable 0169
			static Delegate GetGetProfixHandler ()
			{
				if (cb_getProfix == null)
					cb_getProfix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfix);
				return cb_getProfix;
			}

			/// <summary>
			/// Hands the managed Profix value to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetProfix (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Profix);
			}
#pragma warning restore 0169

			static Delegate? cb_setProfix_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetProfix_Ljava_lang_String_Handler ()
			{
				if (cb_setProfix_Ljava_lang_String_ == null)
					cb_setProfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProfix_Ljava_lang_String_);
				return cb_setProfix_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the borrowed string and assigns it through the virtual Profix property.
			/// </summary>
			static void n_SetProfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profix)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var profix = JNIEnv.GetString (native_profix, JniHandleOwnership.DoNotTransfer);
				__this.Profix = profix;
			}
#pragma warning restore 0169

			/// <summary>
			/// Profix is used as spelled by the Java methods getProfix and setProfix. Its value
			/// round-trips as a string, the same way Jid and Owner do.
			/// </summary>
			public virtual unsafe string? Profix {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView.SlashItem']/method[@name='getProfix' and count(parameter)=0]"
				[Register ("getProfix", "()Ljava/lang/String;", "GetGetProfixHandler")]
				get {
					const string __id = "getProfix.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from getProfix is given to GetString, which releases it
					// after conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView.SlashItem']/method[@name='setProfix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setProfix", "(Ljava/lang/String;)V", "GetSetProfix_Ljava_lang_String_Handler")]
				set {
					const string __id = "setProfix.(Ljava/lang/String;)V";
					// Local Java string for the new value. It is deleted in the finally block
					// whatever the call does.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate for Java's getType, cached after its first creation.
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
			/// An int crosses JNI as is, so there is no handle to create or free.
			/// </summary>
			static int n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Type;
			}
#pragma warning restore 0169

			static Delegate? cb_setType_I;
#pragma warning disable 0169
			static Delegate GetSetType_IHandler ()
			{
				if (cb_setType_I == null)
					cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
				return cb_setType_I;
			}

			/// <summary>
			/// Java's int argument is assigned straight through the virtual Type setter.
			/// </summary>
			static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Type = type;
			}
#pragma warning restore 0169

			/// <summary>
			/// Type needs no local reference, so unlike the string setters its setter has no
			/// try/finally to release anything.
			/// </summary>
			public virtual unsafe int Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView.SlashItem']/method[@name='getType' and count(parameter)=0]"
				[Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					const string __id = "getType.()I";
					// The Java int result is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView.SlashItem']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setType", "(I)V", "GetSetType_IHandler")]
				set {
					const string __id = "setType.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is placed directly into a single JNI argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}
	}
}
