/*
 * Lets managed code create the Java view class named in `_members` and set two boolean states on
 * it, `setFailed` and `setSending`, through JNI. Java calls to either method can also reach
 * managed overrides. A static peer-members object keyed by the Java class name supplies the class
 * handle and method lookups for every member. Each method has a lazily cached delegate, a static
 * `n_` entry that resolves the managed peer from Java, and a virtual wrapper that calls back into
 * Java by name and signature.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View.MM.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageFileSendView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/message/MessageFileSendView", DoNotGenerateAcw=true)]
	public class MessageFileSendView : global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView {
		/// <summary>
		/// All lookups and calls in this class go through this object; its class name must agree
		/// with the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/MessageFileSendView", typeof (MessageFileSendView));

		/// <summary>
		/// Shadows the inherited `class_ref` with the handle of this specific Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base compares this handle and the managed type below with the object's real type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object, with `transfer` deciding who owns the incoming
		/// reference.
		/// </summary>
		protected MessageFileSendView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageFileSendView']/constructor[@name='MessageFileSendView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MessageFileSendView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already exists, for example when Java created
			// the object, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The runtime type from `GetType()` lets a managed subclass affect which Java
				// instance is created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __a);
				// Attaching the handle first gives `FinishCreateInstance` an object on which to
				// run the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __a);
			} finally {
				// Prevents `context` from being collected while the native call still holds its
				// handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageFileSendView']/constructor[@name='MessageFileSendView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MessageFileSendView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructor, an existing handle skips creation and leaves both
			// arguments unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __a);
			} finally {
				GC.KeepAlive (context);
				// `attrs` was passed only as a raw handle, so it must stay reachable through the
				// call.
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Filled lazily by `GetSetFailed_ZHandler`, so the wrapper delegate is built at most once
		/// unless two threads race on the null check.
		/// </summary>
		static Delegate cb_setFailed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the handler name in the Register attribute of `SetFailed`.
		/// </summary>
		static Delegate GetSetFailed_ZHandler ()
		{
			if (cb_setFailed_Z == null)
				cb_setFailed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFailed_Z);
			return cb_setFailed_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a `bool`; only the receiver handle needs
		/// converting, without taking ownership.
		/// </summary>
		static void n_SetFailed_Z (IntPtr jnienv, IntPtr native__this, bool isFailed)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageFileSendView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageFileSendView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method so a managed override sees calls made from Java.
			__this.SetFailed (isFailed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageFileSendView']/method[@name='setFailed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFailed", "(Z)V", "GetSetFailed_ZHandler")]
		public virtual unsafe void SetFailed (bool isFailed)
		{
			// No `try`/`finally` is needed here because a `bool` carries no object handle that
			// must be kept alive.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (isFailed);
			// Invoked virtually by name plus the `(Z)V` signature, so an overriding Java subclass
			// method runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFailed.(Z)V", this, __a);
		}

		/// <summary>
		/// Same lazy caching as `cb_setFailed_Z`, for `setSending`.
		/// </summary>
		static Delegate cb_setSending_Z;
#pragma warning disable 0169
		static Delegate GetSetSending_ZHandler ()
		{
			if (cb_setSending_Z == null)
				cb_setSending_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSending_Z);
			return cb_setSending_Z;
		}

		/// <summary>
		/// Borrows the receiver handle and forwards the flag unchanged.
		/// </summary>
		static void n_SetSending_Z (IntPtr jnienv, IntPtr native__this, bool sending)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageFileSendView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageFileSendView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed subclass intercept Java calls to `setSending`.
			__this.SetSending (sending);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageFileSendView']/method[@name='setSending' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSending", "(Z)V", "GetSetSending_ZHandler")]
		public virtual unsafe void SetSending (bool sending)
		{
			// The flag is copied into a single argument slot, matching the `(Z)V` signature.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (sending);
			// The key must match the Java method's name and signature exactly, or the method
			// lookup fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSending.(Z)V", this, __a);
		}

	}
}
