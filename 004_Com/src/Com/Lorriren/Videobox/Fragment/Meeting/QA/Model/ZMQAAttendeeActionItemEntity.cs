/*
 * Wraps a Java list-entry class that extends the base entry with a feedback flag and a text-answer
 * count. Both values go into the Java constructor and are read back only through Java getters, not
 * stored in managed fields. Item type, question and item id come from the base wrapper. The n_*
 * statics let Java calls of the two getters reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment.Meeting.QA.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='ZMQAAttendeeActionItemEntity']"
	[Register ("com/lorriren/videobox/fragment/meeting/qa/model/ZMQAAttendeeActionItemEntity", DoNotGenerateAcw=true)]
	public class ZMQAAttendeeActionItemEntity : global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.BaseQAMultiItemEntity
	{
		/// <summary>
		/// Keyed to this class's Java path, so the getter ids below are resolved against this class
		/// rather than the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/meeting/qa/model/ZMQAAttendeeActionItemEntity", typeof (ZMQAAttendeeActionItemEntity));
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
		/// Wraps an existing Java object handle, with ownership chosen by transfer.
		/// </summary>
		protected ZMQAAttendeeActionItemEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate, built on the first request, so the handler for getmTxtAnswerCount is
		/// created only once.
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
		/// Java's getmTxtAnswerCount arrives here. The managed peer is looked up without taking the
		/// reference, and the virtual method's result is returned.
		/// </summary>
		static int n_GetmTxtAnswerCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.ZMQAAttendeeActionItemEntity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.ZMQAAttendeeActionItemEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmTxtAnswerCount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the boolean feedback callback, built once on first use.
		/// </summary>
		static Delegate cb_ismIsShowFeedback;
#pragma warning disable 0169
		static Delegate GetIsmIsShowFeedbackHandler ()
		{
			if (cb_ismIsShowFeedback == null)
				cb_ismIsShowFeedback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsShowFeedback);
			return cb_ismIsShowFeedback;
		}

		/// <summary>
		/// Routes Java's ismIsShowFeedback to the managed virtual method, so an override in a
		/// managed subclass supplies Java's answer.
		/// </summary>
		static bool n_IsmIsShowFeedback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.ZMQAAttendeeActionItemEntity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.ZMQAAttendeeActionItemEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIsShowFeedback ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='ZMQAAttendeeActionItemEntity']/constructor[@name='ZMQAAttendeeActionItemEntity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.confapp.qa.ZoomQAQuestion'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;ZI)V", "")]
		public unsafe ZMQAAttendeeActionItemEntity (string mItemId, global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion question, bool mIsShowFeedback, int mTxtAnswerCount)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already bound, so construction never creates a second Java
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_mItemId = JNIEnv.NewString (mItemId);
			try {
				// Four slots in signature order: String, question, Z (boolean), I (int). For
				// example, ("a", q, true, 3) fills slots 0 to 3 in that order. Swapping the last
				// two would not match "(...ZI)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_mItemId);
				__args [1] = new JniArgumentValue ((object) question == null ? IntPtr.Zero : ((global::Java.Lang.Object) question).Handle);
				// The C# bool is passed as a JNI boolean value.
				__args [2] = new JniArgumentValue (mIsShowFeedback);
				__args [3] = new JniArgumentValue (mTxtAnswerCount);
				// Creates the Java object, binds its handle, then runs the four-argument
				// constructor, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;ZI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;ZI)V", this, __args);
			} finally {
				// Frees the temporary string reference and keeps question alive past the JNI calls
				// that used its handle.
				JNIEnv.DeleteLocalRef (native_mItemId);
				GC.KeepAlive (question);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='ZMQAAttendeeActionItemEntity']/method[@name='getmTxtAnswerCount' and count(parameter)=0]"
		[Register ("getmTxtAnswerCount", "()I", "GetGetmTxtAnswerCountHandler")]
		public virtual unsafe int GetmTxtAnswerCount ()
		{
			// Reads the count through Java's getter, so the value comes from the Java object
			// rather than from any managed copy.
			const string __id = "getmTxtAnswerCount.()I";
		
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='ZMQAAttendeeActionItemEntity']/method[@name='ismIsShowFeedback' and count(parameter)=0]"
		[Register ("ismIsShowFeedback", "()Z", "GetIsmIsShowFeedbackHandler")]
		public virtual unsafe bool IsmIsShowFeedback ()
		{
			// Reads the flag through a virtual boolean call on the Java object.
			const string __id = "ismIsShowFeedback.()Z";
		
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
