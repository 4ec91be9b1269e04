/*
 * Exposes a Java item object to C#. It can be built empty or from a chat attendee item plus an int
 * action, obtained from a static factory that takes a user id and an action, cloned, and read or
 * written through paired get and set calls for action, jid, name and user id. Every call is routed
 * by the shared static _members, which looks Java methods up by a "name.signature" key. Strings
 * cross the boundary as JNI local references, and each side either frees these or hands them over
 * explicitly. Each virtual Java method has a static n_ callback and a delegate built on first use,
 * so calls from Java reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Meeting {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='PromoteOrDowngradeItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/PromoteOrDowngradeItem", DoNotGenerateAcw=true)]
	public class PromoteOrDowngradeItem : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.ICloneable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='PromoteOrDowngradeItem']/field[@name='DEPROMOTE_PANELIST']"
		[Register ("DEPROMOTE_PANELIST")]
		public const int DepromotePanelist = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='PromoteOrDowngradeItem']/field[@name='PROMOTE_ATTENDEE']"
		[Register ("PROMOTE_ATTENDEE")]
		public const int PromoteAttendee = (int) 1;

		/// <summary>
		/// Raw JNI class handle from _members, for code that needs the Java class itself.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer tells whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected PromoteOrDowngradeItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PromoteOrDowngradeItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes three steps: StartCreateInstance creates the Java object, SetHandle
			// makes this wrapper own the local reference, and FinishCreateInstance runs the
			// no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/lorriren/videobox/view/ConfChatAttendeeItem;I)V", "")]
		public unsafe PromoteOrDowngradeItem (global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem confChatAttendeeItem, int mAction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already assigned, the same as the no-argument
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null attendee item is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((confChatAttendeeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confChatAttendeeItem).Handle);
				__args [1] = new JniArgumentValue (mAction);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/view/ConfChatAttendeeItem;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/view/ConfChatAttendeeItem;I)V", this, __args);
			} finally {
				// Keeps the managed attendee wrapper reachable until the Java constructor returns,
				// so its handle is not released while the call is still using it.
				global::System.GC.KeepAlive (confChatAttendeeItem);
			}
		}

		static Delegate cb_clone;
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java-side entry for clone: it finds the managed peer, calls the possibly overridden
		/// Clone, and turns the result into a new local reference returned to Java.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.PromoteOrDowngradeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clone ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='PromoteOrDowngradeItem']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object Clone ()
		{
			const string __id = "clone.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; the result is typed only as
				// Java.Lang.Object, so callers must cast it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='PromoteOrDowngradeItem']/method[@name='getPromoteAttendeeItem' and count(parameter)=2 and parameter[1]?type='long' and parameter[2]?type='int']"
		[Register ("getPromoteAttendeeItem", "(JI)Lcom/lorriren/videobox/confapp/meeting/PromoteOrDowngradeItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Confapp.Meeting.PromoteOrDowngradeItem GetPromoteAttendeeItem (long userId, int mAction)
		{
			// The lookup key is the method name plus its JNI signature, so a change to the Java
			// parameters or return type must also change this string.
			const string __id = "getPromoteAttendeeItem.(JI)Lcom/lorriren/videobox/confapp/meeting/PromoteOrDowngradeItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userId);
				__args [1] = new JniArgumentValue (mAction);
				// A static invocation: no instance is involved, and the two arguments follow the
				// order userId then mAction.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is wrapped as a PromoteOrDowngradeItem, and that
				// wrapper now owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.PromoteOrDowngradeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getmAction;
		static Delegate GetGetmActionHandler ()
		{
			// Built on the first request, then reused for each later registration lookup.
			if (cb_getmAction == null)
				cb_getmAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetmAction);
			return cb_getmAction;
		}

		static int n_GetmAction (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the action through the managed virtual method, so a subclass override answers
			// calls that come from Java.
			return Java.Lang.Object.GetObject<PromoteOrDowngradeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetmAction ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='PromoteOrDowngradeItem']/method[@name='getmAction' and count(parameter)=0]"
		[Register ("getmAction", "()I", "GetGetmActionHandler")]
		public virtual unsafe int GetmAction ()
		{
			const string __id = "getmAction.()I";
			try {
				// A virtual Java call, so a Java subclass override of getmAction runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getmJid;
		static Delegate GetGetmJidHandler ()
		{
			if (cb_getmJid == null)
				cb_getmJid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmJid);
			return cb_getmJid;
		}

		static IntPtr n_GetmJid (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed string result into a new Java string local reference, which is
			// handed back to the Java caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<PromoteOrDowngradeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetmJid ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='PromoteOrDowngradeItem']/method[@name='getmJid' and count(parameter)=0]"
		[Register ("getmJid", "()Ljava/lang/String;", "GetGetmJidHandler")]
		public virtual unsafe string GetmJid ()
		{
			const string __id = "getmJid.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getmName;
		static Delegate GetGetmNameHandler ()
		{
			if (cb_getmName == null)
				cb_getmName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmName);
			return cb_getmName;
		}

		static IntPtr n_GetmName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<PromoteOrDowngradeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetmName ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='PromoteOrDowngradeItem']/method[@name='getmName' and count(parameter)=0]"
		[Register ("getmName", "()Ljava/lang/String;", "GetGetmNameHandler")]
		public virtual unsafe string GetmName ()
		{
			const string __id = "getmName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as GetmJid: the Java string is copied and its local reference is
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getmUserId;
		static Delegate GetGetmUserIdHandler ()
		{
			if (cb_getmUserId == null)
				cb_getmUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetmUserId);
			return cb_getmUserId;
		}

		static long n_GetmUserId (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed GetmUserId so that overrides are honored for Java callers.
			return Java.Lang.Object.GetObject<PromoteOrDowngradeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetmUserId ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='PromoteOrDowngradeItem']/method[@name='getmUserId' and count(parameter)=0]"
		[Register ("getmUserId", "()J", "GetGetmUserIdHandler")]
		public virtual unsafe long GetmUserId ()
		{
			const string __id = "getmUserId.()J";
			try {
				// The Java long comes back through the 64-bit invoke, matching the J in the
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setmAction_I;
		static Delegate GetSetmAction_IHandler ()
		{
			if (cb_setmAction_I == null)
				cb_setmAction_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetmAction_I);
			return cb_setmAction_I;
		}

		static void n_SetmAction_I (IntPtr jnienv, IntPtr native__this, int mAction)
		{
			// Dispatches to the managed SetmAction, so a subclass override sees values written
			// from Java.
			Java.Lang.Object.GetObject<PromoteOrDowngradeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetmAction (mAction);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='PromoteOrDowngradeItem']/method[@name='setmAction' and count(parameter)=1 and parameter[1]?type='int']"
		[Register ("setmAction", "(I)V", "GetSetmAction_IHandler")]
		public virtual unsafe void SetmAction (int mAction)
		{
			const string __id = "setmAction.(I)V";
			try {
				// One argument slot on the stack holds the int, matching "(I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mAction);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setmJid_Ljava_lang_String_;
		static Delegate GetSetmJid_Ljava_lang_String_Handler ()
		{
			if (cb_setmJid_Ljava_lang_String_ == null)
				cb_setmJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmJid_Ljava_lang_String_);
			return cb_setmJid_Ljava_lang_String_;
		}

		static void n_SetmJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mJid)
		{
			var __this = global::Java.Lang.Object.GetObject<PromoteOrDowngradeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the string argument belongs to the Java caller's frame
			// and must not be freed here.
			var mJid = JNIEnv.GetString (native_mJid, JniHandleOwnership.DoNotTransfer);
			__this.SetmJid (mJid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='PromoteOrDowngradeItem']/method[@name='setmJid' and count(parameter)=1 and parameter[1]?type='java.lang.String']"
		[Register ("setmJid", "(Ljava/lang/String;)V", "GetSetmJid_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmJid (string mJid)
		{
			const string __id = "setmJid.(Ljava/lang/String;)V";
			// The Java string is created before try so that the finally block can always delete
			// it; a null mJid is passed as Java null.
			IntPtr native_mJid = JNIEnv.NewString (mJid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mJid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference after each call stops repeated setter calls from
				// filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_mJid);
			}
		}

		static Delegate cb_setmName_Ljava_lang_String_;
		static Delegate GetSetmName_Ljava_lang_String_Handler ()
		{
			if (cb_setmName_Ljava_lang_String_ == null)
				cb_setmName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmName_Ljava_lang_String_);
			return cb_setmName_Ljava_lang_String_;
		}

		static void n_SetmName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mName)
		{
			var __this = global::Java.Lang.Object.GetObject<PromoteOrDowngradeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string without taking ownership, then forwards it to the
			// managed SetmName.
			var mName = JNIEnv.GetString (native_mName, JniHandleOwnership.DoNotTransfer);
			__this.SetmName (mName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='PromoteOrDowngradeItem']/method[@name='setmName' and count(parameter)=1 and parameter[1]?type='java.lang.String']"
		[Register ("setmName", "(Ljava/lang/String;)V", "GetSetmName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmName (string mName)
		{
			const string __id = "setmName.(Ljava/lang/String;)V";
			// Same pattern as SetmJid: a local Java string is created, passed, and then deleted in
			// finally.
			IntPtr native_mName = JNIEnv.NewString (mName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mName);
			}
		}

		static Delegate cb_setmUserId_J;
		static Delegate GetSetmUserId_JHandler ()
		{
			if (cb_setmUserId_J == null)
				cb_setmUserId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetmUserId_J);
			return cb_setmUserId_J;
		}

		static void n_SetmUserId_J (IntPtr jnienv, IntPtr native__this, long mUserId)
		{
			// Forwards a user id written from Java to the managed SetmUserId, so an override sees
			// it.
			Java.Lang.Object.GetObject<PromoteOrDowngradeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetmUserId (mUserId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='PromoteOrDowngradeItem']/method[@name='setmUserId' and count(parameter)=1 and parameter[1]?type='long']"
		[Register ("setmUserId", "(J)V", "GetSetmUserId_JHandler")]
		public virtual unsafe void SetmUserId (long mUserId)
		{
			const string __id = "setmUserId.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is stored in a single argument slot, matching the "(J)V" signature.
				__args [0] = new JniArgumentValue (mUserId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class path to this managed type; every constructor, getter, setter and
		/// the static factory resolve their Java methods through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/PromoteOrDowngradeItem", typeof (PromoteOrDowngradeItem));
	}
}
