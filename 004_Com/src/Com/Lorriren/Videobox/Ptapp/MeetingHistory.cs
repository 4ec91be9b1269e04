/*
 * Wraps a Java MeetingHistory object so managed code can read its fields through JNI. Each
 * property getter calls the matching Java getter through the shared _members table, using that
 * getter's JNI name and signature. The getter results are ints and longs, returned unchanged, plus
 * a topic string copied out of a Java string. Each getter also has a lazily built static delegate
 * and a static n_ callback, named in its Register attribute, so that Java can call into a managed
 * subclass that overrides the property. The long constructor creates a new Java instance, while
 * the protected constructor wraps a Java reference that already exists.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MeetingHistory']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/MeetingHistory", DoNotGenerateAcw=true)]
	public class MeetingHistory : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegate, built the first time GetGetCallTypeHandler is asked for it and
		/// reused on every later request.
		/// </summary>
		static Delegate cb_getCallType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CallType names this handler, so the runtime can look it up
		/// when it binds a managed subclass's override to the Java method.
		/// </summary>
		static Delegate GetGetCallTypeHandler ()
		{
			if (cb_getCallType == null)
				cb_getCallType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCallType);
			return cb_getCallType;
		}

		/// <summary>
		/// Java calls this with its JNI environment and the Java instance. GetObject finds or
		/// creates the managed peer without taking over the caller's reference (DoNotTransfer). It
		/// then reads the virtual property, so a subclass override is the value Java receives.
		/// </summary>
		static int n_GetCallType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MeetingHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MeetingHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallType;
		}
#pragma warning restore 0169

		public virtual unsafe int CallType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MeetingHistory']/method[@name='getCallType' and count(parameter)=0]"
			[Register ("getCallType", "()I", "GetGetCallTypeHandler")]
			get {
				const string __id = "getCallType.()I";
				
				// The call uses virtual dispatch on the Java side. The argument list is null
				// because getCallType takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getDurationInMinutes;
#pragma warning disable 0169
		static Delegate GetGetDurationInMinutesHandler ()
		{
			if (cb_getDurationInMinutes == null)
				cb_getDurationInMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDurationInMinutes);
			return cb_getDurationInMinutes;
		}

		/// <summary>
		/// Same bridge as n_GetCallType, reading DurationInMinutes instead.
		/// </summary>
		static int n_GetDurationInMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MeetingHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MeetingHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationInMinutes;
		}
#pragma warning restore 0169

		public virtual unsafe int DurationInMinutes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MeetingHistory']/method[@name='getDurationInMinutes' and count(parameter)=0]"
			[Register ("getDurationInMinutes", "()I", "GetGetDurationInMinutesHandler")]
			get {
				const string __id = "getDurationInMinutes.()I";
				
				// The Java int is returned as is, with no unit conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getItemID;
#pragma warning disable 0169
		static Delegate GetGetItemIDHandler ()
		{
			if (cb_getItemID == null)
				cb_getItemID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetItemID);
			return cb_getItemID;
		}

		static long n_GetItemID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MeetingHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MeetingHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemID;
		}
#pragma warning restore 0169

		public virtual unsafe long ItemID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MeetingHistory']/method[@name='getItemID' and count(parameter)=0]"
			[Register ("getItemID", "()J", "GetGetItemIDHandler")]
			get {
				// ()J is a Java long, so the 64-bit invoke is used and the value maps directly
				// onto a C# long.
				const string __id = "getItemID.()J";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getJoinedTime;
#pragma warning disable 0169
		static Delegate GetGetJoinedTimeHandler ()
		{
			if (cb_getJoinedTime == null)
				cb_getJoinedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetJoinedTime);
			return cb_getJoinedTime;
		}

		/// <summary>
		/// Returns the possibly overridden JoinedTime to Java as a 64-bit value.
		/// </summary>
		static long n_GetJoinedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MeetingHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MeetingHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JoinedTime;
		}
#pragma warning restore 0169

		public virtual unsafe long JoinedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MeetingHistory']/method[@name='getJoinedTime' and count(parameter)=0]"
			[Register ("getJoinedTime", "()J", "GetGetJoinedTimeHandler")]
			get {
				const string __id = "getJoinedTime.()J";
				
				// The raw 64-bit value from Java is passed through without being interpreted here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getMeetingNumber;
#pragma warning disable 0169
		static Delegate GetGetMeetingNumberHandler ()
		{
			if (cb_getMeetingNumber == null)
				cb_getMeetingNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMeetingNumber);
			return cb_getMeetingNumber;
		}

		static long n_GetMeetingNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MeetingHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MeetingHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MeetingNumber;
		}
#pragma warning restore 0169

		public virtual unsafe long MeetingNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MeetingHistory']/method[@name='getMeetingNumber' and count(parameter)=0]"
			[Register ("getMeetingNumber", "()J", "GetGetMeetingNumberHandler")]
			get {
				const string __id = "getMeetingNumber.()J";
				
				// Same 64-bit pattern as ItemID, for getMeetingNumber.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getMeetingTopic;
#pragma warning disable 0169
		static Delegate GetGetMeetingTopicHandler ()
		{
			if (cb_getMeetingTopic == null)
				cb_getMeetingTopic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeetingTopic);
			return cb_getMeetingTopic;
		}

		static IntPtr n_GetMeetingTopic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MeetingHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MeetingHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value, and that reference is
			// handed back to the Java caller as the result.
			return JNIEnv.NewString (__this.MeetingTopic);
		}
#pragma warning restore 0169

		public virtual unsafe string MeetingTopic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MeetingHistory']/method[@name='getMeetingTopic' and count(parameter)=0]"
			[Register ("getMeetingTopic", "()Ljava/lang/String;", "GetGetMeetingTopicHandler")]
			get {
				const string __id = "getMeetingTopic.()Ljava/lang/String;";
				
				// InvokeVirtualObjectMethod returns a local reference to the Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release that local reference after copying the
				// text, so repeated reads don't pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParticipantCount;
#pragma warning disable 0169
		static Delegate GetGetParticipantCountHandler ()
		{
			if (cb_getParticipantCount == null)
				cb_getParticipantCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetParticipantCount);
			return cb_getParticipantCount;
		}

		static int n_GetParticipantCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MeetingHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MeetingHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ParticipantCount;
		}
#pragma warning restore 0169

		public virtual unsafe int ParticipantCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MeetingHistory']/method[@name='getParticipantCount' and count(parameter)=0]"
			[Register ("getParticipantCount", "()I", "GetGetParticipantCountHandler")]
			get {
				const string __id = "getParticipantCount.()I";
				
				// Same int pattern as CallType, for getParticipantCount.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MeetingHistory']/constructor[@name='MeetingHistory' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe MeetingHistory (long nativeHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this object, the constructor returns here and
			// no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// The single long argument goes in stack memory, which is freed when the
				// constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeHandle);
				// GetType() is passed so that a subclass gets a Java instance of its own
				// registered Java type. The call returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				// SetHandle takes over the local reference and binds this managed object to it
				// before FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same "(J)V" signature and argument that were
				// passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One table per class, keyed by the JNI class name. It caches the class reference and the
		/// method ids that every getter and the constructor use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/MeetingHistory", typeof (global::Com.Lorriren.Videobox.Ptapp.MeetingHistory));

		/// <summary>
		/// Exposes the raw JNI class handle to code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell whether an instance is exactly
		/// this binding type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this object takes
		/// ownership of that reference.
		/// </summary>
		protected MeetingHistory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
