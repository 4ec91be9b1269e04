/*
 * Binds a Java thread-data class for C# through JNI. Each public member turns its arguments into
 * JNI values and calls the matching Java method by its "name.signature" string through the shared
 * _members table. It then turns the result back into a managed string, bool, number or peer
 * object. In the other direction, each Java method has a static delegate cache, a handler getter
 * named in its Register attribute and an n_ callback, so Java calls reach a C# subclass override.
 * Local references made for arguments are deleted in finally blocks, and peer arguments are kept
 * alive with GC.KeepAlive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ThreadDataProvider", DoNotGenerateAcw=true)]
	public partial class ThreadDataProvider : global::Java.Lang.Object {
		/// <summary>
		/// One peer-members table for the whole class, keyed by the Java class name; every member
		/// below finds its Java method through it by a "name.signature" string instead of holding
		/// its own method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ThreadDataProvider", typeof (ThreadDataProvider));

		/// <summary>
		/// Raw jclass handle, reachable from other binding types in the same assembly; "new" hides
		/// the base member of the same name rather than overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the Java.Interop base class know which Java class this
		/// C# type stands for when it decides how to dispatch a call.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this marks the class where the Java binding ends; for an
		/// instance of a C# subclass, calls are made non-virtually against this class, so an
		/// override that calls base reaches the Java code instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; an instance whose runtime type differs from
		/// it is treated as a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ThreadDataProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/constructor[@name='ThreadDataProvider' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "ThreadDataProvider is a generated marshaler type. See Explicit Dynamic Accessors in generator docs for more info.")]
		public unsafe ThreadDataProvider (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, for example when
			// Java created the object and the runtime is building its C# side, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;


			// One stack slot for the single jlong argument; stack memory is enough because it only
			// has to last for the duration of this constructor call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// nativeHandle is passed by value as a jlong, so no JNI reference is created for it
			// and nothing needs deleting afterwards.
			__args [0] = new JniArgumentValue (nativeHandle);
			// GetType() rather than the fixed class makes a C# subclass create an instance of its
			// own Java wrapper class, so Java can find that subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The peer takes ownership of the new local reference before FinishCreateInstance
			// runs, so if the Java constructor calls an overridden method, the callback already
			// finds this C# object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same (J)V signature and arguments; splitting
			// creation into start and finish is what lets the handle be registered in between.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Delegate for the getThreadSortType callback, created on first request; the static field
		/// keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_getThreadSortType;
#pragma warning disable 0169
		static Delegate GetGetThreadSortTypeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so an exception thrown by managed
			// code is caught at the JNI boundary rather than unwinding through Java frames.
			if (cb_getThreadSortType == null)
				cb_getThreadSortType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThreadSortType);
			return cb_getThreadSortType;
		}

		/// <summary>
		/// Entry point for Java: looks up or creates the C# peer for native__this without taking
		/// over its reference, then reads the virtual property, so a subclass override supplies the
		/// value Java receives.
		/// </summary>
		static int n_GetThreadSortType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ThreadSortType;
		}
#pragma warning restore 0169

		public virtual unsafe int ThreadSortType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='getThreadSortType' and count(parameter)=0]"
			[Register ("getThreadSortType", "()I", "GetGetThreadSortTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getThreadSortType.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the addEmojiForMessage callback, whose signature takes three strings and
		/// returns a string; the field name spells out the parameter types so overloads would not
		/// collide.
		/// </summary>
		static Delegate? cb_addEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on AddEmojiForMessage; the delegate is
		/// five IntPtr inputs (env, this, three strings) and one IntPtr result, matching the JNI
		/// calling shape.
		/// </summary>
		static Delegate GetAddEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with three jstring local references that it still owns, so each is read
		/// with DoNotTransfer and left for JNI to free when the call returns.
		/// </summary>
		static IntPtr n_AddEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_msg, IntPtr native_emoji)
		{
			// The peer lookup uses the JNIEnv pointer supplied by Java, because this code runs on
			// whatever thread Java used for the call.
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			string? emoji = JNIEnv.GetString (native_emoji, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string local reference, which Java receives as
			// the method's return value and frees itself.
			var __rm = JNIEnv.NewString (__this.AddEmojiForMessage (channel, msg, emoji));
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='addEmojiForMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("addEmojiForMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAddEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? AddEmojiForMessage (string? channel, string? msg, string? emoji)
		{
			// Each argument becomes a new Java string local reference before the try, in the order
			// channel, msg, emoji; all three are deleted in the finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_msg = JNIEnv.NewString (msg);
			IntPtr native_emoji = JNIEnv.NewString (emoji);
			try {
				// Three slots for the three parameters; their order must match the order of the
				// Ljava/lang/String; entries in the signature, or Java would get the strings
				// swapped.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_msg);
				__args [2] = new JniArgumentValue (native_emoji);
				// The lookup string has the form "javaName.signature"; the part after the dot
				// selects the exact Java overload and the return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addEmojiForMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the result reference to GetString, which reads the
				// characters and deletes the reference, so the finally block only frees the
				// argument references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally releases the argument references even if the Java method
				// throws; local references stay alive until deleted or until the thread returns to
				// Java, and their table has a fixed capacity.
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_msg);
				JNIEnv.DeleteLocalRef (native_emoji);
			}
		}

		/// <summary>
		/// Cache for the discardFollowThread callback; the Java method takes two strings and
		/// returns a boolean, shown by the trailing Z in its signature.
		/// </summary>
		static Delegate? cb_discardFollowThread_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for DiscardFollowThread; its delegate has a bool result, which
		/// JNINativeWrapper marshals back to Java as a jboolean.
		/// </summary>
		static Delegate GetDiscardFollowThread_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_discardFollowThread_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_discardFollowThread_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DiscardFollowThread_Ljava_lang_String_Ljava_lang_String_);
			return cb_discardFollowThread_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads channel and thr from references Java still owns and forwards them to the virtual
		/// method, so a C# override sees plain strings.
		/// </summary>
		static bool n_DiscardFollowThread_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_thr)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? thr = JNIEnv.GetString (native_thr, JniHandleOwnership.DoNotTransfer);
			// Calling through __this rather than the base implementation is what lets a subclass
			// override receive calls that start in Java.
			bool __result = __this.DiscardFollowThread (channel, thr);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='discardFollowThread' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("discardFollowThread", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetDiscardFollowThread_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool DiscardFollowThread (string? channel, string? thr)
		{
			// channel and thr become two local references, released together in the finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_thr = JNIEnv.NewString (thr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_thr);
				// The Java boolean result is returned unchanged; a primitive result holds no
				// reference, so only the argument references need cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("discardFollowThread.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_thr);
			}
		}

		/// <summary>
		/// Cache for followThread, which has exactly the same signature as discardFollowThread;
		/// only the Java name differs, so each lookup string must keep its own name.
		/// </summary>
		static Delegate? cb_followThread_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on FollowThread; the runtime resolves it
		/// by that name, so renaming it would break callback registration.
		/// </summary>
		static Delegate GetFollowThread_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_followThread_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_followThread_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_FollowThread_Ljava_lang_String_Ljava_lang_String_);
			return cb_followThread_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same unwrapping steps as the discardFollowThread callback, but it ends in FollowThread,
		/// keeping each Java method tied to its own override.
		/// </summary>
		static bool n_FollowThread_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_thr)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? thr = JNIEnv.GetString (native_thr, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.FollowThread (channel, thr);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='followThread' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("followThread", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetFollowThread_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool FollowThread (string? channel, string? thr)
		{
			// channel is slot 0 and thr is slot 1, in the same order as the Java parameters.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_thr = JNIEnv.NewString (thr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_thr);
				// Dispatches through the peer members, so for a plain instance this is a virtual
				// Java call and for a C# subclass it is a non-virtual call to this class's Java
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("followThread.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_thr);
			}
		}

		/// <summary>
		/// Cache for getEmojiStrKey, a one-string-in, one-string-out method.
		/// </summary>
		static Delegate? cb_getEmojiStrKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetEmojiStrKey; the delegate takes env, this and one string and
		/// returns a string reference.
		/// </summary>
		static Delegate GetGetEmojiStrKey_Ljava_lang_String_Handler ()
		{
			if (cb_getEmojiStrKey_Ljava_lang_String_ == null)
				cb_getEmojiStrKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEmojiStrKey_Ljava_lang_String_);
			return cb_getEmojiStrKey_Ljava_lang_String_;
		}

		/// <summary>
		/// native_input is borrowed from Java; the returned string is a fresh local reference that
		/// Java takes over.
		/// </summary>
		static IntPtr n_GetEmojiStrKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			var __rm = JNIEnv.NewString (__this.GetEmojiStrKey (input));
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='getEmojiStrKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEmojiStrKey", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetEmojiStrKey_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetEmojiStrKey (string? input)
		{
			// Only one reference is created here, so the finally block has a single delete.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEmojiStrKey.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The result reference is consumed by GetString with TransferLocalRef, so it must
				// not be deleted again here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Cache for the getMessagePtr overload that takes two strings; the other getMessagePtr
		/// overload has its own field, since Java registers the two under different signatures.
		/// </summary>
		static Delegate? cb_getMessagePtr_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on the two-string GetMessagePtr overload.
		/// </summary>
		static Delegate GetGetMessagePtr_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getMessagePtr_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getMessagePtr_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMessagePtr_Ljava_lang_String_Ljava_lang_String_);
			return cb_getMessagePtr_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a peer object rather than a primitive, so the C# result must be turned back into
		/// a Java reference before returning.
		/// </summary>
		static IntPtr n_GetMessagePtr_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_msg)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned peer's Java
			// object; Java receives the object by reference, not as a copy of its data.
			var __rm = JNIEnv.ToLocalJniHandle (__this.GetMessagePtr (channel, msg));
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='getMessagePtr' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getMessagePtr", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;", "GetGetMessagePtr_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? GetMessagePtr (string? channel, string? msg)
		{
			// Both string arguments get their own local reference; the returned object reference
			// is handled separately below.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_msg);
				// The return part of this signature names a class in the MM package, so the result
				// is an object reference that needs wrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessagePtr.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;", this, __args);
				// GetObject with TransferLocalRef returns the existing C# peer if one is
				// registered for that Java object, otherwise wraps it in a new peer that takes
				// over the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Cache for the getMessagePtr overload whose second parameter is a Java long; the J suffix
		/// in the field name marks that.
		/// </summary>
		static Delegate? cb_getMessagePtr_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the string-and-long overload; its delegate carries stampe as a C#
		/// long.
		/// </summary>
		static Delegate GetGetMessagePtr_Ljava_lang_String_JHandler ()
		{
			if (cb_getMessagePtr_Ljava_lang_String_J == null)
				cb_getMessagePtr_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetMessagePtr_Ljava_lang_String_J);
			return cb_getMessagePtr_Ljava_lang_String_J;
		}

		/// <summary>
		/// stampe arrives as a plain long and is passed straight through; only channel needs
		/// converting from a Java string.
		/// </summary>
		static IntPtr n_GetMessagePtr_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, long stampe)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			var __rm = JNIEnv.ToLocalJniHandle (__this.GetMessagePtr (channel, stampe));
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='getMessagePtr' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("getMessagePtr", "(Ljava/lang/String;J)Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;", "GetGetMessagePtr_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? GetMessagePtr (string? channel, long stampe)
		{
			// Only channel needs a local reference; stampe is a primitive.
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				// For example, GetMessagePtr("c", 5L) puts 5 into this slot as a jlong and matches
				// signature (Ljava/lang/String;J); the "name.signature" string, not C# overload
				// resolution, decides which Java method runs.
				__args [1] = new JniArgumentValue (stampe);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessagePtr.(Ljava/lang/String;J)Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;", this, __args);
				// Same wrapping rule as the two-string overload: the result reference is handed to
				// GetObject with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}

		/// <summary>
		/// Cache for the getServerVisibleTime overload that takes a message peer from the MM
		/// package and returns a Java long.
		/// </summary>
		static Delegate? cb_getServerVisibleTime_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on the message-peer overload of
		/// GetServerVisibleTime.
		/// </summary>
		static Delegate GetGetServerVisibleTime_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler ()
		{
			if (cb_getServerVisibleTime_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ == null)
				cb_getServerVisibleTime_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetServerVisibleTime_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_);
			return cb_getServerVisibleTime_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
		}

		/// <summary>
		/// Returns a C# long that JNINativeWrapper passes back to Java as a jlong.
		/// </summary>
		static long n_GetServerVisibleTime_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message reference belongs to Java, so it is wrapped with DoNotTransfer and the
			// C# peer does not take it over.
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			long __result = __this.GetServerVisibleTime (message);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='getServerVisibleTime' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomMessage']]"
		[Register ("getServerVisibleTime", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)J", "GetGetServerVisibleTime_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler")]
		public virtual unsafe long GetServerVisibleTime (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? message)
		{
			// No local reference is created here, so the finally block only has to keep the peer
			// alive, not delete anything.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is sent as a null handle; otherwise the peer's own handle is
				// passed directly, so there is no new reference to delete.
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Int64 matches the trailing J in the signature, so the Java long maps directly
				// onto the C# long.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getServerVisibleTime.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)J", this, __args);
				return __rm;
			} finally {
				// GC.KeepAlive keeps message reachable until the Java call has returned; without
				// it the peer could be collected during the call and its handle released while
				// Java still uses it.
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Cache for the two-string overload of getServerVisibleTime; it is kept apart from the
		/// message-peer overload because Java registers each signature on its own.
		/// </summary>
		static Delegate? cb_getServerVisibleTime_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the string overload; its delegate takes two IntPtr strings and
		/// returns a long.
		/// </summary>
		static Delegate GetGetServerVisibleTime_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getServerVisibleTime_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getServerVisibleTime_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_GetServerVisibleTime_Ljava_lang_String_Ljava_lang_String_);
			return cb_getServerVisibleTime_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps channel and msg from borrowed references and calls the string overload, so a
		/// subclass can override each overload separately.
		/// </summary>
		static long n_GetServerVisibleTime_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_msg)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			long __result = __this.GetServerVisibleTime (channel, msg);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='getServerVisibleTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getServerVisibleTime", "(Ljava/lang/String;Ljava/lang/String;)J", "GetGetServerVisibleTime_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe long GetServerVisibleTime (string? channel, string? msg)
		{
			// Both strings become local references, and both are deleted in the finally block
			// whatever the Java method does.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_msg);
				// The lookup string differs from the message-peer overload only in its parameter
				// list, which is enough to select the right Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getServerVisibleTime.(Ljava/lang/String;Ljava/lang/String;)J", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Cache for getThreadReplyDraft, which takes two strings and returns a string.
		/// </summary>
		static Delegate? cb_getThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on GetThreadReplyDraft.
		/// </summary>
		static Delegate GetGetThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_);
			return cb_getThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed channel and thr are read, the override is called, and its string result is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_thr)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? thr = JNIEnv.GetString (native_thr, JniHandleOwnership.DoNotTransfer);
			var __rm = JNIEnv.NewString (__this.GetThreadReplyDraft (channel, thr));
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='getThreadReplyDraft' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getThreadReplyDraft", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetThreadReplyDraft (string? channel, string? thr)
		{
			// channel and thr become local references deleted in the finally block; the result
			// reference is consumed separately by GetString.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_thr = JNIEnv.NewString (thr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_thr);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getThreadReplyDraft.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The Java string result is read and its local reference released in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_thr);
			}
		}

		/// <summary>
		/// Cache for havePendingThreadSortType, a method with no parameters.
		/// </summary>
		static Delegate? cb_havePendingThreadSortType;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for HavePendingThreadSortType; the delegate has only env and this as
		/// inputs.
		/// </summary>
		static Delegate GetHavePendingThreadSortTypeHandler ()
		{
			if (cb_havePendingThreadSortType == null)
				cb_havePendingThreadSortType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_HavePendingThreadSortType);
			return cb_havePendingThreadSortType;
		}

		/// <summary>
		/// Forwards straight to the virtual method with no argument conversion, since there are
		/// none.
		/// </summary>
		static int n_HavePendingThreadSortType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HavePendingThreadSortType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='havePendingThreadSortType' and count(parameter)=0]"
		[Register ("havePendingThreadSortType", "()I", "GetHavePendingThreadSortTypeHandler")]
		public virtual unsafe int HavePendingThreadSortType ()
		{
			// The signature is ()I, so callers get an int, not a bool; the argument pointer is
			// null because there are no parameters.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("havePendingThreadSortType.()I", this, null);
		}

		/// <summary>
		/// Cache for isCommentDirty, which takes three strings and returns a boolean.
		/// </summary>
		static Delegate? cb_isCommentDirty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on IsCommentDirty; five IntPtr inputs and
		/// a bool result.
		/// </summary>
		static Delegate GetIsCommentDirty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isCommentDirty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isCommentDirty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsCommentDirty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_isCommentDirty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads channel, thr and comment from references Java owns and passes them, in that order,
		/// to the virtual method.
		/// </summary>
		static bool n_IsCommentDirty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_thr, IntPtr native_comment)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? thr = JNIEnv.GetString (native_thr, JniHandleOwnership.DoNotTransfer);
			string? comment = JNIEnv.GetString (native_comment, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsCommentDirty (channel, thr, comment);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='isCommentDirty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("isCommentDirty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetIsCommentDirty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCommentDirty (string? channel, string? thr, string? comment)
		{
			// Three local references are created before the try; if a later NewString threw, the
			// references already made would not reach the finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_thr = JNIEnv.NewString (thr);
			IntPtr native_comment = JNIEnv.NewString (comment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_thr);
				__args [2] = new JniArgumentValue (native_comment);
				// Argument order channel, thr, comment must match the three String entries of the
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCommentDirty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_thr);
				JNIEnv.DeleteLocalRef (native_comment);
			}
		}

		/// <summary>
		/// Cache for isMessageEmojiCountInfoDirty; the name differs from the detail-info variant
		/// below by one word, and each keeps its own callback.
		/// </summary>
		static Delegate? cb_isMessageEmojiCountInfoDirty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for IsMessageEmojiCountInfoDirty; the delegate takes two strings and
		/// returns bool.
		/// </summary>
		static Delegate GetIsMessageEmojiCountInfoDirty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isMessageEmojiCountInfoDirty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isMessageEmojiCountInfoDirty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsMessageEmojiCountInfoDirty_Ljava_lang_String_Ljava_lang_String_);
			return cb_isMessageEmojiCountInfoDirty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed channel and msg are read and forwarded; the bool result goes back to Java as a
		/// jboolean.
		/// </summary>
		static bool n_IsMessageEmojiCountInfoDirty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_msg)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsMessageEmojiCountInfoDirty (channel, msg);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='isMessageEmojiCountInfoDirty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isMessageEmojiCountInfoDirty", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsMessageEmojiCountInfoDirty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsMessageEmojiCountInfoDirty (string? channel, string? msg)
		{
			// Two local references, deleted in the finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_msg);
				// The Java name in the lookup string must stay "isMessageEmojiCountInfoDirty"
				// exactly, since lookup is by name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMessageEmojiCountInfoDirty.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Cache for isMessageEmojiDetailInfoDirty, with the same two-string, boolean-result shape
		/// as the count-info variant.
		/// </summary>
		static Delegate? cb_isMessageEmojiDetailInfoDirty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on IsMessageEmojiDetailInfoDirty.
		/// </summary>
		static Delegate GetIsMessageEmojiDetailInfoDirty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isMessageEmojiDetailInfoDirty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isMessageEmojiDetailInfoDirty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsMessageEmojiDetailInfoDirty_Ljava_lang_String_Ljava_lang_String_);
			return cb_isMessageEmojiDetailInfoDirty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same unwrapping as the count-info callback but dispatched to the detail-info override.
		/// </summary>
		static bool n_IsMessageEmojiDetailInfoDirty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_msg)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsMessageEmojiDetailInfoDirty (channel, msg);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='isMessageEmojiDetailInfoDirty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isMessageEmojiDetailInfoDirty", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsMessageEmojiDetailInfoDirty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsMessageEmojiDetailInfoDirty (string? channel, string? msg)
		{
			// channel and msg become local references released in the finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_msg);
				// Same signature as isMessageEmojiCountInfoDirty; only the method name in this
				// string tells them apart.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMessageEmojiDetailInfoDirty.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Cache for isThreadCommentCountSynced, whose second parameter is a Java long, as the J in
		/// the field name shows.
		/// </summary>
		static Delegate? cb_isThreadCommentCountSynced_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for IsThreadCommentCountSynced; the delegate takes a string reference and
		/// a long.
		/// </summary>
		static Delegate GetIsThreadCommentCountSynced_Ljava_lang_String_JHandler ()
		{
			if (cb_isThreadCommentCountSynced_Ljava_lang_String_J == null)
				cb_isThreadCommentCountSynced_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, bool>) n_IsThreadCommentCountSynced_Ljava_lang_String_J);
			return cb_isThreadCommentCountSynced_Ljava_lang_String_J;
		}

		/// <summary>
		/// Here msg is a long, unlike the string msg parameters elsewhere in the class, and it is
		/// passed through with no conversion.
		/// </summary>
		static bool n_IsThreadCommentCountSynced_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, long msg)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsThreadCommentCountSynced (channel, msg);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='isThreadCommentCountSynced' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("isThreadCommentCountSynced", "(Ljava/lang/String;J)Z", "GetIsThreadCommentCountSynced_Ljava_lang_String_JHandler")]
		public virtual unsafe bool IsThreadCommentCountSynced (string? channel, long msg)
		{
			// Only channel needs a local reference; the long msg is a primitive.
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				// msg goes in as a jlong, matching the J in the signature (Ljava/lang/String;J)Z.
				__args [1] = new JniArgumentValue (msg);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isThreadCommentCountSynced.(Ljava/lang/String;J)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}

		/// <summary>
		/// Cache for isThreadCommentInfoAccurate, which takes a message peer from the MM package.
		/// </summary>
		static Delegate? cb_isThreadCommentInfoAccurate_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on IsThreadCommentInfoAccurate.
		/// </summary>
		static Delegate GetIsThreadCommentInfoAccurate_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler ()
		{
			if (cb_isThreadCommentInfoAccurate_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ == null)
				cb_isThreadCommentInfoAccurate_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsThreadCommentInfoAccurate_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_);
			return cb_isThreadCommentInfoAccurate_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
		}

		/// <summary>
		/// The message reference is wrapped without taking it over and handed to the virtual
		/// method.
		/// </summary>
		static bool n_IsThreadCommentInfoAccurate_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? msg = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_msg, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsThreadCommentInfoAccurate (msg);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='isThreadCommentInfoAccurate' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomMessage']]"
		[Register ("isThreadCommentInfoAccurate", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)Z", "GetIsThreadCommentInfoAccurate_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler")]
		public virtual unsafe bool IsThreadCommentInfoAccurate (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? msg)
		{
			// Nothing needs deleting here; the finally block only keeps the peer alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null msg becomes a null handle; otherwise the peer's handle is passed as is.
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isThreadCommentInfoAccurate.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps msg reachable until the Java call is finished, so its handle stays valid
				// throughout the call.
				GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Cache for isThreadDirty, which takes two strings and returns a boolean.
		/// </summary>
		static Delegate? cb_isThreadDirty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for IsThreadDirty; it builds the delegate only on the first request.
		/// </summary>
		static Delegate GetIsThreadDirty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isThreadDirty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isThreadDirty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsThreadDirty_Ljava_lang_String_Ljava_lang_String_);
			return cb_isThreadDirty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// channel and thr are read from borrowed references and forwarded to the virtual method.
		/// </summary>
		static bool n_IsThreadDirty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_thr)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? thr = JNIEnv.GetString (native_thr, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsThreadDirty (channel, thr);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='isThreadDirty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isThreadDirty", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsThreadDirty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsThreadDirty (string? channel, string? thr)
		{
			// Two local references, released in the finally block even when the Java call throws.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_thr = JNIEnv.NewString (thr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_thr);
				// Selects isThreadDirty by name and the signature (two strings, boolean result).
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isThreadDirty.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_thr);
			}
		}

		/// <summary>
		/// Cache for isThreadFollowed, which has the same two-string, boolean-result shape as
		/// isThreadDirty.
		/// </summary>
		static Delegate? cb_isThreadFollowed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on IsThreadFollowed.
		/// </summary>
		static Delegate GetIsThreadFollowed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isThreadFollowed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isThreadFollowed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsThreadFollowed_Ljava_lang_String_Ljava_lang_String_);
			return cb_isThreadFollowed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the two strings and calls the override, so Java sees the C# answer for
		/// subclasses.
		/// </summary>
		static bool n_IsThreadFollowed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_thr)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? thr = JNIEnv.GetString (native_thr, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsThreadFollowed (channel, thr);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='isThreadFollowed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isThreadFollowed", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsThreadFollowed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsThreadFollowed (string? channel, string? thr)
		{
			// channel and thr become local references deleted in the finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_thr = JNIEnv.NewString (thr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_thr);
				// Shares its signature with several methods here; the name part of this string is
				// what picks isThreadFollowed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isThreadFollowed.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_thr);
			}
		}

		/// <summary>
		/// Cache for moreHistoricComments, which takes three strings: channel, thr and
		/// start_comment.
		/// </summary>
		static Delegate? cb_moreHistoricComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for MoreHistoricComments; the delegate takes env, this and three string
		/// references and returns bool.
		/// </summary>
		static Delegate GetMoreHistoricComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_moreHistoricComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_moreHistoricComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_MoreHistoricComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_moreHistoricComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three borrowed strings are read in Java parameter order and forwarded.
		/// </summary>
		static bool n_MoreHistoricComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_thr, IntPtr native_start_comment)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? thr = JNIEnv.GetString (native_thr, JniHandleOwnership.DoNotTransfer);
			string? start_comment = JNIEnv.GetString (native_start_comment, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.MoreHistoricComments (channel, thr, start_comment);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='moreHistoricComments' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("moreHistoricComments", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetMoreHistoricComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool MoreHistoricComments (string? channel, string? thr, string? start_comment)
		{
			// Three local references are created in parameter order and freed together in the
			// finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_thr = JNIEnv.NewString (thr);
			IntPtr native_start_comment = JNIEnv.NewString (start_comment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_thr);
				__args [2] = new JniArgumentValue (native_start_comment);
				// The boolean result is returned directly; no result reference has to be released.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("moreHistoricComments.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_thr);
				JNIEnv.DeleteLocalRef (native_start_comment);
			}
		}

		/// <summary>
		/// Cache for moreHistoricThreads, which takes channel and start_thr.
		/// </summary>
		static Delegate? cb_moreHistoricThreads_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on MoreHistoricThreads.
		/// </summary>
		static Delegate GetMoreHistoricThreads_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_moreHistoricThreads_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_moreHistoricThreads_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_MoreHistoricThreads_Ljava_lang_String_Ljava_lang_String_);
			return cb_moreHistoricThreads_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// start_thr is read the same way as channel, from a reference Java still owns.
		/// </summary>
		static bool n_MoreHistoricThreads_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_start_thr)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? start_thr = JNIEnv.GetString (native_start_thr, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.MoreHistoricThreads (channel, start_thr);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='moreHistoricThreads' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("moreHistoricThreads", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetMoreHistoricThreads_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool MoreHistoricThreads (string? channel, string? start_thr)
		{
			// Two local references, both deleted in the finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_start_thr = JNIEnv.NewString (start_thr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_start_thr);
				// Same signature as moreRecentThreads; only the Java name distinguishes the two
				// lookups.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("moreHistoricThreads.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_start_thr);
			}
		}

		/// <summary>
		/// Cache for moreRecentComments, with the same three-string, boolean shape as
		/// moreHistoricComments.
		/// </summary>
		static Delegate? cb_moreRecentComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for MoreRecentComments.
		/// </summary>
		static Delegate GetMoreRecentComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_moreRecentComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_moreRecentComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_MoreRecentComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_moreRecentComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads channel, thr and start_comment and calls the virtual method, so an override
		/// controls the Java result.
		/// </summary>
		static bool n_MoreRecentComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_thr, IntPtr native_start_comment)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? thr = JNIEnv.GetString (native_thr, JniHandleOwnership.DoNotTransfer);
			string? start_comment = JNIEnv.GetString (native_start_comment, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.MoreRecentComments (channel, thr, start_comment);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='moreRecentComments' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("moreRecentComments", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetMoreRecentComments_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool MoreRecentComments (string? channel, string? thr, string? start_comment)
		{
			// Three argument references, each deleted in the finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_thr = JNIEnv.NewString (thr);
			IntPtr native_start_comment = JNIEnv.NewString (start_comment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_thr);
				__args [2] = new JniArgumentValue (native_start_comment);
				// The name part "moreRecentComments" is what separates this call from
				// moreHistoricComments, since their signatures match.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("moreRecentComments.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_thr);
				JNIEnv.DeleteLocalRef (native_start_comment);
			}
		}

		/// <summary>
		/// Cache for moreRecentThreads, taking channel and start_thr.
		/// </summary>
		static Delegate? cb_moreRecentThreads_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on MoreRecentThreads.
		/// </summary>
		static Delegate GetMoreRecentThreads_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_moreRecentThreads_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_moreRecentThreads_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_MoreRecentThreads_Ljava_lang_String_Ljava_lang_String_);
			return cb_moreRecentThreads_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two borrowed strings are read and the bool from the override is returned to Java.
		/// </summary>
		static bool n_MoreRecentThreads_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_start_thr)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? start_thr = JNIEnv.GetString (native_start_thr, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.MoreRecentThreads (channel, start_thr);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='moreRecentThreads' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("moreRecentThreads", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetMoreRecentThreads_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool MoreRecentThreads (string? channel, string? start_thr)
		{
			// Two local references, released in the finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_start_thr = JNIEnv.NewString (start_thr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_start_thr);
				// Selected by name and signature, like every call in this class.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("moreRecentThreads.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_start_thr);
			}
		}

		/// <summary>
		/// Cache for removeEmojiForMessage, which mirrors addEmojiForMessage: three strings in, one
		/// string out.
		/// </summary>
		static Delegate? cb_removeEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RemoveEmojiForMessage; the delegate returns an IntPtr string
		/// reference.
		/// </summary>
		static Delegate GetRemoveEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads channel, msg and emoji, calls the override and returns its string to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_RemoveEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_msg, IntPtr native_emoji)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			string? emoji = JNIEnv.GetString (native_emoji, JniHandleOwnership.DoNotTransfer);
			var __rm = JNIEnv.NewString (__this.RemoveEmojiForMessage (channel, msg, emoji));
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='removeEmojiForMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("removeEmojiForMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetRemoveEmojiForMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? RemoveEmojiForMessage (string? channel, string? msg, string? emoji)
		{
			// Three local references are made in parameter order and deleted in the finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_msg = JNIEnv.NewString (msg);
			IntPtr native_emoji = JNIEnv.NewString (emoji);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_msg);
				__args [2] = new JniArgumentValue (native_emoji);
				// Same signature as addEmojiForMessage; the Java name in this string is what
				// routes to the remove method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeEmojiForMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef both converts and frees the result reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_msg);
				JNIEnv.DeleteLocalRef (native_emoji);
			}
		}

		/// <summary>
		/// Cache for setMsgUI; it holds an Action-based delegate because the Java method returns
		/// void (V).
		/// </summary>
		static Delegate? cb_setMsgUI_Lcom_lorriren_videobox_ptapp_ThreadDataUI_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SetMsgUI; the delegate has three
		/// IntPtr inputs and no result.
		/// </summary>
		static Delegate GetSetMsgUI_Lcom_lorriren_videobox_ptapp_ThreadDataUI_Handler ()
		{
			if (cb_setMsgUI_Lcom_lorriren_videobox_ptapp_ThreadDataUI_ == null)
				cb_setMsgUI_Lcom_lorriren_videobox_ptapp_ThreadDataUI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMsgUI_Lcom_lorriren_videobox_ptapp_ThreadDataUI_);
			return cb_setMsgUI_Lcom_lorriren_videobox_ptapp_ThreadDataUI_;
		}

		/// <summary>
		/// Void callback: nothing is returned to Java after the override runs.
		/// </summary>
		static void n_SetMsgUI_Lcom_lorriren_videobox_ptapp_ThreadDataUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ui)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ThreadDataUI argument is wrapped with DoNotTransfer, so Java keeps ownership of
			// that reference.
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI? ui = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI> (native_ui, JniHandleOwnership.DoNotTransfer);
			__this.SetMsgUI (ui);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='setMsgUI' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ThreadDataUI']]"
		[Register ("setMsgUI", "(Lcom/lorriren/videobox/ptapp/ThreadDataUI;)V", "GetSetMsgUI_Lcom_lorriren_videobox_ptapp_ThreadDataUI_Handler")]
		public virtual unsafe void SetMsgUI (global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI? ui)
		{
			// No local reference is created, so the finally block only keeps ui alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ui becomes a null handle; otherwise the peer's handle is passed directly.
				__args [0] = new JniArgumentValue (ui == null ? IntPtr.Zero : ((global::Java.Lang.Object) ui).Handle);
				// InvokeVirtualVoidMethod matches the V return in the signature; nothing is read
				// back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMsgUI.(Lcom/lorriren/videobox/ptapp/ThreadDataUI;)V", this, __args);
			} finally {
				// Keeps ui reachable until Java has returned, so its handle cannot be released
				// during the call.
				GC.KeepAlive (ui);
			}
		}

		/// <summary>
		/// Cache for setThreadReplyDraft, which takes channel, thr and txt and returns a boolean.
		/// </summary>
		static Delegate? cb_setThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetThreadReplyDraft.
		/// </summary>
		static Delegate GetSetThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three borrowed strings are read and forwarded; the override's bool goes back as a
		/// jboolean.
		/// </summary>
		static bool n_SetThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_thr, IntPtr native_txt)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? thr = JNIEnv.GetString (native_thr, JniHandleOwnership.DoNotTransfer);
			string? txt = JNIEnv.GetString (native_txt, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.SetThreadReplyDraft (channel, thr, txt);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='setThreadReplyDraft' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setThreadReplyDraft", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetThreadReplyDraft_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetThreadReplyDraft (string? channel, string? thr, string? txt)
		{
			// Three local references in parameter order, all freed in the finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_thr = JNIEnv.NewString (thr);
			IntPtr native_txt = JNIEnv.NewString (txt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_thr);
				__args [2] = new JniArgumentValue (native_txt);
				// The boolean result comes back directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setThreadReplyDraft.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_thr);
				JNIEnv.DeleteLocalRef (native_txt);
			}
		}

		static Delegate? cb_setThreadSortType_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SetThreadSortType; the delegate
		/// carries type as a C# int.
		/// </summary>
		static Delegate GetSetThreadSortType_IHandler ()
		{
			if (cb_setThreadSortType_I == null)
				cb_setThreadSortType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetThreadSortType_I);
			return cb_setThreadSortType_I;
		}

		/// <summary>
		/// type is a plain int and needs no conversion before it reaches the virtual method.
		/// </summary>
		static bool n_SetThreadSortType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetThreadSortType (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='setThreadSortType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setThreadSortType", "(I)Z", "GetSetThreadSortType_IHandler")]
		public virtual unsafe bool SetThreadSortType (int type)
		{
			// There is no try/finally here because the only argument is a primitive and no
			// reference is created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, SetThreadSortType(2) puts 2 into this slot as a jint, matching the (I)
			// in the signature.
			__args [0] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setThreadSortType.(I)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for syncMessageEmojiCountInfo, whose second parameter is a java.util.List of
		/// strings.
		/// </summary>
		static Delegate? cb_syncMessageEmojiCountInfo_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SyncMessageEmojiCountInfo; the list arrives as a single IntPtr
		/// reference.
		/// </summary>
		static Delegate GetSyncMessageEmojiCountInfo_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_syncMessageEmojiCountInfo_Ljava_lang_String_Ljava_util_List_ == null)
				cb_syncMessageEmojiCountInfo_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncMessageEmojiCountInfo_Ljava_lang_String_Ljava_util_List_);
			return cb_syncMessageEmojiCountInfo_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Takes a channel string and a list reference, both borrowed from Java.
		/// </summary>
		static IntPtr n_SyncMessageEmojiCountInfo_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_msgs)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as an IList<string> without taking over its
			// reference.
			global::System.Collections.Generic.IList<string>? msgs = global::Android.Runtime.JavaList<string>.FromJniHandle (native_msgs, JniHandleOwnership.DoNotTransfer);
			var __rm = JNIEnv.NewString (__this.SyncMessageEmojiCountInfo (channel, msgs));
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='syncMessageEmojiCountInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("syncMessageEmojiCountInfo", "(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", "GetSyncMessageEmojiCountInfo_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe string? SyncMessageEmojiCountInfo (string? channel, global::System.Collections.Generic.IList<string>? msgs)
		{
			// channel and the list each become a local reference; both are deleted in the finally
			// block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			// Turns msgs into a local reference to a java.util.List that Java can read, since the
			// signature only carries the raw List type.
			IntPtr native_msgs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (msgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_msgs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("syncMessageEmojiCountInfo.(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				// Deletes the list reference made above; the managed msgs object itself is
				// untouched.
				JNIEnv.DeleteLocalRef (native_msgs);
				// Keeps msgs reachable until the Java call ends, in case the reference passed to
				// Java belongs to a peer that msgs holds.
				GC.KeepAlive (msgs);
			}
		}

		/// <summary>
		/// Cache for syncSingleThreadContext, which takes two strings and a long and returns a
		/// string.
		/// </summary>
		static Delegate? cb_syncSingleThreadContext_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SyncSingleThreadContext.
		/// </summary>
		static Delegate GetSyncSingleThreadContext_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_syncSingleThreadContext_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_syncSingleThreadContext_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SyncSingleThreadContext_Ljava_lang_String_Ljava_lang_String_J);
			return cb_syncSingleThreadContext_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// thrT arrives as a plain long; channel and thr are read from borrowed references.
		/// </summary>
		static IntPtr n_SyncSingleThreadContext_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_thr, long thrT)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? thr = JNIEnv.GetString (native_thr, JniHandleOwnership.DoNotTransfer);
			var __rm = JNIEnv.NewString (__this.SyncSingleThreadContext (channel, thr, thrT));
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='syncSingleThreadContext' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("syncSingleThreadContext", "(Ljava/lang/String;Ljava/lang/String;J)Ljava/lang/String;", "GetSyncSingleThreadContext_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe string? SyncSingleThreadContext (string? channel, string? thr, long thrT)
		{
			// Only the two strings need local references; thrT is a primitive.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_thr = JNIEnv.NewString (thr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_thr);
				// thrT fills the third slot as a jlong, matching the J at the end of the parameter
				// list.
				__args [2] = new JniArgumentValue (thrT);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("syncSingleThreadContext.(Ljava/lang/String;Ljava/lang/String;J)Ljava/lang/String;", this, __args);
				// The string result is read and its local reference released in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_thr);
			}
		}

		/// <summary>
		/// Cache for syncThreadCommentCount, whose list holds boxed Java Long objects.
		/// </summary>
		static Delegate? cb_syncThreadCommentCount_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SyncThreadCommentCount.
		/// </summary>
		static Delegate GetSyncThreadCommentCount_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_syncThreadCommentCount_Ljava_lang_String_Ljava_util_List_ == null)
				cb_syncThreadCommentCount_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncThreadCommentCount_Ljava_lang_String_Ljava_util_List_);
			return cb_syncThreadCommentCount_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Takes a channel string and a list reference, both owned by Java during the call.
		/// </summary>
		static IntPtr n_SyncThreadCommentCount_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_msgs)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			// The element type is Java.Lang.Long, not C# long, because Java lists hold objects;
			// callers read each item through the Java wrapper.
			global::System.Collections.Generic.IList<global::Java.Lang.Long>? msgs = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_msgs, JniHandleOwnership.DoNotTransfer);
			var __rm = JNIEnv.NewString (__this.SyncThreadCommentCount (channel, msgs));
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='syncThreadCommentCount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.Long&gt;']]"
		[Register ("syncThreadCommentCount", "(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", "GetSyncThreadCommentCount_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe string? SyncThreadCommentCount (string? channel, global::System.Collections.Generic.IList<global::Java.Lang.Long>? msgs)
		{
			// channel and the list become local references, released in the finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			// Turns msgs into a java.util.List local reference for the call, with boxed Java Long
			// elements.
			IntPtr native_msgs = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (msgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_msgs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("syncThreadCommentCount.(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_msgs);
				// Keeps msgs reachable until the Java method has returned.
				GC.KeepAlive (msgs);
			}
		}

		/// <summary>
		/// Cache for threadHasCommentsOdds, which takes a message peer and returns a Java int.
		/// </summary>
		static Delegate? cb_threadHasCommentsOdds_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on ThreadHasCommentsOdds.
		/// </summary>
		static Delegate GetThreadHasCommentsOdds_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler ()
		{
			if (cb_threadHasCommentsOdds_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ == null)
				cb_threadHasCommentsOdds_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ThreadHasCommentsOdds_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_);
			return cb_threadHasCommentsOdds_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
		}

		/// <summary>
		/// Wraps the borrowed message reference, calls the override and returns its int to Java.
		/// </summary>
		static int n_ThreadHasCommentsOdds_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? msg = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_msg, JniHandleOwnership.DoNotTransfer);
			int __result = __this.ThreadHasCommentsOdds (msg);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='threadHasCommentsOdds' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomMessage']]"
		[Register ("threadHasCommentsOdds", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)I", "GetThreadHasCommentsOdds_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler")]
		public virtual unsafe int ThreadHasCommentsOdds (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? msg)
		{
			// No local reference is created; the finally block only keeps msg alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null msg becomes a null handle; otherwise the peer's handle is used directly.
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("threadHasCommentsOdds.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Cache for threadInCache, the last of the two-string, boolean-result methods.
		/// </summary>
		static Delegate? cb_threadInCache_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for ThreadInCache.
		/// </summary>
		static Delegate GetThreadInCache_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_threadInCache_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_threadInCache_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ThreadInCache_Ljava_lang_String_Ljava_lang_String_);
			return cb_threadInCache_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// channel and thr are read from references Java still owns and forwarded to the virtual
		/// method.
		/// </summary>
		static bool n_ThreadInCache_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_thr)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? thr = JNIEnv.GetString (native_thr, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.ThreadInCache (channel, thr);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataProvider']/method[@name='threadInCache' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("threadInCache", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetThreadInCache_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ThreadInCache (string? channel, string? thr)
		{
			// Two local references, both deleted in the finally block.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_thr = JNIEnv.NewString (thr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_thr);
				// Looked up by the name threadInCache and its two-string, boolean signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("threadInCache.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_thr);
			}
		}

	}
}
