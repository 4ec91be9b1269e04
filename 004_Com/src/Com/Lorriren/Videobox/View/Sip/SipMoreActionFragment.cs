/*
 * Exposes a Java dialog fragment to .NET code through JNI. It has no overridable callbacks: only a
 * default constructor and two static helpers, which show or dismiss the fragment for an activity.
 * Show turns the call id and the action list into JNI local references, calls the Java method, and
 * frees those references in every case.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.View.Sip
{
	[Register("com/lorriren/videobox/view/sip/SipMoreActionFragment", DoNotGenerateAcw = true)]
	public class SipMoreActionFragment : ZMDialogFragment
	{
		/// <summary>
		/// A static table that all members share for the class reference and for method lookups by
		/// signature.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/sip/SipMoreActionFragment", typeof(SipMoreActionFragment));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected SipMoreActionFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe SipMoreActionFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java already built this object and is attaching the .NET
			// peer, so no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("dismiss", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void Dismiss(ZMActivity activity)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null activity is sent to Java as a null reference; KeepAlive below holds the
				// activity until the call returns.
				args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
				_members.StaticMethods.InvokeVoidMethod("dismiss.(Lus/zoom/androidlib/app/ZMActivity;)V", args);
			}
			finally
			{
				GC.KeepAlive(activity);
			}
		}

		[Register("show", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public static unsafe void Show(ZMActivity activity, string callId, IList<Java.Lang.Integer> actionList)
		{
			IntPtr nativeCallId = JNIEnv.NewString(callId);
			// Converts the .NET list into a Java ArrayList local reference, because the Java
			// signature expects java.util.ArrayList and not a general List.
			IntPtr nativeActionList = JavaList<Java.Lang.Integer>.ToLocalJniHandle(actionList);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
				args[1] = new JniArgumentValue(nativeCallId);
				args[2] = new JniArgumentValue(nativeActionList);
				_members.StaticMethods.InvokeVoidMethod("show.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/util/ArrayList;)V", args);
			}
			finally
			{
				// Both local references are deleted even if the Java call throws, which keeps the
				// JNI local table from growing with each call.
				JNIEnv.DeleteLocalRef(nativeCallId);
				JNIEnv.DeleteLocalRef(nativeActionList);
				GC.KeepAlive(activity);
				GC.KeepAlive(actionList);
			}
		}
	}
}
