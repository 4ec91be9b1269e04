/*
 * Managed wrapper over a Java dialog fragment class, forwarding each member through JNI. Show is
 * static and passes an activity and an Android Uri to Java, returning Java's boolean.
 * SetDialogActionCallBack hands a callback object to the Java instance. Because it is registered
 * with a handler, a managed subclass can override it and Java calls will reach that override
 * through the native callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog
{
	[Register("com/lorriren/videobox/dialog/ZMJoinConfirmDialog", DoNotGenerateAcw = true)]
	public class ZMJoinConfirmDialog : US.Torletor.Androidlib.App.ZMDialogFragment
	{
		/// <summary>
		/// Delegate cached on first use and used when Java calls setDialogActionCallBack on a
		/// managed subclass.
		/// </summary>
		static Delegate cb_setDialogActionCallBack_Lcom_lorriren_videobox_dialog_DialogActionCallBack_;

		static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/ZMJoinConfirmDialog", typeof(ZMJoinConfirmDialog));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists.
		/// </summary>
		protected ZMJoinConfirmDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ZMJoinConfirmDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object already exists when the handle is set, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// The Register attribute names this method; it builds the native callback delegate only
		/// once.
		/// </summary>
		static Delegate GetSetDialogActionCallBack_Lcom_lorriren_videobox_dialog_DialogActionCallBack_Handler()
		{
			if (cb_setDialogActionCallBack_Lcom_lorriren_videobox_dialog_DialogActionCallBack_ == null)
				cb_setDialogActionCallBack_Lcom_lorriren_videobox_dialog_DialogActionCallBack_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_SetDialogActionCallBack_Lcom_lorriren_videobox_dialog_DialogActionCallBack_));
			return cb_setDialogActionCallBack_Lcom_lorriren_videobox_dialog_DialogActionCallBack_;
		}

		static void n_SetDialogActionCallBack_Lcom_lorriren_videobox_dialog_DialogActionCallBack_(IntPtr jnienv, IntPtr native__this, IntPtr native_dialogActionCallBack)
		{
			ZMJoinConfirmDialog __this = Java.Lang.Object.GetObject<ZMJoinConfirmDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming callback is wrapped as IDialogActionCallBack without taking ownership
			// of the Java reference.
			IDialogActionCallBack dialogActionCallBack = Java.Lang.Object.GetObject<IDialogActionCallBack>(native_dialogActionCallBack, JniHandleOwnership.DoNotTransfer);
			__this.SetDialogActionCallBack(dialogActionCallBack);
		}

		[Register("setDialogActionCallBack", "(Lcom/lorriren/videobox/dialog/DialogActionCallBack;)V", "GetSetDialogActionCallBack_Lcom_lorriren_videobox_dialog_DialogActionCallBack_Handler")]
		public virtual unsafe void SetDialogActionCallBack(IDialogActionCallBack dialogActionCallBack)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The callback has to derive from Java.Lang.Object; any other implementation makes
				// this cast throw InvalidCastException.
				__args[0] = new JniArgumentValue(dialogActionCallBack == null ? IntPtr.Zero : ((Java.Lang.Object)dialogActionCallBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setDialogActionCallBack.(Lcom/lorriren/videobox/dialog/DialogActionCallBack;)V", this, __args);
			}
			finally
			{
				GC.KeepAlive(dialogActionCallBack);
			}
		}

		[Register("show", "(Lus/zoom/androidlib/app/ZMActivity;Landroid/net/Uri;)Z", "")]
		public static unsafe bool Show(US.Torletor.Androidlib.App.ZMActivity activity, Android.Net.Uri uri)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
				__args[1] = new JniArgumentValue(uri == null ? IntPtr.Zero : ((Java.Lang.Object)uri).Handle);
				// Null arguments reach Java as null; the result is whatever boolean the Java
				// method returns.
				return _members.StaticMethods.InvokeBooleanMethod("show.(Lus/zoom/androidlib/app/ZMActivity;Landroid/net/Uri;)Z", __args);
			}
			finally
			{
				// Both wrappers stay alive until the call has finished, so their handles cannot be
				// finalized during it.
				GC.KeepAlive(activity);
				GC.KeepAlive(uri);
			}
		}
	}
}
