/*
 * Adapts the Java callback interfaces of an abstract message view to .NET event handlers. Each
 * nested implementor is a Java object created in its constructor; each of its callback methods
 * copies the matching handler field and, if it is set, invokes it with the saved sender and a new
 * event-args object holding the callback's arguments. Void callbacks do nothing when no handler is
 * attached; the three boolean long-click callbacks return false then, and otherwise return the
 * Handled flag, which starts as true. Each __IsEmpty helper reports whether an implementor has no
 * handlers left, and the reaction-label implementor needs all seven of its fields null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	public abstract partial class AbsMessageView : global::Android.Widget.LinearLayout {

		/// <summary>
		/// One Java object serves seven callbacks, each backed by its own handler field, so a
		/// caller can attach any subset and the rest do nothing.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickReactionLabelListenerImplementor")]
		internal sealed class IOnClickReactionLabelListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener {

			/// <summary>
			/// Reported as sender by all seven callbacks; set once in the constructor.
			/// </summary>
			object sender;

			public IOnClickReactionLabelListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickReactionLabelListenerImplementor", "()V"),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor on the instance obtained by
				// StartCreateInstance, after base has bound its handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Null means add-reaction clicks are dropped without effect.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickAddReactionLabelEventArgs> OnClickAddReactionLabelHandler;

			public void OnClickAddReactionLabel (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1)
			{
				// The local copy keeps the null check and the invocation on the same delegate even
				// if the field changes between them.
				var __h = OnClickAddReactionLabelHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickAddReactionLabelEventArgs (p0, p1));
			}

			/// <summary>
			/// Handler for taps on an existing reaction label; null skips it.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickReactionLabelEventArgs> OnClickReactionLabelHandler;

			/// <summary>
			/// Forwards all four arguments unchanged, including the bool, into
			/// ClickReactionLabelEventArgs.
			/// </summary>
			public void OnClickReactionLabel (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1, global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? p2, bool p3)
			{
				var __h = OnClickReactionLabelHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickReactionLabelEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// Its result becomes the Java callback's return value through the long-click method
			/// below.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.LongClickAddReactionLabelEventArgs> OnLongClickAddReactionLabelHandler;

			/// <summary>
			/// The result goes back to Java: false when no handler is attached, otherwise whatever
			/// Handled holds after the handlers run.
			/// </summary>
			public bool OnLongClickAddReactionLabel (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1)
			{
				var __h = OnLongClickAddReactionLabelHandler;
				if (__h == null)
					return false;
				// Handled starts as true, so a handler that never touches it leaves the event
				// consumed; for example, one attached handler that only logs makes this return
				// true, while one that sets Handled to false makes it return false.
				var __e = new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.LongClickAddReactionLabelEventArgs (true, p0, p1);
				__h (sender, __e);
				// When several delegates are combined in the field, each sees the same args
				// object, so the last one to set Handled decides the result.
				return __e.Handled;
			}

			/// <summary>
			/// Same defaulting as the add-reaction long click, with the emoji count item as a third
			/// argument.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.LongClickReactionLabelEventArgs> OnLongClickReactionLabelHandler;

			public bool OnLongClickReactionLabel (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1, global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? p2)
			{
				var __h = OnLongClickReactionLabelHandler;
				if (__h == null)
					return false;
				// Handled stays true unless a handler sets it false; the case with no handler has
				// already returned false above.
				var __e = new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.LongClickReactionLabelEventArgs (true, p0, p1, p2);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Handler for the more-reply callback; null skips it.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.MoreReplyEventArgs> OnMoreReplyHandler;

			public void OnMoreReply (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1)
			{
				var __h = OnMoreReplyHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.MoreReplyEventArgs (p0, p1));
			}

			/// <summary>
			/// Non-generic handler because this callback carries no arguments.
			/// </summary>
			public global::System.EventHandler OnReachReactionLimitHandler;

			/// <summary>
			/// Each call allocates a new empty EventArgs; handlers receive no data beyond the
			/// sender.
			/// </summary>
			public void OnReachReactionLimit ()
			{
				var __h = OnReachReactionLimitHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ShowFloatingTextEventArgs> OnShowFloatingTextHandler;

			/// <summary>
			/// The int and bool are passed through without checks, so any value, including negative
			/// numbers or zero, reaches the handler as P1 and P2.
			/// </summary>
			public void OnShowFloatingText (global::Android.Views.View? p0, int p1, bool p2)
			{
				var __h = OnShowFloatingTextHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ShowFloatingTextEventArgs (p0, p1, p2));
			}

			internal static bool __IsEmpty (IOnClickReactionLabelListenerImplementor value)
			{
				// True only when all seven handler fields are null, so attaching any one of them
				// makes it false; value is dereferenced and must not be null.
				return value.OnClickAddReactionLabelHandler == null && value.OnClickReactionLabelHandler == null && value.OnLongClickAddReactionLabelHandler == null && value.OnLongClickReactionLabelHandler == null && value.OnMoreReplyHandler == null && value.OnReachReactionLimitHandler == null && value.OnShowFloatingTextHandler == null;
			}
		}

		public partial class ClickAddReactionLabelEventArgs : global::System.EventArgs {
			/// <summary>
			/// Read-only snapshot of the callback's view and message item; either may be null.
			/// </summary>
			public ClickAddReactionLabelEventArgs (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Android.Views.View? p0;
			public global::Android.Views.View? P0 {
				get { return p0; }
			}

			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1;
			public global::Com.Lorriren.Videobox.View.MM.MMMessageItem? P1 {
				get { return p1; }
			}
		}

		public partial class ClickReactionLabelEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the four callback arguments in order as P0 to P3; none is validated.
			/// </summary>
			public ClickReactionLabelEventArgs (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1, global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? p2, bool p3)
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

			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1;
			public global::Com.Lorriren.Videobox.View.MM.MMMessageItem? P1 {
				get { return p1; }
			}

			global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? p2;
			public global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? P2 {
				get { return p2; }
			}

			bool p3;
			public bool P3 {
				get { return p3; }
			}
		}

		public partial class LongClickAddReactionLabelEventArgs : global::System.EventArgs {
			/// <summary>
			/// handled comes first and is the only value that can change later; the view and
			/// message item are read-only.
			/// </summary>
			public LongClickAddReactionLabelEventArgs (bool handled, global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1)
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
			}

			/// <summary>
			/// Writable so handlers can report back; the implementor reads it after invoking them.
			/// </summary>
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.View? p0;
			public global::Android.Views.View? P0 {
				get { return p0; }
			}

			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1;
			public global::Com.Lorriren.Videobox.View.MM.MMMessageItem? P1 {
				get { return p1; }
			}
		}

		public partial class LongClickReactionLabelEventArgs : global::System.EventArgs {
			/// <summary>
			/// Like the add-reaction long-click args with an extra emoji count item; Handled is
			/// again the only writable member.
			/// </summary>
			public LongClickReactionLabelEventArgs (bool handled, global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1, global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? p2)
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.View? p0;
			public global::Android.Views.View? P0 {
				get { return p0; }
			}

			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1;
			public global::Com.Lorriren.Videobox.View.MM.MMMessageItem? P1 {
				get { return p1; }
			}

			global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? p2;
			public global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? P2 {
				get { return p2; }
			}
		}

		public partial class MoreReplyEventArgs : global::System.EventArgs {
			/// <summary>
			/// Carries the view and message item for the more-reply callback; both may be null.
			/// </summary>
			public MoreReplyEventArgs (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Android.Views.View? p0;
			public global::Android.Views.View? P0 {
				get { return p0; }
			}

			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1;
			public global::Com.Lorriren.Videobox.View.MM.MMMessageItem? P1 {
				get { return p1; }
			}
		}

		public partial class ShowFloatingTextEventArgs : global::System.EventArgs {
			/// <summary>
			/// Three read-only values taken straight from the floating-text callback.
			/// </summary>
			public ShowFloatingTextEventArgs (global::Android.Views.View? p0, int p1, bool p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Android.Views.View? p0;
			public global::Android.Views.View? P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			bool p2;
			public bool P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Single-callback implementor: one Handler field and one void method.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickStatusImageListenerImplementor")]
		internal sealed class IOnClickStatusImageListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickStatusImageListener {

			object sender;

			public IOnClickStatusImageListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickStatusImageListenerImplementor", "()V"),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Null disables the callback; assign a delegate to subscribe.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickStatusImageEventArgs> Handler;

			/// <summary>
			/// With no handler the status-image click is ignored; otherwise the message item is
			/// forwarded, even when it is null.
			/// </summary>
			public void OnClickStatusImage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickStatusImageEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnClickStatusImageListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class ClickStatusImageEventArgs : global::System.EventArgs {
			public ClickStatusImageEventArgs (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0)
			{
				this.p0 = p0;
			}

			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0;
			public global::Com.Lorriren.Videobox.View.MM.MMMessageItem? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Implementor for the template action-more callback, which carries a view, two strings and
		/// a list.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickTemplateActionMoreListenerImplementor")]
		internal sealed class IOnClickTemplateActionMoreListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateActionMoreListener {

			object sender;

			public IOnClickTemplateActionMoreListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickTemplateActionMoreListenerImplementor", "()V"),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickTemplateActionMoreEventArgs> Handler;

			public void OnClickTemplateActionMore (global::Android.Views.View? p0, string? p1, string? p2, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem?>? p3)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickTemplateActionMoreEventArgs (p0, p1, p2, p3));
			}

			internal static bool __IsEmpty (IOnClickTemplateActionMoreListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class ClickTemplateActionMoreEventArgs : global::System.EventArgs {
			/// <summary>
			/// Keeps the list reference it is given, so changes made to that list after the event
			/// remain visible through P3.
			/// </summary>
			public ClickTemplateActionMoreEventArgs (global::Android.Views.View? p0, string? p1, string? p2, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem?>? p3)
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

			string? p1;
			public string? P1 {
				get { return p1; }
			}

			string? p2;
			public string? P2 {
				get { return p2; }
			}

			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem?>? p3;
			public global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem?>? P3 {
				get { return p3; }
			}
		}

		/// <summary>
		/// Two callbacks, edit and select, share this object, each with its own handler field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickTemplateListenerImplementor")]
		internal sealed class IOnClickTemplateListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListener {

			object sender;

			public IOnClickTemplateListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickTemplateListenerImplementor", "()V"),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickEditTemplateEventArgs> OnClickEditTemplateHandler;

			/// <summary>
			/// The three strings are forwarded as P0 to P2 in the order Java supplied them; nulls
			/// pass through.
			/// </summary>
			public void OnClickEditTemplate (string? p0, string? p1, string? p2)
			{
				var __h = OnClickEditTemplateHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickEditTemplateEventArgs (p0, p1, p2));
			}

			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickSelectTemplateEventArgs> OnClickSelectTemplateHandler;

			/// <summary>
			/// Select carries two strings and is dropped when no select handler is set.
			/// </summary>
			public void OnClickSelectTemplate (string? p0, string? p1)
			{
				var __h = OnClickSelectTemplateHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickSelectTemplateEventArgs (p0, p1));
			}

			internal static bool __IsEmpty (IOnClickTemplateListenerImplementor value)
			{
				// True only when both the edit and the select handlers are null.
				return value.OnClickEditTemplateHandler == null && value.OnClickSelectTemplateHandler == null;
			}
		}

		public partial class ClickEditTemplateEventArgs : global::System.EventArgs {
			public ClickEditTemplateEventArgs (string? p0, string? p1, string? p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			string? p0;
			public string? P0 {
				get { return p0; }
			}

			string? p1;
			public string? P1 {
				get { return p1; }
			}

			string? p2;
			public string? P2 {
				get { return p2; }
			}
		}

		public partial class ClickSelectTemplateEventArgs : global::System.EventArgs {
			public ClickSelectTemplateEventArgs (string? p0, string? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			string? p0;
			public string? P0 {
				get { return p0; }
			}

			string? p1;
			public string? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Implementor whose single callback returns a bool to Java.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnLongClickAvatarListenerImplementor")]
		internal sealed class IOnLongClickAvatarListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnLongClickAvatarListener {

			object sender;

			public IOnLongClickAvatarListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnLongClickAvatarListenerImplementor", "()V"),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.LongClickAvatarEventArgs> Handler;

			/// <summary>
			/// Returns false when no handler is attached, otherwise the value of Handled after the
			/// handlers run.
			/// </summary>
			public bool OnLongClickAvatar (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0)
			{
				var __h = Handler;
				if (__h == null)
					return false;
				// Because Handled starts as true, a handler that ignores it still marks the long
				// press as consumed.
				var __e = new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.LongClickAvatarEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			internal static bool __IsEmpty (IOnLongClickAvatarListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class LongClickAvatarEventArgs : global::System.EventArgs {
			/// <summary>
			/// Handled comes first, then the message item; only Handled can change afterwards.
			/// </summary>
			public LongClickAvatarEventArgs (bool handled, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0;
			public global::Com.Lorriren.Videobox.View.MM.MMMessageItem? P0 {
				get { return p0; }
			}
		}
	}
}
