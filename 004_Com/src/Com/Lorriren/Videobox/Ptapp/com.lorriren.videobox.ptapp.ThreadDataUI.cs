/*
 * Exposes a Java class and its nested abstract listener class to managed code over JNI, with a
 * managed peer object standing in for each Java object. Calls go both ways. Managed callers reach
 * Java through _members, which invokes methods by their "name.signature" keys. Java reaches
 * managed overrides through static n_ entry points, which connector methods bind on first request.
 * The outer type is obtained through Instance, because its only constructor wraps an existing Java
 * reference. The listener mirrors eight of the outer type's ten callbacks, and its invoker gives
 * the runtime a concrete type for wrapping Java listener objects.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ThreadDataUI", DoNotGenerateAcw=true)]
	public class ThreadDataUI : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type. Every Java call in the outer class goes
		/// through this object, which resolves method IDs from keys such as "getNativeHandle.()J"
		/// and caches them. A key whose name or signature does not match the Java class fails at
		/// call time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ThreadDataUI", typeof (ThreadDataUI));

		/// <summary>
		/// Raw JNI class handle, read from the same peer members, so it always names the same Java
		/// class that _members invokes against.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the outer class's own members, instead of those inherited from
		/// Java.Lang.Object, makes instance calls on this type resolve against
		/// com/lorriren/videobox/ptapp/ThreadDataUI.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle paired with ThresholdType. Together they tell the runtime at which
		/// class in the hierarchy this binding's Java methods are declared.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type compared against an object's runtime type. A subclass of ThreadDataUI
		/// differs from it, which is how calls made from an override are routed to the Java
		/// implementation rather than back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It adopts an existing Java reference, and transfer decides whether
		/// the new peer takes over, copies or merely borrows that handle. Managed code does not
		/// create a Java object through this type; it gets one from Instance.
		/// </summary>
		protected ThreadDataUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Stays null until the runtime first asks for the getNativeHandle connector, then holds
		/// the delegate for the life of the process.
		/// </summary>
		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in NativeHandle's Register attribute. When a managed subclass
		/// overrides the getter, the runtime calls this method to get the delegate it binds to the
		/// Java method. JNINativeWrapper.CreateDelegate wraps n_GetNativeHandle so a managed
		/// exception is handed back to Java instead of unwinding across the JNI boundary.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			// Builds the delegate once and then returns the cached one. The static field also
			// keeps it reachable, which matters because Java holds only a native pointer to it.
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Entry point Java reaches through the bound delegate. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object whose getNativeHandle was called.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because JNI owns this local reference and frees it when the native
			// call returns. Taking ownership here would delete it twice.
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the managed property, so a subclass override decides the 64-bit
			// value returned to Java.
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls the static Java getInstance with no arguments. No managed field caches
		/// the result, so repeated reads cross into Java each time, even when they yield a peer for
		/// the same Java object.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/ThreadDataUI;", "")]
			get {
				try {
					// Static call, so no instance is passed. The null argument pointer matches the
					// empty parameter list in "()L...;". The result is a local reference to the
					// returned Java object.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/ptapp/ThreadDataUI;", null);
					// TransferLocalRef makes the wrapper take over the local reference and release
					// it itself, so the caller must not delete __rm.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The JNI signature "()J" means no parameters and a Java long result. That is 64 bits,
		/// matching the C# long returned here. The third Register argument ties this getter to
		/// GetGetNativeHandleHandler for overrides.
		/// </summary>
		public virtual unsafe long NativeHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI']/method[@name='getNativeHandle' and count(parameter)=0]"
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				try {
					// Passing this lets Java.Interop compare the runtime type with the declaring
					// type. An override that calls base then reaches Java's getNativeHandle
					// instead of recursing into itself. Null is passed because the method takes no
					// arguments.
					return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeHandle.()J", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the connector delegate of OnEmojiCountInfoLoadedFromDB. It works the same way
		/// as the NativeHandle cache: null until first requested, then kept alive by this static
		/// field.
		/// </summary>
		static Delegate cb_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnEmojiCountInfoLoadedFromDB. The runtime
		/// uses it to route the Java method to n_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_
		/// when a subclass overrides it.
		/// </summary>
		static Delegate GetOnEmojiCountInfoLoadedFromDB_Ljava_lang_String_Handler ()
		{
			if (cb_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_ == null)
				cb_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_);
			return cb_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the one-string callback. native_channel is a borrowed local
		/// reference to a java.lang.String.
		/// </summary>
		static void n_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking the reference, so JNI
			// still frees it when this call returns.
			string p0 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the most derived managed override receives the channel string.
			__this.OnEmojiCountInfoLoadedFromDB (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI']/method[@name='OnEmojiCountInfoLoadedFromDB' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OnEmojiCountInfoLoadedFromDB", "(Ljava/lang/String;)V", "GetOnEmojiCountInfoLoadedFromDB_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnEmojiCountInfoLoadedFromDB (string channel)
		{
			// Creates a Java string local reference. The finally block deletes it whatever the
			// Java call does.
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				// The slot count must equal the parameter count in the signature
				// "(Ljava/lang/String;)V", here one. Each JniArgumentValue holds one JNI argument
				// in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channel);
				// Invokes the Java method on this object, choosing virtual or non-virtual dispatch
				// by runtime type as in NativeHandle, so an override that calls base reaches Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnEmojiCountInfoLoadedFromDB.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Local reference slots per native frame are limited. Freeing in finally keeps a
				// thrown Java exception, surfaced as a managed one, from leaking the string
				// reference.
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}

		/// <summary>
		/// Connector delegate cache for OnFetchEmojiCountInfo. The suffix spells its parameters:
		/// two Strings, a java.util.List and a boolean (Z).
		/// </summary>
		static Delegate cb_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnFetchEmojiCountInfo's Register attribute. The delegate's Action
		/// types list two JNI context pointers, three object handles and the bool, matching the n_
		/// method below.
		/// </summary>
		static Delegate GetOnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZHandler ()
		{
			if (cb_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z == null)
				cb_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z);
			return cb_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the list callback. The JNI boolean arrives already marshalled
		/// as a C# bool, so only the three object handles need conversion.
		/// </summary>
		static void n_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xms_req_id, IntPtr native_channel, IntPtr native_msgs, bool success)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_xms_req_id, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java list in a managed IList<string> view without taking
			// ownership of native_msgs.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_msgs, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in Java signature order: request id, channel, list, flag.
			__this.OnFetchEmojiCountInfo (p0, p1, p2, success);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI']/method[@name='OnFetchEmojiCountInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='boolean']]"
		[Register ("OnFetchEmojiCountInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Z)V", "GetOnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZHandler")]
		protected virtual unsafe void OnFetchEmojiCountInfo (string xms_req_id, string channel, global::System.Collections.Generic.IList<string> msgs, bool success)
		{
			IntPtr native_xms_req_id = JNIEnv.NewString (xms_req_id);
			IntPtr native_channel = JNIEnv.NewString (channel);
			// Converts the managed list to a Java list local reference. Unlike the strings, this
			// can hold a whole collection, so it is released with the others in finally.
			IntPtr native_msgs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (msgs);
			try {
				// Four slots in signature order. For example ("r1", "c1", ["m1","m2"], true) fills
				// slot 0 with the "r1" string handle, slot 1 with "c1", slot 2 with the list
				// handle and slot 3 with the value true. No reference needs freeing for slot 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_xms_req_id);
				__args [1] = new JniArgumentValue (native_channel);
				__args [2] = new JniArgumentValue (native_msgs);
				__args [3] = new JniArgumentValue (success);
				// The key must match the Register signature exactly. A mismatch in any parameter
				// type makes method lookup fail when the call is made.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnFetchEmojiCountInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Z)V", this, __args);
			} finally {
				// Deletes each local reference created above. Every NewString or ToLocalJniHandle
				// call in this method has a matching delete here.
				JNIEnv.DeleteLocalRef (native_xms_req_id);
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_msgs);
				// Keeps msgs reachable until the Java call and cleanup have finished, so the
				// managed list is not collected while its converted handle may still be in use.
				GC.KeepAlive (msgs);
			}
		}

		/// <summary>
		/// Connector delegate cache for the five-argument OnFetchEmojiDetailInfo: four Strings
		/// followed by a boolean.
		/// </summary>
		static Delegate cb_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnFetchEmojiDetailInfo's Register attribute. Its Action type has four
		/// IntPtr string handles after the two JNI context pointers, then the bool.
		/// </summary>
		static Delegate GetOnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed entry. Each of the four strings is copied from a borrowed reference
		/// before the override runs.
		/// </summary>
		static void n_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xms_req_id, IntPtr native_channel, IntPtr native_msg, IntPtr native_emoji, bool success)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_xms_req_id, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_emoji, JniHandleOwnership.DoNotTransfer);
			// The four strings and the flag reach the override in the same order as the Java
			// signature.
			__this.OnFetchEmojiDetailInfo (p0, p1, p2, p3, success);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI']/method[@name='OnFetchEmojiDetailInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register ("OnFetchEmojiDetailInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void OnFetchEmojiDetailInfo (string xms_req_id, string channel, string msg, string emoji, bool success)
		{
			// Four separate local references are created here, one per string, and the finally
			// block deletes each of them.
			IntPtr native_xms_req_id = JNIEnv.NewString (xms_req_id);
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_msg = JNIEnv.NewString (msg);
			IntPtr native_emoji = JNIEnv.NewString (emoji);
			try {
				// Five slots, with the bool last, to match
				// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V".
				// Reordering the slots would still compile but would hand Java the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_xms_req_id);
				__args [1] = new JniArgumentValue (native_channel);
				__args [2] = new JniArgumentValue (native_msg);
				__args [3] = new JniArgumentValue (native_emoji);
				__args [4] = new JniArgumentValue (success);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnFetchEmojiDetailInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Frees the four string references in the order they were created. Order does not
				// matter to JNI, but each one must be deleted exactly once.
				JNIEnv.DeleteLocalRef (native_xms_req_id);
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_msg);
				JNIEnv.DeleteLocalRef (native_emoji);
			}
		}

		/// <summary>
		/// Connector delegate cache for OnGetCommentData, whose single parameter is a Java byte
		/// array ("[B").
		/// </summary>
		static Delegate cb_OnGetCommentData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnGetCommentData's Register attribute. It binds the Java method to
		/// n_OnGetCommentData_arrayB for managed overrides.
		/// </summary>
		static Delegate GetOnGetCommentData_arrayBHandler ()
		{
			if (cb_OnGetCommentData_arrayB == null)
				cb_OnGetCommentData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetCommentData_arrayB);
			return cb_OnGetCommentData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry that copies the byte array in both directions. An override that
		/// edits the bytes is reflected in the Java caller's array.
		/// </summary>
		static void n_OnGetCommentData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a new managed array. Writes to p0 do not reach Java
			// until the copy-back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may change p0's elements; it cannot resize the array Java passed.
			__this.OnGetCommentData (p0);
			// Copies the managed bytes back into the Java array. For example, Java passes {1,2,3},
			// the override sets p0[0] = 9, and Java then sees {9,2,3}. A null array from Java
			// yields a null p0 and no copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI']/method[@name='OnGetCommentData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("OnGetCommentData", "([B)V", "GetOnGetCommentData_arrayBHandler")]
		protected virtual unsafe void OnGetCommentData (byte[] data)
		{
			// Makes a Java byte[] copy of data, so the Java method works on its own array, not on
			// managed memory.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The Java method receives the copy. Any changes it makes stay in native_data
				// until the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnGetCommentData.([B)V", this, __args);
			} finally {
				// Copies Java's edits back into the caller's array, in the reverse direction of
				// the n_ method above. For example, data {1,2,3} changed to {1,2,7} by Java leaves
				// data as {1,2,7} on return.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back has finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Connector delegate cache for OnGetThreadData, another single byte-array callback.
		/// </summary>
		static Delegate cb_OnGetThreadData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnGetThreadData's Register attribute. It binds the Java method to
		/// n_OnGetThreadData_arrayB.
		/// </summary>
		static Delegate GetOnGetThreadData_arrayBHandler ()
		{
			if (cb_OnGetThreadData_arrayB == null)
				cb_OnGetThreadData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetThreadData_arrayB);
			return cb_OnGetThreadData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry with the same two-way byte copy as the comment-data callback.
		/// </summary>
		static void n_OnGetThreadData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java array. The override sees a snapshot taken at the time of
			// this call.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnGetThreadData (p0);
			// Writes the override's changes back into the Java array. Nothing is copied when Java
			// passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI']/method[@name='OnGetThreadData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("OnGetThreadData", "([B)V", "GetOnGetThreadData_arrayBHandler")]
		protected virtual unsafe void OnGetThreadData (byte[] data)
		{
			// Creates the Java-side copy of data that the Java method will read and may modify.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnGetThreadData.([B)V", this, __args);
			} finally {
				// When data is non-null, Java's changes are copied into it element by element
				// before the local reference is released.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Prevents data from being collected before the copy-back completes.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Connector delegate cache for OnMSGDBExistence: three Strings and a boolean.
		/// </summary>
		static Delegate cb_OnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnMSGDBExistence's Register attribute. It binds the Java method to
		/// its n_ entry for managed overrides.
		/// </summary>
		static Delegate GetOnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_OnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_OnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_OnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed entry. The boolean is named exist here rather than success, and it is
		/// passed through unchanged.
		/// </summary>
		static void n_OnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_channel, IntPtr native_msg, bool exist)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// Arguments reach the override in Java order: request id, channel, message, exist
			// flag.
			__this.OnMSGDBExistence (p0, p1, p2, exist);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI']/method[@name='OnMSGDBExistence' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("OnMSGDBExistence", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void OnMSGDBExistence (string reqId, string channel, string msg, bool exist)
		{
			// Three string local references, each freed in finally.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				// Four slots: three string handles followed by the bool, matching the signature's
				// trailing "Z".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_channel);
				__args [2] = new JniArgumentValue (native_msg);
				__args [3] = new JniArgumentValue (exist);
				// Virtual Java call, so an override that calls base still reaches the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnMSGDBExistence.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Releases all three string references even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Connector delegate cache for the two-string OnMessageEmojiInfoUpdated.
		/// </summary>
		static Delegate cb_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnMessageEmojiInfoUpdated's Register attribute, used when a subclass
		/// overrides it.
		/// </summary>
		static Delegate GetOnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry taking a channel handle and a message handle, both borrowed from
		/// the JNI caller.
		/// </summary>
		static void n_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_msg)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// Hands both copied strings to the most derived override.
			__this.OnMessageEmojiInfoUpdated (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI']/method[@name='OnMessageEmojiInfoUpdated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnMessageEmojiInfoUpdated", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnMessageEmojiInfoUpdated (string channel, string msg)
		{
			// Two local references, released together in finally.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				// Two slots, one per String in "(Ljava/lang/String;Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnMessageEmojiInfoUpdated.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Connector delegate cache for OnSyncThreadCommentCount, which has the same parameter
		/// shape as OnFetchEmojiCountInfo: two Strings, a List and a boolean.
		/// </summary>
		static Delegate cb_OnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnSyncThreadCommentCount's Register attribute.
		/// </summary>
		static Delegate GetOnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZHandler ()
		{
			if (cb_OnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z == null)
				cb_OnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z);
			return cb_OnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z;
		}

		/// <summary>
		/// Java-to-managed entry. The list handle is wrapped, not copied into a new managed
		/// collection.
		/// </summary>
		static void n_OnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_channel, IntPtr native_msgs, bool success)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			// A managed view over the borrowed Java list. It reads from the Java list, so it is
			// valid only while that list is.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_msgs, JniHandleOwnership.DoNotTransfer);
			__this.OnSyncThreadCommentCount (p0, p1, p2, success);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI']/method[@name='OnSyncThreadCommentCount' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='boolean']]"
		[Register ("OnSyncThreadCommentCount", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Z)V", "GetOnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZHandler")]
		protected virtual unsafe void OnSyncThreadCommentCount (string reqId, string channel, global::System.Collections.Generic.IList<string> msgs, bool success)
		{
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_channel = JNIEnv.NewString (channel);
			// Java list local reference made from msgs. It is freed, and msgs kept alive, in
			// finally.
			IntPtr native_msgs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (msgs);
			try {
				// Four slots in signature order. Only the trailing bool needs no reference
				// cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_channel);
				__args [2] = new JniArgumentValue (native_msgs);
				__args [3] = new JniArgumentValue (success);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnSyncThreadCommentCount.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_msgs);
				// Keeps msgs alive until its converted handle has been released.
				GC.KeepAlive (msgs);
			}
		}

		/// <summary>
		/// Connector delegate cache for OnThreadContextSynced, which takes three Strings.
		/// </summary>
		static Delegate cb_OnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnThreadContextSynced's Register attribute.
		/// </summary>
		static Delegate GetOnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry. Unlike the fetch callbacks, the request id comes last here:
		/// channel, thread id, then request id.
		/// </summary>
		static void n_OnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_threadId, IntPtr native_xms_req_id)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_xms_req_id, JniHandleOwnership.DoNotTransfer);
			// Argument order follows this method's Java signature, not the fetch callbacks' order.
			// Swapping channel and xms_req_id would compile but pass mismatched values.
			__this.OnThreadContextSynced (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI']/method[@name='OnThreadContextSynced' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("OnThreadContextSynced", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnThreadContextSynced (string channel, string threadId, string xms_req_id)
		{
			// Three string local references, each released in finally.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			IntPtr native_xms_req_id = JNIEnv.NewString (xms_req_id);
			try {
				// Three slots, in the order channel, threadId, xms_req_id, to match the Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_threadId);
				__args [2] = new JniArgumentValue (native_xms_req_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnThreadContextSynced.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_threadId);
				JNIEnv.DeleteLocalRef (native_xms_req_id);
			}
		}

		/// <summary>
		/// Connector delegate cache for the two-string OnThreadContextUpdate.
		/// </summary>
		static Delegate cb_OnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnThreadContextUpdate's Register attribute.
		/// </summary>
		static Delegate GetOnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry taking a channel and a thread id.
		/// </summary>
		static void n_OnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_threadId)
		{
			global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			__this.OnThreadContextUpdate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI']/method[@name='OnThreadContextUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnThreadContextUpdate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnThreadContextUpdate (string channel, string threadId)
		{
			// Two string local references for the Java call, deleted in finally.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_threadId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnThreadContextUpdate.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
				JNIEnv.DeleteLocalRef (native_threadId);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI.SimpleThreadDataUIListener']"
		[Register ("com/lorriren/videobox/ptapp/ThreadDataUI$SimpleThreadDataUIListener", DoNotGenerateAcw=true)]
		public abstract class SimpleThreadDataUIListener : global::Java.Lang.Object {
			/// <summary>
			/// Separate peer members for the nested Java class. The "$" in the JNI name marks a
			/// nested class, so this binds to ThreadDataUI$SimpleThreadDataUIListener rather than
			/// the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ThreadDataUI$SimpleThreadDataUIListener", typeof (SimpleThreadDataUIListener));
			/// <summary>
			/// JNI class handle of the nested listener class, taken from the listener's own
			/// members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes listener instance calls resolve against the nested Java class instead of the
			/// outer one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Listener counterpart of the outer class's ThresholdClass, used in the same dispatch
			/// decision.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Compared with a listener object's runtime type. An app subclass differs from it, so
			/// its base calls reach the Java methods.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener reference. The invoker below calls it when the
			/// runtime needs a peer for a Java-created listener.
			/// </summary>
			protected SimpleThreadDataUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI.SimpleThreadDataUIListener']/constructor[@name='SimpleThreadDataUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleThreadDataUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a peer was already attached to a Java object, so creating
				// another Java object here would orphan one. The constructor returns early
				// instead.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() lets a managed subclass get a Java object of its own
					// registered Java type, so Java calls on it reach that subclass's overrides.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is set before FinishCreateInstance, so any callback made during
					// the Java constructor finds this peer. TransferLocalRef hands the new local
					// reference to the peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor "()V" on the object allocated above.
					// It must follow SetHandle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector delegate cache for the listener's OnEmojiCountInfoLoadedFromDB, separate
			/// from the outer class's cache of the same name.
			/// </summary>
			static Delegate cb_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the listener method's Register attribute. It binds Java calls on
			/// a subclassed listener to the n_ entry below.
			/// </summary>
			static Delegate GetOnEmojiCountInfoLoadedFromDB_Ljava_lang_String_Handler ()
			{
				if (cb_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_ == null)
					cb_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_);
				return cb_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for listener objects. It resolves the peer as
			/// SimpleThreadDataUIListener, not the outer type.
			/// </summary>
			static void n_OnEmojiCountInfoLoadedFromDB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
			{
				global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
				// Calls the public virtual method, so an app subclass's override receives the
				// channel.
				__this.OnEmojiCountInfoLoadedFromDB (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI.SimpleThreadDataUIListener']/method[@name='OnEmojiCountInfoLoadedFromDB' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnEmojiCountInfoLoadedFromDB", "(Ljava/lang/String;)V", "GetOnEmojiCountInfoLoadedFromDB_Ljava_lang_String_Handler")]
			public virtual unsafe void OnEmojiCountInfoLoadedFromDB (string channel)
			{
				// String local reference for the Java call, deleted in finally.
				IntPtr native_channel = JNIEnv.NewString (channel);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_channel);
					// Looked up through the listener's _members. A subclass that calls base runs
					// the Java listener's own implementation.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("OnEmojiCountInfoLoadedFromDB.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_channel);
				}
			}

			/// <summary>
			/// Listener connector cache for OnFetchEmojiCountInfo: two Strings, a List and a
			/// boolean.
			/// </summary>
			static Delegate cb_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the listener's OnFetchEmojiCountInfo Register attribute.
			/// </summary>
			static Delegate GetOnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZHandler ()
			{
				if (cb_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z == null)
					cb_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z);
				return cb_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z;
			}

			/// <summary>
			/// Listener entry that converts the request id, channel and list before calling the
			/// override.
			/// </summary>
			static void n_OnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xms_req_id, IntPtr native_channel, IntPtr native_msgs, bool success)
			{
				global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_xms_req_id, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
				// Borrowed Java list wrapped as IList<string>. The override reads Java data
				// through it.
				global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_msgs, JniHandleOwnership.DoNotTransfer);
				__this.OnFetchEmojiCountInfo (p0, p1, p2, success);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI.SimpleThreadDataUIListener']/method[@name='OnFetchEmojiCountInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='boolean']]"
			[Register ("OnFetchEmojiCountInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Z)V", "GetOnFetchEmojiCountInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZHandler")]
			public virtual unsafe void OnFetchEmojiCountInfo (string xms_req_id, string channel, global::System.Collections.Generic.IList<string> msgs, bool success)
			{
				// Request id, channel and list local references created for the Java call.
				IntPtr native_xms_req_id = JNIEnv.NewString (xms_req_id);
				IntPtr native_channel = JNIEnv.NewString (channel);
				IntPtr native_msgs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (msgs);
				try {
					// Four slots in signature order, with the bool in slot 3.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_xms_req_id);
					__args [1] = new JniArgumentValue (native_channel);
					__args [2] = new JniArgumentValue (native_msgs);
					__args [3] = new JniArgumentValue (success);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("OnFetchEmojiCountInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Z)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_xms_req_id);
					JNIEnv.DeleteLocalRef (native_channel);
					JNIEnv.DeleteLocalRef (native_msgs);
					// Keeps msgs alive until the list handle has been deleted.
					GC.KeepAlive (msgs);
				}
			}

			/// <summary>
			/// Listener connector cache for OnFetchEmojiDetailInfo: four Strings and a boolean.
			/// </summary>
			static Delegate cb_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the listener's OnFetchEmojiDetailInfo Register attribute.
			/// </summary>
			static Delegate GetOnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
					cb_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Listener entry that copies four borrowed strings before the override runs.
			/// </summary>
			static void n_OnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xms_req_id, IntPtr native_channel, IntPtr native_msg, IntPtr native_emoji, bool success)
			{
				global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_xms_req_id, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
				string p3 = JNIEnv.GetString (native_emoji, JniHandleOwnership.DoNotTransfer);
				// Passes request id, channel, message, emoji and flag in Java order.
				__this.OnFetchEmojiDetailInfo (p0, p1, p2, p3, success);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI.SimpleThreadDataUIListener']/method[@name='OnFetchEmojiDetailInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
			[Register ("OnFetchEmojiDetailInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnFetchEmojiDetailInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public virtual unsafe void OnFetchEmojiDetailInfo (string xms_req_id, string channel, string msg, string emoji, bool success)
			{
				// Four string local references, each freed in finally.
				IntPtr native_xms_req_id = JNIEnv.NewString (xms_req_id);
				IntPtr native_channel = JNIEnv.NewString (channel);
				IntPtr native_msg = JNIEnv.NewString (msg);
				IntPtr native_emoji = JNIEnv.NewString (emoji);
				try {
					// Five slots. The bool in slot 4 must stay last to match "...Z)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_xms_req_id);
					__args [1] = new JniArgumentValue (native_channel);
					__args [2] = new JniArgumentValue (native_msg);
					__args [3] = new JniArgumentValue (native_emoji);
					__args [4] = new JniArgumentValue (success);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("OnFetchEmojiDetailInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_xms_req_id);
					JNIEnv.DeleteLocalRef (native_channel);
					JNIEnv.DeleteLocalRef (native_msg);
					JNIEnv.DeleteLocalRef (native_emoji);
				}
			}

			/// <summary>
			/// Listener connector cache for OnMSGDBExistence: three Strings and a boolean.
			/// </summary>
			static Delegate cb_OnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the listener's OnMSGDBExistence Register attribute.
			/// </summary>
			static Delegate GetOnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_OnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
					cb_OnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_OnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Listener entry. It passes the exist flag through unchanged with the three copied
			/// strings.
			/// </summary>
			static void n_OnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_channel, IntPtr native_msg, bool exist)
			{
				global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
				__this.OnMSGDBExistence (p0, p1, p2, exist);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI.SimpleThreadDataUIListener']/method[@name='OnMSGDBExistence' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
			[Register ("OnMSGDBExistence", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnMSGDBExistence_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public virtual unsafe void OnMSGDBExistence (string reqId, string channel, string msg, bool exist)
			{
				// Three string local references released in finally.
				IntPtr native_reqId = JNIEnv.NewString (reqId);
				IntPtr native_channel = JNIEnv.NewString (channel);
				IntPtr native_msg = JNIEnv.NewString (msg);
				try {
					// Four slots, with the exist flag last.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_reqId);
					__args [1] = new JniArgumentValue (native_channel);
					__args [2] = new JniArgumentValue (native_msg);
					__args [3] = new JniArgumentValue (exist);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("OnMSGDBExistence.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_reqId);
					JNIEnv.DeleteLocalRef (native_channel);
					JNIEnv.DeleteLocalRef (native_msg);
				}
			}

			/// <summary>
			/// Listener connector cache for OnMessageEmojiInfoUpdated.
			/// </summary>
			static Delegate cb_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the listener's OnMessageEmojiInfoUpdated Register attribute.
			/// </summary>
			static Delegate GetOnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_);
				return cb_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Listener entry copying the channel and message strings.
			/// </summary>
			static void n_OnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_msg)
			{
				global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
				__this.OnMessageEmojiInfoUpdated (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI.SimpleThreadDataUIListener']/method[@name='OnMessageEmojiInfoUpdated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("OnMessageEmojiInfoUpdated", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnMessageEmojiInfoUpdated_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void OnMessageEmojiInfoUpdated (string channel, string msg)
			{
				// Two string local references for the Java call.
				IntPtr native_channel = JNIEnv.NewString (channel);
				IntPtr native_msg = JNIEnv.NewString (msg);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_channel);
					__args [1] = new JniArgumentValue (native_msg);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("OnMessageEmojiInfoUpdated.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_channel);
					JNIEnv.DeleteLocalRef (native_msg);
				}
			}

			/// <summary>
			/// Listener connector cache for OnSyncThreadCommentCount, with the same parameter shape
			/// as the fetch-count callback.
			/// </summary>
			static Delegate cb_OnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the listener's OnSyncThreadCommentCount Register attribute.
			/// </summary>
			static Delegate GetOnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZHandler ()
			{
				if (cb_OnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z == null)
					cb_OnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z);
				return cb_OnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z;
			}

			/// <summary>
			/// Listener entry that wraps the borrowed list handle before the override.
			/// </summary>
			static void n_OnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_channel, IntPtr native_msgs, bool success)
			{
				global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_msgs, JniHandleOwnership.DoNotTransfer);
				__this.OnSyncThreadCommentCount (p0, p1, p2, success);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI.SimpleThreadDataUIListener']/method[@name='OnSyncThreadCommentCount' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='boolean']]"
			[Register ("OnSyncThreadCommentCount", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Z)V", "GetOnSyncThreadCommentCount_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZHandler")]
			public virtual unsafe void OnSyncThreadCommentCount (string reqId, string channel, global::System.Collections.Generic.IList<string> msgs, bool success)
			{
				IntPtr native_reqId = JNIEnv.NewString (reqId);
				IntPtr native_channel = JNIEnv.NewString (channel);
				// Java list local reference built from msgs. It is deleted, and msgs kept alive,
				// in finally.
				IntPtr native_msgs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (msgs);
				try {
					// Four slots in Java signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_reqId);
					__args [1] = new JniArgumentValue (native_channel);
					__args [2] = new JniArgumentValue (native_msgs);
					__args [3] = new JniArgumentValue (success);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("OnSyncThreadCommentCount.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Z)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_reqId);
					JNIEnv.DeleteLocalRef (native_channel);
					JNIEnv.DeleteLocalRef (native_msgs);
					GC.KeepAlive (msgs);
				}
			}

			/// <summary>
			/// Listener connector cache for OnThreadContextSynced, which takes three Strings.
			/// </summary>
			static Delegate cb_OnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the listener's OnThreadContextSynced Register attribute.
			/// </summary>
			static Delegate GetOnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_OnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_OnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_OnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Listener entry. As in the outer class, the request id is the last parameter.
			/// </summary>
			static void n_OnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_threadId, IntPtr native_xms_req_id)
			{
				global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_xms_req_id, JniHandleOwnership.DoNotTransfer);
				// Channel, thread id, request id: this order must match the Java signature.
				__this.OnThreadContextSynced (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI.SimpleThreadDataUIListener']/method[@name='OnThreadContextSynced' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("OnThreadContextSynced", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnThreadContextSynced_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void OnThreadContextSynced (string channel, string threadId, string xms_req_id)
			{
				// Three string local references, each deleted in finally.
				IntPtr native_channel = JNIEnv.NewString (channel);
				IntPtr native_threadId = JNIEnv.NewString (threadId);
				IntPtr native_xms_req_id = JNIEnv.NewString (xms_req_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_channel);
					__args [1] = new JniArgumentValue (native_threadId);
					__args [2] = new JniArgumentValue (native_xms_req_id);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("OnThreadContextSynced.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_channel);
					JNIEnv.DeleteLocalRef (native_threadId);
					JNIEnv.DeleteLocalRef (native_xms_req_id);
				}
			}

			/// <summary>
			/// Listener connector cache for OnThreadContextUpdate.
			/// </summary>
			static Delegate cb_OnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the listener's OnThreadContextUpdate Register attribute.
			/// </summary>
			static Delegate GetOnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_OnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_OnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_);
				return cb_OnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Listener entry copying channel and thread id.
			/// </summary>
			static void n_OnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_threadId)
			{
				global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataUI.SimpleThreadDataUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
				__this.OnThreadContextUpdate (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadDataUI.SimpleThreadDataUIListener']/method[@name='OnThreadContextUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("OnThreadContextUpdate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnThreadContextUpdate_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void OnThreadContextUpdate (string channel, string threadId)
			{
				// Two string local references for the Java call, freed in finally.
				IntPtr native_channel = JNIEnv.NewString (channel);
				IntPtr native_threadId = JNIEnv.NewString (threadId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_channel);
					__args [1] = new JniArgumentValue (native_threadId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("OnThreadContextUpdate.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_channel);
					JNIEnv.DeleteLocalRef (native_threadId);
				}
			}

		}

		/// <summary>
		/// Registered under the same Java class name as the abstract listener. When a Java listener
		/// has no managed subclass, the runtime can build a peer of this concrete type.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ThreadDataUI$SimpleThreadDataUIListener", DoNotGenerateAcw=true)]
		internal class SimpleThreadDataUIListenerInvoker : SimpleThreadDataUIListener {

			/// <summary>
			/// Adopts an existing Java listener reference. It is the constructor the runtime uses
			/// when wrapping such an object.
			/// </summary>
			public SimpleThreadDataUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Uses the invoker's own members, so its calls resolve against the same Java class
			/// while the peer type is the invoker.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker type, so calls through an invoker peer count as not overridden
			/// in managed code.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Peer members for the invoker. The Java class is the same as the listener's, but the
			/// managed type is SimpleThreadDataUIListenerInvoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ThreadDataUI$SimpleThreadDataUIListener", typeof (SimpleThreadDataUIListenerInvoker));
		}
	}
}
