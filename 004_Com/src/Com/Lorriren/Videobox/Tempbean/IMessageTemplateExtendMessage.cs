/*
 * Wraps a Java class as a managed peer, so that C# code can read and write its values and call its
 * emitter method. Each Java getter and setter pair becomes one virtual property of bool, int or
 * string type. Each accessor forwards to the Java method named by its JNI signature through the
 * shared _members table. In the other direction, each static n_ handler lets Java call into a
 * managed subclass that overrides a member, and the cb_ fields cache the delegates that wrap those
 * handlers. Strings cross the boundary as Java string references, which are created and deleted
 * around every call so that no local reference outlives it.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Lorriren.Videobox.Tempbean {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build that the Java class named here already exists, so no
	/// Java wrapper class is produced for this type itself; only managed subclasses get one.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/tempbean/IMessageTemplateExtendMessage", DoNotGenerateAcw=true)]
	public class IMessageTemplateExtendMessage : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base member of the same name and gives the JNI class reference resolved by
		/// _members, so callers that need the raw class handle get this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the one static member table shared by all instances, which resolves
		/// and caches the method IDs looked up by the __id strings below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares this handle and the type below with the instance's runtime type
		/// when it decides whether a call must reach a Java override or a managed one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the incoming reference or only borrows it.
		/// </summary>
		protected IMessageTemplateExtendMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call with
		/// IntPtr.Zero leaves Handle unset, so that the steps below can create the object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe IMessageTemplateExtendMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set, a Java object exists for this peer, for example one being
			// activated from the Java side, and creating a second one would leave two Java objects
			// for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java class rather
			// than as this base class; the call returns a local reference to the new object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the peer take over the local reference from the previous
			// step. After this the local reference must not be used or deleted elsewhere.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the construction begun above. The handle is already bound to this peer by
			// then, so the completed object maps back to this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		static Delegate cb_isBold;
		static Delegate cb_setBold_Z;
#pragma warning restore 0169

				/// <summary>
				/// Named as the third argument of the Register on Bold's getter, which is how this
				/// handler is located. It wraps n_IsBold once and reuses that delegate on later
				/// requests.
				/// </summary>
				static Delegate GetIsBoldHandler ()
		{
			if (cb_isBold == null)
				cb_isBold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBold);
			return cb_isBold;
		}

		/// <summary>
		/// Runs when Java calls isBold on an object whose managed peer overrides Bold.
		/// DoNotTransfer looks up the peer for the incoming reference without taking ownership,
		/// since that reference belongs to the JNI caller.
		/// </summary>
		static bool n_IsBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property dispatches to the managed override, and its bool goes
			// back to Java as a jboolean.
			return __this.Bold;
		}

		/// <summary>
		/// Lazily wraps n_SetBold_Z in a delegate with the (env, this, bool) shape that the setBold
		/// (Z)V signature needs.
		/// </summary>
		static Delegate GetSetBold_ZHandler ()
		{
			if (cb_setBold_Z == null)
				cb_setBold_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBold_Z);
			return cb_setBold_Z;
		}

		/// <summary>
		/// Java-to-managed entry point for setBold. It finds the peer the same way n_IsBold does
		/// and then assigns through the virtual setter.
		/// </summary>
		static void n_SetBold_Z (IntPtr jnienv, IntPtr native__this, bool bold)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bold = bold;
		}

		/// <summary>
		/// The getter and setter each call the Java method of the same signature. This peer holds
		/// no copy of the value, so every read goes back to the Java object.
		/// </summary>
		public virtual unsafe bool Bold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='isBold' and count(parameter)=0]"
			[Register ("isBold", "()Z", "GetIsBoldHandler")]
			get {
				// The key is the Java method name followed by its JNI signature. _members resolves
				// the key to a method ID and caches the result.
				const string __id = "isBold.()Z";
			
				// Passes null because isBold takes no arguments. The virtual invoke lets a Java
				// subclass override answer, while a managed subclass is called on the declared
				// Java method, so its own override is not re-entered in an endless loop.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='setBold' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBold", "(Z)V", "GetSetBold_ZHandler")]
			set {
				const string __id = "setBold.(Z)V";
				// One stack-allocated slot holds the single argument. It lives only for this call
				// and needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The invoke is void, so the setter cannot tell whether the Java side changed
				// anything. Errors come back only as exceptions raised from Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached wrappers for the Hyperlink accessors, created lazily like the Bold pair.
		/// </summary>
		static Delegate cb_getHyperlink;
		static Delegate cb_setHyperlink_Ljava_lang_String_;
#pragma warning restore 0169

				/// <summary>
				/// Wraps n_GetHyperlink with the (env, this) returning-reference marshal shape,
				/// because a Java String comes back as a reference, not a value.
				/// </summary>
				static Delegate GetGetHyperlinkHandler ()
		{
			if (cb_getHyperlink == null)
				cb_getHyperlink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHyperlink);
			return cb_getHyperlink;
		}

		/// <summary>
		/// Called from Java for getHyperlink on an overriding managed subclass. The managed string
		/// result must be turned into a Java string before it returns.
		/// </summary>
		static IntPtr n_GetHyperlink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that the Java caller receives and owns; a null
			// property value yields IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.Hyperlink);
		}

		/// <summary>
		/// Lazily wraps the setHyperlink handler, whose single parameter arrives as a raw
		/// reference.
		/// </summary>
		static Delegate GetSetHyperlink_Ljava_lang_String_Handler ()
		{
			if (cb_setHyperlink_Ljava_lang_String_ == null)
				cb_setHyperlink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHyperlink_Ljava_lang_String_);
			return cb_setHyperlink_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string as a reference that it must not delete, because the reference
		/// stays owned by the calling JNI frame.
		/// </summary>
		static void n_SetHyperlink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hyperlink)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a managed string. DoNotTransfer leaves
			// native_hyperlink alive for the caller, and a null reference gives a null string.
			string hyperlink = JNIEnv.GetString (native_hyperlink, JniHandleOwnership.DoNotTransfer);
			__this.Hyperlink = hyperlink;
		}

		/// <summary>
		/// Strings cross the boundary by copy in both directions. Changing the returned managed
		/// string has no effect on the Java object.
		/// </summary>
		public virtual unsafe string Hyperlink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='getHyperlink' and count(parameter)=0]"
			[Register ("getHyperlink", "()Ljava/lang/String;", "GetGetHyperlinkHandler")]
			get {
				// The JNI signature in the key must match the Java method exactly, including the
				// return type; otherwise the method lookup fails at call time.
				const string __id = "getHyperlink.()Ljava/lang/String;";
			
				// Returns the Java string as a local reference, or a null reference when the Java
				// getter returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the local reference after copying, so
				// repeated reads do not pile up local references. A null reference gives a null
				// managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='setHyperlink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHyperlink", "(Ljava/lang/String;)V", "GetSetHyperlink_Ljava_lang_String_Handler")]
			set {
				// Same pattern as the Hyperlink getter, with a one-string-argument signature.
				const string __id = "setHyperlink.(Ljava/lang/String;)V";
				// Allocates a Java string as a local reference. A null value becomes a null
				// reference, so Java receives null rather than an empty string.
				IntPtr native_hyperlink = JNIEnv.NewString (value);
				// The try makes sure the local reference is released even when the Java setter
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_hyperlink);
					// The reference is only borrowed by the call; Java keeps its own reference if
					// it stores the string.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference made above. Without this, each set would leak
					// one local reference until the current native frame returns.
					JNIEnv.DeleteLocalRef (native_hyperlink);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegates for the Img getter and setter, left null until first use.
		/// </summary>
		static Delegate cb_getImg;
		static Delegate cb_setImg_Ljava_lang_String_;
#pragma warning restore 0169

				/// <summary>
				/// Wraps n_GetImg once. Java reaches it through the getImg registration named in
				/// the Register below.
				/// </summary>
				static Delegate GetGetImgHandler ()
		{
			if (cb_getImg == null)
				cb_getImg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImg);
			return cb_getImg;
		}

		/// <summary>
		/// Returns a fresh Java string for the overriding managed getter's result, or IntPtr.Zero
		/// when that result is null.
		/// </summary>
		static IntPtr n_GetImg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Img);
		}

		/// <summary>
		/// Handler getter for setImg. The delegate shape takes one reference parameter after env
		/// and this.
		/// </summary>
		static Delegate GetSetImg_Ljava_lang_String_Handler ()
		{
			if (cb_setImg_Ljava_lang_String_ == null)
				cb_setImg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImg_Ljava_lang_String_);
			return cb_setImg_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string without taking ownership, then assigns it through the
		/// virtual property so the managed override runs.
		/// </summary>
		static void n_SetImg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string img = JNIEnv.GetString (native_img, JniHandleOwnership.DoNotTransfer);
			__this.Img = img;
		}

		/// <summary>
		/// String-valued like Hyperlink. Conversion and release of references follow the same rules
		/// in the getter and the setter.
		/// </summary>
		public virtual unsafe string Img {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='getImg' and count(parameter)=0]"
			[Register ("getImg", "()Ljava/lang/String;", "GetGetImgHandler")]
			get {
				const string __id = "getImg.()Ljava/lang/String;";
			
				// The object invoke returns a local reference that the next line consumes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copy and delete in one step, so the local reference never escapes this getter.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='setImg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setImg", "(Ljava/lang/String;)V", "GetSetImg_Ljava_lang_String_Handler")]
			set {
				const string __id = "setImg.(Ljava/lang/String;)V";
				// The new reference must be deleted in the finally below, whether or not the call
				// succeeds.
				IntPtr native_img = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_img);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference once the Java setter has returned or thrown.
					JNIEnv.DeleteLocalRef (native_img);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegates for the Img_alt accessors. The Java method names keep the underscore,
		/// as the __id keys below show.
		/// </summary>
		static Delegate cb_getImg_alt;
		static Delegate cb_setImg_alt_Ljava_lang_String_;
#pragma warning restore 0169

				/// <summary>
				/// Wraps n_GetImg_alt on the first request and returns the cached delegate
				/// afterwards.
				/// </summary>
				static Delegate GetGetImg_altHandler ()
		{
			if (cb_getImg_alt == null)
				cb_getImg_alt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImg_alt);
			return cb_getImg_alt;
		}

		/// <summary>
		/// Java-side entry for getImg_alt. The reference it returns is owned by the Java caller,
		/// not by this method.
		/// </summary>
		static IntPtr n_GetImg_alt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Img_alt);
		}

		/// <summary>
		/// Handler getter for setImg_alt. Its name must match the third Register argument on the
		/// setter exactly.
		/// </summary>
		static Delegate GetSetImg_alt_Ljava_lang_String_Handler ()
		{
			if (cb_setImg_alt_Ljava_lang_String_ == null)
				cb_setImg_alt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImg_alt_Ljava_lang_String_);
			return cb_setImg_alt_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed incoming reference, copied into a managed string and passed to the overriding
		/// setter.
		/// </summary>
		static void n_SetImg_alt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img_alt)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string img_alt = JNIEnv.GetString (native_img_alt, JniHandleOwnership.DoNotTransfer);
			__this.Img_alt = img_alt;
		}

		/// <summary>
		/// Same string marshalling as Img. A null value round-trips as null in both directions.
		/// </summary>
		public virtual unsafe string Img_alt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='getImg_alt' and count(parameter)=0]"
			[Register ("getImg_alt", "()Ljava/lang/String;", "GetGetImg_altHandler")]
			get {
				const string __id = "getImg_alt.()Ljava/lang/String;";
			
				// Looks up getImg_alt by its key in the cached method table and calls it on this
				// object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='setImg_alt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setImg_alt", "(Ljava/lang/String;)V", "GetSetImg_alt_Ljava_lang_String_Handler")]
			set {
				const string __id = "setImg_alt.(Ljava/lang/String;)V";
				// A null value yields a null reference here, and deleting that reference in the
				// finally is harmless.
				IntPtr native_img_alt = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_img_alt);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the number of local references constant across calls to this setter.
					JNIEnv.DeleteLocalRef (native_img_alt);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegates for the Itatic accessors. The Java getter uses the is prefix, like the
		/// other boolean members.
		/// </summary>
		static Delegate cb_isItatic;
		static Delegate cb_setItatic_Z;
#pragma warning restore 0169

				/// <summary>
				/// Wraps n_IsItatic with the (env, this) returning-bool marshal shape.
				/// </summary>
				static Delegate GetIsItaticHandler ()
		{
			if (cb_isItatic == null)
				cb_isItatic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsItatic);
			return cb_isItatic;
		}

		/// <summary>
		/// Returns the overriding managed getter's value to Java. No reference is created, because
		/// a bool is passed by value.
		/// </summary>
		static bool n_IsItatic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Itatic;
		}

		/// <summary>
		/// Lazily builds the setter delegate for setItatic.
		/// </summary>
		static Delegate GetSetItatic_ZHandler ()
		{
			if (cb_setItatic_Z == null)
				cb_setItatic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetItatic_Z);
			return cb_setItatic_Z;
		}

		/// <summary>
		/// Finds the peer without taking ownership and stores the value through the virtual setter.
		/// </summary>
		static void n_SetItatic_Z (IntPtr jnienv, IntPtr native__this, bool itatic)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Itatic = itatic;
		}

		/// <summary>
		/// Boolean property backed by isItatic and setItatic on the Java object. It keeps no
		/// managed state.
		/// </summary>
		public virtual unsafe bool Itatic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='isItatic' and count(parameter)=0]"
			[Register ("isItatic", "()Z", "GetIsItaticHandler")]
			get {
				const string __id = "isItatic.()Z";
			
				// No arguments; the Java boolean result converts straight to a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='setItatic' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setItatic", "(Z)V", "GetSetItatic_ZHandler")]
			set {
				const string __id = "setItatic.(Z)V";
				// A one-slot stack buffer is enough for the single boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegates for the Linkto accessors.
		/// </summary>
		static Delegate cb_getLinkto;
		static Delegate cb_setLinkto_Ljava_lang_String_;
#pragma warning restore 0169

				/// <summary>
				/// Wraps n_GetLinkto once and returns the cached delegate on later calls.
				/// </summary>
				static Delegate GetGetLinktoHandler ()
		{
			if (cb_getLinkto == null)
				cb_getLinkto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLinkto);
			return cb_getLinkto;
		}

		/// <summary>
		/// Converts the managed getter's string into a new Java string owned by the caller.
		/// </summary>
		static IntPtr n_GetLinkto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Linkto);
		}

		/// <summary>
		/// Handler getter for setLinkto, named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetLinkto_Ljava_lang_String_Handler ()
		{
			if (cb_setLinkto_Ljava_lang_String_ == null)
				cb_setLinkto_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLinkto_Ljava_lang_String_);
			return cb_setLinkto_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming reference stays with the JNI frame, and only its characters are copied.
		/// </summary>
		static void n_SetLinkto_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_linkto)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string linkto = JNIEnv.GetString (native_linkto, JniHandleOwnership.DoNotTransfer);
			__this.Linkto = linkto;
		}

		/// <summary>
		/// String-valued property; each read and write crosses to Java and copies the string.
		/// </summary>
		public virtual unsafe string Linkto {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='getLinkto' and count(parameter)=0]"
			[Register ("getLinkto", "()Ljava/lang/String;", "GetGetLinktoHandler")]
			get {
				const string __id = "getLinkto.()Ljava/lang/String;";
			
				// Local reference result, consumed and deleted on the following line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='setLinkto' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLinkto", "(Ljava/lang/String;)V", "GetSetLinkto_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLinkto.(Ljava/lang/String;)V";
				// Creates the argument string. It must be released in the finally before
				// returning.
				IntPtr native_linkto = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_linkto);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the argument reference even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_linkto);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegates for the Mailto accessors.
		/// </summary>
		static Delegate cb_getMailto;
		static Delegate cb_setMailto_Ljava_lang_String_;
#pragma warning restore 0169

				/// <summary>
				/// Lazily wraps n_GetMailto for registration with Java.
				/// </summary>
				static Delegate GetGetMailtoHandler ()
		{
			if (cb_getMailto == null)
				cb_getMailto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMailto);
			return cb_getMailto;
		}

		/// <summary>
		/// Returns IntPtr.Zero to Java when the managed getter yields null.
		/// </summary>
		static IntPtr n_GetMailto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mailto);
		}

		/// <summary>
		/// Builds the setMailto delegate once and reuses it.
		/// </summary>
		static Delegate GetSetMailto_Ljava_lang_String_Handler ()
		{
			if (cb_setMailto_Ljava_lang_String_ == null)
				cb_setMailto_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMailto_Ljava_lang_String_);
			return cb_setMailto_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed string and forwards it to the virtual setter.
		/// </summary>
		static void n_SetMailto_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mailto)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mailto = JNIEnv.GetString (native_mailto, JniHandleOwnership.DoNotTransfer);
			__this.Mailto = mailto;
		}

		/// <summary>
		/// String property following the same ownership rules as Hyperlink.
		/// </summary>
		public virtual unsafe string Mailto {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='getMailto' and count(parameter)=0]"
			[Register ("getMailto", "()Ljava/lang/String;", "GetGetMailtoHandler")]
			get {
				const string __id = "getMailto.()Ljava/lang/String;";
			
				// Calls getMailto on the Java object and receives a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='setMailto' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMailto", "(Ljava/lang/String;)V", "GetSetMailto_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMailto.(Ljava/lang/String;)V";
				// Allocates the Java string for the argument; null maps to a null reference.
				IntPtr native_mailto = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mailto);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference on every exit path.
					JNIEnv.DeleteLocalRef (native_mailto);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegates for the Mention accessors.
		/// </summary>
		static Delegate cb_getMention;
		static Delegate cb_setMention_Ljava_lang_String_;
#pragma warning restore 0169

				/// <summary>
				/// Wraps n_GetMention on the first request.
				/// </summary>
				static Delegate GetGetMentionHandler ()
		{
			if (cb_getMention == null)
				cb_getMention = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMention);
			return cb_getMention;
		}

		/// <summary>
		/// Java entry point for an overridden managed Mention getter.
		/// </summary>
		static IntPtr n_GetMention (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mention);
		}

		/// <summary>
		/// Lazily creates the setMention delegate.
		/// </summary>
		static Delegate GetSetMention_Ljava_lang_String_Handler ()
		{
			if (cb_setMention_Ljava_lang_String_ == null)
				cb_setMention_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMention_Ljava_lang_String_);
			return cb_setMention_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into managed memory before assigning it.
		/// </summary>
		static void n_SetMention_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mention)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mention = JNIEnv.GetString (native_mention, JniHandleOwnership.DoNotTransfer);
			__this.Mention = mention;
		}

		/// <summary>
		/// String property; unlike the boolean Mention_all below, it carries a string value.
		/// </summary>
		public virtual unsafe string Mention {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='getMention' and count(parameter)=0]"
			[Register ("getMention", "()Ljava/lang/String;", "GetGetMentionHandler")]
			get {
				const string __id = "getMention.()Ljava/lang/String;";
			
				// Calls getMention on the Java object and receives a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='setMention' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMention", "(Ljava/lang/String;)V", "GetSetMention_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMention.(Ljava/lang/String;)V";
				// Creates the argument reference that the finally block deletes.
				IntPtr native_mention = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mention);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents a local-reference leak per assignment.
					JNIEnv.DeleteLocalRef (native_mention);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegates for the Mention_all boolean accessors.
		/// </summary>
		static Delegate cb_isMention_all;
		static Delegate cb_setMention_all_Z;
#pragma warning restore 0169

				/// <summary>
				/// Wraps n_IsMention_all with the bool-returning marshal shape.
				/// </summary>
				static Delegate GetIsMention_allHandler ()
		{
			if (cb_isMention_all == null)
				cb_isMention_all = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMention_all);
			return cb_isMention_all;
		}

		/// <summary>
		/// Returns the managed override's boolean to the Java caller.
		/// </summary>
		static bool n_IsMention_all (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mention_all;
		}

		/// <summary>
		/// Lazily builds the setMention_all delegate.
		/// </summary>
		static Delegate GetSetMention_all_ZHandler ()
		{
			if (cb_setMention_all_Z == null)
				cb_setMention_all_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMention_all_Z);
			return cb_setMention_all_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the virtual setter.
		/// </summary>
		static void n_SetMention_all_Z (IntPtr jnienv, IntPtr native__this, bool mention_all)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mention_all = mention_all;
		}

		/// <summary>
		/// Boolean property backed by isMention_all and setMention_all.
		/// </summary>
		public virtual unsafe bool Mention_all {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='isMention_all' and count(parameter)=0]"
			[Register ("isMention_all", "()Z", "GetIsMention_allHandler")]
			get {
				const string __id = "isMention_all.()Z";
			
				// No arguments are needed; the Java boolean maps directly to a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='setMention_all' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMention_all", "(Z)V", "GetSetMention_all_ZHandler")]
			set {
				const string __id = "setMention_all.(Z)V";
				// One stack slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegates for the Monospace accessors.
		/// </summary>
		static Delegate cb_isMonospace;
		static Delegate cb_setMonospace_Z;
#pragma warning restore 0169

				/// <summary>
				/// Wraps n_IsMonospace once for Java registration.
				/// </summary>
				static Delegate GetIsMonospaceHandler ()
		{
			if (cb_isMonospace == null)
				cb_isMonospace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMonospace);
			return cb_isMonospace;
		}

		/// <summary>
		/// Reads the overriding getter; no reference handling is needed for a bool.
		/// </summary>
		static bool n_IsMonospace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Monospace;
		}

		/// <summary>
		/// Lazily creates the setMonospace delegate.
		/// </summary>
		static Delegate GetSetMonospace_ZHandler ()
		{
			if (cb_setMonospace_Z == null)
				cb_setMonospace_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMonospace_Z);
			return cb_setMonospace_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the managed setter.
		/// </summary>
		static void n_SetMonospace_Z (IntPtr jnienv, IntPtr native__this, bool monospace)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Monospace = monospace;
		}

		/// <summary>
		/// Boolean property whose value lives only on the Java object.
		/// </summary>
		public virtual unsafe bool Monospace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='isMonospace' and count(parameter)=0]"
			[Register ("isMonospace", "()Z", "GetIsMonospaceHandler")]
			get {
				const string __id = "isMonospace.()Z";
			
				// Uses the boolean variant of the virtual invoke, because isMonospace returns Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='setMonospace' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMonospace", "(Z)V", "GetSetMonospace_ZHandler")]
			set {
				const string __id = "setMonospace.(Z)V";
				// The argument is passed by value, so no cleanup is needed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegates for the Quotes accessors, the only int-valued pair in this class.
		/// </summary>
		static Delegate cb_getQuotes;
		static Delegate cb_setQuotes_I;
#pragma warning restore 0169

				/// <summary>
				/// Wraps n_GetQuotes with the int-returning (env, this) marshal shape.
				/// </summary>
				static Delegate GetGetQuotesHandler ()
		{
			if (cb_getQuotes == null)
				cb_getQuotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuotes);
			return cb_getQuotes;
		}

		/// <summary>
		/// Returns the managed override's int to Java; both sides use 32-bit signed ints, so any
		/// value such as -1 or 2147483647 passes unchanged.
		/// </summary>
		static int n_GetQuotes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Quotes;
		}

		/// <summary>
		/// Lazily builds the setQuotes delegate, whose shape takes one int parameter.
		/// </summary>
		static Delegate GetSetQuotes_IHandler ()
		{
			if (cb_setQuotes_I == null)
				cb_setQuotes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQuotes_I);
			return cb_setQuotes_I;
		}

		/// <summary>
		/// Forwards the Java int to the virtual setter without conversion.
		/// </summary>
		static void n_SetQuotes_I (IntPtr jnienv, IntPtr native__this, int quotes)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Quotes = quotes;
		}

		/// <summary>
		/// Int property backed by getQuotes and setQuotes. This class places no range check on the
		/// value.
		/// </summary>
		public virtual unsafe int Quotes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='getQuotes' and count(parameter)=0]"
			[Register ("getQuotes", "()I", "GetGetQuotesHandler")]
			get {
				const string __id = "getQuotes.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='setQuotes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setQuotes", "(I)V", "GetSetQuotes_IHandler")]
			set {
				const string __id = "setQuotes.(I)V";
				// One stack slot holds the int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegates for the Sip accessors.
		/// </summary>
		static Delegate cb_getSip;
		static Delegate cb_setSip_Ljava_lang_String_;
#pragma warning restore 0169

				/// <summary>
				/// Wraps n_GetSip once and reuses the delegate.
				/// </summary>
				static Delegate GetGetSipHandler ()
		{
			if (cb_getSip == null)
				cb_getSip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSip);
			return cb_getSip;
		}

		/// <summary>
		/// Makes a new Java string from the managed getter's result for the caller.
		/// </summary>
		static IntPtr n_GetSip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sip);
		}

		/// <summary>
		/// Lazily builds the setSip delegate.
		/// </summary>
		static Delegate GetSetSip_Ljava_lang_String_Handler ()
		{
			if (cb_setSip_Ljava_lang_String_ == null)
				cb_setSip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSip_Ljava_lang_String_);
			return cb_setSip_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed reference into a managed string before assigning it.
		/// </summary>
		static void n_SetSip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sip)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sip = JNIEnv.GetString (native_sip, JniHandleOwnership.DoNotTransfer);
			__this.Sip = sip;
		}

		/// <summary>
		/// String property with the same copy-and-release rules as the other string members.
		/// </summary>
		public virtual unsafe string Sip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='getSip' and count(parameter)=0]"
			[Register ("getSip", "()Ljava/lang/String;", "GetGetSipHandler")]
			get {
				const string __id = "getSip.()Ljava/lang/String;";
			
				// Calls getSip on the Java object, receiving a local reference or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='setSip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSip", "(Ljava/lang/String;)V", "GetSetSip_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSip.(Ljava/lang/String;)V";
				// Creates the argument reference, which is released in the finally.
				IntPtr native_sip = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sip);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_sip);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegates for the Strikethrough accessors.
		/// </summary>
		static Delegate cb_isStrikethrough;
		static Delegate cb_setStrikethrough_Z;
#pragma warning restore 0169

				/// <summary>
				/// Wraps n_IsStrikethrough for registration with Java.
				/// </summary>
				static Delegate GetIsStrikethroughHandler ()
		{
			if (cb_isStrikethrough == null)
				cb_isStrikethrough = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStrikethrough);
			return cb_isStrikethrough;
		}

		/// <summary>
		/// Returns the managed override's boolean to the Java caller.
		/// </summary>
		static bool n_IsStrikethrough (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Strikethrough;
		}

		/// <summary>
		/// Lazily creates the setStrikethrough delegate.
		/// </summary>
		static Delegate GetSetStrikethrough_ZHandler ()
		{
			if (cb_setStrikethrough_Z == null)
				cb_setStrikethrough_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStrikethrough_Z);
			return cb_setStrikethrough_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual setter.
		/// </summary>
		static void n_SetStrikethrough_Z (IntPtr jnienv, IntPtr native__this, bool strikethrough)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Strikethrough = strikethrough;
		}

		/// <summary>
		/// Boolean property backed by isStrikethrough and setStrikethrough.
		/// </summary>
		public virtual unsafe bool Strikethrough {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='isStrikethrough' and count(parameter)=0]"
			[Register ("isStrikethrough", "()Z", "GetIsStrikethroughHandler")]
			get {
				const string __id = "isStrikethrough.()Z";
			
				// Boolean invoke with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='setStrikethrough' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStrikethrough", "(Z)V", "GetSetStrikethrough_ZHandler")]
			set {
				const string __id = "setStrikethrough.(Z)V";
				// Single stack slot for the boolean value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegates for the Text accessors.
		/// </summary>
		static Delegate cb_getText;
		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning restore 0169

				/// <summary>
				/// Wraps n_GetText once, on first request.
				/// </summary>
				static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Converts the managed Text value into a new caller-owned Java string.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}

		/// <summary>
		/// Lazily builds the setText delegate.
		/// </summary>
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and assigns it through the virtual setter.
		/// </summary>
		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Text = text;
		}

		/// <summary>
		/// String property; reads and writes always cross to the Java object.
		/// </summary>
		public virtual unsafe string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
			
				// Calls getText on the Java object and receives a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setText.(Ljava/lang/String;)V";
				// A null value becomes a null reference, which Java receives as null.
				IntPtr native_text = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference after the call, even if it throws.
					JNIEnv.DeleteLocalRef (native_text);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached wrapper for the four-argument emitter callback. Like the others, it stays null
		/// until its handler getter runs.
		/// </summary>
		static Delegate cb_emitter_Landroid_text_SpannableStringBuilder_Landroid_widget_TextView_Lcom_lorriren_videobox_tempbean_IMessageTemplateExtendMessage_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_;
#pragma warning restore 0169

		/// <summary>
		/// Wraps n_Emitter in the (env, this, four references) returning-void shape needed by the
		/// emitter signature.
		/// </summary>
		static Delegate GetEmitter_Landroid_text_SpannableStringBuilder_Landroid_widget_TextView_Lcom_lorriren_videobox_tempbean_IMessageTemplateExtendMessage_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_Handler ()
		{
			if (cb_emitter_Landroid_text_SpannableStringBuilder_Landroid_widget_TextView_Lcom_lorriren_videobox_tempbean_IMessageTemplateExtendMessage_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_ == null)
				cb_emitter_Landroid_text_SpannableStringBuilder_Landroid_widget_TextView_Lcom_lorriren_videobox_tempbean_IMessageTemplateExtendMessage_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Emitter_Landroid_text_SpannableStringBuilder_Landroid_widget_TextView_Lcom_lorriren_videobox_tempbean_IMessageTemplateExtendMessage_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_);
			return cb_emitter_Landroid_text_SpannableStringBuilder_Landroid_widget_TextView_Lcom_lorriren_videobox_tempbean_IMessageTemplateExtendMessage_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_;
		}

		/// <summary>
		/// Runs when Java calls emitter on an object whose managed class overrides Emitter. All
		/// four arguments arrive as borrowed references.
		/// </summary>
		static void n_Emitter_Landroid_text_SpannableStringBuilder_Landroid_widget_TextView_Lcom_lorriren_videobox_tempbean_IMessageTemplateExtendMessage_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_textView, IntPtr native_nextItem, IntPtr native_onUrlDrawableUpdateListener)
		{
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is looked up with DoNotTransfer, so the peers wrap the caller's
			// references without deleting them; a null reference gives a null argument.
			global::Android.Text.SpannableStringBuilder @out = global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (native__out, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView textView = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_textView, JniHandleOwnership.DoNotTransfer);
			// nextItem uses this same class type, so its peer is looked up the same way as __this.
			global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage nextItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> (native_nextItem, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListener onUrlDrawableUpdateListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListener> (native_onUrlDrawableUpdateListener, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the overriding managed Emitter receives the four unwrapped
			// arguments.
			__this.Emitter (@out, textView, nextItem, onUrlDrawableUpdateListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean']/class[@name='IMessageTemplateExtendMessage']/method[@name='emitter' and count(parameter)=4 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.widget.TextView'] and parameter[3][@type='com.lorriren.videobox.tempbean.IMessageTemplateExtendMessage'] and parameter[4][@type='com.lorriren.videobox.markdown.URLImageParser.OnUrlDrawableUpdateListener']]"
		[Register ("emitter", "(Landroid/text/SpannableStringBuilder;Landroid/widget/TextView;Lcom/lorriren/videobox/tempbean/IMessageTemplateExtendMessage;Lcom/lorriren/videobox/markdown/URLImageParser$OnUrlDrawableUpdateListener;)V", "GetEmitter_Landroid_text_SpannableStringBuilder_Landroid_widget_TextView_Lcom_lorriren_videobox_tempbean_IMessageTemplateExtendMessage_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_Handler")]
		public virtual unsafe void Emitter (global::Android.Text.SpannableStringBuilder @out, global::Android.Widget.TextView textView, global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage nextItem, global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListener onUrlDrawableUpdateListener)
		{
			// The full JNI signature is the lookup key. The $ marks the listener as a nested Java
			// type, written with a dot in the Register attribute above.
			const string __id = "emitter.(Landroid/text/SpannableStringBuilder;Landroid/widget/TextView;Lcom/lorriren/videobox/tempbean/IMessageTemplateExtendMessage;Lcom/lorriren/videobox/markdown/URLImageParser$OnUrlDrawableUpdateListener;)V";
			try {
				// Four stack slots, one per argument, in the order of the Java parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is passed as a null reference, so this method accepts null for
				// any parameter and leaves its handling to the Java method.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((textView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				__args [2] = new JniArgumentValue ((nextItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nextItem).Handle);
				__args [3] = new JniArgumentValue ((onUrlDrawableUpdateListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onUrlDrawableUpdateListener).Handle);
				// Void call with virtual dispatch, resolved through the cached method table like
				// the property accessors.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps each argument's managed peer reachable until the Java call returns.
				// Otherwise the peer could be collected mid-call, releasing the handle that Java
				// is still using.
				global::System.GC.KeepAlive (@out);
				global::System.GC.KeepAlive (textView);
				global::System.GC.KeepAlive (nextItem);
				global::System.GC.KeepAlive (onUrlDrawableUpdateListener);
			}
		}

		/// <summary>
		/// The one member table for this class, built from the JNI class name and the managed type.
		/// Every accessor, the constructor and Emitter resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/tempbean/IMessageTemplateExtendMessage", typeof (IMessageTemplateExtendMessage));
	}
}
