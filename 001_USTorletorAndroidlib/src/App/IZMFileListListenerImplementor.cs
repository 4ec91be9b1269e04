/*
 * Forwards callbacks from a Java listener to .NET events. A Java-registered object receives each
 * callback and raises the matching EventHandler field, passing a stored sender and packing the
 * callback's arguments into an EventArgs object. The small argument classes keep those values
 * unchanged and expose them as read-only properties. __IsEmpty reports whether any handler is
 * still attached.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Androidlib.App
{
	/// <summary>
	/// Holds the two strings from OnSelectedFile, in the order the callback received them.
	/// </summary>
	public class SelectedFileEventArgs : EventArgs {
		private string p0;
		private string p1;

		public SelectedFileEventArgs(string p0, string p1) {
			this.p0 = p0;
			this.p1 = p1;
		}

		public string P0 {
			get {
				return p0;
			}
		}

		public string P1 {
			get {
				return p1;
			}
		}
	}
}

namespace US.Torletor.Androidlib.App {
	/// <summary>
	/// Holds the flag and the string from OnStarted, as received.
	/// </summary>
	public class StartedEventArgs : EventArgs {
		private bool p0;
		private string p1;

		public StartedEventArgs(bool p0, string p1) {
			this.p0 = p0;
			this.p1 = p1;
		}

		public bool P0 {
			get {
				return p0;
			}
		}

		public string P1 {
			get {
				return p1;
			}
		}
	}
}

namespace US.Torletor.Androidlib.App {
	/// <summary>
	/// Holds the single string from OnUpdateWaitingMessage.
	/// </summary>
	public class UpdateWaitingMessageEventArgs : EventArgs {
		private string p0;

		public UpdateWaitingMessageEventArgs(string p0) {
			this.p0 = p0;
		}

		public string P0 {
			get {
				return p0;
			}
		}
	}
}

namespace US.Torletor.Androidlib.App {
	/// <summary>
	/// Holds the single string from OnWaitingStart.
	/// </summary>
	public class WaitingStartEventArgs : EventArgs {
		private string p0;

		public WaitingStartEventArgs(string p0) {
			this.p0 = p0;
		}

		public string P0 {
			get {
				return p0;
			}
		}
	}
}

namespace US.Torletor.Androidlib.App
{
	/// <summary>
	/// Names the Java class that this type is bound to.
	/// </summary>
	[global::Android.Runtime.Register ("mono/us/torletor/androidlib/app/ZMFileListListenerImplementor")]
	internal sealed class IZMFileListListenerImplementor : global::Java.Lang.Object, IZMFileListListener {
		/// <summary>
		/// Passed as the first argument to every handler, so subscribers see this object as the
		/// event source rather than this implementor.
		/// </summary>
		object sender;

		/// <summary>
		/// Starts creating the Java peer with its no-argument constructor signature, and the
		/// wrapper takes ownership of the returned local reference.
		/// </summary>
		public IZMFileListListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/us/torletor/androidlib/app/ZMFileListListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes creating the Java object, which needs the Handle that the base constructor
			// has just set.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler<OpenDirFailedEventArgs> OnOpenDirFailedHandler;
		public void OnOpenDirFailed (string p0)
		{
			// Copies the field first, so a handler removed between the null check and the call
			// cannot cause a null invocation.
			var __h = OnOpenDirFailedHandler;
			if (__h != null)
				__h (sender, new OpenDirFailedEventArgs (p0));
		}

		public System.EventHandler<OpenFileFailedEventArgs> OnOpenFileFailedHandler;
		public void OnOpenFileFailed (string p0)
		{
			var __h = OnOpenFileFailedHandler;
			if (__h != null)
				__h (sender, new OpenFileFailedEventArgs (p0));
		}

		/// <summary>
		/// Callbacks with no arguments pass a new empty EventArgs to their handlers.
		/// </summary>
		public System.EventHandler OnReLoginHandler;
		public void OnReLogin ()
		{
			var __h = OnReLoginHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		public System.EventHandler OnRefreshHandler;
		public void OnRefresh ()
		{
			var __h = OnRefreshHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		public System.EventHandler<SelectedFileEventArgs> OnSelectedFileHandler;
		public void OnSelectedFile (string p0, string p1)
		{
			var __h = OnSelectedFileHandler;
			if (__h != null)
				__h (sender, new SelectedFileEventArgs (p0, p1));
		}

		public System.EventHandler<SharedFileLinkEventArgs> OnSharedFileLinkHandler;
		/// <summary>
		/// The five callback values are handed on in the same order to SharedFileLinkEventArgs.
		/// </summary>
		public void OnSharedFileLink (string p0, string p1, string p2, long p3, int p4)
		{
			var __h = OnSharedFileLinkHandler;
			if (__h != null)
				__h (sender, new SharedFileLinkEventArgs (p0, p1, p2, p3, p4));
		}

		public System.EventHandler<StartedEventArgs> OnStartedHandler;
		public void OnStarted (bool p0, string p1)
		{
			var __h = OnStartedHandler;
			if (__h != null)
				__h (sender, new StartedEventArgs (p0, p1));
		}

		public System.EventHandler OnStartingHandler;
		public void OnStarting ()
		{
			var __h = OnStartingHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		public System.EventHandler<UpdateWaitingMessageEventArgs> OnUpdateWaitingMessageHandler;
		public void OnUpdateWaitingMessage (string p0)
		{
			var __h = OnUpdateWaitingMessageHandler;
			if (__h != null)
				__h (sender, new UpdateWaitingMessageEventArgs (p0));
		}

		public System.EventHandler OnWaitingEndHandler;
		public void OnWaitingEnd ()
		{
			var __h = OnWaitingEndHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		public System.EventHandler<WaitingStartEventArgs> OnWaitingStartHandler;
		public void OnWaitingStart (string p0)
		{
			var __h = OnWaitingStartHandler;
			if (__h != null)
				__h (sender, new WaitingStartEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all eleven handler fields are null. It reads value's fields
		/// directly, so a null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IZMFileListListenerImplementor value)
		{
			return value.OnOpenDirFailedHandler == null && value.OnOpenFileFailedHandler == null && value.OnReLoginHandler == null && value.OnRefreshHandler == null && value.OnSelectedFileHandler == null && value.OnSharedFileLinkHandler == null && value.OnStartedHandler == null && value.OnStartingHandler == null && value.OnUpdateWaitingMessageHandler == null && value.OnWaitingEndHandler == null && value.OnWaitingStartHandler == null;
		}
	}
}
