/*
 * Exposes a Java dialog fragment to managed code through JNI, sharing one static member table for
 * construction and calls. Two static entry points take a fragment manager. Show passes meeting
 * text, an id, passwords, three request codes and a list of menu items to Java in one call, while
 * Dismiss returns Java's boolean result. SetCustomMenus is the only overridable method; Java
 * reaches it through a cached callback delegate that wraps the incoming list and calls the managed
 * virtual method.
 */
using Android.OS;
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteViaDialogFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/InviteViaDialogFragment", DoNotGenerateAcw=true)]
	public partial class InviteViaDialogFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment {

		/// <summary>
		/// Binds this type to the Java class path; every member below resolves its Java method
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/InviteViaDialogFragment", typeof (InviteViaDialogFragment));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Tells the runtime which Java class this wrapper stands for, so instance calls can tell a
		/// managed subclass from this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the given reference is taken
		/// over.
		/// </summary>
		protected InviteViaDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteViaDialogFragment']/constructor[@name='InviteViaDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InviteViaDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A Java-created object is already attached, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The new local reference is adopted as the handle before FinishCreateInstance
			// completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteViaDialogFragment']/method[@name='dismiss' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("dismiss", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool Dismiss (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a zero handle, and the finally block keeps fm alive
				// until Java returns.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				// Returns the boolean from the Java static method; nothing here inspects or caches
				// it.
				return _members.StaticMethods.InvokeBooleanMethod ("dismiss.(Landroidx/fragment/app/FragmentManager;)Z", __args);
			} finally {
				GC.KeepAlive (fm);
			}
		}

		/// <summary>
		/// Lazily built delegate for the setCustomMenus callback, reused after the first lookup.
		/// </summary>
		static Delegate cb_setCustomMenus_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetCustomMenus_Ljava_util_List_Handler ()
		{
			if (cb_setCustomMenus_Ljava_util_List_ == null)
				cb_setCustomMenus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomMenus_Ljava_util_List_);
			return cb_setCustomMenus_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as a managed list without taking its reference, then calls
		/// the virtual method so a managed override sees the items.
		/// </summary>
		static void n_SetCustomMenus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menus)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.InviteViaDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var menus = global::Android.Runtime.JavaList<global::US.Torletor.Sdk.MeetingInviteMenuItem>.FromJniHandle (native_menus, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomMenus (menus);
		}
#pragma warning restore 0169

		[Register ("setCustomMenus", "(Ljava/util/List;)V", "GetSetCustomMenus_Ljava_util_List_Handler")]
		public virtual unsafe void SetCustomMenus (global::System.Collections.Generic.IList<global::US.Torletor.Sdk.MeetingInviteMenuItem>? menus)
		{
			// Turns menus into a local Java list reference, with null giving a zero handle. The
			// reference is deleted in the finally block, and menus is kept alive until the Java
			// call returns.
			IntPtr native_menus = global::Android.Runtime.JavaList<global::US.Torletor.Sdk.MeetingInviteMenuItem>.ToLocalJniHandle (menus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_menus);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomMenus.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_menus);
				GC.KeepAlive (menus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='InviteViaDialogFragment']/method[@name='show' and count(parameter)=12 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='long'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='java.util.List&lt;us.zoom.sdk.MeetingInviteMenuItem&gt;']]"
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;IIILjava/util/List;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fm, string? topic, string? content, string? smsContent, string? meetingUrl, long meetingId, string? password, string? rawPassword, int requestCodeForInviteBuddies, int requestCodeForInviteByPhone, int requestCodeForInviteRoomSystem, global::System.Collections.Generic.IList<global::US.Torletor.Sdk.MeetingInviteMenuItem>? menus)
		{
			// Each string gets its own local reference before the call, and null strings become
			// zero handles. All seven local references, the list included, are deleted in the
			// finally block.
			IntPtr native_topic = JNIEnv.NewString (topic);
			IntPtr native_content = JNIEnv.NewString (content);
			IntPtr native_smsContent = JNIEnv.NewString (smsContent);
			IntPtr native_meetingUrl = JNIEnv.NewString (meetingUrl);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_rawPassword = JNIEnv.NewString (rawPassword);
			IntPtr native_menus = global::Android.Runtime.JavaList<global::US.Torletor.Sdk.MeetingInviteMenuItem>.ToLocalJniHandle (menus);
			try {
				// Slot order must match the JNI signature exactly: fm, topic, content, smsContent,
				// meetingUrl, meetingId as the long in slot 5, password, rawPassword, the three
				// request codes as ints in slots 8 to 10, and the menu list in slot 11.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (native_topic);
				__args [2] = new JniArgumentValue (native_content);
				__args [3] = new JniArgumentValue (native_smsContent);
				__args [4] = new JniArgumentValue (native_meetingUrl);
				__args [5] = new JniArgumentValue (meetingId);
				__args [6] = new JniArgumentValue (native_password);
				__args [7] = new JniArgumentValue (native_rawPassword);
				__args [8] = new JniArgumentValue (requestCodeForInviteBuddies);
				__args [9] = new JniArgumentValue (requestCodeForInviteByPhone);
				__args [10] = new JniArgumentValue (requestCodeForInviteRoomSystem);
				__args [11] = new JniArgumentValue (native_menus);
				// Static call with no instance and no virtual dispatch; this signature string must
				// stay identical to the Register attribute.
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;IIILjava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_topic);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_smsContent);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_meetingUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawPassword);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_menus);
				// fm and menus are managed wrappers whose handles went into the buffer, so they
				// are kept alive until Java returns. The strings need no KeepAlive because their
				// local references are deleted directly.
				GC.KeepAlive (fm);
				GC.KeepAlive (menus);
			}
		}
	}
}
