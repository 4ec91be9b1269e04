/*
 * Exposes a Java dialog fragment class to managed code through JNI. Managed calls to OnClick and
 * the static ShowAsDialog are forwarded to Java by signature strings, and Java onClick calls reach
 * managed overrides through a cached handler. Every lookup goes through the one static _members
 * table, keyed by the Java class name, so the class name and each signature string must match the
 * Java side exactly. Instances either wrap an existing Java object through the protected
 * constructor or create a new one through the parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.BO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOLeaveFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BOLeaveFragment", DoNotGenerateAcw=true)]
	public class BOLeaveFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {

		/// <summary>
		/// Wraps a Java object that already exists, as when n_OnClick_Landroid_view_View_ turns the
		/// raw handle of the Java instance into a managed wrapper.
		/// </summary>
		protected BOLeaveFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolves methods by the JNI type name given here, so a mismatch with the Java class
		/// makes every call below fail at lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/bo/BOLeaveFragment", typeof (BOLeaveFragment));
		/// <summary>
		/// The `new` modifier hides the base class_ref, so this returns the handle of this Java
		/// class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// These give the runtime this class's Java handle and managed type as the boundary it uses
		/// when deciding how virtual calls on instances are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOLeaveFragment']/constructor[@name='BOLeaveFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BOLeaveFragment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set by the runtime when a Java object is wrapped; returning
			// here keeps it instead of allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java peer. SetHandle takes
				// the local reference before FinishCreateInstance runs the Java ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// These values are copied into callers at compile time, so they must equal the Java
		/// fields; nothing reads the Java side at run time.
		/// </summary>
		[global::Android.Runtime.Register ("BO_TYPE_CANCEL")]
		public const int BoTypeCancel = (int) 5;

		[global::Android.Runtime.Register ("BO_TYPE_END_ALL_BO")]
		public const int BoTypeEndAllBo = (int) 2;

		[global::Android.Runtime.Register ("BO_TYPE_END_MEETING")]
		public const int BoTypeEndMeeting = (int) 4;

		[global::Android.Runtime.Register ("BO_TYPE_LEAVE_BO")]
		public const int BoTypeLeaveBo = (int) 1;

		[global::Android.Runtime.Register ("BO_TYPE_LEAVE_MEETING")]
		public const int BoTypeLeaveMeeting = (int) 3;
		/// <summary>
		/// Built once on first request and then reused, so each Java-to-managed onClick call goes
		/// through the same stored delegate.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this when onClick reaches a managed override. Both raw handles are mapped to
		/// managed wrappers without taking ownership, and the call goes to the virtual OnClick.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOLeaveFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOLeaveFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnClick (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOLeaveFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View view)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view is sent to Java as a null reference, IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view wrapper reachable until Java returns, so its handle stays valid
				// for the whole call.
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOLeaveFragment']/method[@name='showAsDialog' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showAsDialog", "(Landroidx/fragment/app/FragmentManager;ZZLjava/lang/String;)V", "")]
		public static unsafe void ShowAsDialog (global::AndroidX.Fragment.App.FragmentManager fm, bool boController, bool isInBOMeeting, string tag)
		{
			// The tag becomes a Java string local reference, and the finally block deletes it even
			// if the Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (boController);
				__args [2] = new global::Java.Interop.JniArgumentValue (isInBOMeeting);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_tag);
				// A static call: no instance is needed, and the Java method receives the fragment
				// manager, both flags and the tag.
				_members.StaticMethods.InvokeVoidMethod ("showAsDialog.(Landroidx/fragment/app/FragmentManager;ZZLjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (fm);
			}
		}

	}
}
