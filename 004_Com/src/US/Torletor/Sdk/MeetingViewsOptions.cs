/*
 * Wraps a Java class whose only content is ten integer flag constants named for buttons and texts.
 * Each value is a distinct power of two from 1 to 512, so the flags can be combined with bitwise
 * OR and tested with AND. For example, NoButtonVideo | NoButtonAudio is 3, and 3 & NoButtonShare
 * is 0. Being C# const, the values are compiled into callers, and Register only maps each one to
 * its Java field name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	[global::Android.Runtime.Register ("us/zoom/sdk/MeetingViewsOptions", DoNotGenerateAcw=true)]
	public class MeetingViewsOptions : global::Java.Lang.Object {
		
		[Register ("NO_BUTTON_AUDIO")]
		public const int NoButtonAudio = (int) 2;
		
		[Register ("NO_BUTTON_LEAVE")]
		public const int NoButtonLeave = (int) 128;
		
		[Register ("NO_BUTTON_MORE")]
		public const int NoButtonMore = (int) 16;
		
		[Register ("NO_BUTTON_PARTICIPANTS")]
		public const int NoButtonParticipants = (int) 8;
		
		[Register ("NO_BUTTON_SHARE")]
		public const int NoButtonShare = (int) 4;
		
		[Register ("NO_BUTTON_SWITCH_AUDIO_SOURCE")]
		public const int NoButtonSwitchAudioSource = (int) 512;
		
		[Register ("NO_BUTTON_SWITCH_CAMERA")]
		public const int NoButtonSwitchCamera = (int) 256;
		
		[Register ("NO_BUTTON_VIDEO")]
		public const int NoButtonVideo = (int) 1;
		
		[Register ("NO_TEXT_MEETING_ID")]
		public const int NoTextMeetingId = (int) 32;
		
		[Register ("NO_TEXT_PASSWORD")]
		public const int NoTextPassword = (int) 64;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes
		/// ownership of it.
		/// </summary>
		protected MeetingViewsOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MeetingViewsOptions", typeof (MeetingViewsOptions));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		[Register (".ctor", "()V", "")]
		public unsafe MeetingViewsOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when the
			// runtime is wrapping one, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;
			// Starts the Java no-argument constructor for the runtime type. SetHandle must attach
			// the new reference before FinishCreateInstance runs, so this order has to stay.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
	}
}
