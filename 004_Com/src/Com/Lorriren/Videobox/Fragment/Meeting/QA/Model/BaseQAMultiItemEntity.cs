/*
 * Exposes a Java abstract base class for entries in a Q&A list to .NET, so managed code can build
 * entries and read each entry's item type, question and item id. Each managed instance wraps a
 * Java object handle. The static _members table is keyed by the JNI class path and finds fields
 * and methods by name-plus-signature strings. Managed reads go to Java through the InvokeVirtual*
 * calls. Java calls come back through the n_* statics, which the runtime reaches via the
 * Get*Handler methods named in the Register attributes. BaseQAMultiItemEntityInvoker is a concrete
 * managed type the runtime can use to wrap Java instances of this abstract class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment.Meeting.QA.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='BaseQAMultiItemEntity']"
	[Register ("com/lorriren/videobox/fragment/meeting/qa/model/BaseQAMultiItemEntity", DoNotGenerateAcw=true)]
	public abstract class BaseQAMultiItemEntity : global::Java.Lang.Object, global::US.Torletor.Androidlib.Widget.Recyclerview.IZMMultiItemEntity
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='BaseQAMultiItemEntity']/field[@name='mType']"
		[Register ("mType")]
		protected int MType {
			// The getter reads the Java field mType straight through JNI field access, without
			// running any Java getter. In the id "mType.I", ".I" is the JNI descriptor for int,
			// and it must match the field's Java type or the lookup fails.
			get {
				const string __id = "mType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// The setter writes into the Java object's field, so the value lives on the Java side
			// and every reader sees the same one.
			set {
				const string __id = "mType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// The per-class lookup table for fields and methods. The class path string must match the
		/// Java class exactly, or each lookup made through it fails when the code runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/meeting/qa/model/BaseQAMultiItemEntity", typeof (BaseQAMultiItemEntity));
		/// <summary>
		/// Declared with new so this class reports its own JNI class handle instead of the one
		/// inherited from Java.Lang.Object.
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
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which JNI class and
		/// managed type this level stands for. Each subclass overrides both so the pair matches its
		/// own level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected BaseQAMultiItemEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The callback delegate is cached in a static field. It is built on the first request and
		/// then reused.
		/// </summary>
		static Delegate cb_getItemType;
#pragma warning disable 0169
		/// <summary>
		/// This handler's name appears in the Register attribute on ItemType's getter, which lets
		/// the runtime bind Java's getItemType to n_GetItemType.
		/// </summary>
		static Delegate GetGetItemTypeHandler ()
		{
			if (cb_getItemType == null)
				cb_getItemType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemType);
			return cb_getItemType;
		}

		/// <summary>
		/// Entry point when Java calls getItemType. It looks up the managed peer of native__this
		/// with DoNotTransfer, because the caller still owns that reference, and returns the
		/// virtual ItemType, so a managed override answers Java.
		/// </summary>
		static int n_GetItemType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.BaseQAMultiItemEntity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.BaseQAMultiItemEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemType;
		}
#pragma warning restore 0169

		static Delegate cb_getQuestion;
#pragma warning disable 0169
		static Delegate GetGetQuestionHandler ()
		{
			if (cb_getQuestion == null)
				cb_getQuestion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuestion);
			return cb_getQuestion;
		}

		/// <summary>
		/// Same path as n_GetItemType for getQuestion. ToLocalJniHandle turns the managed result
		/// into a JNI local reference that Java can receive as a return value.
		/// </summary>
		static IntPtr n_GetQuestion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.BaseQAMultiItemEntity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.BaseQAMultiItemEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Question);
		}
#pragma warning restore 0169

		static Delegate cb_getmItemId;
#pragma warning disable 0169
		static Delegate GetGetmItemIdHandler ()
		{
			if (cb_getmItemId == null)
				cb_getmItemId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmItemId);
			return cb_getmItemId;
		}

		/// <summary>
		/// Turns the managed string from GetmItemId into a new Java string reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetmItemId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.BaseQAMultiItemEntity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.BaseQAMultiItemEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmItemId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='BaseQAMultiItemEntity']/constructor[@name='BaseQAMultiItemEntity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.confapp.qa.ZoomQAQuestion']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)V", "")]
		public unsafe BaseQAMultiItemEntity (string mItemId, global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion question)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java object. The
			// constructor then stops, so it does not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The id becomes a Java string local reference before the argument array is filled.
			// The finally block deletes it whether or not construction succeeds.
			IntPtr native_mItemId = JNIEnv.NewString (mItemId);
			try {
				// Two argument slots on the stack, in the order of the Java signature: String
				// first, then the question. Reordering them breaks the match with the signature
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mItemId);
				// A null question goes to Java as a zero handle. Otherwise its existing Java
				// handle is passed.
				__args [1] = new JniArgumentValue ((object) question == null ? IntPtr.Zero : ((global::Java.Lang.Object) question).Handle);
				// Construction runs in three steps. StartCreateInstance, given the runtime type
				// from GetType(), creates the Java object. SetHandle binds the returned local
				// reference to this wrapper and takes ownership of it. FinishCreateInstance then
				// runs the constructor for the signature. The handle is set before the constructor
				// runs so that calls from Java during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)V", this, __args);
			} finally {
				// Frees the temporary id string even if creation throws. GC.KeepAlive keeps
				// question reachable until its handle has been used.
				JNIEnv.DeleteLocalRef (native_mItemId);
				GC.KeepAlive (question);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='BaseQAMultiItemEntity']/method[@name='getItemType' and count(parameter)=0]"
		public virtual unsafe int ItemType {
			// The getter calls Java's getItemType. The Register attribute names the handler that
			// routes Java calls of that method back to this property.
			[Register ("getItemType", "()I", "GetGetItemTypeHandler")]
			get {
				const string __id = "getItemType.()I";
		
			// Virtual dispatch on the Java object, so the Java class's own getItemType result is
			// returned.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='BaseQAMultiItemEntity']/method[@name='getQuestion' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion Question {
			[Register ("getQuestion", "()Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;", "GetGetQuestionHandler")]
			get {
				const string __id = "getQuestion.()Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;";
		
			// The returned local reference is passed to GetObject with TransferLocalRef, so the
			// wrapper lookup takes over that reference instead of leaving it to the caller.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='BaseQAMultiItemEntity']/method[@name='getmItemId' and count(parameter)=0]"
		[Register ("getmItemId", "()Ljava/lang/String;", "GetGetmItemIdHandler")]
		public virtual unsafe string GetmItemId ()
		{
			// Calls Java's getmItemId. JNIEnv.GetString converts the result to a .NET string and,
			// with TransferLocalRef, takes over the Java local reference.
			const string __id = "getmItemId.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment.meeting.qa.model']/class[@name='BaseQAMultiItemEntity']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/meeting/qa/model/BaseQAMultiItemEntity", DoNotGenerateAcw=true)]
	internal class BaseQAMultiItemEntityInvoker : BaseQAMultiItemEntity {
		/// <summary>
		/// The invoker only passes the handle and ownership mode on to the base wrapper
		/// constructor.
		/// </summary>
		public BaseQAMultiItemEntityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker has its own table for the same Java class, keyed to the invoker type, so
		/// ThresholdType reports the invoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/meeting/qa/model/BaseQAMultiItemEntity", typeof (BaseQAMultiItemEntityInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
