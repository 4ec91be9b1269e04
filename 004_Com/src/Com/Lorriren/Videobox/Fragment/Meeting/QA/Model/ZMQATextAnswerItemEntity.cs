/*
 * Wraps a Java list-entry class that adds an int index to the base entry's id and question. The
 * index is given to the Java constructor. It can then be read and replaced through Java's getIndex
 * and setIndex, which the Index property calls. The two n_* callbacks send Java's getIndex and
 * setIndex calls to managed overrides of Index.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment.Meeting.QA.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='ZMQATextAnswerItemEntity']"
	[Register ("com/lorriren/videobox/fragment/meeting/qa/model/ZMQATextAnswerItemEntity", DoNotGenerateAcw=true)]
	public class ZMQATextAnswerItemEntity : global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.BaseQAMultiItemEntity
	{
		/// <summary>
		/// Keyed to this class, so getIndex and setIndex resolve on this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/meeting/qa/model/ZMQATextAnswerItemEntity", typeof (ZMQATextAnswerItemEntity));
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
		/// Wraps an existing Java reference, with ownership set by transfer.
		/// </summary>
		protected ZMQATextAnswerItemEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getIndex callback, built once on demand.
		/// </summary>
		static Delegate cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Java's getIndex is answered by the managed Index getter of the looked-up peer.
		/// </summary>
		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.ZMQATextAnswerItemEntity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.ZMQATextAnswerItemEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setIndex callback. The _PPI_V shape means env, this and one int
		/// argument, with no return value.
		/// </summary>
		static Delegate cb_setIndex_I;
#pragma warning disable 0169
		static Delegate GetSetIndex_IHandler ()
		{
			if (cb_setIndex_I == null)
				cb_setIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIndex_I);
			return cb_setIndex_I;
		}

		/// <summary>
		/// Java's setIndex(int) is sent to the managed Index setter. If the setter is not
		/// overridden, it calls Java setIndex on the same object.
		/// </summary>
		static void n_SetIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.ZMQATextAnswerItemEntity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.ZMQATextAnswerItemEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Index = index;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='ZMQATextAnswerItemEntity']/constructor[@name='ZMQATextAnswerItemEntity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.confapp.qa.ZoomQAQuestion'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;I)V", "")]
		public unsafe ZMQATextAnswerItemEntity (string mItemId, global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion question, int index)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_mItemId = JNIEnv.NewString (mItemId);
			try {
				// Three slots ordered as "(String, question, I)V". For example, ("id", q, 2) gives
				// the Java constructor index 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mItemId);
				__args [1] = new JniArgumentValue ((object) question == null ? IntPtr.Zero : ((global::Java.Lang.Object) question).Handle);
				__args [2] = new JniArgumentValue (index);
				// The Java object is created, its handle is bound with ownership, and then the
				// three-argument constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;I)V", this, __args);
			} finally {
				// Releases the temporary id string and keeps question reachable until the JNI
				// calls have finished.
				JNIEnv.DeleteLocalRef (native_mItemId);
				GC.KeepAlive (question);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='ZMQATextAnswerItemEntity']/method[@name='getIndex' and count(parameter)=0]"
		public virtual unsafe int Index {
			// The getter calls Java's getIndex, so it returns the index held on the Java object,
			// including any value set later through setIndex.
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()I";
		
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// The setter forwards to Java's setIndex. It keeps no managed copy, so later reads go
			// to the Java object again.
			[Register ("setIndex", "(I)V", "GetSetIndex_IHandler")]
			set {
				const string __id = "setIndex.(I)V";
				// One stack slot holds the new index as a JNI int for the "(I)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
