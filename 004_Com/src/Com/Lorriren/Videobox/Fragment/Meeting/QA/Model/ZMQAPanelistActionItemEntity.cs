/*
 * Wraps a Java list-entry class whose only state passed in from managed code is the base item id
 * and question. Creating it makes the Java object through this class's two-argument constructor.
 * Other data comes through the base class's Java getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment.Meeting.QA.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='ZMQAPanelistActionItemEntity']"
	[Register ("com/lorriren/videobox/fragment/meeting/qa/model/ZMQAPanelistActionItemEntity", DoNotGenerateAcw=true)]
	public class ZMQAPanelistActionItemEntity : global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.BaseQAMultiItemEntity
	{
		/// <summary>
		/// The per-class table that finds this class's constructor by its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/meeting/qa/model/ZMQAPanelistActionItemEntity", typeof (ZMQAPanelistActionItemEntity));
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

		/// <summary>
		/// Lets the runtime attach a managed wrapper to a Java instance it did not create itself.
		/// </summary>
		protected ZMQAPanelistActionItemEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='ZMQAPanelistActionItemEntity']/constructor[@name='ZMQAPanelistActionItemEntity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.confapp.qa.ZoomQAQuestion']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)V", "")]
		public unsafe ZMQAPanelistActionItemEntity (string mItemId, global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion question)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java handle is already present, which keeps one Java object
			// per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_mItemId = JNIEnv.NewString (mItemId);
			try {
				// Arguments go on the stack in Java signature order: id string first, then the
				// question handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mItemId);
				__args [1] = new JniArgumentValue ((object) question == null ? IntPtr.Zero : ((global::Java.Lang.Object) question).Handle);
				// The three steps must keep this order: create the Java object for GetType(), bind
				// and own its handle, then run the constructor with the arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)V", this, __args);
			} finally {
				// The id string reference is released on every path. GC.KeepAlive stops question
				// from being collected before the handle read from it is used.
				JNIEnv.DeleteLocalRef (native_mItemId);
				GC.KeepAlive (question);
			}
		}

	}
}
