/*
 * Wraps a Java settings object holding a nullable string, Default_sidebar_color, and a boolean,
 * Is_split_sidebar, each of which can be read and written from C# through the Java getter and
 * setter of the same name. Strings are copied into and out of Java strings with JNIEnv, and their
 * local references are released. The boolean passes as a JNI jboolean and needs no reference
 * handling. The n_ callbacks, reached through the handler methods named in the Register
 * attributes, let Java calls land on a managed subclass that overrides either property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Tempbean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSettings']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/tempbean/IMessageTemplateSettings", DoNotGenerateAcw=true)]
	public partial class IMessageTemplateSettings : global::Java.Lang.Object {
		/// <summary>
		/// Internal access to the Java class handle, resolved from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java reference rather than creating a new Java object.
		/// </summary>
		protected IMessageTemplateSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[RegisterAttribute (".ctor", "()V", "")]
		public unsafe IMessageTemplateSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so a second Java object is never
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// These three steps must stay in this order: allocate the object, attach its handle to
			// this wrapper, then run the ()V constructor.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getDefault_sidebar_color;
#pragma warning disable 0169
		static Delegate GetGetDefault_sidebar_colorHandler ()
		{
			if (cb_getDefault_sidebar_color == null)
				cb_getDefault_sidebar_color = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefault_sidebar_color);
			return cb_getDefault_sidebar_color;
		}

		/// <summary>
		/// Converts the override's string into a new local Java string that is handed back to the
		/// Java caller as the result.
		/// </summary>
		static IntPtr n_GetDefault_sidebar_color (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Default_sidebar_color);
		}
#pragma warning restore 0169

		static Delegate cb_setDefault_sidebar_color_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefault_sidebar_color_Ljava_lang_String_Handler ()
		{
			if (cb_setDefault_sidebar_color_Ljava_lang_String_ == null)
				cb_setDefault_sidebar_color_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefault_sidebar_color_Ljava_lang_String_);
			return cb_setDefault_sidebar_color_Ljava_lang_String_;
		}

		static void n_SetDefault_sidebar_color_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_default_sidebar_color)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the caller's
			// reference.
			string default_sidebar_color = JNIEnv.GetString (native_default_sidebar_color, JniHandleOwnership.DoNotTransfer);
			__this.Default_sidebar_color = default_sidebar_color;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter uses the is prefix, so the JNI side is named isIs_split_sidebar while
		/// the managed property is Is_split_sidebar.
		/// </summary>
		static Delegate cb_isIs_split_sidebar;
#pragma warning disable 0169
		static Delegate GetIsIs_split_sidebarHandler ()
		{
			if (cb_isIs_split_sidebar == null)
				cb_isIs_split_sidebar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIs_split_sidebar);
			return cb_isIs_split_sidebar;
		}

		/// <summary>
		/// Returns the override's boolean straight to Java; no JNI reference is created.
		/// </summary>
		static bool n_IsIs_split_sidebar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is_split_sidebar;
		}
#pragma warning restore 0169

		static Delegate cb_setIs_split_sidebar_Z;
#pragma warning disable 0169
		static Delegate GetSetIs_split_sidebar_ZHandler ()
		{
			if (cb_setIs_split_sidebar_Z == null)
				cb_setIs_split_sidebar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIs_split_sidebar_Z);
			return cb_setIs_split_sidebar_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so unlike the string setter there is nothing to convert or
		/// release.
		/// </summary>
		static void n_SetIs_split_sidebar_Z (IntPtr jnienv, IntPtr native__this, bool is_split_sidebar)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Is_split_sidebar = is_split_sidebar;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSettings']/method[@name='getDefault_sidebar_color' and count(parameter)=0]"
		public virtual unsafe string? Default_sidebar_color {
			[Register ("getDefault_sidebar_color", "()Ljava/lang/String;", "GetGetDefault_sidebar_colorHandler")]
			get {
				const string __id = "getDefault_sidebar_color.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefault_sidebar_color", "(Ljava/lang/String;)V", "GetSetDefault_sidebar_color_Ljava_lang_String_Handler")]
			set {
				// A local Java string is built for value, and a null value is sent to Java as
				// null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault_sidebar_color.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released in finally once setDefault_sidebar_color returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateSettings']/method[@name='isIs_split_sidebar' and count(parameter)=0]"
		public virtual unsafe bool Is_split_sidebar {
			[Register ("isIs_split_sidebar", "()Z", "GetIsIs_split_sidebarHandler")]
			get {
				const string __id = "isIs_split_sidebar.()Z";
				// The helper returns the jboolean already converted to a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIs_split_sidebar", "(Z)V", "GetSetIs_split_sidebar_ZHandler")]
			set {
				// No try/finally is needed here, because a boolean argument creates no JNI
				// reference to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIs_split_sidebar.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Built once for the class; its Java name has to match both the Register attribute and the
		/// method signatures used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/tempbean/IMessageTemplateSettings", typeof (IMessageTemplateSettings));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type whose calls go straight to the Java virtual method; calls on a subclass
		/// are dispatched so that they reach this class's Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
