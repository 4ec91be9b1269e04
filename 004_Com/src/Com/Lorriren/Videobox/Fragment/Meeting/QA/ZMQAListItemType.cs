/*
 * Mirrors a Java class of eight int constants that identify list item kinds, each with a distinct
 * value from 1 to 8, and offers only a constructor besides the usual peer plumbing.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace Com.Lorriren.Videobox.Fragment.Meeting.QA
{
	[Register ("com/lorriren/videobox/fragment/meeting/qa/ZMQAListItemType", DoNotGenerateAcw=true)]
	public class ZMQAListItemType : Java.Lang.Object
	{
		/// <summary>
		/// These are C# consts: callers compile the numbers in, so if the Java values change, this
		/// file must match or comparisons with values coming from Java will break.
		/// </summary>
		[Register ("ATTENDEE_QUESTION_ACTION")]
		public const int AttendeeQuestionAction = 4;
		[Register ("ITEM_DIVIDER")]
		public const int ItemDivider = 5;
		[Register ("LIVE_ANSWER")]
		public const int LiveAnswer = 2;
		[Register ("PANELIST_EXPAND_COLLAPSE_ACTION")]
		public const int PanelistExpandCollapseAction = 7;
		[Register ("PANELIST_QUESTION_ACTION")]
		public const int PanelistQuestionAction = 6;
		[Register ("PANELIST_QUESTION_WAITING_MY_LIVE_ANSWER")]
		public const int PanelistQuestionWaitingMyLiveAnswer = 8;
		[Register ("QUESTION")]
		public const int Question = 1;
		[Register ("TEXT_ANSWER")]
		public const int TextAnswer = 3;
		/// <summary>
		/// class_ref gives the JNI class handle held by _members for code that needs this class
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ZMQAListItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ZMQAListItemType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				const string __id = "()V";
				// Creates the Java instance for the actual runtime type, so a managed subclass
				// gets its own Java class.
				IntPtr native = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle;
				SetHandle (native, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/meeting/qa/ZMQAListItemType", typeof (ZMQAListItemType));
	}
}
