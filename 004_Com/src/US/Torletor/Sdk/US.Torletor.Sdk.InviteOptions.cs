/*
 * Binds a Java invite options class and mirrors its invite-channel constants as C# ints. As
 * numbers, 1, 2 and 4 each set a single distinct bit, 0 sets none and 255 sets the low eight. For
 * example, 1 | 2 gives 3 and 255 & 4 gives 4. Construction follows the same member-table pattern
 * as the meeting options binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteOptions']"
	[global::Android.Runtime.Register ("us/zoom/sdk/InviteOptions", DoNotGenerateAcw=true)]
	public partial class InviteOptions : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteOptions']/field[@name='INVITE_COPY_URL']"
		[Register ("INVITE_COPY_URL")]
		public const int InviteCopyUrl = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteOptions']/field[@name='INVITE_DISABLE_ALL']"
		[Register ("INVITE_DISABLE_ALL")]
		public const int InviteDisableAll = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteOptions']/field[@name='INVITE_ENABLE_ALL']"
		[Register ("INVITE_ENABLE_ALL")]
		public const int InviteEnableAll = (int) 255;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteOptions']/field[@name='INVITE_VIA_EMAIL']"
		[Register ("INVITE_VIA_EMAIL")]
		public const int InviteViaEmail = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteOptions']/field[@name='INVITE_VIA_SMS']"
		[Register ("INVITE_VIA_SMS")]
		public const int InviteViaSms = (int) 1;
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InviteOptions", typeof (InviteOptions));

		/// <summary>
		/// Hides any inherited class_ref so that lookups through this type get this Java class's
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes helpers inherited from the base use this class's member table
		/// instead of the base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected InviteOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteOptions']/constructor[@name='InviteOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InviteOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Skips creation when a handle is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
