/*
 * Exposes a Java message view class to C# as a managed peer that derives from MessageTextView,
 * with two boolean setters, setFailed and setSending. The constructors follow the same JNI
 * creation sequence as the receive view: check for an existing handle, start the instance, attach
 * the handle, then finish construction. Each setter is paired with a lazily cached delegate and a
 * static n_ method, so calls made from Java reach a C# override through the managed peer. All
 * lookups use the shared _members table, which is keyed by this class's Java path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Message {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/message/MessageTextSendView", DoNotGenerateAcw=true)]
	public class MessageTextSendView : global::Com.Lorriren.Videobox.View.MM.Message.MessageTextView {
		/// <summary>
		/// JNI member cache for this class; all constructors, setters and properties depend on the
		/// Java path here matching the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/MessageTextSendView", typeof (MessageTextSendView));

		/// <summary>
		/// Null until the matching connector first runs; afterwards the same delegate is returned
		/// each time.
		/// </summary>
		static Delegate cb_setFailed_Z;
		static Delegate cb_setSending_Z;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identify this binding layer's Java class and managed type to the base machinery, so
		/// subclasses are distinguished from this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer controls whether this peer owns the reference.
		/// </summary>
		protected MessageTextSendView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MessageTextSendView (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so only one Java instance backs
			// this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() makes subclasses create their own Java type. The handle is set before
				// the Java constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Prevents context from being collected while its raw handle is in JNI use.
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MessageTextSendView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs or context is passed to Java as a zero handle.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Connector referenced by the Register attribute on SetFailed; creates the delegate once
		/// and caches it.
		/// </summary>
		static Delegate GetSetFailed_ZHandler ()
		{
			if (cb_setFailed_Z == null)
				cb_setFailed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFailed_Z);
			return cb_setFailed_Z;
		}

		/// <summary>
		/// Entry point for Java calls: looks up the peer without taking ownership, then dispatches
		/// virtually.
		/// </summary>
		static void n_SetFailed_Z (IntPtr jnienv, IntPtr native__this, bool isFailed)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageTextSendView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTextSendView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFailed (isFailed);
		}

		[global::Android.Runtime.Register ("setFailed", "(Z)V", "GetSetFailed_ZHandler")]
		public virtual unsafe void SetFailed (bool isFailed)
		{
			const string __id = "setFailed.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isFailed);
			// Calls Java setFailed(boolean) by its name-and-signature key.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetSending_ZHandler ()
		{
			if (cb_setSending_Z == null)
				cb_setSending_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSending_Z);
			return cb_setSending_Z;
		}

		/// <summary>
		/// Same routing for setSending, so a C# override of SetSending receives calls made from
		/// Java.
		/// </summary>
		static void n_SetSending_Z (IntPtr jnienv, IntPtr native__this, bool sending)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageTextSendView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTextSendView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSending (sending);
		}

		[global::Android.Runtime.Register ("setSending", "(Z)V", "GetSetSending_ZHandler")]
		public virtual unsafe void SetSending (bool sending)
		{
			const string __id = "setSending.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sending);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
