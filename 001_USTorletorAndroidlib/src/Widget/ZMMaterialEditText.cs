using System;

using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget
{
	[global::Android.Runtime.Register ("us/torletor/androidlib/widget/ZMMaterialEditText", DoNotGenerateAcw=true)]
	public class ZMMaterialEditText : global::Android.Widget.EditText
	{

		static Delegate cb_getLineDisableColor;
#pragma warning disable 0169
		static Delegate GetGetLineDisableColorHandler ()
		{
			if (cb_getLineDisableColor == null)
				cb_getLineDisableColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineDisableColor);
			return cb_getLineDisableColor;
		}

		static int n_GetLineDisableColor (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Widget.ZMMaterialEditText __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMMaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineDisableColor;
		}
#pragma warning restore 0169

		static Delegate cb_setLineDisableColor_I;
#pragma warning disable 0169
		static Delegate GetSetLineDisableColor_IHandler ()
		{
			if (cb_setLineDisableColor_I == null)
				cb_setLineDisableColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLineDisableColor_I);
			return cb_setLineDisableColor_I;
		}

		static void n_SetLineDisableColor_I (IntPtr jnienv, IntPtr native__this, int lineDisableColor)
		{
			US.Torletor.Androidlib.Widget.ZMMaterialEditText __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMMaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineDisableColor = lineDisableColor;
		}
#pragma warning restore 0169

		public virtual unsafe int LineDisableColor {
			[Register ("getLineDisableColor", "()I", "GetGetLineDisableColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLineDisableColor.()I", this, null);
			}
			[Register ("setLineDisableColor", "(I)V", "GetSetLineDisableColor_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLineDisableColor.(I)V", this, __args);
			}
		}

		static Delegate cb_getLineNormalColor;
#pragma warning disable 0169
		static Delegate GetGetLineNormalColorHandler ()
		{
			if (cb_getLineNormalColor == null)
				cb_getLineNormalColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineNormalColor);
			return cb_getLineNormalColor;
		}

		static int n_GetLineNormalColor (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Widget.ZMMaterialEditText __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMMaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineNormalColor;
		}
#pragma warning restore 0169

		static Delegate cb_setLineNormalColor_I;
#pragma warning disable 0169
		static Delegate GetSetLineNormalColor_IHandler ()
		{
			if (cb_setLineNormalColor_I == null)
				cb_setLineNormalColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLineNormalColor_I);
			return cb_setLineNormalColor_I;
		}

		static void n_SetLineNormalColor_I (IntPtr jnienv, IntPtr native__this, int lineNormalColor)
		{
			US.Torletor.Androidlib.Widget.ZMMaterialEditText __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMMaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineNormalColor = lineNormalColor;
		}
#pragma warning restore 0169

		public virtual unsafe int LineNormalColor {
			[Register ("getLineNormalColor", "()I", "GetGetLineNormalColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLineNormalColor.()I", this, null);
			}
			[Register ("setLineNormalColor", "(I)V", "GetSetLineNormalColor_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLineNormalColor.(I)V", this, __args);
			}
		}

		static Delegate cb_getLinefocusColor;
#pragma warning disable 0169
		static Delegate GetGetLinefocusColorHandler ()
		{
			if (cb_getLinefocusColor == null)
				cb_getLinefocusColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLinefocusColor);
			return cb_getLinefocusColor;
		}

		static int n_GetLinefocusColor (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Widget.ZMMaterialEditText __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMMaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LinefocusColor;
		}
#pragma warning restore 0169

		static Delegate cb_setLinefocusColor_I;
#pragma warning disable 0169
		static Delegate GetSetLinefocusColor_IHandler ()
		{
			if (cb_setLinefocusColor_I == null)
				cb_setLinefocusColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLinefocusColor_I);
			return cb_setLinefocusColor_I;
		}

		static void n_SetLinefocusColor_I (IntPtr jnienv, IntPtr native__this, int linefocusColor)
		{
			US.Torletor.Androidlib.Widget.ZMMaterialEditText __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMMaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LinefocusColor = linefocusColor;
		}
#pragma warning restore 0169

		public virtual unsafe int LinefocusColor {
			[Register ("getLinefocusColor", "()I", "GetGetLinefocusColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLinefocusColor.()I", this, null);
			}
			[Register ("setLinefocusColor", "(I)V", "GetSetLinefocusColor_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLinefocusColor.(I)V", this, __args);
			}
		}

		static Delegate cb_setEnableLine_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableLine_ZHandler ()
		{
			if (cb_setEnableLine_Z == null)
				cb_setEnableLine_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableLine_Z);
			return cb_setEnableLine_Z;
		}

		static void n_SetEnableLine_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			US.Torletor.Androidlib.Widget.ZMMaterialEditText __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMMaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnableLine (enable);
		}
#pragma warning restore 0169

		[Register ("setEnableLine", "(Z)V", "GetSetEnableLine_ZHandler")]
		public virtual unsafe void SetEnableLine (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnableLine.(Z)V", this, __args);
		}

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

		protected ZMMaterialEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/ZMMaterialEditText", typeof (ZMMaterialEditText));

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ZMMaterialEditText (global::Android.Content.Context context) : base (
			((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ZMMaterialEditText (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (
			((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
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
		public unsafe ZMMaterialEditText (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (
			((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

	}
}
