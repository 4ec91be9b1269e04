/*
 * Wraps a Java Q&A answer object so managed code can read whether it is live, whether it is
 * private and which question it answers. Each property getter looks up its Java method once,
 * caches the method ID in a static field and calls the method through JNI on the wrapped handle.
 * The n_ callbacks handle calls in the other direction: they route Java calls into the managed
 * properties, so a managed subclass can override them. Each Register attribute names the getter
 * that supplies its callback.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp.QA;

[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/qa/ZoomQAAnswer", DoNotGenerateAcw=true)]
public partial class ZoomQAAnswer : global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABasicItem {
	/// <summary>
	/// class_ref, ThresholdClass and ThresholdType all read this one binding, so every method
	/// lookup in this class targets the same Java class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/qa/ZoomQAAnswer", typeof (ZoomQAAnswer));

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

	protected ZoomQAAnswer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(J)V", "")]
	public unsafe ZoomQAAnswer (long nativeHandle)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(J)V";

		// A non-zero handle means the Java side is already building this object and only needs a
		// wrapper, so creating a second Java instance would be wrong.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (nativeHandle);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
		// The wrapper receives the new reference before FinishCreateInstance runs, so the Java
		// object is bound to this instance at that point.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}

	static Delegate? cb_isLiveAnswer;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is built on the first request and reused after that.
	/// </summary>
	static Delegate GetIsLiveAnswerHandler ()
	{
		if (cb_isLiveAnswer == null)
			cb_isLiveAnswer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLiveAnswer);
		return cb_isLiveAnswer;
	}

	/// <summary>
	/// Java reaches this when it calls isLiveAnswer. It finds the managed wrapper without taking
	/// ownership of the reference and returns IsLiveAnswer, which may be a managed override.
	/// </summary>
	static bool n_IsLiveAnswer (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsLiveAnswer;
	}
#pragma warning restore 0169

	static Delegate? cb_isPrivate;
#pragma warning disable 0169
	static Delegate GetIsPrivateHandler ()
	{
		if (cb_isPrivate == null)
			cb_isPrivate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrivate);
		return cb_isPrivate;
	}

	static bool n_IsPrivate (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPrivate;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_getQuestionID;
	static Delegate GetGetQuestionIDHandler ()
	{
		if (cb_getQuestionID == null)
			cb_getQuestionID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestionID);
		return cb_getQuestionID;
	}

	static IntPtr n_GetQuestionID (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.QuestionID);
	}
#pragma warning restore 0169

	static IntPtr id_isLiveAnswer;
	public virtual unsafe bool IsLiveAnswer {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAAnswer']/method[@name='isLiveAnswer' and count(parameter)=0]"
		[Register ("isLiveAnswer", "()Z", "GetIsLiveAnswerHandler")]
		get {
			// A zero ID means the method has not been looked up yet. After the first lookup, calls
			// reuse the cached ID.
			if (id_isLiveAnswer == IntPtr.Zero)
				id_isLiveAnswer = JNIEnv.GetMethodID (class_ref, "isLiveAnswer", "()Z");
			try {

				// If the runtime type is exactly this class, a plain virtual call is made. For a
				// managed subclass, a nonvirtual call runs this class's Java implementation
				// instead, so an override that calls base does not loop back into itself through
				// the callback.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLiveAnswer);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isLiveAnswer);
			} finally {
			}
		}
	}

	static IntPtr id_isPrivate;
	public virtual unsafe bool IsPrivate {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAAnswer']/method[@name='isPrivate' and count(parameter)=0]"
		[Register ("isPrivate", "()Z", "GetIsPrivateHandler")]
		get {
			if (id_isPrivate == IntPtr.Zero)
				id_isPrivate = JNIEnv.GetMethodID (class_ref, "isPrivate", "()Z");
			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPrivate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isPrivate);
			} finally {
			}
		}
	}

	static IntPtr id_getQuestionID;
	public virtual unsafe string? QuestionID {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAAnswer']/method[@name='getQuestionID' and count(parameter)=0]"
		[Register ("getQuestionID", "()Ljava/lang/String;", "GetGetQuestionIDHandler")]
		get {
			if (id_getQuestionID == IntPtr.Zero)
				id_getQuestionID = JNIEnv.GetMethodID (class_ref, "getQuestionID", "()Ljava/lang/String;");
			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getQuestionID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getQuestionID), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
