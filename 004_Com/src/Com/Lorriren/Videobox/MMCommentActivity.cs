/*
 * Exposes a Java activity class and its nested serializable ThreadUnreadInfo class to managed code
 * by forwarding fields, constructors and methods through JNI. Each type keeps one static
 * JniPeerMembers cache, and its members look up Java fields and methods in that cache by
 * "name.signature" strings. The static ShowAsGroupChat and ShowAsOneToOneChat overloads turn
 * managed arguments into JNI values, call the matching static Java method, then release the local
 * references they created. OnCreate and OnDestroy also work in the other direction: Java calls
 * arrive through the n_ callbacks, which find the managed object and call its virtual method, so a
 * managed subclass's override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox {

	/// <java-name>
	/// com/lorriren/videobox/MMCommentActivity
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/MMCommentActivity", DoNotGenerateAcw=true)]
	public partial class MMCommentActivity : global::US.Torletor.Androidlib.App.ZMActivity {

		/// <summary>
		/// Holds the JNI class reference for the Java activity class and caches its field and
		/// method IDs, pairing the Java class path with this managed type; every member of the
		/// outer class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/MMCommentActivity", typeof (MMCommentActivity));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type; it is declared new, so
		/// it hides the base class's class_ref rather than overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own cache makes lookups that go through the base Java.Lang.Object
		/// machinery resolve against this Java class, not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this layer stands for, so it can tell an instance of exactly this type from an instance
		/// of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists: the runtime wraps the existing reference, and
		/// transfer says whether the wrapper takes over that JNI reference or only borrows it.
		/// </summary>
		protected MMCommentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// RESULT_ARG_ANCHOR_MSG
		/// </java-name>
		[global::Android.Runtime.Register ("RESULT_ARG_ANCHOR_MSG")]
		public const string ResultArgAnchorMsg = (string) "anchorMsg";

		/// <java-name>
		/// RESULT_ARG_MARK_UNREAD_MESSAGES
		/// </java-name>
		[global::Android.Runtime.Register ("RESULT_ARG_MARK_UNREAD_MESSAGES")]
		public const string ResultArgMarkUnreadMessages = (string) "UNREADMSGS";

		/// <java-name>
		/// RESULT_ARG_THREAD_ID
		/// </java-name>
		[global::Android.Runtime.Register ("RESULT_ARG_THREAD_ID")]
		public const string ResultArgThreadId = (string) "threadId";

		/// <java-name>
		/// com/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo
		/// </java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo", DoNotGenerateAcw=true)]
		public partial class ThreadUnreadInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// Each field property reads or writes the Java instance field through JNI on every
			/// access and caches nothing on the managed side, so a read reflects the Java object's
			/// current value.
			/// </summary>
			[global::Android.Runtime.Register ("mAtAllMsgIds")]
			public global::System.Collections.IList MAtAllMsgIds {
				get {
					// The id is the Java field name and its JNI type descriptor joined by a dot;
					// if either differs from the Java field, the lookup fails at run time.
					const string __id = "mAtAllMsgIds.Ljava/util/ArrayList;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The local reference from the field read is handed over with
					// TransferLocalRef, so the returned JavaList owns it and the getter must not
					// delete it.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mAtAllMsgIds.Ljava/util/ArrayList;";
					// Turns the managed list into a local JNI reference to a Java list that can be
					// stored in the field.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// KeepAlive keeps the managed list reachable until the JNI write has
						// finished. The local reference is deleted on every path, including when
						// SetValue throws, so repeated sets don't fill the local reference table.
						global::System.GC.KeepAlive (value);
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This property and the next two follow the same read and write pattern as
			/// MAtAllMsgIds, each for its own ArrayList field.
			/// </summary>
			[global::Android.Runtime.Register ("mAtMeMsgIds")]
			public global::System.Collections.IList MAtMeMsgIds {
				get {
					const string __id = "mAtMeMsgIds.Ljava/util/ArrayList;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mAtMeMsgIds.Ljava/util/ArrayList;";
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::System.GC.KeepAlive (value);
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("mAtMsgIds")]
			public global::System.Collections.IList MAtMsgIds {
				get {
					const string __id = "mAtMsgIds.Ljava/util/ArrayList;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mAtMsgIds.Ljava/util/ArrayList;";
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::System.GC.KeepAlive (value);
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("mMarkUnreadMsgs")]
			public global::System.Collections.IList MMarkUnreadMsgs {
				get {
					const string __id = "mMarkUnreadMsgs.Ljava/util/ArrayList;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mMarkUnreadMsgs.Ljava/util/ArrayList;";
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::System.GC.KeepAlive (value);
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Descriptor J marks a 64-bit Java long, which maps to C# long with no conversion; a
			/// primitive needs no local reference, so nothing has to be freed.
			/// </summary>
			[global::Android.Runtime.Register ("readTime")]
			public long ReadTime {
				get {
					const string __id = "readTime.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "readTime.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("unreadCount")]
			public int UnreadCount {
				get {
					const string __id = "unreadCount.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "unreadCount.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Inside the nested class the name _members refers to this field, not the outer one,
			/// so the field properties above resolve against the nested Java class even though they
			/// are declared before it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo", typeof (ThreadUnreadInfo));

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
			/// Wraps an existing Java ThreadUnreadInfo reference without creating a new Java
			/// object.
			/// </summary>
			protected ThreadUnreadInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java object through its no-argument constructor; the base call starts
			/// with no handle so that the object can be created here.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ThreadUnreadInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java side has already bound this managed peer to a
				// Java object, so a second Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Passing GetType() instead of this class means a managed subclass gets its
					// own Java class created, not the base Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
					// SetHandle takes ownership of the new local reference and binds this managed
					// object to the Java object before FinishCreateInstance completes
					// construction.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
				} finally {
				}
			}

		}

		/// <summary>
		/// Uses the same creation steps as ThreadUnreadInfo's constructor, here for the activity;
		/// through GetType(), a managed subclass of the activity creates its own Java class.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMCommentActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		/// Delegate for Java-to-managed onCreate calls, built by
		/// GetOnCreate_Landroid_os_Bundle_Handler on first request and reused afterwards.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
		/// <summary>
		/// The third Register argument names the handler the runtime uses to route Java onCreate
		/// into n_OnCreate_Landroid_os_Bundle_ when a managed subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is sent as a null Java reference; otherwise the bundle's existing
				// handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// For an instance of exactly this type the call is virtual; for a managed subclass
				// it is non-virtual on this class, so an override that calls base.OnCreate reaches
				// the Java method instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the bundle wrapper alive until the Java call returns, because only its raw
				// handle was passed.
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Static call with no instance: the fragment handle, the group id and the thread id go to
		/// the Java method in that order.
		/// </summary>
		[global::Android.Runtime.Register ("showAsGroupChat", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAsGroupChat (global::AndroidX.Fragment.App.Fragment fragment, string groupId, string threadId)
		{
			// Each string becomes a new local JNI string reference, which this method owns and
			// must delete.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			try {
				// Argument slots must follow the JNI signature's order exactly; a null fragment is
				// sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_groupId);
				__args [2] = new JniArgumentValue (native_threadId);
				_members.StaticMethods.InvokeVoidMethod ("showAsGroupChat.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// The strings are freed whether or not the Java call throws, and KeepAlive holds
				// the fragment until the call has used its handle.
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_threadId);
				global::System.GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Adds a send intent, a ThreadUnreadInfo and a request code. A null intent or info becomes
		/// Java null, and info is passed by handle, so Java sees the same object that the managed
		/// field properties edit.
		/// </summary>
		[global::Android.Runtime.Register ("showAsGroupChat", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Landroid/content/Intent;Lcom/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo;I)V", "")]
		public static unsafe void ShowAsGroupChat (global::AndroidX.Fragment.App.Fragment fragment, string groupId, string threadId, global::Android.Content.Intent sendIntent, global::Com.Lorriren.Videobox.MMCommentActivity.ThreadUnreadInfo info, int requestCode)
		{
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_groupId);
				__args [2] = new JniArgumentValue (native_threadId);
				__args [3] = new JniArgumentValue (sendIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) sendIntent).Handle);
				__args [4] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [5] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsGroupChat.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Landroid/content/Intent;Lcom/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_threadId);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (sendIntent);
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Same as the previous overload, with a long threadSvr after threadId; the J in the
		/// signature fixes its position.
		/// </summary>
		[global::Android.Runtime.Register ("showAsGroupChat", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;JLandroid/content/Intent;Lcom/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo;I)V", "")]
		public static unsafe void ShowAsGroupChat (global::AndroidX.Fragment.App.Fragment fragment, string groupId, string threadId, long threadSvr, global::Android.Content.Intent sendIntent, global::Com.Lorriren.Videobox.MMCommentActivity.ThreadUnreadInfo info, int requestCode)
		{
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_groupId);
				__args [2] = new JniArgumentValue (native_threadId);
				// Sent as a 64-bit value to match J; if it moves from index 3, every later
				// argument shifts to the wrong type.
				__args [3] = new JniArgumentValue (threadSvr);
				__args [4] = new JniArgumentValue (sendIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) sendIntent).Handle);
				__args [5] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [6] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsGroupChat.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;JLandroid/content/Intent;Lcom/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_threadId);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (sendIntent);
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// One-to-one variant keyed by a ZoomBuddy object instead of a group id; a null buddy is
		/// passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("showAsOneToOneChat", "(Landroidx/fragment/app/Fragment;Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;Landroid/content/Intent;Ljava/lang/String;Lcom/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo;I)V", "")]
		public static unsafe void ShowAsOneToOneChat (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? buddy, global::Android.Content.Intent sendIntent, string threadId, global::Com.Lorriren.Videobox.MMCommentActivity.ThreadUnreadInfo info, int requestCode)
		{
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (buddy == null ? IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				__args [2] = new JniArgumentValue (sendIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) sendIntent).Handle);
				__args [3] = new JniArgumentValue (native_threadId);
				__args [4] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [5] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsOneToOneChat.(Landroidx/fragment/app/Fragment;Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;Landroid/content/Intent;Ljava/lang/String;Lcom/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo;I)V", __args);
			} finally {
				// Only threadId needed a new string reference here, so it is the only one deleted;
				// the object arguments went by their existing handles.
				JNIEnv.DeleteLocalRef (native_threadId);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (buddy);
				global::System.GC.KeepAlive (sendIntent);
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Buddy-based variant with threadSvr placed after threadId, matching the J that follows
		/// the String in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("showAsOneToOneChat", "(Landroidx/fragment/app/Fragment;Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;Landroid/content/Intent;Ljava/lang/String;JLcom/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo;I)V", "")]
		public static unsafe void ShowAsOneToOneChat (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? buddy, global::Android.Content.Intent sendIntent, string threadId, long threadSvr, global::Com.Lorriren.Videobox.MMCommentActivity.ThreadUnreadInfo info, int requestCode)
		{
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (buddy == null ? IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				__args [2] = new JniArgumentValue (sendIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) sendIntent).Handle);
				__args [3] = new JniArgumentValue (native_threadId);
				__args [4] = new JniArgumentValue (threadSvr);
				__args [5] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [6] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsOneToOneChat.(Landroidx/fragment/app/Fragment;Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;Landroid/content/Intent;Ljava/lang/String;JLcom/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_threadId);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (buddy);
				global::System.GC.KeepAlive (sendIntent);
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Identifies the other party by an IMAddrBookItem plus a buddy id string and takes no send
		/// intent; both strings get local references, which the finally block deletes.
		/// </summary>
		[global::Android.Runtime.Register ("showAsOneToOneChat", "(Landroidx/fragment/app/Fragment;Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo;I)V", "")]
		public static unsafe void ShowAsOneToOneChat (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Lorriren.Videobox.View.IMAddrBookItem contact, string buddyId, string threadId, global::Com.Lorriren.Videobox.MMCommentActivity.ThreadUnreadInfo info, int requestCode)
		{
			IntPtr native_buddyId = JNIEnv.NewString (buddyId);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (contact == null ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [2] = new JniArgumentValue (native_buddyId);
				__args [3] = new JniArgumentValue (native_threadId);
				__args [4] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [5] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsOneToOneChat.(Landroidx/fragment/app/Fragment;Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_buddyId);
				JNIEnv.DeleteLocalRef (native_threadId);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (contact);
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Contact-based variant that sends threadSvr as a 64-bit value after threadId.
		/// </summary>
		[global::Android.Runtime.Register ("showAsOneToOneChat", "(Landroidx/fragment/app/Fragment;Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;Ljava/lang/String;JLcom/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo;I)V", "")]
		public static unsafe void ShowAsOneToOneChat (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Lorriren.Videobox.View.IMAddrBookItem contact, string buddyId, string threadId, long threadSvr, global::Com.Lorriren.Videobox.MMCommentActivity.ThreadUnreadInfo info, int requestCode)
		{
			IntPtr native_buddyId = JNIEnv.NewString (buddyId);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (contact == null ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [2] = new JniArgumentValue (native_buddyId);
				__args [3] = new JniArgumentValue (native_threadId);
				__args [4] = new JniArgumentValue (threadSvr);
				__args [5] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [6] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsOneToOneChat.(Landroidx/fragment/app/Fragment;Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;Ljava/lang/String;JLcom/lorriren/videobox/MMCommentActivity$ThreadUnreadInfo;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_buddyId);
				JNIEnv.DeleteLocalRef (native_threadId);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (contact);
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Delegate for the onDestroy callback; it stays null until GetOnDestroyHandler first runs.
		/// </summary>
		static Delegate? cb_onDestroy;
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// There are no arguments, so null is passed in place of an argument array; dispatch
			// follows the same virtual or non-virtual rule as OnCreate.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
		}

		/// <summary>
		/// Named in OnCreate's Register attribute; the runtime calls it to get the delegate that it
		/// binds to the Java native method.
		/// </summary>
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			// CreateDelegate wraps the callback so that an exception thrown in managed code is
			// handled at the JNI boundary and does not unwind through Java frames.
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Receives the JNI environment, the Java object and the bundle as raw handles when Java
		/// calls onCreate on a managed subclass.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			// Finds the managed peer for the Java object; DoNotTransfer because the handle belongs
			// to the JNI call frame, not to this code.
			global::Com.Lorriren.Videobox.MMCommentActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MMCommentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so the managed subclass's override runs.
			__this.OnCreate (savedInstanceState);
		}

		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Finds the managed peer the same way n_OnCreate_Landroid_os_Bundle_ does, then runs its
		/// virtual OnDestroy.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.MMCommentActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MMCommentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}

	}
}
