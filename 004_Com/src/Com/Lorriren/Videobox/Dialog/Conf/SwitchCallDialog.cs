/*
 * Wraps a Java dialog fragment used to switch calls while already in a call. It exposes three
 * argument-name constants and the constructors, and no methods of its own. The constants are names
 * for values handed to the dialog.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog.Conf
{
	/// <summary>
	///   <para>Dialog for switch a call when already in a call.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/conf/SwitchCallDialog", DoNotGenerateAcw=true)]
	public class SwitchCallDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		///   <para>Whether start a meeting or join a meeting</para>
		/// </summary>
		[global::Android.Runtime.Register ("ARG_IS_START")]
		public const string ArgIsStart = (string) "isStart";

		/// <summary>
		/// Name of the screen-name argument; const, so callers embed the literal text.
		/// </summary>
		[global::Android.Runtime.Register ("ARG_SCREEN_NAME")]
		public const string ArgScreenName = (string) "screenName";

		/// <summary>
		///   <para>The action of url,we do the action after user choose yes/&gt;Please</para>
		/// </summary>
		[global::Android.Runtime.Register ("ARG_URL_ACTION")]
		public const string ArgUrlAction = (string) "urlAction";

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/conf/SwitchCallDialog", typeof (SwitchCallDialog));

		internal new static IntPtr class_ref {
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

		protected SwitchCallDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SwitchCallDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Nothing is created when the Java object already exists and this wrapper is only
			// being attached to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, sets the handle, then runs the Java
			// constructor, in that order.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
