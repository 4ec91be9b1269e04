/*
 * Exposes a Java Q&A question object to managed code as ZoomQAQuestion, covering read-only state
 * such as answer and upvote counts, status flags and indexed access to answers. Every getter and
 * method calls into Java through the shared `_members` table. It looks up the target by a
 * "name.signature" string and converts the JNI result into a managed value. Calls can also come
 * from Java: each Register attribute names a handler getter that builds and caches a delegate to a
 * static n_ method. That method finds the managed peer for the Java `this` and calls the virtual
 * member, so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.QA {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class of that name, so no Java
	/// callable wrapper is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/qa/ZoomQAQuestion", DoNotGenerateAcw=true)]
	public class ZoomQAQuestion : global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABasicItem {
		/// <summary>
		/// One table shared by all instances, tied to the Java class named here. Every invocation
		/// below resolves its Java method through it by id string, and the class-related overrides
		/// read from it so they cannot disagree.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/qa/ZoomQAQuestion", typeof (ZoomQAQuestion));

		/// <summary>
		/// `new` hides the base class's member of the same name, so ZoomQAQuestion.class_ref yields
		/// this Java class rather than the ZoomQABasicItem one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table, instead of the base's, makes member lookups that go
		/// through the peer resolve against ZoomQAQuestion's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like ThresholdType below, this is taken from `_members`, so the runtime's notion of this
		/// binding's Java class and managed type comes from a single source.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in `_members`, which is ZoomQAQuestion because `typeof
		/// (ZoomQAQuestion)` was passed when the table was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java object. `transfer` decides whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ZoomQAQuestion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI signature "(J)V" means one Java long argument and a void return, matching the single
		/// `long` parameter.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe ZoomQAQuestion (long nativeHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally zero here. A
			// non-zero Handle means a Java peer is already attached, and creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			try {
				// A one-slot argument buffer on the stack holds nativeHandle. It only has to live
				// for the two creation calls below, which both receive the same buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeHandle);
				// Passing GetType() rather than a fixed type lets a managed subclass be matched to
				// its own Java class when the object is created.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes ownership of the new object's local reference. This must happen before
				// FinishCreateInstance, which runs the Java constructor against this instance's
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same "(J)V" signature and argument buffer
				// used to start creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAnswerCount. It stays null until
		/// GetGetAnswerCountHandler is first called.
		/// </summary>
		static Delegate cb_getAnswerCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in AnswerCount's Register attribute. The runtime uses it when
		/// binding Java's getAnswerCount to managed code, as for a managed subclass that overrides
		/// the property.
		/// </summary>
		static Delegate GetGetAnswerCountHandler ()
		{
			// Built on first request only, after which the cached instance is returned. The
			// wrapper makes n_GetAnswerCount callable from Java through JNI.
			if (cb_getAnswerCount == null)
				cb_getAnswerCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnswerCount);
			return cb_getAnswerCount;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves native__this owned by the caller's JNI
		/// frame, and `!` assumes a managed peer exists. Reading the virtual property means a
		/// managed override, if any, supplies the value.
		/// </summary>
		static int n_GetAnswerCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnswerCount;
		}
#pragma warning restore 0169

		public virtual unsafe int AnswerCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAQuestion']/method[@name='getAnswerCount' and count(parameter)=0]"
			[Register ("getAnswerCount", "()I", "GetGetAnswerCountHandler")]
			get {
				const string __id = "getAnswerCount.()I";
				try {
					// "()I" selects a no-argument Java method returning int. It is passed no
					// argument buffer, hence null, and is dispatched virtually on this object.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_hasLiveAnswers;
#pragma warning disable 0169
		static Delegate GetHasLiveAnswersHandler ()
		{
			if (cb_hasLiveAnswers == null)
				cb_hasLiveAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLiveAnswers);
			return cb_hasLiveAnswers;
		}

		/// <summary>
		/// Same path as n_GetAnswerCount, but the managed bool returned by HasLiveAnswers goes back
		/// to Java as a JNI boolean.
		/// </summary>
		static bool n_HasLiveAnswers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasLiveAnswers;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasLiveAnswers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAQuestion']/method[@name='hasLiveAnswers' and count(parameter)=0]"
			[Register ("hasLiveAnswers", "()Z", "GetHasLiveAnswersHandler")]
			get {
				// "()Z" is the JNI signature of a no-argument method returning boolean, so
				// InvokeVirtualBooleanMethod is the matching call.
				const string __id = "hasLiveAnswers.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_hasTextAnswers;
#pragma warning disable 0169
		static Delegate GetHasTextAnswersHandler ()
		{
			if (cb_hasTextAnswers == null)
				cb_hasTextAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTextAnswers);
			return cb_hasTextAnswers;
		}

		static bool n_HasTextAnswers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasTextAnswers;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasTextAnswers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAQuestion']/method[@name='hasTextAnswers' and count(parameter)=0]"
			[Register ("hasTextAnswers", "()Z", "GetHasTextAnswersHandler")]
			get {
				const string __id = "hasTextAnswers.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isAnonymous;
#pragma warning disable 0169
		static Delegate GetIsAnonymousHandler ()
		{
			if (cb_isAnonymous == null)
				cb_isAnonymous = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnonymous);
			return cb_isAnonymous;
		}

		static bool n_IsAnonymous (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnonymous;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same boolean getter pattern as HasLiveAnswers, reached from Java through
		/// GetIsAnonymousHandler.
		/// </summary>
		public virtual unsafe bool IsAnonymous {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAQuestion']/method[@name='isAnonymous' and count(parameter)=0]"
			[Register ("isAnonymous", "()Z", "GetIsAnonymousHandler")]
			get {
				const string __id = "isAnonymous.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isMarkedAsAnswered;
#pragma warning disable 0169
		static Delegate GetIsMarkedAsAnsweredHandler ()
		{
			if (cb_isMarkedAsAnswered == null)
				cb_isMarkedAsAnswered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMarkedAsAnswered);
			return cb_isMarkedAsAnswered;
		}

		/// <summary>
		/// Managed peer lookup and virtual read, as in the other n_ methods, but for the
		/// isMarkedAsAnswered flag.
		/// </summary>
		static bool n_IsMarkedAsAnswered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMarkedAsAnswered;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsMarkedAsAnswered {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAQuestion']/method[@name='isMarkedAsAnswered' and count(parameter)=0]"
			[Register ("isMarkedAsAnswered", "()Z", "GetIsMarkedAsAnsweredHandler")]
			get {
				const string __id = "isMarkedAsAnswered.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isMarkedAsDismissed;
#pragma warning disable 0169
		static Delegate GetIsMarkedAsDismissedHandler ()
		{
			if (cb_isMarkedAsDismissed == null)
				cb_isMarkedAsDismissed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMarkedAsDismissed);
			return cb_isMarkedAsDismissed;
		}

		static bool n_IsMarkedAsDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMarkedAsDismissed;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsMarkedAsDismissed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAQuestion']/method[@name='isMarkedAsDismissed' and count(parameter)=0]"
			[Register ("isMarkedAsDismissed", "()Z", "GetIsMarkedAsDismissedHandler")]
			get {
				const string __id = "isMarkedAsDismissed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isMarkedAsReaded;
#pragma warning disable 0169
		static Delegate GetIsMarkedAsReadedHandler ()
		{
			if (cb_isMarkedAsReaded == null)
				cb_isMarkedAsReaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMarkedAsReaded);
			return cb_isMarkedAsReaded;
		}

		static bool n_IsMarkedAsReaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMarkedAsReaded;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property name keeps the Java method name isMarkedAsReaded, so the Register attribute
		/// resolves to that exact Java method.
		/// </summary>
		public virtual unsafe bool IsMarkedAsReaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAQuestion']/method[@name='isMarkedAsReaded' and count(parameter)=0]"
			[Register ("isMarkedAsReaded", "()Z", "GetIsMarkedAsReadedHandler")]
			get {
				const string __id = "isMarkedAsReaded.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isMySelfUpvoted;
#pragma warning disable 0169
		static Delegate GetIsMySelfUpvotedHandler ()
		{
			if (cb_isMySelfUpvoted == null)
				cb_isMySelfUpvoted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMySelfUpvoted);
			return cb_isMySelfUpvoted;
		}

		static bool n_IsMySelfUpvoted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMySelfUpvoted;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsMySelfUpvoted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAQuestion']/method[@name='isMySelfUpvoted' and count(parameter)=0]"
			[Register ("isMySelfUpvoted", "()Z", "GetIsMySelfUpvotedHandler")]
			get {
				const string __id = "isMySelfUpvoted.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLiveAnsweringCount;
#pragma warning disable 0169
		static Delegate GetGetLiveAnsweringCountHandler ()
		{
			if (cb_getLiveAnsweringCount == null)
				cb_getLiveAnsweringCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLiveAnsweringCount);
			return cb_getLiveAnsweringCount;
		}

		static int n_GetLiveAnsweringCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LiveAnsweringCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Count read from Java getLiveAnsweringCount, separate from AnswerCount and the
		/// HasLiveAnswers flag.
		/// </summary>
		public virtual unsafe int LiveAnsweringCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAQuestion']/method[@name='getLiveAnsweringCount' and count(parameter)=0]"
			[Register ("getLiveAnsweringCount", "()I", "GetGetLiveAnsweringCountHandler")]
			get {
				const string __id = "getLiveAnsweringCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getMostRecentTime;
#pragma warning disable 0169
		static Delegate GetGetMostRecentTimeHandler ()
		{
			if (cb_getMostRecentTime == null)
				cb_getMostRecentTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMostRecentTime);
			return cb_getMostRecentTime;
		}

		/// <summary>
		/// The long returned here crosses JNI as a Java long, matching the "J" in the registered
		/// "()J" signature.
		/// </summary>
		static long n_GetMostRecentTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MostRecentTime;
		}
#pragma warning restore 0169

		public virtual unsafe long MostRecentTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAQuestion']/method[@name='getMostRecentTime' and count(parameter)=0]"
			[Register ("getMostRecentTime", "()J", "GetGetMostRecentTimeHandler")]
			get {
				// "()J" means a no-argument method returning long, so the 64-bit invoke is used
				// and the value passes through unchanged.
				const string __id = "getMostRecentTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getUpvoteNum;
#pragma warning disable 0169
		static Delegate GetGetUpvoteNumHandler ()
		{
			if (cb_getUpvoteNum == null)
				cb_getUpvoteNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUpvoteNum);
			return cb_getUpvoteNum;
		}

		static int n_GetUpvoteNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpvoteNum;
		}
#pragma warning restore 0169

		public virtual unsafe int UpvoteNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAQuestion']/method[@name='getUpvoteNum' and count(parameter)=0]"
			[Register ("getUpvoteNum", "()I", "GetGetUpvoteNumHandler")]
			get {
				const string __id = "getUpvoteNum.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching scheme as the property handlers, but it is attached to a method,
		/// AmILiveAnswering, rather than to a property getter.
		/// </summary>
		static Delegate cb_amILiveAnswering;
#pragma warning disable 0169
		static Delegate GetAmILiveAnsweringHandler ()
		{
			if (cb_amILiveAnswering == null)
				cb_amILiveAnswering = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AmILiveAnswering);
			return cb_amILiveAnswering;
		}

		static bool n_AmILiveAnswering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AmILiveAnswering ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAQuestion']/method[@name='amILiveAnswering' and count(parameter)=0]"
		[Register ("amILiveAnswering", "()Z", "GetAmILiveAnsweringHandler")]
		public virtual unsafe bool AmILiveAnswering ()
		{
			// "()Z" again: AmILiveAnswering is invoked exactly like the boolean getters, only
			// exposed as a method.
			const string __id = "amILiveAnswering.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getAnswerAt_I;
#pragma warning disable 0169
		static Delegate GetGetAnswerAt_IHandler ()
		{
			if (cb_getAnswerAt_I == null)
				cb_getAnswerAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAnswerAt_I);
			return cb_getAnswerAt_I;
		}

		/// <summary>
		/// The extra `int index` parameter mirrors the "(I)" in the Java signature. The managed
		/// ZoomQAAnswer is turned into a new local JNI reference, which Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetAnswerAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnswerAt (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAQuestion']/method[@name='getAnswerAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAnswerAt", "(I)Lcom/lorriren/videobox/confapp/qa/ZoomQAAnswer;", "GetGetAnswerAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAAnswer GetAnswerAt (int index)
		{
			// The id is the name plus a signature of one int argument returning
			// com/lorriren/videobox/confapp/qa/ZoomQAAnswer. It must match the Register
			// attribute's name and signature exactly for the lookup to succeed.
			const string __id = "getAnswerAt.(I)Lcom/lorriren/videobox/confapp/qa/ZoomQAAnswer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index goes into the single argument slot as a Java int. For index 2, this
				// slot holds 2 and Java's getAnswerAt(2) is called.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference in a ZoomQAAnswer peer and releases that
				// local reference. `!` only silences the nullable warning and does not check the
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAAnswer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_getLiveAnsweringJIDAt_I;
#pragma warning disable 0169
		static Delegate GetGetLiveAnsweringJIDAt_IHandler ()
		{
			if (cb_getLiveAnsweringJIDAt_I == null)
				cb_getLiveAnsweringJIDAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLiveAnsweringJIDAt_I);
			return cb_getLiveAnsweringJIDAt_I;
		}

		/// <summary>
		/// Returns the managed string to Java as a newly created Java string reference made by
		/// JNIEnv.NewString.
		/// </summary>
		static IntPtr n_GetLiveAnsweringJIDAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetLiveAnsweringJIDAt (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAQuestion']/method[@name='getLiveAnsweringJIDAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLiveAnsweringJIDAt", "(I)Ljava/lang/String;", "GetGetLiveAnsweringJIDAt_IHandler")]
		public virtual unsafe string? GetLiveAnsweringJIDAt (int index)
		{
			// The signature takes one int and returns java/lang/String, which is why the result
			// comes back as an object handle and not a primitive.
			const string __id = "getLiveAnsweringJIDAt.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java string into a managed string and releases the local reference.
				// The return type is `string?` because Java may hand back null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
