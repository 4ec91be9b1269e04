/*
 * Wraps a Java menu item class that pairs a display label with an integer action code. Code on
 * both sides can create it and read the action back through the base menu item. The constants are
 * eight action codes, each a distinct value from 0 to 7, declared out of numeric order. To add
 * one, pick a value not already used, and make sure it matches the Java class's field of the same
 * name. The constructor creates the Java object from a label and one of these codes.
 */
using System;
using Android.Runtime;
using Java.Interop;
using US.Torletor.Androidlib.Widget;

namespace Com.Lorriren.Videobox.View.Sip {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXContextMenuItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PhonePBXContextMenuItem", DoNotGenerateAcw=true)]
	public class PhonePBXContextMenuItem : global::US.Torletor.Androidlib.Widget.ZMSimpleMenuItem {
		/// <summary>
		/// Shared JNI class lookup for this type, used by the constructor and by the threshold
		/// properties below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PhonePBXContextMenuItem", typeof (PhonePBXContextMenuItem));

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

		/// <summary>
		/// Wraps an existing Java menu item instead of creating a new one; the transfer value
		/// decides who owns the reference.
		/// </summary>
		protected PhonePBXContextMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXContextMenuItem']/field[@name='ACTION_BLOCK_CALLER']"
		[Register ("ACTION_BLOCK_CALLER")]
		public const int ActionBlockCaller = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXContextMenuItem']/field[@name='ACTION_CALL_BACK']"
		[Register ("ACTION_CALL_BACK")]
		public const int ActionCallBack = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXContextMenuItem']/field[@name='ACTION_COPY_NUMBER']"
		[Register ("ACTION_COPY_NUMBER")]
		public const int ActionCopyNumber = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXContextMenuItem']/field[@name='ACTION_DELETE']"
		[Register ("ACTION_DELETE")]
		public const int ActionDelete = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXContextMenuItem']/field[@name='ACTION_PLAY_RECORDING']"
		[Register ("ACTION_PLAY_RECORDING")]
		public const int ActionPlayRecording = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXContextMenuItem']/field[@name='ACTION_SELECT_ITEM']"
		[Register ("ACTION_SELECT_ITEM")]
		public const int ActionSelectItem = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXContextMenuItem']/field[@name='ACTION_UNBLOCK_CALLER']"
		[Register ("ACTION_UNBLOCK_CALLER")]
		public const int ActionUnblockCaller = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXContextMenuItem']/field[@name='ACTION_VIEW_PROFILE']"
		[Register ("ACTION_VIEW_PROFILE")]
		public const int ActionViewProfile = (int) 6;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXContextMenuItem']/constructor[@name='PhonePBXContextMenuItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe PhonePBXContextMenuItem (string? label, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java object already exists, for example when Java created it
			// and the runtime is attaching this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The label becomes a Java string local reference. It is needed only until the
			// constructor call finishes.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_label);
				// The action is sent as a plain int with no range check, so a value outside the
				// eight codes is passed through unchanged.
				__args [1] = new JniArgumentValue (action);
				// Passing GetType() lets a managed subclass get the Java class registered for it
				// rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the label's local reference even if creation throws; the Java object has
				// its own reference to the string by then.
				JNIEnv.DeleteLocalRef (native_label);
			}
		}
	}
}
