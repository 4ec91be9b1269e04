/*
 * Exposes a second Java ListView subclass for chat to managed code, using the same bridge:
 * constructors that create the Java object, a shared member table, and for each Java method a
 * virtual caller plus an n_ callback reached through a cached delegate. Its onChatMessageReceived
 * has the same seven parameters as the one above but returns void, so its delegate is an Action
 * and no result comes back. loadMessages takes one Java long.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Util;
namespace Com.Lorriren.Videobox.View
{
	/// <summary>
	/// DoNotGenerateAcw=true marks this Java class as already existing, so no Java wrapper class is
	/// emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/ConfChatListViewOld", DoNotGenerateAcw=true)]
	public class ConfChatListViewOld : global::Android.Widget.ListView {
		/// <summary>
		/// Lookup table for this Java class. Every constructor and method call here resolves its
		/// Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ConfChatListViewOld", typeof (ConfChatListViewOld));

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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference.
		/// </summary>
		protected ConfChatListViewOld (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ConfChatListViewOld (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object exists and building another would
			// orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A subclass type gets its Java object allocated here and constructed in
				// FinishCreateInstance, after SetHandle binds this peer; the exact type is built
				// in one step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until Java has used its raw handle.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ConfChatListViewOld (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ConfChatListViewOld (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyle is passed as a Java int; only the reference arguments are kept alive in
				// finally.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for loadMessages, created on first request.
		/// </summary>
		static Delegate cb_loadMessages_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime calls, through the Register attribute, to bind the Java native
		/// method.
		/// </summary>
		static Delegate GetLoadMessages_JHandler ()
		{
			if (cb_loadMessages_J == null)
				cb_loadMessages_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_LoadMessages_J);
			return cb_loadMessages_J;
		}

		/// <summary>
		/// The Java long arrives as a managed long, with no conversion.
		/// </summary>
		static void n_LoadMessages_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.ConfChatListViewOld __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListViewOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadMessages (userId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Signature (J)V: one Java long argument, no return value.
		/// </summary>
		[global::Android.Runtime.Register ("loadMessages", "(J)V", "GetLoadMessages_JHandler")]
		public unsafe virtual void LoadMessages (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Calls loadMessages non-virtually when this is a managed subclass, so base calls from
			// an override do not recurse.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadMessages.(J)V", this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onChatMessageReceived. It is an Action because this Java method
		/// returns void.
		/// </summary>
		static Delegate cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetOnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J == null)
				cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, long, IntPtr, IntPtr, long>) n_OnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J);
			return cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// The four String handles are read with DoNotTransfer because the Java caller still owns
		/// them.
		/// </summary>
		static void n_OnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, long sender, IntPtr native_senderDisplayName, long receiver, IntPtr native_receiverDisplayName, IntPtr native_content, long time)
		{
			global::Com.Lorriren.Videobox.View.ConfChatListViewOld __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListViewOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msgID = global::Android.Runtime.JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			string senderDisplayName = global::Android.Runtime.JNIEnv.GetString (native_senderDisplayName, JniHandleOwnership.DoNotTransfer);
			string receiverDisplayName = global::Android.Runtime.JNIEnv.GetString (native_receiverDisplayName, JniHandleOwnership.DoNotTransfer);
			string content = global::Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			// No value goes back to Java, matching the V return in the signature.
			__this.OnChatMessageReceived (msgID, sender, senderDisplayName, receiver, receiverDisplayName, content, time);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("onChatMessageReceived", "(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)V", "GetOnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_JHandler")]
		public unsafe virtual void OnChatMessageReceived (string msgID, long sender, string senderDisplayName, long receiver, string receiverDisplayName, string content, long time)
		{
			// Each string becomes a Java local reference that the finally block deletes, whether
			// or not the call succeeds.
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			IntPtr native_senderDisplayName = JNIEnv.NewString (senderDisplayName);
			IntPtr native_receiverDisplayName = JNIEnv.NewString (receiverDisplayName);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// The slot order must match the signature: String, long, String, long, String,
				// String, long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_msgID);
				__args [1] = new JniArgumentValue (sender);
				__args [2] = new JniArgumentValue (native_senderDisplayName);
				__args [3] = new JniArgumentValue (receiver);
				__args [4] = new JniArgumentValue (native_receiverDisplayName);
				__args [5] = new JniArgumentValue (native_content);
				__args [6] = new JniArgumentValue (time);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChatMessageReceived.(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)V", this, __args);
			} finally {
				// Deleting the local references keeps repeated message calls from exhausting the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_msgID);
				JNIEnv.DeleteLocalRef (native_senderDisplayName);
				JNIEnv.DeleteLocalRef (native_receiverDisplayName);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for scrollToBottom, created on first request.
		/// </summary>
		static Delegate cb_scrollToBottom_Z;
#pragma warning disable 0169
		static Delegate GetScrollToBottom_ZHandler ()
		{
			if (cb_scrollToBottom_Z == null)
				cb_scrollToBottom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ScrollToBottom_Z);
			return cb_scrollToBottom_Z;
		}

		/// <summary>
		/// Passes the Java boolean force straight to the managed method.
		/// </summary>
		static void n_ScrollToBottom_Z (IntPtr jnienv, IntPtr native__this, bool force)
		{
			global::Com.Lorriren.Videobox.View.ConfChatListViewOld __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListViewOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollToBottom (force);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("scrollToBottom", "(Z)V", "GetScrollToBottom_ZHandler")]
		public unsafe virtual void ScrollToBottom (bool force)
		{
			// One Java boolean argument; no references are created, so no cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (force);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("scrollToBottom.(Z)V", this, __args);
		}
#pragma warning restore 0169

	}
}
