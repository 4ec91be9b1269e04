/*
 * Exposes a Java address-book item class to managed code through JNI. Each property and method
 * forwards to the Java method named in its Register attribute, using the "name.signature" key it
 * passes to the shared _members table. Managed-to-Java calls go through the InstanceMethods or
 * StaticMethods invokers. When a managed subclass overrides a virtual member, Java-to-managed
 * calls arrive through the n_ callbacks, whose delegates the Get...Handler connectors build once
 * and cache in static fields. Strings cross the boundary as JNI local references that each wrapper
 * creates and releases around its call, and GC.KeepAlive holds managed argument wrappers until
 * Java returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/IMAddrBookItem", DoNotGenerateAcw=true)]
	public class IMAddrBookItem : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.ISearchableItem, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared JNI member table for this Java class, created once for the type. Every wrapper
		/// below passes its "name.signature" key to it, and the table resolves the JNI method ID on
		/// first use and then reuses it. A mistyped key therefore fails only when that member is
		/// first called, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/IMAddrBookItem", typeof (IMAddrBookItem));

		/// <summary>
		/// Raw JNI class handle read from the same table. It is internal, so code elsewhere in this
		/// assembly can hand this class to JNI calls without a fresh lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class code in Java.Lang.Object asks this property which member table to use, so
		/// returning _members makes inherited calls resolve against this Java class rather than
		/// java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding stands for. The runtime compares them with an instance's actual type when
		/// that instance belongs to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is IMAddrBookItem itself. An instance of a
		/// managed subclass has a different GetType(), and that difference is what marks it as a
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as the runtime does when GetObject meets a
		/// handle that has no managed peer yet. transfer decides whether this wrapper takes over
		/// the passed reference or keeps its own.
		/// </summary>
		protected IMAddrBookItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/constructor[@name='IMAddrBookItem' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IMAddrBookItem () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only when the runtime attached a Java object before this
			// body ran, as when the Java side created the instance and is activating its managed
			// peer. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because this constructor creates no local references that
			// would need releasing.
			try {
				// StartCreateInstance produces the Java object for GetType(), so a managed
				// subclass gets an object of its own Java class rather than of the base class.
				// "()V" selects the no-argument constructor.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference must become this wrapper's handle before
				// FinishCreateInstance runs, so any Java code reached during construction already
				// finds this managed peer. TransferLocalRef hands the reference over, so nothing
				// else deletes it.
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments, running the Java
				// constructor in the cases where StartCreateInstance only allocated the object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/constructor[@name='IMAddrBookItem' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZLjava/lang/String;ZLjava/lang/String;)V", "")]
		public unsafe IMAddrBookItem (string jid, string screenName, string phoneNumber, bool isMyContact, bool isDesktopOnLine, bool isMobileOnLine, string accountEmail, bool isRoom, string sipPhoneNumber) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: if the runtime already set a handle,
			// none of the five strings below are created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string parameter becomes a JNI local reference before the try block. All five
			// are released in the finally block, whether the Java constructor returns or throws.
			IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			IntPtr native_screenName = global::Android.Runtime.JNIEnv.NewString (screenName);
			IntPtr native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
			// accountEmail is the seventh Java parameter, after the three booleans, which is why
			// it lands in slot 6 below and not in slot 3.
			IntPtr native_accountEmail = global::Android.Runtime.JNIEnv.NewString (accountEmail);
			IntPtr native_sipPhoneNumber = global::Android.Runtime.JNIEnv.NewString (sipPhoneNumber);
			try {
				// Nine slots, one per Java parameter, in the exact order of the signature. Two
				// arguments of the same type placed in swapped slots would still compile and be
				// accepted by JNI, so the slot indexes are what keep the values in the right Java
				// parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				// Slots 0 to 2 take the jid, screen name and phone number references, matching the
				// first three "Ljava/lang/String;" entries.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_jid);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_screenName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_phoneNumber);
				// Booleans go into their slots by value, so they have no reference to free
				// afterwards.
				__args [3] = new global::Java.Interop.JniArgumentValue (isMyContact);
				__args [4] = new global::Java.Interop.JniArgumentValue (isDesktopOnLine);
				__args [5] = new global::Java.Interop.JniArgumentValue (isMobileOnLine);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_accountEmail);
				// isRoom sits between the last two strings, matching the lone Z that follows the
				// fourth String in the signature.
				__args [7] = new global::Java.Interop.JniArgumentValue (isRoom);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_sipPhoneNumber);
				// The signature must agree with the buffer slot by slot: its "ZZZ" run covers
				// slots 3 to 5, the fourth String is slot 6, the lone "Z" is slot 7 and the last
				// String is slot 8.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZLjava/lang/String;ZLjava/lang/String;)V", GetType (), __args);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZLjava/lang/String;ZLjava/lang/String;)V", this, __args);
			} finally {
				// Deleting these local references after the call does not affect the new Java
				// object, which keeps its own references to any strings it stored.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_screenName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountEmail);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sipPhoneNumber);
			}
		}

		/// <summary>
		/// Cached callback delegate for the getAccountEmail override path. It is null until the
		/// connector below first runs, and the same instance is reused after that.
		/// </summary>
		static Delegate cb_getAccountEmail;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third argument of the getter's Register attribute. When a managed
		/// subclass overrides AccountEmail, the runtime calls it to get the delegate it registers
		/// as the Java method's native implementation.
		/// </summary>
		static Delegate GetGetAccountEmailHandler ()
		{
			// Built only on the first request. CreateDelegate wraps n_GetAccountEmail in the
			// runtime's exception handling, and the _JniMarshal_PP_L cast fixes its shape: env and
			// this pointers in, one reference out.
			if (cb_getAccountEmail == null)
				cb_getAccountEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountEmail);
			// Keeping the delegate in a static field keeps it reachable, so the collector cannot
			// reclaim it while Java may still call through it.
			return cb_getAccountEmail;
		}

		/// <summary>
		/// Java-to-managed entry point: jnienv and native__this come straight from the JNI call.
		/// </summary>
		static IntPtr n_GetAccountEmail (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller's frame and must not
			// be deleted by the wrapper that GetObject returns or creates.
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be a subclass override. It then returns a new
			// Java string as a local reference, and that reference becomes Java's return value.
			return JNIEnv.NewString (__this.AccountEmail);
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter pairs with this getter because the Java setter is named setAccoutEmail. It is
		/// bound as the SetAccoutEmail method near the end of the class.
		/// </summary>
		public virtual unsafe string AccountEmail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getAccountEmail' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccountEmail", "()Ljava/lang/String;", "GetGetAccountEmailHandler")]
			get {
				// Key format is "name.signature". "()Ljava/lang/String;" means no arguments and a
				// java.lang.String result.
				const string __id = "getAccountEmail.()Ljava/lang/String;";
				
				// null stands in for the argument buffer because the Java method takes no
				// parameters. The result is a JniObjectReference holding a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete that local reference once it has copied
				// the characters into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getAccountStatus callback, filled by the connector below.
		/// </summary>
		static Delegate cb_getAccountStatus;
#pragma warning disable 0169
		static Delegate GetGetAccountStatusHandler ()
		{
			// _JniMarshal_PP_I: env and this pointers in, a 32-bit int out, matching the "()I"
			// Java signature.
			if (cb_getAccountStatus == null)
				cb_getAccountStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAccountStatus);
			return cb_getAccountStatus;
		}

		/// <summary>
		/// The int result needs no conversion, because JNI passes primitives by value, unlike the
		/// string callbacks above.
		/// </summary>
		static int n_GetAccountStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a subclass override of AccountStatus supplies the
			// value Java sees.
			return __this.AccountStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate delegate cache for the setter callback. Getter and setter each register their
		/// own native method.
		/// </summary>
		static Delegate cb_setAccountStatus_I;
#pragma warning disable 0169
		static Delegate GetSetAccountStatus_IHandler ()
		{
			// _JniMarshal_PPI_V: env, this and one int in, nothing back, matching setAccountStatus
			// "(I)V".
			if (cb_setAccountStatus_I == null)
				cb_setAccountStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAccountStatus_I);
			return cb_setAccountStatus_I;
		}

		/// <summary>
		/// The new status arrives as a plain int, so it is assigned without any GetString or
		/// GetObject step.
		/// </summary>
		static void n_SetAccountStatus_I (IntPtr jnienv, IntPtr native__this, int accountStatus)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AccountStatus = accountStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call into Java and no managed backing field exists, so each read returns
		/// whatever the Java object holds at that moment.
		/// </summary>
		public virtual unsafe int AccountStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getAccountStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccountStatus", "()I", "GetGetAccountStatusHandler")]
			get {
				// "()I" marks an int getter, which is why InvokeVirtualInt32Method is used below.
				const string __id = "getAccountStatus.()I";
				
				// The Int32 invoker returns the Java int directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setAccountStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAccountStatus", "(I)V", "GetSetAccountStatus_IHandler")]
			set {
				// "(I)V": one int parameter, no result.
				const string __id = "setAccountStatus.(I)V";
				
				// One-element stack buffer that lives only for this setter call, which is the only
				// time Java reads it.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Void invoker, because the Java setter returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getAvatarParamsBuilder callback.
		/// </summary>
		static Delegate cb_getAvatarParamsBuilder;
#pragma warning disable 0169
		static Delegate GetGetAvatarParamsBuilderHandler ()
		{
			// _JniMarshal_PP_L again: the builder object comes back to Java as a reference.
			if (cb_getAvatarParamsBuilder == null)
				cb_getAvatarParamsBuilder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvatarParamsBuilder);
			return cb_getAvatarParamsBuilder;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides AvatarParamsBuilder.
		/// </summary>
		static IntPtr n_GetAvatarParamsBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed wrapper back into a new local reference for Java
			// to receive.
			return JNIEnv.ToLocalJniHandle (__this.AvatarParamsBuilder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, because the Java class exposes only getAvatarParamsBuilder.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder AvatarParamsBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getAvatarParamsBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAvatarParamsBuilder", "()Lcom/lorriren/videobox/view/AvatarView$ParamsBuilder;", "GetGetAvatarParamsBuilderHandler")]
			get {
				// "AvatarView$ParamsBuilder" is JNI's spelling for a nested Java class: the $
				// separates the outer class from the nested one.
				const string __id = "getAvatarParamsBuilder.()Lcom/lorriren/videobox/view/AvatarView$ParamsBuilder;";
				
				// The object invoker returns a local reference to the Java builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses a managed wrapper already registered for that Java object, or
				// creates one, and takes over the local reference because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getAvatarPath callback.
		/// </summary>
		static Delegate cb_getAvatarPath;
#pragma warning disable 0169
		static Delegate GetGetAvatarPathHandler ()
		{
			if (cb_getAvatarPath == null)
				cb_getAvatarPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvatarPath);
			return cb_getAvatarPath;
		}

		/// <summary>
		/// Getter callback: the managed string goes back to Java as a new java.lang.String.
		/// </summary>
		static IntPtr n_GetAvatarPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The NewString result is the return value, so Java, not this method, owns that local
			// reference afterwards.
			return JNIEnv.NewString (__this.AvatarPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAvatarPath callback.
		/// </summary>
		static Delegate cb_setAvatarPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAvatarPath_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V: env, this and one reference in, nothing back, matching
			// "(Ljava/lang/String;)V".
			if (cb_setAvatarPath_Ljava_lang_String_ == null)
				cb_setAvatarPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvatarPath_Ljava_lang_String_);
			return cb_setAvatarPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback from Java. native_avatarPath is borrowed from the Java caller.
		/// </summary>
		static void n_SetAvatarPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avatarPath)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming string reference for JNI to release when the
			// native call returns.
			string avatarPath = JNIEnv.GetString (native_avatarPath, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property, so an overriding setter in a managed subclass receives
			// the value.
			__this.AvatarPath = avatarPath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property backed entirely by the Java getAvatarPath/setAvatarPath pair.
		/// </summary>
		public virtual unsafe string AvatarPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getAvatarPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAvatarPath", "()Ljava/lang/String;", "GetGetAvatarPathHandler")]
			get {
				// String getters all use the "()Ljava/lang/String;" shape behind the method name.
				const string __id = "getAvatarPath.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees the returned local reference in a single step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setAvatarPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAvatarPath", "(Ljava/lang/String;)V", "GetSetAvatarPath_Ljava_lang_String_Handler")]
			set {
				// "(Ljava/lang/String;)V": one string parameter, no result.
				const string __id = "setAvatarPath.(Ljava/lang/String;)V";
				
				// The managed value is copied into a new Java string, which exists only for the
				// duration of this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The string's local reference fills the single argument slot.
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in finally, so an exception from the Java setter still frees the
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isBlocked callback. Java getter names beginning with "is" keep
		/// that prefix in the connector and callback names.
		/// </summary>
		static Delegate cb_isBlocked;
#pragma warning disable 0169
		static Delegate GetIsBlockedHandler ()
		{
			// _JniMarshal_PP_Z: env and this pointers in, a boolean out.
			if (cb_isBlocked == null)
				cb_isBlocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlocked);
			return cb_isBlocked;
		}

		/// <summary>
		/// Returns bool, which the delegate shape marshals back as a JNI boolean.
		/// </summary>
		static bool n_IsBlocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Blocked property, so an override decides what Java sees.
			return __this.Blocked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setBlocked callback. The _Z suffix records its single boolean
		/// parameter.
		/// </summary>
		static Delegate cb_setBlocked_Z;
#pragma warning disable 0169
		static Delegate GetSetBlocked_ZHandler ()
		{
			if (cb_setBlocked_Z == null)
				cb_setBlocked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBlocked_Z);
			return cb_setBlocked_Z;
		}

		/// <summary>
		/// Setter callback. The flag comes in as a bool, with no reference to convert.
		/// </summary>
		static void n_SetBlocked_Z (IntPtr jnienv, IntPtr native__this, bool isBlocked)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Blocked = isBlocked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's isBlocked/setBlocked pair becomes one managed property. The getter's Register
		/// names the "is" form and the setter's names the "set" form, each with its own connector.
		/// </summary>
		public virtual unsafe bool Blocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='isBlocked' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isBlocked", "()Z", "GetIsBlockedHandler")]
			get {
				// "()Z": no arguments, boolean result.
				const string __id = "isBlocked.()Z";
				
				// Boolean invoker, matching the Z return type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setBlocked' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setBlocked", "(Z)V", "GetSetBlocked_ZHandler")]
			set {
				// "(Z)V": one boolean parameter, no result.
				const string __id = "setBlocked.(Z)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool is stored in the slot by value.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getBuddyPhoneNumber callback.
		/// </summary>
		static Delegate cb_getBuddyPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetBuddyPhoneNumberHandler ()
		{
			if (cb_getBuddyPhoneNumber == null)
				cb_getBuddyPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuddyPhoneNumber);
			return cb_getBuddyPhoneNumber;
		}

		/// <summary>
		/// Returns the overriding managed value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetBuddyPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local reference created here is handed to Java as the result.
			return JNIEnv.NewString (__this.BuddyPhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setBuddyPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBuddyPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setBuddyPhoneNumber_Ljava_lang_String_ == null)
				cb_setBuddyPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBuddyPhoneNumber_Ljava_lang_String_);
			return cb_setBuddyPhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback. The Java string is copied into managed form before the property is
		/// assigned.
		/// </summary>
		static void n_SetBuddyPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyPhoneNumber)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the reference stays owned by the calling Java frame.
			string buddyPhoneNumber = JNIEnv.GetString (native_buddyPhoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.BuddyPhoneNumber = buddyPhoneNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property. Both accessors call the Java methods, and the value is not
		/// cached in managed memory.
		/// </summary>
		public virtual unsafe string BuddyPhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getBuddyPhoneNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBuddyPhoneNumber", "()Ljava/lang/String;", "GetGetBuddyPhoneNumberHandler")]
			get {
				const string __id = "getBuddyPhoneNumber.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string getter pattern: the returned local reference is deleted after
				// copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setBuddyPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setBuddyPhoneNumber", "(Ljava/lang/String;)V", "GetSetBuddyPhoneNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBuddyPhoneNumber.(Ljava/lang/String;)V";
				
				// A new Java string for the argument, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs after the Java setter returns or throws, so the reference cannot leak
					// either way.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCloudDefaultPhoneNo callback.
		/// </summary>
		static Delegate cb_getCloudDefaultPhoneNo;
#pragma warning disable 0169
		static Delegate GetGetCloudDefaultPhoneNoHandler ()
		{
			if (cb_getCloudDefaultPhoneNo == null)
				cb_getCloudDefaultPhoneNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloudDefaultPhoneNo);
			return cb_getCloudDefaultPhoneNo;
		}

		static IntPtr n_GetCloudDefaultPhoneNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed getter's result to a Java string for the caller.
			return JNIEnv.NewString (__this.CloudDefaultPhoneNo);
		}
#pragma warning restore 0169

		static Delegate cb_setCloudDefaultPhoneNo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCloudDefaultPhoneNo_Ljava_lang_String_Handler ()
		{
			if (cb_setCloudDefaultPhoneNo_Ljava_lang_String_ == null)
				cb_setCloudDefaultPhoneNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCloudDefaultPhoneNo_Ljava_lang_String_);
			return cb_setCloudDefaultPhoneNo_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback. The argument is copied out of its borrowed reference before assignment.
		/// </summary>
		static void n_SetCloudDefaultPhoneNo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cloudDefaultPhoneNo)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cloudDefaultPhoneNo = JNIEnv.GetString (native_cloudDefaultPhoneNo, JniHandleOwnership.DoNotTransfer);
			__this.CloudDefaultPhoneNo = cloudDefaultPhoneNo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property mapped onto getCloudDefaultPhoneNo/setCloudDefaultPhoneNo.
		/// </summary>
		public virtual unsafe string CloudDefaultPhoneNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getCloudDefaultPhoneNo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCloudDefaultPhoneNo", "()Ljava/lang/String;", "GetGetCloudDefaultPhoneNoHandler")]
			get {
				const string __id = "getCloudDefaultPhoneNo.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java string is copied and its local reference freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setCloudDefaultPhoneNo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCloudDefaultPhoneNo", "(Ljava/lang/String;)V", "GetSetCloudDefaultPhoneNo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCloudDefaultPhoneNo.(Ljava/lang/String;)V";
				
				// The argument string lives only until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released whether or not the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getContact callback.
		/// </summary>
		static Delegate cb_getContact;
#pragma warning disable 0169
		static Delegate GetGetContactHandler ()
		{
			if (cb_getContact == null)
				cb_getContact = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContact);
			return cb_getContact;
		}

		static IntPtr n_GetContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Contact's Java object.
			return JNIEnv.ToLocalJniHandle (__this.Contact);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache. The name encodes the nested Java type ABContactsCache$Contact
		/// with underscores in place of separators.
		/// </summary>
		static Delegate cb_setContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_;
#pragma warning disable 0169
		static Delegate GetSetContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_Handler ()
		{
			if (cb_setContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ == null)
				cb_setContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_);
			return cb_setContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_;
		}

		/// <summary>
		/// Setter callback with an object argument instead of a string.
		/// </summary>
		static void n_SetContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contact)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates a managed Contact wrapper, and DoNotTransfer leaves
			// ownership of the reference with the Java caller.
			global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact contact = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact> (native_contact, JniHandleOwnership.DoNotTransfer);
			__this.Contact = contact;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-typed property: the getter returns a managed wrapper and the setter passes the
		/// wrapper's own handle.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact Contact {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getContact' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContact", "()Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;", "GetGetContactHandler")]
			get {
				// The "$" in the return type marks Contact as nested inside ABContactsCache on the
				// Java side.
				const string __id = "getContact.()Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over by the Contact wrapper that GetObject
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setContact' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ABContactsCache.Contact']]"
			[global::Android.Runtime.Register ("setContact", "(Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;)V", "GetSetContact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_Handler")]
			set {
				// "(L...Contact;)V": one object parameter, no result.
				const string __id = "setContact.(Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;)V";
				
				// No new reference is created here, so the finally block only needs to keep the
				// argument alive.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Contact is passed as a zero JNI reference. Otherwise the wrapper's
					// existing handle goes in directly, so nothing needs deleting afterwards.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until this point. Without it,
					// the collector could finalize the wrapper mid-call and release the handle
					// Java is still using.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getContactId callback.
		/// </summary>
		static Delegate cb_getContactId;
#pragma warning disable 0169
		static Delegate GetGetContactIdHandler ()
		{
			if (cb_getContactId == null)
				cb_getContactId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContactId);
			return cb_getContactId;
		}

		/// <summary>
		/// Int getter callback. The value needs no conversion.
		/// </summary>
		static int n_GetContactId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContactId;
		}
#pragma warning restore 0169

		static Delegate cb_setContactId_I;
#pragma warning disable 0169
		static Delegate GetSetContactId_IHandler ()
		{
			if (cb_setContactId_I == null)
				cb_setContactId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetContactId_I);
			return cb_setContactId_I;
		}

		/// <summary>
		/// Int setter callback. contactId arrives by value.
		/// </summary>
		static void n_SetContactId_I (IntPtr jnienv, IntPtr native__this, int contactId)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContactId = contactId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property backed by getContactId/setContactId.
		/// </summary>
		public virtual unsafe int ContactId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getContactId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContactId", "()I", "GetGetContactIdHandler")]
			get {
				const string __id = "getContactId.()I";
				
				// Int32 invoker for "()I".
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setContactId' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setContactId", "(I)V", "GetSetContactId_IHandler")]
			set {
				// "(I)V" setter key.
				const string __id = "setContactId.(I)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int goes straight into the argument slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getContactType callback.
		/// </summary>
		static Delegate cb_getContactType;
#pragma warning disable 0169
		static Delegate GetGetContactTypeHandler ()
		{
			if (cb_getContactType == null)
				cb_getContactType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContactType);
			return cb_getContactType;
		}

		static int n_GetContactType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContactType;
		}
#pragma warning restore 0169

		static Delegate cb_setContactType_I;
#pragma warning disable 0169
		static Delegate GetSetContactType_IHandler ()
		{
			if (cb_setContactType_I == null)
				cb_setContactType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetContactType_I);
			return cb_setContactType_I;
		}

		/// <summary>
		/// The parameter is named buddyType here, but it is the same int that ContactType receives.
		/// </summary>
		static void n_SetContactType_I (IntPtr jnienv, IntPtr native__this, int buddyType)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContactType = buddyType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property. ContactTypeString below is a separate read-only Java getter.
		/// </summary>
		public virtual unsafe int ContactType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getContactType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContactType", "()I", "GetGetContactTypeHandler")]
			get {
				const string __id = "getContactType.()I";
				
				// Returns the Java int with no reference handling.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setContactType' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setContactType", "(I)V", "GetSetContactType_IHandler")]
			set {
				const string __id = "setContactType.(I)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One int argument for setContactType.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getContactTypeString callback.
		/// </summary>
		static Delegate cb_getContactTypeString;
#pragma warning disable 0169
		static Delegate GetGetContactTypeStringHandler ()
		{
			if (cb_getContactTypeString == null)
				cb_getContactTypeString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContactTypeString);
			return cb_getContactTypeString;
		}

		static IntPtr n_GetContactTypeString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed result converted to a Java string for the Java caller.
			return JNIEnv.NewString (__this.ContactTypeString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: no setContactTypeString is bound in this class.
		/// </summary>
		public virtual unsafe string ContactTypeString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getContactTypeString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContactTypeString", "()Ljava/lang/String;", "GetGetContactTypeStringHandler")]
			get {
				const string __id = "getContactTypeString.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getDepartment callback.
		/// </summary>
		static Delegate cb_getDepartment;
#pragma warning disable 0169
		static Delegate GetGetDepartmentHandler ()
		{
			if (cb_getDepartment == null)
				cb_getDepartment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDepartment);
			return cb_getDepartment;
		}

		static IntPtr n_GetDepartment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Department);
		}
#pragma warning restore 0169

		static Delegate cb_setDepartment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDepartment_Ljava_lang_String_Handler ()
		{
			if (cb_setDepartment_Ljava_lang_String_ == null)
				cb_setDepartment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDepartment_Ljava_lang_String_);
			return cb_setDepartment_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter is named native_message, but it carries the department string for
		/// setDepartment.
		/// </summary>
		static void n_SetDepartment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override sees the new value.
			__this.Department = message;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property mapped onto getDepartment/setDepartment.
		/// </summary>
		public virtual unsafe string Department {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getDepartment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDepartment", "()Ljava/lang/String;", "GetGetDepartmentHandler")]
			get {
				const string __id = "getDepartment.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setDepartment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDepartment", "(Ljava/lang/String;)V", "GetSetDepartment_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDepartment.(Ljava/lang/String;)V";
				
				// A temporary Java string for the argument.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed after the Java setter returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getEmailCount callback.
		/// </summary>
		static Delegate cb_getEmailCount;
#pragma warning disable 0169
		static Delegate GetGetEmailCountHandler ()
		{
			if (cb_getEmailCount == null)
				cb_getEmailCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEmailCount);
			return cb_getEmailCount;
		}

		/// <summary>
		/// Int getter callback returning the count from the managed property.
		/// </summary>
		static int n_GetEmailCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EmailCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getEmailCount' and count(parameter)=0]"
		public virtual unsafe int EmailCount {
			// Read-only count. GetEmail(int) further down takes an index that this wrapper passes
			// on unchecked, so any bounds handling happens in Java.
			[global::Android.Runtime.Register ("getEmailCount", "()I", "GetGetEmailCountHandler")]
			get {
				const string __id = "getEmailCount.()I";
				
				// The Int32 invoker returns the count directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getICloudSIPCallNumber callback.
		/// </summary>
		static Delegate cb_getICloudSIPCallNumber;
#pragma warning disable 0169
		static Delegate GetGetICloudSIPCallNumberHandler ()
		{
			if (cb_getICloudSIPCallNumber == null)
				cb_getICloudSIPCallNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetICloudSIPCallNumber);
			return cb_getICloudSIPCallNumber;
		}

		static IntPtr n_GetICloudSIPCallNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ICloudSIPCallNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter returns ContactCloudSIP while the Java setter takes an ICloudSIPCallNumber,
		/// so the setter is the separate SetICloudSIPCallNumber method further down.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP ICloudSIPCallNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getICloudSIPCallNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getICloudSIPCallNumber", "()Lcom/lorriren/videobox/ptapp/mm/ContactCloudSIP;", "GetGetICloudSIPCallNumberHandler")]
			get {
				// The return type path uses the ptapp/mm package, matching the managed Ptapp.MM
				// namespace.
				const string __id = "getICloudSIPCallNumber.()Lcom/lorriren/videobox/ptapp/mm/ContactCloudSIP;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference via TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ContactCloudSIP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getIntroduction callback.
		/// </summary>
		static Delegate cb_getIntroduction;
#pragma warning disable 0169
		static Delegate GetGetIntroductionHandler ()
		{
			if (cb_getIntroduction == null)
				cb_getIntroduction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntroduction);
			return cb_getIntroduction;
		}

		static IntPtr n_GetIntroduction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Introduction);
		}
#pragma warning restore 0169

		static Delegate cb_setIntroduction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIntroduction_Ljava_lang_String_Handler ()
		{
			if (cb_setIntroduction_Ljava_lang_String_ == null)
				cb_setIntroduction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIntroduction_Ljava_lang_String_);
			return cb_setIntroduction_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback. The introduction string is copied out of the borrowed reference.
		/// </summary>
		static void n_SetIntroduction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_introduction)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string introduction = JNIEnv.GetString (native_introduction, JniHandleOwnership.DoNotTransfer);
			__this.Introduction = introduction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property mapped onto getIntroduction/setIntroduction.
		/// </summary>
		public virtual unsafe string Introduction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getIntroduction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIntroduction", "()Ljava/lang/String;", "GetGetIntroductionHandler")]
			get {
				const string __id = "getIntroduction.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setIntroduction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setIntroduction", "(Ljava/lang/String;)V", "GetSetIntroduction_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIntroduction.(Ljava/lang/String;)V";
				
				// Temporary argument string, deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getIsDesktopOnline callback.
		/// </summary>
		static Delegate cb_getIsDesktopOnline;
#pragma warning disable 0169
		static Delegate GetGetIsDesktopOnlineHandler ()
		{
			if (cb_getIsDesktopOnline == null)
				cb_getIsDesktopOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsDesktopOnline);
			return cb_getIsDesktopOnline;
		}

		/// <summary>
		/// Boolean getter callback.
		/// </summary>
		static bool n_GetIsDesktopOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDesktopOnline;
		}
#pragma warning restore 0169

		static Delegate cb_setIsDesktopOnline_Z;
#pragma warning disable 0169
		static Delegate GetSetIsDesktopOnline_ZHandler ()
		{
			if (cb_setIsDesktopOnline_Z == null)
				cb_setIsDesktopOnline_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsDesktopOnline_Z);
			return cb_setIsDesktopOnline_Z;
		}

		/// <summary>
		/// Boolean setter callback. isDesktopOnline arrives by value.
		/// </summary>
		static void n_SetIsDesktopOnline_Z (IntPtr jnienv, IntPtr native__this, bool isDesktopOnline)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsDesktopOnline = isDesktopOnline;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getIsDesktopOnline' and count(parameter)=0]"
		public virtual unsafe bool IsDesktopOnline {
			// The Java getter here is named getIsDesktopOnline, not isDesktopOnline, which is why
			// this connector name starts with GetGetIs.
			[global::Android.Runtime.Register ("getIsDesktopOnline", "()Z", "GetGetIsDesktopOnlineHandler")]
			get {
				const string __id = "getIsDesktopOnline.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setIsDesktopOnline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsDesktopOnline", "(Z)V", "GetSetIsDesktopOnline_ZHandler")]
			set {
				// "(Z)V": one boolean in.
				const string __id = "setIsDesktopOnline.(Z)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Void invoker with the one-slot boolean buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the isFromPhoneContacts callback.
		/// </summary>
		static Delegate cb_isFromPhoneContacts;
#pragma warning disable 0169
		static Delegate GetIsFromPhoneContactsHandler ()
		{
			if (cb_isFromPhoneContacts == null)
				cb_isFromPhoneContacts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFromPhoneContacts);
			return cb_isFromPhoneContacts;
		}

		/// <summary>
		/// Returns the managed override's flag to Java.
		/// </summary>
		static bool n_IsFromPhoneContacts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFromPhoneContacts;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='isFromPhoneContacts' and count(parameter)=0]"
		public virtual unsafe bool IsFromPhoneContacts {
			// Read-only flag: only the Java getter is bound.
			[global::Android.Runtime.Register ("isFromPhoneContacts", "()Z", "GetIsFromPhoneContactsHandler")]
			get {
				const string __id = "isFromPhoneContacts.()Z";
				
				// Boolean invoker, no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the isFromWebSearch callback.
		/// </summary>
		static Delegate cb_isFromWebSearch;
#pragma warning disable 0169
		static Delegate GetIsFromWebSearchHandler ()
		{
			if (cb_isFromWebSearch == null)
				cb_isFromWebSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFromWebSearch);
			return cb_isFromWebSearch;
		}

		static bool n_IsFromWebSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFromWebSearch;
		}
#pragma warning restore 0169

		static Delegate cb_setIsFromWebSearch_Z;
#pragma warning disable 0169
		static Delegate GetSetIsFromWebSearch_ZHandler ()
		{
			if (cb_setIsFromWebSearch_Z == null)
				cb_setIsFromWebSearch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsFromWebSearch_Z);
			return cb_setIsFromWebSearch_Z;
		}

		/// <summary>
		/// Setter callback for the web-search flag, with the boolean passed by value.
		/// </summary>
		static void n_SetIsFromWebSearch_Z (IntPtr jnienv, IntPtr native__this, bool isFromWebSearch)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsFromWebSearch = isFromWebSearch;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean, the is/set pair in the same pattern as Blocked.
		/// </summary>
		public virtual unsafe bool IsFromWebSearch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='isFromWebSearch' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFromWebSearch", "()Z", "GetIsFromWebSearchHandler")]
			get {
				const string __id = "isFromWebSearch.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setIsFromWebSearch' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsFromWebSearch", "(Z)V", "GetSetIsFromWebSearch_ZHandler")]
			set {
				const string __id = "setIsFromWebSearch.(Z)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The flag is copied into the argument slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getIsMobileOnline callback.
		/// </summary>
		static Delegate cb_getIsMobileOnline;
#pragma warning disable 0169
		static Delegate GetGetIsMobileOnlineHandler ()
		{
			if (cb_getIsMobileOnline == null)
				cb_getIsMobileOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsMobileOnline);
			return cb_getIsMobileOnline;
		}

		static bool n_GetIsMobileOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMobileOnline;
		}
#pragma warning restore 0169

		static Delegate cb_setIsMobileOnline_Z;
#pragma warning disable 0169
		static Delegate GetSetIsMobileOnline_ZHandler ()
		{
			if (cb_setIsMobileOnline_Z == null)
				cb_setIsMobileOnline_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsMobileOnline_Z);
			return cb_setIsMobileOnline_Z;
		}

		/// <summary>
		/// Setter callback. The new mobile-online flag comes in as a bool.
		/// </summary>
		static void n_SetIsMobileOnline_Z (IntPtr jnienv, IntPtr native__this, bool isMobileOnline)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsMobileOnline = isMobileOnline;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getIsMobileOnline' and count(parameter)=0]"
		public virtual unsafe bool IsMobileOnline {
			// Like IsDesktopOnline, the Java getter uses the "getIs" prefix.
			[global::Android.Runtime.Register ("getIsMobileOnline", "()Z", "GetGetIsMobileOnlineHandler")]
			get {
				const string __id = "getIsMobileOnline.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setIsMobileOnline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsMobileOnline", "(Z)V", "GetSetIsMobileOnline_ZHandler")]
			set {
				const string __id = "setIsMobileOnline.(Z)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Void setter invocation with one boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the isMyContact callback.
		/// </summary>
		static Delegate cb_isMyContact;
#pragma warning disable 0169
		static Delegate GetIsMyContactHandler ()
		{
			if (cb_isMyContact == null)
				cb_isMyContact = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMyContact);
			return cb_isMyContact;
		}

		static bool n_IsMyContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMyContact;
		}
#pragma warning restore 0169

		static Delegate cb_setIsMyContact_Z;
#pragma warning disable 0169
		static Delegate GetSetIsMyContact_ZHandler ()
		{
			if (cb_setIsMyContact_Z == null)
				cb_setIsMyContact_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsMyContact_Z);
			return cb_setIsMyContact_Z;
		}

		/// <summary>
		/// Setter callback. The flag is assigned through the overridable property.
		/// </summary>
		static void n_SetIsMyContact_Z (IntPtr jnienv, IntPtr native__this, bool isMyContact)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsMyContact = isMyContact;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='isMyContact' and count(parameter)=0]"
		public virtual unsafe bool IsMyContact {
			// Read-write flag. CheckIsMyContact further down is a separate Java method that takes
			// a messenger argument.
			[global::Android.Runtime.Register ("isMyContact", "()Z", "GetIsMyContactHandler")]
			get {
				const string __id = "isMyContact.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setIsMyContact' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsMyContact", "(Z)V", "GetSetIsMyContact_ZHandler")]
			set {
				const string __id = "setIsMyContact.(Z)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// One boolean argument for setIsMyContact.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the isPBXAccount callback.
		/// </summary>
		static Delegate cb_isPBXAccount;
#pragma warning disable 0169
		static Delegate GetIsPBXAccountHandler ()
		{
			if (cb_isPBXAccount == null)
				cb_isPBXAccount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPBXAccount);
			return cb_isPBXAccount;
		}

		static bool n_IsPBXAccount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPBXAccount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='isPBXAccount' and count(parameter)=0]"
		public virtual unsafe bool IsPBXAccount {
			// Read-only boolean backed by isPBXAccount.
			[global::Android.Runtime.Register ("isPBXAccount", "()Z", "GetIsPBXAccountHandler")]
			get {
				const string __id = "isPBXAccount.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the isPropertyInit callback.
		/// </summary>
		static Delegate cb_isPropertyInit;
#pragma warning disable 0169
		static Delegate GetIsPropertyInitHandler ()
		{
			if (cb_isPropertyInit == null)
				cb_isPropertyInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPropertyInit);
			return cb_isPropertyInit;
		}

		static bool n_IsPropertyInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPropertyInit;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='isPropertyInit' and count(parameter)=0]"
		public virtual unsafe bool IsPropertyInit {
			// Read-only boolean backed by isPropertyInit, with no setter bound.
			[global::Android.Runtime.Register ("isPropertyInit", "()Z", "GetIsPropertyInitHandler")]
			get {
				const string __id = "isPropertyInit.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getIsRobot callback.
		/// </summary>
		static Delegate cb_getIsRobot;
#pragma warning disable 0169
		static Delegate GetGetIsRobotHandler ()
		{
			if (cb_getIsRobot == null)
				cb_getIsRobot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsRobot);
			return cb_getIsRobot;
		}

		static bool n_GetIsRobot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRobot;
		}
#pragma warning restore 0169

		static Delegate cb_setIsRobot_Z;
#pragma warning disable 0169
		static Delegate GetSetIsRobot_ZHandler ()
		{
			if (cb_setIsRobot_Z == null)
				cb_setIsRobot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsRobot_Z);
			return cb_setIsRobot_Z;
		}

		/// <summary>
		/// Setter callback. isRobot arrives as a plain bool.
		/// </summary>
		static void n_SetIsRobot_Z (IntPtr jnienv, IntPtr native__this, bool isRobot)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsRobot = isRobot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean pairing getIsRobot with setIsRobot. RobotCmdPrefix is a separate
		/// string property.
		/// </summary>
		public virtual unsafe bool IsRobot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getIsRobot' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsRobot", "()Z", "GetGetIsRobotHandler")]
			get {
				const string __id = "getIsRobot.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setIsRobot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsRobot", "(Z)V", "GetSetIsRobot_ZHandler")]
			set {
				const string __id = "setIsRobot.(Z)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getIsRoomDevice callback.
		/// </summary>
		static Delegate cb_getIsRoomDevice;
#pragma warning disable 0169
		static Delegate GetGetIsRoomDeviceHandler ()
		{
			if (cb_getIsRoomDevice == null)
				cb_getIsRoomDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsRoomDevice);
			return cb_getIsRoomDevice;
		}

		static bool n_GetIsRoomDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRoomDevice;
		}
#pragma warning restore 0169

		static Delegate cb_setIsRoomDevice_Z;
#pragma warning disable 0169
		static Delegate GetSetIsRoomDevice_ZHandler ()
		{
			if (cb_setIsRoomDevice_Z == null)
				cb_setIsRoomDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsRoomDevice_Z);
			return cb_setIsRoomDevice_Z;
		}

		static void n_SetIsRoomDevice_Z (IntPtr jnienv, IntPtr native__this, bool isRoomDevice)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsRoomDevice = isRoomDevice;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean. RoomDeviceInfo further down is a separate read-only object getter.
		/// </summary>
		public virtual unsafe bool IsRoomDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getIsRoomDevice' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsRoomDevice", "()Z", "GetGetIsRoomDeviceHandler")]
			get {
				const string __id = "getIsRoomDevice.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setIsRoomDevice' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsRoomDevice", "(Z)V", "GetSetIsRoomDevice_ZHandler")]
			set {
				const string __id = "setIsRoomDevice.(Z)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the isSIPAccount callback.
		/// </summary>
		static Delegate cb_isSIPAccount;
#pragma warning disable 0169
		static Delegate GetIsSIPAccountHandler ()
		{
			if (cb_isSIPAccount == null)
				cb_isSIPAccount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSIPAccount);
			return cb_isSIPAccount;
		}

		static bool n_IsSIPAccount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSIPAccount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='isSIPAccount' and count(parameter)=0]"
		public virtual unsafe bool IsSIPAccount {
			// Read-only boolean backed by isSIPAccount.
			[global::Android.Runtime.Register ("isSIPAccount", "()Z", "GetIsSIPAccountHandler")]
			get {
				const string __id = "isSIPAccount.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the isSharedGlobalDirectory callback.
		/// </summary>
		static Delegate cb_isSharedGlobalDirectory;
#pragma warning disable 0169
		static Delegate GetIsSharedGlobalDirectoryHandler ()
		{
			if (cb_isSharedGlobalDirectory == null)
				cb_isSharedGlobalDirectory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSharedGlobalDirectory);
			return cb_isSharedGlobalDirectory;
		}

		static bool n_IsSharedGlobalDirectory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSharedGlobalDirectory;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='isSharedGlobalDirectory' and count(parameter)=0]"
		public virtual unsafe bool IsSharedGlobalDirectory {
			// Read-only boolean, with only the Java getter bound.
			[global::Android.Runtime.Register ("isSharedGlobalDirectory", "()Z", "GetIsSharedGlobalDirectoryHandler")]
			get {
				const string __id = "isSharedGlobalDirectory.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for this boolean's "getIs..." getter callback.
		/// </summary>
		static Delegate cb_getIsZoomUser;
#pragma warning disable 0169
		static Delegate GetGetIsZoomUserHandler ()
		{
			if (cb_getIsZoomUser == null)
				cb_getIsZoomUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsZoomUser);
			return cb_getIsZoomUser;
		}

		static bool n_GetIsZoomUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZoomUser;
		}
#pragma warning restore 0169

		static Delegate cb_setIsZoomUser_Z;
#pragma warning disable 0169
		static Delegate GetSetIsZoomUser_ZHandler ()
		{
			if (cb_setIsZoomUser_Z == null)
				cb_setIsZoomUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsZoomUser_Z);
			return cb_setIsZoomUser_Z;
		}

		static void n_SetIsZoomUser_Z (IntPtr jnienv, IntPtr native__this, bool isZoomUser)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsZoomUser = isZoomUser;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getIsZoomUser' and count(parameter)=0]"
		public virtual unsafe bool IsZoomUser {
			// Read-write boolean whose Java getter uses the "getIs" prefix, like IsDesktopOnline.
			[global::Android.Runtime.Register ("getIsZoomUser", "()Z", "GetGetIsZoomUserHandler")]
			get {
				const string __id = "getIsZoomUser.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setIsZoomUser' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsZoomUser", "(Z)V", "GetSetIsZoomUser_ZHandler")]
			set {
				const string __id = "setIsZoomUser.(Z)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getJid callback.
		/// </summary>
		static Delegate cb_getJid;
#pragma warning disable 0169
		static Delegate GetGetJidHandler ()
		{
			if (cb_getJid == null)
				cb_getJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJid);
			return cb_getJid;
		}

		static IntPtr n_GetJid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Jid);
		}
#pragma warning restore 0169

		static Delegate cb_setJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJid_Ljava_lang_String_Handler ()
		{
			if (cb_setJid_Ljava_lang_String_ == null)
				cb_setJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJid_Ljava_lang_String_);
			return cb_setJid_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback. The Jid string is copied from its borrowed reference.
		/// </summary>
		static void n_SetJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.Jid = jid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property backed by getJid/setJid.
		/// </summary>
		public virtual unsafe string Jid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getJid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getJid", "()Ljava/lang/String;", "GetGetJidHandler")]
			get {
				const string __id = "getJid.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setJid", "(Ljava/lang/String;)V", "GetSetJid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setJid.(Ljava/lang/String;)V";
				
				// Temporary Java string for the argument, deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getJobTitle callback.
		/// </summary>
		static Delegate cb_getJobTitle;
#pragma warning disable 0169
		static Delegate GetGetJobTitleHandler ()
		{
			if (cb_getJobTitle == null)
				cb_getJobTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJobTitle);
			return cb_getJobTitle;
		}

		static IntPtr n_GetJobTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JobTitle);
		}
#pragma warning restore 0169

		static Delegate cb_setJobTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJobTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setJobTitle_Ljava_lang_String_ == null)
				cb_setJobTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJobTitle_Ljava_lang_String_);
			return cb_setJobTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter is named native_message, but it carries the job title for setJobTitle.
		/// </summary>
		static void n_SetJobTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.JobTitle = message;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property backed by the Java getter and setter.
		/// </summary>
		public virtual unsafe string JobTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getJobTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getJobTitle", "()Ljava/lang/String;", "GetGetJobTitleHandler")]
			get {
				const string __id = "getJobTitle.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setJobTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setJobTitle", "(Ljava/lang/String;)V", "GetSetJobTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setJobTitle.(Ljava/lang/String;)V";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLastMatchScore callback.
		/// </summary>
		static Delegate cb_getLastMatchScore;
#pragma warning disable 0169
		static Delegate GetGetLastMatchScoreHandler ()
		{
			if (cb_getLastMatchScore == null)
				cb_getLastMatchScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastMatchScore);
			return cb_getLastMatchScore;
		}

		static int n_GetLastMatchScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastMatchScore;
		}
#pragma warning restore 0169

		static Delegate cb_setLastMatchScore_I;
#pragma warning disable 0169
		static Delegate GetSetLastMatchScore_IHandler ()
		{
			if (cb_setLastMatchScore_I == null)
				cb_setLastMatchScore_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLastMatchScore_I);
			return cb_setLastMatchScore_I;
		}

		/// <summary>
		/// Int setter callback for the stored score.
		/// </summary>
		static void n_SetLastMatchScore_I (IntPtr jnienv, IntPtr native__this, int lastMatchScore)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastMatchScore = lastMatchScore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int, unlike MatchScore below, which has only a getter.
		/// </summary>
		public virtual unsafe int LastMatchScore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getLastMatchScore' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastMatchScore", "()I", "GetGetLastMatchScoreHandler")]
			get {
				const string __id = "getLastMatchScore.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setLastMatchScore' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLastMatchScore", "(I)V", "GetSetLastMatchScore_IHandler")]
			set {
				// The score goes into the single int slot.
				const string __id = "setLastMatchScore.(I)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getLocation callback.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		static Delegate cb_setLocation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocation_Ljava_lang_String_Handler ()
		{
			if (cb_setLocation_Ljava_lang_String_ == null)
				cb_setLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocation_Ljava_lang_String_);
			return cb_setLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Again the parameter is named native_message, but it carries the location string.
		/// </summary>
		static void n_SetLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Location = message;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property mapped onto getLocation/setLocation.
		/// </summary>
		public virtual unsafe string Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLocation", "(Ljava/lang/String;)V", "GetSetLocation_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocation.(Ljava/lang/String;)V";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isManualInput callback.
		/// </summary>
		static Delegate cb_isManualInput;
#pragma warning disable 0169
		static Delegate GetIsManualInputHandler ()
		{
			if (cb_isManualInput == null)
				cb_isManualInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsManualInput);
			return cb_isManualInput;
		}

		static bool n_IsManualInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ManualInput;
		}
#pragma warning restore 0169

		static Delegate cb_setManualInput_Z;
#pragma warning disable 0169
		static Delegate GetSetManualInput_ZHandler ()
		{
			if (cb_setManualInput_Z == null)
				cb_setManualInput_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetManualInput_Z);
			return cb_setManualInput_Z;
		}

		static void n_SetManualInput_Z (IntPtr jnienv, IntPtr native__this, bool manualInput)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ManualInput = manualInput;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean. The Java getter is isManualInput, so the managed name drops the
		/// "is".
		/// </summary>
		public virtual unsafe bool ManualInput {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='isManualInput' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isManualInput", "()Z", "GetIsManualInputHandler")]
			get {
				const string __id = "isManualInput.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setManualInput' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setManualInput", "(Z)V", "GetSetManualInput_ZHandler")]
			set {
				const string __id = "setManualInput.(Z)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getMatchScore callback.
		/// </summary>
		static Delegate cb_getMatchScore;
#pragma warning disable 0169
		static Delegate GetGetMatchScoreHandler ()
		{
			if (cb_getMatchScore == null)
				cb_getMatchScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMatchScore);
			return cb_getMatchScore;
		}

		static int n_GetMatchScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MatchScore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. CalculateMatchScore(string) further down is the bound Java method that
		/// takes a key.
		/// </summary>
		public virtual unsafe int MatchScore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getMatchScore' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMatchScore", "()I", "GetGetMatchScoreHandler")]
			get {
				const string __id = "getMatchScore.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the isMyNote callback.
		/// </summary>
		static Delegate cb_isMyNote;
#pragma warning disable 0169
		static Delegate GetIsMyNoteHandler ()
		{
			if (cb_isMyNote == null)
				cb_isMyNote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMyNote);
			return cb_isMyNote;
		}

		static bool n_IsMyNote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MyNote;
		}
#pragma warning restore 0169

		static Delegate cb_setMyNote_Z;
#pragma warning disable 0169
		static Delegate GetSetMyNote_ZHandler ()
		{
			if (cb_setMyNote_Z == null)
				cb_setMyNote_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMyNote_Z);
			return cb_setMyNote_Z;
		}

		static void n_SetMyNote_Z (IntPtr jnienv, IntPtr native__this, bool myNote)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MyNote = myNote;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean from the isMyNote/setMyNote pair.
		/// </summary>
		public virtual unsafe bool MyNote {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='isMyNote' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isMyNote", "()Z", "GetIsMyNoteHandler")]
			get {
				const string __id = "isMyNote.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setMyNote' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setMyNote", "(Z)V", "GetSetMyNote_ZHandler")]
			set {
				const string __id = "setMyNote.(Z)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for this boolean's getter callback.
		/// </summary>
		static Delegate cb_getNeedIndicateZoomUser;
#pragma warning disable 0169
		static Delegate GetGetNeedIndicateZoomUserHandler ()
		{
			if (cb_getNeedIndicateZoomUser == null)
				cb_getNeedIndicateZoomUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNeedIndicateZoomUser);
			return cb_getNeedIndicateZoomUser;
		}

		static bool n_GetNeedIndicateZoomUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedIndicateZoomUser;
		}
#pragma warning restore 0169

		static Delegate cb_setNeedIndicateZoomUser_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedIndicateZoomUser_ZHandler ()
		{
			if (cb_setNeedIndicateZoomUser_Z == null)
				cb_setNeedIndicateZoomUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedIndicateZoomUser_Z);
			return cb_setNeedIndicateZoomUser_Z;
		}

		static void n_SetNeedIndicateZoomUser_Z (IntPtr jnienv, IntPtr native__this, bool needIndicateZoomUser)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedIndicateZoomUser = needIndicateZoomUser;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getNeedIndicateZoomUser' and count(parameter)=0]"
		public virtual unsafe bool NeedIndicateZoomUser {
			// Read-write boolean whose Java getter is a "get" form, not an "is" form.
			[global::Android.Runtime.Register ("getNeedIndicateZoomUser", "()Z", "GetGetNeedIndicateZoomUserHandler")]
			get {
				const string __id = "getNeedIndicateZoomUser.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setNeedIndicateZoomUser' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setNeedIndicateZoomUser", "(Z)V", "GetSetNeedIndicateZoomUser_ZHandler")]
			set {
				const string __id = "setNeedIndicateZoomUser.(Z)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the isPending callback.
		/// </summary>
		static Delegate cb_isPending;
#pragma warning disable 0169
		static Delegate GetIsPendingHandler ()
		{
			if (cb_isPending == null)
				cb_isPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPending);
			return cb_isPending;
		}

		static bool n_IsPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pending;
		}
#pragma warning restore 0169

		static Delegate cb_setPending_Z;
#pragma warning disable 0169
		static Delegate GetSetPending_ZHandler ()
		{
			if (cb_setPending_Z == null)
				cb_setPending_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPending_Z);
			return cb_setPending_Z;
		}

		static void n_SetPending_Z (IntPtr jnienv, IntPtr native__this, bool isPending)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pending = isPending;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='isPending' and count(parameter)=0]"
		public virtual unsafe bool Pending {
			// Read-write boolean. Java's isPending becomes the managed name Pending.
			[global::Android.Runtime.Register ("isPending", "()Z", "GetIsPendingHandler")]
			get {
				const string __id = "isPending.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setPending' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setPending", "(Z)V", "GetSetPending_ZHandler")]
			set {
				const string __id = "setPending.(Z)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getPersonLink callback.
		/// </summary>
		static Delegate cb_getPersonLink;
#pragma warning disable 0169
		static Delegate GetGetPersonLinkHandler ()
		{
			if (cb_getPersonLink == null)
				cb_getPersonLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPersonLink);
			return cb_getPersonLink;
		}

		static IntPtr n_GetPersonLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PersonLink);
		}
#pragma warning restore 0169

		static Delegate cb_setPersonLink_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPersonLink_Ljava_lang_String_Handler ()
		{
			if (cb_setPersonLink_Ljava_lang_String_ == null)
				cb_setPersonLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPersonLink_Ljava_lang_String_);
			return cb_setPersonLink_Ljava_lang_String_;
		}

		static void n_SetPersonLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_personLink)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string personLink = JNIEnv.GetString (native_personLink, JniHandleOwnership.DoNotTransfer);
			__this.PersonLink = personLink;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property backed by getPersonLink/setPersonLink.
		/// </summary>
		public virtual unsafe string PersonLink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getPersonLink' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPersonLink", "()Ljava/lang/String;", "GetGetPersonLinkHandler")]
			get {
				const string __id = "getPersonLink.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setPersonLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPersonLink", "(Ljava/lang/String;)V", "GetSetPersonLink_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPersonLink.(Ljava/lang/String;)V";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPhoneCallNumbersForPBX callback.
		/// </summary>
		static Delegate cb_getPhoneCallNumbersForPBX;
#pragma warning disable 0169
		static Delegate GetGetPhoneCallNumbersForPBXHandler ()
		{
			if (cb_getPhoneCallNumbersForPBX == null)
				cb_getPhoneCallNumbersForPBX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneCallNumbersForPBX);
			return cb_getPhoneCallNumbersForPBX;
		}

		static IntPtr n_GetPhoneCallNumbersForPBX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed set's Java object back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.PhoneCallNumbersForPBX);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java LinkedHashSet wrapper itself, not a managed copy, so changes made
		/// through it act on the Java object.
		/// </summary>
		public virtual unsafe global::Java.Util.LinkedHashSet PhoneCallNumbersForPBX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getPhoneCallNumbersForPBX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhoneCallNumbersForPBX", "()Ljava/util/LinkedHashSet;", "GetGetPhoneCallNumbersForPBXHandler")]
			get {
				const string __id = "getPhoneCallNumbersForPBX.()Ljava/util/LinkedHashSet;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getPhoneCallNumbersForPhoneContact callback.
		/// </summary>
		static Delegate cb_getPhoneCallNumbersForPhoneContact;
#pragma warning disable 0169
		static Delegate GetGetPhoneCallNumbersForPhoneContactHandler ()
		{
			if (cb_getPhoneCallNumbersForPhoneContact == null)
				cb_getPhoneCallNumbersForPhoneContact = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneCallNumbersForPhoneContact);
			return cb_getPhoneCallNumbersForPhoneContact;
		}

		static IntPtr n_GetPhoneCallNumbersForPhoneContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PhoneCallNumbersForPhoneContact);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as PhoneCallNumbersForPBX: a read-only getter returning the Java set wrapper.
		/// </summary>
		public virtual unsafe global::Java.Util.LinkedHashSet PhoneCallNumbersForPhoneContact {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getPhoneCallNumbersForPhoneContact' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhoneCallNumbersForPhoneContact", "()Ljava/util/LinkedHashSet;", "GetGetPhoneCallNumbersForPhoneContactHandler")]
			get {
				const string __id = "getPhoneCallNumbersForPhoneContact.()Ljava/util/LinkedHashSet;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getPhoneNumberCount callback.
		/// </summary>
		static Delegate cb_getPhoneNumberCount;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumberCountHandler ()
		{
			if (cb_getPhoneNumberCount == null)
				cb_getPhoneNumberCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPhoneNumberCount);
			return cb_getPhoneNumberCount;
		}

		static int n_GetPhoneNumberCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PhoneNumberCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getPhoneNumberCount' and count(parameter)=0]"
		public virtual unsafe int PhoneNumberCount {
			// Read-only count. GetPhoneNumber(int) and GetNormalizedPhoneNumber(int) take indexes
			// that this wrapper passes to Java unchecked.
			[global::Android.Runtime.Register ("getPhoneNumberCount", "()I", "GetGetPhoneNumberCountHandler")]
			get {
				const string __id = "getPhoneNumberCount.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getPmi callback.
		/// </summary>
		static Delegate cb_getPmi;
#pragma warning disable 0169
		static Delegate GetGetPmiHandler ()
		{
			// _JniMarshal_PP_J: J is JNI's code for a 64-bit long, so the result keeps its full
			// width.
			if (cb_getPmi == null)
				cb_getPmi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPmi);
			return cb_getPmi;
		}

		/// <summary>
		/// Returns a C# long. A value such as 3,000,000,000, which is above int's maximum of
		/// 2,147,483,647, passes through without narrowing.
		/// </summary>
		static long n_GetPmi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pmi;
		}
#pragma warning restore 0169

		static Delegate cb_setPmi_J;
#pragma warning disable 0169
		static Delegate GetSetPmi_JHandler ()
		{
			// _JniMarshal_PPJ_V: one long parameter in, nothing back.
			if (cb_setPmi_J == null)
				cb_setPmi_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPmi_J);
			return cb_setPmi_J;
		}

		static void n_SetPmi_J (IntPtr jnienv, IntPtr native__this, long pmi)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pmi = pmi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write long property backed by getPmi/setPmi.
		/// </summary>
		public virtual unsafe long Pmi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getPmi' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPmi", "()J", "GetGetPmiHandler")]
			get {
				const string __id = "getPmi.()J";
				
				// Int64 invoker for "()J".
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setPmi' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setPmi", "(J)V", "GetSetPmi_JHandler")]
			set {
				const string __id = "setPmi.(J)V";
				
				// The long goes into the one-element argument buffer at full width.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getPresence callback.
		/// </summary>
		static Delegate cb_getPresence;
#pragma warning disable 0169
		static Delegate GetGetPresenceHandler ()
		{
			if (cb_getPresence == null)
				cb_getPresence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPresence);
			return cb_getPresence;
		}

		static int n_GetPresence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Presence;
		}
#pragma warning restore 0169

		static Delegate cb_setPresence_I;
#pragma warning disable 0169
		static Delegate GetSetPresence_IHandler ()
		{
			if (cb_setPresence_I == null)
				cb_setPresence_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPresence_I);
			return cb_setPresence_I;
		}

		static void n_SetPresence_I (IntPtr jnienv, IntPtr native__this, int presence)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Presence = presence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int from getPresence/setPresence. UpdatePresence further down is a separate
		/// Java method.
		/// </summary>
		public virtual unsafe int Presence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getPresence' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPresence", "()I", "GetGetPresenceHandler")]
			get {
				const string __id = "getPresence.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setPresence' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPresence", "(I)V", "GetSetPresence_IHandler")]
			set {
				const string __id = "setPresence.(I)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getPriority callback.
		/// </summary>
		static Delegate cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Priority;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getPriority' and count(parameter)=0]"
		public virtual unsafe int Priority {
			// Read-only int, with no setPriority bound.
			[global::Android.Runtime.Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getProfileCountryCode callback.
		/// </summary>
		static Delegate cb_getProfileCountryCode;
#pragma warning disable 0169
		static Delegate GetGetProfileCountryCodeHandler ()
		{
			if (cb_getProfileCountryCode == null)
				cb_getProfileCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileCountryCode);
			return cb_getProfileCountryCode;
		}

		static IntPtr n_GetProfileCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProfileCountryCode);
		}
#pragma warning restore 0169

		static Delegate cb_setProfileCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProfileCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setProfileCountryCode_Ljava_lang_String_ == null)
				cb_setProfileCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProfileCountryCode_Ljava_lang_String_);
			return cb_setProfileCountryCode_Ljava_lang_String_;
		}

		static void n_SetProfileCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileCountryCode)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profileCountryCode = JNIEnv.GetString (native_profileCountryCode, JniHandleOwnership.DoNotTransfer);
			__this.ProfileCountryCode = profileCountryCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property for the profile country code.
		/// </summary>
		public virtual unsafe string ProfileCountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getProfileCountryCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProfileCountryCode", "()Ljava/lang/String;", "GetGetProfileCountryCodeHandler")]
			get {
				const string __id = "getProfileCountryCode.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setProfileCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setProfileCountryCode", "(Ljava/lang/String;)V", "GetSetProfileCountryCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProfileCountryCode.(Ljava/lang/String;)V";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getProfilePhoneNumber callback.
		/// </summary>
		static Delegate cb_getProfilePhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetProfilePhoneNumberHandler ()
		{
			if (cb_getProfilePhoneNumber == null)
				cb_getProfilePhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfilePhoneNumber);
			return cb_getProfilePhoneNumber;
		}

		static IntPtr n_GetProfilePhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProfilePhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setProfilePhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProfilePhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setProfilePhoneNumber_Ljava_lang_String_ == null)
				cb_setProfilePhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProfilePhoneNumber_Ljava_lang_String_);
			return cb_setProfilePhoneNumber_Ljava_lang_String_;
		}

		static void n_SetProfilePhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profilePhoneNumber)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profilePhoneNumber = JNIEnv.GetString (native_profilePhoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.ProfilePhoneNumber = profilePhoneNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property. It is distinct from BuddyPhoneNumber, SipPhoneNumber and the
		/// indexed GetPhoneNumber.
		/// </summary>
		public virtual unsafe string ProfilePhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getProfilePhoneNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProfilePhoneNumber", "()Ljava/lang/String;", "GetGetProfilePhoneNumberHandler")]
			get {
				const string __id = "getProfilePhoneNumber.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setProfilePhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setProfilePhoneNumber", "(Ljava/lang/String;)V", "GetSetProfilePhoneNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProfilePhoneNumber.(Ljava/lang/String;)V";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRobotCmdPrefix callback.
		/// </summary>
		static Delegate cb_getRobotCmdPrefix;
#pragma warning disable 0169
		static Delegate GetGetRobotCmdPrefixHandler ()
		{
			if (cb_getRobotCmdPrefix == null)
				cb_getRobotCmdPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRobotCmdPrefix);
			return cb_getRobotCmdPrefix;
		}

		static IntPtr n_GetRobotCmdPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RobotCmdPrefix);
		}
#pragma warning restore 0169

		static Delegate cb_setRobotCmdPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRobotCmdPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setRobotCmdPrefix_Ljava_lang_String_ == null)
				cb_setRobotCmdPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRobotCmdPrefix_Ljava_lang_String_);
			return cb_setRobotCmdPrefix_Ljava_lang_String_;
		}

		static void n_SetRobotCmdPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_robotCmdPrefix)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string robotCmdPrefix = JNIEnv.GetString (native_robotCmdPrefix, JniHandleOwnership.DoNotTransfer);
			__this.RobotCmdPrefix = robotCmdPrefix;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property backed by getRobotCmdPrefix/setRobotCmdPrefix.
		/// </summary>
		public virtual unsafe string RobotCmdPrefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getRobotCmdPrefix' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRobotCmdPrefix", "()Ljava/lang/String;", "GetGetRobotCmdPrefixHandler")]
			get {
				const string __id = "getRobotCmdPrefix.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setRobotCmdPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setRobotCmdPrefix", "(Ljava/lang/String;)V", "GetSetRobotCmdPrefix_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRobotCmdPrefix.(Ljava/lang/String;)V";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRoomDeviceInfo callback.
		/// </summary>
		static Delegate cb_getRoomDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetRoomDeviceInfoHandler ()
		{
			if (cb_getRoomDeviceInfo == null)
				cb_getRoomDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoomDeviceInfo);
			return cb_getRoomDeviceInfo;
		}

		static IntPtr n_GetRoomDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RoomDeviceInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only object property. No setter is bound.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo RoomDeviceInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getRoomDeviceInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRoomDeviceInfo", "()Lcom/lorriren/videobox/ptapp/mm/RoomDeviceInfo;", "GetGetRoomDeviceInfoHandler")]
			get {
				const string __id = "getRoomDeviceInfo.()Lcom/lorriren/videobox/ptapp/mm/RoomDeviceInfo;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned Java object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getScreenName callback.
		/// </summary>
		static Delegate cb_getScreenName;
#pragma warning disable 0169
		static Delegate GetGetScreenNameHandler ()
		{
			if (cb_getScreenName == null)
				cb_getScreenName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenName);
			return cb_getScreenName;
		}

		static IntPtr n_GetScreenName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScreenName);
		}
#pragma warning restore 0169

		static Delegate cb_setScreenName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScreenName_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenName_Ljava_lang_String_ == null)
				cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenName_Ljava_lang_String_);
			return cb_setScreenName_Ljava_lang_String_;
		}

		static void n_SetScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			__this.ScreenName = screenName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string. The screen name can also be set at construction by the nine-argument
		/// constructor.
		/// </summary>
		public virtual unsafe string ScreenName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getScreenName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScreenName", "()Ljava/lang/String;", "GetGetScreenNameHandler")]
			get {
				const string __id = "getScreenName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setScreenName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setScreenName", "(Ljava/lang/String;)V", "GetSetScreenName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setScreenName.(Ljava/lang/String;)V";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSignature callback.
		/// </summary>
		static Delegate cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Signature);
		}
#pragma warning restore 0169

		static Delegate cb_setSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignature_Ljava_lang_String_Handler ()
		{
			if (cb_setSignature_Ljava_lang_String_ == null)
				cb_setSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignature_Ljava_lang_String_);
			return cb_setSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter is named native_message, but it carries the signature string.
		/// </summary>
		static void n_SetSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Signature = message;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property backed by getSignature/setSignature.
		/// </summary>
		public virtual unsafe string Signature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getSignature' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignature", "()Ljava/lang/String;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSignature", "(Ljava/lang/String;)V", "GetSetSignature_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSignature.(Ljava/lang/String;)V";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSipPhoneNumber callback.
		/// </summary>
		static Delegate cb_getSipPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetSipPhoneNumberHandler ()
		{
			if (cb_getSipPhoneNumber == null)
				cb_getSipPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSipPhoneNumber);
			return cb_getSipPhoneNumber;
		}

		static IntPtr n_GetSipPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SipPhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setSipPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSipPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setSipPhoneNumber_Ljava_lang_String_ == null)
				cb_setSipPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSipPhoneNumber_Ljava_lang_String_);
			return cb_setSipPhoneNumber_Ljava_lang_String_;
		}

		static void n_SetSipPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sipPhoneNumber)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sipPhoneNumber = JNIEnv.GetString (native_sipPhoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.SipPhoneNumber = sipPhoneNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string. It is also the ninth argument of the long constructor.
		/// </summary>
		public virtual unsafe string SipPhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getSipPhoneNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSipPhoneNumber", "()Ljava/lang/String;", "GetGetSipPhoneNumberHandler")]
			get {
				const string __id = "getSipPhoneNumber.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setSipPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSipPhoneNumber", "(Ljava/lang/String;)V", "GetSetSipPhoneNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSipPhoneNumber.(Ljava/lang/String;)V";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSortKey callback.
		/// </summary>
		static Delegate cb_getSortKey;
#pragma warning disable 0169
		static Delegate GetGetSortKeyHandler ()
		{
			if (cb_getSortKey == null)
				cb_getSortKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSortKey);
			return cb_getSortKey;
		}

		static IntPtr n_GetSortKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SortKey);
		}
#pragma warning restore 0169

		static Delegate cb_setSortKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSortKey_Ljava_lang_String_Handler ()
		{
			if (cb_setSortKey_Ljava_lang_String_ == null)
				cb_setSortKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSortKey_Ljava_lang_String_);
			return cb_setSortKey_Ljava_lang_String_;
		}

		static void n_SetSortKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sortKey)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sortKey = JNIEnv.GetString (native_sortKey, JniHandleOwnership.DoNotTransfer);
			__this.SortKey = sortKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property backed by getSortKey/setSortKey.
		/// </summary>
		public virtual unsafe string SortKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getSortKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSortKey", "()Ljava/lang/String;", "GetGetSortKeyHandler")]
			get {
				const string __id = "getSortKey.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setSortKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSortKey", "(Ljava/lang/String;)V", "GetSetSortKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSortKey.(Ljava/lang/String;)V";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTimeStamp callback.
		/// </summary>
		static Delegate cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			// _JniMarshal_PP_J: a 64-bit long result, like Pmi.
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		/// <summary>
		/// Returns the managed long unchanged to Java.
		/// </summary>
		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getTimeStamp' and count(parameter)=0]"
		public virtual unsafe long TimeStamp {
			// Read-only long, with only getTimeStamp bound.
			[global::Android.Runtime.Register ("getTimeStamp", "()J", "GetGetTimeStampHandler")]
			get {
				const string __id = "getTimeStamp.()J";
				
				// Int64 invoker for "()J".
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getTitle callback.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string, unlike JobTitle, which has a setter.
		/// </summary>
		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for this boolean's "is..." getter callback.
		/// </summary>
		static Delegate cb_isZoomRoomContact;
#pragma warning disable 0169
		static Delegate GetIsZoomRoomContactHandler ()
		{
			if (cb_isZoomRoomContact == null)
				cb_isZoomRoomContact = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomRoomContact);
			return cb_isZoomRoomContact;
		}

		static bool n_IsZoomRoomContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomRoomContact;
		}
#pragma warning restore 0169

		static Delegate cb_setZoomRoomContact_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomRoomContact_ZHandler ()
		{
			if (cb_setZoomRoomContact_Z == null)
				cb_setZoomRoomContact_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomRoomContact_Z);
			return cb_setZoomRoomContact_Z;
		}

		static void n_SetZoomRoomContact_Z (IntPtr jnienv, IntPtr native__this, bool isZoomRoomContact)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomRoomContact = isZoomRoomContact;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='isZoomRoomContact' and count(parameter)=0]"
		public virtual unsafe bool ZoomRoomContact {
			// Read-write boolean from an is/set Java pair.
			[global::Android.Runtime.Register ("isZoomRoomContact", "()Z", "GetIsZoomRoomContactHandler")]
			get {
				const string __id = "isZoomRoomContact.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setZoomRoomContact' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setZoomRoomContact", "(Z)V", "GetSetZoomRoomContact_ZHandler")]
			set {
				const string __id = "setZoomRoomContact.(Z)V";
				
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the two-string AddPhoneNumber overload. The signature suffix keeps it
		/// apart from the three-string overload's cache.
		/// </summary>
		static Delegate cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddPhoneNumber_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_L: env, this, two string references in, one string reference out.
			if (cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPhoneNumber_Ljava_lang_String_Ljava_lang_String_);
			return cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-argument overload. Both strings are borrowed from the Java caller.
		/// </summary>
		static IntPtr n_AddPhoneNumber_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber, IntPtr native_normalizedNumber)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			string normalizedNumber = JNIEnv.GetString (native_normalizedNumber, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload and returns its string result to Java as a new reference.
			return JNIEnv.NewString (__this.AddPhoneNumber (phoneNumber, normalizedNumber));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='addPhoneNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addPhoneNumber", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAddPhoneNumber_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string AddPhoneNumber (string phoneNumber, string normalizedNumber)
		{
			// Two string parameters and a string result, distinguishing this overload from the
			// three-argument one by signature alone.
			const string __id = "addPhoneNumber.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			
			// Both argument strings are created before the try block and deleted in its finally.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			IntPtr native_normalizedNumber = JNIEnv.NewString (normalizedNumber);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_phoneNumber);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_normalizedNumber);
				// The two local references fill slots 0 and 1 in parameter order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed after the returned string has already been copied by GetString.
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				JNIEnv.DeleteLocalRef (native_normalizedNumber);
			}
		}

		/// <summary>
		/// Delegate cache for the three-string AddPhoneNumber overload.
		/// </summary>
		static Delegate cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_AddPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber, IntPtr native_normalizedNumber, IntPtr native_phoneCountryCode)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			string normalizedNumber = JNIEnv.GetString (native_normalizedNumber, JniHandleOwnership.DoNotTransfer);
			string phoneCountryCode = JNIEnv.GetString (native_phoneCountryCode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AddPhoneNumber (phoneNumber, normalizedNumber, phoneCountryCode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='addPhoneNumber' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addPhoneNumber", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAddPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string AddPhoneNumber (string phoneNumber, string normalizedNumber, string phoneCountryCode)
		{
			// Adds phoneCountryCode as a third string parameter. The result is still a
			// java.lang.String.
			const string __id = "addPhoneNumber.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			IntPtr native_normalizedNumber = JNIEnv.NewString (normalizedNumber);
			IntPtr native_phoneCountryCode = JNIEnv.NewString (phoneCountryCode);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_phoneNumber);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_normalizedNumber);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_phoneCountryCode);
				// Three string slots in order: phone number, normalized number, country code.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				JNIEnv.DeleteLocalRef (native_normalizedNumber);
				JNIEnv.DeleteLocalRef (native_phoneCountryCode);
			}
		}

		/// <summary>
		/// Cached delegate for the calculateMatchScore callback.
		/// </summary>
		static Delegate cb_calculateMatchScore_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCalculateMatchScore_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_Z: one reference in, a boolean out.
			if (cb_calculateMatchScore_Ljava_lang_String_ == null)
				cb_calculateMatchScore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CalculateMatchScore_Ljava_lang_String_);
			return cb_calculateMatchScore_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback form: converts the borrowed key and returns the managed method's bool.
		/// </summary>
		static bool n_CalculateMatchScore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateMatchScore (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='calculateMatchScore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("calculateMatchScore", "(Ljava/lang/String;)Z", "GetCalculateMatchScore_Ljava_lang_String_Handler")]
		public virtual unsafe bool CalculateMatchScore (string key)
		{
			// "(Ljava/lang/String;)Z": the Java method takes the key and returns a boolean, not
			// the score itself. MatchScore and LastMatchScore expose the stored values.
			const string __id = "calculateMatchScore.(Ljava/lang/String;)Z";
			
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// Boolean invoker with the key in the single argument slot.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the checkIsMyContact callback.
		/// </summary>
		static Delegate cb_checkIsMyContact_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_;
#pragma warning disable 0169
		static Delegate GetCheckIsMyContact_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Handler ()
		{
			if (cb_checkIsMyContact_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_ == null)
				cb_checkIsMyContact_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckIsMyContact_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_);
			return cb_checkIsMyContact_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_;
		}

		/// <summary>
		/// Callback: wraps the borrowed messenger reference and forwards it to the managed method.
		/// </summary>
		static void n_CheckIsMyContact_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messenger)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger messenger = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (native_messenger, JniHandleOwnership.DoNotTransfer);
			__this.CheckIsMyContact (messenger);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='checkIsMyContact' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomMessenger']]"
		[global::Android.Runtime.Register ("checkIsMyContact", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;)V", "GetCheckIsMyContact_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Handler")]
		public virtual unsafe void CheckIsMyContact (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger messenger)
		{
			// One object parameter, no result. IsMyContact can be read afterwards to see what the
			// Java method stored.
			const string __id = "checkIsMyContact.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;)V";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null messenger is passed to Java as a zero reference. Otherwise the wrapper's
				// existing handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((messenger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messenger).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the messenger wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (messenger);
			}
		}

		/// <summary>
		/// Cached delegate for the clearPhoneNumbers callback.
		/// </summary>
		static Delegate cb_clearPhoneNumbers;
#pragma warning disable 0169
		static Delegate GetClearPhoneNumbersHandler ()
		{
			// _JniMarshal_PP_V: no arguments beyond env and this, and no result.
			if (cb_clearPhoneNumbers == null)
				cb_clearPhoneNumbers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearPhoneNumbers);
			return cb_clearPhoneNumbers;
		}

		static void n_ClearPhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPhoneNumbers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='clearPhoneNumbers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearPhoneNumbers", "()V", "GetClearPhoneNumbersHandler")]
		public virtual unsafe void ClearPhoneNumbers ()
		{
			// "()V": no parameters, no result.
			const string __id = "clearPhoneNumbers.()V";
			
			// Passes null for the arguments because the Java method takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='fromContact' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ABContactsCache.Contact']]"
		[global::Android.Runtime.Register ("fromContact", "(Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;)Lcom/lorriren/videobox/view/IMAddrBookItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.View.IMAddrBookItem FromContact (global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact contact)
		{
			// Static factory with no connector (empty third Register argument), since a managed
			// subclass cannot override a static Java method.
			const string __id = "fromContact.(Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;)Lcom/lorriren/videobox/view/IMAddrBookItem;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null contact is passed as a zero reference, so the Java factory receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((contact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				// StaticMethods calls the method on the class itself, with no instance reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The new item comes back as a local reference that the wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the contact wrapper alive until the Java factory returns.
				global::System.GC.KeepAlive (contact);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='fromZoomBuddy' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomBuddy']]"
		[global::Android.Runtime.Register ("fromZoomBuddy", "(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;)Lcom/lorriren/videobox/view/IMAddrBookItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.View.IMAddrBookItem FromZoomBuddy (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy buddy)
		{
			// Second static factory, taking a buddy object instead of a Contact, with the same
			// null and lifetime handling.
			const string __id = "fromZoomBuddy.(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;)Lcom/lorriren/videobox/view/IMAddrBookItem;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((buddy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				// Static object call. The result is wrapped just as in FromContact.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (buddy);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument getAvatarBitmap callback.
		/// </summary>
		static Delegate cb_getAvatarBitmap_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetAvatarBitmap_Landroid_content_Context_Handler ()
		{
			if (cb_getAvatarBitmap_Landroid_content_Context_ == null)
				cb_getAvatarBitmap_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAvatarBitmap_Landroid_content_Context_);
			return cb_getAvatarBitmap_Landroid_content_Context_;
		}

		/// <summary>
		/// Callback: wraps the borrowed Context and returns the managed Bitmap as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAvatarBitmap_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAvatarBitmap (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getAvatarBitmap' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getAvatarBitmap", "(Landroid/content/Context;)Landroid/graphics/Bitmap;", "GetGetAvatarBitmap_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetAvatarBitmap (global::Android.Content.Context context)
		{
			// One Context in, an Android Bitmap out.
			const string __id = "getAvatarBitmap.(Landroid/content/Context;)Landroid/graphics/Bitmap;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is passed as a zero reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Bitmap, reusing an existing wrapper if GetObject already has
				// one for that Java object.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for the overload with the extra boolean. The trailing Z in its name
		/// records that parameter.
		/// </summary>
		static Delegate cb_getAvatarBitmap_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetGetAvatarBitmap_Landroid_content_Context_ZHandler ()
		{
			// _JniMarshal_PPLZ_L: a Context reference and a boolean in, a Bitmap reference out.
			if (cb_getAvatarBitmap_Landroid_content_Context_Z == null)
				cb_getAvatarBitmap_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetAvatarBitmap_Landroid_content_Context_Z);
			return cb_getAvatarBitmap_Landroid_content_Context_Z;
		}

		/// <summary>
		/// fromMemCacheOnly arrives as a plain bool beside the borrowed context reference.
		/// </summary>
		static IntPtr n_GetAvatarBitmap_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool fromMemCacheOnly)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAvatarBitmap (context, fromMemCacheOnly));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getAvatarBitmap' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getAvatarBitmap", "(Landroid/content/Context;Z)Landroid/graphics/Bitmap;", "GetGetAvatarBitmap_Landroid_content_Context_ZHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetAvatarBitmap (global::Android.Content.Context context, bool fromMemCacheOnly)
		{
			// Adds a boolean parameter to the previous signature. The result type stays Bitmap.
			const string __id = "getAvatarBitmap.(Landroid/content/Context;Z)Landroid/graphics/Bitmap;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The boolean takes slot 1, after the context.
				__args [1] = new global::Java.Interop.JniArgumentValue (fromMemCacheOnly);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the indexed getEmail callback.
		/// </summary>
		static Delegate cb_getEmail_I;
#pragma warning disable 0169
		static Delegate GetGetEmail_IHandler ()
		{
			// _JniMarshal_PPI_L: one int in, a string reference out.
			if (cb_getEmail_I == null)
				cb_getEmail_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetEmail_I);
			return cb_getEmail_I;
		}

		/// <summary>
		/// Passes Java's index straight to the managed GetEmail.
		/// </summary>
		static IntPtr n_GetEmail_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetEmail (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getEmail' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getEmail", "(I)Ljava/lang/String;", "GetGetEmail_IHandler")]
		public virtual unsafe string GetEmail (int index)
		{
			// Index-based lookup. EmailCount gives the number of entries on the Java side.
			const string __id = "getEmail.(I)Ljava/lang/String;";
			
			// The index is passed by value, without any range check in managed code.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The resulting Java string is copied and its local reference freed.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the indexed getNormalizedPhoneNumber callback.
		/// </summary>
		static Delegate cb_getNormalizedPhoneNumber_I;
#pragma warning disable 0169
		static Delegate GetGetNormalizedPhoneNumber_IHandler ()
		{
			if (cb_getNormalizedPhoneNumber_I == null)
				cb_getNormalizedPhoneNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNormalizedPhoneNumber_I);
			return cb_getNormalizedPhoneNumber_I;
		}

		static IntPtr n_GetNormalizedPhoneNumber_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNormalizedPhoneNumber (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getNormalizedPhoneNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNormalizedPhoneNumber", "(I)Ljava/lang/String;", "GetGetNormalizedPhoneNumber_IHandler")]
		public virtual unsafe string GetNormalizedPhoneNumber (int index)
		{
			// Same shape as GetEmail: an int index in, a string out, with any bounds handling left
			// to Java.
			const string __id = "getNormalizedPhoneNumber.(I)Ljava/lang/String;";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the six-parameter getPBXSearchView callback.
		/// </summary>
		static Delegate cb_getPBXSearchView_Landroid_content_Context_Landroid_view_View_ZZZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPBXSearchView_Landroid_content_Context_Landroid_view_View_ZZZLjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLZZZL_L: env and this, then context (L), convertView (L), three
			// booleans (ZZZ), filter (L), and an object result (_L).
			if (cb_getPBXSearchView_Landroid_content_Context_Landroid_view_View_ZZZLjava_lang_String_ == null)
				cb_getPBXSearchView_Landroid_content_Context_Landroid_view_View_ZZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZZL_L) n_GetPBXSearchView_Landroid_content_Context_Landroid_view_View_ZZZLjava_lang_String_);
			return cb_getPBXSearchView_Landroid_content_Context_Landroid_view_View_ZZZLjava_lang_String_;
		}

		/// <summary>
		/// The parameter named serchMode is the fifth Java argument, the third of the three
		/// booleans.
		/// </summary>
		static IntPtr n_GetPBXSearchView_Landroid_content_Context_Landroid_view_View_ZZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView, bool disableLazyLoadAvatar, bool disableLazyLoadBuddy, bool serchMode, IntPtr native_filter)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			// Only filter is a string, so it alone goes through GetString. The two views are
			// wrapped with GetObject.
			string filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPBXSearchView (context, convertView, disableLazyLoadAvatar, disableLazyLoadBuddy, serchMode, filter));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getPBXSearchView' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPBXSearchView", "(Landroid/content/Context;Landroid/view/View;ZZZLjava/lang/String;)Lcom/lorriren/videobox/view/IMAddrBookItemView;", "GetGetPBXSearchView_Landroid_content_Context_Landroid_view_View_ZZZLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.IMAddrBookItemView GetPBXSearchView (global::Android.Content.Context context, global::Android.Views.View convertView, bool disableLazyLoadAvatar, bool disableLazyLoadBuddy, bool serchMode, string filter)
		{
			// Returns IMAddrBookItemView, the same view type as GetView, but the Java method takes
			// an extra search flag and a filter string.
			const string __id = "getPBXSearchView.(Landroid/content/Context;Landroid/view/View;ZZZLjava/lang/String;)Lcom/lorriren/videobox/view/IMAddrBookItemView;";
			
			// filter is the only argument that needs a new Java string, so it is the only
			// reference deleted in finally.
			IntPtr native_filter = JNIEnv.NewString (filter);
			try {
				// Six slots in signature order: two object handles, three booleans, one string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (disableLazyLoadAvatar);
				__args [3] = new global::Java.Interop.JniArgumentValue (disableLazyLoadBuddy);
				// serchMode takes slot 4, the last of the three boolean slots.
				__args [4] = new global::Java.Interop.JniArgumentValue (serchMode);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_filter);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItemView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The filter string reference is freed, and the context and convertView wrappers
				// are kept alive until this point.
				JNIEnv.DeleteLocalRef (native_filter);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (convertView);
			}
		}

		/// <summary>
		/// Cached delegate for the indexed getPhoneNumber callback.
		/// </summary>
		static Delegate cb_getPhoneNumber_I;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumber_IHandler ()
		{
			if (cb_getPhoneNumber_I == null)
				cb_getPhoneNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPhoneNumber_I);
			return cb_getPhoneNumber_I;
		}

		static IntPtr n_GetPhoneNumber_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPhoneNumber (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getPhoneNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPhoneNumber", "(I)Ljava/lang/String;", "GetGetPhoneNumber_IHandler")]
		public virtual unsafe string GetPhoneNumber (int index)
		{
			// Int index in, string out. PhoneNumberCount reports how many numbers Java holds.
			const string __id = "getPhoneNumber.(I)Ljava/lang/String;";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getSipView callback.
		/// </summary>
		static Delegate cb_getSipView_Landroid_content_Context_Landroid_view_View_ZZ;
#pragma warning disable 0169
		static Delegate GetGetSipView_Landroid_content_Context_Landroid_view_View_ZZHandler ()
		{
			if (cb_getSipView_Landroid_content_Context_Landroid_view_View_ZZ == null)
				cb_getSipView_Landroid_content_Context_Landroid_view_View_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_L) n_GetSipView_Landroid_content_Context_Landroid_view_View_ZZ);
			return cb_getSipView_Landroid_content_Context_Landroid_view_View_ZZ;
		}

		static IntPtr n_GetSipView_Landroid_content_Context_Landroid_view_View_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView, bool disableLazyLoadAvatar, bool disableLazyLoadBuddy)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSipView (context, convertView, disableLazyLoadAvatar, disableLazyLoadBuddy));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getSipView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("getSipView", "(Landroid/content/Context;Landroid/view/View;ZZ)Lcom/lorriren/videobox/view/sip/IMAddrSipItemView;", "GetGetSipView_Landroid_content_Context_Landroid_view_View_ZZHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.Sip.IMAddrSipItemView GetSipView (global::Android.Content.Context context, global::Android.Views.View convertView, bool disableLazyLoadAvatar, bool disableLazyLoadBuddy)
		{
			// Same four parameters as the four-argument GetView, but the Java method returns an
			// IMAddrSipItemView from the view/sip package.
			const string __id = "getSipView.(Landroid/content/Context;Landroid/view/View;ZZ)Lcom/lorriren/videobox/view/sip/IMAddrSipItemView;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (disableLazyLoadAvatar);
				__args [3] = new global::Java.Interop.JniArgumentValue (disableLazyLoadBuddy);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned SIP item view and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.IMAddrSipItemView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrapper arguments are kept alive until Java has returned the view.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (convertView);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument getView callback.
		/// </summary>
		static Delegate cb_getView_Landroid_content_Context_Landroid_view_View_ZZ;
#pragma warning disable 0169
		static Delegate GetGetView_Landroid_content_Context_Landroid_view_View_ZZHandler ()
		{
			if (cb_getView_Landroid_content_Context_Landroid_view_View_ZZ == null)
				cb_getView_Landroid_content_Context_Landroid_view_View_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_L) n_GetView_Landroid_content_Context_Landroid_view_View_ZZ);
			return cb_getView_Landroid_content_Context_Landroid_view_View_ZZ;
		}

		/// <summary>
		/// Callback: the two borrowed view-related references are wrapped and the booleans passed
		/// through.
		/// </summary>
		static IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView, bool disableLazyLoadAvatar, bool disableLazyLoadBuddy)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (context, convertView, disableLazyLoadAvatar, disableLazyLoadBuddy));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("getView", "(Landroid/content/Context;Landroid/view/View;ZZ)Lcom/lorriren/videobox/view/IMAddrBookItemView;", "GetGetView_Landroid_content_Context_Landroid_view_View_ZZHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.IMAddrBookItemView GetView (global::Android.Content.Context context, global::Android.Views.View convertView, bool disableLazyLoadAvatar, bool disableLazyLoadBuddy)
		{
			// Context, a reusable convertView and two booleans in, an IMAddrBookItemView out.
			const string __id = "getView.(Landroid/content/Context;Landroid/view/View;ZZ)Lcom/lorriren/videobox/view/IMAddrBookItemView;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (disableLazyLoadAvatar);
				__args [3] = new global::Java.Interop.JniArgumentValue (disableLazyLoadBuddy);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned view wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItemView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (convertView);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument getView overload.
		/// </summary>
		static Delegate cb_getView_Landroid_content_Context_Landroid_view_View_ZZZ;
#pragma warning disable 0169
		static Delegate GetGetView_Landroid_content_Context_Landroid_view_View_ZZZHandler ()
		{
			// _JniMarshal_PPLLZZZ_L: like the four-argument shape, plus a third boolean.
			if (cb_getView_Landroid_content_Context_Landroid_view_View_ZZZ == null)
				cb_getView_Landroid_content_Context_Landroid_view_View_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZZ_L) n_GetView_Landroid_content_Context_Landroid_view_View_ZZZ);
			return cb_getView_Landroid_content_Context_Landroid_view_View_ZZZ;
		}

		static IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView, bool disableLazyLoadAvatar, bool disableLazyLoadBuddy, bool pbxMode)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			// Forwards pbxMode, the extra boolean, to the managed five-argument overload.
			return JNIEnv.ToLocalJniHandle (__this.GetView (context, convertView, disableLazyLoadAvatar, disableLazyLoadBuddy, pbxMode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='getView' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("getView", "(Landroid/content/Context;Landroid/view/View;ZZZ)Lcom/lorriren/videobox/view/IMAddrBookItemView;", "GetGetView_Landroid_content_Context_Landroid_view_View_ZZZHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.IMAddrBookItemView GetView (global::Android.Content.Context context, global::Android.Views.View convertView, bool disableLazyLoadAvatar, bool disableLazyLoadBuddy, bool pbxMode)
		{
			// The only difference from the four-argument overload is the trailing Z for pbxMode.
			const string __id = "getView.(Landroid/content/Context;Landroid/view/View;ZZZ)Lcom/lorriren/videobox/view/IMAddrBookItemView;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (disableLazyLoadAvatar);
				__args [3] = new global::Java.Interop.JniArgumentValue (disableLazyLoadBuddy);
				// pbxMode takes slot 4, after the two lazy-load flags.
				__args [4] = new global::Java.Interop.JniArgumentValue (pbxMode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItemView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (convertView);
			}
		}

		/// <summary>
		/// Cached delegate for the isSameCompany callback.
		/// </summary>
		static Delegate cb_isSameCompany_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsSameCompany_Ljava_lang_String_Handler ()
		{
			if (cb_isSameCompany_Ljava_lang_String_ == null)
				cb_isSameCompany_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSameCompany_Ljava_lang_String_);
			return cb_isSameCompany_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback: copies the borrowed company string and returns the managed boolean.
		/// </summary>
		static bool n_IsSameCompany_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_companyNum)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string companyNum = JNIEnv.GetString (native_companyNum, JniHandleOwnership.DoNotTransfer);
			return __this.IsSameCompany (companyNum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='isSameCompany' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isSameCompany", "(Ljava/lang/String;)Z", "GetIsSameCompany_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsSameCompany (string companyNum)
		{
			// One string in, a boolean out.
			const string __id = "isSameCompany.(Ljava/lang/String;)Z";
			
			IntPtr native_companyNum = JNIEnv.NewString (companyNum);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_companyNum);
				// Boolean invoker. The temporary string is freed in finally once this returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_companyNum);
			}
		}

		/// <summary>
		/// Cached delegate for the refreshBuddy callback.
		/// </summary>
		static Delegate cb_refreshBuddy;
#pragma warning disable 0169
		static Delegate GetRefreshBuddyHandler ()
		{
			if (cb_refreshBuddy == null)
				cb_refreshBuddy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RefreshBuddy);
			return cb_refreshBuddy;
		}

		/// <summary>
		/// Returns the managed method's bool directly to Java.
		/// </summary>
		static bool n_RefreshBuddy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RefreshBuddy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='refreshBuddy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshBuddy", "()Z", "GetRefreshBuddyHandler")]
		public virtual unsafe bool RefreshBuddy ()
		{
			// No arguments, boolean result.
			const string __id = "refreshBuddy.()Z";
			
			// The boolean is returned exactly as Java produced it.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the removeItem callback.
		/// </summary>
		static Delegate cb_removeItem_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Landroid_content_Context_Handler ()
		{
			if (cb_removeItem_Landroid_content_Context_ == null)
				cb_removeItem_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveItem_Landroid_content_Context_);
			return cb_removeItem_Landroid_content_Context_;
		}

		/// <summary>
		/// Callback: wraps the borrowed Context and forwards it.
		/// </summary>
		static void n_RemoveItem_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItem (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("removeItem", "(Landroid/content/Context;)V", "GetRemoveItem_Landroid_content_Context_Handler")]
		public virtual unsafe void RemoveItem (global::Android.Content.Context context)
		{
			// One Context in, no result.
			const string __id = "removeItem.(Landroid/content/Context;)V";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is passed as a zero reference. Otherwise the existing handle is
				// passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the setAccoutEmail callback. It is the write side of the read-only
		/// AccountEmail property.
		/// </summary>
		static Delegate cb_setAccoutEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAccoutEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setAccoutEmail_Ljava_lang_String_ == null)
				cb_setAccoutEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccoutEmail_Ljava_lang_String_);
			return cb_setAccoutEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback: copies the email string and calls the managed SetAccoutEmail.
		/// </summary>
		static void n_SetAccoutEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			__this.SetAccoutEmail (email);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setAccoutEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAccoutEmail", "(Ljava/lang/String;)V", "GetSetAccoutEmail_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAccoutEmail (string email)
		{
			// Bound as a method because its Java name, setAccoutEmail, does not pair with
			// getAccountEmail.
			const string __id = "setAccoutEmail.(Ljava/lang/String;)V";
			
			// Temporary Java string for the email, deleted in the finally block.
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_email);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		/// <summary>
		/// Cached delegate for the setICloudSIPCallNumber callback.
		/// </summary>
		static Delegate cb_setICloudSIPCallNumber_Lcom_lorriren_videobox_ptapp_mm_ICloudSIPCallNumber_;
#pragma warning disable 0169
		static Delegate GetSetICloudSIPCallNumber_Lcom_lorriren_videobox_ptapp_mm_ICloudSIPCallNumber_Handler ()
		{
			// _JniMarshal_PPL_V: one object reference in, nothing back.
			if (cb_setICloudSIPCallNumber_Lcom_lorriren_videobox_ptapp_mm_ICloudSIPCallNumber_ == null)
				cb_setICloudSIPCallNumber_Lcom_lorriren_videobox_ptapp_mm_ICloudSIPCallNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetICloudSIPCallNumber_Lcom_lorriren_videobox_ptapp_mm_ICloudSIPCallNumber_);
			return cb_setICloudSIPCallNumber_Lcom_lorriren_videobox_ptapp_mm_ICloudSIPCallNumber_;
		}

		/// <summary>
		/// Setter-style callback for an object argument.
		/// </summary>
		static void n_SetICloudSIPCallNumber_Lcom_lorriren_videobox_ptapp_mm_ICloudSIPCallNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sipCallNumber)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is wrapped as an ICloudSIPCallNumber, an interface type
			// rather than ContactCloudSIP, which is the type the getter returns.
			global::Com.Lorriren.Videobox.Ptapp.MM.ICloudSIPCallNumber sipCallNumber = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ICloudSIPCallNumber> (native_sipCallNumber, JniHandleOwnership.DoNotTransfer);
			__this.SetICloudSIPCallNumber (sipCallNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='setICloudSIPCallNumber' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ICloudSIPCallNumber']]"
		[global::Android.Runtime.Register ("setICloudSIPCallNumber", "(Lcom/lorriren/videobox/ptapp/mm/ICloudSIPCallNumber;)V", "GetSetICloudSIPCallNumber_Lcom_lorriren_videobox_ptapp_mm_ICloudSIPCallNumber_Handler")]
		public virtual unsafe void SetICloudSIPCallNumber (global::Com.Lorriren.Videobox.Ptapp.MM.ICloudSIPCallNumber sipCallNumber)
		{
			// Takes ICloudSIPCallNumber, so it cannot share a managed property with the
			// ContactCloudSIP getter.
			const string __id = "setICloudSIPCallNumber.(Lcom/lorriren/videobox/ptapp/mm/ICloudSIPCallNumber;)V";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes a zero reference. Otherwise the wrapper's handle is
				// passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((sipCallNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sipCallNumber).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (sipCallNumber);
			}
		}

		/// <summary>
		/// Cached delegate for the updatePicture callback.
		/// </summary>
		static Delegate cb_updatePicture_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_;
#pragma warning disable 0169
		static Delegate GetUpdatePicture_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Handler ()
		{
			if (cb_updatePicture_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_ == null)
				cb_updatePicture_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdatePicture_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_);
			return cb_updatePicture_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_;
		}

		/// <summary>
		/// Callback: wraps the borrowed messenger reference and forwards it.
		/// </summary>
		static void n_UpdatePicture_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messenger)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger messenger = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (native_messenger, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePicture (messenger);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='updatePicture' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomMessenger']]"
		[global::Android.Runtime.Register ("updatePicture", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;)V", "GetUpdatePicture_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Handler")]
		public virtual unsafe void UpdatePicture (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger messenger)
		{
			// One messenger object in, no result.
			const string __id = "updatePicture.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;)V";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The messenger's existing handle, or zero for null, fills the only slot.
				__args [0] = new global::Java.Interop.JniArgumentValue ((messenger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messenger).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (messenger);
			}
		}

		/// <summary>
		/// Cached delegate for the updatePresence callback.
		/// </summary>
		static Delegate cb_updatePresence_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_;
#pragma warning disable 0169
		static Delegate GetUpdatePresence_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Handler ()
		{
			if (cb_updatePresence_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_ == null)
				cb_updatePresence_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdatePresence_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_);
			return cb_updatePresence_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_;
		}

		/// <summary>
		/// Callback: forwards the wrapped messenger to the managed UpdatePresence.
		/// </summary>
		static void n_UpdatePresence_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messenger)
		{
			global::Com.Lorriren.Videobox.View.IMAddrBookItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger messenger = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (native_messenger, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePresence (messenger);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMAddrBookItem']/method[@name='updatePresence' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomMessenger']]"
		[global::Android.Runtime.Register ("updatePresence", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;)V", "GetUpdatePresence_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Handler")]
		public virtual unsafe void UpdatePresence (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger messenger)
		{
			// Same shape as UpdatePicture: one messenger in, no result. Presence can be read
			// afterwards through its property.
			const string __id = "updatePresence.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;)V";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((messenger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messenger).Handle);
				// The messenger reference is passed without creating a new one, so only KeepAlive
				// is needed afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the messenger wrapper reachable until the Java call completes.
				global::System.GC.KeepAlive (messenger);
			}
		}

	}
}
