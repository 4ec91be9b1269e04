/*
 * Lets managed code create the Java fragment class named in the Register attribute, call its
 * instance method onItemClick and its two static showAsFragment overloads, and receive onItemClick
 * calls coming from Java. Every member finds its Java method through the shared _members table by
 * a "name.signature" string, which must match the Java declaration exactly. Outgoing calls turn
 * managed arguments into local JNI references, make the call, and free those references in
 * finally. Incoming onItemClick calls pass through a lazily cached delegate that wraps the raw
 * references and dispatches to the virtual OnItemClick.
 */
using System;
using System.Collections.Generic;
using AndroidX.RecyclerView.Widget;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Contentfile {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is emitted for this type, so it
	/// binds to the Java class already named here, and that class has to be present at runtime.
	/// </summary>
	[Android.Runtime.Register ("com/lorriren/videobox/view/mm/contentfile/ContentFileChatListFragment", DoNotGenerateAcw=true)]
	public unsafe class ContentFileChatListFragment : US.Torletor.Androidlib.App.ZMDialogFragment, Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter.IOnRecyclerViewListener {
		/// <summary>
		/// Resolves and caches JNI method IDs for the Java class; the static and instance invokers
		/// below look members up through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/contentfile/ContentFileChatListFragment", typeof (ContentFileChatListFragment));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected ContentFileChatListFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ContentFileChatListFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java instance is
			// already attached to this peer and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order matters: first the Java object is obtained for the runtime type, then
				// TransferLocalRef makes its local reference the handle this wrapper owns, and
				// only then is the ()V constructor finished against that handle.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created on first request and then reused, so every instance shares one delegate for the
		/// native onItemClick callback.
		/// </summary>
		static Delegate cb_onItemClick_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name: the string in OnItemClick's Register attribute points here when the
		/// native method is registered with Java.
		/// </summary>
		static Delegate GetOnItemClick_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onItemClick_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onItemClick_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnItemClick_Ljava_lang_String_Ljava_lang_String_);
			return cb_onItemClick_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry into managed code. The receiver and both strings arrive as references the
		/// caller owns, hence DoNotTransfer and no DeleteLocalRef here.
		/// </summary>
		static void n_OnItemClick_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_sessionName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string sessionName = Android.Runtime.JNIEnv.GetString (native_sessionName, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (sessionId, sessionName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onItemClick", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnItemClick_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnItemClick (string sessionId, string sessionName)
		{
			// NewString yields local references that the finally block deletes, so they are freed
			// even when the Java call throws.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_sessionName = JNIEnv.NewString (sessionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_sessionName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemClick.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_sessionName);
			}
		}

		[global::Android.Runtime.Register ("showAsFragment", "(Ljava/lang/Object;Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;)V", "")]
		public static unsafe void ShowAsFragment (global::Java.Lang.Object obj, string fileId, IList<string> fileShareSessionIds, IList<string> fileShareOperatorSessionIds)
		{
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			// Each list is turned into a Java list local reference for an ArrayList parameter; the
			// finally block deletes both.
			IntPtr native_fileShareSessionIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileShareSessionIds);
			IntPtr native_fileShareOperatorSessionIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileShareOperatorSessionIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_fileId);
				__args [2] = new JniArgumentValue (native_fileShareSessionIds);
				__args [3] = new JniArgumentValue (native_fileShareOperatorSessionIds);
				_members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Ljava/lang/Object;Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_fileShareSessionIds);
				JNIEnv.DeleteLocalRef (native_fileShareOperatorSessionIds);
				// Keeps the managed arguments reachable until the Java call has returned, so their
				// peers are not collected while Java still uses their handles.
				GC.KeepAlive (obj);
				GC.KeepAlive (fileShareSessionIds);
				GC.KeepAlive (fileShareOperatorSessionIds);
			}
		}

		/// <summary>
		/// Marshals the same way as the four-argument overload, plus requestCode, which travels by
		/// value in the fifth slot and needs no cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("showAsFragment", "(Ljava/lang/Object;Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;I)V", "")]
		public static unsafe void ShowAsFragment (global::Java.Lang.Object obj, string fileId, IList<string> fileShareSessionIds, IList<string> fileShareOperatorSessionIds, int requestCode)
		{
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_fileShareSessionIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileShareSessionIds);
			IntPtr native_fileShareOperatorSessionIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileShareOperatorSessionIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((obj) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_fileId);
				__args [2] = new JniArgumentValue (native_fileShareSessionIds);
				__args [3] = new JniArgumentValue (native_fileShareOperatorSessionIds);
				__args [4] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Ljava/lang/Object;Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_fileShareSessionIds);
				JNIEnv.DeleteLocalRef (native_fileShareOperatorSessionIds);
				GC.KeepAlive (obj);
				GC.KeepAlive (fileShareSessionIds);
				GC.KeepAlive (fileShareOperatorSessionIds);
			}
		}
	}
}
