/*
 * Binds a Java class whose managed side is a set of int constants for audio options, plus the
 * usual peer plumbing and a no-argument constructor. The constants are C# compile-time values, so
 * code that uses them never calls into Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorriren.Videobox.Confapp.Meeting
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/AudioOptionType", DoNotGenerateAcw=true)]
	public class AudioOptionType : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("ACTION_3RD_PARTY")]
		public const int Action3rdParty = (int) 3;


		[global::Android.Runtime.Register ("ACTION_BOTH")]
		public const int ActionBoth = (int) 2;


		/// <summary>
		/// Equals ActionBoth (2), so a switch over these constants cannot have separate cases for
		/// both. A stored 2 reads as either one.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_DEFAULT")]
		public const int ActionDefault = (int) 2;


		[global::Android.Runtime.Register ("ACTION_TELEPHONY")]
		public const int ActionTelephony = (int) 1;


		[global::Android.Runtime.Register ("ACTION_VOIP")]
		public const int ActionVoip = (int) 0;

		/// <summary>
		/// Binding table used only by the peer plumbing and the constructor, since this class binds
		/// no methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/AudioOptionType", typeof (AudioOptionType));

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

		protected AudioOptionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionType']/constructor[@name='AudioOptionType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioOptionType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, so no second instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
