/*
 * Exposes a Java message view to .NET through JNI. The three properties read and write Java
 * instance fields, the constructors create the backing Java object, and each wrapped method
 * forwards a managed call to the Java method with the same signature. Every lookup goes through
 * the shared _members table, keyed by the Java name plus its JNI type signature, so those strings
 * must match the Java class exactly. In the other direction, each static n_ method is the entry
 * point Java calls when a managed subclass overrides the method; its Get...Handler builds that
 * delegate once and caches it in a static field. Object arguments travel as JNI handles and are
 * held with GC.KeepAlive until the Java call returns, while string arguments are copied into new
 * Java strings that are freed afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']"
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/view/mm/message/MessageTemplateView", DoNotGenerateAcw=true)]
	public class MessageTemplateView : global::Com.Lorriren.Videobox.View.MM.AbsMessageView {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/field[@name='mImgStarred']"
		[Register ("mImgStarred")]
		protected global::Android.Widget.ImageView MImgStarred {
			// Reads the Java field directly, without a getter, using the key "name.type
			// descriptor". TransferLocalRef hands the returned local reference to the wrapper so
			// it is released with it. An unset Java field gives a zero handle and so a null
			// result.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("mImgStarred.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a new local JNI reference for the wrapper, or a zero handle when value is
				// null, so the field can be set to Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mImgStarred.Landroid/widget/ImageView;", this, new JniObjectReference (native_value));
				} finally {
					// The Java field holds its own reference once set, so the temporary local one
					// is deleted even if SetValue throws. Without this, every assignment would use
					// up one of the limited local reference slots of the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/field[@name='mMessageItem']"
		[Register ("mMessageItem")]
		protected global::Com.Lorriren.Videobox.View.MM.MMMessageItem MMessageItem {
			// Same field-read pattern as MImgStarred, typed as MMMessageItem; this is the raw
			// field, separate from the MessageItem property, which calls the Java getter.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (_members.InstanceFields.GetObjectValue ("mMessageItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same write pattern as MImgStarred: a temporary local reference is passed to the
			// field store and then deleted.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMessageItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/field[@name='mReactionLabels']"
		[Register ("mReactionLabels")]
		protected global::Com.Lorriren.Videobox.View.ReactionLabelsView MReactionLabels {
			// Same field-read pattern, for the ReactionLabelsView field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ReactionLabelsView> (_members.InstanceFields.GetObjectValue ("mReactionLabels.Lcom/lorriren/videobox/view/ReactionLabelsView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same write pattern; a null value stores Java null in the field.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mReactionLabels.Lcom/lorriren/videobox/view/ReactionLabelsView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Peer-member table bound to the Java class name and this managed type; every field
		/// access, constructor and method call in this class resolves its JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/MessageTemplateView", typeof (MessageTemplateView));

		/// <summary>
		/// Declared with new so this class reports its own Java class reference rather than the one
		/// the AbsMessageView base exposes under the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes code in the base that goes through JniPeerMembers
		/// resolve members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle that the runtime treats as this binding's class when it decides how to
		/// dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type that _members was created for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected MessageTemplateView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/constructor[@name='MessageTemplateView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MessageTemplateView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java creates the object and then activates the managed peer, the handle is set
			// before this body runs; building a second Java object here would leave the first
			// without its peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument array on the stack, one entry per Java parameter; a null context is
				// sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for the runtime type, so a managed
				// subclass gets an instance of its own Java class. The handle is bound before
				// FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction, such as inflateLayout, can find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has finished with its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/constructor[@name='MessageTemplateView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MessageTemplateView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already-bound handle means the Java
			// object exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is nullable and is passed as Java null when absent, as when the view is
				// created without XML attributes.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Signature string picks the Java (Context, AttributeSet) constructor; it must
				// match the one in the Register attribute.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both reference arguments stay alive until the Java constructor returns.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/constructor[@name='MessageTemplateView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MessageTemplateView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyle is an int and is passed by value, so it needs no KeepAlive.
				__args [2] = new JniArgumentValue (defStyle);
				// Same start, bind, finish order as the other constructors, here with the
				// three-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/method[@name='getMessageItem' and count(parameter)=0]"
		public override unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem MessageItem {
			[Register ("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
			get {
				// Key combining the Java method name and its signature, used to look up the method
				// ID.
				const string __id = "getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;";
		
		
				// No parameters, so the argument pointer is null; the call is virtual, so a Java
				// subclass override of getMessageItem runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; a null Java result becomes a
				// null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
			set {
				const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as Java null to setMessageItem.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// value stays reachable until the Java setter has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMessageItem callback, shared by all instances and created on
		/// the first request.
		/// </summary>
		static Delegate? cb_getMessageItem;
		/// <summary>
		/// Named in the getter's Register attribute, which is how the runtime finds this factory
		/// when a managed subclass overrides MessageItem.
		/// </summary>
		static Delegate GetGetMessageItemHandler ()
		{
			if (cb_getMessageItem == null)
				cb_getMessageItem = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMessageItem));
			return cb_getMessageItem;
		}

#pragma warning disable br, CS0169, CS0649
		/// <summary>
		/// Java calls this when the method is overridden in managed code. It finds the managed peer
		/// for the Java this with DoNotTransfer, because the caller still owns that reference,
		/// reads the property (running any override), and returns a new local reference for Java to
		/// consume.
		/// </summary>
		static IntPtr n_GetMessageItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTemplateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MessageItem);
		}
#pragma warning restore br, CS0169, CS0649


		/// <summary>
		/// Cached delegate for the one-argument setMessageItem callback.
		/// </summary>
		static Delegate? cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_));
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

#pragma warning disable br, CS0169, CS0649
		/// <summary>
		/// Callback for the setter side of MessageItem; it converts the Java item and assigns it
		/// through the managed property so a subclass override receives it.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTemplateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the compiler; a Java null item still arrives here as null.
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.MessageItem = item;
		}
#pragma warning restore br, CS0169, CS0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/method[@name='getMessageLocationOnScreen' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Rect MessageLocationOnScreen {
			// Getter only: no setter for the screen location is registered.
			[Register ("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")]
			get {
				const string __id = "getMessageLocationOnScreen.()Landroid/graphics/Rect;";
		
		
				// Virtual call with no arguments; the returned Rect is a fresh local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the Rect's local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getMessageLocationOnScreen callback.
		/// </summary>
		static Delegate? cb_getMessageLocationOnScreen;
		static Delegate GetGetMessageLocationOnScreenHandler ()
		{
			if (cb_getMessageLocationOnScreen == null)
				cb_getMessageLocationOnScreen = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMessageLocationOnScreen));
			return cb_getMessageLocationOnScreen;
		}

#pragma warning disable br, CS0169, CS0649
		/// <summary>
		/// Returns the managed property's Rect to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMessageLocationOnScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTemplateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MessageLocationOnScreen);
		}
#pragma warning restore br, CS0169, CS0649

		/// <summary>
		/// Cached delegate for changeAvatar; the Z in the name is the JNI code for its boolean
		/// parameter.
		/// </summary>
		static Delegate? cb_changeAvatar_Z;
		static Delegate GetChangeAvatar_ZHandler ()
		{
			if (cb_changeAvatar_Z == null)
				cb_changeAvatar_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ChangeAvatar_Z));
			return cb_changeAvatar_Z;
		}

#pragma warning disable br, CS0169, CS0649
		/// <summary>
		/// The JNI boolean arrives as a C# bool and is passed straight to the managed method.
		/// </summary>
		static void n_ChangeAvatar_Z (IntPtr jnienv, IntPtr native__this, bool isCommentAvatar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTemplateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeAvatar (isCommentAvatar);
		}
#pragma warning restore br, CS0169, CS0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/method[@name='changeAvatar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("changeAvatar", "(Z)V", "GetChangeAvatar_ZHandler")]
		public virtual unsafe void ChangeAvatar (bool isCommentAvatar)
		{
			// Key for the Java changeAvatar(boolean) method.
			const string __id = "changeAvatar.(Z)V";
		
			// The finally is empty because a bool argument holds no reference that needs
			// releasing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isCommentAvatar);
				// For a managed subclass the Java implementation is called non-virtually, so an
				// override that calls the base does not loop back into itself through the
				// callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for inflateLayout, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_inflateLayout;
		static Delegate GetInflateLayoutHandler ()
		{
			if (cb_inflateLayout == null)
				cb_inflateLayout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InflateLayout));
			return cb_inflateLayout;
		}

#pragma warning disable br, CS0169, CS0649
		/// <summary>
		/// Lets Java's call to inflateLayout reach a managed override, including a call made from
		/// the Java constructor after the handle is bound.
		/// </summary>
		static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTemplateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InflateLayout ();
		}
#pragma warning restore br, CS0169, CS0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/method[@name='inflateLayout' and count(parameter)=0]"
		[Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
		protected virtual unsafe void InflateLayout ()
		{
			// Key for the Java inflateLayout() method.
			const string __id = "inflateLayout.()V";
		
			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument setMessageItem, separate from the one-argument
		/// setter's cache because the signatures differ.
		/// </summary>
		static Delegate? cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z));
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
		}

#pragma warning disable br, CS0169, CS0649
		/// <summary>
		/// Converts the Java item and passes onlyShowMessage unchanged to the managed method.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool onlyShowMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTemplateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMessageItem (item, onlyShowMessage);
		}
#pragma warning restore br, CS0169, CS0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/method[@name='setMessageItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='boolean']]"
		[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
		public override unsafe void SetMessageItem (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item, bool onlyShowMessage)
		{
			// Key for setMessageItem(MMMessageItem, boolean); it differs from the property
			// setter's key only in the extra Z.
			const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The item handle comes first and the flag second, matching the JNI signature
				// order.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [1] = new JniArgumentValue (onlyShowMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// item stays reachable until the Java call returns; the bool needs no such
				// handling.
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for the setReactionLabels callback.
		/// </summary>
		static Delegate? cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		static Delegate GetSetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_));
			return cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

#pragma warning disable br, CS0169, CS0649
		/// <summary>
		/// Routes Java's setReactionLabels call to a managed override with the converted item.
		/// </summary>
		static void n_SetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTemplateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReactionLabels (item);
		}
#pragma warning restore br, CS0169, CS0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/method[@name='setReactionLabels' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("setReactionLabels", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void SetReactionLabels (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item)
		{
			// Key for the Java setReactionLabels(MMMessageItem) method.
			const string __id = "setReactionLabels.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed as Java null.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for the setScreenName callback.
		/// </summary>
		static Delegate? cb_setScreenName_Ljava_lang_String_;
		static Delegate GetSetScreenName_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenName_Ljava_lang_String_ == null)
				cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetScreenName_Ljava_lang_String_));
			return cb_setScreenName_Ljava_lang_String_;
		}

#pragma warning disable br, CS0169, CS0649
		static void n_SetScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTemplateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer because the JNI caller
			// still owns the reference.
			var screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScreenName (screenName);
		}
#pragma warning restore br, CS0169, CS0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/method[@name='setScreenName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScreenName", "(Ljava/lang/String;)V", "GetSetScreenName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScreenName (string screenName)
		{
			// Key for the Java setScreenName(String) method.
			const string __id = "setScreenName.(Ljava/lang/String;)V";
		
			// Creates a new Java string holding a copy of screenName, owned by this method as a
			// local reference.
			var native_screenName = JNIEnv.NewString (screenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_screenName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// That Java string was created here, so it is deleted after the call instead of
				// being kept alive like object arguments.
				JNIEnv.DeleteLocalRef (native_screenName);
			}
		}

		/// <summary>
		/// Cached delegate for the setStarredMessage callback.
		/// </summary>
		static Delegate? cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		static Delegate GetSetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_));
			return cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

#pragma warning disable br, CS0169, CS0649
		/// <summary>
		/// Routes Java's setStarredMessage call to a managed override with the converted item.
		/// </summary>
		static void n_SetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTemplateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStarredMessage (item);
		}
#pragma warning restore br, CS0169, CS0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/method[@name='setStarredMessage' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("setStarredMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void SetStarredMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item)
		{
			// Key for the Java setStarredMessage(MMMessageItem) method.
			const string __id = "setStarredMessage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps item reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for setVisibleToYou, which takes two strings.
		/// </summary>
		static Delegate? cb_setVisibleToYou_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetVisibleToYou_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setVisibleToYou_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setVisibleToYou_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetVisibleToYou_Ljava_lang_String_Ljava_lang_String_));
			return cb_setVisibleToYou_Ljava_lang_String_Ljava_lang_String_;
		}

#pragma warning disable br, CS0169, CS0649
		/// <summary>
		/// Both strings are copied to managed strings in parameter order before the managed method
		/// is called.
		/// </summary>
		static void n_SetVisibleToYou_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTemplateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer)!;
			var messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisibleToYou (sessionId, messageId);
		}
#pragma warning restore br, CS0169, CS0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageTemplateView']/method[@name='setVisibleToYou' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setVisibleToYou", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetVisibleToYou_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetVisibleToYou (string sessionId, string messageId)
		{
			// Key for the Java setVisibleToYou(String, String) method.
			const string __id = "setVisibleToYou.(Ljava/lang/String;Ljava/lang/String;)V";
		
			// Each managed string becomes its own Java string; sessionId must go first and
			// messageId second to match the signature.
			var native_sessionId = JNIEnv.NewString (sessionId);
			var native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_messageId);
				// Both Java strings are passed as local references in the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each Java string made above is deleted after the call, whether or not it threw.
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

	}
}
