/*
 * Wraps a Java activity class for managed callers through three string constants and two static
 * Launch overloads. Each overload passes a context, a session id, a message id and a list to the
 * matching Java launch method. Each Launch turns its strings and list into local JNI references,
 * calls the static Java method, then deletes those references in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox {

	/// <java-name>
	/// com/lorriren/videobox/MMImageListActivity
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/MMImageListActivity", DoNotGenerateAcw=true)]
	public partial class MMImageListActivity : global::US.Torletor.Androidlib.App.ZMActivity {

		/// <summary>
		/// Caches the JNI class reference and method IDs for this activity class; both Launch
		/// overloads and the constructor resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/MMImageListActivity", typeof (MMImageListActivity));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or only borrows it.
		/// </summary>
		protected MMImageListActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// ARG_MESSAGE_ID
		/// </java-name>
		[global::Android.Runtime.Register ("ARG_MESSAGE_ID")]
		public const string ArgMessageId = (string) "message_id";

		/// <java-name>
		/// ARG_MESSAGE_IDS
		/// </java-name>
		[global::Android.Runtime.Register ("ARG_MESSAGE_IDS")]
		public const string ArgMessageIds = (string) "message_ids";

		/// <java-name>
		/// ARG_SESSION_ID
		/// </java-name>
		[global::Android.Runtime.Register ("ARG_SESSION_ID")]
		public const string ArgSessionId = (string) "session_id";

		/// <summary>
		/// The handle check skips creation when the Java side has already bound this peer;
		/// GetType() lets a managed subclass create its own Java class.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMImageListActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The overloads differ only in the list's element type, and the JNI signature string picks
		/// the Java method, so each must name ArrayList or List to match its Java parameter.
		/// </summary>
		[global::Android.Runtime.Register ("launch", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public static unsafe void Launch (global::Android.Content.Context context, string sessionID, string messageID, global::System.Collections.Generic.IList<string>? messageIDs)
		{
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			IntPtr native_messageID = JNIEnv.NewString (messageID);
			// Turns messageIDs into a local reference to a Java list for the ArrayList parameter;
			// this method owns that reference and deletes it along with the strings.
			IntPtr native_messageIDs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (messageIDs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_sessionID);
				__args [2] = new JniArgumentValue (native_messageID);
				__args [3] = new JniArgumentValue (native_messageIDs);
				_members.StaticMethods.InvokeVoidMethod ("launch.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
				JNIEnv.DeleteLocalRef (native_messageID);
				JNIEnv.DeleteLocalRef (native_messageIDs);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (messageIDs);
			}
		}

		[global::Android.Runtime.Register ("launch", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public static unsafe void Launch (global::Android.Content.Context context, string sessionID, string messageID, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMMessageItem?>? items)
		{
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			IntPtr native_messageID = JNIEnv.NewString (messageID);
			// Turns the managed item list into a local reference to a Java list for the List
			// parameter; each element is passed through as its Java object.
			IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMMessageItem?>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_sessionID);
				__args [2] = new JniArgumentValue (native_messageID);
				__args [3] = new JniArgumentValue (native_items);
				_members.StaticMethods.InvokeVoidMethod ("launch.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", __args);
			} finally {
				// All three local references are deleted even if the Java call throws, and
				// KeepAlive holds the context and the managed list until the call has finished.
				JNIEnv.DeleteLocalRef (native_sessionID);
				JNIEnv.DeleteLocalRef (native_messageID);
				JNIEnv.DeleteLocalRef (native_items);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (items);
			}
		}

	}
}
