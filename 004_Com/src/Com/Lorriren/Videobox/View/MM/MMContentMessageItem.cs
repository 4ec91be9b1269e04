/*
 * Lets C# read, write and call a Java message-item class and two nested Java classes through JNI
 * peers. Each managed object holds a handle to a Java object, and each member forwards to the Java
 * member found by a name-plus-signature string in its type's static _members table. Calls go both
 * ways: C# getters, setters and methods invoke Java, and the static n_ callbacks, reached through
 * the handler named in each Register attribute, let Java call back into managed overrides. Strings
 * and objects cross as local references that each call creates, passes and frees. A public
 * constructor must attach the new Java object's handle before the Java constructor runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentMessageItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContentMessageItem", DoNotGenerateAcw=true)]
	public class MMContentMessageItem : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentMessageItem.HighlightPosition']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContentMessageItem$HighlightPosition", DoNotGenerateAcw=true)]
		public class HighlightPosition : global::Java.Lang.Object {

			/// <summary>
			/// Holds this nested class's JNI class and member IDs. The class-name string must match
			/// the Java binary name, with $ before the nested class name, or every lookup that uses
			/// this table fails at runtime.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContentMessageItem$HighlightPosition", typeof (MMContentMessageItem.HighlightPosition));

			/// <summary>
			/// Raw JNI class handle for the nested class, read from _members. The new modifier
			/// hides the base class member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Handing back this type's own table makes the shared Java.Lang.Object logic resolve
			/// members against this Java class, not against java.lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this marks the boundary the runtime uses to choose
			/// virtual or non-virtual Java dispatch when the instance is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered in _members; a subclass instance has a different
			/// GetType(), and that difference triggers the non-virtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists. transfer says whether
			/// the peer takes over and releases the passed reference or leaves it with the caller.
			/// </summary>
			protected HighlightPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentMessageItem.HighlightPosition']/constructor[@name='MMContentMessageItem.HighlightPosition' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe HighlightPosition ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means the peer is being built for a Java object that
				// already exists, so returning early avoids making a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// ()V selects the Java constructor that takes no arguments and returns void.
				const string __id = "()V";

				// Passing the runtime type, not HighlightPosition itself, lets a managed subclass
				// be created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor on it. TransferLocalRef frees the temporary local reference once the
				// peer holds its own reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor. It has no managed arguments, so the last
				// parameter is null.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		/// <summary>
		/// Member table for the outer Java class. The two nested classes keep separate tables, so
		/// IDs resolved here are never used for them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContentMessageItem", typeof (MMContentMessageItem));

		/// <summary>
		/// JNI class handle of the outer class; static calls such as InitWithZoomMessage resolve
		/// against this same class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class code find the outer class's members in this table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Dispatch boundary for the outer class. A managed subclass of MMContentMessageItem gets
		/// non-virtual calls into these Java implementations.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the instance's runtime type to pick the dispatch path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor the runtime uses when Java hands back an existing item, for example
		/// the result of InitWithZoomMessage.
		/// </summary>
		protected MMContentMessageItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentMessageItem']/constructor[@name='MMContentMessageItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMContentMessageItem ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already attached, so one Java object never
			// gets two managed constructors that each create an object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Creates the Java object for this runtime type but does not yet run its constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new handle. The order matters, because the next call needs this handle
			// to run the constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java no-argument constructor on the attached
			// object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentMessageItem.MMContentMessageAnchorInfo']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContentMessageItem$MMContentMessageAnchorInfo", DoNotGenerateAcw=true)]
		public class MMContentMessageAnchorInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentMessageItem.MMContentMessageAnchorInfo']/field[@name='TYPE_NORMAL']"
			[Register ("TYPE_NORMAL")]
			public const int TypeNormal = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentMessageItem.MMContentMessageAnchorInfo']/field[@name='TYPE_SERVER']"
			[Register ("TYPE_SERVER")]
			public const int TypeServer = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentMessageItem.MMContentMessageAnchorInfo']/field[@name='mType']"
			[Register ("mType")]
			public int MType {
				get {
					// Field key: the field name, a dot, then the JNI type letter.
					const string __id = "mType.I";
					// Returns the raw int with no check, so a field holding 7 comes back as 7, not
					// as either declared code.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				// Writes the Java field directly, bypassing setmType. No range check is made, so
				// any int is stored, not only 0 or 1.
				set {
					const string __id = "mType.I";
					// The value is boxed to the matching int field setter that "mType.I" resolves
					// to.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Table for the nested anchor class, which is also declared ISerializable on the C#
			/// side.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContentMessageItem$MMContentMessageAnchorInfo", typeof (MMContentMessageItem.MMContentMessageAnchorInfo));

			internal static new IntPtr class_ref {
				get {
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

			protected MMContentMessageAnchorInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentMessageItem.MMContentMessageAnchorInfo']/constructor[@name='MMContentMessageItem.MMContentMessageAnchorInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MMContentMessageAnchorInfo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The early return lets an existing Java anchor object be wrapped without building
				// another one.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				// Starts creating a Java object of this runtime type; the constructor runs in the
				// next steps.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes the new reference before the constructor call that depends on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for Java's call to isComment on this nested class. It is built on
			/// first request and reused afterwards.
			/// </summary>
			static Delegate cb_isComment;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of the Register attribute on the Comment getter. The
			/// runtime calls it to bind the Java method to managed code, for example when a managed
			/// subclass overrides Comment.
			/// </summary>
			static Delegate GetIsCommentHandler ()
			{
				// Creates the delegate only while the cache is still empty, so later requests
				// return the same object.
				if (cb_isComment == null)
					cb_isComment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComment);
				return cb_isComment;
			}

			/// <summary>
			/// Entry point Java calls. native__this is mapped to its managed peer with
			/// DoNotTransfer because Java still owns that reference.
			/// </summary>
			static bool n_IsComment (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual getter, so when the peer is a managed subclass, its
				// override supplies the value Java receives.
				return __this.Comment;
			}
#pragma warning restore 0169

			static Delegate cb_setComment_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on the Comment setter.
			/// </summary>
			static Delegate GetSetComment_ZHandler ()
			{
				if (cb_setComment_Z == null)
					cb_setComment_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetComment_Z);
				return cb_setComment_Z;
			}

			/// <summary>
			/// Receives the Java boolean already converted to bool.
			/// </summary>
			static void n_SetComment_Z (IntPtr jnienv, IntPtr native__this, bool comment)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual setter, so a managed override sees assignments made
				// from Java.
				__this.Comment = comment;
			}
#pragma warning restore 0169

			public virtual unsafe bool Comment {
				[Register ("isComment", "()Z", "GetIsCommentHandler")]
				get {
					// Lookup key is the Java name plus signature; ()Z means no arguments, boolean
					// result.
					const string __id = "isComment.()Z";
					try {
						// Dispatches virtually when the instance's type is this class itself. For
						// a managed subclass it calls the Java implementation non-virtually, so an
						// override that calls base does not loop back into itself.
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setComment", "(Z)V", "GetSetComment_ZHandler")]
				set {
					// (Z)V means one boolean argument, no result.
					const string __id = "setComment.(Z)V";
					try {
						// One argument slot per Java parameter, in signature order; stackalloc
						// keeps it on the stack only for this call.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback for Java's getMsgGuid.
			/// </summary>
			static Delegate cb_getMsgGuid;
#pragma warning disable 0169
			static Delegate GetGetMsgGuidHandler ()
			{
				if (cb_getMsgGuid == null)
					cb_getMsgGuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsgGuid);
				return cb_getMsgGuid;
			}

			/// <summary>
			/// Java-facing getter that hands a managed string back to Java.
			/// </summary>
			static IntPtr n_GetMsgGuid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes a fresh local reference for Java to receive; a null managed
				// string becomes IntPtr.Zero, which Java sees as null.
				return JNIEnv.NewString (__this.MsgGuid);
			}
#pragma warning restore 0169

			static Delegate cb_setMsgGuid_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for setMsgGuid, bound on the same lazy pattern as the getter.
			/// </summary>
			static Delegate GetSetMsgGuid_Ljava_lang_String_Handler ()
			{
				if (cb_setMsgGuid_Ljava_lang_String_ == null)
					cb_setMsgGuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsgGuid_Ljava_lang_String_);
				return cb_setMsgGuid_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes its string as a raw reference in native_msgGuid.
			/// </summary>
			static void n_SetMsgGuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgGuid)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java text into a managed string. DoNotTransfer leaves the reference
				// for Java to release, because Java passed it in.
				string msgGuid = JNIEnv.GetString (native_msgGuid, JniHandleOwnership.DoNotTransfer);
				__this.MsgGuid = msgGuid;
			}
#pragma warning restore 0169

			public virtual unsafe string? MsgGuid {
				[Register ("getMsgGuid", "()Ljava/lang/String;", "GetGetMsgGuidHandler")]
				get {
					// ()Ljava/lang/String; means no arguments, returning a java.lang.String.
					const string __id = "getMsgGuid.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef copies the text and then deletes the returned local
						// reference, so repeated reads do not pile up references. A Java null
						// gives a C# null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setMsgGuid", "(Ljava/lang/String;)V", "GetSetMsgGuid_Ljava_lang_String_Handler")]
				set {
					const string __id = "setMsgGuid.(Ljava/lang/String;)V";
					// The Java string is made before the try, so the finally below frees exactly
					// this reference. A null value becomes IntPtr.Zero, and Java receives null.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The slot holds the Java string reference, not the managed string.
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Runs even if the Java setter throws, so a failed call still frees its
						// local reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached callback for Java's getSendTime on the anchor class.
			/// </summary>
			static Delegate cb_getSendTime;
#pragma warning disable 0169
			static Delegate GetGetSendTimeHandler ()
			{
				if (cb_getSendTime == null)
					cb_getSendTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSendTime);
				return cb_getSendTime;
			}

			/// <summary>
			/// A Java long maps straight to a C# long, so this callback needs no reference
			/// handling.
			/// </summary>
			static long n_GetSendTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Uses the virtual property, so a managed override's value goes back to Java.
				return __this.SendTime;
			}
#pragma warning restore 0169

			static Delegate cb_setSendTime_J;
#pragma warning disable 0169
			/// <summary>
			/// Handler bound to the SendTime setter's Register attribute.
			/// </summary>
			static Delegate GetSetSendTime_JHandler ()
			{
				if (cb_setSendTime_J == null)
					cb_setSendTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSendTime_J);
				return cb_setSendTime_J;
			}

			/// <summary>
			/// sendTime arrives as a plain 64-bit value.
			/// </summary>
			static void n_SetSendTime_J (IntPtr jnienv, IntPtr native__this, long sendTime)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SendTime = sendTime;
			}
#pragma warning restore 0169

			public virtual unsafe long SendTime {
				[Register ("getSendTime", "()J", "GetGetSendTimeHandler")]
				get {
					// ()J means no arguments, returning a 64-bit long.
					const string __id = "getSendTime.()J";
					try {
						// Returns the long unchanged; a Java value of 42 reads as 42L.
						return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					} finally {
					}
				}
				[Register ("setSendTime", "(J)V", "GetSetSendTime_JHandler")]
				set {
					// (J)V means one long argument, no result.
					const string __id = "setSendTime.(J)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The long is placed directly in the slot; no local reference is created
						// or freed.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback for Java's getServerTime; this pair works the same way as SendTime.
			/// </summary>
			static Delegate cb_getServerTime;
#pragma warning disable 0169
			static Delegate GetGetServerTimeHandler ()
			{
				if (cb_getServerTime == null)
					cb_getServerTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetServerTime);
				return cb_getServerTime;
			}

			/// <summary>
			/// Returns the managed, possibly overridden, ServerTime to Java as a long.
			/// </summary>
			static long n_GetServerTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ServerTime;
			}
#pragma warning restore 0169

			static Delegate cb_setServerTime_J;
#pragma warning disable 0169
			/// <summary>
			/// Handler tied to the ServerTime setter.
			/// </summary>
			static Delegate GetSetServerTime_JHandler ()
			{
				if (cb_setServerTime_J == null)
					cb_setServerTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetServerTime_J);
				return cb_setServerTime_J;
			}

			/// <summary>
			/// Java's long argument is forwarded without conversion.
			/// </summary>
			static void n_SetServerTime_J (IntPtr jnienv, IntPtr native__this, long serverTime)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ServerTime = serverTime;
			}
#pragma warning restore 0169

			public virtual unsafe long ServerTime {
				[Register ("getServerTime", "()J", "GetGetServerTimeHandler")]
				get {
					// Key for Java's getServerTime with no arguments and a long result.
					const string __id = "getServerTime.()J";
					try {
						// Reads through Java's getter method, not through a field.
						return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					} finally {
					}
				}
				[Register ("setServerTime", "(J)V", "GetSetServerTime_JHandler")]
				set {
					// Key for Java's setServerTime taking one long.
					const string __id = "setServerTime.(J)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Packs the single long argument.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback for getSessionId on the anchor class.
			/// </summary>
			static Delegate cb_getSessionId;
#pragma warning disable 0169
			static Delegate GetGetSessionIdHandler ()
			{
				if (cb_getSessionId == null)
					cb_getSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionId);
				return cb_getSessionId;
			}

			/// <summary>
			/// Returns the managed SessionId to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null SessionId is returned as IntPtr.Zero.
				return JNIEnv.NewString (__this.SessionId);
			}
#pragma warning restore 0169

			static Delegate cb_setSessionId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for setSessionId on the anchor class.
			/// </summary>
			static Delegate GetSetSessionId_Ljava_lang_String_Handler ()
			{
				if (cb_setSessionId_Ljava_lang_String_ == null)
					cb_setSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionId_Ljava_lang_String_);
				return cb_setSessionId_Ljava_lang_String_;
			}

			/// <summary>
			/// native_sessionId is Java's reference to its string argument.
			/// </summary>
			static void n_SetSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the text, leaving the reference to Java.
				string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				// The managed setter runs, so an override sees the value.
				__this.SessionId = sessionId;
			}
#pragma warning restore 0169

			public virtual unsafe string? SessionId {
				[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
				get {
					// Getter key: no arguments, String result.
					const string __id = "getSessionId.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the result and frees its local reference; null stays null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setSessionId", "(Ljava/lang/String;)V", "GetSetSessionId_Ljava_lang_String_Handler")]
				set {
					// Setter key: one String argument, void result.
					const string __id = "setSessionId.(Ljava/lang/String;)V";
					// Made before the try so the finally always frees it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Freed even when the Java call throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached callback for getThrId on the anchor class.
			/// </summary>
			static Delegate cb_getThrId;
#pragma warning disable 0169
			static Delegate GetGetThrIdHandler ()
			{
				if (cb_getThrId == null)
					cb_getThrId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThrId);
				return cb_getThrId;
			}

			/// <summary>
			/// Java-facing getter for ThrId.
			/// </summary>
			static IntPtr n_GetThrId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed value is turned into a new Java string reference for the caller.
				return JNIEnv.NewString (__this.ThrId);
			}
#pragma warning restore 0169

			static Delegate cb_setThrId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for setThrId.
			/// </summary>
			static Delegate GetSetThrId_Ljava_lang_String_Handler ()
			{
				if (cb_setThrId_Ljava_lang_String_ == null)
					cb_setThrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThrId_Ljava_lang_String_);
				return cb_setThrId_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives the Java string argument as a raw reference.
			/// </summary>
			static void n_SetThrId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thrId)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string to managed memory; the original reference stays with
				// Java.
				string thrId = JNIEnv.GetString (native_thrId, JniHandleOwnership.DoNotTransfer);
				__this.ThrId = thrId;
			}
#pragma warning restore 0169

			public virtual unsafe string? ThrId {
				[Register ("getThrId", "()Ljava/lang/String;", "GetGetThrIdHandler")]
				get {
					// Key for getThrId: no arguments, String result.
					const string __id = "getThrId.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The returned reference is consumed here, so the caller gets only the
						// managed copy.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setThrId", "(Ljava/lang/String;)V", "GetSetThrId_Ljava_lang_String_Handler")]
				set {
					// Key for setThrId: one String argument.
					const string __id = "setThrId.(Ljava/lang/String;)V";
					// Local reference owned by this setter until the finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the setter's local reference on both success and exception.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached callback for getThrSvr, a long-valued property.
			/// </summary>
			static Delegate cb_getThrSvr;
#pragma warning disable 0169
			static Delegate GetGetThrSvrHandler ()
			{
				if (cb_getThrSvr == null)
					cb_getThrSvr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetThrSvr);
				return cb_getThrSvr;
			}

			/// <summary>
			/// Forwards the managed ThrSvr value to Java with no conversion.
			/// </summary>
			static long n_GetThrSvr (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ThrSvr;
			}
#pragma warning restore 0169

			static Delegate cb_setThrSvr_J;
#pragma warning disable 0169
			/// <summary>
			/// Handler for setThrSvr.
			/// </summary>
			static Delegate GetSetThrSvr_JHandler ()
			{
				if (cb_setThrSvr_J == null)
					cb_setThrSvr_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetThrSvr_J);
				return cb_setThrSvr_J;
			}

			/// <summary>
			/// The long from Java is assigned as is.
			/// </summary>
			static void n_SetThrSvr_J (IntPtr jnienv, IntPtr native__this, long thrSvr)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ThrSvr = thrSvr;
			}
#pragma warning restore 0169

			public virtual unsafe long ThrSvr {
				[Register ("getThrSvr", "()J", "GetGetThrSvrHandler")]
				get {
					// ()J getter key.
					const string __id = "getThrSvr.()J";
					try {
						// Reads the value through Java's getter method.
						return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					} finally {
					}
				}
				[Register ("setThrSvr", "(J)V", "GetSetThrSvr_JHandler")]
				set {
					// (J)V setter key.
					const string __id = "setThrSvr.(J)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The single long argument.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback cache for getmType; unlike the properties above, it backs an ordinary
			/// method pair.
			/// </summary>
			static Delegate cb_getmType;
#pragma warning disable 0169
			static Delegate GetGetmTypeHandler ()
			{
				if (cb_getmType == null)
					cb_getmType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmType);
				return cb_getmType;
			}

			/// <summary>
			/// Java-facing side of getmType.
			/// </summary>
			static int n_GetmType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual GetmType method, not the MType field property, so a managed
				// override of GetmType decides what Java receives.
				return __this.GetmType ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentMessageItem.MMContentMessageAnchorInfo']/method[@name='getmType' and count(parameter)=0]"
			[Register ("getmType", "()I", "GetGetmTypeHandler")]
			public virtual unsafe int GetmType ()
			{
				const string __id = "getmType.()I";

				try {
					// Unlike the MType property, this goes through Java's getmType method, so a
					// Java subclass's override applies.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			static Delegate cb_setmType_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler for setmType.
			/// </summary>
			static Delegate GetSetmType_IHandler ()
			{
				if (cb_setmType_I == null)
					cb_setmType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetmType_I);
				return cb_setmType_I;
			}

			/// <summary>
			/// Java's int argument arrives already as a C# int.
			/// </summary>
			static void n_SetmType_I (IntPtr jnienv, IntPtr native__this, int mType)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Routes through the virtual SetmType, so managed overrides intercept writes made
				// from Java.
				__this.SetmType (mType);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentMessageItem.MMContentMessageAnchorInfo']/method[@name='setmType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setmType", "(I)V", "GetSetmType_IHandler")]
			public virtual unsafe void SetmType (int mType)
			{
				// (I)V means one int argument, no result.
				const string __id = "setmType.(I)V";

				try {
					// One slot for the single int.
					var __args = stackalloc JniArgumentValue [1];
					// Any int is passed through; the declared codes are 0 and 1, but nothing here
					// enforces them.
					__args [0] = new JniArgumentValue (mType);
					// Calls Java's setmType rather than writing the field, unlike the MType
					// setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for Java's getContent on the outer class.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Java-facing getter returning the content as a CharSequence.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local reference
			// for Java; null becomes IntPtr.Zero.
			return CharSequence.ToLocalJniHandle (__this.ContentFormatted);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.ICharSequence? ContentFormatted {
			[Register ("getContent", "()Ljava/lang/CharSequence;", "GetGetContentHandler")]
			get {
				// Java returns a CharSequence interface, so the bound property is ContentFormatted
				// and typed ICharSequence rather than string.
				const string __id = "getContent.()Ljava/lang/CharSequence;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as an ICharSequence peer and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public string? Content {
			// Each mention of ContentFormatted makes a separate Java call: the first checks for
			// null, and the second supplies the text. A Java StringBuilder holding "hi" yields
			// "hi"; a Java null yields null.
			get { return ContentFormatted == null ? null : ContentFormatted.ToString (); }
		}

		/// <summary>
		/// Cached callback for isGroup on the outer class.
		/// </summary>
		static Delegate cb_isGroup;
#pragma warning disable 0169
		static Delegate GetIsGroupHandler ()
		{
			if (cb_isGroup == null)
				cb_isGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGroup);
			return cb_isGroup;
		}

		/// <summary>
		/// Returns the managed, possibly overridden, Group value to Java.
		/// </summary>
		static bool n_IsGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Group;
		}
#pragma warning restore 0169

		static Delegate cb_setGroup_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setGroup.
		/// </summary>
		static Delegate GetSetGroup_ZHandler ()
		{
			if (cb_setGroup_Z == null)
				cb_setGroup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGroup_Z);
			return cb_setGroup_Z;
		}

		/// <summary>
		/// The Java parameter is named isGroup but feeds the Group property.
		/// </summary>
		static void n_SetGroup_Z (IntPtr jnienv, IntPtr native__this, bool isGroup)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writing through the virtual setter lets a managed override see the change.
			__this.Group = isGroup;
		}
#pragma warning restore 0169

		public virtual unsafe bool Group {
			[Register ("isGroup", "()Z", "GetIsGroupHandler")]
			get {
				// ()Z getter key for isGroup.
				const string __id = "isGroup.()Z";
				try {
					// Chooses virtual or non-virtual Java dispatch from the instance's runtime
					// type, as the other getters do.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setGroup", "(Z)V", "GetSetGroup_ZHandler")]
			set {
				// (Z)V setter key for setGroup.
				const string __id = "setGroup.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the bool as the single Java boolean argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The outer class's own delegate cache. It is separate from the nested class's
		/// cb_isComment because each is a static field of a different class.
		/// </summary>
		static Delegate cb_isComment;
#pragma warning disable 0169
		static Delegate GetIsCommentHandler ()
		{
			if (cb_isComment == null)
				cb_isComment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComment);
			return cb_isComment;
		}

		/// <summary>
		/// Java-facing getter for the outer isComment.
		/// </summary>
		static bool n_IsComment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsComment, which an override may replace.
			return __this.IsComment;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsComment {
			[Register ("isComment", "()Z", "GetIsCommentHandler")]
			get {
				// Only a getter is bound, so from C# the outer item's comment flag can be read but
				// not set, while the nested anchor class has both.
				const string __id = "isComment.()Z";
				try {
					// Reads Java's isComment result as a bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getKeyWord.
		/// </summary>
		static Delegate cb_getKeyWord;
#pragma warning disable 0169
		static Delegate GetGetKeyWordHandler ()
		{
			if (cb_getKeyWord == null)
				cb_getKeyWord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyWord);
			return cb_getKeyWord;
		}

		/// <summary>
		/// Java-facing getter for KeyWord.
		/// </summary>
		static IntPtr n_GetKeyWord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null KeyWord is handed back to Java as IntPtr.Zero.
			return JNIEnv.NewString (__this.KeyWord);
		}
#pragma warning restore 0169

		public virtual unsafe string? KeyWord {
			[Register ("getKeyWord", "()Ljava/lang/String;", "GetGetKeyWordHandler")]
			get {
				// Key for getKeyWord, a read-only String property.
				const string __id = "getKeyWord.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and frees the returned reference; null becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getMsgId.
		/// </summary>
		static Delegate cb_getMsgId;
#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsgId);
			return cb_getMsgId;
		}

		/// <summary>
		/// Java-facing getter for MsgId.
		/// </summary>
		static IntPtr n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a newly created string reference.
			return JNIEnv.NewString (__this.MsgId);
		}
#pragma warning restore 0169

		public virtual unsafe string? MsgId {
			[Register ("getMsgId", "()Ljava/lang/String;", "GetGetMsgIdHandler")]
			get {
				// Key for getMsgId, a read-only String property.
				const string __id = "getMsgId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The managed copy is all that outlives the call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getScreenName; ScreenName is the one read-write string on the outer
		/// class.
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
		/// Java-facing getter for ScreenName.
		/// </summary>
		static IntPtr n_GetScreenName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string, or IntPtr.Zero for null.
			return JNIEnv.NewString (__this.ScreenName);
		}
#pragma warning restore 0169

		static Delegate cb_setScreenName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setScreenName.
		/// </summary>
		static Delegate GetSetScreenName_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenName_Ljava_lang_String_ == null)
				cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenName_Ljava_lang_String_);
			return cb_setScreenName_Ljava_lang_String_;
		}

		/// <summary>
		/// native_screenName is Java's reference to the new name.
		/// </summary>
		static void n_SetScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the new name; the reference stays with Java.
			string screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter so overrides run.
			__this.ScreenName = screenName;
		}
#pragma warning restore 0169

		public virtual unsafe string? ScreenName {
			[Register ("getScreenName", "()Ljava/lang/String;", "GetGetScreenNameHandler")]
			get {
				// Getter key: no arguments, String result.
				const string __id = "getScreenName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned text and frees its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setScreenName", "(Ljava/lang/String;)V", "GetSetScreenName_Ljava_lang_String_Handler")]
			set {
				// Setter key: one String argument.
				const string __id = "setScreenName.(Ljava/lang/String;)V";
				// Created outside the try so the finally frees exactly this reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference even if setScreenName throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for the outer getSendTime; only a getter is bound here.
		/// </summary>
		static Delegate cb_getSendTime;
#pragma warning disable 0169
		static Delegate GetGetSendTimeHandler ()
		{
			if (cb_getSendTime == null)
				cb_getSendTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSendTime);
			return cb_getSendTime;
		}

		/// <summary>
		/// Java-facing getter; returns the managed value as a long.
		/// </summary>
		static long n_GetSendTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the virtual property so an override's time is reported.
			return __this.SendTime;
		}
#pragma warning restore 0169

		public virtual unsafe long SendTime {
			[Register ("getSendTime", "()J", "GetGetSendTimeHandler")]
			get {
				// ()J key: read-only long on the outer class.
				const string __id = "getSendTime.()J";
				try {
					// Returns the Java long unchanged.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getSenderJid.
		/// </summary>
		static Delegate cb_getSenderJid;
#pragma warning disable 0169
		static Delegate GetGetSenderJidHandler ()
		{
			if (cb_getSenderJid == null)
				cb_getSenderJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderJid);
			return cb_getSenderJid;
		}

		/// <summary>
		/// Java-facing getter for SenderJid.
		/// </summary>
		static IntPtr n_GetSenderJid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new string reference, or null for a null value.
			return JNIEnv.NewString (__this.SenderJid);
		}
#pragma warning restore 0169

		public virtual unsafe string? SenderJid {
			[Register ("getSenderJid", "()Ljava/lang/String;", "GetGetSenderJidHandler")]
			get {
				// Key for the read-only String getSenderJid.
				const string __id = "getSenderJid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result; a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getSenderName.
		/// </summary>
		static Delegate cb_getSenderName;
#pragma warning disable 0169
		static Delegate GetGetSenderNameHandler ()
		{
			if (cb_getSenderName == null)
				cb_getSenderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderName);
			return cb_getSenderName;
		}

		/// <summary>
		/// Java-facing getter for SenderName.
		/// </summary>
		static IntPtr n_GetSenderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed name into a Java string reference.
			return JNIEnv.NewString (__this.SenderName);
		}
#pragma warning restore 0169

		public virtual unsafe string? SenderName {
			[Register ("getSenderName", "()Ljava/lang/String;", "GetGetSenderNameHandler")]
			get {
				// Key for the read-only String getSenderName.
				const string __id = "getSenderName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and frees the returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for the outer getSessionId, separate from the anchor class's callback of
		/// the same name.
		/// </summary>
		static Delegate cb_getSessionId;
#pragma warning disable 0169
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionId);
			return cb_getSessionId;
		}

		/// <summary>
		/// Java-facing getter for the outer SessionId.
		/// </summary>
		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new string reference.
			return JNIEnv.NewString (__this.SessionId);
		}
#pragma warning restore 0169

		public virtual unsafe string? SessionId {
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				// Key for getSessionId; only a getter is bound on the outer class.
				const string __id = "getSessionId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the session text and frees the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for the outer getThrId.
		/// </summary>
		static Delegate cb_getThrId;
#pragma warning disable 0169
		static Delegate GetGetThrIdHandler ()
		{
			if (cb_getThrId == null)
				cb_getThrId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThrId);
			return cb_getThrId;
		}

		/// <summary>
		/// Java-facing getter for the outer ThrId.
		/// </summary>
		static IntPtr n_GetThrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ThrId into a Java string reference.
			return JNIEnv.NewString (__this.ThrId);
		}
#pragma warning restore 0169

		public virtual unsafe string? ThrId {
			[Register ("getThrId", "()Ljava/lang/String;", "GetGetThrIdHandler")]
			get {
				// Key for the read-only String getThrId.
				const string __id = "getThrId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned text; null stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for the outer getThrSvr; unlike ThrId, this long property is also
		/// writable.
		/// </summary>
		static Delegate cb_getThrSvr;
#pragma warning disable 0169
		static Delegate GetGetThrSvrHandler ()
		{
			if (cb_getThrSvr == null)
				cb_getThrSvr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetThrSvr);
			return cb_getThrSvr;
		}

		/// <summary>
		/// Returns the managed ThrSvr to Java.
		/// </summary>
		static long n_GetThrSvr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ThrSvr;
		}
#pragma warning restore 0169

		static Delegate cb_setThrSvr_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the outer setThrSvr.
		/// </summary>
		static Delegate GetSetThrSvr_JHandler ()
		{
			if (cb_setThrSvr_J == null)
				cb_setThrSvr_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetThrSvr_J);
			return cb_setThrSvr_J;
		}

		/// <summary>
		/// The long argument from Java is used as is.
		/// </summary>
		static void n_SetThrSvr_J (IntPtr jnienv, IntPtr native__this, long thrSvr)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter.
			__this.ThrSvr = thrSvr;
		}
#pragma warning restore 0169

		public virtual unsafe long ThrSvr {
			[Register ("getThrSvr", "()J", "GetGetThrSvrHandler")]
			get {
				// ()J getter key.
				const string __id = "getThrSvr.()J";
				try {
					// Reads Java's long result.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setThrSvr", "(J)V", "GetSetThrSvr_JHandler")]
			set {
				// (J)V setter key.
				const string __id = "setThrSvr.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Places the long directly; no reference is allocated.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getView; the long name spells out all six Java parameter types so
		/// overloads cannot collide.
		/// </summary>
		static Delegate cb_getView_Landroid_content_Context_ILandroid_view_View_Landroid_view_ViewGroup_Ljava_lang_String_Lcom_lorriren_videobox_util_MemCache_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetView; binds Java's getView to managed code for
		/// overriding subclasses.
		/// </summary>
		static Delegate GetGetView_Landroid_content_Context_ILandroid_view_View_Landroid_view_ViewGroup_Ljava_lang_String_Lcom_lorriren_videobox_util_MemCache_Handler ()
		{
			if (cb_getView_Landroid_content_Context_ILandroid_view_View_Landroid_view_ViewGroup_Ljava_lang_String_Lcom_lorriren_videobox_util_MemCache_ == null)
				cb_getView_Landroid_content_Context_ILandroid_view_View_Landroid_view_ViewGroup_Ljava_lang_String_Lcom_lorriren_videobox_util_MemCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLLL_L) n_GetView_Landroid_content_Context_ILandroid_view_View_Landroid_view_ViewGroup_Ljava_lang_String_Lcom_lorriren_videobox_util_MemCache_);
			return cb_getView_Landroid_content_Context_ILandroid_view_View_Landroid_view_ViewGroup_Ljava_lang_String_Lcom_lorriren_videobox_util_MemCache_;
		}

		/// <summary>
		/// Entry point when Java calls getView: six raw arguments plus the environment and this.
		/// </summary>
		static IntPtr n_GetView_Landroid_content_Context_ILandroid_view_View_Landroid_view_ViewGroup_Ljava_lang_String_Lcom_lorriren_videobox_util_MemCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int position, IntPtr native_convertView, IntPtr native_parent, IntPtr native_myJid, IntPtr native_avatarCache)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object argument is mapped to its managed peer with DoNotTransfer, because Java
			// keeps ownership; a Java null gives null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			// The myJid string is copied rather than wrapped.
			string? myJid = JNIEnv.GetString (native_myJid, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Util.MemCache? avatarCache = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MemCache> (native_avatarCache, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual GetView and returns its View as a new local reference for Java; a
			// null result becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.GetView (context, position, convertView, parent, myJid, avatarCache));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentMessageItem']/method[@name='getView' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='android.view.View'] and parameter[4][@type='android.view.ViewGroup'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.lorriren.videobox.util.MemCache']]"
		[Register ("getView", "(Landroid/content/Context;ILandroid/view/View;Landroid/view/ViewGroup;Ljava/lang/String;Lcom/lorriren/videobox/util/MemCache;)Landroid/view/View;", "GetGetView_Landroid_content_Context_ILandroid_view_View_Landroid_view_ViewGroup_Ljava_lang_String_Lcom_lorriren_videobox_util_MemCache_Handler")]
		public virtual unsafe global::Android.Views.View? GetView (global::Android.Content.Context? context, int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent, string? myJid, global::Com.Lorriren.Videobox.Util.MemCache? avatarCache)
		{
			// Signature lists Context, int, View, ViewGroup, String and MemCache, returning a
			// View; it must match Java exactly or the call fails.
			const string __id = "getView.(Landroid/content/Context;ILandroid/view/View;Landroid/view/ViewGroup;Ljava/lang/String;Lcom/lorriren/videobox/util/MemCache;)Landroid/view/View;";

			// The only argument that needs its own Java reference; it is freed in the finally.
			var native_myJid = JNIEnv.NewString (myJid);
			try {
				// Six slots, in the same order as the Java parameters.
				var __args = stackalloc JniArgumentValue [6];
				// A null managed argument is passed as IntPtr.Zero, so Java receives null;
				// otherwise the existing peer handle is used.
				__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// position goes as a plain Java int.
				__args [1] = new JniArgumentValue (position);
				__args [2] = new JniArgumentValue (((object) convertView) == null ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [3] = new JniArgumentValue (((object) parent) == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [4] = new JniArgumentValue (native_myJid);
				__args [5] = new JniArgumentValue (((object) avatarCache) == null ? IntPtr.Zero : ((global::Java.Lang.Object) avatarCache).Handle);
				// Uses the same virtual or non-virtual dispatch rule as the property getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned View and takes over its local reference; a Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the myJid string whether or not getView throws.
				JNIEnv.DeleteLocalRef (native_myJid);
				// The KeepAlive calls stop the managed peers from being collected, which would
				// release their handles, while Java is still using those handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (convertView);
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (avatarCache);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentMessageItem']/method[@name='initWithZoomMessage' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomMessage'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context']]"
		[Register ("initWithZoomMessage", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Ljava/lang/String;Landroid/content/Context;)Lcom/lorriren/videobox/view/mm/MMContentMessageItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem InitWithZoomMessage (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage msg, string? sessionId, global::Android.Content.Context? context)
		{
			// Static factory key: takes the msg object, a String and a Context, and returns an
			// MMContentMessageItem.
			const string __id = "initWithZoomMessage.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Ljava/lang/String;Landroid/content/Context;)Lcom/lorriren/videobox/view/mm/MMContentMessageItem;";

			// Made before the try so the finally frees this exact reference.
			var native_sessionId = JNIEnv.NewString (sessionId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null msg becomes IntPtr.Zero; otherwise its peer handle is passed.
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				__args [2] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Uses StaticMethods on the outer class's table, because there is no instance; the
				// empty connector in Register means this cannot be overridden.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result as an outer-class peer and takes over the local reference; a
				// Java null would give null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the session string even if the Java factory throws.
				JNIEnv.DeleteLocalRef (native_sessionId);
				// Keeps msg and context alive until the static call has returned.
				global::System.GC.KeepAlive (msg);
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
