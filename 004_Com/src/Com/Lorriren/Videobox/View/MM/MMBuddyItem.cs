/*
 * Exposes the Java class com.lorriren.videobox.view.mm.MMBuddyItem to managed code as a peer
 * object that holds a JNI handle to the Java instance. Each property and method forwards through
 * the shared _members table to the Java method with the same name and signature. Strings, ints,
 * booleans and peer objects are converted as they cross the boundary. In the other direction, each
 * Register attribute names a static handler getter that builds and caches a delegate to an n_
 * callback, so that Java calls on a managed subclass reach the managed override. Constructors
 * create the Java object and attach its handle before the Java constructor body runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMBuddyItem", DoNotGenerateAcw=true)]
	public class MMBuddyItem : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/field[@name='myself']"
		[Register ("myself")]
		protected bool Myself {
			// Reads the Java instance field "myself" directly through JNI, with no method call;
			// ".Z" is the JNI type code for boolean. Because no Java method runs, an override of
			// isMySelf in a subclass has no effect on what this getter returns.
			get {
				return _members.InstanceFields.GetBooleanValue ("myself.Z", this);
			}
			set {
				// Writes the field directly and so bypasses setIsMySelf and any logic or override
				// it has. Only subclasses can use this, since the property is protected.
				_members.InstanceFields.SetValue ("myself.Z", this, value);
			}
		}

		/// <summary>
		/// The JNI class reference that _members resolved from the JNI name, exposed as a raw
		/// handle for other binding code in the assembly; it is the same value as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own member table, so that base-class code looks up fields
		/// and methods against MMBuddyItem rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class that the runtime pairs with ThresholdType when deciding how to dispatch
		/// calls made through this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type whose member table is in use; for an instance of a managed subclass
		/// this stays MMBuddyItem, not the subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table is shared by every instance and every member below. It resolves the Java class
		/// from the JNI name and caches field and method IDs under the "name.signature" keys used
		/// in the getters and setters. A key that does not match a real Java member fails only when
		/// that member is first used, not when the type loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMBuddyItem", typeof (MMBuddyItem));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating one.
		/// The transfer value says whether the wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected MMBuddyItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/constructor[@name='MMBuddyItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMBuddyItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer was already bound before this body ran, for example
			// when Java code created the object and the runtime activated the managed side.
			// Creating a second Java instance here would leave that first one without a peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(MMBuddyItem) makes a managed subclass create an
			// instance of its own Java class, while the "()V" constructor of this class is still
			// the one that runs.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor. If
			// that constructor calls a virtual method overridden in managed code, the n_ callback
			// can then find this instance by its handle. TransferLocalRef lets the peer take over
			// the local reference from the start step.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated in the start step;
			// until this returns, the Java fields hold only their defaults.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/constructor[@name='MMBuddyItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomBuddy'] and parameter[2][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "")]
		public unsafe MMBuddyItem (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy buddy, global::Com.Lorriren.Videobox.View.IMAddrBookItem abItem) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors, so an already-bound peer is never given
			// a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes sure the KeepAlive calls run even when the Java constructor
			// throws.
			try {
				// stackalloc keeps the argument array off the managed heap; it is only valid
				// inside this call, and the JNI call uses it synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null, so null checks
				// are left to the Java constructor. The cast to Java.Lang.Object is needed to read
				// Handle from the interface-typed parameter.
				__args [0] = new JniArgumentValue ((buddy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				__args [1] = new JniArgumentValue ((abItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) abItem).Handle);
				// The signature string picks the two-argument Java constructor among its overloads
				// and must match the Register attribute above exactly.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;Lcom/lorriren/videobox/view/IMAddrBookItem;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;Lcom/lorriren/videobox/view/IMAddrBookItem;)V", this, __args);
			} finally {
				// Keeps both argument peers reachable until the JNI call is over. Otherwise the
				// collector could finalize a peer whose handle has already been copied into
				// __args, and Java could see a released reference.
				global::System.GC.KeepAlive (buddy);
				global::System.GC.KeepAlive (abItem);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/constructor[@name='MMBuddyItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "")]
		public unsafe MMBuddyItem (global::Com.Lorriren.Videobox.View.IMAddrBookItem abItem) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same handle check as the other constructors; nothing is created if a peer is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single address-book argument; the array lives only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the two-argument constructor, null goes to Java as null.
				__args [0] = new JniArgumentValue ((abItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) abItem).Handle);
				// The one-parameter Java constructor is chosen by this signature string, which
				// must match the Register attribute.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", this, __args);
			} finally {
				// Only abItem crosses the boundary here, so only it needs to be held alive until
				// the call returns.
				global::System.GC.KeepAlive (abItem);
			}
		}

		/// <summary>
		/// Caches the delegate that Java's getAccountStatus is bound to for managed subclasses. It
		/// stays null until the handler getter is first called, which happens when the runtime
		/// registers native methods for such a subclass.
		/// </summary>
		static Delegate cb_getAccountStatus;
#pragma warning disable 0169
		static Delegate GetGetAccountStatusHandler ()
		{
			// Builds the delegate on first use and returns the cached one after that.
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
			// handed back to the Java caller rather than escaping across the native frame.
			if (cb_getAccountStatus == null)
				cb_getAccountStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAccountStatus);
			return cb_getAccountStatus;
		}

		/// <summary>
		/// Entry point Java calls for getAccountStatus on an instance backed by a managed subclass.
		/// DoNotTransfer finds the existing managed peer without taking over the caller's reference
		/// to this.
		/// </summary>
		static int n_GetAccountStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override supplies the value; the int
			// is returned to Java as a jint with no conversion.
			return __this.AccountStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setAccountStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter's handler, for the setter callback.
		/// </summary>
		static Delegate GetSetAccountStatus_IHandler ()
		{
			if (cb_setAccountStatus_I == null)
				cb_setAccountStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAccountStatus_I);
			return cb_setAccountStatus_I;
		}

		/// <summary>
		/// Receives the new status from Java as a plain int, so no reference needs to be released.
		/// </summary>
		static void n_SetAccountStatus_I (IntPtr jnienv, IntPtr native__this, int accountStatus)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override sees the value Java
			// passed.
			__this.AccountStatus = accountStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='getAccountStatus' and count(parameter)=0]"
		public virtual unsafe int AccountStatus {
			// The third Register argument names the handler getter above; the runtime calls it by
			// name to bind Java's getAccountStatus to n_GetAccountStatus.
			[Register ("getAccountStatus", "()I", "GetGetAccountStatusHandler")]
			get {
				const string __id = "getAccountStatus.()I";
				// No arguments, so null is passed for the argument array. The call runs the Java
				// method, so the value comes from the Java object's state, not from any managed
				// field.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setAccountStatus", "(I)V", "GetSetAccountStatus_IHandler")]
			set {
				const string __id = "setAccountStatus.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored by value, so unlike the string setters there is no JNI
				// reference to release afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getAvatar; null until the runtime asks for the handler.
		/// </summary>
		static Delegate cb_getAvatar;
#pragma warning disable 0169
		static Delegate GetGetAvatarHandler ()
		{
			if (cb_getAvatar == null)
				cb_getAvatar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvatar);
			return cb_getAvatar;
		}

		/// <summary>
		/// Java-facing callback for getAvatar on a managed subclass; it converts the managed result
		/// back to a Java string.
		/// </summary>
		static IntPtr n_GetAvatar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that the JNI return passes to Java, so it is
			// not deleted here.
			return JNIEnv.NewString (__this.Avatar);
		}
#pragma warning restore 0169

		static Delegate cb_setAvatar_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAvatar_Ljava_lang_String_Handler ()
		{
			if (cb_setAvatar_Ljava_lang_String_ == null)
				cb_setAvatar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvatar_Ljava_lang_String_);
			return cb_setAvatar_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing setAvatar callback; the incoming string reference belongs to Java's frame.
		/// </summary>
		static void n_SetAvatar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avatar)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters without deleting the caller's reference, which
			// Java still owns and releases when the call returns.
			string avatar = JNIEnv.GetString (native_avatar, JniHandleOwnership.DoNotTransfer);
			__this.Avatar = avatar;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='getAvatar' and count(parameter)=0]"
		public virtual unsafe string Avatar {
			[Register ("getAvatar", "()Ljava/lang/String;", "GetGetAvatarHandler")]
			get {
				const string __id = "getAvatar.()Ljava/lang/String;";
				// TransferLocalRef lets GetString delete the local reference returned by getAvatar
				// after copying it. A Java null comes back as a null managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAvatar", "(Ljava/lang/String;)V", "GetSetAvatar_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAvatar.(Ljava/lang/String;)V";
				// A new local reference is made for every assignment. Local references are limited
				// per native frame, which is why the finally below releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java setter throws, so repeated assignments inside one
					// long native frame do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getBuddyJid; built only when a managed subclass's methods are
		/// registered.
		/// </summary>
		static Delegate cb_getBuddyJid;
#pragma warning disable 0169
		static Delegate GetGetBuddyJidHandler ()
		{
			if (cb_getBuddyJid == null)
				cb_getBuddyJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuddyJid);
			return cb_getBuddyJid;
		}

		/// <summary>
		/// Reads the managed BuddyJid, which may be overridden, and returns it to Java as a new
		/// local string reference.
		/// </summary>
		static IntPtr n_GetBuddyJid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BuddyJid);
		}
#pragma warning restore 0169

		static Delegate cb_setBuddyJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBuddyJid_Ljava_lang_String_Handler ()
		{
			if (cb_setBuddyJid_Ljava_lang_String_ == null)
				cb_setBuddyJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBuddyJid_Ljava_lang_String_);
			return cb_setBuddyJid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing setBuddyJid callback; the string is copied and the caller keeps its
		/// reference.
		/// </summary>
		static void n_SetBuddyJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyJid)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string buddyJid = JNIEnv.GetString (native_buddyJid, JniHandleOwnership.DoNotTransfer);
			__this.BuddyJid = buddyJid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='getBuddyJid' and count(parameter)=0]"
		public virtual unsafe string BuddyJid {
			[Register ("getBuddyJid", "()Ljava/lang/String;", "GetGetBuddyJidHandler")]
			get {
				const string __id = "getBuddyJid.()Ljava/lang/String;";
				// The value comes from Java each time it is read, so two reads in a row can differ
				// if Java code changed it in between; nothing is cached on the managed side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBuddyJid", "(Ljava/lang/String;)V", "GetSetBuddyJid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBuddyJid.(Ljava/lang/String;)V";
				// Same local-reference lifecycle as the other string setters: made here and
				// released in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getContactName, created the first time the runtime needs it.
		/// </summary>
		static Delegate cb_getContactName;
#pragma warning disable 0169
		static Delegate GetGetContactNameHandler ()
		{
			if (cb_getContactName == null)
				cb_getContactName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContactName);
			return cb_getContactName;
		}

		/// <summary>
		/// Java-facing getter callback; the string is copied into a fresh Java string on every
		/// call.
		/// </summary>
		static IntPtr n_GetContactName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContactName);
		}
#pragma warning restore 0169

		static Delegate cb_setContactName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContactName_Ljava_lang_String_Handler ()
		{
			if (cb_setContactName_Ljava_lang_String_ == null)
				cb_setContactName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContactName_Ljava_lang_String_);
			return cb_setContactName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument and hands it to the virtual ContactName setter.
		/// </summary>
		static void n_SetContactName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contactName)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contactName = JNIEnv.GetString (native_contactName, JniHandleOwnership.DoNotTransfer);
			__this.ContactName = contactName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='getContactName' and count(parameter)=0]"
		public virtual unsafe string ContactName {
			[Register ("getContactName", "()Ljava/lang/String;", "GetGetContactNameHandler")]
			get {
				const string __id = "getContactName.()Ljava/lang/String;";
				// Calls getContactName; the local reference is released by GetString once the
				// characters are copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContactName", "(Ljava/lang/String;)V", "GetSetContactName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContactName.(Ljava/lang/String;)V";
				// A null value is still passed as an argument; what getContactName later returns
				// then depends on the Java setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getEmail; null until its handler is requested.
		/// </summary>
		static Delegate cb_getEmail;
#pragma warning disable 0169
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmail);
			return cb_getEmail;
		}

		/// <summary>
		/// Returns the managed Email to Java as a new local reference owned by the return value.
		/// </summary>
		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Email);
		}
#pragma warning restore 0169

		static Delegate cb_setEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing setEmail callback; DoNotTransfer leaves the caller's argument reference
		/// alone.
		/// </summary>
		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			__this.Email = email;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='getEmail' and count(parameter)=0]"
		public virtual unsafe string Email {
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				const string __id = "getEmail.()Ljava/lang/String;";
				// Reads getEmail through virtual dispatch on the Java side, so a Java subclass's
				// getEmail is the one that runs.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEmail.(Ljava/lang/String;)V";
				// The string reference made here is released in the finally whether or not
				// setEmail throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's isMySelf; shares the _JniMarshal_PP_Z shape with isRobot
		/// because both take no arguments and return a boolean.
		/// </summary>
		static Delegate cb_isMySelf;
#pragma warning disable 0169
		static Delegate GetIsMySelfHandler ()
		{
			if (cb_isMySelf == null)
				cb_isMySelf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMySelf);
			return cb_isMySelf;
		}

		/// <summary>
		/// Java-facing isMySelf callback; it returns the managed IsMySelf, which may be overridden.
		/// </summary>
		static bool n_IsMySelf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMySelf;
		}
#pragma warning restore 0169

		static Delegate cb_setIsMySelf_Z;
#pragma warning disable 0169
		static Delegate GetSetIsMySelf_ZHandler ()
		{
			if (cb_setIsMySelf_Z == null)
				cb_setIsMySelf_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsMySelf_Z);
			return cb_setIsMySelf_Z;
		}

		/// <summary>
		/// Java passes the flag as a boolean, so nothing needs to be released.
		/// </summary>
		static void n_SetIsMySelf_Z (IntPtr jnienv, IntPtr native__this, bool myself)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual IsMySelf setter, not the protected Myself field accessor,
			// so a managed override is honoured.
			__this.IsMySelf = myself;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='isMySelf' and count(parameter)=0]"
		public virtual unsafe bool IsMySelf {
			[Register ("isMySelf", "()Z", "GetIsMySelfHandler")]
			get {
				const string __id = "isMySelf.()Z";
				// Unlike the protected Myself property, this calls the Java method isMySelf, so a
				// subclass can change the answer. The two can disagree if the Java method does
				// more than return the "myself" field.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setIsMySelf", "(Z)V", "GetSetIsMySelf_ZHandler")]
			set {
				const string __id = "setIsMySelf.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored by value in the argument slot; no reference has to be
				// released afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for isRobot; only a getter handler exists because the property below has
		/// no setter.
		/// </summary>
		static Delegate cb_isRobot;
#pragma warning disable 0169
		static Delegate GetIsRobotHandler ()
		{
			if (cb_isRobot == null)
				cb_isRobot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRobot);
			return cb_isRobot;
		}

		/// <summary>
		/// Java-facing isRobot callback returning the possibly overridden managed value.
		/// </summary>
		static bool n_IsRobot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRobot;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='isRobot' and count(parameter)=0]"
		public virtual unsafe bool IsRobot {
			[Register ("isRobot", "()Z", "GetIsRobotHandler")]
			get {
				const string __id = "isRobot.()Z";
				// Read-only in managed code, since no setter is bound. The value can only change
				// through whatever Java code updates it, such as UpdateInfo.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getItemId, created on first request.
		/// </summary>
		static Delegate cb_getItemId;
#pragma warning disable 0169
		static Delegate GetGetItemIdHandler ()
		{
			if (cb_getItemId == null)
				cb_getItemId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemId);
			return cb_getItemId;
		}

		/// <summary>
		/// Returns ItemId to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetItemId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ItemId);
		}
#pragma warning restore 0169

		static Delegate cb_setItemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetItemId_Ljava_lang_String_Handler ()
		{
			if (cb_setItemId_Ljava_lang_String_ == null)
				cb_setItemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemId_Ljava_lang_String_);
			return cb_setItemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing setItemId callback; the string is copied and then the virtual ItemId setter
		/// runs.
		/// </summary>
		static void n_SetItemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			__this.ItemId = itemId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='getItemId' and count(parameter)=0]"
		public virtual unsafe string ItemId {
			[Register ("getItemId", "()Ljava/lang/String;", "GetGetItemIdHandler")]
			get {
				const string __id = "getItemId.()Ljava/lang/String;";
				// getItemId is read through JNI; GetString takes over and deletes the returned
				// local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemId", "(Ljava/lang/String;)V", "GetSetItemId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setItemId.(Ljava/lang/String;)V";
				// The local reference is freed in the finally below, after setItemId returns or
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getLocalContact; it uses the object-returning shape, as the string
		/// getters do.
		/// </summary>
		static Delegate cb_getLocalContact;
#pragma warning disable 0169
		static Delegate GetGetLocalContactHandler ()
		{
			if (cb_getLocalContact == null)
				cb_getLocalContact = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalContact);
			return cb_getLocalContact;
		}

		/// <summary>
		/// Java-facing getLocalContact callback for managed subclasses.
		/// </summary>
		static IntPtr n_GetLocalContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the peer's Java object for Java to
			// receive, rather than handing back the peer's own handle.
			return JNIEnv.ToLocalJniHandle (__this.LocalContact);
		}
#pragma warning restore 0169

		static Delegate cb_setLocalContact_Lcom_lorriren_videobox_view_IMAddrBookItem_;
#pragma warning disable 0169
		static Delegate GetSetLocalContact_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			if (cb_setLocalContact_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_setLocalContact_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalContact_Lcom_lorriren_videobox_view_IMAddrBookItem_);
			return cb_setLocalContact_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		static void n_SetLocalContact_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localContact)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java argument to its managed peer without taking over the reference. A null
			// argument arrives as zero, so the setter receives null.
			global::Com.Lorriren.Videobox.View.IMAddrBookItem localContact = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_localContact, JniHandleOwnership.DoNotTransfer);
			__this.LocalContact = localContact;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='getLocalContact' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.View.IMAddrBookItem LocalContact {
			[Register ("getLocalContact", "()Lcom/lorriren/videobox/view/IMAddrBookItem;", "GetGetLocalContactHandler")]
			get {
				const string __id = "getLocalContact.()Lcom/lorriren/videobox/view/IMAddrBookItem;";
				// The returned reference is wrapped in a managed peer of IMAddrBookItem.
				// TransferLocalRef lets that peer take over the local reference; a Java null
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocalContact", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetSetLocalContact_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
			set {
				const string __id = "setLocalContact.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the peer's existing handle rather than a new reference, so nothing is
					// deleted in the finally, and null becomes Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned peer alive until setLocalContact returns, so its handle
					// stays valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getNormalizedPhoneNumber; this and PhoneNumber are bound as two
		/// separate Java properties.
		/// </summary>
		static Delegate cb_getNormalizedPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetNormalizedPhoneNumberHandler ()
		{
			if (cb_getNormalizedPhoneNumber == null)
				cb_getNormalizedPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNormalizedPhoneNumber);
			return cb_getNormalizedPhoneNumber;
		}

		/// <summary>
		/// Returns the managed NormalizedPhoneNumber to Java; no normalization is done in this
		/// callback.
		/// </summary>
		static IntPtr n_GetNormalizedPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NormalizedPhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setNormalizedPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNormalizedPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setNormalizedPhoneNumber_Ljava_lang_String_ == null)
				cb_setNormalizedPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNormalizedPhoneNumber_Ljava_lang_String_);
			return cb_setNormalizedPhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing setter callback; the string is copied as-is before it reaches the virtual
		/// setter.
		/// </summary>
		static void n_SetNormalizedPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_normalizedPhoneNumber)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string normalizedPhoneNumber = JNIEnv.GetString (native_normalizedPhoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.NormalizedPhoneNumber = normalizedPhoneNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='getNormalizedPhoneNumber' and count(parameter)=0]"
		public virtual unsafe string NormalizedPhoneNumber {
			[Register ("getNormalizedPhoneNumber", "()Ljava/lang/String;", "GetGetNormalizedPhoneNumberHandler")]
			get {
				const string __id = "getNormalizedPhoneNumber.()Ljava/lang/String;";
				// Reads the Java getNormalizedPhoneNumber result; no managed code relates this to
				// PhoneNumber, so any link between the two is up to the Java class.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNormalizedPhoneNumber", "(Ljava/lang/String;)V", "GetSetNormalizedPhoneNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNormalizedPhoneNumber.(Ljava/lang/String;)V";
				// Passes the value to Java unchanged; this setter does not check its format.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPhoneNumber.
		/// </summary>
		static Delegate cb_getPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumberHandler ()
		{
			if (cb_getPhoneNumber == null)
				cb_getPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneNumber);
			return cb_getPhoneNumber;
		}

		/// <summary>
		/// Java-facing getPhoneNumber callback; converts the managed value to a new Java string.
		/// </summary>
		static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setPhoneNumber_Ljava_lang_String_ == null)
				cb_setPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhoneNumber_Ljava_lang_String_);
			return cb_setPhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string and leaves the argument reference with
		/// Java.
		/// </summary>
		static void n_SetPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.PhoneNumber = phoneNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='getPhoneNumber' and count(parameter)=0]"
		public virtual unsafe string PhoneNumber {
			[Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
			get {
				const string __id = "getPhoneNumber.()Ljava/lang/String;";
				// Each read calls getPhoneNumber and copies the result, so setting
				// NormalizedPhoneNumber does not change this value on the managed side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPhoneNumber", "(Ljava/lang/String;)V", "GetSetPhoneNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPhoneNumber.(Ljava/lang/String;)V";
				// The local reference for the new value is released in the finally once
				// setPhoneNumber returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getScreenName, created the first time registration asks for it.
		/// </summary>
		static Delegate cb_getScreenName;
#pragma warning disable 0169
		static Delegate GetGetScreenNameHandler ()
		{
			if (cb_getScreenName == null)
				cb_getScreenName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenName);
			return cb_getScreenName;
		}

		/// <summary>
		/// Java-facing getScreenName callback returning a new local string reference.
		/// </summary>
		static IntPtr n_GetScreenName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Java-facing setScreenName callback; DoNotTransfer because the argument belongs to the
		/// caller.
		/// </summary>
		static void n_SetScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			__this.ScreenName = screenName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='getScreenName' and count(parameter)=0]"
		public virtual unsafe string ScreenName {
			[Register ("getScreenName", "()Ljava/lang/String;", "GetGetScreenNameHandler")]
			get {
				const string __id = "getScreenName.()Ljava/lang/String;";
				// Copies the Java result; a null screen name in Java comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScreenName", "(Ljava/lang/String;)V", "GetSetScreenName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setScreenName.(Ljava/lang/String;)V";
				// Made here and deleted in the finally, like every string passed into Java by this
				// class.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSortKey.
		/// </summary>
		static Delegate cb_getSortKey;
#pragma warning disable 0169
		static Delegate GetGetSortKeyHandler ()
		{
			if (cb_getSortKey == null)
				cb_getSortKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSortKey);
			return cb_getSortKey;
		}

		/// <summary>
		/// Returns the managed SortKey, which may be overridden, to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetSortKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Copies the incoming sort key and passes it to the virtual setter.
		/// </summary>
		static void n_SetSortKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sortKey)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sortKey = JNIEnv.GetString (native_sortKey, JniHandleOwnership.DoNotTransfer);
			__this.SortKey = sortKey;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='getSortKey' and count(parameter)=0]"
		public virtual unsafe string SortKey {
			[Register ("getSortKey", "()Ljava/lang/String;", "GetGetSortKeyHandler")]
			get {
				const string __id = "getSortKey.()Ljava/lang/String;";
				// Reads the key from Java on every access; nothing here orders items, and any
				// comparison using it happens elsewhere.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSortKey", "(Ljava/lang/String;)V", "GetSetSortKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSortKey.(Ljava/lang/String;)V";
				// Same reference lifecycle as the other string setters: created, passed, then
				// deleted in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getAvatarBuilderParams; the _JniMarshal_PPL_L shape takes one object
		/// argument and returns one object.
		/// </summary>
		static Delegate cb_getAvatarBuilderParams_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetAvatarBuilderParams_Landroid_content_Context_Handler ()
		{
			if (cb_getAvatarBuilderParams_Landroid_content_Context_ == null)
				cb_getAvatarBuilderParams_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAvatarBuilderParams_Landroid_content_Context_);
			return cb_getAvatarBuilderParams_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-facing callback; both the instance and the Context are looked up without taking
		/// over Java's references.
		/// </summary>
		static IntPtr n_GetAvatarBuilderParams_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the returned builder, or zero
			// when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetAvatarBuilderParams (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='getAvatarBuilderParams' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAvatarBuilderParams", "(Landroid/content/Context;)Lcom/lorriren/videobox/view/AvatarView$ParamsBuilder;", "GetGetAvatarBuilderParams_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder GetAvatarBuilderParams (global::Android.Content.Context context)
		{
			// The $ in the return type is JVM notation for ParamsBuilder, a nested class of
			// AvatarView, which is bound here as AvatarView.ParamsBuilder.
			const string __id = "getAvatarBuilderParams.(Landroid/content/Context;)Lcom/lorriren/videobox/view/AvatarView$ParamsBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as null; whether the Java method accepts that is
				// decided there.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference in a managed ParamsBuilder peer and lets it take
				// over the local reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context peer alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for updateInfo, a no-argument void method.
		/// </summary>
		static Delegate cb_updateInfo;
#pragma warning disable 0169
		static Delegate GetUpdateInfoHandler ()
		{
			if (cb_updateInfo == null)
				cb_updateInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateInfo);
			return cb_updateInfo;
		}

		/// <summary>
		/// Java-facing updateInfo callback; it runs the managed UpdateInfo, so an override replaces
		/// the Java behaviour unless it calls the base.
		/// </summary>
		static void n_UpdateInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMBuddyItem']/method[@name='updateInfo' and count(parameter)=0]"
		[Register ("updateInfo", "()V", "GetUpdateInfoHandler")]
		public virtual unsafe void UpdateInfo ()
		{
			const string __id = "updateInfo.()V";
			// Calls Java updateInfo with no arguments and no result. Any change it makes to the
			// buddy's fields shows up only through later reads of the properties above.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
