/*
 * Binds two Java classes so .NET code on Android can use them: a message view derived from
 * AbsMessageView, and a DialogFragment subclass with one static helper. Each class keeps one
 * static _members table that every field, constructor and method wrapper uses to reach the Java
 * side by a "name.signature" id string. Calls from .NET go to Java through _members. Calls from
 * Java into overridable members come back through static n_* callbacks, whose delegates are built
 * on demand by the Get*Handler methods named in each Register attribute. Each constructor creates
 * the Java object first and then binds its handle to the wrapper. Local JNI references made for
 * arguments are deleted in finally blocks, and GC.KeepAlive keeps argument wrappers alive until
 * each call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMFileTransferInReceiverDisableView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMFileTransferInReceiverDisableView", DoNotGenerateAcw=true)]
	public class MMFileTransferInReceiverDisableView : global::Com.Lorriren.Videobox.View.MM.AbsMessageView {
		/// <summary>
		/// Hides the base class's class_ref so code that reads it here gets this Java class's
		/// handle, not AbsMessageView's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the inherited JNI plumbing resolve member ids against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this type
		/// from a managed subclass. For a subclass, the virtual wrappers below call the Java method
		/// non-virtually, so calling the base member from an override does not loop back into that
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the Java class name and the managed type. Every id string in
		/// this class is resolved through this table, so the Java class name must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/MMFileTransferInReceiverDisableView", typeof (MMFileTransferInReceiverDisableView));

		/// <summary>
		/// Reads and writes the Java field mAvatarView directly, with no Java getter or setter in
		/// between. The id is the field name, a dot, then the JNI type signature. If that signature
		/// does not match the field's declared Java type, the field lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("mAvatarView")]
		protected global::Com.Lorriren.Videobox.View.AvatarView MAvatarView {
			get {
				const string __id = "mAvatarView.Lcom/lorriren/videobox/view/AvatarView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a local reference. TransferLocalRef hands it to the
				// wrapper, so the reference is released rather than leaked. A null field gives a
				// zero handle, which GetObject turns into null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mAvatarView.Lcom/lorriren/videobox/view/AvatarView;";
				// A null value becomes IntPtr.Zero, which stores Java null in the field.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Deleting the temporary local reference after SetValue keeps repeated sets,
					// for example in a loop, from using up the JNI local reference table. The
					// field itself keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Same direct field access as MAvatarView, on mPanelMessage typed as LinearLayout.
		/// </summary>
		[global::Android.Runtime.Register ("mPanelMessage")]
		protected global::Android.Widget.LinearLayout MPanelMessage {
			get {
				const string __id = "mPanelMessage.Landroid/widget/LinearLayout;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mPanelMessage.Landroid/widget/LinearLayout;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Direct access to the TextView field mTxtMessage, with the same reference handling as
		/// MAvatarView.
		/// </summary>
		[global::Android.Runtime.Register ("mTxtMessage")]
		protected global::Android.Widget.TextView MTxtMessage {
			get {
				const string __id = "mTxtMessage.Landroid/widget/TextView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mTxtMessage.Landroid/widget/TextView;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Direct access to the TextView field mTxtMessageForBigEmoji. It is a separate Java field
		/// from mTxtMessage, although both hold a TextView.
		/// </summary>
		[global::Android.Runtime.Register ("mTxtMessageForBigEmoji")]
		protected global::Android.Widget.TextView MTxtMessageForBigEmoji {
			get {
				const string __id = "mTxtMessageForBigEmoji.Landroid/widget/TextView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mTxtMessageForBigEmoji.Landroid/widget/TextView;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Direct access to the TextView field mTxtScreenName. Assigning it replaces the field's
		/// reference; it does not change the text shown.
		/// </summary>
		[global::Android.Runtime.Register ("mTxtScreenName")]
		protected global::Android.Widget.TextView MTxtScreenName {
			get {
				const string __id = "mTxtScreenName.Landroid/widget/TextView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mTxtScreenName.Landroid/widget/TextView;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected MMFileTransferInReceiverDisableView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMFileTransferInReceiverDisableView']/constructor[@name='MMFileTransferInReceiverDisableView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMFileTransferInReceiverDisableView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, which the
			// runtime can do before this body runs. Returning here keeps a second Java object from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single argument. A null context is passed to Java as a null
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() lets a managed subclass create an instance of its own Java class.
				// SetHandle runs before FinishCreateInstance runs the Java constructor, so any
				// callback the constructor makes into an overridden member finds its managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle was passed to Java. Without this, the context wrapper could
				// be collected, and its handle released, before the constructor call ends.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMFileTransferInReceiverDisableView']/constructor[@name='MMFileTransferInReceiverDisableView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMFileTransferInReceiverDisableView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: return if a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is passed as its Java handle, and a null attrs becomes a null reference.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMFileTransferInReceiverDisableView']/constructor[@name='MMFileTransferInReceiverDisableView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMFileTransferInReceiverDisableView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and creation order as the other constructors, for the three-argument Java
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyle is a plain int passed by value, so it needs no reference handling or
				// KeepAlive.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Caches the callback delegate. It stays null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_getMessageBackgroundDrawable;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the MessageBackgroundDrawable getter. The runtime
		/// asks for it when it binds Java's getMessageBackgroundDrawable to a managed override. The
		/// delegate is created on the first request and reused after that.
		/// </summary>
		static Delegate GetGetMessageBackgroundDrawableHandler ()
		{
			if (cb_getMessageBackgroundDrawable == null)
				cb_getMessageBackgroundDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageBackgroundDrawable);
			return cb_getMessageBackgroundDrawable;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because JNI owns the incoming this
		/// reference. The property is read through virtual dispatch, so a managed override supplies
		/// the value. The result goes back to Java as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetMessageBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MessageBackgroundDrawable);
		}
#pragma warning restore 0169

		static Delegate cb_getMessageItem;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getMessageItem once, on first request.
		/// </summary>
		static Delegate GetGetMessageItemHandler ()
		{
			if (cb_getMessageItem == null)
				cb_getMessageItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageItem);
			return cb_getMessageItem;
		}

		/// <summary>
		/// Returns the MessageItem property value to Java as a new local reference, or zero when it
		/// is null.
		/// </summary>
		static IntPtr n_GetMessageItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MessageItem);
		}
#pragma warning restore 0169

		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument Java setMessageItem. It is distinct from the two-argument
		/// overload's handler further down.
		/// </summary>
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		/// <summary>
		/// The item is wrapped without taking over the JNI argument reference. A null native_item
		/// becomes a null item before the property setter runs.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.MessageItem = item;
		}
#pragma warning restore 0169

		static Delegate cb_getMessageLocationOnScreen;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getMessageLocationOnScreen once, on first request.
		/// </summary>
		static Delegate GetGetMessageLocationOnScreenHandler ()
		{
			if (cb_getMessageLocationOnScreen == null)
				cb_getMessageLocationOnScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageLocationOnScreen);
			return cb_getMessageLocationOnScreen;
		}

		/// <summary>
		/// Passes a managed override's Rect back to Java as a local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetMessageLocationOnScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MessageLocationOnScreen);
		}
#pragma warning restore 0169

		static Delegate cb_inflateLayout;
#pragma warning disable 0169
		static Delegate GetInflateLayoutHandler ()
		{
			// The delegate takes no arguments beyond env and this, and returns void, matching the
			// ()V signature.
			if (cb_inflateLayout == null)
				cb_inflateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InflateLayout);
			return cb_inflateLayout;
		}

		/// <summary>
		/// Lets Java's call to inflateLayout run a managed override of InflateLayout.
		/// </summary>
		static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InflateLayout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMFileTransferInReceiverDisableView']/method[@name='inflateLayout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
		protected virtual unsafe void InflateLayout ()
		{
			const string __id = "inflateLayout.()V";
			try {
				// With no arguments, a null argument pointer is passed. Dispatch follows the
				// ThresholdType rule described for ThresholdClass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_initView;
#pragma warning disable 0169
		static Delegate GetInitViewHandler ()
		{
			// Builds the delegate for initView once, on first request.
			if (cb_initView == null)
				cb_initView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitView);
			return cb_initView;
		}

		static void n_InitView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java's call to initView run a managed override of InitView.
			__this.InitView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMFileTransferInReceiverDisableView']/method[@name='initView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initView", "()V", "GetInitViewHandler")]
		protected virtual unsafe void InitView ()
		{
			const string __id = "initView.()V";
			try {
				// Calls Java's initView, with the same dispatch rule as InflateLayout.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument setMessageItem overload. It is kept apart from the
		/// one-argument handler because the JNI signatures differ.
		/// </summary>
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the item needs wrapping. A null item is
		/// passed on as null.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool onlyShowMessage)
		{
			global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageItem (item, onlyShowMessage);
		}
#pragma warning restore 0169

		static Delegate cb_setScreenName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for setScreenName once, on first request.
		/// </summary>
		static Delegate GetSetScreenName_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenName_Ljava_lang_String_ == null)
				cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenName_Ljava_lang_String_);
			return cb_setScreenName_Ljava_lang_String_;
		}

		static void n_SetScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
		{
			global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMFileTransferInReceiverDisableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string, and a null Java string gives
			// null. DoNotTransfer leaves the argument reference with JNI.
			string screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenName (screenName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMFileTransferInReceiverDisableView']/protected_property[@name='MessageBackgroundDrawable' and count(parameter)=0]"
		protected virtual unsafe global::Android.Graphics.Drawables.Drawable MessageBackgroundDrawable {
			// The Register attribute sits on the getter, not the property, so the Java name
			// getMessageBackgroundDrawable maps to this accessor.
			[global::Android.Runtime.Register ("getMessageBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetMessageBackgroundDrawableHandler")]
			get {
				const string __id = "getMessageBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is taken over by the wrapper, and a null result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMFileTransferInReceiverDisableView']/method[@name='setMessageItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
		public override unsafe void SetMessageItem (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item, bool onlyShowMessage)
		{
			// Overrides the base member, but resolves the method through this class's _members, so
			// the call targets this Java class's setMessageItem(MMMessageItem, boolean).
			const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null item is passed to Java as null. onlyShowMessage is passed by value.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [1] = new JniArgumentValue (onlyShowMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps item's wrapper, and so its handle, alive until the Java call returns.
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMFileTransferInReceiverDisableView']/method[@name='setScreenName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setScreenName", "(Ljava/lang/String;)V", "GetSetScreenName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScreenName (string screenName)
		{
			const string __id = "setScreenName.(Ljava/lang/String;)V";
			// Makes a Java string local reference from screenName, or zero for null. It has to be
			// released whether or not the call throws.
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_screenName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally, so a Java exception during the call does not leak the
				// string reference.
				JNIEnv.DeleteLocalRef (native_screenName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMFileTransferInReceiverDisableView']/protected_property[@name='MessageItem' and count(parameter)=0]"
		public override unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem MessageItem {
			// The getter and setter are registered to two different Java methods, getMessageItem
			// and the one-argument setMessageItem.
			[global::Android.Runtime.Register ("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
			get {
				const string __id = "getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;";
				try {
					// No arguments are needed. The returned local reference is taken over by the
					// wrapper that follows.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
			set {
				// This id's signature has no Z, so it selects the one-argument Java overload, not
				// the one SetMessageItem calls.
				const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper alive until Java has received its handle.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMFileTransferInReceiverDisableView']/protected_property[@name='MessageLocationOnScreen' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Rect MessageLocationOnScreen {
			// Getter-only. Java's getMessageLocationOnScreen is reached through this accessor, and
			// a managed override is reached through the registered handler.
			[global::Android.Runtime.Register ("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")]
			get {
				const string __id = "getMessageLocationOnScreen.()Landroid/graphics/Rect;";
				try {
					// A Rect returned as null from Java gives null here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

namespace Com.Lorriren.Videobox.View.MM {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMForwardZoomMessageDialogFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMForwardZoomMessageDialogFragment", DoNotGenerateAcw=true)]
	public class MMForwardZoomMessageDialogFragment : global::AndroidX.Fragment.App.DialogFragment {
		/// <summary>
		/// Hides the DialogFragment base's class_ref so it gives this Java class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited plumbing at this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType in the same dispatch rule as the view class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type that _members was built with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The member table for this class. Every id string below is resolved against this Java
		/// class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/MMForwardZoomMessageDialogFragment", typeof (MMForwardZoomMessageDialogFragment));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMForwardZoomMessageDialogFragment']/field[@name='RESULT_ARG_REQUEST_ID']"
		[global::Android.Runtime.Register ("RESULT_ARG_REQUEST_ID")]
		public const string ResultArgRequestId = (string) "messageId";

		/// <summary>
		/// Wraps an existing Java object. transfer decides ownership of the reference.
		/// </summary>
		protected MMForwardZoomMessageDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMForwardZoomMessageDialogFragment']/constructor[@name='MMForwardZoomMessageDialogFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMForwardZoomMessageDialogFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments, a null argument pointer is passed and nothing needs KeepAlive.
			// The handle is still bound before the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMForwardZoomMessageDialogFragment']/method[@name='showForwardMessageDialog' and count(parameter)=6 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.util.ArrayList&lt;java.lang.String&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='androidx.fragment.app.Fragment'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("showForwardMessageDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;Landroidx/fragment/app/Fragment;I)V", "")]
		public static unsafe void ShowForwardMessageDialog (global::AndroidX.Fragment.App.FragmentManager fm, global::System.Collections.Generic.IList<string> sharees, string xmppid, string sessionid, global::AndroidX.Fragment.App.Fragment targetFragment, int requestCode)
		{
			// A static Java method, so it goes through StaticMethods. No instance or virtual
			// dispatch is involved.
			const string __id = "showForwardMessageDialog.(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;Landroidx/fragment/app/Fragment;I)V";
			// sharees becomes a Java list local reference to match the ArrayList in the signature.
			// On the same line, xmppid becomes a Java string, and a null string gives zero.
			IntPtr native_sharees = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (sharees);	IntPtr native_xmppid = JNIEnv.NewString (xmppid);
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null fm or targetFragment is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (native_sharees);
				__args [2] = new JniArgumentValue (native_xmppid);
				__args [3] = new JniArgumentValue (native_sessionid);
				__args [4] = new JniArgumentValue ((targetFragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetFragment).Handle);
				// requestCode is passed as a plain int.
				__args [5] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three temporary local references are deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_sharees);
				JNIEnv.DeleteLocalRef (native_xmppid);
				JNIEnv.DeleteLocalRef (native_sessionid);
				// Keeps the wrappers whose raw handles went to Java alive until the static call
				// has returned.
				GC.KeepAlive (fm);
				GC.KeepAlive (sharees);
				GC.KeepAlive (targetFragment);
			}
		}

	}
}
