/*
 * Bridges a Java dialog fragment class to managed code through JNI. ShowDialogFragment calls a
 * Java static method with a fragment manager, a wait in seconds, an auto flag, an end type and a
 * tag, while UpdateWaitingSeconds forwards a remaining-seconds count to a shown instance. Java
 * calls to updateWaitingSeconds reach managed overrides through a cached handler delegate. All
 * calls resolve through the static _members table, whose class name must match the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.BO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMeetingEndDialogFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BOMeetingEndDialogFragment", DoNotGenerateAcw=true)]
	public class BOMeetingEndDialogFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment {

		/// <summary>
		/// Wraps an existing Java object, as n_UpdateWaitingSeconds_I does when Java calls into
		/// managed code.
		/// </summary>
		protected BOMeetingEndDialogFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class holds the method lookups; the JNI name must equal the Java class's.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/bo/BOMeetingEndDialogFragment", typeof (BOMeetingEndDialogFragment));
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
		/// Reports this class's Java handle and managed type to the runtime as the dispatch
		/// boundary for virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMeetingEndDialogFragment']/constructor[@name='BOMeetingEndDialogFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BOMeetingEndDialogFragment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object, so no second
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in two steps: start with GetType() so subclasses get their own
				// peer, take ownership of the local reference, then run the Java ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Copies of Java field values. BoEndTypeCloseInBo and BoEndTypeLeave both equal 0, so
		/// endType alone cannot tell them apart; BoEndTypeCloseInMaster is 1.
		/// </summary>
		[global::Android.Runtime.Register ("BO_END_TYPE_CLOSE_IN_BO")]
		public const int BoEndTypeCloseInBo = (int) 0;

		[global::Android.Runtime.Register ("BO_END_TYPE_CLOSE_IN_MASTER")]
		public const int BoEndTypeCloseInMaster = (int) 1;

		[global::Android.Runtime.Register ("BO_END_TYPE_LEAVE")]
		public const int BoEndTypeLeave = (int) 0;
		/// <summary>
		/// Created on first request and reused for every Java call to updateWaitingSeconds.
		/// </summary>
		static Delegate cb_updateWaitingSeconds_I;
#pragma warning disable 0169
		static Delegate GetUpdateWaitingSeconds_IHandler ()
		{
			if (cb_updateWaitingSeconds_I == null)
				cb_updateWaitingSeconds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateWaitingSeconds_I);
			return cb_updateWaitingSeconds_I;
		}

		/// <summary>
		/// Java passes leftSeconds as a plain int, so only the instance handle needs mapping; the
		/// value is forwarded unchanged, e.g. 30 arrives as 30.
		/// </summary>
		static void n_UpdateWaitingSeconds_I (IntPtr jnienv, IntPtr native__this, int leftSeconds)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMeetingEndDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMeetingEndDialogFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateWaitingSeconds (leftSeconds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMeetingEndDialogFragment']/method[@name='showDialogFragment' and count(parameter)=5 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showDialogFragment", "(Landroidx/fragment/app/FragmentManager;IZILjava/lang/String;)V", "")]
		public static unsafe void ShowDialogFragment (global::AndroidX.Fragment.App.FragmentManager fm, int waitSeconds, bool auto, int endType, string tag)
		{
			// The tag is turned into a Java string local reference that the finally block always
			// deletes.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (waitSeconds);
				// The bool and both ints pass by value; fm passes as its handle, or IntPtr.Zero
				// when null.
				__args [2] = new global::Java.Interop.JniArgumentValue (auto);
				__args [3] = new global::Java.Interop.JniArgumentValue (endType);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_tag);
				_members.StaticMethods.InvokeVoidMethod ("showDialogFragment.(Landroidx/fragment/app/FragmentManager;IZILjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				// Keeps fm reachable until the Java call returns.
				global::System.GC.KeepAlive (fm);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMeetingEndDialogFragment']/method[@name='updateWaitingSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("updateWaitingSeconds", "(I)V", "GetUpdateWaitingSeconds_IHandler")]
		public virtual unsafe void UpdateWaitingSeconds (int leftSeconds)
		{
			// No try/finally is needed here, as no local reference or object handle is created.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (leftSeconds);
			// Dispatches virtually, so an override on the Java side receives the count.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateWaitingSeconds.(I)V", this, __args);
		}

	}
}
