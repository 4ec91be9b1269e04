/*
 * Wraps a Java invite activity: one constant gives a result extra key, OnCreate and
 * OnSentInvitationDone can be overridden from managed code, and two static Show overloads forward
 * their arguments to Java. All lookups go through a shared JniPeerMembers instance keyed by the
 * Java class name, and callbacks reach managed overrides through cached delegates named in the
 * Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox
{
	/// <java-name>
	/// com/lorriren/videobox/InviteActivity
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/InviteActivity", DoNotGenerateAcw=true)]
	public class InviteActivity : global::US.Torletor.Androidlib.App.ZMActivity {
		/// <summary>
		/// Caches the class reference and member IDs for com/lorriren/videobox/InviteActivity,
		/// which every member below uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/InviteActivity", typeof (InviteActivity));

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
		/// Wraps an existing Java object. The transfer value decides who owns the JNI reference.
		/// </summary>
		protected InviteActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <java-name>
		/// RESULT_INVITATIONS_COUNT
		/// </java-name>
		[Register ("RESULT_INVITATIONS_COUNT")]
		public const string ResultInvitationsCount = (string) "invitations_count";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='InviteActivity']/constructor[@name='InviteActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InviteActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates for the runtime type, binds the handle, then runs the Java constructor, so
			// callbacks during construction find this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily created delegate for Java's onCreate, shared by all instances.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Resolves the existing managed peer and bundle without taking ownership of either
		/// reference. It then calls the virtual OnCreate so an override runs.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.InviteActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='InviteActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle savedInstanceState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// Routed through _members so base.OnCreate from a managed subclass reaches the
				// Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Delegate for onSentInvitationDone, built once on first request.
		/// </summary>
		static Delegate cb_onSentInvitationDone_I;
		static Delegate GetOnSentInvitationDone_IHandler ()
		{
			if (cb_onSentInvitationDone_I == null)
				cb_onSentInvitationDone_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSentInvitationDone_I);
			return cb_onSentInvitationDone_I;
		}

		/// <summary>
		/// The count arrives as a plain int, so only the activity reference needs resolving.
		/// </summary>
		static void n_OnSentInvitationDone_I (IntPtr jnienv, IntPtr native__this, int invitationsCount)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.InviteActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSentInvitationDone (invitationsCount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='InviteActivity']/method[@name='onSentInvitationDone' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onSentInvitationDone", "(I)V", "GetOnSentInvitationDone_IHandler")]
		public virtual unsafe void OnSentInvitationDone (int invitationsCount)
		{
			// Only an int is passed, so there is no wrapper to keep alive and no try/finally is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (invitationsCount);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSentInvitationDone.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='InviteActivity']/method[@name='show' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("show", "(Landroid/content/Context;Ljava/lang/String;J)V", "")]
		public static unsafe void Show (global::Android.Content.Context context, string meetingId, long meetingNumber)
		{
			// The meeting ID becomes a Java local reference, released in finally. The meeting
			// number goes as a 64-bit long (J).
			IntPtr native_meetingId = JNIEnv.NewString (meetingId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_meetingId);
				__args [2] = new JniArgumentValue (meetingNumber);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroid/content/Context;Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_meetingId);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='InviteActivity']/method[@name='show' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[Register ("show", "(Landroid/content/Context;Ljava/lang/String;JZ)V", "")]
		public static unsafe void Show (global::Android.Content.Context context, string meetingId, long meetingNumber, bool inviteAddrBook)
		{
			// Same as the three-argument Show, with inviteAddrBook appended as a Java boolean. The
			// signature key ending in "JZ)V" selects this overload.
			IntPtr native_meetingId = JNIEnv.NewString (meetingId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_meetingId);
				__args [2] = new JniArgumentValue (meetingNumber);
				__args [3] = new JniArgumentValue (inviteAddrBook);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroid/content/Context;Ljava/lang/String;JZ)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_meetingId);
				GC.KeepAlive (context);
			}
		}
	}
}
