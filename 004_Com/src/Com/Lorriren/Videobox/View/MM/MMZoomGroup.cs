/*
 * Exposes a Java object of the class named in the Register attribute to managed code as typed
 * properties, a static factory and one instance method. Each of these forwards to its Java method
 * through the shared _members table. Going from managed code to Java, an accessor builds a
 * "name.signature" key, packs at most one argument on the stack and invokes the Java method. Going
 * from Java to managed code, each overridable member has a lazily cached delegate that wraps a
 * static n_ method. That method finds the managed peer of the Java object and forwards to the
 * virtual member, so a managed subclass can override it. Strings cross as JNI local references
 * that are released once each call finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMZoomGroup", DoNotGenerateAcw=true)]
	public class MMZoomGroup : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the inherited
		/// member, so code in this binding gets this Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes inherited Java.Lang.Object members look up method IDs
		/// against this Java class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an instance of exactly this type
		/// from an instance of a managed subclass. When a subclass calls the base member, the call
		/// then reaches the Java implementation instead of dispatching back into the subclass's own
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type bound to the Java class. An instance whose runtime type differs
		/// from this one is treated as a managed subclass by the dispatch checks.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer states what happens to the
		/// caller's reference. No public constructor is declared, so managed code gets instances
		/// from InitWithZoomGroup or from other Java calls that return this type.
		/// </summary>
		protected MMZoomGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds the delegate that Java is bound to for getAdminScreenName. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getAdminScreenName;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name written in the getter's Register
		/// attribute, so renaming it breaks the Java-to-managed binding for the getter.
		/// </summary>
		static Delegate GetGetAdminScreenNameHandler ()
		{
			// Builds the wrapper delegate only on the first request, and later requests reuse it.
			// Because the static field keeps a reference, the delegate cannot be collected while
			// Java may still call it.
			if (cb_getAdminScreenName == null)
				cb_getAdminScreenName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdminScreenName);
			return cb_getAdminScreenName;
		}

		/// <summary>
		/// Runs when Java calls getAdminScreenName on an object whose peer is managed. It resolves
		/// the peer and returns the virtual property's value as a new Java string.
		/// </summary>
		static IntPtr n_GetAdminScreenName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame, and the
			// peer lookup must not delete it.
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new string reference becomes Java's return value, so it is not released here. A
			// null managed value becomes a null Java reference.
			return JNIEnv.NewString (__this.AdminScreenName);
		}

		/// <summary>
		/// Caches the delegate for the setAdminScreenName callback; the handler below creates it on
		/// demand.
		/// </summary>
		static Delegate cb_setAdminScreenName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetAdminScreenName_Ljava_lang_String_Handler ()
		{
			if (cb_setAdminScreenName_Ljava_lang_String_ == null)
				cb_setAdminScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdminScreenName_Ljava_lang_String_);
			return cb_setAdminScreenName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the setter: the Java string argument is copied into a managed
		/// string and assigned through the virtual property, so an override in a subclass sees the
		/// write.
		/// </summary>
		static void n_SetAdminScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is read without being
			// deleted. A Java null arrives as a managed null.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.AdminScreenName = name!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls the Java getAdminScreenName and copies its result, and the setter
		/// passes the value as a new Java string. In the key
		/// "setAdminScreenName.(Ljava/lang/String;)V", the text before the dot is the Java method
		/// name and the text after it is the JNI signature: one String parameter and a void result.
		/// </summary>
		public virtual unsafe string? AdminScreenName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='getAdminScreenName' and count(parameter)=0]"
			[Register ("getAdminScreenName", "()Ljava/lang/String;", "GetGetAdminScreenNameHandler")]
			get {
				const string __id = "getAdminScreenName.()Ljava/lang/String;";
				
				// Passing null for the arguments matches the "()" signature, which takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying its characters, so repeated reads do not pile up references. A null Java
				// result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='setAdminScreenName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdminScreenName", "(Ljava/lang/String;)V", "GetSetAdminScreenName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAdminScreenName.(Ljava/lang/String;)V";
				// NewString creates a local reference that this setter owns, and the finally block
				// deletes it even if the Java setter throws.
				IntPtr native_name = JNIEnv.NewString (value);
				try {
					// The single argument slot lives on the stack, which is why the accessor is
					// unsafe. The slot is valid only until the accessor returns, and that happens
					// after the Java call has finished.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this delete, every write would leave one Java string reference alive
					// until the surrounding JNI frame ends.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

		/// <summary>
		/// Uses the same lazy delegate caching as above, here for the getCreateTime callback, whose
		/// Java result is a long.
		/// </summary>
		static Delegate cb_getCreateTime;
#pragma warning disable 0169
		static Delegate GetGetCreateTimeHandler ()
		{
			if (cb_getCreateTime == null)
				cb_getCreateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCreateTime);
			return cb_getCreateTime;
		}

		/// <summary>
		/// Returns the property's 64-bit value straight to Java. The JNI long and the C# long have
		/// the same width, so no conversion is needed.
		/// </summary>
		static long n_GetCreateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateTime;
		}

		static Delegate cb_setCreateTime_J;
		static Delegate GetSetCreateTime_JHandler ()
		{
			if (cb_setCreateTime_J == null)
				cb_setCreateTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCreateTime_J);
			return cb_setCreateTime_J;
		}

		/// <summary>
		/// Callback for setCreateTime: the long arrives as a plain C# value and is assigned through
		/// the virtual property.
		/// </summary>
		static void n_SetCreateTime_J (IntPtr jnienv, IntPtr native__this, long createTime)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateTime = createTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java long. The key "getCreateTime.()J" names a method with no
		/// parameters that returns a long, and "setCreateTime.(J)V" names one that takes a long and
		/// returns nothing. Both strings must match the Java declarations exactly, or the method
		/// lookup fails.
		/// </summary>
		public virtual unsafe long CreateTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='getCreateTime' and count(parameter)=0]"
			[Register ("getCreateTime", "()J", "GetGetCreateTimeHandler")]
			get {
				const string __id = "getCreateTime.()J";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='setCreateTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCreateTime", "(J)V", "GetSetCreateTime_JHandler")]
			set {
				const string __id = "setCreateTime.(J)V";
				
				// Primitive arguments need no JNI reference, so unlike the string setters there is
				// nothing to release after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds the delegate for the isE2E callback. The Java getter for this boolean uses the
		/// "is" prefix, so the key and the handler names follow that prefix rather than the
		/// property name E2E.
		/// </summary>
		static Delegate cb_isE2E;
#pragma warning disable 0169
		static Delegate GetIsE2EHandler ()
		{
			if (cb_isE2E == null)
				cb_isE2E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE2E);
			return cb_isE2E;
		}

		/// <summary>
		/// Returns the virtual E2E value to Java, where it is passed as a JNI boolean.
		/// </summary>
		static bool n_IsE2E (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.E2E;
		}

		static Delegate cb_setE2E_Z;
		static Delegate GetSetE2E_ZHandler ()
		{
			if (cb_setE2E_Z == null)
				cb_setE2E_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetE2E_Z);
			return cb_setE2E_Z;
		}

		/// <summary>
		/// Forwards a Java boolean write to the virtual property, where a managed override may
		/// intercept it.
		/// </summary>
		static void n_SetE2E_Z (IntPtr jnienv, IntPtr native__this, bool isE2E)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.E2E = isE2E;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to isE2E and setE2E with the signatures "()Z" and "(Z)V", where Z is the JNI code
		/// for boolean.
		/// </summary>
		public virtual unsafe bool E2E {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='isE2E' and count(parameter)=0]"
			[Register ("isE2E", "()Z", "GetIsE2EHandler")]
			get {
				const string __id = "isE2E.()Z";
				
				// InvokeVirtualBooleanMethod already yields a bool, so the result is returned
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='setE2E' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setE2E", "(Z)V", "GetSetE2E_ZHandler")]
			set {
				const string __id = "setE2E.(Z)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for getGroupId, created lazily like the other handlers.
		/// </summary>
		static Delegate cb_getGroupId;
#pragma warning disable 0169
		static Delegate GetGetGroupIdHandler ()
		{
			if (cb_getGroupId == null)
				cb_getGroupId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupId);
			return cb_getGroupId;
		}

		/// <summary>
		/// Called from Java; a null GroupId from a managed override becomes a null Java string.
		/// </summary>
		static IntPtr n_GetGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupId);
		}

		static Delegate cb_setGroupId_Ljava_lang_String_;
		static Delegate GetSetGroupId_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupId_Ljava_lang_String_ == null)
				cb_setGroupId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupId_Ljava_lang_String_);
			return cb_setGroupId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string before assigning it, because the managed property holds
		/// a .NET string and not the Java reference.
		/// </summary>
		static void n_SetGroupId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			__this.GroupId = groupId!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by getGroupId and setGroupId. Values are copied in each
		/// direction, so the returned string and the Java object's field are independent of each
		/// other.
		/// </summary>
		public virtual unsafe string? GroupId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='getGroupId' and count(parameter)=0]"
			[Register ("getGroupId", "()Ljava/lang/String;", "GetGetGroupIdHandler")]
			get {
				const string __id = "getGroupId.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='setGroupId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGroupId", "(Ljava/lang/String;)V", "GetSetGroupId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGroupId.(Ljava/lang/String;)V";
				// A null value is passed to Java as a null reference.
				IntPtr native_groupId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_groupId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the reference created above, whether or not setGroupId succeeded.
					JNIEnv.DeleteLocalRef (native_groupId);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the getGroupName callback.
		/// </summary>
		static Delegate cb_getGroupName;
#pragma warning disable 0169
		static Delegate GetGetGroupNameHandler ()
		{
			if (cb_getGroupName == null)
				cb_getGroupName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupName);
			return cb_getGroupName;
		}

		/// <summary>
		/// Java-to-managed entry for getGroupName. The returned reference becomes Java's result, so
		/// ownership passes to the Java caller.
		/// </summary>
		static IntPtr n_GetGroupName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupName);
		}

		static Delegate cb_setGroupName_Ljava_lang_String_;
		static Delegate GetSetGroupName_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupName_Ljava_lang_String_ == null)
				cb_setGroupName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupName_Ljava_lang_String_);
			return cb_setGroupName_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed peer receives the Java group name as a copied string through its virtual
		/// setter.
		/// </summary>
		static void n_SetGroupName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			__this.GroupName = groupName!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by getGroupName and setGroupName. Each read makes a Java call and a fresh string
		/// copy, so a loop that reads it repeatedly pays that cost on every pass.
		/// </summary>
		public virtual unsafe string? GroupName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='getGroupName' and count(parameter)=0]"
			[Register ("getGroupName", "()Ljava/lang/String;", "GetGetGroupNameHandler")]
			get {
				const string __id = "getGroupName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The reference returned by getGroupName is released inside GetString because of
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='setGroupName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGroupName", "(Ljava/lang/String;)V", "GetSetGroupName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGroupName.(Ljava/lang/String;)V";
				// Creates the Java copy of the new name; this setter owns that reference until the
				// finally block.
				IntPtr native_groupName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_groupName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the name's local reference on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_groupName);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the getGroupOwnerName callback.
		/// </summary>
		static Delegate cb_getGroupOwnerName;
#pragma warning disable 0169
		static Delegate GetGetGroupOwnerNameHandler ()
		{
			if (cb_getGroupOwnerName == null)
				cb_getGroupOwnerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupOwnerName);
			return cb_getGroupOwnerName;
		}

		/// <summary>
		/// Returns the virtual GroupOwnerName to Java as a new string reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_GetGroupOwnerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupOwnerName);
		}

		static Delegate cb_setGroupOwnerName_Ljava_lang_String_;
		static Delegate GetSetGroupOwnerName_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupOwnerName_Ljava_lang_String_ == null)
				cb_setGroupOwnerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupOwnerName_Ljava_lang_String_);
			return cb_setGroupOwnerName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java owner name and routes it through the virtual property, so a subclass
		/// override runs.
		/// </summary>
		static void n_SetGroupOwnerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupOwnerName)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupOwnerName = JNIEnv.GetString (native_groupOwnerName, JniHandleOwnership.DoNotTransfer);
			__this.GroupOwnerName = groupOwnerName!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by getGroupOwnerName and setGroupOwnerName. It follows the same copy-in and
		/// copy-out rules as the other string properties.
		/// </summary>
		public virtual unsafe string? GroupOwnerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='getGroupOwnerName' and count(parameter)=0]"
			[Register ("getGroupOwnerName", "()Ljava/lang/String;", "GetGetGroupOwnerNameHandler")]
			get {
				const string __id = "getGroupOwnerName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='setGroupOwnerName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGroupOwnerName", "(Ljava/lang/String;)V", "GetSetGroupOwnerName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGroupOwnerName.(Ljava/lang/String;)V";
				// Converts the value to a Java string for the call; a null value goes over as a
				// Java null.
				IntPtr native_groupOwnerName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_groupOwnerName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Required cleanup of the argument reference, so that a failing
					// setGroupOwnerName does not leak it.
					JNIEnv.DeleteLocalRef (native_groupOwnerName);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the getMemberCount callback.
		/// </summary>
		static Delegate cb_getMemberCount;
#pragma warning disable 0169
		static Delegate GetGetMemberCountHandler ()
		{
			if (cb_getMemberCount == null)
				cb_getMemberCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMemberCount);
			return cb_getMemberCount;
		}

		/// <summary>
		/// Returns the 32-bit count to Java. The Java int and the C# int share one range, so values
		/// such as -1 or 2147483647 pass through unchanged.
		/// </summary>
		static int n_GetMemberCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MemberCount;
		}

		static Delegate cb_setMemberCount_I;
		static Delegate GetSetMemberCount_IHandler ()
		{
			if (cb_setMemberCount_I == null)
				cb_setMemberCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMemberCount_I);
			return cb_setMemberCount_I;
		}

		/// <summary>
		/// Assigns the count received from Java through the virtual property.
		/// </summary>
		static void n_SetMemberCount_I (IntPtr jnienv, IntPtr native__this, int memberCount)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MemberCount = memberCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getMemberCount "()I" and setMemberCount "(I)V". No range check is made here, so
		/// any int, including a negative one, reaches the Java setter as it is.
		/// </summary>
		public virtual unsafe int MemberCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='getMemberCount' and count(parameter)=0]"
			[Register ("getMemberCount", "()I", "GetGetMemberCountHandler")]
			get {
				const string __id = "getMemberCount.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='setMemberCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMemberCount", "(I)V", "GetSetMemberCount_IHandler")]
			set {
				const string __id = "setMemberCount.(I)V";
				
				// The int is stored directly in the argument slot, with no reference to create or
				// free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the getMucType callback.
		/// </summary>
		static Delegate cb_getMucType;
#pragma warning disable 0169
		static Delegate GetGetMucTypeHandler ()
		{
			if (cb_getMucType == null)
				cb_getMucType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMucType);
			return cb_getMucType;
		}

		/// <summary>
		/// Hands the int code from the virtual property back to Java. The binding attaches no
		/// meaning to the code.
		/// </summary>
		static int n_GetMucType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MucType;
		}

		static Delegate cb_setMucType_I;
		static Delegate GetSetMucType_IHandler ()
		{
			if (cb_setMucType_I == null)
				cb_setMucType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMucType_I);
			return cb_setMucType_I;
		}

		/// <summary>
		/// Forwards the Java int to the virtual MucType setter.
		/// </summary>
		static void n_SetMucType_I (IntPtr jnienv, IntPtr native__this, int mucType)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MucType = mucType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property forwarded to getMucType and setMucType; only the Java side gives each value
		/// its meaning.
		/// </summary>
		public virtual unsafe int MucType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='getMucType' and count(parameter)=0]"
			[Register ("getMucType", "()I", "GetGetMucTypeHandler")]
			get {
				const string __id = "getMucType.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='setMucType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMucType", "(I)V", "GetSetMucType_IHandler")]
			set {
				const string __id = "setMucType.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the getNotifyType callback.
		/// </summary>
		static Delegate cb_getNotifyType;
#pragma warning disable 0169
		static Delegate GetGetNotifyTypeHandler ()
		{
			if (cb_getNotifyType == null)
				cb_getNotifyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifyType);
			return cb_getNotifyType;
		}

		/// <summary>
		/// Returns the virtual NotifyType value to Java without any conversion.
		/// </summary>
		static int n_GetNotifyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifyType;
		}

		static Delegate cb_setNotifyType_I;
		static Delegate GetSetNotifyType_IHandler ()
		{
			if (cb_setNotifyType_I == null)
				cb_setNotifyType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotifyType_I);
			return cb_setNotifyType_I;
		}

		/// <summary>
		/// Java-to-managed path for setNotifyType, delivered through the virtual property.
		/// </summary>
		static void n_SetNotifyType_I (IntPtr jnienv, IntPtr native__this, int notifyType)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyType = notifyType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property backed by getNotifyType "()I" and setNotifyType "(I)V"; any int is accepted
		/// and passed through.
		/// </summary>
		public virtual unsafe int NotifyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='getNotifyType' and count(parameter)=0]"
			[Register ("getNotifyType", "()I", "GetGetNotifyTypeHandler")]
			get {
				const string __id = "getNotifyType.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='setNotifyType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNotifyType", "(I)V", "GetSetNotifyType_IHandler")]
			set {
				const string __id = "setNotifyType.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the getOwner callback.
		/// </summary>
		static Delegate cb_getOwner;
#pragma warning disable 0169
		static Delegate GetGetOwnerHandler ()
		{
			if (cb_getOwner == null)
				cb_getOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwner);
			return cb_getOwner;
		}

		/// <summary>
		/// Returns the virtual Owner string to Java as a new reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Owner);
		}

		static Delegate cb_setOwner_Ljava_lang_String_;
		static Delegate GetSetOwner_Ljava_lang_String_Handler ()
		{
			if (cb_setOwner_Ljava_lang_String_ == null)
				cb_setOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOwner_Ljava_lang_String_);
			return cb_setOwner_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java owner string into a managed string and assigns it through the virtual
		/// property.
		/// </summary>
		static void n_SetOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? owner = JNIEnv.GetString (native_owner, JniHandleOwnership.DoNotTransfer);
			__this.Owner = owner!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by getOwner and setOwner; each access is one Java call plus one
		/// string copy.
		/// </summary>
		public virtual unsafe string? Owner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='getOwner' and count(parameter)=0]"
			[Register ("getOwner", "()Ljava/lang/String;", "GetGetOwnerHandler")]
			get {
				const string __id = "getOwner.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='setOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOwner", "(Ljava/lang/String;)V", "GetSetOwner_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOwner.(Ljava/lang/String;)V";
				// The Java string created here is deleted in the finally block after setOwner
				// returns or throws.
				IntPtr native_owner = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_owner);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_owner);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the isPrivate callback; the boolean getter uses the "is" prefix.
		/// </summary>
		static Delegate cb_isPrivate;
#pragma warning disable 0169
		static Delegate GetIsPrivateHandler ()
		{
			if (cb_isPrivate == null)
				cb_isPrivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivate);
			return cb_isPrivate;
		}

		/// <summary>
		/// Returns the virtual Private flag to Java.
		/// </summary>
		static bool n_IsPrivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Private;
		}

		static Delegate cb_setPrivate_Z;
		static Delegate GetSetPrivate_ZHandler ()
		{
			if (cb_setPrivate_Z == null)
				cb_setPrivate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrivate_Z);
			return cb_setPrivate_Z;
		}

		/// <summary>
		/// Forwards a Java write of the private flag to the virtual property.
		/// </summary>
		static void n_SetPrivate_Z (IntPtr jnienv, IntPtr native__this, bool isPrivate)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Private = isPrivate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to isPrivate "()Z" and setPrivate "(Z)V". This binding writes Private and Public
		/// through separate calls and does not keep the two flags consistent with each other.
		/// </summary>
		public virtual unsafe bool Private {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='isPrivate' and count(parameter)=0]"
			[Register ("isPrivate", "()Z", "GetIsPrivateHandler")]
			get {
				const string __id = "isPrivate.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='setPrivate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPrivate", "(Z)V", "GetSetPrivate_ZHandler")]
			set {
				const string __id = "setPrivate.(Z)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the isPublic callback.
		/// </summary>
		static Delegate cb_isPublic;
#pragma warning disable 0169
		static Delegate GetIsPublicHandler ()
		{
			if (cb_isPublic == null)
				cb_isPublic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPublic);
			return cb_isPublic;
		}

		/// <summary>
		/// Returns the virtual Public flag to Java.
		/// </summary>
		static bool n_IsPublic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Public;
		}

		static Delegate cb_setPublic_Z;
		static Delegate GetSetPublic_ZHandler ()
		{
			if (cb_setPublic_Z == null)
				cb_setPublic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPublic_Z);
			return cb_setPublic_Z;
		}

		/// <summary>
		/// Java-to-managed path for setPublic, delivered through the virtual property.
		/// </summary>
		static void n_SetPublic_Z (IntPtr jnienv, IntPtr native__this, bool isPublic)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Public = isPublic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property backed by isPublic and setPublic, and set independently of Private.
		/// </summary>
		public virtual unsafe bool Public {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='isPublic' and count(parameter)=0]"
			[Register ("isPublic", "()Z", "GetIsPublicHandler")]
			get {
				const string __id = "isPublic.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='setPublic' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPublic", "(Z)V", "GetSetPublic_ZHandler")]
			set {
				const string __id = "setPublic.(Z)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the isRoom callback.
		/// </summary>
		static Delegate cb_isRoom;
#pragma warning disable 0169
		static Delegate GetIsRoomHandler ()
		{
			if (cb_isRoom == null)
				cb_isRoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRoom);
			return cb_isRoom;
		}

		/// <summary>
		/// Returns the virtual Room flag to Java.
		/// </summary>
		static bool n_IsRoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Room;
		}

		static Delegate cb_setRoom_Z;
		static Delegate GetSetRoom_ZHandler ()
		{
			if (cb_setRoom_Z == null)
				cb_setRoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRoom_Z);
			return cb_setRoom_Z;
		}

		/// <summary>
		/// Assigns the Java boolean through the virtual Room setter.
		/// </summary>
		static void n_SetRoom_Z (IntPtr jnienv, IntPtr native__this, bool isRoom)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Room = isRoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to isRoom "()Z" and setRoom "(Z)V".
		/// </summary>
		public virtual unsafe bool Room {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='isRoom' and count(parameter)=0]"
			[Register ("isRoom", "()Z", "GetIsRoomHandler")]
			get {
				const string __id = "isRoom.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='setRoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRoom", "(Z)V", "GetSetRoom_ZHandler")]
			set {
				const string __id = "setRoom.(Z)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the getSortKey callback.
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
		/// Returns the virtual SortKey to Java as a new string reference; a null key becomes a Java
		/// null.
		/// </summary>
		static IntPtr n_GetSortKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SortKey);
		}

		static Delegate cb_setSortKey_Ljava_lang_String_;
		static Delegate GetSetSortKey_Ljava_lang_String_Handler ()
		{
			if (cb_setSortKey_Ljava_lang_String_ == null)
				cb_setSortKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSortKey_Ljava_lang_String_);
			return cb_setSortKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java sort key into managed memory before the virtual setter runs.
		/// </summary>
		static void n_SetSortKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sortKey)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sortKey = JNIEnv.GetString (native_sortKey, JniHandleOwnership.DoNotTransfer);
			__this.SortKey = sortKey!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by getSortKey and setSortKey. The binding neither changes nor
		/// checks the key, so comparison rules are whatever the Java side applies.
		/// </summary>
		public virtual unsafe string? SortKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='getSortKey' and count(parameter)=0]"
			[Register ("getSortKey", "()Ljava/lang/String;", "GetGetSortKeyHandler")]
			get {
				const string __id = "getSortKey.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='setSortKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSortKey", "(Ljava/lang/String;)V", "GetSetSortKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSortKey.(Ljava/lang/String;)V";
				// Creates the Java argument string; the finally block below releases it.
				IntPtr native_sortKey = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sortKey);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sortKey);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='initWithZoomGroup' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomGroup']]"
		[Register ("initWithZoomGroup", "(Lcom/lorriren/videobox/ptapp/mm/ZoomGroup;)Lcom/lorriren/videobox/view/mm/MMZoomGroup;", "")]
		public static unsafe global::Com.Lorriren.Videobox.View.MM.MMZoomGroup? InitWithZoomGroup (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup? group)
		{
			// Calls the static Java initWithZoomGroup. Its Register attribute has an empty
			// connector, so the factory has no Java-to-managed callback and no subclass can
			// override it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null group is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's own handle is passed.
				__args [0] = new JniArgumentValue ((group == null) ? IntPtr.Zero : ((global::Java.Lang.Object) group).Handle);
				// StaticMethods needs no instance. The key spells out the full descriptors of both
				// the parameter type and the return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("initWithZoomGroup.(Lcom/lorriren/videobox/ptapp/mm/ZoomGroup;)Lcom/lorriren/videobox/view/mm/MMZoomGroup;", __args);
				// TransferLocalRef lets the wrapper lookup take over the returned local reference.
				// A null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the group wrapper reachable until the call has returned, so its finalizer
				// cannot release the handle while Java is still reading it.
				GC.KeepAlive (group);
			}
		}

		/// <summary>
		/// Caches the delegate for syncGroupWithSDK callbacks from Java.
		/// </summary>
		static Delegate cb_syncGroupWithSDK_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_;
#pragma warning disable 0169
		static Delegate GetSyncGroupWithSDK_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Handler ()
		{
			if (cb_syncGroupWithSDK_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_ == null)
				cb_syncGroupWithSDK_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncGroupWithSDK_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_);
			return cb_syncGroupWithSDK_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_;
		}

		/// <summary>
		/// Java-to-managed entry: the receiver and the messenger argument are both resolved as
		/// managed peers without taking ownership, and then the virtual method runs with them.
		/// </summary>
		static void n_SyncGroupWithSDK_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messenger)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null messenger becomes a managed null, which an override must be prepared to
			// receive.
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger? messenger = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (native_messenger, JniHandleOwnership.DoNotTransfer);
			__this.SyncGroupWithSDK (messenger);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomGroup']/method[@name='syncGroupWithSDK' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomMessenger']]"
		[Register ("syncGroupWithSDK", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;)V", "GetSyncGroupWithSDK_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Handler")]
		public virtual unsafe void SyncGroupWithSDK (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger? messenger)
		{
			// Passes the messenger's handle to the Java syncGroupWithSDK; a null messenger is sent
			// as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((messenger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messenger).Handle);
				// Virtual invocation lets a base call from an overriding subclass reach the Java
				// code instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("syncGroupWithSDK.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;)V", this, __args);
			} finally {
				// Holds the messenger wrapper alive until the Java call has finished using its
				// handle.
				GC.KeepAlive (messenger);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type and caches the method IDs found through
		/// the "name.signature" keys. The initializer runs before _members is first read, so its
		/// place at the end of the class does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMZoomGroup", typeof (MMZoomGroup));
	}
}
