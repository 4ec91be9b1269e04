/*
 * Exposes a Java poll-result fragment to C# as a managed peer that can be created from managed
 * code and that handles view clicks. One static member table holds the Java class and its method
 * lookups, and every instance shares it. The constructor uses it to create the Java object, and
 * OnClick uses it to invoke the Java onClick. When Java calls onClick on an object of a managed
 * subclass, the runtime goes through the handler named in the Register attribute, which forwards
 * the call to the managed OnClick override.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Poll {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='PollingResultFragment']"
	[global::Android.Runtime.Register("com/lorriren/videobox/poll/PollingResultFragment", DoNotGenerateAcw=true)]
	public class PollingResultFragment : global::US.Torletor.Androidlib.App.ZMFragment, global::Android.Views.View.IOnClickListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='PollingResultFragment']/field[@name='ARG_POLLING_ID']"
		[Register ("ARG_POLLING_ID")]
		public const string ArgPollingId = (string) "pollingId";

		/// <summary>
		/// Keyed by the JNI class name, so this string must match the Java class exactly or every
		/// constructor and method lookup below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/PollingResultFragment", typeof (PollingResultFragment));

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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected PollingResultFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='PollingResultFragment']/constructor[@name='PollingResultFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PollingResultFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to an existing Java instance, so
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, SetHandle and Finish must run in this order, because the new Java object
				// has to be bound to this peer before construction is finished.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			// Built on the first call from Java and reused afterwards; the cast fixes the native
			// shape as environment, this and one object argument with no return value.
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// Both references belong to the caller's JNI frame, so the wrappers only borrow them
			// (DoNotTransfer).
			var __this = global::Java.Lang.Object.GetObject<PollingResultFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='PollingResultFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// When the instance's type is exactly this binding type, Java.Interop dispatches
				// virtually; for a managed subclass it calls the Java implementation
				// non-virtually, so an override that calls base does not loop back into itself.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps v's managed wrapper reachable until Java returns, so its handle cannot be
				// released during the call.
				GC.KeepAlive (v);
			}
		}

	}
}

#pragma warning disable 1591
#pragma warning restore 1591
