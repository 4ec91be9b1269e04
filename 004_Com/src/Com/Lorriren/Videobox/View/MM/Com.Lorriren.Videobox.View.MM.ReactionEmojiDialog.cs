/*
 * Binds the Java class ReactionEmojiDialog to managed code through JNI. The dialog is an Android
 * Dialog that also handles view clicks and emoji-sample events. Each Java method has two parts: a
 * managed wrapper that packs its arguments into a JNI argument array and invokes the method by its
 * name-plus-signature string, and a static n_ callback behind a lazily cached delegate that lets
 * Java reach a managed override. The nested Builder wraps a Java builder whose setters return a
 * builder, so calls can be chained before Create or Show. The listener interface is bridged both
 * ways: an invoker lets managed code call Java-side listeners, and an implementor turns Java
 * listener calls into EventHandler invocations that carry the event-args classes at the end.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Lorriren.Videobox.View.MM {
	/// <summary>
	/// Maps this managed type to the existing Java class. DoNotGenerateAcw means no Java wrapper
	/// class is produced for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/ReactionEmojiDialog", DoNotGenerateAcw=true)]
	public class ReactionEmojiDialog : global::Android.App.Dialog, global::Android.Content.IDialogInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.View.MM.ReactionEmojiSampleView.IOnReactionEmojiSampleListener {
		/// <summary>
		/// Shared by all instances. It resolves JNI method and field IDs of the Java class from the
		/// name.signature strings used below and caches them, so each member is looked up once
		/// rather than on every call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/ReactionEmojiDialog", typeof (global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog));

		/// <summary>
		/// Handle of this Java class, taken from _members. The new modifier hides the base Dialog's
		/// class_ref, so code in this type resolves this class and not the Dialog class.
		/// </summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base peer which Java class and which managed
		/// type this binding stops at. That lets calls on a managed subclass be told apart from
		/// calls on this exact type.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java instance that already exists. The transfer value says whether
		/// the wrapper takes ownership of the JNI reference it is handed.
		/// </summary>
		protected ReactionEmojiDialog (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Delegate for Java's onClick callback. It stays null until first requested and is reused
		/// after that.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnClick. The runtime asks for it when a managed
		/// subclass overrides OnClick, so that Java's onClick reaches the override;
		/// JNINativeWrapper wraps n_OnClick for the JNI boundary.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point that Java calls. It finds the managed peers for the receiver and the view
		/// without taking ownership of the incoming references (DoNotTransfer), then calls the
		/// virtual OnClick so any override runs. A zero view handle gives a null v.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's onClick on this object. A null view is passed as IntPtr.Zero, which Java
		/// receives as null.
		/// </summary>
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				// One slot on the stack. The slot count and layout must match the signature
				// (Landroid/view/View;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Looks up the method by this name-plus-signature string. When the runtime type is
				// a managed subclass, the call goes non-virtually to this class, so an override
				// that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Only v's raw handle went into the argument array. This keeps v reachable until
				// the Java call returns, so the GC cannot collect it and release the handle
				// mid-call.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for onCommonEmojiClick; same lazy pattern as the onClick delegate.
		/// </summary>
		static Delegate cb_onCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_;
#pragma warning disable 0169
		static Delegate GetOnCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_Handler ()
		{
			if (cb_onCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ == null)
				cb_onCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_);
			return cb_onCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_;
		}

		/// <summary>
		/// Same conversion as the onClick callback, with a CommonEmoji argument. A zero handle
		/// becomes a null emoji before the virtual call.
		/// </summary>
		static void n_OnCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emoji)
		{
			global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji? emoji = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
			__this.OnCommonEmojiClick (emoji);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's onCommonEmojiClick with the emoji's handle, or Java null for a null
		/// emoji.
		/// </summary>
		[global::Android.Runtime.Register ("onCommonEmojiClick", "(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V", "GetOnCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_Handler")]
		public virtual unsafe void OnCommonEmojiClick (global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji? emoji)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (emoji == null ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCommonEmojiClick.(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V", this, __args);
			} finally {
				// Keeps the emoji alive for as long as Java may use its handle.
				global::System.GC.KeepAlive (emoji);
			}
		}

		/// <summary>
		/// Cached delegate for onMoreEmojiClick, created on first request.
		/// </summary>
		static Delegate cb_onMoreEmojiClick_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetOnMoreEmojiClick_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onMoreEmojiClick_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onMoreEmojiClick_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMoreEmojiClick_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onMoreEmojiClick_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		/// <summary>
		/// Resolves the receiver and the MMMessageItem peer without taking ownership, then
		/// dispatches virtually to OnMoreEmojiClick.
		/// </summary>
		static void n_OnMoreEmojiClick_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageItem)
		{
			global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? messageItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_messageItem, JniHandleOwnership.DoNotTransfer);
			__this.OnMoreEmojiClick (messageItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the message item's handle, or Java null, to Java's onMoreEmojiClick. The finally
		/// block keeps the item alive across the call.
		/// </summary>
		[global::Android.Runtime.Register ("onMoreEmojiClick", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnMoreEmojiClick_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void OnMoreEmojiClick (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? messageItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (messageItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMoreEmojiClick.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (messageItem);
			}
		}

		static Delegate cb_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLILL_V spells the native shape: env and this pointers, then object, int,
		/// object, object, returning void. It must match the parameter list of the n_ method it
		/// wraps.
		/// </summary>
		static Delegate GetOnReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_Handler ()
		{
			if (cb_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_ == null)
				cb_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_);
			return cb_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_;
		}

		/// <summary>
		/// windowOffset arrives as a plain int and needs no conversion. The view, the CharSequence
		/// and the object are each looked up as peers, so an emoji sent as a Java String arrives as
		/// an ICharSequence wrapper.
		/// </summary>
		static void n_OnReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int windowOffset, IntPtr native_emoji, IntPtr native__object)
		{
			global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence? emoji = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_emoji, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? _object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.OnReactionEmojiClick (view, windowOffset, emoji, _object);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onReactionEmojiClick", "(Landroid/view/View;ILjava/lang/CharSequence;Ljava/lang/Object;)V", "GetOnReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnReactionEmojiClick (global::Android.Views.View? view, int windowOffset, global::Java.Lang.ICharSequence? emoji, global::Java.Lang.Object? @object)
		{
			// ToLocalJniHandle makes a new JNI local reference for the emoji, or IntPtr.Zero for
			// null. Unlike the other arguments, this reference is owned here and must be deleted
			// in the finally block.
			IntPtr native_emoji = CharSequence.ToLocalJniHandle (emoji);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The four slots follow the signature order: View, int, CharSequence, Object.
				__args [1] = new JniArgumentValue (windowOffset);
				__args [2] = new JniArgumentValue (native_emoji);
				__args [3] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReactionEmojiClick.(Landroid/view/View;ILjava/lang/CharSequence;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Deleting the local reference, even when the call throws, keeps repeated calls
				// from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_emoji);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (emoji);
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Overload for a .NET string. It wraps the string in a Java String, calls the
		/// ICharSequence overload, then disposes the wrapper to release its Java reference
		/// promptly. A null string goes through as Java null.
		/// </summary>
		public void OnReactionEmojiClick (global::Android.Views.View? view, int windowOffset, string? emoji, global::Java.Lang.Object? @object)
		{
			global::Java.Lang.String? jls_emoji = emoji == null ? null : new global::Java.Lang.String (emoji);
			OnReactionEmojiClick (view, windowOffset, jls_emoji, @object);
			jls_emoji?.Dispose ();
		}

		static Delegate cb_onZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_;
#pragma warning disable 0169
		static Delegate GetOnZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_Handler ()
		{
			if (cb_onZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_ == null)
				cb_onZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_);
			return cb_onZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_;
		}

		/// <summary>
		/// Resolves the receiver and the EmojiIndex peer, then dispatches virtually to
		/// OnZoomEmojiClick.
		/// </summary>
		static void n_OnZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emoji)
		{
			global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex? emoji = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> (native_emoji, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomEmojiClick (emoji);
		}
#pragma warning restore 0169

		/// <summary>
		/// EmojiHelper$EmojiIndex is the JNI spelling of the nested Java class EmojiIndex, and the
		/// signature string must use that form to resolve.
		/// </summary>
		[global::Android.Runtime.Register ("onZoomEmojiClick", "(Lcom/lorriren/videobox/util/EmojiHelper$EmojiIndex;)V", "GetOnZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_Handler")]
		public virtual unsafe void OnZoomEmojiClick (global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex? emoji)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (emoji == null ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomEmojiClick.(Lcom/lorriren/videobox/util/EmojiHelper$EmojiIndex;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (emoji);
			}
		}

		/// <summary>
		/// Creates a new Java ReactionEmojiDialog from a context and a theme and binds this managed
		/// object to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe ReactionEmojiDialog (global::Android.Content.Context? context, int theme) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached here means the Java object exists and only the
			// managed peer is being completed. Returning early means no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (theme);
				// Passing this.GetType() lets a managed subclass be created as its own Java class
				// rather than as the plain dialog.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. That
				// way any callback the constructor makes into an override already finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps the context alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Reads and writes the Java field mContext directly, without going through any Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("mContext")]
		protected global::Android.Content.Context? MContext {
			get {
				const string __id = "mContext.Landroid/content/Context;";
			
				// GetObjectValue returns a new local reference. TransferLocalRef hands it to the
				// wrapper, which releases it, so no reference is left behind on each read.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mContext.Landroid/content/Context;";
			
				// The setter makes its own local reference for the value, stores it into the
				// field, and deletes that reference in the finally block even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that implements OnReactionEmojiListener but has no managed class
		/// behind it, so managed code can call that listener through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/ReactionEmojiDialog$OnReactionEmojiListener", DoNotGenerateAcw=true)]
		internal class IOnReactionEmojiListenerInvoker : global::Java.Lang.Object, IOnReactionEmojiListener {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class. It is taken in the
			/// constructor, released in Dispose, and used for the method-ID lookups below.
			/// </summary>
			IntPtr class_ref;

			public static ReactionEmojiDialog.IOnReactionEmojiListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnReactionEmojiListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle. A Java object that is not an
			/// OnReactionEmojiListener is rejected with an InvalidCastException naming both types,
			/// instead of failing later at a method call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.ReactionEmojiDialog.OnReactionEmojiListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference and zeroes the field before base disposal, so a second
			/// Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference. It is promoted to a global one because the
			/// invoker outlives the current native frame, and then the local reference is freed.
			/// </summary>
			public IOnReactionEmojiListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static Delegate? cb_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate used when a managed object implements the interface and Java calls
			/// onReactionEmojiClick on it.
			/// </summary>
			static Delegate GetOnReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_Handler ()
			{
				if (cb_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_ == null)
					cb_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_);
				return cb_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed entry for the interface method. p1 arrives as an int, the other
			/// arguments are resolved to peers without taking ownership, and the call goes to
			/// whichever managed object implements the interface.
			/// </summary>
			static void n_OnReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.IOnReactionEmojiListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.IOnReactionEmojiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnReactionEmojiClick (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance on first use; zero means it has not been
			/// looked up yet.
			/// </summary>
			IntPtr id_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_;
			public unsafe void OnReactionEmojiClick (global::Android.Views.View? p0, int p1, global::Java.Lang.ICharSequence? p2, global::Java.Lang.Object? p3)
			{
				// The lookup uses class_ref, the wrapped object's actual class, so CallVoidMethod
				// reaches that class's implementation.
				if (id_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_ == IntPtr.Zero)
					id_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onReactionEmojiClick", "(Landroid/view/View;ILjava/lang/CharSequence;Ljava/lang/Object;)V");
				// The CharSequence argument gets its own local reference, which is deleted after
				// the call. p3 is passed by its handle, or as Java null.
				IntPtr native_p2 = CharSequence.ToLocalJniHandle (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : p3.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			static Delegate? cb_onReactionEmojiDialogShowed_ZI;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for onReactionEmojiDialogShowed; _JniMarshal_PPZI_V matches a boolean and
			/// an int after the env and this pointers.
			/// </summary>
			static Delegate GetOnReactionEmojiDialogShowed_ZIHandler ()
			{
				if (cb_onReactionEmojiDialogShowed_ZI == null)
					cb_onReactionEmojiDialogShowed_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_OnReactionEmojiDialogShowed_ZI);
				return cb_onReactionEmojiDialogShowed_ZI;
			}

			/// <summary>
			/// Forwards the boolean and the int unchanged to the managed implementer; neither needs
			/// a peer lookup.
			/// </summary>
			static void n_OnReactionEmojiDialogShowed_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
			{
				global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.IOnReactionEmojiListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.IOnReactionEmojiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReactionEmojiDialogShowed (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onReactionEmojiDialogShowed_ZI;
			/// <summary>
			/// On first use, looks up onReactionEmojiDialogShowed with signature (ZI)V, a boolean
			/// and an int returning void, then passes p0 and p1 as JNI values.
			/// </summary>
			public unsafe void OnReactionEmojiDialogShowed (bool p0, int p1)
			{
				if (id_onReactionEmojiDialogShowed_ZI == IntPtr.Zero)
					id_onReactionEmojiDialogShowed_ZI = JNIEnv.GetMethodID (class_ref, "onReactionEmojiDialogShowed", "(ZI)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onReactionEmojiDialogShowed_ZI, __args);
			}

			/// <summary>
			/// Peer members for the interface. java_class_ref gives the interface class that
			/// Validate checks against, while ThresholdClass returns the instance's own class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/ReactionEmojiDialog$OnReactionEmojiListener", typeof (IOnReactionEmojiListenerInvoker));

			static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			protected override IntPtr ThresholdClass {
				get => class_ref;
			}

			protected override global::System.Type ThresholdType {
				get => _members.ManagedPeerType;
			}

		}
		
		/// <summary>
		/// Java helper object that implements OnReactionEmojiListener and routes each call to
		/// managed event handlers. sender is reported as the event source for both events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/ReactionEmojiDialog_OnReactionEmojiListenerImplementor")]
		internal sealed class IOnReactionEmojiListenerImplementor : global::Java.Lang.Object, IOnReactionEmojiListener {

			object sender;

			/// <summary>
			/// Creates the helper with its no-argument constructor. StartCreateInstance allocates
			/// the Java object and the base takes ownership of that local reference;
			/// FinishCreateInstance then runs the constructor on the bound handle.
			/// </summary>
			public IOnReactionEmojiListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/ReactionEmojiDialog_OnReactionEmojiListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<ReactionEmojiDialog.ReactionEmojiClickEventArgs>? OnReactionEmojiClickHandler;
			public void OnReactionEmojiClick (global::Android.Views.View? p0, int p1, global::Java.Lang.ICharSequence? p2, global::Java.Lang.Object? p3)
			{
				// The handler is copied to a local first, so a handler removed between the null
				// check and the call cannot cause a NullReferenceException. With no handler set,
				// the call is dropped.
				var __h = OnReactionEmojiClickHandler;
				if (__h != null)
					__h (sender, new ReactionEmojiDialog.ReactionEmojiClickEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// Handler for onReactionEmojiDialogShowed. It receives the raw boolean and int as P0
			/// and P1 of ReactionEmojiDialogShowedEventArgs.
			/// </summary>
			public global::System.EventHandler<ReactionEmojiDialog.ReactionEmojiDialogShowedEventArgs>? OnReactionEmojiDialogShowedHandler;
			public void OnReactionEmojiDialogShowed (bool p0, int p1)
			{
				var __h = OnReactionEmojiDialogShowedHandler;
				if (__h != null)
					__h (sender, new ReactionEmojiDialog.ReactionEmojiDialogShowedEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when neither handler is set, meaning the implementor no longer forwards
			/// anything.
			/// </summary>
			internal static bool __IsEmpty (IOnReactionEmojiListenerImplementor value)
			{
				return value.OnReactionEmojiClickHandler == null && value.OnReactionEmojiDialogShowedHandler == null;
			}
		}

		/// <summary>
		/// Maps the Java interface. The third argument names the invoker type, which the runtime
		/// uses to wrap Java objects that implement the interface but have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/ReactionEmojiDialog$OnReactionEmojiListener", "", "Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog/IOnReactionEmojiListenerInvoker")]
		public interface IOnReactionEmojiListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			
			/// <summary>
			/// The handler string also names the invoker type, so a managed implementer is reached
			/// from Java through the invoker's static n_ methods.
			/// </summary>
			[global::Android.Runtime.Register ("onReactionEmojiClick", "(Landroid/view/View;ILjava/lang/CharSequence;Ljava/lang/Object;)V", "GetOnReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_Handler:Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog/IOnReactionEmojiListenerInvoker, MobileRTC_Droid")]
			void OnReactionEmojiClick (global::Android.Views.View? p0, int p1, global::Java.Lang.ICharSequence? p2, global::Java.Lang.Object? p3);

			[global::Android.Runtime.Register ("onReactionEmojiDialogShowed", "(ZI)V", "GetOnReactionEmojiDialogShowed_ZIHandler:Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog/IOnReactionEmojiListenerInvoker, MobileRTC_Droid")]
			void OnReactionEmojiDialogShowed (bool p0, int p1);
		}

		/// <summary>
		/// Binds the Java nested class ReactionEmojiDialog$Builder. It has the same peer plumbing
		/// as the dialog, with its own _members and class_ref.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/ReactionEmojiDialog$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/ReactionEmojiDialog$Builder", typeof (global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.Builder));

			internal static new nint class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same creation sequence as the dialog constructor: check for an attached handle,
			/// allocate with the runtime type, bind the handle, then run the Java constructor with
			/// the context.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

			static Delegate cb_create;
#pragma warning disable 0169
			static Delegate GetCreateHandler ()
			{
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
				return cb_create;
			}

			/// <summary>
			/// Runs when Java calls create on a managed subclass. It calls the managed Create and
			/// returns a new local reference to the resulting dialog for Java to own.
			/// </summary>
			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Create ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("create", "()Lcom/lorriren/videobox/view/mm/ReactionEmojiDialog;", "GetCreateHandler")]
			public virtual unsafe global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog Create ()
			{
				const string __id = "create.()Lcom/lorriren/videobox/view/mm/ReactionEmojiDialog;";
				try {
					// create takes no arguments, so null is passed for the argument array. The
					// returned local reference is handed to the dialog wrapper with
					// TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static Delegate cb_setAnchor_IIILcom_lorriren_videobox_view_mm_ReactionEmojiDialog_OnReactionEmojiListener_;
#pragma warning disable 0169
			static Delegate GetSetAnchor_IIILcom_lorriren_videobox_view_mm_ReactionEmojiDialog_OnReactionEmojiListener_Handler ()
			{
				if (cb_setAnchor_IIILcom_lorriren_videobox_view_mm_ReactionEmojiDialog_OnReactionEmojiListener_ == null)
					cb_setAnchor_IIILcom_lorriren_videobox_view_mm_ReactionEmojiDialog_OnReactionEmojiListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_SetAnchor_IIILcom_lorriren_videobox_view_mm_ReactionEmojiDialog_OnReactionEmojiListener_);
				return cb_setAnchor_IIILcom_lorriren_videobox_view_mm_ReactionEmojiDialog_OnReactionEmojiListener_;
			}

			/// <summary>
			/// Converts a Java setAnchor call. The three ints pass through unchanged, the listener
			/// is resolved to a managed peer (an invoker if the Java object has no managed class),
			/// and the returned builder goes back as a new local reference.
			/// </summary>
			static IntPtr n_SetAnchor_IIILcom_lorriren_videobox_view_mm_ReactionEmojiDialog_OnReactionEmojiListener_ (IntPtr jnienv, IntPtr native__this, int anchorOffsetY, int anchorHeight, int remainRange, IntPtr native_listener)
			{
				global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.IOnReactionEmojiListener? listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.IOnReactionEmojiListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAnchor (anchorOffsetY, anchorHeight, remainRange, listener));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setAnchor", "(IIILcom/lorriren/videobox/view/mm/ReactionEmojiDialog$OnReactionEmojiListener;)Lcom/lorriren/videobox/view/mm/ReactionEmojiDialog$Builder;", "GetSetAnchor_IIILcom_lorriren_videobox_view_mm_ReactionEmojiDialog_OnReactionEmojiListener_Handler")]
			public virtual unsafe global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.Builder SetAnchor (int anchorOffsetY, int anchorHeight, int remainRange, global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.IOnReactionEmojiListener? listener)
			{
				const string __id = "setAnchor.(IIILcom/lorriren/videobox/view/mm/ReactionEmojiDialog$OnReactionEmojiListener;)Lcom/lorriren/videobox/view/mm/ReactionEmojiDialog$Builder;";
				try {
					// Four slots in signature order: anchorOffsetY, anchorHeight, remainRange,
					// then the listener; a null listener is sent as Java null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (anchorOffsetY);
					__args [1] = new JniArgumentValue (anchorHeight);
					__args [2] = new JniArgumentValue (remainRange);
					__args [3] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned builder is looked up as a peer, so if Java returns this same
					// builder the existing managed object comes back and chained calls keep using
					// one instance.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (listener);
				}
			}

			static Delegate cb_setData_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetSetData_Ljava_lang_Object_Handler ()
			{
				if (cb_setData_Ljava_lang_Object_ == null)
					cb_setData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetData_Ljava_lang_Object_);
				return cb_setData_Ljava_lang_Object_;
			}

			/// <summary>
			/// Resolves the receiver and the plain Java object argument, calls the managed SetData,
			/// and returns the builder as a new local reference.
			/// </summary>
			static IntPtr n_SetData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
			{
				global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetData (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the object, or Java null, to Java's setData and returns the builder so calls
			/// can be chained.
			/// </summary>
			[global::Android.Runtime.Register ("setData", "(Ljava/lang/Object;)Lcom/lorriren/videobox/view/mm/ReactionEmojiDialog$Builder;", "GetSetData_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.Builder SetData (global::Java.Lang.Object? @object)
			{
				const string __id = "setData.(Ljava/lang/Object;)Lcom/lorriren/videobox/view/mm/ReactionEmojiDialog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (@object);
				}
			}

			static Delegate cb_show;
#pragma warning disable 0169
			static Delegate GetShowHandler ()
			{
				if (cb_show == null)
					cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
				return cb_show;
			}

			/// <summary>
			/// Lets a managed override of Show run when Java calls show on the builder.
			/// </summary>
			static void n_Show (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Show ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's show() with no arguments. Unlike Create, it hands no dialog back to
			/// managed code.
			/// </summary>
			[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
			public virtual unsafe void Show ()
			{
				const string __id = "show.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

		}
		
		/// <summary>
		/// Carries the four arguments of an onReactionEmojiClick call, unchanged and in order, as
		/// read-only P0 to P3 for the implementor's handler.
		/// </summary>
		public class ReactionEmojiClickEventArgs : global::System.EventArgs {
			public ReactionEmojiClickEventArgs (global::Android.Views.View? p0, int p1, global::Java.Lang.ICharSequence? p2, global::Java.Lang.Object? p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}
			global::Android.Views.View? p0;
			public global::Android.Views.View? P0 {
				get { return p0; }
			}
			int p1;
			public int P1 {
				get { return p1; }
			}
			global::Java.Lang.ICharSequence? p2;
			public global::Java.Lang.ICharSequence? P2 {
				get { return p2; }
			}
			global::Java.Lang.Object? p3;
			public global::Java.Lang.Object? P3 {
				get { return p3; }
			}
		}

		/// <summary>
		/// Carries the boolean and the int of an onReactionEmojiDialogShowed call as read-only P0
		/// and P1.
		/// </summary>
		public class ReactionEmojiDialogShowedEventArgs : global::System.EventArgs {
			public ReactionEmojiDialogShowedEventArgs (bool p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			bool p0;
			public bool P0 {
				get { return p0; }
			}
			int p1;
			public int P1 {
				get { return p1; }
			}
		}
	}
}
#pragma warning restore 1591
