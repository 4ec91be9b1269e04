/*
 * Lets managed code and Java call each other through a Java callback interface nested in a
 * RecyclerView subclass. The interface gives each managed method a Java name and JNI signature
 * through Register attributes, and it inherits many click, long-click and context-menu listener
 * contracts from AbsMessageView. The invoker wraps a Java object that implements the interface.
 * For each outgoing call it looks up a method ID once and caches it, packs the arguments into a
 * stack-allocated JValue array, calls through JNIEnv and then frees any Java strings it created.
 * In the other direction, each Get...Handler method builds a delegate to a static n_ method once
 * and caches it; Java calls that method natively, and it turns the handles it receives into
 * managed objects before passing them to the managed implementation.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View.MM {
	/// <java-name>com/lorriren/videobox/view/mm/MMThreadsRecyclerView</java-name>
	public partial class MMThreadsRecyclerView : global::AndroidX.RecyclerView.Widget.RecyclerView {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']"
		[Register ("com/lorriren/videobox/view/mm/MMThreadsRecyclerView$ThreadsUICallBack", "", "Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker")]
		public interface IThreadsUICallBack : AbsMessageView.IOnClickActionListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, AbsMessageView.IOnClickActionMoreListener, AbsMessageView.IOnClickAddonListener, AbsMessageView.IOnClickAvatarListener, AbsMessageView.IOnClickCancelListener, AbsMessageView.IOnClickGiphyBtnListener, AbsMessageView.IOnClickLinkPreviewListener, AbsMessageView.IOnClickMeetingNOListener, AbsMessageView.IOnClickMessageListener, AbsMessageView.IOnClickReactionLabelListener, AbsMessageView.IOnClickStatusImageListener, AbsMessageView.IOnClickTemplateActionMoreListener, AbsMessageView.IOnClickTemplateListener, AbsMessageView.IOnLongClickAvatarListener, AbsMessageView.IOnShowContextMenuListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onAddComment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
			[Register ("onAddComment", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			void OnAddComment (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onClickAddReactionLabel' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
			[Register ("onClickAddReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			void OnClickAddReactionLabel (global::Android.Views.View p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onClickReactionLabel' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[3][@type='com.lorriren.videobox.view.mm.MMCommentsEmojiCountItem'] and parameter[4][@type='boolean']]"
			[Register ("onClickReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/MMCommentsEmojiCountItem;Z)V", "GetOnClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ZHandler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			void OnClickReactionLabel (global::Android.Views.View p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1, global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem p2, bool p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onHideComment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
			[Register ("onHideComment", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			void OnHideComment (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onJumpResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onJumpResult", "(Z)V", "GetOnJumpResult_ZHandler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			void OnJumpResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onLayoutCompleted' and count(parameter)=0]"
			[Register ("onLayoutCompleted", "()V", "GetOnLayoutCompletedHandler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			void OnLayoutCompleted ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onLoadingMore' and count(parameter)=0]"
			[Register ("onLoadingMore", "()V", "GetOnLoadingMoreHandler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			void OnLoadingMore ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onLongClickAddReactionLabel' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
			[Register ("onLongClickAddReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z", "GetOnLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			bool OnLongClickAddReactionLabel (global::Android.Views.View p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onLongClickReactionLabel' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[3][@type='com.lorriren.videobox.view.mm.MMCommentsEmojiCountItem']]"
			[Register ("onLongClickReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/MMCommentsEmojiCountItem;)Z", "GetOnLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Handler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			bool OnLongClickReactionLabel (global::Android.Views.View p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1, global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onMessageShowed' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
			[Register ("onMessageShowed", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			void OnMessageShowed (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onMoreComment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
			[Register ("onMoreComment", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			void OnMoreComment (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onNewMsgIdReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onNewMsgIdReady", "(Ljava/lang/String;)V", "GetOnNewMsgIdReady_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			void OnNewMsgIdReady (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onSayHi' and count(parameter)=0]"
			[Register ("onSayHi", "()V", "GetOnSayHiHandler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			void OnSayHi ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onShowFloatingText' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
			[Register ("onShowFloatingText", "(Landroid/view/View;IZ)V", "GetOnShowFloatingText_Landroid_view_View_IZHandler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			void OnShowFloatingText (global::Android.Views.View p0, int p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onUnSupportEmojiReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUnSupportEmojiReceived", "(Ljava/lang/String;)V", "GetOnUnSupportEmojiReceived_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")]
			void OnUnSupportEmojiReceived (string p0);

		}

		internal partial class IThreadsUICallBackInvoker : global::Java.Lang.Object, IThreadsUICallBack {
			/// <summary>
			/// Java.Interop member table that pairs the interface's JNI type name with this invoker
			/// type; it is static, so one table serves every wrapped Java object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMThreadsRecyclerView$ThreadsUICallBack", typeof (IThreadsUICallBackInvoker));


			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onClickEditTemplate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onClickEditTemplate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")] // signature: onClickEditTemplate.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V
			public unsafe void OnClickEditTemplate (string p0, string p1, string p2)
			{
				// The method ID is resolved against the class reference once and kept in a static
				// field, where zero means it has not been fetched yet. A JNI method ID stays valid
				// while the class is loaded, so later calls skip the GetMethodID lookup. The name
				// and signature string must match the Java method exactly, or the lookup fails.
				if (id_onClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClickEditTemplate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Each managed string becomes a new Java string local reference. The three handles
				// are kept in locals so they can be released once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// stackalloc places the argument array on the stack, so it needs no heap
				// allocation or pinning and goes away when the method returns.
				JValue* __args = stackalloc JValue [3];
				// Slots 0 to 2 must follow the order of the three String parameters in the
				// signature, because JNI matches arguments by position only.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Calls the Java method on the wrapped object's Handle. Because the method is
				// void, nothing comes back, and it finishes before the string references below are
				// deleted.
				JNIEnv.CallVoidMethod (Handle, id_onClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Local references count against a limited table, so each string created above is
				// deleted here. Without this step, every call made within the same native frame
				// would leave three more entries behind.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on OnClickSelectTemplate. The runtime
			/// calls it by that name when it registers the native method, and the delegate it
			/// returns becomes the entry point for Java calls into managed code.
			/// </summary>
			static Delegate GetOnClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// The delegate is built once and held in a static field. Native code keeps only a
				// function pointer, so this field is what stops the garbage collector from
				// reclaiming the delegate while Java can still call it.
				if (cb_onClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_);
				return cb_onClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point that Java reaches through the registered native method. jnienv is the
			/// JNI environment, native__this is the Java object the call was made on, and the last
			/// two arguments are local references to its two String arguments.
			/// </summary>
			static void n_OnClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Finds or creates the managed peer for the Java object and casts it to the
				// interface. DoNotTransfer leaves the reference owned by the JNI frame, which
				// frees it when the native method returns.
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string. The ! only silences nullable
				// warnings, so a null Java argument still reaches the implementation as null.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch selects whichever managed class implements the interface, and
				// its method receives plain managed strings instead of handles.
				__this.OnClickSelectTemplate (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onClickSelectTemplate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onClickSelectTemplate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")] // signature: onClickSelectTemplate.(Ljava/lang/String;Ljava/lang/String;)V
			public unsafe void OnClickSelectTemplate (string p0, string p1)
			{
				// Same lazy lookup as in OnClickEditTemplate, using the two-String signature.
				if (id_onClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClickSelectTemplate", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Creates two new Java string local references, which are released after the Java
				// method returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots, ordered as onClickSelectTemplate declares its parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Runs the Java method on the wrapped object with both strings before either
				// reference is freed.
				JNIEnv.CallVoidMethod (Handle, id_onClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onLongClickAvatar. Like the other Get...Handler methods, it is found
			/// by name from the Register attribute and returns the same cached delegate on every
			/// call.
			/// </summary>
			static Delegate GetOnLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				// The _JniMarshal_PPL_Z delegate type matches the static method below: two
				// pointers for the environment and the target object, one object reference for the
				// message item, and a boolean result that matches the Z in the JNI signature.
				if (cb_onLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Receives the Java message item as a raw handle and returns the implementation's
			/// boolean, which JNI hands back to the Java caller.
			/// </summary>
			static bool n_OnLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Same peer lookup as in n_OnClickSelectTemplate, resolving the Java object the
				// call was made on.
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the message item handle in its managed binding type, reusing an existing
				// peer for the same Java object when one exists. Because ownership is not
				// transferred, the handle remains the JNI frame's to free.
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The managed listener's result is returned unchanged to the Java caller.
				bool __ret = __this.OnLongClickAvatar (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onLongClickAvatar' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
			[global::Android.Runtime.Register ("onLongClickAvatar", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z", "GetOnLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")] // signature: onLongClickAvatar.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z
			public unsafe bool OnLongClickAvatar (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0)
			{
				// Lookup for the boolean-returning onLongClickAvatar. The trailing Z in the
				// signature must match the Java method, or the lookup fails.
				if (id_onLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onLongClickAvatar", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z");
				// One slot is enough for the single message item argument.
				JValue* __args = stackalloc JValue [1];
				// JValue takes the wrapped object's existing JNI handle. Unlike a string argument,
				// this creates no new local reference, so nothing has to be deleted after the
				// call.
				__args [0] = new JValue (p0);
				// CallBooleanMethod is used because the Java method returns boolean; the Java
				// result comes back converted to a managed bool.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onShowContextMenu, resolved by name from that method's Register
			/// attribute and cached like the others.
			/// </summary>
			static Delegate GetOnShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				// _JniMarshal_PPLL_Z lines up with the static method below: environment and target
				// pointers, then the View and message item references, with a boolean result.
				if (cb_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Native entry for context-menu requests from Java. Each argument handle is turned
			/// into its managed wrapper before the managed listener runs.
			/// </summary>
			static bool n_OnShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the View handle as an Android View peer. If a managed peer already exists
				// for that view, GetObject returns it instead of making a new wrapper.
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The listener's boolean becomes the return value of the Java onShowContextMenu
				// call.
				bool __ret = __this.OnShowContextMenu (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onShowContextMenu' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
			[global::Android.Runtime.Register ("onShowContextMenu", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z", "GetOnShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")] // signature: onShowContextMenu.(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z
			public unsafe bool OnShowContextMenu (global::Android.Views.View p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1)
			{
				// Cached lookup of the two-object, boolean-returning signature. It runs at most
				// once per process unless the field is reset.
				if (id_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onShowContextMenu", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z");
				// Both arguments are Java objects, so their existing handles go directly into the
				// two slots, with no conversion beforehand and no cleanup afterward.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Boolean call whose result passes through to the caller unchanged.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onShowLinkContextMenu, the one handler here whose arguments mix object
			/// references with a String.
			/// </summary>
			static Delegate GetOnShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_Handler ()
			{
				// _JniMarshal_PPLLL_Z covers three reference arguments after the environment and
				// target pointers, with a boolean result.
				if (cb_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_ == null)
					cb_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_);
				return cb_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes the View, the message item and a String as handles. The method converts
			/// each one before calling the managed listener.
			/// </summary>
			static bool n_OnShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The String is copied into a managed string, while the two objects above are
				// wrapped as peers instead.
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				// Forwards all three converted arguments and returns the listener's boolean to
				// Java.
				bool __ret = __this.OnShowLinkContextMenu (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='MMThreadsRecyclerView.ThreadsUICallBack']/method[@name='onShowLinkContextMenu' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onShowLinkContextMenu", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Ljava/lang/String;)Z", "GetOnShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView/IThreadsUICallBackInvoker, MobileRTC_Droid")] // signature: onShowLinkContextMenu.(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Ljava/lang/String;)Z
			public unsafe bool OnShowLinkContextMenu (global::Android.Views.View p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem p1, string p2)
			{
				// Lazy lookup of the three-argument signature, cached in its own static field.
				if (id_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_ == IntPtr.Zero)
					id_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onShowLinkContextMenu", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Ljava/lang/String;)Z");
				// Only the String needs a new Java object, since the View and the item already
				// have handles. This makes native_p2 the only reference that must be deleted
				// afterward.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Three slots hold the View, the item and the new string, in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The Java method must run before the string reference is freed, because deleting
				// it first would pass Java a reference that is no longer valid.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_, __args);
				// Releases the string's local reference once the Java method has returned, so the
				// result can be returned with nothing left behind.
				JNIEnv.DeleteLocalRef (native_p2);
				return __ret;
			}

		}
	}
}
