/*
 * Bridges a Java callback object and managed code in both directions for click and reaction events
 * on a threads list. Managed calls such as OnClickAvatar look up a Java method ID once from
 * class_ref, pack their arguments into a stack JValue array and call that method on Handle. The n_
 * static methods run the other way: they turn raw JNI handles from Java into managed objects and
 * pass them to the interface methods of the wrapper for the Java this. Each Get...Handler method
 * builds the delegate for one n_ method and caches it; method IDs and delegates sit in static
 * fields shared by all instances and are filled on first use.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using AndroidX.Collection;
using AndroidX.RecyclerView.Widget;
using Java.Interop;
namespace Com.Lorriren.Videobox.View.MM
{
	public partial class MMThreadsRecyclerView : global::AndroidX.RecyclerView.Widget.RecyclerView {
		internal partial class IThreadsUICallBackInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack {

			/// <summary>
			/// Passes a string and a list of AddonNode to the Java onClickActionMore. Both
			/// arguments need new Java objects, so this method creates two local references and
			/// frees them after the call, unlike the object-only methods below, which pass handles
			/// their wrappers already hold.
			/// </summary>
			public unsafe void OnClickActionMore (string? p0, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>? p1)
			{
				// The method ID is looked up once by name and JNI signature and kept in a static
				// field, so later calls skip the lookup; the signature string must match the Java
				// declaration exactly or GetMethodID fails.
				if (id_onClickActionMore_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_onClickActionMore_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onClickActionMore", "(Ljava/lang/String;Ljava/util/List;)V");
				// Converts the managed string into a new Java string and returns a local reference
				// that this method owns until the delete after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// ToLocalJniHandle yields a Java-side list as a local reference, which is also
				// released after the call.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (p1);
				// Two slots, one per parameter in the signature and in the same order; stackalloc
				// keeps the array off the heap, and it is gone when the method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Calls the Java method on the wrapped object; the slot order must follow the
				// signature, String first, then List.
				JNIEnv.CallVoidMethod  (Handle, id_onClickActionMore_Ljava_lang_String_Ljava_util_List_, __args);
				// Deleted only after the call returns, since Java reads the arguments during the
				// call and deleting earlier would pass freed references. Freeing them keeps
				// repeated calls from using up local reference slots.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates, on first request, the delegate that wraps n_OnClickAddon and keeps it in a
			/// static field, so later requests return the same instance and the delegate stays
			/// reachable while native code may call it. The cast picks the marshal shape: two
			/// pointers for the JNI environment and the Java this, one L for the single object
			/// argument, V for void.
			/// </summary>
			static Delegate GetOnClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_Handler ()
			{
				if (cb_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_ == null)
					cb_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_);
				return cb_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_;
			}

			/// <summary>
			/// Entry point for calls from Java into managed code: jnienv and native__this come
			/// first, then one raw handle per Java argument.
			/// </summary>
			static void n_OnClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds or creates the managed wrapper for the Java this; DoNotTransfer leaves the
				// incoming reference owned by the caller, so nothing here deletes it.
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! only silences the nullability check: a null handle from Java yields null
				// here, and that null is passed on to OnClickAddon.
				global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClickAddon (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction for onClickAddon. It uses the existing handle of the
			/// NodeMsgHref wrapper instead of creating a new reference, so there is nothing to
			/// delete afterwards.
			/// </summary>
			public unsafe void OnClickAddon (global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref? p0)
			{
				if (id_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_ == IntPtr.Zero)
					id_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_ = JNIEnv.GetMethodID (class_ref, "onClickAddon", "(Lcom/lorriren/videobox/view/mm/MMAddonMessage$NodeMsgHref;)V");
				JValue* __args = stackalloc JValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
				// cast to Java.Lang.Object exposes the handle the wrapper already holds.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Follows the same lazy, cached delegate pattern as above, here for onClickAvatar with
			/// one MMMessageItem argument.
			/// </summary>
			static Delegate GetOnClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				if (cb_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Wraps the Java this and the MMMessageItem handle without taking ownership of either,
			/// then calls OnClickAvatar on the wrapper.
			/// </summary>
			static void n_OnClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClickAvatar (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards an avatar click to Java onClickAvatar with the item's existing handle or
			/// null; no local references are created.
			/// </summary>
			public unsafe void OnClickAvatar (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0)
			{
				if (id_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onClickAvatar", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for n_OnClickCancel once; the shape is PPL_V again, since
			/// onClickCancel has one object parameter.
			/// </summary>
			static Delegate GetOnClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				if (cb_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Resolves the Java this and the item, then dispatches to OnClickCancel.
			/// </summary>
			static void n_OnClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClickCancel (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a cancel click to Java onClickCancel on the wrapped object.
			/// </summary>
			public unsafe void OnClickCancel (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0)
			{
				if (id_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onClickCancel", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
				// This uses one JValue slot, to match
				// "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V".
				JValue* __args = stackalloc JValue [1];
				// Null maps to IntPtr.Zero. No local reference is created, so unlike the string
				// methods there is no DeleteLocalRef after the call.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for n_OnClickGiphyBtn; PPLL_V reflects the two object arguments, the
			/// item and the View.
			/// </summary>
			static Delegate GetOnClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_Handler ()
			{
				if (cb_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_ == null)
					cb_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_);
				return cb_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_;
			}

			/// <summary>
			/// Receives two argument handles from Java; the order, item then View, matches the
			/// signature used when calling onClickGiphyBtn.
			/// </summary>
			static void n_OnClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The View is wrapped as Android.Views.View with DoNotTransfer, so the Java caller
				// keeps ownership of its reference.
				global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClickGiphyBtn (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Two-slot call to Java onClickGiphyBtn. Each argument is null-checked separately, so
			/// either one can be passed as null.
			/// </summary>
			public unsafe void OnClickGiphyBtn (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0, global::Android.Views.View? p1)
			{
				if (id_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_ == IntPtr.Zero)
					id_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClickGiphyBtn", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// For example, with p0 set and p1 null, slot 0 holds the item's handle and slot 1
				// holds IntPtr.Zero.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for n_OnClickLinkPreview, which has two object arguments.
			/// </summary>
			static Delegate GetOnClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_Handler ()
			{
				if (cb_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_ == null)
					cb_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_);
				return cb_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_;
			}

			/// <summary>
			/// Turns the item and LinkPreviewMetaInfo handles into managed wrappers and calls
			/// OnClickLinkPreview with them in the same order.
			/// </summary>
			static void n_OnClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.LinkPreviewMetaInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.LinkPreviewMetaInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClickLinkPreview (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a link-preview click to Java onClickLinkPreview, item first and metadata
			/// second, both by existing handle.
			/// </summary>
			public unsafe void OnClickLinkPreview (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0, global::Com.Lorriren.Videobox.View.MM.LinkPreviewMetaInfo? p1)
			{
				if (id_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_ == IntPtr.Zero)
					id_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_ = JNIEnv.GetMethodID (class_ref, "onClickLinkPreview", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/LinkPreviewMetaInfo;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for n_OnClickMeetingNO; the one L stands for the single String
			/// argument.
			/// </summary>
			static Delegate GetOnClickMeetingNO_Ljava_lang_String_Handler ()
			{
				if (cb_onClickMeetingNO_Ljava_lang_String_ == null)
					cb_onClickMeetingNO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickMeetingNO_Ljava_lang_String_);
				return cb_onClickMeetingNO_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for onClickMeetingNO, whose only argument is a Java string.
			/// </summary>
			static void n_OnClickMeetingNO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string's text into a managed string without taking ownership of
				// native_p0.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClickMeetingNO (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a string to Java onClickMeetingNO. A string needs a new Java object, so a
			/// local reference is created and released around the call.
			/// </summary>
			public unsafe void OnClickMeetingNO (string? p0)
			{
				if (id_onClickMeetingNO_Ljava_lang_String_ == IntPtr.Zero)
					id_onClickMeetingNO_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClickMeetingNO", "(Ljava/lang/String;)V");
				// native_p0 is a local reference owned by this method until the delete after the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onClickMeetingNO_Ljava_lang_String_, __args);
				// Released only after CallVoidMethod returns, as in OnClickActionMore.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for n_OnClickMessage, which has one item argument.
			/// </summary>
			static Delegate GetOnClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				if (cb_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Wraps this and the message item, then dispatches to OnClickMessage.
			/// </summary>
			static void n_OnClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClickMessage (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a message click to Java onClickMessage with the item's handle or null.
			/// </summary>
			public unsafe void OnClickMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0)
			{
				if (id_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onClickMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for n_OnMoreReply. Here the parameter order is View first and item
			/// second, the reverse of onClickGiphyBtn.
			/// </summary>
			static Delegate GetOnMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				if (cb_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Takes the View handle first and the item handle second, matching the onMoreReply
			/// signature.
			/// </summary>
			static void n_OnMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Order matters here: swapping p0 and p1 would try to wrap an item handle as a
				// View.
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMoreReply (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onMoreReply with the View in slot 0 and the item in slot 1, as its
			/// signature requires.
			/// </summary>
			public unsafe void OnMoreReply (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1)
			{
				if (id_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onMoreReply", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for n_OnReachReactionLimit. PP_V has only the environment and this
			/// pointers, because the Java method takes no arguments.
			/// </summary>
			static Delegate GetOnReachReactionLimitHandler ()
			{
				if (cb_onReachReactionLimit == null)
					cb_onReachReactionLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReachReactionLimit);
				return cb_onReachReactionLimit;
			}

			/// <summary>
			/// No argument handles arrive, so only the Java this is wrapped before
			/// OnReachReactionLimit is called.
			/// </summary>
			static void n_OnReachReactionLimit (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReachReactionLimit ();
			}
#pragma warning restore 0169

			/// <summary>
			/// This method is not unsafe and uses no JValue array: with no arguments, it uses the
			/// CallVoidMethod overload that takes only the object and the method ID.
			/// </summary>
			public void OnReachReactionLimit ()
			{
				if (id_onReachReactionLimit == IntPtr.Zero)
					id_onReachReactionLimit = JNIEnv.GetMethodID (class_ref, "onReachReactionLimit", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onReachReactionLimit);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for n_OnClickStatusImage, which has one item argument.
			/// </summary>
			static Delegate GetOnClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				if (cb_onClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Wraps this and the item, then calls OnClickStatusImage.
			/// </summary>
			static void n_OnClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClickStatusImage (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a status-image click to Java onClickStatusImage by the item's existing
			/// handle.
			/// </summary>
			public unsafe void OnClickStatusImage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0)
			{
				if (id_onClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onClickStatusImage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for n_OnClickTemplateActionMore; PPLLLL_V counts four object
			/// arguments: a View, two Strings and a List.
			/// </summary>
			static Delegate GetOnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
			{
				if (cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
					cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
				return cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed path with four argument handles, each converted by a different
			/// helper according to its Java type.
			/// </summary>
			static void n_OnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Both strings are copied into managed strings, and the Java references stay owned
				// by the caller.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle turns the Java list handle into a managed IList of
				// IMessageTemplateActionItem, again with DoNotTransfer, so native_p3 is not
				// deleted here.
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? p3 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnClickTemplateActionMore (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// This is the widest managed-to-Java call here: the View goes by its existing handle,
			/// while both strings and the list need new local references that this method must
			/// free.
			/// </summary>
			public unsafe void OnClickTemplateActionMore (global::Android.Views.View? p0, string? p1, string? p2, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? p3)
			{
				if (id_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onClickTemplateActionMore", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
				// Three local references are created here, two strings and one list, matching the
				// three deletes after the call; the View creates none.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>.ToLocalJniHandle (p3);
				// Four slots for the four parameters of the signature. For example, with p0 null
				// and p1, p2 and p3 set, slot 0 gets IntPtr.Zero and slots 1 to 3 get the new
				// local references.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// The slot order View, String, String, List must follow the signature string
				// passed to GetMethodID.
				JNIEnv.CallVoidMethod  (Handle, id_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
				// Each created reference is released once, after the call; a parameter that
				// creates a reference needs its own delete here as well.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for n_OnClickEditTemplate; PPLLL_V counts three String arguments.
			/// </summary>
			static Delegate GetOnClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for onClickEditTemplate. It receives three string handles,
			/// copies each into a managed string and passes them in order to OnClickEditTemplate.
			/// </summary>
			static void n_OnClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// None of the three string references is owned here, so none of them is deleted.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// The arguments keep their Java order, p0, p1 then p2, when passed to the
				// interface method.
				__this.OnClickEditTemplate (p0, p1, p2);
			}
#pragma warning restore 0169
		}
	}
}
