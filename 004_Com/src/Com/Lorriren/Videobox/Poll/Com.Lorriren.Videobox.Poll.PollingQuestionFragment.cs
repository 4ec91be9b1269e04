/*
 * Exposes a Java fragment class to managed code, sending its members over JNI through the static
 * `_members` table and letting Java call managed overrides through cached callback delegates. It
 * also acts as a click listener: clicks from Java arrive at `n_OnClick_Landroid_view_View_`, which
 * looks up the managed fragment and view before calling `OnClick`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Poll {

	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/PollingQuestionFragment", DoNotGenerateAcw=true)]
	public partial class PollingQuestionFragment : global::US.Torletor.Androidlib.App.ZMFragment, global::Android.Views.View.IOnClickListener {

		/// <summary>
		/// Argument keys mirroring the Java static fields named in the Register attributes;
		/// `ArgIsReadonly`, `ArgPollingId` and `ArgReadyonlyMessageRes` hold the same strings as
		/// `PollingActivity`'s extra keys.
		/// </summary>
		[Register ("ARG_IS_READONLY")]
		public const string ArgIsReadonly = (string) "isReadOnly";

		[Register ("ARG_POLLING_ID")]
		public const string ArgPollingId = (string) "pollingId";

		[Register ("ARG_QUESTION_ID")]
		public const string ArgQuestionId = (string) "questionId";

		[Register ("ARG_QUESTION_INDEX")]
		public const string ArgQuestionIndex = (string) "questionIndex";

		[Register ("ARG_READYONLY_MESSAGE_RES")]
		public const string ArgReadyonlyMessageRes = (string) "readOnlyMessageRes";

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/PollingQuestionFragment", typeof (PollingQuestionFragment));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected PollingQuestionFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PollingQuestionFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Same creation steps as the activities: skipped when Java already created the object;
			// otherwise a Java instance of the runtime type is made and its local reference taken
			// over.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getQuestionIndex;
		static Delegate GetGetQuestionIndexHandler ()
		{
			if (cb_getQuestionIndex == null)
				cb_getQuestionIndex = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetQuestionIndex));
			return cb_getQuestionIndex;
		}

		static int n_GetQuestionIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingQuestionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuestionIndex;
		}

		public virtual unsafe int QuestionIndex {
			[Register ("getQuestionIndex", "()I", "GetGetQuestionIndexHandler")]
			get {
				const string __id = "getQuestionIndex.()I";
				// Fetched from the Java fragment on every read, with no managed copy.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnClick_Landroid_view_View_));
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingQuestionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view reference is borrowed; a zero handle from Java becomes a null managed View,
			// so an override has to accept null.
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}

		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the view's wrapper until Java has finished with its handle, even if the
				// call throws.
				global::System.GC.KeepAlive (v);
			}
		}
	}
}
