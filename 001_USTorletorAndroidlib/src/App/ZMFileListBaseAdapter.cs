/*
 * Exposes a Java file-list adapter to .NET through JNI, so managed code can call its methods and
 * managed subclasses can override them. Each property or method builds a "name.signature" key,
 * packs its arguments into a stack array of JNI values, and calls the Java method through the
 * shared _members table. Strings, arrays and objects are converted on the way in and out, and
 * local references are released afterwards. In the other direction, each Register attribute names
 * a static Get...Handler connector, which the runtime uses to route a Java call into the matching
 * static n_ method; that method finds the managed peer and calls its virtual or abstract member. A
 * concrete subclass must implement the five abstract members, because Java calls to them reach
 * only managed code.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable CA1009, CA1033, CA1034, CA1065, CA1305, CA1708, CA1711, CA1716, CA1720, CA1822, CA1901, CS0109, CS0628

namespace US.Torletor.Androidlib.App {
	/// <summary>
	/// Binds this managed type to the Java class named here. DoNotGenerateAcw=true tells the
	/// Android build not to emit a Java callable wrapper for this type itself, so the named Java
	/// class serves as the peer.
	/// </summary>
	[global::Android.Runtime.Register ("us/torletor/androidlib/app/ZMFileListBaseAdapter", DoNotGenerateAcw=true)]
	public abstract class ZMFileListBaseAdapter : global::Android.Widget.BaseAdapter {

		/// <summary>
		/// One table per type that resolves and caches JNI class, method and field IDs by their
		/// "name.signature" keys. Every accessor and invoker in this class goes through it, and
		/// because it is static all instances share a single lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/app/ZMFileListBaseAdapter", typeof (ZMFileListBaseAdapter));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, for other code in the assembly that needs
		/// the jclass itself rather than a wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes the Java.Lang.Object base machinery resolve IDs for this instance from this
		/// class's member table instead of its parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the Java.Lang.Object base, which uses it together
		/// with ThresholdType when choosing virtual or nonvirtual dispatch for subclass instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type at which this binding's dispatch
		/// boundary sits.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java object is created
		/// here. transfer says whether this wrapper takes over the passed reference or leaves it
		/// with the caller.
		/// </summary>
		protected ZMFileListBaseAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The connector is empty, so Java cannot route this constructor into managed code. It runs
		/// only when .NET code instantiates a subclass.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ZMFileListBaseAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key that selects the no-argument Java constructor.
			const string __id = "()V";

			// A nonzero handle means a Java object is already attached, for example when Java
			// created the instance first and the runtime is activating its managed peer. Returning
			// early avoids creating a second Java object for the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object from the runtime type of this, so a managed subclass gets an
			// instance of its own Java class rather than the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new object to this wrapper. TransferLocalRef lets SetHandle take over
			// the local reference, replace it with a longer-lived one and delete the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object just attached. Splitting creation into start
			// and finish puts the handle in place before constructor code can call back into
			// overridden managed members.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Read-only getter. The connector lets a managed subclass override Activity and have
		/// Java's getActivity calls reach that override.
		/// </summary>
		[global::Android.Runtime.Register ("getActivity", "()Lus/torletor/androidlib/app/ZMActivity;", "GetGetActivityHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.App.ZMActivity? Activity {
			get {
				const string __id = "getActivity.()Lus/torletor/androidlib/app/ZMActivity;";
				// Returns a local reference to the Java result, which may be a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed peer for the result, or null for a null reference.
				// TransferLocalRef makes it release the local reference, so repeated reads do not
				// fill the JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same getter shape as Activity, but typed as a plain Android Context.
		/// </summary>
		[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
		public virtual unsafe global::Android.Content.Context? Context {
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Overrides BaseAdapter.Count, so .NET list code reads the Java getCount value. The
		/// Register sits on the getter because the property itself is an override.
		/// </summary>
		public override unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				// The Java int comes back directly, so there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getActivity calls. It is static, so one delegate
		/// serves every instance.
		/// </summary>
		static Delegate? cb_getActivity;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Activity Register attribute. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides Activity. The delegate is
		/// built on first use and reused afterwards.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			// CreateDelegate wraps n_GetActivity so that a managed exception thrown inside it is
			// raised in Java as a Java exception instead of crossing the native boundary
			// unhandled.
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivity);
			return cb_getActivity;
		}

		/// <summary>
		/// Entry point that Java reaches for getActivity on an overriding subclass. jnienv is the
		/// calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame. The
			// null-forgiving operator relies on the non-null receiver that JNI supplies for
			// instance calls.
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the managed result, or zero for null; Java owns
			// it once the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
#pragma warning restore 0169

		static Delegate? cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden Context, built lazily and cached in the same way as the
		/// Activity handler.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever Context the override returns goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		static Delegate? cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCount, used when a subclass overrides Count.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Returns the managed Count, so an override of Count decides what Java's getCount reports
		/// to the list widget.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete subclass must supply this name. Java calls to
		/// getCurrentDirName reach that implementation through n_GetCurrentDirName.
		/// </summary>
		public abstract string? CurrentDirName {
			[Register ("getCurrentDirName", "()Ljava/lang/String;", "GetGetCurrentDirNameHandler")]
			get;
		}

		static Delegate? cb_getCurrentDirName;
#pragma warning disable 0169
		static Delegate GetGetCurrentDirNameHandler ()
		{
			if (cb_getCurrentDirName == null)
				cb_getCurrentDirName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentDirName);
			return cb_getCurrentDirName;
		}

		static IntPtr n_GetCurrentDirName (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a new local java.lang.String for the return
			// value; a null name becomes a null Java reference.
			return JNIEnv.NewString (__this.CurrentDirName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Path counterpart of CurrentDirName. It is also abstract and is reached from Java in the
		/// same way.
		/// </summary>
		public abstract string? CurrentDirPath {
			[Register ("getCurrentDirPath", "()Ljava/lang/String;", "GetGetCurrentDirPathHandler")]
			get;
		}

		static Delegate? cb_getCurrentDirPath;
#pragma warning disable 0169
		static Delegate GetGetCurrentDirPathHandler ()
		{
			if (cb_getCurrentDirPath == null)
				cb_getCurrentDirPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentDirPath);
			return cb_getCurrentDirPath;
		}

		static IntPtr n_GetCurrentDirPath (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed path string is converted into a new Java string; null becomes a null
			// reference.
			return JNIEnv.NewString (__this.CurrentDirPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler field and connector come before the property they serve. Order inside the
		/// class does not matter, because registration finds the connector by the name in the
		/// Register attribute.
		/// </summary>
		static Delegate? cb_hasAuthorized;
#pragma warning disable 0169
		static Delegate GetHasAuthorizedHandler ()
		{
			if (cb_hasAuthorized == null)
				cb_hasAuthorized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAuthorized);
			return cb_hasAuthorized;
		}

		/// <summary>
		/// The managed bool is returned straight to Java; the marshaling delegate converts it to a
		/// JNI boolean.
		/// </summary>
		static bool n_HasAuthorized (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAuthorized;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual: without an override, the getter asks Java's hasAuthorized. An override replaces
		/// the answer for .NET callers and, through the connector, for Java callers.
		/// </summary>
		public virtual unsafe bool HasAuthorized {
			[Register ("hasAuthorized", "()Z", "GetHasAuthorizedHandler")]
			get {
				const string __id = "hasAuthorized.()Z";
				// Boolean results come back by value, with no reference to free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isFileSelected;
#pragma warning disable 0169
		static Delegate GetIsFileSelectedHandler ()
		{
			if (cb_isFileSelected == null)
				cb_isFileSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFileSelected);
			return cb_isFileSelected;
		}

		/// <summary>
		/// Routes Java's isFileSelected into the managed property, so an override governs both
		/// sides.
		/// </summary>
		static bool n_IsFileSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFileSelected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Without an override this just reads the Java implementation's isFileSelected answer.
		/// </summary>
		public virtual unsafe bool IsFileSelected {
			[Register ("isFileSelected", "()Z", "GetIsFileSelectedHandler")]
			get {
				const string __id = "isFileSelected.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isNeedAuth;
#pragma warning disable 0169
		static Delegate GetIsNeedAuthHandler ()
		{
			if (cb_isNeedAuth == null)
				cb_isNeedAuth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedAuth);
			return cb_isNeedAuth;
		}

		/// <summary>
		/// Java's isNeedAuth calls land here only for subclasses that override IsNeedAuth.
		/// </summary>
		static bool n_IsNeedAuth (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNeedAuth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, in the same pattern as HasAuthorized: the base version delegates to Java, and
		/// an override answers for both runtimes.
		/// </summary>
		public virtual unsafe bool IsNeedAuth {
			[Register ("isNeedAuth", "()Z", "GetIsNeedAuthHandler")]
			get {
				const string __id = "isNeedAuth.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Abstract, so the subclass alone decides whether the current directory counts as the
		/// root. Java's isRootDir reaches it through n_IsRootDir.
		/// </summary>
		public abstract bool IsRootDir {
			[Register ("isRootDir", "()Z", "GetIsRootDirHandler")]
			get;
		}

		static Delegate? cb_isRootDir;
#pragma warning disable 0169
		static Delegate GetIsRootDirHandler ()
		{
			if (cb_isRootDir == null)
				cb_isRootDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRootDir);
			return cb_isRootDir;
		}

		/// <summary>
		/// Calls the subclass implementation of the abstract IsRootDir and returns its bool to
		/// Java.
		/// </summary>
		static bool n_IsRootDir (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRootDir;
		}
#pragma warning restore 0169

		static Delegate? cb_getLastErrorMessage;
#pragma warning disable 0169
		static Delegate GetGetLastErrorMessageHandler ()
		{
			if (cb_getLastErrorMessage == null)
				cb_getLastErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorMessage);
			return cb_getLastErrorMessage;
		}

		/// <summary>
		/// Java's getLastErrorMessage, when overridden, returns the managed string converted to a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetLastErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastErrorMessage);
		}
#pragma warning restore 0169

		static Delegate? cb_setLastErrorMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLastErrorMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setLastErrorMessage_Ljava_lang_String_ == null)
				cb_setLastErrorMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastErrorMessage_Ljava_lang_String_);
			return cb_setLastErrorMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setter entry point. It reads the incoming string without taking ownership,
		/// since the argument reference belongs to the JNI frame, and then assigns through the
		/// virtual setter so that an override sees the value.
		/// </summary>
		static void n_SetLastErrorMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string; a null Java reference
			// yields null.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.LastErrorMessage = message;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each carry their own Register, so each accessor has its own Java
		/// method and connector.
		/// </summary>
		public virtual unsafe string? LastErrorMessage {
			[Register ("getLastErrorMessage", "()Ljava/lang/String;", "GetGetLastErrorMessageHandler")]
			get {
				const string __id = "getLastErrorMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the returned local reference once it has
				// copied the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLastErrorMessage", "(Ljava/lang/String;)V", "GetSetLastErrorMessage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLastErrorMessage.(Ljava/lang/String;)V";
				// Creates a local java.lang.String for the argument, or zero when value is null.
				IntPtr native_message = JNIEnv.NewString (value);
				try {
					// stackalloc places the one-element argument array on the stack. It lives only
					// for this call, which is as long as the JNI invocation needs it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in finally, so the local string reference is freed even when the
					// Java setter throws.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field directly on each access. The .J suffix is the
		/// JNI signature for a 64-bit long, matching the C# long. Nothing is cached, so a value
		/// changed on the Java side shows up on the next read.
		/// </summary>
		[Register ("MIN_CHECK_SPACE_SIZE")]
		protected long MinCheckSpaceSize {
			get { return _members.InstanceFields.GetInt64Value ("MIN_CHECK_SPACE_SIZE.J", this); }
			set { _members.InstanceFields.SetValue ("MIN_CHECK_SPACE_SIZE.J", this, value); }
		}

		/// <summary>
		/// Direct access to the field, which bypasses the Activity getter and any override of it.
		/// </summary>
		[Register ("mActivity")]
		protected ZMActivity? MActivity {
			// GetObjectValue yields a local reference to the object currently in the field.
			// GetObject wraps that object and releases the reference.
			get { return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (_members.InstanceFields.GetObjectValue ("mActivity.Lus/torletor/androidlib/app/ZMActivity;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Produces a fresh local reference for value, or zero for null, in which case null
				// is stored into the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Once the object is stored, the field itself refers to it, so the temporary
					// local reference can be deleted in finally.
					_members.InstanceFields.SetValue ("mActivity.Lus/torletor/androidlib/app/ZMActivity;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Abstract, so the subclass decides what this step does. Java's gotoParentDir calls reach
		/// it through n_GotoParentDir.
		/// </summary>
		[Register ("gotoParentDir", "()V", "GetGotoParentDirHandler")]
		protected abstract void GotoParentDir ();

		static Delegate? cb_gotoParentDir;
#pragma warning disable 0169
		static Delegate GetGotoParentDirHandler ()
		{
			if (cb_gotoParentDir == null)
				cb_gotoParentDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GotoParentDir);
			return cb_gotoParentDir;
		}

		/// <summary>
		/// Forwards Java's gotoParentDir to the subclass's GotoParentDir implementation.
		/// </summary>
		static void n_GotoParentDir (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GotoParentDir ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java ArrayList field as a .NET IList by wrapping the field's list object. A
		/// null field yields null.
		/// </summary>
		[Register ("mFileList")]
		protected System.Collections.IList? MFileList {
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mFileList.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Converts the IList into a Java list reference for the field; a null value stores
				// null.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mFileList.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field pattern as MFileList, applied to the extensions field.
		/// </summary>
		[Register ("mFilterExtensions")]
		protected System.Collections.IList? MFilterExtensions {
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mFilterExtensions.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mFilterExtensions.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field pattern again, for the mFilterMimtypes list field, with the field name kept
		/// as the Java class spells it.
		/// </summary>
		[Register ("mFilterMimtypes")]
		protected System.Collections.IList? MFilterMimtypes {
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mFilterMimtypes.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mFilterMimtypes.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct field access for the LayoutInflater. Reads and writes go through JNI each time.
		/// </summary>
		[Register ("mInflater")]
		protected global::Android.Views.LayoutInflater? MInflater {
			get { return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (_members.InstanceFields.GetObjectValue ("mInflater.Landroid/view/LayoutInflater;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mInflater.Landroid/view/LayoutInflater;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Abstract and public: the subclass's bool becomes the return value of Java's
		/// openDir(String), which comes in through n_OpenDir_Ljava_lang_String_.
		/// </summary>
		[Register ("openDir", "(Ljava/lang/String;)Z", "GetOpenDir_Ljava_lang_String_Handler")]
		public abstract bool OpenDir (string? p0);

		/// <summary>
		/// Raw boolean field. EnableShareLink is a separate virtual method, so writing here skips
		/// whatever that method does.
		/// </summary>
		[Register ("mIsShareLinkEnable")]
		protected bool MIsShareLinkEnable {
			get { return _members.InstanceFields.GetBooleanValue ("mIsShareLinkEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsShareLinkEnable.Z", this, value); }
		}

		/// <summary>
		/// Field access that is separate from the LastErrorMessage property, which goes through
		/// Java's getter and setter and any override of them.
		/// </summary>
		[Register ("mLastErrorMessage")]
		protected string? MLastErrorMessage {
			// The field's string is copied into a managed string and its local reference is
			// released.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mLastErrorMessage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString gives a local reference to store, or zero so the field is set to null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mLastErrorMessage.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct field access to the progress dialog object, independent of ShowWaitingDialog and
		/// DismissWaitingDialog.
		/// </summary>
		[Register ("mWaitingDialog")]
		protected global::Android.App.ProgressDialog? MWaitingDialog {
			get { return global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (_members.InstanceFields.GetObjectValue ("mWaitingDialog.Landroid/app/ProgressDialog;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mWaitingDialog.Landroid/app/ProgressDialog;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_acceptFileType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAcceptFileType_Ljava_lang_String_Handler ()
		{
			if (cb_acceptFileType_Ljava_lang_String_ == null)
				cb_acceptFileType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AcceptFileType_Ljava_lang_String_);
			return cb_acceptFileType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the file argument as a String reference borrowed from the call frame, hence
		/// DoNotTransfer before the managed check runs.
		/// </summary>
		static bool n_AcceptFileType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
			return __this.AcceptFileType (file);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual filter check. The base version asks Java's acceptFileType, and an override
		/// answers for Java callers too, because the connector routes their calls here.
		/// </summary>
		[Register ("acceptFileType", "(Ljava/lang/String;)Z", "GetAcceptFileType_Ljava_lang_String_Handler")]
		protected virtual unsafe bool AcceptFileType (string? file)
		{
			const string __id = "acceptFileType.(Ljava/lang/String;)Z";
			IntPtr native_file = JNIEnv.NewString (file);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_file);
				// The Java boolean is returned after the finally block has released the argument
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_file);
			}
		}

		static Delegate? cb_acceptFileTypeByMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAcceptFileTypeByMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_acceptFileTypeByMimeType_Ljava_lang_String_ == null)
				cb_acceptFileTypeByMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AcceptFileTypeByMimeType_Ljava_lang_String_);
			return cb_acceptFileTypeByMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Same route as the file-type check, but carrying the mimType string.
		/// </summary>
		static bool n_AcceptFileTypeByMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimType)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mimType = JNIEnv.GetString (native_mimType, JniHandleOwnership.DoNotTransfer);
			return __this.AcceptFileTypeByMimeType (mimType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual check by MIME type string. The base version defers to Java, and an override
		/// replaces the Java answer.
		/// </summary>
		[Register ("acceptFileTypeByMimeType", "(Ljava/lang/String;)Z", "GetAcceptFileTypeByMimeType_Ljava_lang_String_Handler")]
		protected virtual unsafe bool AcceptFileTypeByMimeType (string? mimType)
		{
			const string __id = "acceptFileTypeByMimeType.(Ljava/lang/String;)Z";
			IntPtr native_mimType = JNIEnv.NewString (mimType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimType);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_mimType);
			}
		}

		static Delegate? cb_alertMemoryNotEnough_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAlertMemoryNotEnough_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_alertMemoryNotEnough_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_alertMemoryNotEnough_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AlertMemoryNotEnough_Ljava_lang_String_Ljava_lang_String_);
			return cb_alertMemoryNotEnough_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings arrive as borrowed Java references and are copied into managed strings
		/// before the managed alert is called.
		/// </summary>
		static void n_AlertMemoryNotEnough_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_message)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.AlertMemoryNotEnough (title, message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument void call; title and message may each be null and then go to Java as null
		/// references.
		/// </summary>
		[Register ("alertMemoryNotEnough", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAlertMemoryNotEnough_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void AlertMemoryNotEnough (string? title, string? message)
		{
			const string __id = "alertMemoryNotEnough.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local strings are released whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate? cb_dismissWaitingDialog;
#pragma warning disable 0169
		static Delegate GetDismissWaitingDialogHandler ()
		{
			if (cb_dismissWaitingDialog == null)
				cb_dismissWaitingDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissWaitingDialog);
			return cb_dismissWaitingDialog;
		}

		/// <summary>
		/// Lets Java's dismissWaitingDialog reach a managed override.
		/// </summary>
		static void n_DismissWaitingDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DismissWaitingDialog ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result, so only the key is needed and nothing has to be cleaned up.
		/// </summary>
		[Register ("dismissWaitingDialog", "()V", "GetDismissWaitingDialogHandler")]
		protected virtual unsafe void DismissWaitingDialog ()
		{
			const string __id = "dismissWaitingDialog.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_enableShareLink_Z;
#pragma warning disable 0169
		static Delegate GetEnableShareLink_ZHandler ()
		{
			if (cb_enableShareLink_Z == null)
				cb_enableShareLink_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableShareLink_Z);
			return cb_enableShareLink_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool.
		/// </summary>
		static void n_EnableShareLink_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableShareLink (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean argument passes by value in the JNI argument array, so there is nothing to
		/// release afterwards.
		/// </summary>
		[Register ("enableShareLink", "(Z)V", "GetEnableShareLink_ZHandler")]
		public virtual unsafe void EnableShareLink (bool enable)
		{
			const string __id = "enableShareLink.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_getItem_I;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// Returns the managed GetItem result as a new local reference. Java declares
		/// ZMFileListEntry as the return type, so an override should return a peer of that Java
		/// type to match what Java callers expect.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides BaseAdapter.GetItem, so the managed return type stays Java.Lang.Object even
		/// though the Java method declares ZMFileListEntry; callers cast the result.
		/// </summary>
		[Register ("getItem", "(I)Lus/torletor/androidlib/app/ZMFileListEntry;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object? GetItem (int position)
		{
			const string __id = "getItem.(I)Lus/torletor/androidlib/app/ZMFileListEntry;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range check is made on the managed side; position is passed to Java as it is.
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getItemId_I;
#pragma warning disable 0169
		static Delegate GetGetItemId_IHandler ()
		{
			if (cb_getItemId_I == null)
				cb_getItemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
			return cb_getItemId_I;
		}

		/// <summary>
		/// The long from the managed GetItemId goes back to Java unchanged as a JNI long.
		/// </summary>
		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetItemId (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides BaseAdapter.GetItemId; the result comes back as a 64-bit value through
		/// InvokeVirtualInt64Method.
		/// </summary>
		[Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId (int position)
		{
			const string __id = "getItemId.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
				cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// All three arguments are borrowed from the JNI frame. convertView is null when the list
		/// has no view to recycle, and that null flows through as a null managed View.
		/// </summary>
		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			// The returned View is handed back as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.GetView (position, convertView, parent));
		}
#pragma warning restore 0169

		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View? GetView (int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
		{
			const string __id = "getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				// Null views become zero handles, which Java receives as null.
				__args [1] = new JniArgumentValue ((object) convertView == null ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue ((object) parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the convertView and parent wrappers reachable until the Java
				// call returns, because only their raw handles sit in the argument array.
				GC.KeepAlive (convertView);
				GC.KeepAlive (parent);
			}
		}

		static Delegate? cb_init_Lus_torletor_androidlib_app_ZMActivity_Lus_torletor_androidlib_app_ZMFileListListener_;
#pragma warning disable 0169
		static Delegate GetInit_Lus_torletor_androidlib_app_ZMActivity_Lus_torletor_androidlib_app_ZMFileListListener_Handler ()
		{
			if (cb_init_Lus_torletor_androidlib_app_ZMActivity_Lus_torletor_androidlib_app_ZMFileListListener_ == null)
				cb_init_Lus_torletor_androidlib_app_ZMActivity_Lus_torletor_androidlib_app_ZMFileListListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Init_Lus_torletor_androidlib_app_ZMActivity_Lus_torletor_androidlib_app_ZMFileListListener_);
			return cb_init_Lus_torletor_androidlib_app_ZMActivity_Lus_torletor_androidlib_app_ZMFileListListener_;
		}

		/// <summary>
		/// Converts the borrowed activity and listener references into managed peers before calling
		/// the managed Init.
		/// </summary>
		static void n_Init_Lus_torletor_androidlib_app_ZMActivity_Lus_torletor_androidlib_app_ZMFileListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_l)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Androidlib.App.ZMActivity? activity = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Androidlib.App.IZMFileListListener? l = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.IZMFileListListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.Init (activity, l);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the activity and listener to Java's init. IZMFileListListener is an interface, so
		/// the listener is cast to Java.Lang.Object to get its handle; a listener that is not a
		/// Java.Lang.Object fails that cast.
		/// </summary>
		[Register ("init", "(Lus/torletor/androidlib/app/ZMActivity;Lus/torletor/androidlib/app/ZMFileListListener;)V", "GetInit_Lus_torletor_androidlib_app_ZMActivity_Lus_torletor_androidlib_app_ZMFileListListener_Handler")]
		public virtual unsafe void Init (global::US.Torletor.Androidlib.App.ZMActivity? activity, global::US.Torletor.Androidlib.App.IZMFileListListener? l)
		{
			const string __id = "init.(Lus/torletor/androidlib/app/ZMActivity;Lus/torletor/androidlib/app/ZMFileListListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java has finished with their handles.
				GC.KeepAlive (activity);
				GC.KeepAlive (l);
			}
		}

		static Delegate? cb_isDir_I;
#pragma warning disable 0169
		static Delegate GetIsDir_IHandler ()
		{
			if (cb_isDir_I == null)
				cb_isDir_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsDir_I);
			return cb_isDir_I;
		}

		/// <summary>
		/// Position arrives as a plain int, so no conversion is needed before the managed IsDir
		/// runs.
		/// </summary>
		static bool n_IsDir_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDir (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual: the subclass can replace the per-position check, and Java's isDir
		/// calls follow the override.
		/// </summary>
		[Register ("isDir", "(I)Z", "GetIsDir_IHandler")]
		protected virtual unsafe bool IsDir (int position)
		{
			const string __id = "isDir.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_login;
#pragma warning disable 0169
		static Delegate GetLoginHandler ()
		{
			if (cb_login == null)
				cb_login = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Login);
			return cb_login;
		}

		/// <summary>
		/// Forwards Java's login call to the managed Login, which an override may replace.
		/// </summary>
		static void n_Login (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Login ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void, no-argument call into Java's login.
		/// </summary>
		[Register ("login", "()V", "GetLoginHandler")]
		public virtual unsafe void Login ()
		{
			const string __id = "login.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_logout;
#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Logout);
			return cb_logout;
		}

		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Logout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as Login, calling Java's logout.
		/// </summary>
		[Register ("logout", "()V", "GetLogoutHandler")]
		public virtual unsafe void Logout ()
		{
			const string __id = "logout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_ == null)
				cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnActivityResult_IILandroid_content_Intent_);
			return cb_onActivityResult_IILandroid_content_Intent_;
		}

		/// <summary>
		/// requestCode and resultCode pass through as ints; the Intent is borrowed and may be null.
		/// </summary>
		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int resultCode, IntPtr native_data)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (requestCode, resultCode, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards request code, result code and optional Intent to Java's onActivityResult.
		/// </summary>
		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (int requestCode, int resultCode, global::Android.Content.Intent? data)
		{
			const string __id = "onActivityResult.(IILandroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (resultCode);
				// A null Intent goes across as a zero handle.
				__args [2] = new JniArgumentValue ((object) data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Intent wrapper alive while its handle is in use by the JNI call.
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// The bool from the managed override becomes the return value of Java's onBackPressed.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Base version returns whatever Java's onBackPressed decides.
		/// </summary>
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			const string __id = "onBackPressed.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_onClickItem_I;
#pragma warning disable 0169
		static Delegate GetOnClickItem_IHandler ()
		{
			if (cb_onClickItem_I == null)
				cb_onClickItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnClickItem_I);
			return cb_onClickItem_I;
		}

		/// <summary>
		/// Java passes the clicked position as an int straight into the managed OnClickItem.
		/// </summary>
		static void n_OnClickItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickItem (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual click handler. Position is forwarded without checks.
		/// </summary>
		[Register ("onClickItem", "(I)V", "GetOnClickItem_IHandler")]
		public virtual unsafe void OnClickItem (int position)
		{
			const string __id = "onClickItem.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Lets Java's onDestroy reach a managed override.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lifecycle-named call into Java. This class enforces no ordering between OnStart,
		/// OnResume, OnPause and OnDestroy; callers supply the order.
		/// </summary>
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void lifecycle call into Java's onPause, with no arguments.
		/// </summary>
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onRefresh;
#pragma warning disable 0169
		static Delegate GetOnRefreshHandler ()
		{
			if (cb_onRefresh == null)
				cb_onRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefresh);
			return cb_onRefresh;
		}

		static void n_OnRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRefresh ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's onRefresh; an override replaces it for both runtimes.
		/// </summary>
		[Register ("onRefresh", "()V", "GetOnRefreshHandler")]
		public virtual unsafe void OnRefresh ()
		{
			const string __id = "onRefresh.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void call into Java's onResume.
		/// </summary>
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void call into Java's onStart.
		/// </summary>
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onStoragePermissionResult_I;
#pragma warning disable 0169
		static Delegate GetOnStoragePermissionResult_IHandler ()
		{
			if (cb_onStoragePermissionResult_I == null)
				cb_onStoragePermissionResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnStoragePermissionResult_I);
			return cb_onStoragePermissionResult_I;
		}

		/// <summary>
		/// The int argument is forwarded unchanged to the managed handler.
		/// </summary>
		static void n_OnStoragePermissionResult_I (IntPtr jnienv, IntPtr native__this, int permission)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStoragePermissionResult (permission);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the permission int to Java's onStoragePermissionResult; no mapping of its value
		/// happens here.
		/// </summary>
		[Register ("onStoragePermissionResult", "(I)V", "GetOnStoragePermissionResult_IHandler")]
		public virtual unsafe void OnStoragePermissionResult (int permission)
		{
			const string __id = "onStoragePermissionResult.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (permission);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_openDir_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenDir_Ljava_lang_String_Handler ()
		{
			if (cb_openDir_Ljava_lang_String_ == null)
				cb_openDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OpenDir_Ljava_lang_String_);
			return cb_openDir_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java's openDir(String) by calling the subclass's abstract OpenDir and returning
		/// its bool.
		/// </summary>
		static bool n_OpenDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenDir (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Second openDir connector. Java overloads share a name, so the field, handler and key
		/// each include the parameter signature to tell them apart.
		/// </summary>
		static Delegate? cb_openDir_Lus_torletor_androidlib_app_ZMFileListEntry_;
#pragma warning disable 0169
		static Delegate GetOpenDir_Lus_torletor_androidlib_app_ZMFileListEntry_Handler ()
		{
			if (cb_openDir_Lus_torletor_androidlib_app_ZMFileListEntry_ == null)
				cb_openDir_Lus_torletor_androidlib_app_ZMFileListEntry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenDir_Lus_torletor_androidlib_app_ZMFileListEntry_);
			return cb_openDir_Lus_torletor_androidlib_app_ZMFileListEntry_;
		}

		static void n_OpenDir_Lus_torletor_androidlib_app_ZMFileListEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dir)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Androidlib.App.ZMFileListEntry? dir = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListEntry> (native_dir, JniHandleOwnership.DoNotTransfer);
			__this.OpenDir (dir);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected overload taking an entry object rather than a string. It is void, unlike the
		/// abstract string overload.
		/// </summary>
		[Register ("openDir", "(Lus/torletor/androidlib/app/ZMFileListEntry;)V", "GetOpenDir_Lus_torletor_androidlib_app_ZMFileListEntry_Handler")]
		protected virtual unsafe void OpenDir (global::US.Torletor.Androidlib.App.ZMFileListEntry? dir)
		{
			const string __id = "openDir.(Lus/torletor/androidlib/app/ZMFileListEntry;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entry is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((object) dir == null ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dir);
			}
		}

		static Delegate? cb_openFile_Lus_torletor_androidlib_app_ZMFileListEntry_;
#pragma warning disable 0169
		static Delegate GetOpenFile_Lus_torletor_androidlib_app_ZMFileListEntry_Handler ()
		{
			if (cb_openFile_Lus_torletor_androidlib_app_ZMFileListEntry_ == null)
				cb_openFile_Lus_torletor_androidlib_app_ZMFileListEntry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenFile_Lus_torletor_androidlib_app_ZMFileListEntry_);
			return cb_openFile_Lus_torletor_androidlib_app_ZMFileListEntry_;
		}

		/// <summary>
		/// Converts the borrowed entry reference into its managed peer before calling OpenFile.
		/// </summary>
		static void n_OpenFile_Lus_torletor_androidlib_app_ZMFileListEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Androidlib.App.ZMFileListEntry? file = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListEntry> (native_file, JniHandleOwnership.DoNotTransfer);
			__this.OpenFile (file);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual: the base version calls Java's openFile with the entry's handle.
		/// </summary>
		[Register ("openFile", "(Lus/torletor/androidlib/app/ZMFileListEntry;)V", "GetOpenFile_Lus_torletor_androidlib_app_ZMFileListEntry_Handler")]
		protected virtual unsafe void OpenFile (global::US.Torletor.Androidlib.App.ZMFileListEntry? file)
		{
			const string __id = "openFile.(Lus/torletor/androidlib/app/ZMFileListEntry;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (file);
			}
		}

		static Delegate? cb_openSelectedFile;
#pragma warning disable 0169
		static Delegate GetOpenSelectedFileHandler ()
		{
			if (cb_openSelectedFile == null)
				cb_openSelectedFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenSelectedFile);
			return cb_openSelectedFile;
		}

		/// <summary>
		/// Lets Java's openSelectedFile reach a managed override.
		/// </summary>
		static void n_OpenSelectedFile (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenSelectedFile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void, no-argument call into Java's openSelectedFile.
		/// </summary>
		[Register ("openSelectedFile", "()V", "GetOpenSelectedFileHandler")]
		public virtual unsafe void OpenSelectedFile ()
		{
			const string __id = "openSelectedFile.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setFilterExtens_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilterExtens_arrayLjava_lang_String_Handler ()
		{
			if (cb_setFilterExtens_arrayLjava_lang_String_ == null)
				cb_setFilterExtens_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilterExtens_arrayLjava_lang_String_);
			return cb_setFilterExtens_arrayLjava_lang_String_;
		}

		static void n_SetFilterExtens_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extentions)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java String[] into a managed array; a null Java array stays
			// null.
			string?[]? extentions = (string?[]?) JNIEnv.GetArray (native_extentions, JniHandleOwnership.DoNotTransfer, typeof (string));
			// After the managed override runs, any element changes it made are copied back into
			// the Java array so the Java caller sees them.
			__this.SetFilterExtens (extentions);
			if (extentions != null)
				JNIEnv.CopyArray (extentions, native_extentions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Array-taking setter. The parameter keeps the spelling extentions as declared.
		/// </summary>
		[Register ("setFilterExtens", "([Ljava/lang/String;)V", "GetSetFilterExtens_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetFilterExtens (string?[]? extentions)
		{
			const string __id = "setFilterExtens.([Ljava/lang/String;)V";
			// NewArray builds a Java String[] from the managed array, or zero for null.
			IntPtr native_extentions = JNIEnv.NewArray (extentions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extentions);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null array there is no Java array to copy from or delete.
				if (extentions != null) {
					// Copies the Java array back so that element changes Java made during the call
					// appear in the caller's managed array, and then frees the local reference.
					JNIEnv.CopyArray (native_extentions, extentions);
					JNIEnv.DeleteLocalRef (native_extentions);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (extentions);
			}
		}

		static Delegate? cb_showToast_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowToast_Ljava_lang_String_Handler ()
		{
			if (cb_showToast_Ljava_lang_String_ == null)
				cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
			return cb_showToast_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed message string and passes it to the managed ShowToast.
		/// </summary>
		static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.ShowToast (msg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts msg to a local Java string, calls Java's showToast and frees the string in
		/// finally.
		/// </summary>
		[Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
		protected virtual unsafe void ShowToast (string? msg)
		{
			const string __id = "showToast.(Ljava/lang/String;)V";
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_showWaitingDialog_Ljava_lang_String_Landroid_content_DialogInterface_OnCancelListener_;
#pragma warning disable 0169
		static Delegate GetShowWaitingDialog_Ljava_lang_String_Landroid_content_DialogInterface_OnCancelListener_Handler ()
		{
			if (cb_showWaitingDialog_Ljava_lang_String_Landroid_content_DialogInterface_OnCancelListener_ == null)
				cb_showWaitingDialog_Ljava_lang_String_Landroid_content_DialogInterface_OnCancelListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowWaitingDialog_Ljava_lang_String_Landroid_content_DialogInterface_OnCancelListener_);
			return cb_showWaitingDialog_Ljava_lang_String_Landroid_content_DialogInterface_OnCancelListener_;
		}

		/// <summary>
		/// The message is copied to a managed string, and the cancel listener is wrapped as its
		/// interface peer, which may be null.
		/// </summary>
		static void n_ShowWaitingDialog_Ljava_lang_String_Landroid_content_DialogInterface_OnCancelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_cancelListener)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterfaceOnCancelListener? cancelListener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnCancelListener> (native_cancelListener, JniHandleOwnership.DoNotTransfer);
			__this.ShowWaitingDialog (message, cancelListener);
		}
#pragma warning restore 0169

		[Register ("showWaitingDialog", "(Ljava/lang/String;Landroid/content/DialogInterface$OnCancelListener;)V", "GetShowWaitingDialog_Ljava_lang_String_Landroid_content_DialogInterface_OnCancelListener_Handler")]
		protected virtual unsafe void ShowWaitingDialog (string? message, global::Android.Content.IDialogInterfaceOnCancelListener? cancelListener)
		{
			const string __id = "showWaitingDialog.(Ljava/lang/String;Landroid/content/DialogInterface$OnCancelListener;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// The cancel listener is cast to Java.Lang.Object for its handle, so it must be a
				// Java.Lang.Object implementation; null is passed as no listener.
				__args [1] = new JniArgumentValue ((object) cancelListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the message string and keeps the listener wrapper alive until after the
				// call.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (cancelListener);
			}
		}

		static Delegate? cb_sortFileList;
#pragma warning disable 0169
		static Delegate GetSortFileListHandler ()
		{
			if (cb_sortFileList == null)
				cb_sortFileList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SortFileList);
			return cb_sortFileList;
		}

		/// <summary>
		/// Lets Java's sortFileList reach a managed override.
		/// </summary>
		static void n_SortFileList (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SortFileList ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual. The base version runs Java's sortFileList, so an override fully
		/// replaces it unless the override calls the base.
		/// </summary>
		[Register ("sortFileList", "()V", "GetSortFileListHandler")]
		protected virtual unsafe void SortFileList ()
		{
			const string __id = "sortFileList.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Empty connector and a nonvirtual call: neither Java nor .NET dispatch can redirect this,
		/// and it always runs this class's Java upDir.
		/// </summary>
		[Register ("upDir", "()V", "")]
		public unsafe void UpDir ()
		{
			const string __id = "upDir.()V";
			// InvokeNonvirtualVoidMethod skips virtual lookup and calls upDir as this class
			// declares it, even on subclass instances.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_updateProgressWaitingDialog_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateProgressWaitingDialog_Ljava_lang_String_Handler ()
		{
			if (cb_updateProgressWaitingDialog_Ljava_lang_String_ == null)
				cb_updateProgressWaitingDialog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateProgressWaitingDialog_Ljava_lang_String_);
			return cb_updateProgressWaitingDialog_Ljava_lang_String_;
		}

		/// <summary>
		/// The borrowed progress text is copied before the managed update runs.
		/// </summary>
		static void n_UpdateProgressWaitingDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressMsg)
		{
			global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? progressMsg = JNIEnv.GetString (native_progressMsg, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProgressWaitingDialog (progressMsg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the progress message to Java as a local string, which is released in finally; null
		/// is sent as null.
		/// </summary>
		[Register ("updateProgressWaitingDialog", "(Ljava/lang/String;)V", "GetUpdateProgressWaitingDialog_Ljava_lang_String_Handler")]
		protected virtual unsafe void UpdateProgressWaitingDialog (string? progressMsg)
		{
			const string __id = "updateProgressWaitingDialog.(Ljava/lang/String;)V";
			IntPtr native_progressMsg = JNIEnv.NewString (progressMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_progressMsg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_progressMsg);
			}
		}

	}
}
