/*
 * Connects a Java object that implements the threads UI callback interface to managed code, in
 * both directions. For each callback, a static Get...Handler method creates a delegate around a
 * static n_ method the first time it is asked and caches it in a static cb_ field. When Java
 * invokes the callback, that n_ method turns the raw JNI handles into managed wrappers or strings
 * and forwards the call to the managed IThreadsUICallBack implementation. The public instance
 * methods work the other way round: on first use they look up the Java method ID from class_ref
 * and cache it. Each call then packs its arguments into a stack-allocated JValue array and calls
 * the Java method on Handle.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Lorriren.Videobox.View.MM {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMThreadsRecyclerView", DoNotGenerateAcw=true)]
	public partial class MMThreadsRecyclerView : global::AndroidX.RecyclerView.Widget.RecyclerView {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/interface[@name='ThreadsUICallBack']"
		internal partial class IThreadsUICallBackInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAddonListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAvatarListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickCancelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickLinkPreviewListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMeetingNOListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMessageListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickStatusImageListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateActionMoreListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnLongClickAvatarListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener {
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that Java should call for onClickReactionLabel, creating it
			/// only on the first request. The static method reached through it is
			/// n_OnClickReactionLabel below.
			/// </summary>
			static Delegate GetOnClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ZHandler ()
			{
				// A null cache means no delegate exists yet. Keeping the created delegate in this
				// static field holds a reference to it, so it stays alive while the native side
				// may still call through it.
				if (cb_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z == null)
					cb_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z);
				// Later requests return the cached delegate, so repeat registrations reuse one
				// wrapper instead of allocating a new one.
				return cb_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z;
			}

			/// <summary>
			/// Entry point for Java calling onClickReactionLabel on a managed object. jnienv and
			/// native__this come first, then one raw handle for each object argument; the Java
			/// boolean arrives already as a C# bool.
			/// </summary>
			static void n_OnClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
			{
				// Resolves the managed peer behind the Java receiver, and the call then dispatches
				// through the interface to whatever managed class implements IThreadsUICallBack.
				// DoNotTransfer leaves the JNI reference owned by the caller.
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each object handle is wrapped the same way, with DoNotTransfer. None of the
				// wrappers takes ownership, so releasing these references stays with the JNI
				// caller.
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem p2 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Arguments are forwarded in the order of the Java signature: view, message item,
				// emoji count item, then the flag.
				__this.OnClickReactionLabel (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onClickReactionLabel on the wrapped Java object. The descriptor passed to
			/// GetMethodID must match the Java declaration exactly (View, MMMessageItem,
			/// MMCommentsEmojiCountItem and boolean, returning void), or the lookup fails.
			/// </summary>
			public unsafe void OnClickReactionLabel (global::Android.Views.View p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1, global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem p2, bool p3)
			{
				// IntPtr.Zero marks an ID that has not been looked up yet. The JNI lookup against
				// class_ref therefore runs on the first call, and later calls reuse the cached ID.
				if (id_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z == IntPtr.Zero)
					id_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z = JNIEnv.GetMethodID (class_ref, "onClickReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/MMCommentsEmojiCountItem;Z)V");
				// Four slots, one for each Java parameter. stackalloc keeps the array on this
				// call's stack, which is why the method is unsafe, and the array is gone when the
				// method returns.
				JValue* __args = stackalloc JValue [4];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing JNI handle is passed, and no new reference is
				// created.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				// The bool is stored by value as a Java boolean; no handle is involved.
				__args [3] = new JValue (p3);
				// Runs the Java method on Handle, the Java object this invoker wraps. The slot
				// order in __args must follow the descriptor order, or Java gets arguments of the
				// wrong type.
				JNIEnv.CallVoidMethod (Handle, id_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses the same lazy, cached delegate pattern as the reaction label handler, here for
			/// onHideComment with one object argument.
			/// </summary>
			static Delegate GetOnHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				// This delegate type takes the two JNI pointers plus one handle and returns
				// nothing, which matches the parameter list of n_OnHideComment.
				if (cb_onHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Java-to-managed path for onHideComment. It unwraps the message item handle and
			/// forwards it to the managed implementation.
			/// </summary>
			static void n_OnHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// As in every n_ method, the receiver is resolved first, because the interface
				// call needs a managed instance.
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnHideComment (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java path for onHideComment; the message item is its only argument.
			/// </summary>
			public unsafe void OnHideComment (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0)
			{
				// The descriptor means one MMMessageItem argument and a void return.
				if (id_onHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onHideComment", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
				// One slot, for the single object argument.
				JValue* __args = stackalloc JValue [1];
				// A null item is passed to Java as IntPtr.Zero, that is, as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Invokes the Java method with the cached ID and the one-slot argument array.
				JNIEnv.CallVoidMethod (Handle, id_onHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for onJumpResult, whose only argument is a boolean, so the delegate
			/// carries a bool after the two JNI pointers.
			/// </summary>
			static Delegate GetOnJumpResult_ZHandler ()
			{
				// Created once and cached, like every cb_ field here.
				if (cb_onJumpResult_Z == null)
					cb_onJumpResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnJumpResult_Z);
				return cb_onJumpResult_Z;
			}

			/// <summary>
			/// A bool needs no handle conversion, so only the receiver is resolved before the call
			/// is forwarded.
			/// </summary>
			static void n_OnJumpResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnJumpResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the jump result flag to the Java implementation. "(Z)V" means one boolean in
			/// and nothing out.
			/// </summary>
			public unsafe void OnJumpResult (bool p0)
			{
				if (id_onJumpResult_Z == IntPtr.Zero)
					id_onJumpResult_Z = JNIEnv.GetMethodID (class_ref, "onJumpResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The flag goes into the single slot by value.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onJumpResult_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// onLayoutCompleted has no arguments, so its delegate carries only jnienv and the
			/// receiver.
			/// </summary>
			static Delegate GetOnLayoutCompletedHandler ()
			{
				if (cb_onLayoutCompleted == null)
					cb_onLayoutCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLayoutCompleted);
				return cb_onLayoutCompleted;
			}

			/// <summary>
			/// Only the receiver needs resolving before the call is forwarded.
			/// </summary>
			static void n_OnLayoutCompleted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLayoutCompleted ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Not marked unsafe and builds no argument array, because the Java method has no
			/// parameters. CallVoidMethod is called with the method ID alone.
			/// </summary>
			public void OnLayoutCompleted ()
			{
				// "()V" means no arguments and a void return. The ID is cached after the first
				// lookup.
				if (id_onLayoutCompleted == IntPtr.Zero)
					id_onLayoutCompleted = JNIEnv.GetMethodID (class_ref, "onLayoutCompleted", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onLayoutCompleted);
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses the same no-argument delegate pattern for onLoadingMore.
			/// </summary>
			static Delegate GetOnLoadingMoreHandler ()
			{
				if (cb_onLoadingMore == null)
					cb_onLoadingMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoadingMore);
				return cb_onLoadingMore;
			}

			/// <summary>
			/// Forwards onLoadingMore from Java to the managed implementation without converting
			/// any arguments.
			/// </summary>
			static void n_OnLoadingMore (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLoadingMore ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onLoadingMore on the Java object, looking up its ID on first use.
			/// </summary>
			public void OnLoadingMore ()
			{
				if (id_onLoadingMore == IntPtr.Zero)
					id_onLoadingMore = JNIEnv.GetMethodID (class_ref, "onLoadingMore", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onLoadingMore);
			}

#pragma warning disable 0169
			/// <summary>
			/// onLongClickAddReactionLabel returns a boolean, so its delegate type returns bool
			/// instead of void.
			/// </summary>
			static Delegate GetOnLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				// The delegate takes two handles (view and message item) after the JNI pointers.
				if (cb_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Converts the view and message item handles, calls the managed implementation and
			/// hands its bool result back to the Java caller unchanged.
			/// </summary>
			static bool n_OnLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				// __ret is the implementation's answer. Returning it from this static method is
				// how Java receives the result of the long click.
				bool __ret = __this.OnLongClickAddReactionLabel (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java call that returns a value. The descriptor ends in Z, so
			/// CallBooleanMethod is used instead of CallVoidMethod.
			/// </summary>
			public unsafe bool OnLongClickAddReactionLabel (global::Android.Views.View p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1)
			{
				if (id_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onLongClickAddReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z");
				// Two slots, the view and then the message item, in descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// The Java boolean result comes back as a C# bool and is returned directly.
				return JNIEnv.CallBooleanMethod (Handle, id_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onLongClickReactionLabel, which takes three object handles and returns
			/// a boolean.
			/// </summary>
			static Delegate GetOnLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Handler ()
			{
				if (cb_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ == null)
					cb_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_);
				return cb_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_;
			}

			/// <summary>
			/// Converts the view, message item and emoji count item handles, then returns the
			/// implementation's bool to Java.
			/// </summary>
			static bool n_OnLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem p2 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The managed result is passed back as the return value of the native call.
				bool __ret = __this.OnLongClickReactionLabel (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes the same objects as OnClickReactionLabel without the boolean flag, but returns
			/// the Java method's boolean.
			/// </summary>
			public unsafe bool OnLongClickReactionLabel (global::Android.Views.View p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1, global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem p2)
			{
				if (id_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ == IntPtr.Zero)
					id_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ = JNIEnv.GetMethodID (class_ref, "onLongClickReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/MMCommentsEmojiCountItem;)Z");
				// Three slots, in the order of the descriptor's object arguments.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				// CallBooleanMethod matches the Z return in the descriptor, and the Java result is
				// returned as is.
				return JNIEnv.CallBooleanMethod (Handle, id_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onMessageShowed, with the same shape as onHideComment: one message
			/// item, void return.
			/// </summary>
			static Delegate GetOnMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				if (cb_onMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Forwards onMessageShowed with the unwrapped message item.
			/// </summary>
			static void n_OnMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMessageShowed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onMessageShowed on the Java object with the item's handle, or with null when
			/// the item is null.
			/// </summary>
			public unsafe void OnMessageShowed (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0)
			{
				if (id_onMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onMessageShowed", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onMoreComment, which takes one message item argument.
			/// </summary>
			static Delegate GetOnMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				if (cb_onMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Forwards onMoreComment with the unwrapped message item.
			/// </summary>
			static void n_OnMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMoreComment (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onMoreComment on the Java object, caching the method ID on first use.
			/// </summary>
			public unsafe void OnMoreComment (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0)
			{
				if (id_onMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onMoreComment", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onNewMsgIdReady. Its Java string argument reaches the delegate as a raw
			/// handle.
			/// </summary>
			static Delegate GetOnNewMsgIdReady_Ljava_lang_String_Handler ()
			{
				if (cb_onNewMsgIdReady_Ljava_lang_String_ == null)
					cb_onNewMsgIdReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewMsgIdReady_Ljava_lang_String_);
				return cb_onNewMsgIdReady_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for a string argument. Strings are converted by value rather
			/// than wrapped as peers.
			/// </summary>
			static void n_OnNewMsgIdReady_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.GetString builds a managed string from the Java string. With
				// DoNotTransfer, the JNI reference stays with the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNewMsgIdReady (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a message ID string to Java. Unlike object arguments, a managed string has no
			/// existing handle, so a Java string has to be created first.
			/// </summary>
			public unsafe void OnNewMsgIdReady (string p0)
			{
				if (id_onNewMsgIdReady_Ljava_lang_String_ == IntPtr.Zero)
					id_onNewMsgIdReady_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNewMsgIdReady", "(Ljava/lang/String;)V");
				// NewString creates a JNI local reference, and this method owns it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				// The new string's handle fills the single argument slot.
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onNewMsgIdReady_Ljava_lang_String_, __args);
				// The local reference is deleted after the call because this method created it.
				// Otherwise each call would leave one more entry in the local reference table
				// until the surrounding native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onSayHi, which takes no arguments.
			/// </summary>
			static Delegate GetOnSayHiHandler ()
			{
				if (cb_onSayHi == null)
					cb_onSayHi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSayHi);
				return cb_onSayHi;
			}

			/// <summary>
			/// Forwards onSayHi to the managed implementation.
			/// </summary>
			static void n_OnSayHi (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSayHi ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onSayHi with no arguments, caching the ID on first use.
			/// </summary>
			public void OnSayHi ()
			{
				if (id_onSayHi == IntPtr.Zero)
					id_onSayHi = JNIEnv.GetMethodID (class_ref, "onSayHi", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSayHi);
			}

#pragma warning disable 0169
			/// <summary>
			/// onShowFloatingText mixes an object, an int and a boolean, so after the two JNI
			/// pointers its delegate takes a handle, an int and a bool.
			/// </summary>
			static Delegate GetOnShowFloatingText_Landroid_view_View_IZHandler ()
			{
				if (cb_onShowFloatingText_Landroid_view_View_IZ == null)
					cb_onShowFloatingText_Landroid_view_View_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_OnShowFloatingText_Landroid_view_View_IZ);
				return cb_onShowFloatingText_Landroid_view_View_IZ;
			}

			/// <summary>
			/// Only the view needs unwrapping; the int and the bool already arrive as C# values.
			/// </summary>
			static void n_OnShowFloatingText_Landroid_view_View_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnShowFloatingText (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// The descriptor "(Landroid/view/View;IZ)V" means a View, a Java int and a boolean,
			/// with a void return.
			/// </summary>
			public unsafe void OnShowFloatingText (global::Android.Views.View p0, int p1, bool p2)
			{
				if (id_onShowFloatingText_Landroid_view_View_IZ == IntPtr.Zero)
					id_onShowFloatingText_Landroid_view_View_IZ = JNIEnv.GetMethodID (class_ref, "onShowFloatingText", "(Landroid/view/View;IZ)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The int is stored by value in its slot, just like the boolean after it.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onShowFloatingText_Landroid_view_View_IZ, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onUnSupportEmojiReceived, which takes one string argument.
			/// </summary>
			static Delegate GetOnUnSupportEmojiReceived_Ljava_lang_String_Handler ()
			{
				if (cb_onUnSupportEmojiReceived_Ljava_lang_String_ == null)
					cb_onUnSupportEmojiReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUnSupportEmojiReceived_Ljava_lang_String_);
				return cb_onUnSupportEmojiReceived_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string to a managed string before forwarding.
			/// </summary>
			static void n_OnUnSupportEmojiReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUnSupportEmojiReceived (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Follows the same create, call and delete sequence for a string argument as
			/// OnNewMsgIdReady.
			/// </summary>
			public unsafe void OnUnSupportEmojiReceived (string p0)
			{
				if (id_onUnSupportEmojiReceived_Ljava_lang_String_ == IntPtr.Zero)
					id_onUnSupportEmojiReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUnSupportEmojiReceived", "(Ljava/lang/String;)V");
				// A fresh local reference for the string, owned by this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onUnSupportEmojiReceived_Ljava_lang_String_, __args);
				// Releases the string reference once Java has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onClickAction. Its two string arguments reach the delegate as two
			/// handles.
			/// </summary>
			static Delegate GetOnClickAction_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onClickAction_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onClickAction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickAction_Ljava_lang_String_Ljava_lang_String_);
				return cb_onClickAction_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both Java strings are converted to managed strings before the call, in the order of
			/// the signature.
			/// </summary>
			static void n_OnClickAction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnClickAction (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Creates two Java strings, calls onClickAction and then deletes both local
			/// references.
			/// </summary>
			public unsafe void OnClickAction (string p0, string p1)
			{
				if (id_onClickAction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onClickAction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClickAction", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Each NewString call creates a separate local reference, and both are released
				// after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onClickAction_Ljava_lang_String_Ljava_lang_String_, __args);
				// The two references are independent, so the order in which they are deleted does
				// not matter.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onClickActionMore, whose arguments are a string and a Java List, both
			/// passed as handles.
			/// </summary>
			static Delegate GetOnClickActionMore_Ljava_lang_String_Ljava_util_List_Handler ()
			{
				if (cb_onClickActionMore_Ljava_lang_String_Ljava_util_List_ == null)
					cb_onClickActionMore_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickActionMore_Ljava_lang_String_Ljava_util_List_);
				return cb_onClickActionMore_Ljava_lang_String_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed path for onClickActionMore, with one string and one list argument.
			/// </summary>
			static void n_OnClickActionMore_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// JavaList<AddonNode>.FromJniHandle presents the Java list handle as an IList of
				// AddonNode, so the managed implementation gets a collection interface rather than
				// a raw handle.
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> p1 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnClickActionMore (p0, p1);
			}
#pragma warning restore 0169
		}
	}
}
