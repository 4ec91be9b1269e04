/*
 * Exposes the Java class com/lorriren/videobox/view/RaiseHandTip to managed code through JNI; the
 * class extends ZMTipFragment and also acts as a click listener. The static ShowTip, IsShown and
 * Dismiss methods each take a FragmentManager and forward to Java static methods. SHeight and
 * SWidth read and write Java static int fields on every access. OnClick is the one overridable
 * member: Java clicks reach a managed override through the cached delegate and the n_OnClick_
 * entry point, while managed calls to OnClick go to the Java onClick.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='RaiseHandTip']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/RaiseHandTip", DoNotGenerateAcw=true)]
	public class RaiseHandTip : global::US.Torletor.Androidlib.App.ZMTipFragment, global::Android.Views.View.IOnClickListener
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='RaiseHandTip']/field[@name='ARG_ANCHOR_ID']"
		[Register ("ARG_ANCHOR_ID")]
		public const string ArgAnchorId = "anchorId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='RaiseHandTip']/field[@name='ARG_MESSAGE']"
		[Register ("ARG_MESSAGE")]
		public const string ArgMessage = "message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='RaiseHandTip']/field[@name='sHeight']"
		[Register ("sHeight")]
		public static int SHeight {
			get {
				// Each get reads the Java static field sHeight through JNI, so no value is cached
				// here and any change made on the Java side shows up at once.
				return _members.StaticFields.GetInt32Value ("sHeight.I");
			}
			set {
				// Writes straight into the Java static field, so the new value is shared by every
				// RaiseHandTip in the process.
				_members.StaticFields.SetValue ("sHeight.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='RaiseHandTip']/field[@name='sWidth']"
		[Register ("sWidth")]
		public static int SWidth {
			get {
				// Same JNI static-field access as SHeight, keyed by the sWidth.I field signature.
				return _members.StaticFields.GetInt32Value ("sWidth.I");
			}
			set {
				_members.StaticFields.SetValue ("sWidth.I", value);
			}
		}

		/// <summary>
		/// Shared JNI lookup table for this class: static fields go through StaticFields, static
		/// methods through StaticMethods, and instance calls through InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/RaiseHandTip", typeof (RaiseHandTip));

		internal static IntPtr class_ref {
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

		protected RaiseHandTip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='RaiseHandTip']/constructor[@name='RaiseHandTip' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RaiseHandTip ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the handle is already set, which happens when Java
			// created the object and the runtime is binding a managed peer to it.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so null is passed to both creation steps;
			// SetHandle must run between them so FinishCreateInstance acts on this object's
			// handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='RaiseHandTip']/method[@name='dismiss' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[global::Android.Runtime.Register ("dismiss", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool Dismiss (global::AndroidX.Fragment.App.FragmentManager fragmentMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragmentMgr is forwarded as a null Java reference, so the Java dismiss
				// method decides how to handle it.
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				// Static call with no instance. The handler name in Register is empty because a
				// static method cannot be overridden by a managed subclass.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("dismiss.(Landroidx/fragment/app/FragmentManager;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='RaiseHandTip']/method[@name='isShown' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[global::Android.Runtime.Register ("isShown", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool IsShown (global::AndroidX.Fragment.App.FragmentManager fragmentMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				// Returns the Java isShown result for the given FragmentManager as is; a null
				// fragmentMgr is sent as a null reference, the same as in Dismiss.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isShown.(Landroidx/fragment/app/FragmentManager;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point Java uses to reach a managed override of onClick. The clicked view's
		/// reference is borrowed (DoNotTransfer), and a null view arrives as null.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.RaiseHandTip __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.RaiseHandTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='RaiseHandTip']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Calls the Java onClick for this instance with the view's handle, which the
				// GC.KeepAlive below keeps valid until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='RaiseHandTip']/method[@name='showTip' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("showTip", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowTip (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string message, int anchorId)
		{
			// NewString creates a Java string local reference that this method owns, or a null
			// reference for a null message. The finally block deletes it even if the Java call
			// throws, so repeated calls do not pile up local references.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_message);
				// The order fragmentMgr, message, anchorId must match the showTip signature,
				// because JNI reads arguments by position only.
				__args [2] = new JniArgumentValue (anchorId);
				_members.StaticMethods.InvokeVoidMethod ("showTip.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;I)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}
	}
}
