/*
 * Wraps an existing Java view class for use from C# through JNI, so every property and method here
 * forwards to the Java object and nothing is computed on the managed side. Each member looks up
 * its Java field or method by a "name.signature" string through the shared static _members table.
 * Field properties read and write Java instance fields directly, and method wrappers invoke Java
 * methods. Each overridable Java method also has a static handler getter and an n_ callback, so
 * that when Java calls it on a managed subclass, the call is routed back into the C# override. The
 * constructors create the Java peer and bind its handle, which every instance member then passes
 * to JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Message
{
	/// <summary>
	/// Maps this type to the named Java class; DoNotGenerateAcw=true means no Java wrapper class is
	/// produced for it, because the Java class already exists and this type only mirrors it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/message/MessageCallView", DoNotGenerateAcw=true)]
	public class MessageCallView : global::Com.Lorriren.Videobox.View.MM.AbsMessageView {

		/// <summary>
		/// One lookup table for the whole type, shared by all instances, that caches field and
		/// method IDs of the Java class. Every string handed to it has the form name.signature, for
		/// example "mAvatarView.Lcom/lorriren/videobox/view/AvatarView;" names a field plus its JNI
		/// type descriptor; if either part does not match the Java class, the lookup fails at run
		/// time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/MessageCallView", typeof (MessageCallView));

		/// <summary>
		/// Direct access to the Java field mAvatarView. The getter receives a local reference, and
		/// TransferLocalRef lets GetObject take ownership of it and release it while returning the
		/// matching managed wrapper; a null field yields null.
		/// </summary>
		[global::Android.Runtime.Register ("mAvatarView")]
		protected global::Com.Lorriren.Videobox.View.AvatarView MAvatarView {
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView> (_members.InstanceFields.GetObjectValue ("mAvatarView.Lcom/lorriren/videobox/view/AvatarView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter makes a fresh local reference to the value (zero when value is null,
				// which stores null in the field). The finally deletes it once SetValue has copied
				// it into the field; otherwise every assignment would leave a local reference in
				// the current JNI frame.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAvatarView.Lcom/lorriren/videobox/view/AvatarView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as MAvatarView, for the ImageView field mImgCallType.
		/// </summary>
		[global::Android.Runtime.Register ("mImgCallType")]
		protected global::Android.Widget.ImageView MImgCallType {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("mImgCallType.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mImgCallType.Landroid/widget/ImageView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the ImageView field mImgStatus.
		/// </summary>
		[global::Android.Runtime.Register ("mImgStatus")]
		protected global::Android.Widget.ImageView MImgStatus {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("mImgStatus.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mImgStatus.Landroid/widget/ImageView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern for the field mMessageItem; this reads the Java field directly and bypasses
		/// the getMessageItem method used by MessageItem below.
		/// </summary>
		[global::Android.Runtime.Register ("mMessageItem")]
		protected global::Com.Lorriren.Videobox.View.MM.MMMessageItem MMessageItem {
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (_members.InstanceFields.GetObjectValue ("mMessageItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMessageItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the View field mPanelMessage.
		/// </summary>
		[global::Android.Runtime.Register ("mPanelMessage")]
		protected global::Android.Views.View MPanelMessage {
			get { return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("mPanelMessage.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPanelMessage.Landroid/view/View;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the ProgressBar field mProgressBar.
		/// </summary>
		[global::Android.Runtime.Register ("mProgressBar")]
		protected global::Android.Widget.ProgressBar MProgressBar {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (_members.InstanceFields.GetObjectValue ("mProgressBar.Landroid/widget/ProgressBar;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mProgressBar.Landroid/widget/ProgressBar;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the TextView field mTxtMessage.
		/// </summary>
		[global::Android.Runtime.Register ("mTxtMessage")]
		protected global::Android.Widget.TextView MTxtMessage {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("mTxtMessage.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mTxtMessage.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the TextView field mTxtScreenName.
		/// </summary>
		[global::Android.Runtime.Register ("mTxtScreenName")]
		protected global::Android.Widget.TextView MTxtScreenName {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("mTxtScreenName.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mTxtScreenName.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object; "new" hides the base class's member of the same name so
		/// code using this type sees MessageCallView's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own table makes the base class's JNI calls resolve against
		/// MessageCallView rather than AbsMessageView.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class to the Java.Lang.Object machinery,
		/// which compares them with the runtime type to tell a plain MessageCallView from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected MessageCallView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MessageCallView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means the Java object was built first and this managed peer is
			// being attached to it, so creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance is given the runtime type rather than
				// typeof(MessageCallView), so a managed subclass gets an instance of its own Java
				// counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any call back into managed overrides during construction already finds this
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the JNI call has finished with its handle, which
				// was passed as a raw pointer.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same construction steps as the one-argument constructor, with the attribute set passed
		/// as a second argument; a null context or attrs is passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MessageCallView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Delegate cached on first use and reused for every registration afterwards.
		/// </summary>
		static Delegate cb_getMesageBackgroudDrawable;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below; the runtime calls it when it registers native
		/// methods for a managed subclass, and it returns the delegate that Java will invoke.
		/// </summary>
		static Delegate GetGetMesageBackgroudDrawableHandler ()
		{
			if (cb_getMesageBackgroudDrawable == null)
				cb_getMesageBackgroudDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMesageBackgroudDrawable);
			return cb_getMesageBackgroudDrawable;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this without taking over the
		/// caller's reference, reads the C# property (which may be overridden), and returns a new
		/// local reference that the Java side then owns.
		/// </summary>
		static IntPtr n_GetMesageBackgroudDrawable (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MesageBackgroudDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java getter exposed as a protected read-only property; the returned local reference is
		/// taken over by GetObject.
		/// </summary>
		protected virtual unsafe global::Android.Graphics.Drawables.Drawable MesageBackgroudDrawable {
			[Register ("getMesageBackgroudDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetMesageBackgroudDrawableHandler")] get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMesageBackgroudDrawable.()Landroid/graphics/drawable/Drawable;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Cache for the handler that routes Java calls to getMessageItem into the MessageItem
		/// getter.
		/// </summary>
		static Delegate cb_getMessageItem;
#pragma warning disable 0169
		static Delegate GetGetMessageItemHandler ()
		{
			if (cb_getMessageItem == null)
				cb_getMessageItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageItem);
			return cb_getMessageItem;
		}

		/// <summary>
		/// Routes Java calls to getMessageItem into the C# MessageItem getter, returning a new
		/// local reference to the result.
		/// </summary>
		static IntPtr n_GetMessageItem (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageItem);
		}
#pragma warning restore 0169

		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		/// <summary>
		/// Routes Java calls to setMessageItem with one argument into the MessageItem setter;
		/// neither incoming reference is taken over, since both belong to the JNI caller.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.MessageItem = item;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property with the Java getMessageItem and setMessageItem pair, which
		/// can behave differently from the raw mMessageItem field above.
		/// </summary>
		public override unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem MessageItem {
			[Register ("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")] get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			// The setter passes the wrapper's own handle instead of a new local reference, so
			// nothing is deleted here, and KeepAlive keeps value and that handle alive until the
			// call returns.
			[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getMessageLocationOnScreen;
#pragma warning disable 0169
		static Delegate GetGetMessageLocationOnScreenHandler ()
		{
			if (cb_getMessageLocationOnScreen == null)
				cb_getMessageLocationOnScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageLocationOnScreen);
			return cb_getMessageLocationOnScreen;
		}

		/// <summary>
		/// Routes Java calls to getMessageLocationOnScreen into the C# property and hands the
		/// resulting Rect back as a new local reference.
		/// </summary>
		static IntPtr n_GetMessageLocationOnScreen (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageLocationOnScreen);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read asks the Java method again, returning a Rect wrapper over the local
		/// reference it gets back.
		/// </summary>
		public override unsafe global::Android.Graphics.Rect MessageLocationOnScreen {
			[Register ("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")] get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessageLocationOnScreen.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		static Delegate cb_changeAvatar_Z;
#pragma warning disable 0169
		static Delegate GetChangeAvatar_ZHandler ()
		{
			if (cb_changeAvatar_Z == null)
				cb_changeAvatar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ChangeAvatar_Z);
			return cb_changeAvatar_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled to a C# bool and is passed unchanged to the
		/// virtual ChangeAvatar.
		/// </summary>
		static void n_ChangeAvatar_Z (IntPtr jnienv, IntPtr native__this, bool isCommentAvatar)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeAvatar (isCommentAvatar);
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualVoidMethod dispatches virtually only when this object's type is
		/// MessageCallView itself; for a managed subclass it calls the Java implementation
		/// non-virtually, so base.ChangeAvatar inside an override does not bounce back through
		/// n_ChangeAvatar_Z into the same override forever. The other method wrappers rely on the
		/// same rule.
		/// </summary>
		[Register ("changeAvatar", "(Z)V", "GetChangeAvatar_ZHandler")]
		public virtual unsafe void ChangeAvatar (bool isCommentAvatar)
		{
			const string __id = "changeAvatar.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isCommentAvatar);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_inflateLayout;
#pragma warning disable 0169
		static Delegate GetInflateLayoutHandler ()
		{
			if (cb_inflateLayout == null)
				cb_inflateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InflateLayout);
			return cb_inflateLayout;
		}

		/// <summary>
		/// Java calls to inflateLayout arrive here and reach the C# InflateLayout, so a subclass
		/// can supply its own layout.
		/// </summary>
		static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InflateLayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed to JNI.
		/// </summary>
		[Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
		protected virtual unsafe void InflateLayout ()
		{
			const string __id = "inflateLayout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setCallTypeImage_I;
#pragma warning disable 0169
		static Delegate GetSetCallTypeImage_IHandler ()
		{
			if (cb_setCallTypeImage_I == null)
				cb_setCallTypeImage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCallTypeImage_I);
			return cb_setCallTypeImage_I;
		}

		/// <summary>
		/// resID is passed through as a plain int; what it refers to is decided by the Java method.
		/// </summary>
		static void n_SetCallTypeImage_I (IntPtr jnienv, IntPtr native__this, int resID)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCallTypeImage (resID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes resID unchanged to the Java setCallTypeImage method.
		/// </summary>
		[Register ("setCallTypeImage", "(I)V", "GetSetCallTypeImage_IHandler")]
		public virtual unsafe void SetCallTypeImage (int resID)
		{
			const string __id = "setCallTypeImage.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resID);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setMessage_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetMessage_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setMessage_Ljava_lang_CharSequence_ == null)
				cb_setMessage_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_CharSequence_);
			return cb_setMessage_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The incoming text can be any Java CharSequence, so it is wrapped through the
		/// ICharSequence interface rather than as a concrete string type.
		/// </summary>
		static void n_SetMessage_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence message = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.SetMessage (message);
		}
#pragma warning restore 0169

		[Register ("setMessage", "(Ljava/lang/CharSequence;)V", "GetSetMessage_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetMessage (global::Java.Lang.ICharSequence message)
		{
			const string __id = "setMessage.(Ljava/lang/CharSequence;)V";
			// Converts message to a new local reference, zero for null; the finally deletes it and
			// keeps message alive until the Java call has used it.
			IntPtr native_message = CharSequence.ToLocalJniHandle (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Convenience overload for C# strings: a non-null string is copied into a Java.Lang.String
		/// and passed to the overload above, and null stays null. The wrapper is disposed right
		/// after the call so its Java reference is freed at once instead of at garbage collection.
		/// </summary>
		public void SetMessage (string message)
		{
			Java.Lang.String native_message = message == null ? null : new Java.Lang.String (message);
			SetMessage ((Java.Lang.ICharSequence) native_message);
			if (native_message != null)
				native_message.Dispose ();
		}

		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
#pragma warning disable 0169
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
		}

		/// <summary>
		/// Routes the two-argument Java setMessageItem into the C# override; the boolean is passed
		/// through unchanged.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool onlyShowMessage)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageItem (item, onlyShowMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// onlyShowMessage is forwarded as-is; how it changes the display is decided by the Java
		/// method. The item's own handle is passed, so KeepAlive rather than DeleteLocalRef guards
		/// it.
		/// </summary>
		[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
		public override unsafe void SetMessageItem (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item, bool onlyShowMessage)
		{
			const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [1] = new JniArgumentValue (onlyShowMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		static Delegate cb_setScreenName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScreenName_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenName_Ljava_lang_String_ == null)
				cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenName_Ljava_lang_String_);
			return cb_setScreenName_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java calls to setScreenName into the C# method after copying the Java string into
		/// a managed string.
		/// </summary>
		static void n_SetScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; a null reference gives null.
			string screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenName (screenName);
		}
#pragma warning restore 0169

		[Register ("setScreenName", "(Ljava/lang/String;)V", "GetSetScreenName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScreenName (string screenName)
		{
			const string __id = "setScreenName.(Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference, deleted in the finally after
			// the call; KeepAlive is not needed because only this new reference, not a managed
			// wrapper, is passed.
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_screenName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_screenName);
			}
		}

		static Delegate cb_setStatusImage_ZI;
#pragma warning disable 0169
		static Delegate GetSetStatusImage_ZIHandler ()
		{
			if (cb_setStatusImage_ZI == null)
				cb_setStatusImage_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetStatusImage_ZI);
			return cb_setStatusImage_ZI;
		}

		/// <summary>
		/// The boolean and the int arrive in the order given by the (ZI) signature and reach
		/// SetStatusImage in that same order.
		/// </summary>
		static void n_SetStatusImage_ZI (IntPtr jnienv, IntPtr native__this, bool visible, int resId)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusImage (visible, resId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Arguments must be stored in signature order, visible first and then resId, because JNI
		/// matches them by position against "(ZI)V".
		/// </summary>
		[Register ("setStatusImage", "(ZI)V", "GetSetStatusImage_ZIHandler")]
		public virtual unsafe void SetStatusImage (bool visible, int resId)
		{
			const string __id = "setStatusImage.(ZI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (visible);
			__args [1] = new JniArgumentValue (resId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
