/*
 * Binds the Java view class AbsMessageView and its nested listener interfaces for managed Android
 * code, mapping each Java method to a C# member through the JNI name and signature in its Register
 * attribute. Calls go both ways. The invoker wraps a Java object that implements
 * OnShowContextMenuListener so that C# calls reach Java, and its static n_ methods receive calls
 * from Java and pass them to the managed implementation. The implementor is a Java-registered peer
 * that turns those listener calls into C# events and reads back a Handled flag.
 * AbsMessageViewInvoker gives a concrete managed type for Java instances of the abstract view and
 * forwards its abstract members to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	public abstract partial class AbsMessageView : global::Android.Widget.LinearLayout {
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnShowContextMenuListener", DoNotGenerateAcw=true)]
		internal partial class IOnShowContextMenuListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener {
			/// <summary>
			/// Wraps a Java object that implements OnShowContextMenuListener. class_ref is a global
			/// reference to that object's runtime class, taken in the constructor and released in
			/// Dispose; method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the Java interface type itself, not of the wrapped object's class;
			/// Validate uses it for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the shared peer-member table built at the end of the class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's runtime class captured in the constructor, rather than the
			/// interface type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type registered in _members, which is this invoker type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns an existing managed peer for the handle or creates one; transfer decides
			/// whether the new wrapper takes over the JNI reference.
			/// </summary>
			public static global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle, so a Java object that does not
			/// implement the listener interface is rejected with an InvalidCastException that names
			/// its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.AbsMessageView.OnShowContextMenuListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and zeroes it, so a second Dispose skips the
			/// delete; the base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// A local reference from GetObjectClass is only valid inside the current JNI frame. It
			/// is promoted to a global reference that the invoker keeps, and the local one is
			/// deleted so it does not pile up.
			/// </summary>
			public IOnShowContextMenuListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Java method IDs, looked up lazily on the first call from each invoker instance;
			/// IntPtr.Zero means not yet resolved.
			/// </summary>
			IntPtr id_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			IntPtr id_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_;

			/// <summary>
			/// Cached marshalling delegate, shared by all instances and built on first request.
			/// </summary>
			static Delegate cb_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this method as the connector for
			/// onShowContextMenu, so it is found by name rather than called in this file, which is
			/// why the unused-member warning is turned off. It wraps n_OnShowContextMenu in a
			/// native delegate once and returns that same delegate afterwards.
			/// </summary>
			static Delegate GetOnShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				if (cb_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_OnShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_));
				return cb_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Entry point for Java calling onShowContextMenu on a managed implementation. Java
			/// owns the references it passes, so each one is wrapped with DoNotTransfer, and the
			/// boolean result goes straight back to Java.
			/// </summary>
			static bool n_OnShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnShowContextMenu (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Calls onShowContextMenu on the wrapped Java object. A null argument is passed as a
			/// null JNI reference, and the signature ending in Z makes CallBooleanMethod the
			/// matching call.
			/// </summary>
			public unsafe bool OnShowContextMenu (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1)
			{
				if (id_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onShowContextMenu", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z");
				// Two JNI argument slots on the stack, in the Java parameter order: view first,
				// then message item.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
				return __rm;
			}

			/// <summary>
			/// Cached delegate for the three-argument link variant, built the same way as the one
			/// above.
			/// </summary>
			static Delegate cb_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_;
			/// <summary>
			/// Connector named by the Register attribute for onShowLinkContextMenu; returns one
			/// delegate over n_OnShowLinkContextMenu, created on first use.
			/// </summary>
			static Delegate GetOnShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_Handler ()
			{
				if (cb_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_ == null)
					cb_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_Z (n_OnShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_));
				return cb_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_;
			}

			/// <summary>
			/// Same as the two-argument entry point, except that the third argument is a Java
			/// string, copied into a managed string with GetString.
			/// </summary>
			static bool n_OnShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnShowLinkContextMenu (p0, p1, p2);
				return __ret;
			}

			/// <summary>
			/// Calls onShowLinkContextMenu on the wrapped Java object, turning the managed string
			/// into a Java string for the length of the call.
			/// </summary>
			public unsafe bool OnShowLinkContextMenu (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1, string? p2)
			{
				if (id_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_ == IntPtr.Zero)
					id_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onShowLinkContextMenu", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Ljava/lang/String;)Z");
				// NewString gives a JNI local reference that this method owns; it is deleted right
				// after the call so repeated calls do not use up the local reference table.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
				return __rm;
			}

			/// <summary>
			/// Peer-member table keyed by the JNI name of the listener interface, including the $
			/// that marks a nested Java type; java_class_ref, JniPeerMembers and ThresholdType all
			/// read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/AbsMessageView$OnShowContextMenuListener", typeof (IOnShowContextMenuListenerInvoker));
		}

		/// <summary>
		/// Event data for onShowContextMenu. Only Handled can be changed, and its final value
		/// becomes the boolean returned to Java.
		/// </summary>
		public class ShowContextMenuEventArgs : global::System.EventArgs {
			bool handled;

			global::Android.Views.View? p0;

			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1;

			/// <summary>
			/// The implementor always passes handled as true, so a handler that leaves Handled
			/// alone reports the menu request as handled.
			/// </summary>
			public ShowContextMenuEventArgs (bool handled, global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1)
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
			}

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			public global::Android.Views.View? P0 {
				get { return p0; }
			}

			public global::Com.Lorriren.Videobox.View.MM.MMMessageItem? P1 {
				get { return p1; }
			}

		}

		/// <summary>
		/// Event data for onShowLinkContextMenu; it adds the link string P2 to the view and message
		/// item, and Handled works the same way.
		/// </summary>
		public class ShowLinkContextMenuEventArgs : global::System.EventArgs {
			bool handled;

			global::Android.Views.View? p0;

			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1;

			string? p2;

			public ShowLinkContextMenuEventArgs (bool handled, global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1, string? p2)
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			public global::Android.Views.View? P0 {
				get { return p0; }
			}

			public global::Com.Lorriren.Videobox.View.MM.MMMessageItem? P1 {
				get { return p1; }
			}

			public string? P2 {
				get { return p2; }
			}

		}

		/// <summary>
		/// Java-side listener object whose calls are handled in C#. The Register name gives the
		/// Java class it is bound to, and each listener method raises the matching handler field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnShowContextMenuListenerImplementor")]
		internal sealed class IOnShowContextMenuListenerImplementor : global::Java.Lang.Object, IOnShowContextMenuListener {

			/// <summary>
			/// Passed as the sender argument to every handler this implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object through its no-argument constructor in two steps. The local
			/// reference from StartCreateInstance is handed to the base wrapper, then
			/// FinishCreateInstance runs the Java constructor on that handle.
			/// </summary>
			public IOnShowContextMenuListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnShowContextMenuListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler raised by OnShowContextMenu; while it is null the listener returns false.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ShowContextMenuEventArgs>? OnShowContextMenuHandler;
#pragma warning restore 0649

			/// <summary>
			/// Copies the handler field once, so checking it and invoking it use the same delegate.
			/// With no handler the result is false. Otherwise one event object with Handled set to
			/// true goes to every attached handler in turn, and the last value any of them leaves
			/// in Handled is returned to Java.
			/// </summary>
			public bool OnShowContextMenu (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1)
			{
				var __this = this;
				global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ShowContextMenuEventArgs>? handler = __this.OnShowContextMenuHandler;
				if (handler == null)
					return default (bool);
				var __e = new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ShowContextMenuEventArgs (true, p0, p1);
				handler (__this.sender, __e);
				return __e.Handled;
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler raised by OnShowLinkContextMenu; while it is null that call returns false.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ShowLinkContextMenuEventArgs>? OnShowLinkContextMenuHandler;
#pragma warning restore 0649

			/// <summary>
			/// Works like OnShowContextMenu, with the link string also placed in the event data.
			/// </summary>
			public bool OnShowLinkContextMenu (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1, string? p2)
			{
				var __this = this;
				global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ShowLinkContextMenuEventArgs>? handler = __this.OnShowLinkContextMenuHandler;
				if (handler == null)
					return default (bool);
				var __e = new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ShowLinkContextMenuEventArgs (true, p0, p1, p2);
				handler (__this.sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// True only when neither handler field has a delegate attached.
			/// </summary>
			internal static bool __IsEmpty (IOnShowContextMenuListenerImplementor value)
			{
				return value.OnShowContextMenuHandler == null && value.OnShowLinkContextMenuHandler == null;
			}
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickActionListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickActionListenerInvoker")]
		public interface IOnClickActionListener : IJavaObject {

			[global::Android.Runtime.Register ("onClickAction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnClickAction_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickActionListenerInvoker, MobileRTC_Droid")]

			void OnClickAction (string? p0, string? p1);

		}

		/// <summary>
		/// java.util.List in the JNI signature appears in C# as IList of nullable AddonNode.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickActionMoreListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickActionMoreListenerInvoker")]
		public interface IOnClickActionMoreListener : IJavaObject {

			/// <summary>
			/// Signature (Ljava/lang/String;Ljava/util/List;)V: a string and a list in, nothing
			/// returned.
			/// </summary>
			[global::Android.Runtime.Register ("onClickActionMore", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnClickActionMore_Ljava_lang_String_Ljava_util_List_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickActionMoreListenerInvoker, MobileRTC_Droid")]

			void OnClickActionMore (string? p0, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode?>? p1);

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickAddonListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickAddonListenerInvoker")]
		public interface IOnClickAddonListener : IJavaObject {

			/// <summary>
			/// MMAddonMessage$NodeMsgHref is a nested Java type, written as
			/// MMAddonMessage.NodeMsgHref in C#.
			/// </summary>
			[global::Android.Runtime.Register ("onClickAddon", "(Lcom/lorriren/videobox/view/mm/MMAddonMessage$NodeMsgHref;)V", "GetOnClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickAddonListenerInvoker, MobileRTC_Droid")]

			void OnClickAddon (global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref? p0);

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickAvatarListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickAvatarListenerInvoker")]
		public interface IOnClickAvatarListener : IJavaObject {

			[global::Android.Runtime.Register ("onClickAvatar", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickAvatarListenerInvoker, MobileRTC_Droid")]

			void OnClickAvatar (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0);

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickCancelListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickCancelListenerInvoker")]
		public interface IOnClickCancelListener : IJavaObject {

			[global::Android.Runtime.Register ("onClickCancel", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickCancelListenerInvoker, MobileRTC_Droid")]

			void OnClickCancel (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0);

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickGiphyBtnListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickGiphyBtnListenerInvoker")]
		public interface IOnClickGiphyBtnListener : IJavaObject {

			/// <summary>
			/// Parameter order follows the Java signature, message item first and view second, the
			/// reverse of the context-menu listener.
			/// </summary>
			[global::Android.Runtime.Register ("onClickGiphyBtn", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Landroid/view/View;)V", "GetOnClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickGiphyBtnListenerInvoker, MobileRTC_Droid")]

			void OnClickGiphyBtn (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0, global::Android.Views.View? p1);

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickLinkPreviewListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickLinkPreviewListenerInvoker")]
		public interface IOnClickLinkPreviewListener : IJavaObject {

			/// <summary>
			/// Takes the message item and a LinkPreviewMetaInfo, in that order.
			/// </summary>
			[global::Android.Runtime.Register ("onClickLinkPreview", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/LinkPreviewMetaInfo;)V", "GetOnClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickLinkPreviewListenerInvoker, MobileRTC_Droid")]

			void OnClickLinkPreview (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0, global::Com.Lorriren.Videobox.View.MM.LinkPreviewMetaInfo? p1);

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickMeetingNOListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickMeetingNOListenerInvoker")]
		public interface IOnClickMeetingNOListener : IJavaObject {

			[global::Android.Runtime.Register ("onClickMeetingNO", "(Ljava/lang/String;)V", "GetOnClickMeetingNO_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickMeetingNOListenerInvoker, MobileRTC_Droid")]

			void OnClickMeetingNO (string? p0);

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickMessageListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickMessageListenerInvoker")]
		public interface IOnClickMessageListener : IJavaObject {

			[global::Android.Runtime.Register ("onClickMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickMessageListenerInvoker, MobileRTC_Droid")]

			void OnClickMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0);

		}

		/// <summary>
		/// Six callbacks under one Java interface. The two long-click methods end in Z and return a
		/// boolean to Java; the rest return void.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickReactionLabelListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickReactionLabelListenerInvoker")]
		public interface IOnClickReactionLabelListener : IJavaObject {

			[global::Android.Runtime.Register ("onClickAddReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickReactionLabelListenerInvoker, MobileRTC_Droid")]

			void OnClickAddReactionLabel (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1);


			/// <summary>
			/// Signature ending ...MMCommentsEmojiCountItem;Z)V: view, message item and emoji-count
			/// item, then a boolean p3, with no return value.
			/// </summary>
			[global::Android.Runtime.Register ("onClickReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/MMCommentsEmojiCountItem;Z)V", "GetOnClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ZHandler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickReactionLabelListenerInvoker, MobileRTC_Droid")]

			void OnClickReactionLabel (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1, global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? p2, bool p3);

			[global::Android.Runtime.Register ("onLongClickAddReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z", "GetOnLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickReactionLabelListenerInvoker, MobileRTC_Droid")]

			bool OnLongClickAddReactionLabel (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1);


			[global::Android.Runtime.Register ("onLongClickReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/MMCommentsEmojiCountItem;)Z", "GetOnLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickReactionLabelListenerInvoker, MobileRTC_Droid")]

			bool OnLongClickReactionLabel (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1, global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? p2);


			[global::Android.Runtime.Register ("onMoreReply", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickReactionLabelListenerInvoker, MobileRTC_Droid")]

			void OnMoreReply (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1);


			/// <summary>
			/// Signature ()V: no arguments and no result.
			/// </summary>
			[global::Android.Runtime.Register ("onReachReactionLimit", "()V", "GetOnReachReactionLimitHandler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickReactionLabelListenerInvoker, MobileRTC_Droid")]

			void OnReachReactionLimit ();


			/// <summary>
			/// Signature (Landroid/view/View;IZ)V maps to View p0, int p1 and bool p2.
			/// </summary>
			[global::Android.Runtime.Register ("onShowFloatingText", "(Landroid/view/View;IZ)V", "GetOnShowFloatingText_Landroid_view_View_IZHandler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickReactionLabelListenerInvoker, MobileRTC_Droid")]

			void OnShowFloatingText (global::Android.Views.View? p0, int p1, bool p2);

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickStatusImageListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickStatusImageListenerInvoker")]
		public interface IOnClickStatusImageListener : IJavaObject {

			[global::Android.Runtime.Register ("onClickStatusImage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickStatusImageListenerInvoker, MobileRTC_Droid")]

			void OnClickStatusImage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0);

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickTemplateActionMoreListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickTemplateActionMoreListenerInvoker")]
		public interface IOnClickTemplateActionMoreListener : IJavaObject {

			/// <summary>
			/// Parameter order is view, two strings, then a java.util.List that appears as IList of
			/// IMessageTemplateActionItem.
			/// </summary>
			[global::Android.Runtime.Register ("onClickTemplateActionMore", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "GetOnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickTemplateActionMoreListenerInvoker, MobileRTC_Droid")]

			void OnClickTemplateActionMore (global::Android.Views.View? p0, string? p1, string? p2, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem?>? p3);

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickTemplateListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickTemplateListenerInvoker")]
		public interface IOnClickTemplateListener : IJavaObject {

			/// <summary>
			/// Takes three strings, while onClickSelectTemplate below takes two.
			/// </summary>
			[global::Android.Runtime.Register ("onClickEditTemplate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickTemplateListenerInvoker, MobileRTC_Droid")]

			void OnClickEditTemplate (string? p0, string? p1, string? p2);


			[global::Android.Runtime.Register ("onClickSelectTemplate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnClickTemplateListenerInvoker, MobileRTC_Droid")]

			void OnClickSelectTemplate (string? p0, string? p1);

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnLongClickAvatarListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnLongClickAvatarListenerInvoker")]
		public interface IOnLongClickAvatarListener : IJavaObject {

			/// <summary>
			/// Ends in Z, so the implementation returns a boolean to Java.
			/// </summary>
			[global::Android.Runtime.Register ("onLongClickAvatar", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z", "GetOnLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnLongClickAvatarListenerInvoker, MobileRTC_Droid")]

			bool OnLongClickAvatar (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0);

		}

		/// <summary>
		/// The Java listener that the invoker and implementor above implement; its connectors point
		/// at the invoker's Get...Handler methods by name.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnShowContextMenuListener", "", "Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnShowContextMenuListenerInvoker")]
		public interface IOnShowContextMenuListener : IJavaObject {

			[global::Android.Runtime.Register ("onShowContextMenu", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z", "GetOnShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnShowContextMenuListenerInvoker, MobileRTC_Droid")]

			bool OnShowContextMenu (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1);


			/// <summary>
			/// The three-argument variant adds a string after the view and message item and also
			/// returns a boolean.
			/// </summary>
			[global::Android.Runtime.Register ("onShowLinkContextMenu", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Ljava/lang/String;)Z", "GetOnShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.AbsMessageView/IOnShowContextMenuListenerInvoker, MobileRTC_Droid")]

			bool OnShowLinkContextMenu (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1, string? p2);

		}
	}

	/// <summary>
	/// Concrete managed type for Java AbsMessageView instances, used so that an abstract type can
	/// still be wrapped. DoNotGenerateAcw marks that no Java class is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView", DoNotGenerateAcw=true)]
	internal class AbsMessageViewInvoker : AbsMessageView {
		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		public AbsMessageViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Peer-member table for the Java AbsMessageView class, used to look up and call its
		/// instance methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/AbsMessageView", typeof (AbsMessageViewInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Abstract property forwarded to Java. Each accessor calls the Java method by its
		/// "name.signature" id through InvokeAbstract*, which dispatches virtually on the Java
		/// object.
		/// </summary>
		public override unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem? MessageItem {
			[Register ("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
			get {
				const string __id = "getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;";
				// No arguments, so null is passed as the argument pointer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference passes to the wrapper through TransferLocalRef, so
				// the wrapper becomes responsible for deleting it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
			set {
				const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
				// A null value is sent to Java as a null reference.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle is still valid while Java uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only: only a getter is bound, returning the Java Rect or null.
		/// </summary>
		public override unsafe global::Android.Graphics.Rect? MessageLocationOnScreen {
			[Register ("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")]
			get {
				const string __id = "getMessageLocationOnScreen.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// As with MessageItem, the returned local reference is handed to the Rect wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Overload with a boolean second argument. Its signature differs from the property
		/// setter's only in the trailing Z, so each is looked up by its full id.
		/// </summary>
		[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
		public override unsafe void SetMessageItem (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0, bool p1)
		{
			const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes through JniArgumentValue as the Java boolean that Z in the
				// signature expects.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive across the Java call, the same reason as in the setter.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
