/*
 * Wraps two Java classes of the qa package, ZoomQABasicItem and ZoomQABuddy, as managed peers that
 * each keep a long handle in the Java field mNativeHandle. Each property getter calls the matching
 * Java getter through JNI on every access, with no caching, and turns returned Java strings into
 * .NET strings. Each getter also has a static callback and a lazily created, cached delegate. When
 * Java calls a getter on an object whose managed type overrides the property, the callback routes
 * the call to the managed override and converts the result back to a Java value. A static
 * JniPeerMembers per class ties all these calls to the Java class name. Instances are built either
 * around an existing JNI reference or by creating a new Java object from a long handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.QA
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABasicItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/qa/ZoomQABasicItem", DoNotGenerateAcw=true)]
	public class ZoomQABasicItem : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABasicItem']/field[@name='mNativeHandle']"
		[Register ("mNativeHandle")]
		protected long MNativeHandle {
			// Reads the Java field mNativeHandle through JNI on every access. The ".J" suffix is
			// the JNI type code for long, so the name and type must match the Java field exactly
			// or the lookup fails at run time.
			get {
				return _members.InstanceFields.GetInt64Value ("mNativeHandle.J", this);
			}
			// Writes the Java field in place. Nothing is held on the managed side, so the Java
			// object is the only store of this value.
			set {
				_members.InstanceFields.SetValue ("mNativeHandle.J", this, value);
			}
		}

		/// <summary>
		/// JNI class reference for the Java class named in _members, taken from the peer members
		/// instead of a separate lookup. It hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the peer members of this exact class, so field and
		/// method calls made through the base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base which Java class and which managed type this
		/// binding declares.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a JNI reference that already exists, such as one passed from Java. The transfer
		/// argument says whether this wrapper takes over that reference or leaves it with the
		/// caller.
		/// </summary>
		protected ZoomQABasicItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class name and managed type used for every JNI field, method and
		/// constructor lookup in this class. It is shared by all instances and by the static
		/// callbacks.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/confapp/qa/ZoomQABasicItem", typeof (ZoomQABasicItem));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABasicItem']/constructor[@name='ZoomQABasicItem' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ZoomQABasicItem (long nativeHandle)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means this wrapper is already bound to a Java object, so
			// returning early avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The single long argument lives on the stack while both create calls run, which is
			// why the constructor is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Passing GetType() instead of the declared type lets a managed subclass create an
			// instance of its own Java class through the same (J)V constructor. This step
			// allocates the Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle must be attached before FinishCreateInstance, which runs the Java
			// constructor on this wrapper's object. TransferLocalRef makes the wrapper take over
			// the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument block. For a nativeHandle of
				// 42, the Java constructor receives 42 as its long argument.
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getDestJID callback. It stays null until the
		/// runtime first asks for it and is shared by all instances.
		/// </summary>
		static Delegate cb_getDestJID;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of DestJID. The runtime asks for it
		/// when it binds a Java subclass that overrides getDestJID. The delegate is created once
		/// and then reused.
		/// </summary>
		static Delegate GetGetDestJIDHandler ()
		{
			if (cb_getDestJID == null)
				cb_getDestJID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestJID);
			return cb_getDestJID;
		}

		/// <summary>
		/// Runs when Java calls getDestJID on an object backed by a managed override. It finds the
		/// existing managed peer for native__this without taking ownership of the reference, reads
		/// DestJID, and returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetDestJID (IntPtr jnienv, IntPtr native__this)
		{
			return Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABasicItem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).DestJID);
		}
#pragma warning restore 0169

		public virtual unsafe string DestJID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABasicItem']/method[@name='getDestJID' and count(parameter)=0]"
			[Register ("getDestJID", "()Ljava/lang/String;", "GetGetDestJIDHandler")]
			get {
				// Calls the Java getter on each read. TransferLocalRef releases the returned local
				// reference after it is converted to a .NET string, and a null Java result comes
				// back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDestJID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getItemID;
#pragma warning disable 0169
		static Delegate GetGetItemIDHandler ()
		{
			// Same lazy, check-then-create cache as the other callbacks, here for getItemID.
			if (cb_getItemID == null)
				cb_getItemID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemID);
			return cb_getItemID;
		}

		static IntPtr n_GetItemID (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed ItemID into a newly created Java string, because Java expects a
			// JNI object reference and not a .NET string.
			return Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABasicItem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).ItemID);
		}
#pragma warning restore 0169

		public virtual unsafe string ItemID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABasicItem']/method[@name='getItemID' and count(parameter)=0]"
			[Register ("getItemID", "()Ljava/lang/String;", "GetGetItemIDHandler")]
			get {
				// No arguments are passed (null). Each read crosses JNI, so reading in a loop
				// repeats the Java call every time.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getItemID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSenderJID;
#pragma warning disable 0169
		static Delegate GetGetSenderJIDHandler ()
		{
			// Builds the getSenderJID delegate on first request only. Later requests return the
			// same instance.
			if (cb_getSenderJID == null)
				cb_getSenderJID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderJID);
			return cb_getSenderJID;
		}

		static IntPtr n_GetSenderJID (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed SenderJID, which may be a subclass override, and hands it back to
			// Java as a new string reference.
			return Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABasicItem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).SenderJID);
		}
#pragma warning restore 0169

		public virtual unsafe string SenderJID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABasicItem']/method[@name='getSenderJID' and count(parameter)=0]"
			[Register ("getSenderJID", "()Ljava/lang/String;", "GetGetSenderJIDHandler")]
			get {
				// The Java method name and signature in this string must match the Java class
				// exactly, or the method lookup fails when the getter is first read.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSenderJID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			// This delegate is cast to an int-returning shape, unlike the string callbacks, which
			// return a reference.
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
			return cb_getState;
		}

		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			// An int needs no conversion across JNI, so the managed State value is returned to
			// Java as it is.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABasicItem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).State;
		}
#pragma warning restore 0169

		public virtual unsafe int State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABasicItem']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()I", "GetGetStateHandler")]
			get {
				// Returns the Java int unchanged. The meaning of its values is defined only by the
				// Java class.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getState.()I", this, null);
			}
		}

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			// Lazily creates and caches the getText callback delegate.
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the managed Text back to Java as a new string reference.
			return Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABasicItem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).Text);
		}
#pragma warning restore 0169

		public virtual unsafe string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABasicItem']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				// Each access calls getText on the Java object and converts the result. Nothing is
				// stored on the managed side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			// Uses the long-returning delegate shape to match getTimeStamp's J return type.
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			// A long crosses JNI as a 64-bit value, so the managed TimeStamp is returned without
			// conversion.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABasicItem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).TimeStamp;
		}
#pragma warning restore 0169

		public virtual unsafe long TimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABasicItem']/method[@name='getTimeStamp' and count(parameter)=0]"
			[Register ("getTimeStamp", "()J", "GetGetTimeStampHandler")]
			get {
				// Returns the raw Java long. Its unit is set by the Java class and is not
				// interpreted here.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTimeStamp.()J", this, null);
			}
		}

	}
}
namespace Com.Lorriren.Videobox.Confapp.QA
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/qa/ZoomQABuddy", DoNotGenerateAcw=true)]
	public class ZoomQABuddy : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/field[@name='mNativeHandle']"
		[Register ("mNativeHandle")]
		protected long MNativeHandle {
			get {
				// Same direct JNI field access as in ZoomQABasicItem, but looked up against the
				// ZoomQABuddy Java class through this class's own _members.
				return _members.InstanceFields.GetInt64Value ("mNativeHandle.J", this);
			}
			set {
				// Overwrites the Java-side field. Later reads through JNI see the new value at
				// once, because nothing is cached here.
				_members.InstanceFields.SetValue ("mNativeHandle.J", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Resolved from this class's peer members, so it refers to the ZoomQABuddy Java
				// class and not the base class.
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

		protected ZoomQABuddy (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer members for ZoomQABuddy. Every getter and the constructor in this class resolve
		/// their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/confapp/qa/ZoomQABuddy", typeof (ZoomQABuddy));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/constructor[@name='ZoomQABuddy' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ZoomQABuddy (long nativeHandle)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper is already bound, so only one Java object is ever
			// created per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Allocates the Java object for the runtime type, so a managed subclass gets its own
			// Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// Attaches the new reference before the Java constructor runs. The wrapper then owns
			// it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate cb_getEmail;
#pragma warning disable 0169
		static Delegate GetGetEmailHandler ()
		{
			// Creates the getEmail delegate once, on first request, and caches it for all
			// instances.
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmail);
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of native__this, reads Email, and
			// returns it to Java as a new string.
			return Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).Email);
		}
#pragma warning restore 0169

		public virtual unsafe string Email {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/method[@name='getEmail' and count(parameter)=0]"
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				// Reads getEmail through JNI on every access. The returned local reference is
				// released once converted.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEmail.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAttendeeCanTalk;
#pragma warning disable 0169
		static Delegate GetIsAttendeeCanTalkHandler ()
		{
			// Boolean getters use the JNI boolean delegate shape for their callbacks.
			if (cb_isAttendeeCanTalk == null)
				cb_isAttendeeCanTalk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttendeeCanTalk);
			return cb_isAttendeeCanTalk;
		}

		static bool n_IsAttendeeCanTalk (IntPtr jnienv, IntPtr native__this)
		{
			// A JNI boolean maps directly to bool, so the managed IsAttendeeCanTalk is returned
			// without conversion.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).IsAttendeeCanTalk;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAttendeeCanTalk {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/method[@name='isAttendeeCanTalk' and count(parameter)=0]"
			[Register ("isAttendeeCanTalk", "()Z", "GetIsAttendeeCanTalkHandler")]
			get {
				// Calls the Java boolean getter each time. The result is not cached.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAttendeeCanTalk.()Z", this, null);
			}
		}

		static Delegate cb_isAttendeeSupportTemporarilyFeature;
#pragma warning disable 0169
		static Delegate GetIsAttendeeSupportTemporarilyFeatureHandler ()
		{
			if (cb_isAttendeeSupportTemporarilyFeature == null)
				cb_isAttendeeSupportTemporarilyFeature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttendeeSupportTemporarilyFeature);
			return cb_isAttendeeSupportTemporarilyFeature;
		}

		static bool n_IsAttendeeSupportTemporarilyFeature (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java calls of isAttendeeSupportTemporarilyFeature to the managed property,
			// which a subclass may override.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).IsAttendeeSupportTemporarilyFeature;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAttendeeSupportTemporarilyFeature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/method[@name='isAttendeeSupportTemporarilyFeature' and count(parameter)=0]"
			[Register ("isAttendeeSupportTemporarilyFeature", "()Z", "GetIsAttendeeSupportTemporarilyFeatureHandler")]
			get {
				// Reads the flag fresh from the Java object on every access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAttendeeSupportTemporarilyFeature.()Z", this, null);
			}
		}

		static Delegate cb_isGuest;
#pragma warning disable 0169
		static Delegate GetIsGuestHandler ()
		{
			if (cb_isGuest == null)
				cb_isGuest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGuest);
			return cb_isGuest;
		}

		static bool n_IsGuest (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).IsGuest;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsGuest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/method[@name='isGuest' and count(parameter)=0]"
			[Register ("isGuest", "()Z", "GetIsGuestHandler")]
			get {
				// Calls isGuest on the Java object and returns its boolean result directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isGuest.()Z", this, null);
			}
		}

		static Delegate cb_isInAttentionMode;
#pragma warning disable 0169
		static Delegate GetIsInAttentionModeHandler ()
		{
			if (cb_isInAttentionMode == null)
				cb_isInAttentionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInAttentionMode);
			return cb_isInAttentionMode;
		}

		static bool n_IsInAttentionMode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).IsInAttentionMode;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInAttentionMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/method[@name='isInAttentionMode' and count(parameter)=0]"
			[Register ("isInAttentionMode", "()Z", "GetIsInAttentionModeHandler")]
			get {
				// Calls isInAttentionMode through JNI each time it is read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInAttentionMode.()Z", this, null);
			}
		}

		static Delegate cb_isOfflineUser;
#pragma warning disable 0169
		static Delegate GetIsOfflineUserHandler ()
		{
			if (cb_isOfflineUser == null)
				cb_isOfflineUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOfflineUser);
			return cb_isOfflineUser;
		}

		static bool n_IsOfflineUser (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).IsOfflineUser;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsOfflineUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/method[@name='isOfflineUser' and count(parameter)=0]"
			[Register ("isOfflineUser", "()Z", "GetIsOfflineUserHandler")]
			get {
				// Calls isOfflineUser through JNI. A change on the Java side is visible on the
				// next read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOfflineUser.()Z", this, null);
			}
		}

		static Delegate cb_isTelephone;
#pragma warning disable 0169
		static Delegate GetIsTelephoneHandler ()
		{
			if (cb_isTelephone == null)
				cb_isTelephone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTelephone);
			return cb_isTelephone;
		}

		static bool n_IsTelephone (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).IsTelephone;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsTelephone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/method[@name='isTelephone' and count(parameter)=0]"
			[Register ("isTelephone", "()Z", "GetIsTelephoneHandler")]
			get {
				// Calls isTelephone on the Java object and returns the boolean as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTelephone.()Z", this, null);
			}
		}

		static Delegate cb_getJID;
#pragma warning disable 0169
		static Delegate GetGetJIDHandler ()
		{
			if (cb_getJID == null)
				cb_getJID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJID);
			return cb_getJID;
		}

		static IntPtr n_GetJID (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed JID to Java as a newly created string reference.
			return Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).JID);
		}
#pragma warning restore 0169

		public virtual unsafe string JID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/method[@name='getJID' and count(parameter)=0]"
			[Register ("getJID", "()Ljava/lang/String;", "GetGetJIDHandler")]
			get {
				// Converts the Java string from getJID to .NET and releases the local reference,
				// so nothing is left to free.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the managed Name back to Java as a new string reference.
			return Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Calls getName on each read. A null Java string becomes null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNodeID;
#pragma warning disable 0169
		static Delegate GetGetNodeIDHandler ()
		{
			if (cb_getNodeID == null)
				cb_getNodeID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNodeID);
			return cb_getNodeID;
		}

		static long n_GetNodeID (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed NodeID as a 64-bit JNI long with no conversion.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).NodeID;
		}
#pragma warning restore 0169

		public virtual unsafe long NodeID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/method[@name='getNodeID' and count(parameter)=0]"
			[Register ("getNodeID", "()J", "GetGetNodeIDHandler")]
			get {
				// Reads the Java long from getNodeID as it is.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNodeID.()J", this, null);
			}
		}

		static Delegate cb_getRaiseHandStatus;
#pragma warning disable 0169
		static Delegate GetGetRaiseHandStatusHandler ()
		{
			if (cb_getRaiseHandStatus == null)
				cb_getRaiseHandStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRaiseHandStatus);
			return cb_getRaiseHandStatus;
		}

		static bool n_GetRaiseHandStatus (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).RaiseHandStatus;
		}
#pragma warning restore 0169

		public virtual unsafe bool RaiseHandStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/method[@name='getRaiseHandStatus' and count(parameter)=0]"
			[Register ("getRaiseHandStatus", "()Z", "GetGetRaiseHandStatusHandler")]
			get {
				// Although the property name ends in Status, the Java getter returns a boolean
				// (signature ()Z), so this is a true or false flag.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRaiseHandStatus.()Z", this, null);
			}
		}

		static Delegate cb_getRaiseHandTimestamp;
#pragma warning disable 0169
		static Delegate GetGetRaiseHandTimestampHandler ()
		{
			if (cb_getRaiseHandTimestamp == null)
				cb_getRaiseHandTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRaiseHandTimestamp);
			return cb_getRaiseHandTimestamp;
		}

		static long n_GetRaiseHandTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).RaiseHandTimestamp;
		}
#pragma warning restore 0169

		public virtual unsafe long RaiseHandTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/method[@name='getRaiseHandTimestamp' and count(parameter)=0]"
			[Register ("getRaiseHandTimestamp", "()J", "GetGetRaiseHandTimestampHandler")]
			get {
				// Returns the raw Java long from getRaiseHandTimestamp. Its unit is set by the
				// Java class.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getRaiseHandTimestamp.()J", this, null);
			}
		}

		static Delegate cb_getRole;
#pragma warning disable 0169
		static Delegate GetGetRoleHandler ()
		{
			if (cb_getRole == null)
				cb_getRole = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRole);
			return cb_getRole;
		}

		static int n_GetRole (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Role int to Java unchanged.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).Role;
		}
#pragma warning restore 0169

		public virtual unsafe int Role {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQABuddy']/method[@name='getRole' and count(parameter)=0]"
			[Register ("getRole", "()I", "GetGetRoleHandler")]
			get {
				// Returns the Java int from getRole. Its values are defined only by the Java
				// class.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRole.()I", this, null);
			}
		}

	}
}
