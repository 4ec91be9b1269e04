/*
 * Wraps a Java message view class so managed code can construct it, read and replace its message
 * item, and call its layout, avatar, screen-name and status-image methods over JNI. Each bound
 * member has two halves: an outgoing call that looks up a Java method by its "name.signature"
 * string in the shared _members table and invokes it on the Java peer, and a static n_ entry point
 * that Java can call. That entry point is reached through a cached delegate whose factory method
 * is named in the Register attribute, and it finds the managed peer for the incoming Java object
 * and runs the managed member. Protected Java fields are exposed as properties that read or write
 * the field by name and type descriptor. Managed arguments are held with GC.KeepAlive until the
 * JNI call that uses their handles returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Util;
using Android.Content;
using Android.Widget;
using Android.Views;

namespace Com.Lorriren.Videobox.View.MM.Message
{
    /// <summary>
    /// The Register string is the Java class this type maps to. DoNotGenerateAcw=true means no Java
    /// callable wrapper is produced for this type, because the Java class already exists.
    /// </summary>
    [Register("com/lorriren/videobox/view/mm/message/MessageUnSupportView", DoNotGenerateAcw=true)]
    public class MessageUnSupportView : AbsMessageView
    {
        /// <summary>
        /// Holds the JNI class reference and the method and field lookup tables shared by every
        /// member below. Each lookup is keyed by the exact "name.signature" strings used in those
        /// members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/MessageUnSupportView", typeof (MessageUnSupportView));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared peer type.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared table, so base-class helpers resolve members against this Java class
        /// rather than a parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells Java.Lang.Object which JNI class and managed type
        /// this wrapper level stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped. The transfer value decides whether this
        /// wrapper takes ownership of the incoming reference.
        /// </summary>
        protected MessageUnSupportView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its (Context) constructor. The base call passes
        /// IntPtr.Zero, so the wrapper starts with no Java object.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MessageUnSupportView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";

            // A nonzero handle means a Java peer is already bound to this wrapper. Returning here
            // avoids creating a second Java object for the same managed instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as a null reference (IntPtr.Zero).
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Creation is split around SetHandle. The wrapper adopts the new local reference
                // before FinishCreateInstance completes construction with the same arguments, and
                // it uses the runtime type so managed subclasses are handled too.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps context reachable until its handle has been used by the JNI calls above.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Same sequence as the one-argument constructor, using the (Context, AttributeSet) Java
        /// constructor. Either argument may be null and is then passed as IntPtr.Zero.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe MessageUnSupportView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
                // Both arguments stay reachable until construction has finished.
                GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Caches the native entry-point delegate so later registration requests reuse it instead
        /// of building a new one.
        /// </summary>
        static Delegate cb_getMesageBackgroudDrawable;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third Register argument on the getter below; the runtime calls it to obtain
        /// the callback for getMesageBackgroudDrawable.
        /// </summary>
        static Delegate GetGetMesageBackgroudDrawableHandler ()
        {
            if (cb_getMesageBackgroudDrawable == null)
                cb_getMesageBackgroudDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMesageBackgroudDrawable);
            return cb_getMesageBackgroudDrawable;
        }

        /// <summary>
        /// Java calls this with its environment and object reference. DoNotTransfer leaves the
        /// borrowed reference with the caller. The managed getter's result is then converted to a
        /// new local JNI handle for Java to receive.
        /// </summary>
        static IntPtr n_GetMesageBackgroudDrawable (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Message.MessageUnSupportView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MesageBackgroudDrawable);
        }
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java getMesageBackgroudDrawable. TransferLocalRef lets the returned wrapper
		/// own the local reference, and a zero handle yields null.
		/// </summary>
		protected virtual unsafe global::Android.Graphics.Drawables.Drawable MesageBackgroudDrawable {
			[Register ("getMesageBackgroudDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetMesageBackgroudDrawableHandler")]
			get {
				const string __id = "getMesageBackgroudDrawable.()Landroid/graphics/drawable/Drawable;";
				
				// null is the argument array because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getMessageItem callback. It is separate from the setter's cache because
		/// the two are distinct Java methods.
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
		/// Returns the managed MessageItem value to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetMessageItem (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Message.MessageUnSupportView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageItem);
		}
#pragma warning restore 0169
		/// <summary>
		/// The field name embeds the JNI parameter signature, which keeps this one-argument
		/// setMessageItem apart from the (item, boolean) overload further down.
		/// </summary>
		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		/// <summary>
		/// Converts both incoming references without taking ownership, then assigns through the
		/// property. The property setter is what calls Java setMessageItem.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			Com.Lorriren.Videobox.View.MM.Message.MessageUnSupportView __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Message.MessageUnSupportView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.MessageItem = item;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base view's item property. The getter and setter are registered separately
		/// as getMessageItem and setMessageItem.
		/// </summary>
		public override unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem MessageItem {
			[Register ("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
			get {
				const string __id = "getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference; no item yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
			set {
				const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null item is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getMessageLocationOnScreen callback.
		/// </summary>
		static Delegate cb_getMessageLocationOnScreen;
#pragma warning disable 0169
		static Delegate GetGetMessageLocationOnScreenHandler ()
		{
			if (cb_getMessageLocationOnScreen == null)
				cb_getMessageLocationOnScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageLocationOnScreen);
			return cb_getMessageLocationOnScreen;
		}

		static IntPtr n_GetMessageLocationOnScreen (IntPtr jnienv, IntPtr native__this)
		{
			// The Rect produced by the managed getter goes back to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Message.MessageUnSupportView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageLocationOnScreen);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter returns a Rect wrapper that owns the local reference handed back by Java.
		/// </summary>
		public override unsafe global::Android.Graphics.Rect MessageLocationOnScreen {
			[Register ("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")]
			get {
				const string __id = "getMessageLocationOnScreen.()Landroid/graphics/Rect;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getTextColor callback.
		/// </summary>
		static Delegate cb_getTextColor;
#pragma warning disable 0169
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextColor);
			return cb_getTextColor;
		}

		/// <summary>
		/// The int result needs no handle conversion and is returned to Java as is.
		/// </summary>
		static int n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Message.MessageUnSupportView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java int returned by getTextColor unchanged.
		/// </summary>
		protected virtual unsafe int TextColor {
			[Register ("getTextColor", "()I", "GetGetTextColorHandler")]
			get {
				const string __id = "getTextColor.()I";
				
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The _Z suffix mirrors the (Z)V signature: one boolean parameter.
		/// </summary>
		static Delegate cb_changeAvatar_Z;
#pragma warning disable 0169
		static Delegate GetChangeAvatar_ZHandler ()
		{
			if (cb_changeAvatar_Z == null)
				cb_changeAvatar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ChangeAvatar_Z);
			return cb_changeAvatar_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight through to the managed ChangeAvatar.
		/// </summary>
		static void n_ChangeAvatar_Z (IntPtr jnienv, IntPtr native__this, bool isCommentAvatar)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Message.MessageUnSupportView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChangeAvatar (isCommentAvatar);
		}
#pragma warning restore 0169

		/// <summary>
		/// The boolean is marshalled as a JNI boolean into a one-slot stack array. No GC.KeepAlive
		/// is needed because nothing is passed by reference.
		/// </summary>
		[Register ("changeAvatar", "(Z)V", "GetChangeAvatar_ZHandler")]
		public virtual unsafe void ChangeAvatar (bool isCommentAvatar)
		{
			const string __id = "changeAvatar.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isCommentAvatar);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the inflateLayout callback.
		/// </summary>
		static Delegate cb_inflateLayout;
#pragma warning disable 0169
		static Delegate GetInflateLayoutHandler ()
		{
			if (cb_inflateLayout == null)
				cb_inflateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InflateLayout);
			return cb_inflateLayout;
		}

		static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Message.MessageUnSupportView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InflateLayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java inflateLayout with no arguments.
		/// </summary>
		[Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
		protected virtual unsafe void InflateLayout ()
		{
			const string __id = "inflateLayout.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the two-parameter setMessageItem; the trailing Z in the name matches the extra
		/// boolean in its signature.
		/// </summary>
		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
#pragma warning disable 0169
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
		}

		/// <summary>
		/// Resolves the peer and item without taking ownership, then calls the managed two-argument
		/// SetMessageItem.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool onlyShowMessage)
		{
			Com.Lorriren.Videobox.View.MM.Message.MessageUnSupportView __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Message.MessageUnSupportView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageItem (item, onlyShowMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the item and onlyShowMessage in the order the (…MMMessageItem;Z)V signature
		/// requires.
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
				// Only item is kept alive; the boolean is copied by value into the argument array.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cache for the setScreenName callback.
		/// </summary>
		static Delegate cb_setScreenName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScreenName_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenName_Ljava_lang_String_ == null)
				cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenName_Ljava_lang_String_);
			return cb_setScreenName_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString makes a managed string from the Java one without releasing the caller's
		/// reference.
		/// </summary>
		static void n_SetScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
		{
			Com.Lorriren.Videobox.View.MM.Message.MessageUnSupportView __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Message.MessageUnSupportView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenName (screenName);
		}
#pragma warning restore 0169

		[Register ("setScreenName", "(Ljava/lang/String;)V", "GetSetScreenName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScreenName (string screenName)
		{
			const string __id = "setScreenName.(Ljava/lang/String;)V";
			// NewString makes a local Java string reference. The finally block deletes it even if
			// the call throws, so the local reference table does not grow with repeated calls.
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_screenName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_screenName);
			}
		}

		/// <summary>
		/// Cache for setStatusImage; ZI mirrors the boolean and int parameters.
		/// </summary>
		static Delegate cb_setStatusImage_ZI;
#pragma warning disable 0169
		static Delegate GetSetStatusImage_ZIHandler ()
		{
			if (cb_setStatusImage_ZI == null)
				cb_setStatusImage_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetStatusImage_ZI);
			return cb_setStatusImage_ZI;
		}

		/// <summary>
		/// Passes visible and resId through unchanged to the managed SetStatusImage.
		/// </summary>
		static void n_SetStatusImage_ZI (IntPtr jnienv, IntPtr native__this, bool visible, int resId)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Message.MessageUnSupportView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStatusImage (visible, resId);
		}
#pragma warning restore 0169

		/// <summary>
		/// visible goes into slot 0 and resId into slot 1, matching the (ZI)V order.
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

		/// <summary>
		/// Backed directly by the Java field mAvatarView, so no Java getter or setter runs. Reads
		/// hand the returned local reference to the wrapper. Writes create a temporary local
		/// reference, store it into the field, then delete it; the field keeps its own reference to
		/// the object afterwards.
		/// </summary>
		[Register ("mAvatarView")]
		protected Com.Lorriren.Videobox.View.AvatarView MAvatarView {
			get { return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.AvatarView> (_members.InstanceFields.GetObjectValue ("mAvatarView.Lcom/lorriren/videobox/view/AvatarView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAvatarView.Lcom/lorriren/videobox/view/AvatarView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java field mImgStatus directly. It uses the same
		/// temporary-local-reference pattern as MAvatarView.
		/// </summary>
		[Register ("mImgStatus")]
		protected Android.Widget.ImageView MImgStatus {
			get { return Java.Lang.Object.GetObject<Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("mImgStatus.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mImgStatus.Landroid/widget/ImageView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Accesses the mMessageItem field directly. It bypasses the getMessageItem and
		/// setMessageItem methods that the MessageItem property calls.
		/// </summary>
		[Register ("mMessageItem")]
		protected Com.Lorriren.Videobox.View.MM.MMMessageItem MMessageItem {
			get { return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMMessageItem> (_members.InstanceFields.GetObjectValue ("mMessageItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMessageItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field mPanelTextMessage, typed only as a View.
		/// </summary>
		[Register ("mPanelTextMessage")]
		protected Android.Views.View MPanelTextMessage {
			get { return Java.Lang.Object.GetObject<Android.Views.View> (_members.InstanceFields.GetObjectValue ("mPanelTextMessage.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPanelTextMessage.Landroid/view/View;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field mProgressBar.
		/// </summary>
		[Register ("mProgressBar")]
		protected Android.Widget.ProgressBar MProgressBar {
			get { return Java.Lang.Object.GetObject<Android.Widget.ProgressBar> (_members.InstanceFields.GetObjectValue ("mProgressBar.Landroid/widget/ProgressBar;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mProgressBar.Landroid/widget/ProgressBar;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field mTxtMessage.
		/// </summary>
		[Register ("mTxtMessage")]
		protected Android.Widget.TextView MTxtMessage {
			get { return Java.Lang.Object.GetObject<Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("mTxtMessage.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mTxtMessage.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field mTxtScreenName. It does not go through setScreenName.
		/// </summary>
		[Register ("mTxtScreenName")]
		protected Android.Widget.TextView MTxtScreenName {
			get { return Java.Lang.Object.GetObject<Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("mTxtScreenName.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mTxtScreenName.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
