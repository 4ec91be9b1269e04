/*
 * Wraps the Java class com/lorriren/videobox/confapp/ConfUI so managed code can drive it over JNI.
 * A ConfUI wrapper comes from the static Instance property. Each property and method then packs
 * its arguments into a stack-allocated JNI argument array and calls the Java method named in its
 * Register attribute, using a JNI signature string; temporary string, list and array references
 * are released in finally blocks. The nested listener interfaces describe Java callbacks. Each has
 * an internal Invoker class that lets managed code call a Java object implementing the interface,
 * and static n_ entry points plus lazily built delegates that let Java call managed
 * implementations. SimpleConfUIListener is an abstract Java-backed base class whose virtual
 * callbacks managed subclasses can override, and SimpleConfUIListenerInvoker wraps Java instances
 * of it. Every class here keeps a static JniPeerMembers cache that holds its Java class and method
 * IDs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	/// <java-name>com/lorriren/videobox/confapp/ConfUI</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ConfUI", DoNotGenerateAcw=true)]
	public sealed unsafe class ConfUI : global::Java.Lang.Object, global::US.Torletor.Androidlib.Util.HeadsetUtil.IHeadsetConnectionListener, global::US.Torletor.Androidlib.Util.IListener {

		/// <summary>
		/// Raw JNI handle of the Java ConfUI class, read from the shared _members cache rather than
		/// stored separately, so there is a single owner of the class reference. It is internal, so
		/// code elsewhere in this assembly can pass it to JNI calls; callers must not delete it,
		/// because _members keeps using the same handle for every later method lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member cache. The Invoke helpers below
		/// therefore resolve method IDs against com/lorriren/videobox/confapp/ConfUI and not
		/// against some other class that shares a method name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given reference (TransferLocalRef, as Instance passes) or leaves it with
		/// the caller. There is no public constructor, so code outside this assembly cannot create
		/// a new Java ConfUI and reaches one through Instance instead.
		/// </summary>
		internal ConfUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One cache for the whole class. It holds the Java class reference and the method ID for
		/// each encoded member string such as "isCallOffHook.()Z" once that string has been looked
		/// up, so repeated calls skip the JNI lookup. It is static readonly because every ConfUI
		/// wrapper talks to the same Java class, and it must be initialised before any member below
		/// is used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/confapp/ConfUI", typeof (ConfUI)); 

		/// <summary>
		/// The threshold class and type are what the Java.Lang.Object base compares against when it
		/// has to choose between a virtual and a non-virtual JNI call. For this sealed class both
		/// simply point at ConfUI itself, taken from the member cache.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was created for, which is ConfUI; it pairs with
		/// ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads Java getActiveSpeaker on every access; nothing is cached on the managed side. The
		/// signature ()J means no arguments and a Java long, which is a 64-bit value like a C#
		/// long, so the number arrives unchanged. Null is passed as the argument pointer because
		/// there are no arguments.
		/// </summary>
		public long ActiveSpeaker {
			[global::Android.Runtime.Register ("getActiveSpeaker", "()J", "")]
			get {
				// The encoded string is the Java method name, a dot, then the JNI signature, for
				// example name getActiveSpeaker and signature ()J. The cache looks the method up
				// by both parts, so a typo in either is not caught by the compiler and only fails
				// at run time when the lookup happens.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getActiveSpeaker.()J", this, null);
			}
		}

		/// <summary>
		/// Same pattern as ActiveSpeaker but for getActiveVideo. Each read is a fresh JNI call, so
		/// two reads in a row can return different values if Java state changed in between.
		/// </summary>
		public long ActiveVideo {
			[global::Android.Runtime.Register ("getActiveVideo", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getActiveVideo.()J", this, null);
			}
		}


		/// <summary>
		/// getCurrentAudioSourceType returns a Java int (signature ()I), carried as a 32-bit C#
		/// int. The numeric codes are defined on the Java side, and this property passes them
		/// through without translation or range checks.
		/// </summary>
		public int CurrentAudioSourceType {
			[global::Android.Runtime.Register ("getCurrentAudioSourceType", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCurrentAudioSourceType.()I", this, null);
			}
		}


		/// <summary>
		/// Static accessor for the object returned by Java's static getInstance. It needs no
		/// existing ConfUI wrapper and makes a new JNI call on every read, so whatever getInstance
		/// returns at that moment is what the caller gets.
		/// </summary>
		public static global::Com.Lorriren.Videobox.Confapp.ConfUI Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/lorriren/videobox/confapp/ConfUI;", "")]
			get {
				// The static call returns a local reference. GetObject with TransferLocalRef hands
				// that reference to the managed side, which takes ownership, so it is not leaked.
				// If a managed wrapper already exists for that Java object it is reused rather
				// than duplicated, and a Java null comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/confapp/ConfUI;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads Java isCMRNotificationDisplayed. There is no C# setter on this property; writes go
		/// through SetCMRNotifiationDisplayed, whose name keeps the Java spelling.
		/// </summary>
		public bool IsCMRNotificationDisplayed {
			[global::Android.Runtime.Register ("isCMRNotificationDisplayed", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCMRNotificationDisplayed.()Z", this, null);
			}
		}


		/// <summary>
		/// Boolean getters like this one use signature ()Z. The invoke helper converts the JNI
		/// boolean into a C# bool, and the value is read live from Java on each access.
		/// </summary>
		public bool IsCallOffHook {
			[global::Android.Runtime.Register ("isCallOffHook", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCallOffHook.()Z", this, null);
			}
		}


		/// <summary>
		/// Read-only flag queried from Java isLaunchConfParamReady on each access. Java's private
		/// onLaunchConfParamReady path in this class is a separate call and does not update
		/// anything on the managed side.
		/// </summary>
		public bool IsLaunchConfParamReady {
			[global::Android.Runtime.Register ("isLaunchConfParamReady", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLaunchConfParamReady.()Z", this, null);
			}
		}


		/// <summary>
		/// Read-only; each access calls isLeaveComplete on the Java object and returns its answer
		/// directly.
		/// </summary>
		public bool IsLeaveComplete {
			[global::Android.Runtime.Register ("isLeaveComplete", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLeaveComplete.()Z", this, null);
			}
		}


		/// <summary>
		/// The one boolean property here with both accessors. The getter calls isLeavingConference
		/// and the setter calls setIsLeavingConference, two separate Java methods, so a read after
		/// a write returns whatever the Java getter reports, not a value remembered by this
		/// wrapper.
		/// </summary>
		public unsafe bool IsLeavingConference {
			[global::Android.Runtime.Register ("isLeavingConference", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLeavingConference.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setIsLeavingConference", "(Z)V", "")]
			set {
				// The member string is a constant so the lookup key for the setter is fixed. The
				// signature (Z)V means one boolean argument and no result.
				const string __id = "setIsLeavingConference.(Z)V";
				// One stack slot, because the signature has exactly one parameter. The stackalloc
				// memory lives until the setter returns, which is long enough, since JNI reads the
				// arguments during the call itself.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// InvokeAbstractVoidMethod makes an ordinary virtual JNI call on this object's
				// Java peer, so if the Java object is a subclass of ConfUI its override of
				// setIsLeavingConference is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}


		/// <summary>
		/// Read live from Java isMeetingInfoReady; no cached copy exists in managed code.
		/// </summary>
		public bool IsMeetingInfoReady {
			[global::Android.Runtime.Register ("isMeetingInfoReady", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMeetingInfoReady.()Z", this, null);
			}
		}


		/// <summary>
		/// The property and the lookup string keep the Java spelling isSDKCleanUpconfing exactly,
		/// because the method is found by name and any other spelling would not match.
		/// </summary>
		public bool IsSDKCleanUpconfing {
			[global::Android.Runtime.Register ("isSDKCleanUpconfing", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSDKCleanUpconfing.()Z", this, null);
			}
		}


		/// <summary>
		/// A 64-bit id with getter and setter mapped to getLockedUserId and setLockedUserId. The
		/// long passes to and from Java unchanged, so the full 64-bit range is kept in both
		/// directions.
		/// </summary>
		public unsafe long LockedUserId {
			[global::Android.Runtime.Register ("getLockedUserId", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getLockedUserId.()J", this, null);
			}
			[global::Android.Runtime.Register ("setLockedUserId", "(J)V", "")]
			set {
				// Signature (J)V: one Java long, no result. The value goes into the single stack
				// slot below.
				const string __id = "setLockedUserId.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}


		/// <summary>
		/// Read through Java getPTAskToLeaveReason. The separate ClearPTAskToLeaveReason method
		/// calls Java clearPTAskToLeaveReason, and how that call affects this value is decided in
		/// Java, not here.
		/// </summary>
		public int PTAskToLeaveReason {
			[global::Android.Runtime.Register ("getPTAskToLeaveReason", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPTAskToLeaveReason.()I", this, null);
			}
		}


		/// <summary>
		/// Int code from getSwitchableAudioSourceType, passed through as returned.
		/// </summary>
		public int SwitchableAudioSourceType {
			[global::Android.Runtime.Register ("getSwitchableAudioSourceType", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getSwitchableAudioSourceType.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='OnPTInvitationSent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("OnPTInvitationSent", "(Ljava/lang/String;)Z", "")]
		unsafe bool OnPTInvitationSent (string name)
		{
			// JNI needs a Java string, so the managed string is copied into a new local reference
			// first. It is created before the try, so the finally block only ever deletes a
			// reference that actually exists.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java method spelled OnPTInvitationSent, with a capital O, and returns
				// its boolean. This member has no access modifier, so it is private to ConfUI and
				// can only be called from inside this class.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("OnPTInvitationSent.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Local references sit in a bounded per-thread table until they are deleted or
				// control returns to Java. Deleting in finally frees the slot even when the call
				// throws, which matters on managed threads that may never return to Java.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='OnPTInviteRoomSystemResult' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("OnPTInviteRoomSystemResult", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "")]
		unsafe void OnPTInviteRoomSystemResult (bool result, string name, string ip, string e164num, int type, int encrypted_type)
		{
			// Three string arguments mean three local references. Each is created before the try
			// and each is freed in the finally below.
			var native_name = JNIEnv.NewString (name);
			var native_ip = JNIEnv.NewString (ip);
			var native_e164num = JNIEnv.NewString (e164num);
			try {
				// Six slots, one per parameter, in signature order: slot 0 is the boolean Z, slots
				// 1 to 3 are the three Ljava/lang/String; references, and slots 4 and 5 are the
				// two ints II. Swapping two slots would hand values to the wrong Java parameters
				// with no compile-time error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_ip);
				__args [3] = new JniArgumentValue (native_e164num);
				__args [4] = new JniArgumentValue (type);
				__args [5] = new JniArgumentValue (encrypted_type);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("OnPTInviteRoomSystemResult.(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
			} finally {
				// All three references are deleted whether or not the Java call threw; the order
				// of deletion does not matter for local references.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_ip);
				JNIEnv.DeleteLocalRef (native_e164num);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='addIConfInnerEventListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ConfUI.IConfInnerEventListener']]"
		[global::Android.Runtime.Register ("addIConfInnerEventListener", "(Lcom/lorriren/videobox/confapp/ConfUI$IConfInnerEventListener;)V", "")]
		public unsafe void AddIConfInnerEventListener (global::Com.Lorriren.Videobox.Confapp.ConfUI.IConfInnerEventListener l)
		{
			// The listener travels as the Java handle of its managed wrapper. The try block exists
			// only so GC.KeepAlive runs after the call on every path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object requires the listener to be a Java-backed object; a
				// plain C# class that only implements the interface throws InvalidCastException
				// here. A null listener becomes IntPtr.Zero, which Java receives as null, and what
				// Java does with a null listener is decided in Java.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l) == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addIConfInnerEventListener.(Lcom/lorriren/videobox/confapp/ConfUI$IConfInnerEventListener;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call has returned. Without it
				// the garbage collector could collect the wrapper as soon as Handle was read and
				// release the reference Java is still using.
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='addIEmojiReactionListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ConfUI.IEmojiReactionListener']]"
		[global::Android.Runtime.Register ("addIEmojiReactionListener", "(Lcom/lorriren/videobox/confapp/ConfUI$IEmojiReactionListener;)V", "")]
		public unsafe void AddIEmojiReactionListener (global::Com.Lorriren.Videobox.Confapp.ConfUI.IEmojiReactionListener l)
		{
			// Same shape as AddIConfInnerEventListener, for IEmojiReactionListener: a Java-backed
			// listener or null, passed as its handle and kept alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l) == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addIEmojiReactionListener.(Lcom/lorriren/videobox/confapp/ConfUI$IEmojiReactionListener;)V", this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='addINewIncomingCallEventListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ConfUI.INewIncomingCallEventListener']]"
		[global::Android.Runtime.Register ("addINewIncomingCallEventListener", "(Lcom/lorriren/videobox/confapp/ConfUI$INewIncomingCallEventListener;)V", "")]
		public unsafe void AddINewIncomingCallEventListener (global::Com.Lorriren.Videobox.Confapp.ConfUI.INewIncomingCallEventListener l)
		{
			// Registers an INewIncomingCallEventListener with the Java object using the same
			// handle and KeepAlive pattern. Passing the same managed wrapper to
			// RemoveINewIncomingCallEventListener later refers to the same Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l) == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addINewIncomingCallEventListener.(Lcom/lorriren/videobox/confapp/ConfUI$INewIncomingCallEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='addIRealNameAuthEventListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ConfUI.IRealNameAuthEventListener']]"
		[global::Android.Runtime.Register ("addIRealNameAuthEventListener", "(Lcom/lorriren/videobox/confapp/ConfUI$IRealNameAuthEventListener;)V", "")]
		public unsafe void AddIRealNameAuthEventListener (global::Com.Lorriren.Videobox.Confapp.ConfUI.IRealNameAuthEventListener l)
		{
			// Same pattern for IRealNameAuthEventListener. The listener must derive from
			// Java.Lang.Object or the cast below throws before any JNI call is made.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l) == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addIRealNameAuthEventListener.(Lcom/lorriren/videobox/confapp/ConfUI$IRealNameAuthEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='addRoomCallStatusListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ConfUI.IRoomSystemCallEventListener']]"
		[global::Android.Runtime.Register ("addRoomCallStatusListener", "(Lcom/lorriren/videobox/confapp/ConfUI$IRoomSystemCallEventListener;)V", "")]
		public unsafe void AddRoomCallStatusListener (global::Com.Lorriren.Videobox.Confapp.ConfUI.IRoomSystemCallEventListener l)
		{
			// The Java method is addRoomCallStatusListener, while the parameter type is
			// IRoomSystemCallEventListener. The names differ, but the JNI signature in the lookup
			// string ties the two together.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l) == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addRoomCallStatusListener.(Lcom/lorriren/videobox/confapp/ConfUI$IRoomSystemCallEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='addVideoFECCCmdListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ConfUI.IVideoFECCCmdListener']]"
		[global::Android.Runtime.Register ("addVideoFECCCmdListener", "(Lcom/lorriren/videobox/confapp/ConfUI$IVideoFECCCmdListener;)V", "")]
		public unsafe void AddVideoFECCCmdListener (global::Com.Lorriren.Videobox.Confapp.ConfUI.IVideoFECCCmdListener l)
		{
			// Adds an IVideoFECCCmdListener; the null, cast and KeepAlive rules are the same as
			// for the other add methods above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l) == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addVideoFECCCmdListener.(Lcom/lorriren/videobox/confapp/ConfUI$IVideoFECCCmdListener;)V", this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='addWaitPtLoginResultListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ConfUI.IPtLoginResultEventListener']]"
		[global::Android.Runtime.Register ("addWaitPtLoginResultListener", "(Lcom/lorriren/videobox/confapp/ConfUI$IPtLoginResultEventListener;)V", "")]
		public unsafe void AddWaitPtLoginResultListener (global::Com.Lorriren.Videobox.Confapp.ConfUI.IPtLoginResultEventListener l)
		{
			// The Java name is addWaitPtLoginResultListener and it takes an
			// IPtLoginResultEventListener. Null and KeepAlive handling match the other add
			// methods.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l) == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addWaitPtLoginResultListener.(Lcom/lorriren/videobox/confapp/ConfUI$IPtLoginResultEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='changeAudioOutput' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("changeAudioOutput", "(I)V", "")]
		public unsafe void ChangeAudioOutput (int targetAudioType)
		{
			// Passes the target type as a Java int through signature (I)V. No range check happens
			// in managed code, so any int value reaches Java unchanged and Java decides what to do
			// with unknown codes.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (targetAudioType);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("changeAudioOutput.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='checkOpenLoudSpeaker' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkOpenLoudSpeaker", "()V", "")]
		public unsafe void CheckOpenLoudSpeaker ()
		{
			// No arguments and no result, so null is passed for the argument pointer. Any decision
			// about the loudspeaker is made entirely in Java.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("checkOpenLoudSpeaker.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='cleanListeners' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cleanListeners", "()V", "")]
		public unsafe void CleanListeners ()
		{
			// Calls Java cleanListeners. Nothing on the managed side is touched, so listener
			// wrappers handed to the add methods are not disposed by this call.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cleanListeners.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='clearInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearInstance", "()V", "")]
		public static unsafe void ClearInstance ()
		{
			// Static: calls clearInstance on the Java class itself, so no ConfUI wrapper is
			// needed. A wrapper obtained earlier from Instance still refers to the Java object it
			// wrapped; Instance must be read again to see what getInstance returns afterwards.
			_members.StaticMethods.InvokeVoidMethod ("clearInstance.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='clearPTAskToLeaveReason' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearPTAskToLeaveReason", "()V", "")]
		public unsafe void ClearPTAskToLeaveReason ()
		{
			// Calls Java clearPTAskToLeaveReason with no arguments; see PTAskToLeaveReason for the
			// matching getter.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clearPTAskToLeaveReason.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='handleConfInnerEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("handleConfInnerEvent", "(II)V", "")]
		public unsafe void HandleConfInnerEvent (int action, int result)
		{
			// Two int slots, action first and result second, to match (II)V. Swapping the
			// arguments at a call site would not be caught, since both are ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (action);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("handleConfInnerEvent.(II)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='inSilentMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inSilentMode", "()Z", "")]
		public unsafe bool InSilentMode ()
		{
			// A method rather than a property, but like the boolean properties it reads a live
			// value through ()Z on each call.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("inSilentMode.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialize", "()V", "")]
		public unsafe void Initialize ()
		{
			// Calls Java initialize on this object. The wrapper adds no guard, so calling it twice
			// makes two Java calls; any once-only rule must live in Java.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("initialize.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='isDisplayAsCohost' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("isDisplayAsCohost", "(J)Z", "")]
		public unsafe bool IsDisplayAsCohost (long userId)
		{
			// Takes a 64-bit user id, passes it unchanged as a Java long through (J)Z, and returns
			// Java's boolean answer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDisplayAsCohost.(J)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='isDisplayAsHost' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("isDisplayAsHost", "(J)Z", "")]
		public unsafe bool IsDisplayAsHost (long userId)
		{
			// Same shape as IsDisplayAsCohost but looks up isDisplayAsHost; the two are
			// independent Java calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDisplayAsHost.(J)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='joinConf_ConfirmMeetingInfo' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("joinConf_ConfirmMeetingInfo", "(ZZZ)Z", "")]
		unsafe bool JoinConf_ConfirmMeetingInfo (bool success, bool hasPassword, bool hasScreenName)
		{
			// Private, like the other members here without an access modifier. Three booleans go
			// into slots 0 to 2 in the order success, hasPassword, hasScreenName to match (ZZZ)Z.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (success);
			__args [1] = new JniArgumentValue (hasPassword);
			__args [2] = new JniArgumentValue (hasScreenName);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("joinConf_ConfirmMeetingInfo.(ZZZ)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='joinConf_ConfirmMeetingStatus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("joinConf_ConfirmMeetingStatus", "(ZZ)Z", "")]
		unsafe bool JoinConf_ConfirmMeetingStatus (bool canJoinNow, bool hasScreenName)
		{
			// Signature (ZZ)Z: canJoinNow goes in slot 0 and hasScreenName in slot 1, and the Java
			// boolean result is returned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (canJoinNow);
			__args [1] = new JniArgumentValue (hasScreenName);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("joinConf_ConfirmMeetingStatus.(ZZ)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='joinConf_ConfirmMultiVanityURLs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("joinConf_ConfirmMultiVanityURLs", "()Z", "")]
		unsafe bool JoinConf_ConfirmMultiVanityURLs ()
		{
			// Private with no arguments; returns the Java boolean from
			// joinConf_ConfirmMultiVanityURLs.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("joinConf_ConfirmMultiVanityURLs.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='joinConf_ConfirmPasswordValidateResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("joinConf_ConfirmPasswordValidateResult", "(ZZ)Z", "")]
		unsafe bool JoinConf_ConfirmPasswordValidateResult (bool success, bool needWait)
		{
			// success then needWait, two booleans for (ZZ)Z, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (success);
			__args [1] = new JniArgumentValue (needWait);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("joinConf_ConfirmPasswordValidateResult.(ZZ)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='joinConf_VerifyMeetingInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("joinConf_VerifyMeetingInfo", "(I)Z", "")]
		unsafe bool JoinConf_VerifyMeetingInfo (int type)
		{
			// One int for (I)Z; the Java boolean is returned as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("joinConf_VerifyMeetingInfo.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='joinConf_VerifyMeetingInfoResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("joinConf_VerifyMeetingInfoResult", "(II)Z", "")]
		unsafe bool JoinConf_VerifyMeetingInfoResult (int type, int result)
		{
			// type then result, both ints, for (II)Z.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (result);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("joinConf_VerifyMeetingInfoResult.(II)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='notifyCallTimeout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyCallTimeout", "()V", "")]
		unsafe void NotifyCallTimeout ()
		{
			// Private void call with no arguments; it looks up notifyCallTimeout, which is not the
			// same Java method as the listener's onCallTimeOut.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("notifyCallTimeout.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='notifyChatMessageReceived' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long']]"
		[global::Android.Runtime.Register ("notifyChatMessageReceived", "(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z", "")]
		unsafe bool NotifyChatMessageReceived (string msgID, long sender, string senderDisplayName, long receiver, string receiverDisplayName, string content, long time)
		{
			// Four of the seven parameters are strings and each gets a local reference here. The
			// three longs (sender, receiver, time) are passed by value and need no cleanup.
			var native_msgID = JNIEnv.NewString (msgID);
			var native_senderDisplayName = JNIEnv.NewString (senderDisplayName);
			var native_receiverDisplayName = JNIEnv.NewString (receiverDisplayName);
			var native_content = JNIEnv.NewString (content);
			try {
				// Seven slots in signature order, String J String J String String J: strings go at
				// indexes 0, 2, 4 and 5, longs at 1, 3 and 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_msgID);
				__args [1] = new JniArgumentValue (sender);
				__args [2] = new JniArgumentValue (native_senderDisplayName);
				__args [3] = new JniArgumentValue (receiver);
				__args [4] = new JniArgumentValue (native_receiverDisplayName);
				__args [5] = new JniArgumentValue (native_content);
				__args [6] = new JniArgumentValue (time);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("notifyChatMessageReceived.(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z", this, __args);
			} finally {
				// Each of the four string references is freed here, on success or failure, one
				// delete per NewString above.
				JNIEnv.DeleteLocalRef (native_msgID);
				JNIEnv.DeleteLocalRef (native_senderDisplayName);
				JNIEnv.DeleteLocalRef (native_receiverDisplayName);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='notifyNetworkType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyNetworkType", "()V", "")]
		public unsafe void NotifyNetworkType ()
		{
			// No arguments and no result; the call simply triggers notifyNetworkType on the Java
			// object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("notifyNetworkType.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='notifyWifiSignal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyWifiSignal", "()V", "")]
		public unsafe void NotifyWifiSignal ()
		{
			// No arguments and no result; triggers notifyWifiSignal on the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("notifyWifiSignal.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onAnnotateShutDown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAnnotateShutDown", "()V", "")]
		unsafe void OnAnnotateShutDown ()
		{
			// Private, no arguments; calls Java onAnnotateShutDown directly, not through a
			// listener.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAnnotateShutDown.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onAnnotateStartedUp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("onAnnotateStartedUp", "(ZJ)V", "")]
		unsafe void OnAnnotateStartedUp (bool isMySelfAnnotation, long renderInfo)
		{
			// A boolean then a long, matching (ZJ)V. renderInfo passes as a 64-bit value without
			// change.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isMySelfAnnotation);
			__args [1] = new JniArgumentValue (renderInfo);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAnnotateStartedUp.(ZJ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onBatchUserEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;java.lang.Long&gt;']]"
		[global::Android.Runtime.Register ("onBatchUserEvent", "(ILjava/util/List;)Z", "")]
		unsafe bool OnBatchUserEvent (int eventType, global::System.Collections.Generic.IList<global::Java.Lang.Long> list)
		{
			// ToLocalJniHandle turns the managed list of Java.Lang.Long into a Java List local
			// reference, so the Java method receives a java.util.List as its signature requires.
			IntPtr native_list = JavaList<global::Java.Lang.Long>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventType);
				__args [1] = new JniArgumentValue (native_list);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onBatchUserEvent.(ILjava/util/List;)Z", this, __args);
			} finally {
				// The Java list reference is freed and the managed list kept reachable until the
				// call has finished, on both the success and the failure path.
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onBluetoothScoAudioStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onBluetoothScoAudioStatus", "(Z)V", "")]
		public unsafe void OnBluetoothScoAudioStatus (bool on)
		{
			// Public; forwards whether Bluetooth SCO audio is on as a single boolean through (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onBluetoothScoAudioStatus.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onCheckCMRPrivilege' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onCheckCMRPrivilege", "(IZ)V", "")]
		unsafe void OnCheckCMRPrivilege (int ret, bool canStartNow)
		{
			// int ret then boolean canStartNow, matching (IZ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ret);
			__args [1] = new JniArgumentValue (canStartNow);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCheckCMRPrivilege.(IZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onClosedCaptionMessageReceived' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("onClosedCaptionMessageReceived", "(Ljava/lang/String;Ljava/lang/String;J)Z", "")]
		unsafe bool OnClosedCaptionMessageReceived (string msgID, string content, long time)
		{
			// Two strings become local references and time stays a long. This one returns a Java
			// boolean, while SimpleConfUIListener's method of the same name has a void signature,
			// so the two lookups resolve to different Java methods.
			var native_msgID = JNIEnv.NewString (msgID);
			var native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_msgID);
				__args [1] = new JniArgumentValue (native_content);
				__args [2] = new JniArgumentValue (time);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onClosedCaptionMessageReceived.(Ljava/lang/String;Ljava/lang/String;J)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgID);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onConfSilentModeChangedNotification' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.List&lt;java.lang.Long&gt;'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onConfSilentModeChangedNotification", "(ZLjava/util/List;Z)V", "")]
		unsafe void OnConfSilentModeChangedNotification (bool is_silent_mode, global::System.Collections.Generic.IList<global::Java.Lang.Long> list, bool isFirstJoin)
		{
			// Same list conversion as OnBatchUserEvent. Slot order is is_silent_mode, list,
			// isFirstJoin, to match (ZLjava/util/List;Z)V.
			IntPtr native_list = JavaList<global::Java.Lang.Long>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (is_silent_mode);
				__args [1] = new JniArgumentValue (native_list);
				__args [2] = new JniArgumentValue (isFirstJoin);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onConfSilentModeChangedNotification.(ZLjava/util/List;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onConfStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onConfStatusChanged", "(I)Z", "")]
		unsafe bool OnConfStatusChanged (int status)
		{
			// One int status in, Java boolean out, through (I)Z.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onConfStatusChanged.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onConfStatusChanged2' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("onConfStatusChanged2", "(IJ)Z", "")]
		unsafe bool OnConfStatusChanged2 (int cmd, long ret)
		{
			// int cmd then long ret for (IJ)Z. Here ret is 64-bit, unlike OnDeviceStatusChanged
			// where both values are ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cmd);
			__args [1] = new JniArgumentValue (ret);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onConfStatusChanged2.(IJ)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onDeviceStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onDeviceStatusChanged", "(II)Z", "")]
		unsafe bool OnDeviceStatusChanged (int cmd, int ret)
		{
			// Signature (II)Z: cmd and ret are both ints and the Java boolean is returned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cmd);
			__args [1] = new JniArgumentValue (ret);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onDeviceStatusChanged.(II)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onEmojiReactionReceived' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onEmojiReactionReceived", "(JII)V", "")]
		unsafe void OnEmojiReactionReceived (long userId, int reactionType, int skinTone)
		{
			// One of two overloads of onEmojiReactionReceived; this one matches (JII)V with a long
			// user id and two ints. The signature is part of the lookup string, so the two
			// overloads resolve to different Java methods.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (userId);
			__args [1] = new JniArgumentValue (reactionType);
			__args [2] = new JniArgumentValue (skinTone);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onEmojiReactionReceived.(JII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onEmojiReactionReceived' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onEmojiReactionReceived", "(JLjava/lang/String;)V", "")]
		unsafe void OnEmojiReactionReceived (long userId, string content)
		{
			// The string overload, (JLjava/lang/String;)V. Only content needs a local reference;
			// userId is passed by value.
			var native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userId);
				__args [1] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEmojiReactionReceived.(JLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onHeadsetStatusChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onHeadsetStatusChanged", "(ZZ)V", "")]
		public unsafe void OnHeadsetStatusChanged (bool wiredHeadsetConnected, bool bluetoothHeadsetConnected)
		{
			// Public; two booleans, wiredHeadsetConnected first and bluetoothHeadsetConnected
			// second, matching (ZZ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (wiredHeadsetConnected);
			__args [1] = new JniArgumentValue (bluetoothHeadsetConnected);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onHeadsetStatusChanged.(ZZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onHostBindTelNotification' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onHostBindTelNotification", "(JJZ)V", "")]
		unsafe void OnHostBindTelNotification (long handleOperateUser, long handleBoundUser, bool isBind)
		{
			// Two longs and a boolean for (JJZ)V, in the order handleOperateUser, handleBoundUser,
			// isBind.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (handleOperateUser);
			__args [1] = new JniArgumentValue (handleBoundUser);
			__args [2] = new JniArgumentValue (isBind);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onHostBindTelNotification.(JJZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onLaunchConfParamReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLaunchConfParamReady", "()V", "")]
		unsafe void OnLaunchConfParamReady ()
		{
			// Private, no arguments; calls Java onLaunchConfParamReady on this object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLaunchConfParamReady.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onLiveTranscriptionClosedCaptionMessageReceived' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onLiveTranscriptionClosedCaptionMessageReceived", "([BI)Z", "")]
		unsafe bool OnLiveTranscriptionClosedCaptionMessageReceived (byte[] data, int type)
		{
			// NewArray copies the managed bytes into a new Java byte[] local reference before the
			// call, since JNI cannot pass a managed array directly.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (type);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onLiveTranscriptionClosedCaptionMessageReceived.([BI)Z", this, __args);
			} finally {
				// After the call the Java array's contents are copied back into data, so any bytes
				// Java changed appear in the caller's array; then the local reference is freed.
				// Both steps are skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the copy-back above has completed.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onNewIncomingCallCanceled' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("onNewIncomingCallCanceled", "(J)V", "")]
		public unsafe void OnNewIncomingCallCanceled (long meetingNo)
		{
			// Public; forwards a long meeting number through (J)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (meetingNo);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewIncomingCallCanceled.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onPTAskToLeave' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onPTAskToLeave", "(I)V", "")]
		unsafe void OnPTAskToLeave (int reason)
		{
			// Private; one int reason through (I)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reason);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPTAskToLeave.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onPtLoginResultEvent' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPtLoginResultEvent", "(ZLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void OnPtLoginResultEvent (bool isLoginSuccess, string urlAction, string screenName)
		{
			// Public; the two strings become local references and are freed in the finally, while
			// the boolean goes straight into slot 0.
			var native_urlAction = JNIEnv.NewString (urlAction);
			var native_screenName = JNIEnv.NewString (screenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isLoginSuccess);
				__args [1] = new JniArgumentValue (native_urlAction);
				__args [2] = new JniArgumentValue (native_screenName);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPtLoginResultEvent.(ZLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlAction);
				JNIEnv.DeleteLocalRef (native_screenName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onRealtimeClosedCaptionMessageReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onRealtimeClosedCaptionMessageReceived", "(Ljava/lang/String;)Z", "")]
		unsafe bool OnRealtimeClosedCaptionMessageReceived (string content)
		{
			// Private; one string in and a Java boolean out, with the string reference freed in
			// the finally.
			var native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onRealtimeClosedCaptionMessageReceived.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onRequestRealNameAuthSMS' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onRequestRealNameAuthSMS", "(I)V", "")]
		unsafe void OnRequestRealNameAuthSMS (int result)
		{
			// Private; one int result through (I)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRequestRealNameAuthSMS.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onRoomSystemCallStatus' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onRoomSystemCallStatus", "(IJZ)V", "")]
		public unsafe void OnRoomSystemCallStatus (int e, long result, bool isActiveMeeting)
		{
			// Public; int, long and boolean in that order for (IJZ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			__args [2] = new JniArgumentValue (isActiveMeeting);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRoomSystemCallStatus.(IJZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onUpgradeThisFreeMeeting' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onUpgradeThisFreeMeeting", "(I)V", "")]
		unsafe void OnUpgradeThisFreeMeeting (int ret)
		{
			// Private; one int through (I)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ret);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onUpgradeThisFreeMeeting.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onUserEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onUserEvent", "(IJI)Z", "")]
		unsafe bool OnUserEvent (int eventType, long userId, int flag)
		{
			// Private; int, long, int for (IJI)Z, returning Java's boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (eventType);
			__args [1] = new JniArgumentValue (userId);
			__args [2] = new JniArgumentValue (flag);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onUserEvent.(IJI)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onUserStatusChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onUserStatusChanged", "(IJI)Z", "")]
		unsafe bool OnUserStatusChanged (int cmd, long userId, int userAction)
		{
			// Same shape as OnUserEvent, (IJI)Z, but a different Java method, onUserStatusChanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (cmd);
			__args [1] = new JniArgumentValue (userId);
			__args [2] = new JniArgumentValue (userAction);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onUserStatusChanged.(IJI)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onVerifyMyGuestRoleResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onVerifyMyGuestRoleResult", "(ZZ)V", "")]
		unsafe void OnVerifyMyGuestRoleResult (bool verifySucc, bool isGuest)
		{
			// Two booleans, verifySucc then isGuest, for (ZZ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (verifySucc);
			__args [1] = new JniArgumentValue (isGuest);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onVerifyMyGuestRoleResult.(ZZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onVideoFECCCmd' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("onVideoFECCCmd", "(IJJJJI)V", "")]
		unsafe void OnVideoFECCCmd (int command, long riCommander, long riExecutive, long riReceiver, long riCameraIndex, int riReason)
		{
			// Six slots for (IJJJJI)V: one int command, four longs, one int reason.
			// IVideoFECCCmdListener.OnVideoFECCCmd takes an int and an object instead, so the two
			// are different Java methods.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (command);
			__args [1] = new JniArgumentValue (riCommander);
			__args [2] = new JniArgumentValue (riExecutive);
			__args [3] = new JniArgumentValue (riReceiver);
			__args [4] = new JniArgumentValue (riCameraIndex);
			__args [5] = new JniArgumentValue (riReason);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onVideoFECCCmd.(IJJJJI)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onWBPageChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onWBPageChanged", "(IIII)V", "")]
		unsafe void OnWBPageChanged (int currentPage, int totalPageNum, int changeType, int pageId)
		{
			// Four ints in the order currentPage, totalPageNum, changeType, pageId, matching
			// (IIII)V; since all four are ints, a wrong order would compile.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (currentPage);
			__args [1] = new JniArgumentValue (totalPageNum);
			__args [2] = new JniArgumentValue (changeType);
			__args [3] = new JniArgumentValue (pageId);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onWBPageChanged.(IIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='onWebinarNeedRegister' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onWebinarNeedRegister", "(Z)V", "")]
		unsafe void OnWebinarNeedRegister (bool bNeedApproval)
		{
			// One boolean through (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bNeedApproval);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onWebinarNeedRegister.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='pauseAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pauseAudio", "()V", "")]
		public unsafe void PauseAudio ()
		{
			// Calls Java pauseAudio with no arguments; ResumeAudio calls resumeAudio in the same
			// way.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("pauseAudio.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='removeIConfInnerEventListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ConfUI.IConfInnerEventListener']]"
		[global::Android.Runtime.Register ("removeIConfInnerEventListener", "(Lcom/lorriren/videobox/confapp/ConfUI$IConfInnerEventListener;)V", "")]
		public unsafe void RemoveIConfInnerEventListener (global::Com.Lorriren.Videobox.Confapp.ConfUI.IConfInnerEventListener l)
		{
			// Mirrors AddIConfInnerEventListener: the same cast, the same null to IntPtr.Zero
			// conversion, and the same KeepAlive after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l) == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeIConfInnerEventListener.(Lcom/lorriren/videobox/confapp/ConfUI$IConfInnerEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='removeIEmojiReactionListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ConfUI.IEmojiReactionListener']]"
		[global::Android.Runtime.Register ("removeIEmojiReactionListener", "(Lcom/lorriren/videobox/confapp/ConfUI$IEmojiReactionListener;)V", "")]
		public unsafe void RemoveIEmojiReactionListener (global::Com.Lorriren.Videobox.Confapp.ConfUI.IEmojiReactionListener l)
		{
			// Removal counterpart of AddIEmojiReactionListener, with identical argument handling.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l) == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeIEmojiReactionListener.(Lcom/lorriren/videobox/confapp/ConfUI$IEmojiReactionListener;)V", this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='removeINewIncomingCallEventListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ConfUI.INewIncomingCallEventListener']]"
		[global::Android.Runtime.Register ("removeINewIncomingCallEventListener", "(Lcom/lorriren/videobox/confapp/ConfUI$INewIncomingCallEventListener;)V", "")]
		public unsafe void RemoveINewIncomingCallEventListener (global::Com.Lorriren.Videobox.Confapp.ConfUI.INewIncomingCallEventListener l)
		{
			// Removal counterpart of AddINewIncomingCallEventListener, with identical argument
			// handling.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l) == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeINewIncomingCallEventListener.(Lcom/lorriren/videobox/confapp/ConfUI$INewIncomingCallEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='removeIRealNameAuthEventListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ConfUI.IRealNameAuthEventListener']]"
		[global::Android.Runtime.Register ("removeIRealNameAuthEventListener", "(Lcom/lorriren/videobox/confapp/ConfUI$IRealNameAuthEventListener;)V", "")]
		public unsafe void RemoveIRealNameAuthEventListener (global::Com.Lorriren.Videobox.Confapp.ConfUI.IRealNameAuthEventListener l)
		{
			// Removal counterpart of AddIRealNameAuthEventListener, with identical argument
			// handling.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l) == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeIRealNameAuthEventListener.(Lcom/lorriren/videobox/confapp/ConfUI$IRealNameAuthEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='removeRoomCallStatusListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ConfUI.IRoomSystemCallEventListener']]"
		[global::Android.Runtime.Register ("removeRoomCallStatusListener", "(Lcom/lorriren/videobox/confapp/ConfUI$IRoomSystemCallEventListener;)V", "")]
		public unsafe void RemoveRoomCallStatusListener (global::Com.Lorriren.Videobox.Confapp.ConfUI.IRoomSystemCallEventListener l)
		{
			// Removal counterpart of AddRoomCallStatusListener; the Java name is
			// removeRoomCallStatusListener.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l) == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeRoomCallStatusListener.(Lcom/lorriren/videobox/confapp/ConfUI$IRoomSystemCallEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='removeVideoFECCCmdListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ConfUI.IVideoFECCCmdListener']]"
		[global::Android.Runtime.Register ("removeVideoFECCCmdListener", "(Lcom/lorriren/videobox/confapp/ConfUI$IVideoFECCCmdListener;)V", "")]
		public unsafe void RemoveVideoFECCCmdListener (global::Com.Lorriren.Videobox.Confapp.ConfUI.IVideoFECCCmdListener l)
		{
			// Removal counterpart of AddVideoFECCCmdListener, with identical argument handling.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l) == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeVideoFECCCmdListener.(Lcom/lorriren/videobox/confapp/ConfUI$IVideoFECCCmdListener;)V", this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='removeWaitPtLoginResultListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ConfUI.IPtLoginResultEventListener']]"
		[global::Android.Runtime.Register ("removeWaitPtLoginResultListener", "(Lcom/lorriren/videobox/confapp/ConfUI$IPtLoginResultEventListener;)V", "")]
		public unsafe void RemoveWaitPtLoginResultListener (global::Com.Lorriren.Videobox.Confapp.ConfUI.IPtLoginResultEventListener l)
		{
			// Removal counterpart of AddWaitPtLoginResultListener, with identical argument
			// handling.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l) == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeWaitPtLoginResultListener.(Lcom/lorriren/videobox/confapp/ConfUI$IPtLoginResultEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='resumeAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resumeAudio", "()V", "")]
		public unsafe void ResumeAudio ()
		{
			// No arguments; calls Java resumeAudio.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resumeAudio.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='setCMRNotifiationDisplayed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCMRNotifiationDisplayed", "(Z)V", "")]
		public unsafe void SetCMRNotifiationDisplayed (bool displayed)
		{
			// Writes the flag that IsCMRNotificationDisplayed reads. The lookup string keeps the
			// Java spelling setCMRNotifiationDisplayed, which must match exactly for the method to
			// be found.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (displayed);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setCMRNotifiationDisplayed.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='setIsMeetingEndMessageDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setIsMeetingEndMessageDisabled", "(Z)V", "")]
		public unsafe void SetIsMeetingEndMessageDisabled (bool disabled)
		{
			// One boolean through (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setIsMeetingEndMessageDisabled.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='startToListenPhoneState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startToListenPhoneState", "()V", "")]
		public unsafe void StartToListenPhoneState ()
		{
			// No arguments; calls Java startToListenPhoneState.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startToListenPhoneState.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='tryRetrieveMicrophone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tryRetrieveMicrophone", "()Z", "")]
		public unsafe bool TryRetrieveMicrophone ()
		{
			// Returns Java's boolean from tryRetrieveMicrophone with no arguments.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("tryRetrieveMicrophone.()Z", this, null);
		}

		/// <summary>
		/// Lets managed code hold and call a Java object that implements IConfInnerEventListener
		/// but has no managed peer. The interface's Register attribute names this type, so the
		/// runtime can build one when it wraps such an object.
		/// </summary>
		[Register ("com/lorriren/videobox/confapp/ConfUI$IConfInnerEventListener", DoNotGenerateAcw = true)]
		internal class IConfInnerEventListenerInvoker : global::Java.Lang.Object, IConfInnerEventListener {

			/// <summary>
			/// Cache for the Java interface type itself. Validate uses it to check handles; the
			/// method call below goes through class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ConfUI$IConfInnerEventListener", typeof (IConfInnerEventListenerInvoker));

			/// <summary>
			/// Handle of the Java interface class, read only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike ConfUI, the threshold class here is the wrapped object's own concrete Java
			/// class, held in class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is set in the
			/// constructor and released in Dispose, and is IntPtr.Zero after disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a raw handle into the interface, reusing an existing managed peer when
			/// there is one; transfer decides whether the handle is taken over.
			/// </summary>
			public static global::Com.Lorriren.Videobox.Confapp.ConfUI.IConfInnerEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.IConfInnerEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// Java interface is rejected before any wrapper state exists. For example, a handle to
			/// a java.lang.String makes it throw InvalidCastException saying it cannot convert type
			/// 'java.lang.String' to this interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.ConfUI.IConfInnerEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once. Zeroing it afterwards makes a second
				// Dispose skip this step, and then the base class releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) inside the base call checks the type first; the body then records
			/// the concrete class.
			/// </summary>
			public IConfInnerEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one because
				// class_ref outlives this constructor and is used for method lookups on later
				// calls, and the local one is freed straight away.
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of onInnerEventAction. It is held in a
			/// static field so it stays reachable for as long as native code may use it.
			/// </summary>
			static Delegate cb_onInnerEventAction_II;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the handler string in IConfInnerEventListener's Register
			/// attribute rather than called directly, which is why warning 0169 is switched off
			/// around this block. The first request creates the delegate and later requests return
			/// the same one.
			/// </summary>
			static Delegate GetOnInnerEventAction_IIHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_OnInnerEventAction_II so a managed
				// exception thrown inside is handled by the runtime instead of unwinding straight
				// into Java. The delegate type's shape matches the entry point: two pointers
				// (JNIEnv and this), two ints, no result.
				if (cb_onInnerEventAction_II == null)
					cb_onInnerEventAction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnInnerEventAction_II);
				return cb_onInnerEventAction_II;
			}

			/// <summary>
			/// Entry point that Java calls. native__this is a reference owned by the JNI caller, so
			/// GetObject uses DoNotTransfer and does not free it, then the call goes to whatever
			/// managed object implements the interface.
			/// </summary>
			static void n_OnInnerEventAction_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.IConfInnerEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.IConfInnerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnInnerEventAction (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache; IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onInnerEventAction_II;
			public unsafe void OnInnerEventAction (int p0, int p1)
			{
				// Looks the ID up on the concrete class the first time only. The lookup uses
				// class_ref, which is valid only between construction and Dispose.
				if (id_onInnerEventAction_II == IntPtr.Zero)
					id_onInnerEventAction_II = JNIEnv.GetMethodID (class_ref, "onInnerEventAction", "(II)V");
				// JValue is the argument type taken by JNIEnv.CallVoidMethod; two slots for (II)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A virtual JNI call, so the Java object's own implementation of
				// onInnerEventAction runs.
				JNIEnv.CallVoidMethod (Handle, id_onInnerEventAction_II, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='addIEmojiReactionListener']/parameter[0]/user/class[@name='ConfUI.IEmojiReactionListener']"
		[Register ("com/lorriren/videobox/confapp/ConfUI$IEmojiReactionListener", DoNotGenerateAcw = true)]
		internal class IEmojiReactionListenerInvoker : global::Java.Lang.Object, IEmojiReactionListener {

			/// <summary>
			/// Same structure as IConfInnerEventListenerInvoker, wrapping a Java
			/// IEmojiReactionListener. It carries two callback paths because the interface has two
			/// onEmojiReactionReceived overloads.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ConfUI$IEmojiReactionListener", typeof (IEmojiReactionListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Lorriren.Videobox.Confapp.ConfUI.IEmojiReactionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.IEmojiReactionListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.ConfUI.IEmojiReactionListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEmojiReactionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// Delegate for the (JII)V overload. The field name carries the signature suffix so the
			/// two overloads get separate fields.
			/// </summary>
			static Delegate cb_onEmojiReactionReceived_JII;
#pragma warning disable 0169
			static Delegate GetOnEmojiReactionReceived_JIIHandler ()
			{
				if (cb_onEmojiReactionReceived_JII == null)
					cb_onEmojiReactionReceived_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJII_V) n_OnEmojiReactionReceived_JII);
				return cb_onEmojiReactionReceived_JII;
			}

			/// <summary>
			/// Java entry for the (JII)V overload: the long and the two ints arrive as plain C#
			/// values and pass straight to the implementation.
			/// </summary>
			static void n_OnEmojiReactionReceived_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.IEmojiReactionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.IEmojiReactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEmojiReactionReceived (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onEmojiReactionReceived_JII;
			public unsafe void OnEmojiReactionReceived (long p0, int p1, int p2)
			{
				// Each overload keeps its own method ID, because GetMethodID is keyed by both name
				// and signature and the two overloads share a name.
				if (id_onEmojiReactionReceived_JII == IntPtr.Zero)
					id_onEmojiReactionReceived_JII = JNIEnv.GetMethodID (class_ref, "onEmojiReactionReceived", "(JII)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onEmojiReactionReceived_JII, __args);
			}

			/// <summary>
			/// Delegate for the string overload, (JLjava/lang/String;)V, kept separate from the
			/// (JII)V one.
			/// </summary>
			static Delegate cb_onEmojiReactionReceived_JLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnEmojiReactionReceived_JLjava_lang_String_Handler ()
			{
				if (cb_onEmojiReactionReceived_JLjava_lang_String_ == null)
					cb_onEmojiReactionReceived_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnEmojiReactionReceived_JLjava_lang_String_);
				return cb_onEmojiReactionReceived_JLjava_lang_String_;
			}

			/// <summary>
			/// The string arrives as a JNI reference. GetString with DoNotTransfer copies it into a
			/// C# string without freeing the caller's reference.
			/// </summary>
			static void n_OnEmojiReactionReceived_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.IEmojiReactionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.IEmojiReactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnEmojiReactionReceived (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onEmojiReactionReceived_JLjava_lang_String_;
			public unsafe void OnEmojiReactionReceived (long p0, string p1)
			{
				if (id_onEmojiReactionReceived_JLjava_lang_String_ == IntPtr.Zero)
					id_onEmojiReactionReceived_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEmojiReactionReceived", "(JLjava/lang/String;)V");
				// Copies p1 into a Java string local reference for the call; it is deleted once
				// the call returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onEmojiReactionReceived_JLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='addINewIncomingCallEventListener']/parameter[0]/user/class[@name='ConfUI.INewIncomingCallEventListener']"
		[Register ("com/lorriren/videobox/confapp/ConfUI$INewIncomingCallEventListener", DoNotGenerateAcw = true)]
		internal class INewIncomingCallEventListenerInvoker : global::Java.Lang.Object, INewIncomingCallEventListener {

			/// <summary>
			/// Same invoker pattern for INewIncomingCallEventListener, whose single method takes
			/// one long.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ConfUI$INewIncomingCallEventListener", typeof (INewIncomingCallEventListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Lorriren.Videobox.Confapp.ConfUI.INewIncomingCallEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.INewIncomingCallEventListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.ConfUI.INewIncomingCallEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INewIncomingCallEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			static Delegate cb_onNewIncomingCallCanceled_J;
#pragma warning disable 0169
			static Delegate GetOnNewIncomingCallCanceled_JHandler ()
			{
				if (cb_onNewIncomingCallCanceled_J == null)
					cb_onNewIncomingCallCanceled_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnNewIncomingCallCanceled_J);
				return cb_onNewIncomingCallCanceled_J;
			}

			/// <summary>
			/// Forwards one long from Java to the managed implementation after looking up the peer
			/// with DoNotTransfer.
			/// </summary>
			static void n_OnNewIncomingCallCanceled_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.INewIncomingCallEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.INewIncomingCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNewIncomingCallCanceled (p0);
			}
#pragma warning restore 0169

			IntPtr id_onNewIncomingCallCanceled_J;
			/// <summary>
			/// Looks up onNewIncomingCallCanceled (J)V once on class_ref, then calls it with one
			/// JValue.
			/// </summary>
			public unsafe void OnNewIncomingCallCanceled (long p0)
			{
				if (id_onNewIncomingCallCanceled_J == IntPtr.Zero)
					id_onNewIncomingCallCanceled_J = JNIEnv.GetMethodID (class_ref, "onNewIncomingCallCanceled", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onNewIncomingCallCanceled_J, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='addWaitPtLoginResultListener']/parameter[0]/user/class[@name='ConfUI.IPtLoginResultEventListener']"
		[Register ("com/lorriren/videobox/confapp/ConfUI$IPtLoginResultEventListener", DoNotGenerateAcw = true)]
		internal class IPtLoginResultEventListenerInvoker : global::Java.Lang.Object, IPtLoginResultEventListener {

			/// <summary>
			/// Invoker for IPtLoginResultEventListener, whose method carries a boolean and two
			/// strings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ConfUI$IPtLoginResultEventListener", typeof (IPtLoginResultEventListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Lorriren.Videobox.Confapp.ConfUI.IPtLoginResultEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.IPtLoginResultEventListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.ConfUI.IPtLoginResultEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPtLoginResultEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			static Delegate cb_onPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ == null)
					cb_onPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_OnPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_);
				return cb_onPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both strings are copied out of their JNI references before the managed method runs,
			/// so the implementation receives ordinary C# strings.
			/// </summary>
			static void n_OnPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.IPtLoginResultEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.IPtLoginResultEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnPtLoginResultEvent (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_;
			public unsafe void OnPtLoginResultEvent (bool p0, string p1, string p2)
			{
				if (id_onPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPtLoginResultEvent", "(ZLjava/lang/String;Ljava/lang/String;)V");
				// Two local references are created for the call and both are deleted right after
				// it.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='addIRealNameAuthEventListener']/parameter[0]/user/class[@name='ConfUI.IRealNameAuthEventListener']"
		[Register ("com/lorriren/videobox/confapp/ConfUI$IRealNameAuthEventListener", DoNotGenerateAcw = true)]
		internal class IRealNameAuthEventListenerInvoker : global::Java.Lang.Object, IRealNameAuthEventListener {

			/// <summary>
			/// Invoker for IRealNameAuthEventListener. The interface has two methods, so there are
			/// two delegate fields, two entry points and two cached method IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ConfUI$IRealNameAuthEventListener", typeof (IRealNameAuthEventListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Lorriren.Videobox.Confapp.ConfUI.IRealNameAuthEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.IRealNameAuthEventListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.ConfUI.IRealNameAuthEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRealNameAuthEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			static Delegate cb_onRequestRealNameAuthSMS_I;
#pragma warning disable 0169
			static Delegate GetOnRequestRealNameAuthSMS_IHandler ()
			{
				if (cb_onRequestRealNameAuthSMS_I == null)
					cb_onRequestRealNameAuthSMS_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRequestRealNameAuthSMS_I);
				return cb_onRequestRealNameAuthSMS_I;
			}

			/// <summary>
			/// Java entry for onRequestRealNameAuthSMS, carrying one int.
			/// </summary>
			static void n_OnRequestRealNameAuthSMS_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.IRealNameAuthEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.IRealNameAuthEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestRealNameAuthSMS (p0);
			}
#pragma warning restore 0169

			IntPtr id_onRequestRealNameAuthSMS_I;
			public unsafe void OnRequestRealNameAuthSMS (int p0)
			{
				if (id_onRequestRealNameAuthSMS_I == IntPtr.Zero)
					id_onRequestRealNameAuthSMS_I = JNIEnv.GetMethodID (class_ref, "onRequestRealNameAuthSMS", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onRequestRealNameAuthSMS_I, __args);
			}

			static Delegate cb_onVerifyRealNameAuthResult_II;
#pragma warning disable 0169
			static Delegate GetOnVerifyRealNameAuthResult_IIHandler ()
			{
				if (cb_onVerifyRealNameAuthResult_II == null)
					cb_onVerifyRealNameAuthResult_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnVerifyRealNameAuthResult_II);
				return cb_onVerifyRealNameAuthResult_II;
			}

			/// <summary>
			/// Java entry for onVerifyRealNameAuthResult, carrying two ints in their original
			/// order.
			/// </summary>
			static void n_OnVerifyRealNameAuthResult_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.IRealNameAuthEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.IRealNameAuthEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnVerifyRealNameAuthResult (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onVerifyRealNameAuthResult_II;
			public unsafe void OnVerifyRealNameAuthResult (int p0, int p1)
			{
				if (id_onVerifyRealNameAuthResult_II == IntPtr.Zero)
					id_onVerifyRealNameAuthResult_II = JNIEnv.GetMethodID (class_ref, "onVerifyRealNameAuthResult", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onVerifyRealNameAuthResult_II, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='addRoomCallStatusListener']/parameter[0]/user/class[@name='ConfUI.IRoomSystemCallEventListener']"
		[Register ("com/lorriren/videobox/confapp/ConfUI$IRoomSystemCallEventListener", DoNotGenerateAcw = true)]
		internal class IRoomSystemCallEventListenerInvoker : global::Java.Lang.Object, IRoomSystemCallEventListener {

			/// <summary>
			/// Invoker for IRoomSystemCallEventListener; its Java method is onRoomSystemCallEvent
			/// with signature (IJZ)V.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ConfUI$IRoomSystemCallEventListener", typeof (IRoomSystemCallEventListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Lorriren.Videobox.Confapp.ConfUI.IRoomSystemCallEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.IRoomSystemCallEventListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.ConfUI.IRoomSystemCallEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRoomSystemCallEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			static Delegate cb_onRoomSystemCallEvent_IJZ;
#pragma warning disable 0169
			static Delegate GetOnRoomSystemCallEvent_IJZHandler ()
			{
				if (cb_onRoomSystemCallEvent_IJZ == null)
					cb_onRoomSystemCallEvent_IJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJZ_V) n_OnRoomSystemCallEvent_IJZ);
				return cb_onRoomSystemCallEvent_IJZ;
			}

			/// <summary>
			/// The int, long and boolean pass straight through to the managed implementation.
			/// </summary>
			static void n_OnRoomSystemCallEvent_IJZ (IntPtr jnienv, IntPtr native__this, int p0, long p1, bool p2)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.IRoomSystemCallEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.IRoomSystemCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRoomSystemCallEvent (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onRoomSystemCallEvent_IJZ;
			public unsafe void OnRoomSystemCallEvent (int p0, long p1, bool p2)
			{
				if (id_onRoomSystemCallEvent_IJZ == IntPtr.Zero)
					id_onRoomSystemCallEvent_IJZ = JNIEnv.GetMethodID (class_ref, "onRoomSystemCallEvent", "(IJZ)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onRoomSystemCallEvent_IJZ, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/method[@name='addVideoFECCCmdListener']/parameter[0]/user/class[@name='ConfUI.IVideoFECCCmdListener']"
		[Register ("com/lorriren/videobox/confapp/ConfUI$IVideoFECCCmdListener", DoNotGenerateAcw = true)]
		internal class IVideoFECCCmdListenerInvoker : global::Java.Lang.Object, IVideoFECCCmdListener {

			/// <summary>
			/// Invoker for IVideoFECCCmdListener, whose method takes an int and a Java object of
			/// type SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ConfUI$IVideoFECCCmdListener", typeof (IVideoFECCCmdListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Lorriren.Videobox.Confapp.ConfUI.IVideoFECCCmdListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.IVideoFECCCmdListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.ConfUI.IVideoFECCCmdListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IVideoFECCCmdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// The field name is the method name plus the full signature with separators replaced,
			/// so it becomes long because of the object type's name.
			/// </summary>
			static Delegate cb_onVideoFECCCmd_ILcom_lorriren_videobox_confapp_SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO_;
#pragma warning disable 0169
			static Delegate GetOnVideoFECCCmd_ILcom_lorriren_videobox_confapp_SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO_Handler ()
			{
				if (cb_onVideoFECCCmd_ILcom_lorriren_videobox_confapp_SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO_ == null)
					cb_onVideoFECCCmd_ILcom_lorriren_videobox_confapp_SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnVideoFECCCmd_ILcom_lorriren_videobox_confapp_SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO_);
				return cb_onVideoFECCCmd_ILcom_lorriren_videobox_confapp_SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO_;
			}

			static void n_OnVideoFECCCmd_ILcom_lorriren_videobox_confapp_SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.IVideoFECCCmdListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.IVideoFECCCmdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The object argument is wrapped with GetObject and DoNotTransfer, so the caller
				// keeps ownership of its reference and an existing managed peer is reused.
				global::Com.Lorriren.Videobox.Confapp.SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoFECCCmd (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onVideoFECCCmd_ILcom_lorriren_videobox_confapp_SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO_;
			public unsafe void OnVideoFECCCmd (int p0, global::Com.Lorriren.Videobox.Confapp.SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO p1)
			{
				if (id_onVideoFECCCmd_ILcom_lorriren_videobox_confapp_SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO_ == IntPtr.Zero)
					id_onVideoFECCCmd_ILcom_lorriren_videobox_confapp_SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO_ = JNIEnv.GetMethodID (class_ref, "onVideoFECCCmd", "(ILcom/lorriren/videobox/confapp/SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// A JValue built from the managed wrapper passes that wrapper's Java handle.
				// Unlike the string cases nothing new is created here, so nothing needs deleting
				// afterwards.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onVideoFECCCmd_ILcom_lorriren_videobox_confapp_SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI.SimpleConfUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ConfUI$SimpleConfUIListener", DoNotGenerateAcw=true)]
		public abstract class SimpleConfUIListener : global::Java.Lang.Object {
			/// <summary>
			/// Java class handle for SimpleConfUIListener, taken from the shared cache and internal
			/// to this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Used when wrapping an existing Java object. It is protected because the class is
			/// abstract, so only subclasses, including SimpleConfUIListenerInvoker, construct it.
			/// </summary>
			protected SimpleConfUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java object for a managed subclass. The base call passes IntPtr.Zero,
			/// so no handle is attached yet.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SimpleConfUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the Java object was created first and the managed
				// peer is being attached to it, so the constructor stops here instead of creating
				// a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance is given this.GetType(), the managed subclass, so the
					// Java object is created for the Java class mapped to that subclass and not
					// for the base Java class. This is what lets Java calls reach managed
					// overrides.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The new local reference goes to the wrapper with TransferLocalRef, so the
					// wrapper owns it from here on.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation with the same no-argument constructor signature. It runs
					// after SetHandle, so the wrapper already holds its handle at that point.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Static delegate cache for onAnnotateShutDown. The Register attribute below names
			/// GetOnAnnotateShutDownHandler, which is how the Java method gets linked to
			/// n_OnAnnotateShutDown.
			/// </summary>
			static Delegate cb_onAnnotateShutDown;
			static Delegate GetOnAnnotateShutDownHandler ()
			{
				if (cb_onAnnotateShutDown == null)
					cb_onAnnotateShutDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotateShutDown);
				return cb_onAnnotateShutDown;
			}

			/// <summary>
			/// Java entry: finds the managed peer of native__this and calls the virtual method, so
			/// a managed override runs when Java calls onAnnotateShutDown.
			/// </summary>
			static void n_OnAnnotateShutDown (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotateShutDown ();
			}

			/// <summary>
			/// The third Register argument names the handler; that link is what lets Java reach an
			/// override of this method.
			/// </summary>
			[global::Android.Runtime.Register ("onAnnotateShutDown", "()V", "GetOnAnnotateShutDownHandler")]
			public virtual unsafe void OnAnnotateShutDown ()
			{
				const string __id = "onAnnotateShutDown.()V";
				try {
					// InvokeVirtualVoidMethod makes a normal virtual call when this object's
					// threshold type matches its runtime type, and a non-virtual call to the Java
					// body when the runtime type is a managed subclass. That way
					// base.OnAnnotateShutDown() inside an override runs the Java code instead of
					// looping back into the override.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for onAnnotateStartedUp (ZJ)V, created on first request and reused
			/// afterwards.
			/// </summary>
			static Delegate cb_onAnnotateStartedUp_ZJ;
			static Delegate GetOnAnnotateStartedUp_ZJHandler ()
			{
				if (cb_onAnnotateStartedUp_ZJ == null)
					cb_onAnnotateStartedUp_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnAnnotateStartedUp_ZJ);
				return cb_onAnnotateStartedUp_ZJ;
			}

			/// <summary>
			/// Java entry: the boolean and long arrive unchanged and go to the virtual method.
			/// </summary>
			static void n_OnAnnotateStartedUp_ZJ (IntPtr jnienv, IntPtr native__this, bool isMySelfAnnotation, long renderInfo)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotateStartedUp (isMySelfAnnotation, renderInfo);
			}

			[global::Android.Runtime.Register ("onAnnotateStartedUp", "(ZJ)V", "GetOnAnnotateStartedUp_ZJHandler")]
			public virtual unsafe void OnAnnotateStartedUp (bool isMySelfAnnotation, long renderInfo)
			{
				const string __id = "onAnnotateStartedUp.(ZJ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (isMySelfAnnotation);
					__args [1] = new JniArgumentValue (renderInfo);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// onAudioSourceTypeChanged exists on this listener only, not on ConfUI; Java calls
			/// arrive through n_OnAudioSourceTypeChanged_I.
			/// </summary>
			static Delegate cb_onAudioSourceTypeChanged_I;
			static Delegate GetOnAudioSourceTypeChanged_IHandler ()
			{
				if (cb_onAudioSourceTypeChanged_I == null)
					cb_onAudioSourceTypeChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAudioSourceTypeChanged_I);
				return cb_onAudioSourceTypeChanged_I;
			}

			static void n_OnAudioSourceTypeChanged_I (IntPtr jnienv, IntPtr native__this, int type)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioSourceTypeChanged (type);
			}

			[global::Android.Runtime.Register ("onAudioSourceTypeChanged", "(I)V", "GetOnAudioSourceTypeChanged_IHandler")]
			public virtual unsafe void OnAudioSourceTypeChanged (int type)
			{
				const string __id = "onAudioSourceTypeChanged.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (type);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// onCallTimeOut. ConfUI's private NotifyCallTimeout looks up a different Java method,
			/// notifyCallTimeout.
			/// </summary>
			static Delegate cb_onCallTimeOut;
			static Delegate GetOnCallTimeOutHandler ()
			{
				if (cb_onCallTimeOut == null)
					cb_onCallTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCallTimeOut);
				return cb_onCallTimeOut;
			}

			static void n_OnCallTimeOut (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCallTimeOut ();
			}

			[global::Android.Runtime.Register ("onCallTimeOut", "()V", "GetOnCallTimeOutHandler")]
			public virtual unsafe void OnCallTimeOut ()
			{
				const string __id = "onCallTimeOut.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for onChatMessageReceived. Its delegate type returns a boolean because this
			/// callback reports a result back to Java.
			/// </summary>
			static Delegate cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J;
			static Delegate GetOnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_JHandler ()
			{
				if (cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J == null)
					cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLJLLJ_Z) n_OnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J);
				return cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J;
			}

			/// <summary>
			/// Copies four string references into C# strings before calling the override; the three
			/// longs pass through unchanged.
			/// </summary>
			static bool n_OnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, long sender, IntPtr native_senderDisplayName, long receiver, IntPtr native_receiverDisplayName, IntPtr native_content, long time)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
				string senderDisplayName = JNIEnv.GetString (native_senderDisplayName, JniHandleOwnership.DoNotTransfer);
				string receiverDisplayName = JNIEnv.GetString (native_receiverDisplayName, JniHandleOwnership.DoNotTransfer);
				string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
				// The override's boolean is returned to the Java caller as the method result.
				bool __ret = __this.OnChatMessageReceived (msgID, sender, senderDisplayName, receiver, receiverDisplayName, content, time);
				return __ret;
			}

			[global::Android.Runtime.Register ("onChatMessageReceived", "(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z", "GetOnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_JHandler")]
			public virtual unsafe bool OnChatMessageReceived (string msgID, long sender, string senderDisplayName, long receiver, string receiverDisplayName, string content, long time)
			{
				const string __id = "onChatMessageReceived.(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z";
				// In the other direction, managed strings become Java local references for the
				// base Java call.
				IntPtr native_msgID = JNIEnv.NewString (msgID);
				IntPtr native_senderDisplayName = JNIEnv.NewString (senderDisplayName);
				IntPtr native_receiverDisplayName = JNIEnv.NewString (receiverDisplayName);
				IntPtr native_content = JNIEnv.NewString (content);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (native_msgID);
					__args [1] = new JniArgumentValue (sender);
					__args [2] = new JniArgumentValue (native_senderDisplayName);
					__args [3] = new JniArgumentValue (receiver);
					__args [4] = new JniArgumentValue (native_receiverDisplayName);
					__args [5] = new JniArgumentValue (native_content);
					__args [6] = new JniArgumentValue (time);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Four deletes, one for each NewString above, run even if the call throws.
					JNIEnv.DeleteLocalRef (native_msgID);
					JNIEnv.DeleteLocalRef (native_senderDisplayName);
					JNIEnv.DeleteLocalRef (native_receiverDisplayName);
					JNIEnv.DeleteLocalRef (native_content);
				}
			}

			static Delegate cb_onCheckCMRPrivilege_IZ;
			static Delegate GetOnCheckCMRPrivilege_IZHandler ()
			{
				if (cb_onCheckCMRPrivilege_IZ == null)
					cb_onCheckCMRPrivilege_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnCheckCMRPrivilege_IZ);
				return cb_onCheckCMRPrivilege_IZ;
			}

			static void n_OnCheckCMRPrivilege_IZ (IntPtr jnienv, IntPtr native__this, int ret, bool canStartNow)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCheckCMRPrivilege (ret, canStartNow);
			}

			[global::Android.Runtime.Register ("onCheckCMRPrivilege", "(IZ)V", "GetOnCheckCMRPrivilege_IZHandler")]
			public virtual unsafe void OnCheckCMRPrivilege (int ret, bool canStartNow)
			{
				const string __id = "onCheckCMRPrivilege.(IZ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (ret);
					__args [1] = new JniArgumentValue (canStartNow);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J;
			static Delegate GetOnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_JHandler ()
			{
				if (cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J == null)
					cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_OnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J);
				return cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J;
			}

			static void n_OnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, IntPtr native_content, long time)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
				string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
				__this.OnClosedCaptionMessageReceived (msgID, content, time);
			}

			/// <summary>
			/// Void here, with signature (Ljava/lang/String;Ljava/lang/String;J)V, although
			/// ConfUI's private method of the same name returns a boolean.
			/// </summary>
			[global::Android.Runtime.Register ("onClosedCaptionMessageReceived", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetOnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_JHandler")]
			public virtual unsafe void OnClosedCaptionMessageReceived (string msgID, string content, long time)
			{
				const string __id = "onClosedCaptionMessageReceived.(Ljava/lang/String;Ljava/lang/String;J)V";
				IntPtr native_msgID = JNIEnv.NewString (msgID);
				IntPtr native_content = JNIEnv.NewString (content);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_msgID);
					__args [1] = new JniArgumentValue (native_content);
					__args [2] = new JniArgumentValue (time);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_msgID);
					JNIEnv.DeleteLocalRef (native_content);
				}
			}

			static Delegate cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z;
			static Delegate GetOnConfSilentModeChangedNotification_ZLjava_util_List_ZHandler ()
			{
				if (cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z == null)
					cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_OnConfSilentModeChangedNotification_ZLjava_util_List_Z);
				return cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z;
			}

			static void n_OnConfSilentModeChangedNotification_ZLjava_util_List_Z (IntPtr jnienv, IntPtr native__this, bool is_silent_mode, IntPtr native_list, bool isFirstJoin)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle with DoNotTransfer gives the override a managed list over the Java
				// list without taking over the caller's reference.
				global::System.Collections.Generic.IList<global::Java.Lang.Long> list = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
				__this.OnConfSilentModeChangedNotification (is_silent_mode, list, isFirstJoin);
			}

			[global::Android.Runtime.Register ("onConfSilentModeChangedNotification", "(ZLjava/util/List;Z)V", "GetOnConfSilentModeChangedNotification_ZLjava_util_List_ZHandler")]
			public virtual unsafe void OnConfSilentModeChangedNotification (bool is_silent_mode, global::System.Collections.Generic.IList<global::Java.Lang.Long> list, bool isFirstJoin)
			{
				const string __id = "onConfSilentModeChangedNotification.(ZLjava/util/List;Z)V";
				// The managed list becomes a Java List local reference for the base call and is
				// freed in the finally, with the list kept alive until then.
				IntPtr native_list = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (list);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (is_silent_mode);
					__args [1] = new JniArgumentValue (native_list);
					__args [2] = new JniArgumentValue (isFirstJoin);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_list);
					GC.KeepAlive (list);
				}
			}

			/// <summary>
			/// onConfStatusChanged returns a boolean to Java, so its delegate type ends in _Z
			/// rather than _V.
			/// </summary>
			static Delegate cb_onConfStatusChanged_I;
			static Delegate GetOnConfStatusChanged_IHandler ()
			{
				if (cb_onConfStatusChanged_I == null)
					cb_onConfStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_OnConfStatusChanged_I);
				return cb_onConfStatusChanged_I;
			}

			static bool n_OnConfStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnConfStatusChanged (status);
				return __ret;
			}

			[global::Android.Runtime.Register ("onConfStatusChanged", "(I)Z", "GetOnConfStatusChanged_IHandler")]
			public virtual unsafe bool OnConfStatusChanged (int status)
			{
				const string __id = "onConfStatusChanged.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (status);
					// For a managed subclass this reaches the Java base body non-virtually, so
					// calling base from an override returns whatever the Java default returns.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// onConfStatusChanged2 with an int and a long, boolean result.
			/// </summary>
			static Delegate cb_onConfStatusChanged2_IJ;
			static Delegate GetOnConfStatusChanged2_IJHandler ()
			{
				if (cb_onConfStatusChanged2_IJ == null)
					cb_onConfStatusChanged2_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_Z) n_OnConfStatusChanged2_IJ);
				return cb_onConfStatusChanged2_IJ;
			}

			static bool n_OnConfStatusChanged2_IJ (IntPtr jnienv, IntPtr native__this, int cmd, long ret)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnConfStatusChanged2 (cmd, ret);
				return __ret;
			}

			[global::Android.Runtime.Register ("onConfStatusChanged2", "(IJ)Z", "GetOnConfStatusChanged2_IJHandler")]
			public virtual unsafe bool OnConfStatusChanged2 (int cmd, long ret)
			{
				const string __id = "onConfStatusChanged2.(IJ)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (cmd);
					__args [1] = new JniArgumentValue (ret);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// onDeviceStatusChanged is void here, although ConfUI's private method of the same
			/// name returns a boolean.
			/// </summary>
			static Delegate cb_onDeviceStatusChanged_II;
			static Delegate GetOnDeviceStatusChanged_IIHandler ()
			{
				if (cb_onDeviceStatusChanged_II == null)
					cb_onDeviceStatusChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnDeviceStatusChanged_II);
				return cb_onDeviceStatusChanged_II;
			}

			static void n_OnDeviceStatusChanged_II (IntPtr jnienv, IntPtr native__this, int cmd, int ret)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceStatusChanged (cmd, ret);
			}

			[global::Android.Runtime.Register ("onDeviceStatusChanged", "(II)V", "GetOnDeviceStatusChanged_IIHandler")]
			public virtual unsafe void OnDeviceStatusChanged (int cmd, int ret)
			{
				const string __id = "onDeviceStatusChanged.(II)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (cmd);
					__args [1] = new JniArgumentValue (ret);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// onHostBindTelNotification: two longs and a boolean, no result.
			/// </summary>
			static Delegate cb_onHostBindTelNotification_JJZ;
			static Delegate GetOnHostBindTelNotification_JJZHandler ()
			{
				if (cb_onHostBindTelNotification_JJZ == null)
					cb_onHostBindTelNotification_JJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJZ_V) n_OnHostBindTelNotification_JJZ);
				return cb_onHostBindTelNotification_JJZ;
			}

			static void n_OnHostBindTelNotification_JJZ (IntPtr jnienv, IntPtr native__this, long handleOperateUser, long handleBoundUser, bool isBind)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnHostBindTelNotification (handleOperateUser, handleBoundUser, isBind);
			}

			[global::Android.Runtime.Register ("onHostBindTelNotification", "(JJZ)V", "GetOnHostBindTelNotification_JJZHandler")]
			public virtual unsafe void OnHostBindTelNotification (long handleOperateUser, long handleBoundUser, bool isBind)
			{
				const string __id = "onHostBindTelNotification.(JJZ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (handleOperateUser);
					__args [1] = new JniArgumentValue (handleBoundUser);
					__args [2] = new JniArgumentValue (isBind);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The listener's join callbacks are spelled onJoinConf..., while ConfUI's private
			/// methods are joinConf_...; they are distinct Java methods that share the (ZZZ)
			/// argument shape.
			/// </summary>
			static Delegate cb_onJoinConfConfirmMeetingInfo_ZZZ;
			static Delegate GetOnJoinConfConfirmMeetingInfo_ZZZHandler ()
			{
				if (cb_onJoinConfConfirmMeetingInfo_ZZZ == null)
					cb_onJoinConfConfirmMeetingInfo_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_V) n_OnJoinConfConfirmMeetingInfo_ZZZ);
				return cb_onJoinConfConfirmMeetingInfo_ZZZ;
			}

			static void n_OnJoinConfConfirmMeetingInfo_ZZZ (IntPtr jnienv, IntPtr native__this, bool success, bool hasPassword, bool hasScreenName)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnJoinConfConfirmMeetingInfo (success, hasPassword, hasScreenName);
			}

			[global::Android.Runtime.Register ("onJoinConfConfirmMeetingInfo", "(ZZZ)V", "GetOnJoinConfConfirmMeetingInfo_ZZZHandler")]
			public virtual unsafe void OnJoinConfConfirmMeetingInfo (bool success, bool hasPassword, bool hasScreenName)
			{
				const string __id = "onJoinConfConfirmMeetingInfo.(ZZZ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (success);
					__args [1] = new JniArgumentValue (hasPassword);
					__args [2] = new JniArgumentValue (hasScreenName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_onJoinConfConfirmMeetingStatus_ZZ;
			static Delegate GetOnJoinConfConfirmMeetingStatus_ZZHandler ()
			{
				if (cb_onJoinConfConfirmMeetingStatus_ZZ == null)
					cb_onJoinConfConfirmMeetingStatus_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnJoinConfConfirmMeetingStatus_ZZ);
				return cb_onJoinConfConfirmMeetingStatus_ZZ;
			}

			static void n_OnJoinConfConfirmMeetingStatus_ZZ (IntPtr jnienv, IntPtr native__this, bool canJoinNow, bool hasScreenName)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnJoinConfConfirmMeetingStatus (canJoinNow, hasScreenName);
			}

			[global::Android.Runtime.Register ("onJoinConfConfirmMeetingStatus", "(ZZ)V", "GetOnJoinConfConfirmMeetingStatus_ZZHandler")]
			public virtual unsafe void OnJoinConfConfirmMeetingStatus (bool canJoinNow, bool hasScreenName)
			{
				const string __id = "onJoinConfConfirmMeetingStatus.(ZZ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (canJoinNow);
					__args [1] = new JniArgumentValue (hasScreenName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// onJoinConfConfirmPasswordValidateResult with success and needWait, both booleans.
			/// </summary>
			static Delegate cb_onJoinConfConfirmPasswordValidateResult_ZZ;
			static Delegate GetOnJoinConfConfirmPasswordValidateResult_ZZHandler ()
			{
				if (cb_onJoinConfConfirmPasswordValidateResult_ZZ == null)
					cb_onJoinConfConfirmPasswordValidateResult_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnJoinConfConfirmPasswordValidateResult_ZZ);
				return cb_onJoinConfConfirmPasswordValidateResult_ZZ;
			}

			static void n_OnJoinConfConfirmPasswordValidateResult_ZZ (IntPtr jnienv, IntPtr native__this, bool success, bool needWait)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnJoinConfConfirmPasswordValidateResult (success, needWait);
			}

			[global::Android.Runtime.Register ("onJoinConfConfirmPasswordValidateResult", "(ZZ)V", "GetOnJoinConfConfirmPasswordValidateResult_ZZHandler")]
			public virtual unsafe void OnJoinConfConfirmPasswordValidateResult (bool success, bool needWait)
			{
				const string __id = "onJoinConfConfirmPasswordValidateResult.(ZZ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (success);
					__args [1] = new JniArgumentValue (needWait);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// onJoinConfVerifyMeetingInfo with one int type.
			/// </summary>
			static Delegate cb_onJoinConfVerifyMeetingInfo_I;
			static Delegate GetOnJoinConfVerifyMeetingInfo_IHandler ()
			{
				if (cb_onJoinConfVerifyMeetingInfo_I == null)
					cb_onJoinConfVerifyMeetingInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnJoinConfVerifyMeetingInfo_I);
				return cb_onJoinConfVerifyMeetingInfo_I;
			}

			static void n_OnJoinConfVerifyMeetingInfo_I (IntPtr jnienv, IntPtr native__this, int type)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnJoinConfVerifyMeetingInfo (type);
			}

			[global::Android.Runtime.Register ("onJoinConfVerifyMeetingInfo", "(I)V", "GetOnJoinConfVerifyMeetingInfo_IHandler")]
			public virtual unsafe void OnJoinConfVerifyMeetingInfo (int type)
			{
				const string __id = "onJoinConfVerifyMeetingInfo.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (type);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Unlike the other join callbacks, this one keeps the underscore,
			/// onJoinConf_ConfirmMultiVanityURLs, and returns a boolean to Java.
			/// </summary>
			static Delegate cb_onJoinConf_ConfirmMultiVanityURLs;
			static Delegate GetOnJoinConf_ConfirmMultiVanityURLsHandler ()
			{
				if (cb_onJoinConf_ConfirmMultiVanityURLs == null)
					cb_onJoinConf_ConfirmMultiVanityURLs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnJoinConf_ConfirmMultiVanityURLs);
				return cb_onJoinConf_ConfirmMultiVanityURLs;
			}

			static bool n_OnJoinConf_ConfirmMultiVanityURLs (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnJoinConf_ConfirmMultiVanityURLs ();
				return __ret;
			}

			[global::Android.Runtime.Register ("onJoinConf_ConfirmMultiVanityURLs", "()Z", "GetOnJoinConf_ConfirmMultiVanityURLsHandler")]
			public virtual unsafe bool OnJoinConf_ConfirmMultiVanityURLs ()
			{
				const string __id = "onJoinConf_ConfirmMultiVanityURLs.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// onLaunchConfParamReady with no arguments.
			/// </summary>
			static Delegate cb_onLaunchConfParamReady;
			static Delegate GetOnLaunchConfParamReadyHandler ()
			{
				if (cb_onLaunchConfParamReady == null)
					cb_onLaunchConfParamReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLaunchConfParamReady);
				return cb_onLaunchConfParamReady;
			}

			static void n_OnLaunchConfParamReady (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLaunchConfParamReady ();
			}

			[global::Android.Runtime.Register ("onLaunchConfParamReady", "()V", "GetOnLaunchConfParamReadyHandler")]
			public virtual unsafe void OnLaunchConfParamReady ()
			{
				const string __id = "onLaunchConfParamReady.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// onPTAskToLeave with one int reason.
			/// </summary>
			static Delegate cb_onPTAskToLeave_I;
			static Delegate GetOnPTAskToLeave_IHandler ()
			{
				if (cb_onPTAskToLeave_I == null)
					cb_onPTAskToLeave_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPTAskToLeave_I);
				return cb_onPTAskToLeave_I;
			}

			static void n_OnPTAskToLeave_I (IntPtr jnienv, IntPtr native__this, int reason)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPTAskToLeave (reason);
			}

			[global::Android.Runtime.Register ("onPTAskToLeave", "(I)V", "GetOnPTAskToLeave_IHandler")]
			public virtual unsafe void OnPTAskToLeave (int reason)
			{
				const string __id = "onPTAskToLeave.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (reason);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// onPTInvitationSent with a lowercase o; ConfUI's private OnPTInvitationSent looks up
			/// the capitalised Java name, so they are not the same method.
			/// </summary>
			static Delegate cb_onPTInvitationSent_Ljava_lang_String_;
			static Delegate GetOnPTInvitationSent_Ljava_lang_String_Handler ()
			{
				if (cb_onPTInvitationSent_Ljava_lang_String_ == null)
					cb_onPTInvitationSent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnPTInvitationSent_Ljava_lang_String_);
				return cb_onPTInvitationSent_Ljava_lang_String_;
			}

			/// <summary>
			/// The name string is copied out of its JNI reference, and the override's boolean goes
			/// back to Java.
			/// </summary>
			static bool n_OnPTInvitationSent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnPTInvitationSent (name);
				return __ret;
			}

			[global::Android.Runtime.Register ("onPTInvitationSent", "(Ljava/lang/String;)Z", "GetOnPTInvitationSent_Ljava_lang_String_Handler")]
			public virtual unsafe bool OnPTInvitationSent (string name)
			{
				const string __id = "onPTInvitationSent.(Ljava/lang/String;)Z";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static Delegate cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
			static Delegate GetOnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
			{
				if (cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
					cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLLII_V) n_OnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
				return cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
			}

			/// <summary>
			/// Three strings are copied out, then the boolean and two ints pass through in
			/// parameter order.
			/// </summary>
			static void n_OnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_name, IntPtr native_ip, IntPtr native_e164num, int type, int encrypted_type)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				string ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
				string e164num = JNIEnv.GetString (native_e164num, JniHandleOwnership.DoNotTransfer);
				__this.OnPTInviteRoomSystemResult (result, name, ip, e164num, type, encrypted_type);
			}

			[global::Android.Runtime.Register ("onPTInviteRoomSystemResult", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
			public virtual unsafe void OnPTInviteRoomSystemResult (bool result, string name, string ip, string e164num, int type, int encrypted_type)
			{
				const string __id = "onPTInviteRoomSystemResult.(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V";
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_ip = JNIEnv.NewString (ip);
				IntPtr native_e164num = JNIEnv.NewString (e164num);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (result);
					__args [1] = new JniArgumentValue (native_name);
					__args [2] = new JniArgumentValue (native_ip);
					__args [3] = new JniArgumentValue (native_e164num);
					__args [4] = new JniArgumentValue (type);
					__args [5] = new JniArgumentValue (encrypted_type);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_ip);
					JNIEnv.DeleteLocalRef (native_e164num);
				}
			}

			/// <summary>
			/// onRealtimeClosedCaptionMessageReceived: one string, no result on this listener.
			/// </summary>
			static Delegate cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_;
			static Delegate GetOnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_Handler ()
			{
				if (cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_ == null)
					cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_);
				return cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_;
			}

			static void n_OnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
				__this.OnRealtimeClosedCaptionMessageReceived (content);
			}

			[global::Android.Runtime.Register ("onRealtimeClosedCaptionMessageReceived", "(Ljava/lang/String;)V", "GetOnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_Handler")]
			public virtual unsafe void OnRealtimeClosedCaptionMessageReceived (string content)
			{
				const string __id = "onRealtimeClosedCaptionMessageReceived.(Ljava/lang/String;)V";
				IntPtr native_content = JNIEnv.NewString (content);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_content);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_content);
				}
			}

			/// <summary>
			/// onUpgradeThisFreeMeeting with one int.
			/// </summary>
			static Delegate cb_onUpgradeThisFreeMeeting_I;
			static Delegate GetOnUpgradeThisFreeMeeting_IHandler ()
			{
				if (cb_onUpgradeThisFreeMeeting_I == null)
					cb_onUpgradeThisFreeMeeting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUpgradeThisFreeMeeting_I);
				return cb_onUpgradeThisFreeMeeting_I;
			}

			static void n_OnUpgradeThisFreeMeeting_I (IntPtr jnienv, IntPtr native__this, int ret)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnUpgradeThisFreeMeeting (ret);
			}

			[global::Android.Runtime.Register ("onUpgradeThisFreeMeeting", "(I)V", "GetOnUpgradeThisFreeMeeting_IHandler")]
			public virtual unsafe void OnUpgradeThisFreeMeeting (int ret)
			{
				const string __id = "onUpgradeThisFreeMeeting.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (ret);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// onUserEvent returns a boolean; its delegate type carries int, long, int and a
			/// boolean result.
			/// </summary>
			static Delegate cb_onUserEvent_IJI;
			static Delegate GetOnUserEvent_IJIHandler ()
			{
				if (cb_onUserEvent_IJI == null)
					cb_onUserEvent_IJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJI_Z) n_OnUserEvent_IJI);
				return cb_onUserEvent_IJI;
			}

			static bool n_OnUserEvent_IJI (IntPtr jnienv, IntPtr native__this, int eventType, long userId, int flag)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnUserEvent (eventType, userId, flag);
				return __ret;
			}

			[global::Android.Runtime.Register ("onUserEvent", "(IJI)Z", "GetOnUserEvent_IJIHandler")]
			public virtual unsafe bool OnUserEvent (int eventType, long userId, int flag)
			{
				const string __id = "onUserEvent.(IJI)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (eventType);
					__args [1] = new JniArgumentValue (userId);
					__args [2] = new JniArgumentValue (flag);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Same shape as onUserEvent, for onUserStatusChanged.
			/// </summary>
			static Delegate cb_onUserStatusChanged_IJI;
			static Delegate GetOnUserStatusChanged_IJIHandler ()
			{
				if (cb_onUserStatusChanged_IJI == null)
					cb_onUserStatusChanged_IJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJI_Z) n_OnUserStatusChanged_IJI);
				return cb_onUserStatusChanged_IJI;
			}

			static bool n_OnUserStatusChanged_IJI (IntPtr jnienv, IntPtr native__this, int cmd, long userId, int userAction)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnUserStatusChanged (cmd, userId, userAction);
				return __ret;
			}

			[global::Android.Runtime.Register ("onUserStatusChanged", "(IJI)Z", "GetOnUserStatusChanged_IJIHandler")]
			public virtual unsafe bool OnUserStatusChanged (int cmd, long userId, int userAction)
			{
				const string __id = "onUserStatusChanged.(IJI)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (cmd);
					__args [1] = new JniArgumentValue (userId);
					__args [2] = new JniArgumentValue (userAction);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// onVerifyMyGuestRoleResult with two booleans.
			/// </summary>
			static Delegate cb_onVerifyMyGuestRoleResult_ZZ;
			static Delegate GetOnVerifyMyGuestRoleResult_ZZHandler ()
			{
				if (cb_onVerifyMyGuestRoleResult_ZZ == null)
					cb_onVerifyMyGuestRoleResult_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnVerifyMyGuestRoleResult_ZZ);
				return cb_onVerifyMyGuestRoleResult_ZZ;
			}

			static void n_OnVerifyMyGuestRoleResult_ZZ (IntPtr jnienv, IntPtr native__this, bool verifySucc, bool isGuest)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnVerifyMyGuestRoleResult (verifySucc, isGuest);
			}

			[global::Android.Runtime.Register ("onVerifyMyGuestRoleResult", "(ZZ)V", "GetOnVerifyMyGuestRoleResult_ZZHandler")]
			public virtual unsafe void OnVerifyMyGuestRoleResult (bool verifySucc, bool isGuest)
			{
				const string __id = "onVerifyMyGuestRoleResult.(ZZ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (verifySucc);
					__args [1] = new JniArgumentValue (isGuest);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// onWBPageChanged with four ints in a fixed order.
			/// </summary>
			static Delegate cb_onWBPageChanged_IIII;
			static Delegate GetOnWBPageChanged_IIIIHandler ()
			{
				if (cb_onWBPageChanged_IIII == null)
					cb_onWBPageChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnWBPageChanged_IIII);
				return cb_onWBPageChanged_IIII;
			}

			static void n_OnWBPageChanged_IIII (IntPtr jnienv, IntPtr native__this, int currentPage, int totalPageNum, int changeType, int pageId)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWBPageChanged (currentPage, totalPageNum, changeType, pageId);
			}

			[global::Android.Runtime.Register ("onWBPageChanged", "(IIII)V", "GetOnWBPageChanged_IIIIHandler")]
			public virtual unsafe void OnWBPageChanged (int currentPage, int totalPageNum, int changeType, int pageId)
			{
				const string __id = "onWBPageChanged.(IIII)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (currentPage);
					__args [1] = new JniArgumentValue (totalPageNum);
					__args [2] = new JniArgumentValue (changeType);
					__args [3] = new JniArgumentValue (pageId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// onWebinarNeedRegister with one boolean.
			/// </summary>
			static Delegate cb_onWebinarNeedRegister_Z;
			static Delegate GetOnWebinarNeedRegister_ZHandler ()
			{
				if (cb_onWebinarNeedRegister_Z == null)
					cb_onWebinarNeedRegister_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWebinarNeedRegister_Z);
				return cb_onWebinarNeedRegister_Z;
			}

			static void n_OnWebinarNeedRegister_Z (IntPtr jnienv, IntPtr native__this, bool bNeedApproval)
			{
				global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWebinarNeedRegister (bNeedApproval);
			}

			[global::Android.Runtime.Register ("onWebinarNeedRegister", "(Z)V", "GetOnWebinarNeedRegister_ZHandler")]
			public virtual unsafe void OnWebinarNeedRegister (bool bNeedApproval)
			{
				const string __id = "onWebinarNeedRegister.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (bNeedApproval);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the Java SimpleConfUIListener class, shared by the whole class; the method
			/// IDs used by the InvokeVirtual calls above are resolved against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ConfUI$SimpleConfUIListener", typeof (SimpleConfUIListener));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// The threshold class and type name SimpleConfUIListener. The virtual-call helpers
			/// compare an object's runtime type against this to pick virtual or non-virtual
			/// dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI$SimpleConfUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ConfUI$SimpleConfUIListener", DoNotGenerateAcw=true)]
		internal class SimpleConfUIListenerInvoker : global::Com.Lorriren.Videobox.Confapp.ConfUI.SimpleConfUIListener {

			/// <summary>
			/// A concrete subclass, so the runtime can wrap a Java SimpleConfUIListener that has no
			/// managed peer; the abstract class itself cannot be instantiated. It overrides no
			/// callbacks, so each call uses the base methods.
			/// </summary>
			public SimpleConfUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			/// <summary>
			/// Its own member cache keyed to the invoker type, so ThresholdType equals this
			/// invoker's runtime type and calls through it take the virtual path into Java.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns SimpleConfUIListenerInvoker, matching GetType() for instances of this class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member cache for the same Java class as the base, registered under the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ConfUI$SimpleConfUIListener", typeof (SimpleConfUIListenerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.IConfInnerEventListener']"
		[Register ("com/lorriren/videobox/confapp/ConfUI$IConfInnerEventListener", "", "Com.Lorriren.Videobox.Confapp.ConfUI/IConfInnerEventListenerInvoker")]
		public interface IConfInnerEventListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.IConfInnerEventListener']/method[@name='onInnerEventAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onInnerEventAction", "(II)V", "GetOnInnerEventAction_IIHandler:Com.Lorriren.Videobox.Confapp.ConfUI/IConfInnerEventListenerInvoker, MobileRTC_Droid")]
			void OnInnerEventAction (int p0, int p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.IEmojiReactionListener']"
		[Register ("com/lorriren/videobox/confapp/ConfUI$IEmojiReactionListener", "", "Com.Lorriren.Videobox.Confapp.ConfUI/IEmojiReactionListenerInvoker")]
		public interface IEmojiReactionListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.IEmojiReactionListener']/method[@name='onEmojiReactionReceived' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("onEmojiReactionReceived", "(JII)V", "GetOnEmojiReactionReceived_JIIHandler:Com.Lorriren.Videobox.Confapp.ConfUI/IEmojiReactionListenerInvoker, MobileRTC_Droid")]
			void OnEmojiReactionReceived (long p0, int p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.IEmojiReactionListener']/method[@name='onEmojiReactionReceived' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
			[Register ("onEmojiReactionReceived", "(JLjava/lang/String;)V", "GetOnEmojiReactionReceived_JLjava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.ConfUI/IEmojiReactionListenerInvoker, MobileRTC_Droid")]
			void OnEmojiReactionReceived (long p0, string p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.INewIncomingCallEventListener']"
		[Register ("com/lorriren/videobox/confapp/ConfUI$INewIncomingCallEventListener", "", "Com.Lorriren.Videobox.Confapp.ConfUI/INewIncomingCallEventListenerInvoker")]
		public interface INewIncomingCallEventListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.INewIncomingCallEventListener']/method[@name='onNewIncomingCallCanceled' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onNewIncomingCallCanceled", "(J)V", "GetOnNewIncomingCallCanceled_JHandler:Com.Lorriren.Videobox.Confapp.ConfUI/INewIncomingCallEventListenerInvoker, MobileRTC_Droid")]
			void OnNewIncomingCallCanceled (long p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.IPtLoginResultEventListener']"
		[Register ("com/lorriren/videobox/confapp/ConfUI$IPtLoginResultEventListener", "", "Com.Lorriren.Videobox.Confapp.ConfUI/IPtLoginResultEventListenerInvoker")]
		public interface IPtLoginResultEventListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.IPtLoginResultEventListener']/method[@name='onPtLoginResultEvent' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("onPtLoginResultEvent", "(ZLjava/lang/String;Ljava/lang/String;)V", "GetOnPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.ConfUI/IPtLoginResultEventListenerInvoker, MobileRTC_Droid")]
			void OnPtLoginResultEvent (bool p0, string p1, string p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.IRealNameAuthEventListener']"
		[Register ("com/lorriren/videobox/confapp/ConfUI$IRealNameAuthEventListener", "", "Com.Lorriren.Videobox.Confapp.ConfUI/IRealNameAuthEventListenerInvoker")]
		public interface IRealNameAuthEventListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.IRealNameAuthEventListener']/method[@name='onRequestRealNameAuthSMS' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onRequestRealNameAuthSMS", "(I)V", "GetOnRequestRealNameAuthSMS_IHandler:Com.Lorriren.Videobox.Confapp.ConfUI/IRealNameAuthEventListenerInvoker, MobileRTC_Droid")]
			void OnRequestRealNameAuthSMS (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.IRealNameAuthEventListener']/method[@name='onVerifyRealNameAuthResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onVerifyRealNameAuthResult", "(II)V", "GetOnVerifyRealNameAuthResult_IIHandler:Com.Lorriren.Videobox.Confapp.ConfUI/IRealNameAuthEventListenerInvoker, MobileRTC_Droid")]
			void OnVerifyRealNameAuthResult (int p0, int p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.IRoomSystemCallEventListener']"
		[Register ("com/lorriren/videobox/confapp/ConfUI$IRoomSystemCallEventListener", "", "Com.Lorriren.Videobox.Confapp.ConfUI/IRoomSystemCallEventListenerInvoker")]
		public interface IRoomSystemCallEventListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.IRoomSystemCallEventListener']/method[@name='onRoomSystemCallEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
			[Register ("onRoomSystemCallEvent", "(IJZ)V", "GetOnRoomSystemCallEvent_IJZHandler:Com.Lorriren.Videobox.Confapp.ConfUI/IRoomSystemCallEventListenerInvoker, MobileRTC_Droid")]
			void OnRoomSystemCallEvent (int p0, long p1, bool p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.IVideoFECCCmdListener']"
		[Register ("com/lorriren/videobox/confapp/ConfUI$IVideoFECCCmdListener", "", "Com.Lorriren.Videobox.Confapp.ConfUI/IVideoFECCCmdListenerInvoker")]
		public interface IVideoFECCCmdListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfUI']/interface[@name='ConfUI.IVideoFECCCmdListener']/method[@name='onVideoFECCCmd' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.lorriren.videobox.confapp.SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO']]"
			[Register ("onVideoFECCCmd", "(ILcom/lorriren/videobox/confapp/SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO;)V", "GetOnVideoFECCCmd_ILcom_lorriren_videobox_confapp_SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO_Handler:Com.Lorriren.Videobox.Confapp.ConfUI/IVideoFECCCmdListenerInvoker, MobileRTC_Droid")]
			void OnVideoFECCCmd (int p0, global::Com.Lorriren.Videobox.Confapp.SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO p1);

		}
	}
}
