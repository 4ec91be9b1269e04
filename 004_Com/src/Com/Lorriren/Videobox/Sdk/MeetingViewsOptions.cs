/*
 * Exposes ten integer option constants and a wrapper for a Java options object. The constants are
 * distinct powers of two from 1 to 512, so any set of them ORed together gives a unique value. For
 * example, NoButtonVideo | NoButtonAudio | NoTextPassword is 1 + 2 + 64 = 67. An instance either
 * wraps an existing Java reference through the protected constructor or creates a new Java object
 * through the public parameterless one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='MeetingViewsOptions']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/MeetingViewsOptions", DoNotGenerateAcw=true)]
	public class MeetingViewsOptions : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='MeetingViewsOptions']/field[@name='NO_BUTTON_AUDIO']"
		[Register ("NO_BUTTON_AUDIO")]
		public const int NoButtonAudio = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='MeetingViewsOptions']/field[@name='NO_BUTTON_LEAVE']"
		[Register ("NO_BUTTON_LEAVE")]
		public const int NoButtonLeave = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='MeetingViewsOptions']/field[@name='NO_BUTTON_MORE']"
		[Register ("NO_BUTTON_MORE")]
		public const int NoButtonMore = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='MeetingViewsOptions']/field[@name='NO_BUTTON_PARTICIPANTS']"
		[Register ("NO_BUTTON_PARTICIPANTS")]
		public const int NoButtonParticipants = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='MeetingViewsOptions']/field[@name='NO_BUTTON_SHARE']"
		[Register ("NO_BUTTON_SHARE")]
		public const int NoButtonShare = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='MeetingViewsOptions']/field[@name='NO_BUTTON_SWITCH_AUDIO_SOURCE']"
		[Register ("NO_BUTTON_SWITCH_AUDIO_SOURCE")]
		public const int NoButtonSwitchAudioSource = (int) 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='MeetingViewsOptions']/field[@name='NO_BUTTON_SWITCH_CAMERA']"
		[Register ("NO_BUTTON_SWITCH_CAMERA")]
		public const int NoButtonSwitchCamera = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='MeetingViewsOptions']/field[@name='NO_BUTTON_VIDEO']"
		[Register ("NO_BUTTON_VIDEO")]
		public const int NoButtonVideo = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='MeetingViewsOptions']/field[@name='NO_TEXT_MEETING_ID']"
		[Register ("NO_TEXT_MEETING_ID")]
		public const int NoTextMeetingId = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='MeetingViewsOptions']/field[@name='NO_TEXT_PASSWORD']"
		[Register ("NO_TEXT_PASSWORD")]
		public const int NoTextPassword = (int) 64;
		/// <summary>
		/// Peer metadata for the Java class. class_ref and ThresholdClass both read from it, and
		/// the parameterless constructor uses its InstanceMethods to create the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/MeetingViewsOptions", typeof (MeetingViewsOptions));

		/// <summary>
		/// Hides the base class_ref with this class's own Java class handle. Being internal, it is
		/// readable only inside this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike an interface invoker, this returns the one registered class rather than a class
		/// captured per instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor. The transfer
		/// argument decides whether this wrapper takes ownership of the reference.
		/// </summary>
		protected MeetingViewsOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='MeetingViewsOptions']/constructor[@name='MeetingViewsOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MeetingViewsOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so the
			// body returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing this.GetType() rather than the declared class lets creation follow the
			// actual managed type, which may be a subclass. The ()V signature and null arguments
			// select the no-argument Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this
			// instance, so it is not deleted separately here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature. It comes after SetHandle so that this
			// already holds the new Java object's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
