/*
 * Exposes a Java call-item object to managed code as a set of read-only properties, each
 * forwarding through JNI to the Java getter of the same name on the peer object. The static
 * _members table is built once from the Java class name and this managed type, and it supplies the
 * class handle and invocation helpers that the constructor and every getter use. String getters
 * turn the returned local reference into a managed string, while int and bool getters return the
 * JNI primitive directly. Each getter also has a lazily cached delegate and an n_ callback, so
 * that Java code calling the getter on a managed subclass reaches the C# property. New instances
 * are created on the Java side from a single long value through a start-then-finish creation
 * sequence.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineCallItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPLineCallItem", DoNotGenerateAcw=true)]
	public class CmmSIPLineCallItem : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table rather than
		/// looked up again. It is internal so that other binding code in the assembly can reach the
		/// class without its own lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same static member table, so method lookups made
		/// through the base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and which managed
		/// type this binding stands for. The runtime uses them when choosing how to dispatch calls
		/// on instances whose runtime type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is CmmSIPLineCallItem itself. It is
		/// compared with the runtime type of an instance to detect managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists without creating a new Java object. The
		/// runtime uses this path, for example when GetObject in the callbacks below needs a
		/// wrapper. The transfer value decides whether this wrapper takes over the JNI reference or
		/// leaves it with the caller.
		/// </summary>
		protected CmmSIPLineCallItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object by calling its constructor that takes a long. The base call
		/// passes IntPtr.Zero and DoNotTransfer, so the wrapper starts with no handle, and the body
		/// then fills it in.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public unsafe CmmSIPLineCallItem (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the wrapper was already bound to a Java object before
			// this body ran. Going on would create a second Java object and overwrite that
			// binding, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One stack slot holds the single long argument. It lives only for this constructor
			// call, which is enough because both creation calls below run before the constructor
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Passing GetType() rather than the declared type lets a managed subclass be
			// instantiated as its own Java class. The result is a local reference to the new, or
			// only allocated, Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
			// Takes over the local reference as this wrapper's handle. Until this runs, the
			// wrapper and the new Java object are not linked, so the step must come before
			// FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature and arguments used to start it. It runs
			// after SetHandle so that the Java object is already tied to this managed instance
			// when creation finishes.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of the getter below. It stays null
		/// until the handler is first requested.
		/// </summary>
		static Delegate cb_getAnotherMergedLineCallItemID;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. The runtime calls it
		/// when binding native methods for a managed subclass, so a Java call to the getter reaches
		/// the C# override.
		/// </summary>
		static Delegate GetGetAnotherMergedLineCallItemIDHandler ()
		{
			// Built on first use without a lock. If two threads race, each may create a delegate,
			// but both wrap the same static method, so either one that is kept behaves the same.
			if (cb_getAnotherMergedLineCallItemID == null)
				cb_getAnotherMergedLineCallItemID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnotherMergedLineCallItemID);
			return cb_getAnotherMergedLineCallItemID;
		}

		/// <summary>
		/// Java calls this with its environment and the receiver reference. GetObject finds or
		/// makes the managed wrapper with DoNotTransfer because the reference belongs to the JNI
		/// caller. The managed string is then returned as a new Java string.
		/// </summary>
		static IntPtr n_GetAnotherMergedLineCallItemID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AnotherMergedLineCallItemID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can override it. The n_ callback above routes Java-side calls
		/// back to that override.
		/// </summary>
		public virtual unsafe string AnotherMergedLineCallItemID {
			[Register ("getAnotherMergedLineCallItemID", "()Ljava/lang/String;", "GetGetAnotherMergedLineCallItemIDHandler")] get {
				// The key is the Java method name and its JNI signature joined by a dot. _members
				// uses it to find the method ID and keep it for later calls.
				const string __id = "getAnotherMergedLineCallItemID.()Ljava/lang/String;";
				// The null argument list matches the getter's empty parameter list. The virtual
				// invoke lets an override in a Java subclass answer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned local reference to a managed string and releases the
				// reference through TransferLocalRef. A null Java result comes back as null rather
				// than an empty string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for the int duration getter, created lazily in the same way as
		/// the string getters.
		/// </summary>
		static Delegate cb_getDurationTime;
#pragma warning disable 0169
		static Delegate GetGetDurationTimeHandler ()
		{
			if (cb_getDurationTime == null)
				cb_getDurationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDurationTime);
			return cb_getDurationTime;
		}

		/// <summary>
		/// Same callback pattern as the string getters, except that the int from the C# property
		/// goes back to Java unchanged with no string conversion.
		/// </summary>
		static int n_GetDurationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java int is returned as it is, with no unit conversion or range check, so any int
		/// value, including a negative one, reaches the caller unchanged.
		/// </summary>
		public virtual unsafe int DurationTime {
			[Register ("getDurationTime", "()I", "GetGetDurationTimeHandler")] get {
				const string __id = "getDurationTime.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for the boolean ownership getter.
		/// </summary>
		static Delegate cb_isItBelongToMe;
#pragma warning disable 0169
		static Delegate GetIsItBelongToMeHandler ()
		{
			if (cb_isItBelongToMe == null)
				cb_isItBelongToMe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsItBelongToMe);
			return cb_isItBelongToMe;
		}

		/// <summary>
		/// Returns the managed bool straight to Java, where it is marshalled as a JNI boolean.
		/// </summary>
		static bool n_IsItBelongToMe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsItBelongToMe;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI boolean result becomes a C# bool. No object reference is involved, so there is
		/// nothing to release.
		/// </summary>
		public virtual unsafe bool IsItBelongToMe {
			[Register ("isItBelongToMe", "()Z", "GetIsItBelongToMeHandler")] get {
				const string __id = "isItBelongToMe.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for the merged-host flag.
		/// </summary>
		static Delegate cb_isMergedLineCallHost;
#pragma warning disable 0169
		static Delegate GetIsMergedLineCallHostHandler ()
		{
			if (cb_isMergedLineCallHost == null)
				cb_isMergedLineCallHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMergedLineCallHost);
			return cb_isMergedLineCallHost;
		}

		static bool n_IsMergedLineCallHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMergedLineCallHost;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read independently of IsMergedLineCallMember. Each flag is a separate Java call, so the
		/// two values are not read as a single snapshot.
		/// </summary>
		public virtual unsafe bool IsMergedLineCallHost {
			[Register ("isMergedLineCallHost", "()Z", "GetIsMergedLineCallHostHandler")] get {
				const string __id = "isMergedLineCallHost.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for the merged-member flag.
		/// </summary>
		static Delegate cb_isMergedLineCallMember;
#pragma warning disable 0169
		static Delegate GetIsMergedLineCallMemberHandler ()
		{
			if (cb_isMergedLineCallMember == null)
				cb_isMergedLineCallMember = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMergedLineCallMember);
			return cb_isMergedLineCallMember;
		}

		static bool n_IsMergedLineCallMember (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMergedLineCallMember;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the flag from the Java object on every access. Nothing is cached on the managed
		/// side, so repeated reads can differ if the Java object changes between them.
		/// </summary>
		public virtual unsafe bool IsMergedLineCallMember {
			[Register ("isMergedLineCallMember", "()Z", "GetIsMergedLineCallMemberHandler")] get {
				const string __id = "isMergedLineCallMember.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for the line-call ID getter.
		/// </summary>
		static Delegate cb_getLineCallID;
#pragma warning disable 0169
		static Delegate GetGetLineCallIDHandler ()
		{
			if (cb_getLineCallID == null)
				cb_getLineCallID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineCallID);
			return cb_getLineCallID;
		}

		static IntPtr n_GetLineCallID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LineCallID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like every string getter here, each read makes a fresh JNI call and builds a new managed
		/// string.
		/// </summary>
		public virtual unsafe string LineCallID {
			[Register ("getLineCallID", "()Ljava/lang/String;", "GetGetLineCallIDHandler")] get {
				const string __id = "getLineCallID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for the line ID getter.
		/// </summary>
		static Delegate cb_getLineID;
#pragma warning disable 0169
		static Delegate GetGetLineIDHandler ()
		{
			if (cb_getLineID == null)
				cb_getLineID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineID);
			return cb_getLineID;
		}

		static IntPtr n_GetLineID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LineID);
		}
#pragma warning restore 0169

		public virtual unsafe string LineID {
			[Register ("getLineID", "()Ljava/lang/String;", "GetGetLineIDHandler")] get {
				const string __id = "getLineID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The owner and peer name and number getters that follow all share this pattern: a lazily
		/// cached delegate, a callback that returns a new Java string, and a virtual getter that
		/// converts the result.
		/// </summary>
		static Delegate cb_getOwnerDisplayName;
#pragma warning disable 0169
		static Delegate GetGetOwnerDisplayNameHandler ()
		{
			if (cb_getOwnerDisplayName == null)
				cb_getOwnerDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerDisplayName);
			return cb_getOwnerDisplayName;
		}

		static IntPtr n_GetOwnerDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OwnerDisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null from the Java getter arrives here as null, so callers must allow for a missing
		/// display name.
		/// </summary>
		public virtual unsafe string OwnerDisplayName {
			[Register ("getOwnerDisplayName", "()Ljava/lang/String;", "GetGetOwnerDisplayNameHandler")] get {
				const string __id = "getOwnerDisplayName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOwnerDisplayNumber;
#pragma warning disable 0169
		static Delegate GetGetOwnerDisplayNumberHandler ()
		{
			if (cb_getOwnerDisplayNumber == null)
				cb_getOwnerDisplayNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerDisplayNumber);
			return cb_getOwnerDisplayNumber;
		}

		static IntPtr n_GetOwnerDisplayNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OwnerDisplayNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string OwnerDisplayNumber {
			[Register ("getOwnerDisplayNumber", "()Ljava/lang/String;", "GetGetOwnerDisplayNumberHandler")] get {
				const string __id = "getOwnerDisplayNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOwnerName;
#pragma warning disable 0169
		static Delegate GetGetOwnerNameHandler ()
		{
			if (cb_getOwnerName == null)
				cb_getOwnerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerName);
			return cb_getOwnerName;
		}

		static IntPtr n_GetOwnerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OwnerName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the owner name through its own Java getter, which is separate from
		/// getOwnerDisplayName.
		/// </summary>
		public virtual unsafe string OwnerName {
			[Register ("getOwnerName", "()Ljava/lang/String;", "GetGetOwnerNameHandler")] get {
				const string __id = "getOwnerName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOwnerNumber;
#pragma warning disable 0169
		static Delegate GetGetOwnerNumberHandler ()
		{
			if (cb_getOwnerNumber == null)
				cb_getOwnerNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerNumber);
			return cb_getOwnerNumber;
		}

		static IntPtr n_GetOwnerNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OwnerNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the owner number exactly as the Java side gives it, as a string, so no parsing
		/// or reformatting happens here.
		/// </summary>
		public virtual unsafe string OwnerNumber {
			[Register ("getOwnerNumber", "()Ljava/lang/String;", "GetGetOwnerNumberHandler")] get {
				const string __id = "getOwnerNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPeerDisplayName;
#pragma warning disable 0169
		static Delegate GetGetPeerDisplayNameHandler ()
		{
			if (cb_getPeerDisplayName == null)
				cb_getPeerDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeerDisplayName);
			return cb_getPeerDisplayName;
		}

		static IntPtr n_GetPeerDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PeerDisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each peer getter makes its own JNI round trip. Reading several of them in a row
		/// therefore takes several calls, not one snapshot.
		/// </summary>
		public virtual unsafe string PeerDisplayName {
			[Register ("getPeerDisplayName", "()Ljava/lang/String;", "GetGetPeerDisplayNameHandler")] get {
				const string __id = "getPeerDisplayName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPeerDisplayNumber;
#pragma warning disable 0169
		static Delegate GetGetPeerDisplayNumberHandler ()
		{
			if (cb_getPeerDisplayNumber == null)
				cb_getPeerDisplayNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeerDisplayNumber);
			return cb_getPeerDisplayNumber;
		}

		static IntPtr n_GetPeerDisplayNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PeerDisplayNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string PeerDisplayNumber {
			[Register ("getPeerDisplayNumber", "()Ljava/lang/String;", "GetGetPeerDisplayNumberHandler")] get {
				const string __id = "getPeerDisplayNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPeerName;
#pragma warning disable 0169
		static Delegate GetGetPeerNameHandler ()
		{
			if (cb_getPeerName == null)
				cb_getPeerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeerName);
			return cb_getPeerName;
		}

		static IntPtr n_GetPeerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PeerName);
		}
#pragma warning restore 0169

		public virtual unsafe string PeerName {
			[Register ("getPeerName", "()Ljava/lang/String;", "GetGetPeerNameHandler")] get {
				const string __id = "getPeerName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPeerNumber;
#pragma warning disable 0169
		static Delegate GetGetPeerNumberHandler ()
		{
			if (cb_getPeerNumber == null)
				cb_getPeerNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeerNumber);
			return cb_getPeerNumber;
		}

		static IntPtr n_GetPeerNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PeerNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same conversion as the other string getters: the local reference is released once the
		/// managed string has been built.
		/// </summary>
		public virtual unsafe string PeerNumber {
			[Register ("getPeerNumber", "()Ljava/lang/String;", "GetGetPeerNumberHandler")] get {
				const string __id = "getPeerNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for the previous-status getter.
		/// </summary>
		static Delegate cb_getPreviousStatus;
#pragma warning disable 0169
		static Delegate GetGetPreviousStatusHandler ()
		{
			if (cb_getPreviousStatus == null)
				cb_getPreviousStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviousStatus);
			return cb_getPreviousStatus;
		}

		static int n_GetPreviousStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviousStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw int code with no mapping to named values. Its meaning is set by the Java
		/// side.
		/// </summary>
		public virtual unsafe int PreviousStatus {
			[Register ("getPreviousStatus", "()I", "GetGetPreviousStatusHandler")] get {
				const string __id = "getPreviousStatus.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for the related local call ID getter.
		/// </summary>
		static Delegate cb_getRelatedLocalCallID;
#pragma warning disable 0169
		static Delegate GetGetRelatedLocalCallIDHandler ()
		{
			if (cb_getRelatedLocalCallID == null)
				cb_getRelatedLocalCallID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelatedLocalCallID);
			return cb_getRelatedLocalCallID;
		}

		static IntPtr n_GetRelatedLocalCallID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RelatedLocalCallID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns null when the Java getter returns null, which lets callers tell a missing
		/// related ID apart from an empty one.
		/// </summary>
		public virtual unsafe string RelatedLocalCallID {
			[Register ("getRelatedLocalCallID", "()Ljava/lang/String;", "GetGetRelatedLocalCallIDHandler")] get {
				const string __id = "getRelatedLocalCallID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for the current-status getter.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status;
		}
#pragma warning restore 0169

		/// <summary>
		/// The current status as a raw int, read through the same invoke path as PreviousStatus.
		/// The two values are read in separate calls.
		/// </summary>
		public virtual unsafe int Status {
			[Register ("getStatus", "()I", "GetGetStatusHandler")] get {
				const string __id = "getStatus.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for the user ID getter, which is the last of the getters.
		/// </summary>
		static Delegate cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same lookup key format and local-reference release as the other string getters.
		/// </summary>
		public virtual unsafe string UserID {
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")] get {
				const string __id = "getUserID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once during static initialization, which runs before the constructor or any static
		/// member runs. Its position at the end of the class therefore does not matter. It holds
		/// the slash-separated JNI class name together with the managed type, and all members above
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPLineCallItem", typeof (CmmSIPLineCallItem));
	}
}
