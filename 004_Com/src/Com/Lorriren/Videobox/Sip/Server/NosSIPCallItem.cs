/*
 * Exposes a Java call-record class to managed code as NosSIPCallItem, a peer object whose property
 * reads and writes are each forwarded over JNI to the Java getter or setter of the same name, so
 * no property value is kept in a managed field. One static member table, _members, looks up and
 * caches the Java class and method IDs that every call here uses. Each overridable accessor also
 * has a lazily built delegate and a static n_ callback, so Java can call back into a managed
 * subclass that overrides the property. Strings cross the boundary as JNI local references that
 * each path creates and releases, while bool, int and long values pass directly. The static
 * ParseThirdType sends a string to a Java static method and returns its int.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Lorriren.Videobox.Sip.Server {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/NosSIPCallItem", DoNotGenerateAcw=true)]
	public class NosSIPCallItem : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by all instances and all static calls: it is keyed by the JNI class name, so each
		/// InvokeVirtual*, InvokeInt32Method and StartCreateInstance call below resolves its method
		/// ID against this one Java class and caches it here rather than looking it up per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/NosSIPCallItem", typeof (NosSIPCallItem));

		/// <summary>
		/// Raw handle of the Java class object, read through the member table so the class is
		/// resolved once and reused; callers get the handle only and must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes the base Java.Lang.Object route its member
		/// lookups through the same cache the accessors use, rather than through the base class's
		/// table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that marks this type's level in the hierarchy, taken from the
		/// same cached class reference as class_ref, so the runtime can compare a receiver against
		/// this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class above; InvokeVirtual calls compare the
		/// receiver's runtime type with it to choose between a normal virtual Java call and a
		/// non-virtual call to this class's own Java method when a managed subclass is the
		/// receiver.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer states who
		/// owns javaReference, for example TransferLocalRef hands the local reference to this peer,
		/// which then releases it.
		/// </summary>
		protected NosSIPCallItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/constructor[@name='NosSIPCallItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NosSIPCallItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this peer (for example when
			// Java itself built the object and is creating its managed side), so creating a second
			// Java instance here must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts a Java instance through the no-argument constructor signature "()V"; passing
			// the runtime type lets a managed subclass get an instance of its own Java counterpart
			// instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before the Java constructor runs so that any callback the
			// constructor makes into managed code finds this peer; TransferLocalRef lets the peer
			// take over the local reference from StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object created above; calling it before SetHandle
			// would leave callbacks raised during construction without a managed peer to land on.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='getCalledNumber' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setCalledNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string CalledNumber {
			// The third argument names the method that supplies the callback delegate, so a
			// managed subclass overriding CalledNumber can answer Java's getCalledNumber calls.
			[Register ("getCalledNumber", "()Ljava/lang/String;", "GetGetCalledNumberHandler")]
			get {
				// Calls the Java getter, which hands back a local reference to a java.lang.String;
				// GetString with TransferLocalRef copies it into a managed string and frees that
				// reference, so repeated reads do not pile up local references, and a Java null
				// comes back as null.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCalledNumber.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Signature "(Ljava/lang/String;)V" means one String argument and no return value; as
			// with the getter, the named handler lets a managed override receive setCalledNumber
			// calls from Java.
			[Register ("setCalledNumber", "(Ljava/lang/String;)V", "GetSetCalledNumber_Ljava_lang_String_Handler")]
			set {
				// Creates a new Java string from the managed value; a null value becomes a Java
				// null, so the Java setter decides what null means.
				IntPtr native_calledNumber = JNIEnv.NewString (value);
				try {
					// The single JNI argument slot lives on the stack only for this call, which is
					// why this accessor is marked unsafe; a setter with two arguments would need
					// an array of length 2.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_calledNumber);
					// The key joins the Java method name and its JNI signature with a dot, which
					// is how the member table finds and caches the method ID; changing either part
					// changes the Java method that is called.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCalledNumber.(Ljava/lang/String;)V", this, __args);
				} finally {
					// In finally so the local reference from NewString is released even when the
					// Java setter throws; otherwise each failed call would leave a local reference
					// behind in the JNI frame.
					JNIEnv.DeleteLocalRef (native_calledNumber);
				}
			}
		}

		/// <summary>
		/// Holds the getter callback once it is built; it is created on first request and the same
		/// instance is handed back afterwards.
		/// </summary>
		private static Delegate cb_getCalledNumber;
		/// <summary>
		/// Called by name through the Register attribute on the getter; it wraps n_GetCalledNumber
		/// with JNINativeWrapper so an exception thrown in managed code is passed to Java instead
		/// of crossing the native boundary unhandled.
		/// </summary>
		private static Delegate GetGetCalledNumberHandler ()
		{
			if (cb_getCalledNumber == null)
				cb_getCalledNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCalledNumber);
			return cb_getCalledNumber;
		}

		/// <summary>
		/// Entry point when Java calls getCalledNumber on an object whose managed peer overrides
		/// the property; jnienv and native__this come straight from the JNI call.
		/// </summary>
		static IntPtr n_GetCalledNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; this only looks up, or
			// wraps, the managed peer without taking over that reference.
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property (which may be an override) and returns a new local
			// reference; Java receives it as the method's return value, so it is not deleted here.
			return JNIEnv.NewString (__this.CalledNumber);
		}

		/// <summary>
		/// Cache for the setter callback, built only on first use, just like the getter cache.
		/// </summary>
		private static Delegate cb_setCalledNumber_Ljava_lang_String_;
		/// <summary>
		/// Named by the setter's Register attribute; the Action shape (env, this, string reference)
		/// matches the Java signature "(Ljava/lang/String;)V".
		/// </summary>
		private static Delegate GetSetCalledNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setCalledNumber_Ljava_lang_String_ == null)
				cb_setCalledNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCalledNumber_Ljava_lang_String_);
			return cb_setCalledNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCalledNumber: it turns the incoming reference into a managed
		/// string and assigns it through the managed property, so an override's setter runs.
		/// </summary>
		static void n_SetCalledNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calledNumber)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the JNI caller and is
			// released by it; a Java null argument reaches the property as null.
			string calledNumber = JNIEnv.GetString (native_calledNumber, JniHandleOwnership.DoNotTransfer);
			// When the property is not overridden, this assignment runs the managed setter above,
			// which calls the Java setCalledNumber again.
			__this.CalledNumber = calledNumber;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='getDomainName' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setDomainName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string DomainName {
			// DomainName follows the same pattern as CalledNumber: the value is held only on the
			// Java side and each read is a new JNI call.
			[Register ("getDomainName", "()Ljava/lang/String;", "GetGetDomainNameHandler")]
			get {
				// Each read creates a new managed string from the Java value; two reads give equal
				// but separate string objects, and a Java null reads as null.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDomainName.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDomainName", "(Ljava/lang/String;)V", "GetSetDomainName_Ljava_lang_String_Handler")]
			set {
				// The new Java string belongs to this call alone and is released in finally below.
				IntPtr native_domainName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_domainName);
					// Looks up setDomainName by name plus signature in the shared member table,
					// and reuses the cached ID on later calls.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDomainName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released even if the Java setter throws, so the local reference from
					// NewString does not outlive this call.
					JNIEnv.DeleteLocalRef (native_domainName);
				}
			}
		}

		/// <summary>
		/// Lazily filled getter callback, reused after the first request.
		/// </summary>
		private static Delegate cb_getDomainName;
		/// <summary>
		/// Named in the getter's Register attribute and used only when a managed subclass overrides
		/// DomainName.
		/// </summary>
		private static Delegate GetGetDomainNameHandler ()
		{
			if (cb_getDomainName == null)
				cb_getDomainName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomainName);
			return cb_getDomainName;
		}

		/// <summary>
		/// Called from Java; returns a new local reference to the managed value, which Java takes
		/// over as its return value.
		/// </summary>
		static IntPtr n_GetDomainName (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DomainName);
		}

		private static Delegate cb_setDomainName_Ljava_lang_String_;
		/// <summary>
		/// Builds the setter callback once and hands back the same delegate on every later call.
		/// </summary>
		private static Delegate GetSetDomainName_Ljava_lang_String_Handler ()
		{
			if (cb_setDomainName_Ljava_lang_String_ == null)
				cb_setDomainName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDomainName_Ljava_lang_String_);
			return cb_setDomainName_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes a borrowed Java string argument and writes it through the managed property, so an
		/// overriding setter runs.
		/// </summary>
		static void n_SetDomainName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domainName)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference, so DoNotTransfer: the string is copied and the JNI caller keeps
			// ownership.
			string domainName = JNIEnv.GetString (native_domainName, JniHandleOwnership.DoNotTransfer);
			__this.DomainName = domainName;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='isDuplicateChecked' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setDuplicateChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool DuplicateChecked {
			// JNI signature "()Z" marks a boolean return; the Java name uses the is- prefix while
			// the managed property drops it.
			[Register ("isDuplicateChecked", "()Z", "GetIsDuplicateCheckedHandler")]
			get {
				// A boolean needs no reference handling: the Java result is returned as a bool
				// directly, with no local reference to free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDuplicateChecked.()Z", this, null);
			}
			[Register ("setDuplicateChecked", "(Z)V", "GetSetDuplicateChecked_ZHandler")]
			set {
				// One stack slot holding the bool; unlike the string setters there is no
				// try/finally because nothing is allocated on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Signature "(Z)V": one boolean argument, no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDuplicateChecked.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Holds the bool getter callback once built.
		/// </summary>
		private static Delegate cb_isDuplicateChecked;
		/// <summary>
		/// The Func returns bool, matching "()Z", so the value goes back to Java without
		/// conversion.
		/// </summary>
		private static Delegate GetIsDuplicateCheckedHandler ()
		{
			if (cb_isDuplicateChecked == null)
				cb_isDuplicateChecked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDuplicateChecked);
			return cb_isDuplicateChecked;
		}

		/// <summary>
		/// Java-to-managed path for isDuplicateChecked; returns whatever the managed property,
		/// possibly overridden, reports.
		/// </summary>
		static bool n_IsDuplicateChecked (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DuplicateChecked;
		}

		private static Delegate cb_setDuplicateChecked_Z;
		/// <summary>
		/// Builds the setter callback; its Action takes the bool as a plain value, not as a
		/// reference.
		/// </summary>
		private static Delegate GetSetDuplicateChecked_ZHandler ()
		{
			if (cb_setDuplicateChecked_Z == null)
				cb_setDuplicateChecked_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDuplicateChecked_Z);
			return cb_setDuplicateChecked_Z;
		}

		/// <summary>
		/// The bool arrives by value, so there is no reference to borrow or free before assigning
		/// it.
		/// </summary>
		static void n_SetDuplicateChecked_Z (IntPtr jnienv, IntPtr native__this, bool duplicateChecked)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DuplicateChecked = duplicateChecked;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='getExtensionId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setExtensionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string ExtensionId {
			// ExtensionId is a string property with the same JNI path as CalledNumber.
			[Register ("getExtensionId", "()Ljava/lang/String;", "GetGetExtensionIdHandler")]
			get {
				// Frees the returned local reference once the string has been copied into managed
				// memory.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExtensionId.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExtensionId", "(Ljava/lang/String;)V", "GetSetExtensionId_Ljava_lang_String_Handler")]
			set {
				// null values become a Java null argument.
				IntPtr native_extensionId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_extensionId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtensionId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs on both normal return and exception, keeping the local reference count
					// steady.
					JNIEnv.DeleteLocalRef (native_extensionId);
				}
			}
		}

		private static Delegate cb_getExtensionId;
		/// <summary>
		/// Creates the callback delegate on the first request only.
		/// </summary>
		private static Delegate GetGetExtensionIdHandler ()
		{
			if (cb_getExtensionId == null)
				cb_getExtensionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtensionId);
			return cb_getExtensionId;
		}

		/// <summary>
		/// Returns a newly created local reference to Java as the result of getExtensionId.
		/// </summary>
		static IntPtr n_GetExtensionId (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExtensionId);
		}

		private static Delegate cb_setExtensionId_Ljava_lang_String_;
		private static Delegate GetSetExtensionId_Ljava_lang_String_Handler ()
		{
			if (cb_setExtensionId_Ljava_lang_String_ == null)
				cb_setExtensionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtensionId_Ljava_lang_String_);
			return cb_setExtensionId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and assigns it through the managed property.
		/// </summary>
		static void n_SetExtensionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extensionId)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string extensionId = JNIEnv.GetString (native_extensionId, JniHandleOwnership.DoNotTransfer);
			__this.ExtensionId = extensionId;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='getFrom' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setFrom' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string From {
			// From is read with "()Ljava/lang/String;": no arguments, returns a Java String.
			[Register ("getFrom", "()Ljava/lang/String;", "GetGetFromHandler")]
			get {
				// A new managed string is produced on each read; the local reference from the call
				// is released by GetString.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFrom.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFrom", "(Ljava/lang/String;)V", "GetSetFrom_Ljava_lang_String_Handler")]
			set {
				// Allocates the Java string that setFrom receives.
				IntPtr native_from = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_from);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFrom.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed in finally so an exception from setFrom does not leak it.
					JNIEnv.DeleteLocalRef (native_from);
				}
			}
		}

		private static Delegate cb_getFrom;
		/// <summary>
		/// Lazily wraps n_GetFrom for Java callbacks into managed overrides.
		/// </summary>
		private static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrom);
			return cb_getFrom;
		}

		/// <summary>
		/// Java calls this only when getFrom must reach managed code; the returned local reference
		/// becomes Java's return value.
		/// </summary>
		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.From);
		}

		private static Delegate cb_setFrom_Ljava_lang_String_;
		private static Delegate GetSetFrom_Ljava_lang_String_Handler ()
		{
			if (cb_setFrom_Ljava_lang_String_ == null)
				cb_setFrom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFrom_Ljava_lang_String_);
			return cb_setFrom_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming argument is borrowed, so it is read with DoNotTransfer and never deleted
		/// here.
		/// </summary>
		static void n_SetFrom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string from = JNIEnv.GetString (native_from, JniHandleOwnership.DoNotTransfer);
			__this.From = from;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='getFromName' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setFromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string FromName {
			// FromName uses the same string getter and setter path as the properties above.
			[Register ("getFromName", "()Ljava/lang/String;", "GetGetFromNameHandler")]
			get {
				// Reads through the virtual Java getter and converts the result, freeing the
				// temporary local reference.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFromName.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFromName", "(Ljava/lang/String;)V", "GetSetFromName_Ljava_lang_String_Handler")]
			set {
				// The value passed to setFromName is a fresh Java string for this call only.
				IntPtr native_fromName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fromName);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFromName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted after the call, whether or not setFromName throws.
					JNIEnv.DeleteLocalRef (native_fromName);
				}
			}
		}

		private static Delegate cb_getFromName;
		/// <summary>
		/// Returns the cached delegate after the first call.
		/// </summary>
		private static Delegate GetGetFromNameHandler ()
		{
			if (cb_getFromName == null)
				cb_getFromName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFromName);
			return cb_getFromName;
		}

		/// <summary>
		/// Converts the managed FromName back into a Java string for the JNI caller.
		/// </summary>
		static IntPtr n_GetFromName (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromName);
		}

		private static Delegate cb_setFromName_Ljava_lang_String_;
		private static Delegate GetSetFromName_Ljava_lang_String_Handler ()
		{
			if (cb_setFromName_Ljava_lang_String_ == null)
				cb_setFromName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFromName_Ljava_lang_String_);
			return cb_setFromName_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed argument copied to a managed string, then assigned through the property.
		/// </summary>
		static void n_SetFromName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromName)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fromName = JNIEnv.GetString (native_fromName, JniHandleOwnership.DoNotTransfer);
			__this.FromName = fromName;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='isCallQueue' and count(parameter)=0]"
		public virtual unsafe bool IsCallQueue {
			// Read-only: only isCallQueue is bound, so there is no setter and no setter callback
			// for this flag.
			[Register ("isCallQueue", "()Z", "GetIsCallQueueHandler")]
			get {
				// Returns the Java boolean directly; no string or reference conversion happens.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCallQueue.()Z", this, null);
			}
		}

		private static Delegate cb_isCallQueue;
		/// <summary>
		/// Lazily built getter callback, the only callback this property has.
		/// </summary>
		private static Delegate GetIsCallQueueHandler ()
		{
			if (cb_isCallQueue == null)
				cb_isCallQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCallQueue);
			return cb_isCallQueue;
		}

		/// <summary>
		/// Lets Java read IsCallQueue from a managed override; without one it calls Java
		/// isCallQueue again through the getter.
		/// </summary>
		static bool n_IsCallQueue (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCallQueue;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='getReceiveTime' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setReceiveTime' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long ReceiveTime {
			// "()J" is the JNI code for a long return; ReceiveTime is carried as a 64-bit value in
			// both runtimes.
			[Register ("getReceiveTime", "()J", "GetGetReceiveTimeHandler")]
			get {
				// The Java long maps directly to a C# long, so every 64-bit value survives the
				// call unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getReceiveTime.()J", this, null);
			}
			[Register ("setReceiveTime", "(J)V", "GetSetReceiveTime_JHandler")]
			set {
				// One stack slot holds the long; no reference needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Signature "(J)V": takes one long, returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReceiveTime.(J)V", this, __args);
			}
		}

		private static Delegate cb_getReceiveTime;
		/// <summary>
		/// Func returning long matches "()J" for the Java-to-managed callback.
		/// </summary>
		private static Delegate GetGetReceiveTimeHandler ()
		{
			if (cb_getReceiveTime == null)
				cb_getReceiveTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReceiveTime);
			return cb_getReceiveTime;
		}

		/// <summary>
		/// Returns the managed value straight to Java with no conversion.
		/// </summary>
		static long n_GetReceiveTime (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceiveTime;
		}

		private static Delegate cb_setReceiveTime_J;
		/// <summary>
		/// Builds the long setter callback once and reuses it.
		/// </summary>
		private static Delegate GetSetReceiveTime_JHandler ()
		{
			if (cb_setReceiveTime_J == null)
				cb_setReceiveTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetReceiveTime_J);
			return cb_setReceiveTime_J;
		}

		/// <summary>
		/// The long arrives by value and is assigned directly through the managed property.
		/// </summary>
		static void n_SetReceiveTime_J (IntPtr jnienv, IntPtr native__this, long receiveTime)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveTime = receiveTime;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='getServerId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setServerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string ServerId {
			// ServerId is another string property backed only by the Java object.
			[Register ("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler")]
			get {
				// Converts the Java string and frees its local reference in one step.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getServerId.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setServerId", "(Ljava/lang/String;)V", "GetSetServerId_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string for setServerId; a null value passes a Java null.
				IntPtr native_serverId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serverId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setServerId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Always released, even when setServerId throws.
					JNIEnv.DeleteLocalRef (native_serverId);
				}
			}
		}

		private static Delegate cb_getServerId;
		/// <summary>
		/// Caches the getter callback after its first creation.
		/// </summary>
		private static Delegate GetGetServerIdHandler ()
		{
			if (cb_getServerId == null)
				cb_getServerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerId);
			return cb_getServerId;
		}

		/// <summary>
		/// Hands Java a new local reference holding the managed ServerId.
		/// </summary>
		static IntPtr n_GetServerId (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerId);
		}

		private static Delegate cb_setServerId_Ljava_lang_String_;
		private static Delegate GetSetServerId_Ljava_lang_String_Handler ()
		{
			if (cb_setServerId_Ljava_lang_String_ == null)
				cb_setServerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerId_Ljava_lang_String_);
			return cb_setServerId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed argument and routes it through the managed setter.
		/// </summary>
		static void n_SetServerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverId)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string serverId = JNIEnv.GetString (native_serverId, JniHandleOwnership.DoNotTransfer);
			__this.ServerId = serverId;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='getSid' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setSid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Sid {
			// Sid uses the same string JNI path as the other string properties.
			[Register ("getSid", "()Ljava/lang/String;", "GetGetSidHandler")]
			get {
				// The Java String local reference is freed after copying.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSid.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSid", "(Ljava/lang/String;)V", "GetSetSid_Ljava_lang_String_Handler")]
			set {
				// A fresh Java string exists only for the duration of this setter.
				IntPtr native_sid = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sid);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSid.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed in finally so no local reference is left after an exception.
					JNIEnv.DeleteLocalRef (native_sid);
				}
			}
		}

		private static Delegate cb_getSid;
		/// <summary>
		/// Built on first request, then returned unchanged.
		/// </summary>
		private static Delegate GetGetSidHandler ()
		{
			if (cb_getSid == null)
				cb_getSid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSid);
			return cb_getSid;
		}

		/// <summary>
		/// The managed value becomes a new Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetSid (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sid);
		}

		private static Delegate cb_setSid_Ljava_lang_String_;
		private static Delegate GetSetSid_Ljava_lang_String_Handler ()
		{
			if (cb_setSid_Ljava_lang_String_ == null)
				cb_setSid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSid_Ljava_lang_String_);
			return cb_setSid_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed argument, copied with DoNotTransfer before assignment.
		/// </summary>
		static void n_SetSid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sid)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sid = JNIEnv.GetString (native_sid, JniHandleOwnership.DoNotTransfer);
			__this.Sid = sid;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='getSiplb' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setSiplb' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Siplb {
			// Siplb, read and written as a Java String through getSiplb and setSiplb.
			[Register ("getSiplb", "()Ljava/lang/String;", "GetGetSiplbHandler")]
			get {
				// Converts the returned reference and releases it immediately.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSiplb.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSiplb", "(Ljava/lang/String;)V", "GetSetSiplb_Ljava_lang_String_Handler")]
			set {
				// New local reference for the single argument.
				IntPtr native_siplb = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_siplb);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSiplb.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted whether or not the call succeeds.
					JNIEnv.DeleteLocalRef (native_siplb);
				}
			}
		}

		private static Delegate cb_getSiplb;
		/// <summary>
		/// Lazily wraps n_GetSiplb for callbacks from Java.
		/// </summary>
		private static Delegate GetGetSiplbHandler ()
		{
			if (cb_getSiplb == null)
				cb_getSiplb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSiplb);
			return cb_getSiplb;
		}

		/// <summary>
		/// Returns a Java string built from the managed property.
		/// </summary>
		static IntPtr n_GetSiplb (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Siplb);
		}

		private static Delegate cb_setSiplb_Ljava_lang_String_;
		private static Delegate GetSetSiplb_Ljava_lang_String_Handler ()
		{
			if (cb_setSiplb_Ljava_lang_String_ == null)
				cb_setSiplb_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSiplb_Ljava_lang_String_);
			return cb_setSiplb_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and assigns it through the property.
		/// </summary>
		static void n_SetSiplb_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_siplb)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string siplb = JNIEnv.GetString (native_siplb, JniHandleOwnership.DoNotTransfer);
			__this.Siplb = siplb;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='getThirdname' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setThirdname' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Thirdname {
			// Thirdname, a string value carried through getThirdname and setThirdname.
			[Register ("getThirdname", "()Ljava/lang/String;", "GetGetThirdnameHandler")]
			get {
				// The copy is made before the local reference is freed, so the returned string
				// stays valid.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getThirdname.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setThirdname", "(Ljava/lang/String;)V", "GetSetThirdname_Ljava_lang_String_Handler")]
			set {
				// Allocates the Java argument for setThirdname.
				IntPtr native_thirdname = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_thirdname);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setThirdname.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released in finally to keep the local reference count steady.
					JNIEnv.DeleteLocalRef (native_thirdname);
				}
			}
		}

		private static Delegate cb_getThirdname;
		/// <summary>
		/// Returns the cached delegate once created.
		/// </summary>
		private static Delegate GetGetThirdnameHandler ()
		{
			if (cb_getThirdname == null)
				cb_getThirdname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThirdname);
			return cb_getThirdname;
		}

		/// <summary>
		/// Java receives a new local reference holding the managed Thirdname.
		/// </summary>
		static IntPtr n_GetThirdname (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Thirdname);
		}

		private static Delegate cb_setThirdname_Ljava_lang_String_;
		private static Delegate GetSetThirdname_Ljava_lang_String_Handler ()
		{
			if (cb_setThirdname_Ljava_lang_String_ == null)
				cb_setThirdname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThirdname_Ljava_lang_String_);
			return cb_setThirdname_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming reference stays owned by the caller; only its text is copied.
		/// </summary>
		static void n_SetThirdname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thirdname)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string thirdname = JNIEnv.GetString (native_thirdname, JniHandleOwnership.DoNotTransfer);
			__this.Thirdname = thirdname;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='getThirdnumber' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setThirdnumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Thirdnumber {
			// Thirdnumber is a string despite its name; the Java getter signature is
			// "()Ljava/lang/String;".
			[Register ("getThirdnumber", "()Ljava/lang/String;", "GetGetThirdnumberHandler")]
			get {
				// Freed right after conversion, like the other string getters.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getThirdnumber.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setThirdnumber", "(Ljava/lang/String;)V", "GetSetThirdnumber_Ljava_lang_String_Handler")]
			set {
				// The value stays text on the Java side; nothing here parses it into a number.
				IntPtr native_thirdnumber = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_thirdnumber);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setThirdnumber.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released after the setter call in every case.
					JNIEnv.DeleteLocalRef (native_thirdnumber);
				}
			}
		}

		private static Delegate cb_getThirdnumber;
		/// <summary>
		/// Lazily built and reused getter callback.
		/// </summary>
		private static Delegate GetGetThirdnumberHandler ()
		{
			if (cb_getThirdnumber == null)
				cb_getThirdnumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThirdnumber);
			return cb_getThirdnumber;
		}

		/// <summary>
		/// Returns a new Java string for the managed Thirdnumber.
		/// </summary>
		static IntPtr n_GetThirdnumber (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Thirdnumber);
		}

		private static Delegate cb_setThirdnumber_Ljava_lang_String_;
		private static Delegate GetSetThirdnumber_Ljava_lang_String_Handler ()
		{
			if (cb_setThirdnumber_Ljava_lang_String_ == null)
				cb_setThirdnumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThirdnumber_Ljava_lang_String_);
			return cb_setThirdnumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed string and assigns it through the managed property.
		/// </summary>
		static void n_SetThirdnumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thirdnumber)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string thirdnumber = JNIEnv.GetString (native_thirdnumber, JniHandleOwnership.DoNotTransfer);
			__this.Thirdnumber = thirdnumber;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='getThirdtype' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setThirdtype' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int Thirdtype {
			// Thirdtype is a plain int, "()I", read and written with no reference handling.
			[Register ("getThirdtype", "()I", "GetGetThirdtypeHandler")]
			get {
				// The Java int maps one-to-one to a C# int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getThirdtype.()I", this, null);
			}
			[Register ("setThirdtype", "(I)V", "GetSetThirdtype_IHandler")]
			set {
				// One stack slot holding the int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Signature "(I)V": one int argument, no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setThirdtype.(I)V", this, __args);
			}
		}

		private static Delegate cb_getThirdtype;
		/// <summary>
		/// Func returning int matches "()I" for the managed override path.
		/// </summary>
		private static Delegate GetGetThirdtypeHandler ()
		{
			if (cb_getThirdtype == null)
				cb_getThirdtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThirdtype);
			return cb_getThirdtype;
		}

		/// <summary>
		/// Hands the managed int back to Java as is.
		/// </summary>
		static int n_GetThirdtype (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Thirdtype;
		}

		private static Delegate cb_setThirdtype_I;
		/// <summary>
		/// Builds the int setter callback once.
		/// </summary>
		private static Delegate GetSetThirdtype_IHandler ()
		{
			if (cb_setThirdtype_I == null)
				cb_setThirdtype_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThirdtype_I);
			return cb_setThirdtype_I;
		}

		/// <summary>
		/// The int arrives by value and is assigned directly.
		/// </summary>
		static void n_SetThirdtype_I (IntPtr jnienv, IntPtr native__this, int thirdtype)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Thirdtype = thirdtype;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='getTo' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setTo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string To {
			// To is a string property following the same JNI pattern.
			[Register ("getTo", "()Ljava/lang/String;", "GetGetToHandler")]
			get {
				// Converts and frees the Java String returned by getTo.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTo.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTo", "(Ljava/lang/String;)V", "GetSetTo_Ljava_lang_String_Handler")]
			set {
				// Creates the Java argument for setTo; null becomes a Java null.
				IntPtr native_to = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_to);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTo.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed in finally, even if setTo throws.
					JNIEnv.DeleteLocalRef (native_to);
				}
			}
		}

		private static Delegate cb_getTo;
		/// <summary>
		/// Caches the getter callback after first use.
		/// </summary>
		private static Delegate GetGetToHandler ()
		{
			if (cb_getTo == null)
				cb_getTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTo);
			return cb_getTo;
		}

		/// <summary>
		/// Returns a new local reference to the managed To value.
		/// </summary>
		static IntPtr n_GetTo (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.To);
		}

		private static Delegate cb_setTo_Ljava_lang_String_;
		private static Delegate GetSetTo_Ljava_lang_String_Handler ()
		{
			if (cb_setTo_Ljava_lang_String_ == null)
				cb_setTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTo_Ljava_lang_String_);
			return cb_setTo_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed argument and assigns it through the property.
		/// </summary>
		static void n_SetTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_to)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string to = JNIEnv.GetString (native_to, JniHandleOwnership.DoNotTransfer);
			__this.To = to;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='getTraceId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='setTraceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string TraceId {
			// TraceId, a string read and written through getTraceId and setTraceId.
			[Register ("getTraceId", "()Ljava/lang/String;", "GetGetTraceIdHandler")]
			get {
				// The Java result is copied, then its local reference released.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTraceId.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTraceId", "(Ljava/lang/String;)V", "GetSetTraceId_Ljava_lang_String_Handler")]
			set {
				// Creates the Java argument for setTraceId.
				IntPtr native_traceId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_traceId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTraceId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released whether or not the Java call throws.
					JNIEnv.DeleteLocalRef (native_traceId);
				}
			}
		}

		private static Delegate cb_getTraceId;
		/// <summary>
		/// Lazily built getter callback for managed overrides.
		/// </summary>
		private static Delegate GetGetTraceIdHandler ()
		{
			if (cb_getTraceId == null)
				cb_getTraceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTraceId);
			return cb_getTraceId;
		}

		/// <summary>
		/// Returns a new Java string holding the managed TraceId.
		/// </summary>
		static IntPtr n_GetTraceId (IntPtr jnienv, IntPtr native__this)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TraceId);
		}

		private static Delegate cb_setTraceId_Ljava_lang_String_;
		private static Delegate GetSetTraceId_Ljava_lang_String_Handler ()
		{
			if (cb_setTraceId_Ljava_lang_String_ == null)
				cb_setTraceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTraceId_Ljava_lang_String_);
			return cb_setTraceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and routes it through the managed setter.
		/// </summary>
		static void n_SetTraceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_traceId)
		{
			NosSIPCallItem __this = global::Java.Lang.Object.GetObject<NosSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string traceId = JNIEnv.GetString (native_traceId, JniHandleOwnership.DoNotTransfer);
			__this.TraceId = traceId;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='NosSIPCallItem']/method[@name='parseThirdType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseThirdType", "(Ljava/lang/String;)I", "")]
		public static unsafe int ParseThirdType (string thirdTypeStr)
		{
			// A static call with no instance: the string is converted to a Java string and passed
			// to parseThirdType, and the empty handler name in Register means Java cannot route
			// this method to a managed override.
			IntPtr native_thirdTypeStr = JNIEnv.NewString (thirdTypeStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_thirdTypeStr);
				// Uses the static side of the shared member table; the int comes straight from the
				// Java method with no conversion, and any Java exception propagates to the caller.
				var __rm = _members.StaticMethods.InvokeInt32Method ("parseThirdType.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// The argument reference is freed in finally, including when parseThirdType
				// throws.
				JNIEnv.DeleteLocalRef (native_thirdTypeStr);
			}
		}

	}
}
