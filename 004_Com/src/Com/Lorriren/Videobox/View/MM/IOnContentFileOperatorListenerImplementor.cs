/*
 * Turns Java calls on the content-file listener interface into .NET events. Its constructor
 * creates a matching Java object and stores a sender. Each of the six interface methods then wraps
 * its arguments in the matching event-args class and passes them, with that sender, to one public
 * handler field. The call does nothing when that handler is null. __IsEmpty reports whether every
 * handler is unset.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View.MM {

	[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/OnContentFileOperatorListenerImplementor")]
	internal sealed class IOnContentFileOperatorListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener {
		/// <summary>
		/// Set once in the constructor and handed unchanged as the sender argument to every handler
		/// invocation.
		/// </summary>
		object sender;
		/// <summary>
		/// Each handler field is a public delegate that callers assign or combine directly; while
		/// it is null, the matching Java callback is received and dropped.
		/// </summary>
		public EventHandler<ZoomFileCancelTransferEventArgs>? OnZoomFileCancelTransferHandler;

		public EventHandler<ZoomFileClickEventArgs>? OnZoomFileClickHandler;

		public EventHandler<ZoomFileClick2EventArgs>? OnZoomFileClick2Handler;

		public EventHandler<ZoomFileIntegrationClickEventArgs>? OnZoomFileIntegrationClickHandler;

		public EventHandler<ZoomFileSharedEventArgs>? OnZoomFileSharedHandler;

		public EventHandler<ZoomFileSharerActionEventArgs>? OnZoomFileSharerActionHandler;


		public IOnContentFileOperatorListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/OnContentFileOperatorListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes Java construction on the handle that StartCreateInstance produced in the
			// base-constructor call, using the no-argument constructor signature "()V".
			global::Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, "()V");
			this.sender = sender;
		}

		public void OnZoomFileCancelTransfer (string? p0)
		{
			// Reading the field into a local before the null check means a handler cleared by
			// another thread after the check cannot cause a NullReferenceException.
			var __h = OnZoomFileCancelTransferHandler;
			if (__h != null)
				__h (sender, new ZoomFileCancelTransferEventArgs (p0));
		}


		public void OnZoomFileClick (string? p0)
		{
			var __h = OnZoomFileClickHandler;
			if (__h != null)
				__h (sender, new ZoomFileClickEventArgs (p0));
		}


		public void OnZoomFileClick2 (string? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			var __h = OnZoomFileClick2Handler;
			if (__h != null)
				__h (sender, new ZoomFileClick2EventArgs (p0, p1));
		}


		public void OnZoomFileIntegrationClick (string? p0)
		{
			var __h = OnZoomFileIntegrationClickHandler;
			if (__h != null)
				__h (sender, new ZoomFileIntegrationClickEventArgs (p0));
		}


		public void OnZoomFileShared (string? p0)
		{
			var __h = OnZoomFileSharedHandler;
			if (__h != null)
				__h (sender, new ZoomFileSharedEventArgs (p0));
		}


		public void OnZoomFileSharerAction (string? p0, global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction? p1, bool p2, bool p3)
		{
			var __h = OnZoomFileSharerActionHandler;
			if (__h != null)
				__h (sender, new ZoomFileSharerActionEventArgs (p0, p1, p2, p3));
		}

		internal static bool __IsEmpty (IOnContentFileOperatorListenerImplementor value)
		{
			if (value.OnZoomFileCancelTransferHandler != null)
				return false;
			if (value.OnZoomFileClickHandler != null)
				return false;
			if (value.OnZoomFileClick2Handler != null)
				return false;
			if (value.OnZoomFileIntegrationClickHandler != null)
				return false;
			if (value.OnZoomFileSharedHandler != null)
				return false;
			if (value.OnZoomFileSharerActionHandler != null)
				return false;

			return true;
		}
	}
}
