/*
 * Wraps a Java list-entry class that adds a text-answer count to the base entry's id and question.
 * The count goes into the Java constructor as a third argument and comes back through Java's
 * getmTxtAnswerCount. The n_GetmTxtAnswerCount callback lets Java reach a managed override of that
 * getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment.Meeting.QA.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='ZMQAPanelistExpandCollapseItemEntity']"
	[Register ("com/lorriren/videobox/fragment/meeting/qa/model/ZMQAPanelistExpandCollapseItemEntity", DoNotGenerateAcw=true)]
	public class ZMQAPanelistExpandCollapseItemEntity : global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.BaseQAMultiItemEntity
	{
		/// <summary>
		/// Keyed to this class, so "getmTxtAnswerCount.()I" resolves on this Java class and not on
		/// the attendee entry class that has a getter of the same name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/meeting/qa/model/ZMQAPanelistExpandCollapseItemEntity", typeof (ZMQAPanelistExpandCollapseItemEntity));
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
		/// Wraps an already existing Java object, with reference ownership given by transfer.
		/// </summary>
		protected ZMQAPanelistExpandCollapseItemEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the count callback, created once on first use.
		/// </summary>
		static Delegate cb_getmTxtAnswerCount;
#pragma warning disable 0169
		static Delegate GetGetmTxtAnswerCountHandler ()
		{
			if (cb_getmTxtAnswerCount == null)
				cb_getmTxtAnswerCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmTxtAnswerCount);
			return cb_getmTxtAnswerCount;
		}

		/// <summary>
		/// Java's getmTxtAnswerCount lands here. The peer is found without taking the reference,
		/// and the virtual method's value is returned to Java.
		/// </summary>
		static int n_GetmTxtAnswerCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.ZMQAPanelistExpandCollapseItemEntity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.ZMQAPanelistExpandCollapseItemEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmTxtAnswerCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='ZMQAPanelistExpandCollapseItemEntity']/constructor[@name='ZMQAPanelistExpandCollapseItemEntity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.confapp.qa.ZoomQAQuestion'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;I)V", "")]
		public unsafe ZMQAPanelistExpandCollapseItemEntity (string mItemId, global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion question, int mTxtAnswerCount)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle ends construction at once, with no second Java object made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_mItemId = JNIEnv.NewString (mItemId);
			try {
				// Three slots matching "(String, question, I)V". For example, ("id", q, 5) puts
				// the count 5 into slot 2 as a JNI int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mItemId);
				__args [1] = new JniArgumentValue ((object) question == null ? IntPtr.Zero : ((global::Java.Lang.Object) question).Handle);
				__args [2] = new JniArgumentValue (mTxtAnswerCount);
				// Creation, then handle binding with ownership, then the three-argument
				// constructor, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;I)V", this, __args);
			} finally {
				// Cleans up the id's local reference whatever happens, and keeps question alive
				// through the JNI calls.
				JNIEnv.DeleteLocalRef (native_mItemId);
				GC.KeepAlive (question);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='ZMQAPanelistExpandCollapseItemEntity']/method[@name='getmTxtAnswerCount' and count(parameter)=0]"
		[Register ("getmTxtAnswerCount", "()I", "GetGetmTxtAnswerCountHandler")]
		public virtual unsafe int GetmTxtAnswerCount ()
		{
			// Reads the count through Java's getter on each call. No managed copy is kept.
			const string __id = "getmTxtAnswerCount.()I";
		
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
