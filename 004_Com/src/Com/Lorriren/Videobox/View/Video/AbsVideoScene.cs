/*
 * Wraps a Java abstract class as the managed type AbsVideoScene, and links each Java method with
 * two call paths. Managed calls go out through the shared _members table, which finds the Java
 * method by its name-plus-signature key and invokes it on this object's Java peer. Java calls come
 * in through static n_ trampolines. Their delegates are built once by the Get...Handler methods
 * and cached in the cb_ fields, and each trampoline finds the managed peer and calls the virtual
 * or abstract member, so managed overrides run. Object arguments travel as raw JNI handles, so
 * GC.KeepAlive holds their managed wrappers until each call returns, and local references made for
 * lists or field values are deleted afterwards. The five abstract members (OnCreateUnits,
 * OnDestroyUnits, OnStart, OnStop, OnUpdateUnits) have only the inbound path, so every managed
 * subclass must supply them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/video/AbsVideoScene", DoNotGenerateAcw=true)]
	public abstract class AbsVideoScene : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/field[@name='mSceneMgr']"
		[global::Android.Runtime.Register ("mSceneMgr")]
		protected AbsVideoSceneMgr MSceneMgr {
			// Reads the Java field mSceneMgr directly through JNI instead of calling a Java
			// getter. The key joins the field name with its JNI type descriptor. GetObjectValue
			// returns a local reference, and TransferLocalRef gives that reference to the wrapper,
			// so no explicit delete follows. A null field gives a zero handle, and the property
			// then returns null.
			get {
				return global::Java.Lang.Object.GetObject<AbsVideoSceneMgr> (_members.InstanceFields.GetObjectValue ("mSceneMgr.Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field mSceneMgr from managed code. value becomes a new local reference,
			// which is zero when value is null, so null is stored into the field. The reference is
			// wrapped as a JniObjectReference for SetValue.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSceneMgr.Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally even if SetValue throws, so
					// repeated sets do not pile up entries in the JNI local reference table. Once
					// stored, the Java field holds its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The one lookup table shared by every member in the class. It is tied to the Java class
		/// by its JNI name, and it resolves and caches method and field IDs on the first use of
		/// each name.signature key. If a key string does not match the real Java signature, the
		/// lookup fails when the call is made, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/video/AbsVideoScene", typeof (AbsVideoScene));

		/// <summary>
		/// The jclass handle of the bound Java class, as resolved by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members lets the Java.Lang.Object machinery resolve IDs against
		/// this Java class rather than its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary of the binding. When an instance's
		/// managed type is a subclass rather than this type, the InvokeVirtual* calls below
		/// dispatch non-virtually to the Java implementation. A subclass override that calls base
		/// then reaches Java's code instead of looping back into itself through Java virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of the same boundary: the type _members was created with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor, used when the Java object already exists. The runtime passes its
		/// handle and says whether this peer takes ownership of the reference. No Java constructor
		/// runs.
		/// </summary>
		protected AbsVideoScene (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java peer for a new managed instance through the Java constructor that takes
		/// the scene manager. __id must match this Register signature exactly, because it is the
		/// key used to look up the constructor.
		/// </summary>
		[Register (".ctor", "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", "")]
		public unsafe AbsVideoScene (global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr sceneMgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V";

			// A non-zero Handle means the peer already exists. This happens when Java constructed
			// the object and the runtime is now activating its managed counterpart. Returning
			// early avoids making a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One stack slot holds the argument. A null sceneMgr is passed as a null Java
				// reference rather than rejected here, so the Java constructor decides what null
				// means.
				__args [0] = new JniArgumentValue ((sceneMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sceneMgr).Handle);
				// Allocates the Java object for the runtime type of this, not for the abstract
				// base class, and returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor. If
				// that constructor calls overridden methods, the n_ trampolines can already find
				// this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of sceneMgr sits in __args. KeepAlive keeps its wrapper
				// reachable until the Java constructor has returned, so the collector cannot
				// release the reference mid-call.
				global::System.GC.KeepAlive (sceneMgr);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getBottom path. It is null until GetGetBottomHandler
		/// first runs, then reused.
		/// </summary>
		static Delegate cb_getBottom;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on Bottom. The runtime calls it when a managed
		/// subclass overrides Bottom, so renaming either side breaks the link without any compile
		/// error.
		/// </summary>
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Java-to-managed trampoline. GetObject finds the managed peer for native__this with
		/// DoNotTransfer, because the local reference belongs to the calling Java frame. The
		/// virtual property then runs, so a subclass override is reached.
		/// </summary>
		static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bottom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBottom and returns its int unchanged. A null args pointer means no
		/// arguments, matching the "()I" signature.
		/// </summary>
		public virtual unsafe int Bottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getBottom' and count(parameter)=0]"
			[Register ("getBottom", "()I", "GetGetBottomHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBottom.()I", this, null);
			}
		}

		/// <summary>
		/// Holds the inbound delegate for getConfActivity once it is built.
		/// </summary>
		static Delegate cb_getConfActivity;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func delegate on the first request only. Later registrations get the same
		/// instance from cb_getConfActivity.
		/// </summary>
		static Delegate GetGetConfActivityHandler ()
		{
			if (cb_getConfActivity == null)
				cb_getConfActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfActivity);
			return cb_getConfActivity;
		}

		/// <summary>
		/// An object result cannot cross JNI as a managed reference, so the trampoline returns an
		/// IntPtr instead.
		/// </summary>
		static IntPtr n_GetConfActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference that Java receives as the return value.
			// A null ConfActivity becomes a zero handle, which is Java null.
			return JNIEnv.ToLocalJniHandle (__this.ConfActivity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper over Java getConfActivity. Each read makes a fresh JNI call; nothing
		/// is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.ConfActivity ConfActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getConfActivity' and count(parameter)=0]"
			[Register ("getConfActivity", "()Lcom/lorriren/videobox/ConfActivity;", "GetGetConfActivityHandler")]
			get {
				// InvokeVirtualObjectMethod returns a local reference, and TransferLocalRef gives
				// it to the wrapper that GetObject returns or reuses for the same Java object. A
				// null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfActivity.()Lcom/lorriren/videobox/ConfActivity;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound hasGrantedUnits path.
		/// </summary>
		static Delegate cb_hasGrantedUnits;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call. The Func shape (env, this) -&gt; bool matches the
		/// JNI signature "()Z".
		/// </summary>
		static Delegate GetHasGrantedUnitsHandler ()
		{
			if (cb_hasGrantedUnits == null)
				cb_hasGrantedUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGrantedUnits);
			return cb_hasGrantedUnits;
		}

		/// <summary>
		/// Finds the managed peer and returns the possibly overridden HasGrantedUnits, which JNI
		/// turns back into a Java boolean.
		/// </summary>
		static bool n_HasGrantedUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGrantedUnits;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool backed by Java hasGrantedUnits. The value is fetched on every read, so it
		/// follows any change on the Java side at once.
		/// </summary>
		public virtual unsafe bool HasGrantedUnits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='hasGrantedUnits' and count(parameter)=0]"
			[Register ("hasGrantedUnits", "()Z", "GetHasGrantedUnitsHandler")]
			get {
				// The "Z" in the key is the JNI descriptor for boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasGrantedUnits.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for hasUnits, shared by all instances because the field is static.
		/// </summary>
		static Delegate cb_hasUnits;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this handler by the name given in the Register attribute on
		/// HasUnits.
		/// </summary>
		static Delegate GetHasUnitsHandler ()
		{
			if (cb_hasUnits == null)
				cb_hasUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUnits);
			return cb_hasUnits;
		}

		/// <summary>
		/// The peer lookup uses the environment pointer that Java passed in, then reads the managed
		/// HasUnits.
		/// </summary>
		static bool n_HasUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUnits;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool backed by Java hasUnits. It is separate from HasGrantedUnits; the two
		/// come from distinct Java methods.
		/// </summary>
		public virtual unsafe bool HasUnits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='hasUnits' and count(parameter)=0]"
			[Register ("hasUnits", "()Z", "GetHasUnitsHandler")]
			get {
				// Makes a virtual Java call with no arguments. From a managed subclass, the
				// threshold check turns it into a call to the Java base implementation.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasUnits.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getHeight path.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and then reused, so the delegate is made once per process
		/// rather than once per instance.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Returns the managed Height to Java as a 32-bit int, unchanged.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int height read from Java getHeight. Nothing here checks it against Top or Bottom.
		/// </summary>
		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				// The key "getHeight.()I" is cached by _members after the first lookup, so later
				// reads skip the method-ID resolution.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isCachedEnabled.
		/// </summary>
		static Delegate cb_isCachedEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Func delegate on the first request only.
		/// </summary>
		static Delegate GetIsCachedEnabledHandler ()
		{
			if (cb_isCachedEnabled == null)
				cb_isCachedEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCachedEnabled);
			return cb_isCachedEnabled;
		}

		/// <summary>
		/// Forwards a Java call of isCachedEnabled to the managed IsCachedEnabled property.
		/// </summary>
		static bool n_IsCachedEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCachedEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of Java isCachedEnabled. It is written through the separate
		/// SetCacheEnabled method further down, which calls a differently named Java method,
		/// setCacheEnabled.
		/// </summary>
		public virtual unsafe bool IsCachedEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='isCachedEnabled' and count(parameter)=0]"
			[Register ("isCachedEnabled", "()Z", "GetIsCachedEnabledHandler")]
			get {
				// Boolean JNI call with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCachedEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isCreated.
		/// </summary>
		static Delegate cb_isCreated;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and reused for every later registration.
		/// </summary>
		static Delegate GetIsCreatedHandler ()
		{
			if (cb_isCreated == null)
				cb_isCreated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCreated);
			return cb_isCreated;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the caller's reference, then
		/// returns IsCreated.
		/// </summary>
		static bool n_IsCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCreated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool backed by Java isCreated. The managed side keeps no copy of the state.
		/// </summary>
		public virtual unsafe bool IsCreated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='isCreated' and count(parameter)=0]"
			[Register ("isCreated", "()Z", "GetIsCreatedHandler")]
			get {
				// Makes a fresh Java call on every read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCreated.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isPreloadStatus.
		/// </summary>
		static Delegate cb_isPreloadStatus;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape must match "()Z": env pointer, this pointer, bool result.
		/// </summary>
		static Delegate GetIsPreloadStatusHandler ()
		{
			if (cb_isPreloadStatus == null)
				cb_isPreloadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreloadStatus);
			return cb_isPreloadStatus;
		}

		/// <summary>
		/// Inbound trampoline for isPreloadStatus. It calls the virtual property so a subclass
		/// override answers.
		/// </summary>
		static bool n_IsPreloadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreloadStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool backed by Java isPreloadStatus. It is a distinct Java method from
		/// isPreloadEnabled, which backs PreloadEnabled.
		/// </summary>
		public virtual unsafe bool IsPreloadStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='isPreloadStatus' and count(parameter)=0]"
			[Register ("isPreloadStatus", "()Z", "GetIsPreloadStatusHandler")]
			get {
				// Boolean JNI call, key "isPreloadStatus.()Z".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPreloadStatus.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isStarted.
		/// </summary>
		static Delegate cb_isStarted;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetIsStartedHandler ()
		{
			if (cb_isStarted == null)
				cb_isStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStarted);
			return cb_isStarted;
		}

		/// <summary>
		/// Returns the managed IsStarted to the calling Java code.
		/// </summary>
		static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStarted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool backed by Java isStarted. The value is re-read from Java each time.
		/// </summary>
		public virtual unsafe bool IsStarted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='isStarted' and count(parameter)=0]"
			[Register ("isStarted", "()Z", "GetIsStartedHandler")]
			get {
				// Virtual boolean call with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStarted.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isVideoPaused.
		/// </summary>
		static Delegate cb_isVideoPaused;
#pragma warning disable 0169
		/// <summary>
		/// Made once and then returned as is.
		/// </summary>
		static Delegate GetIsVideoPausedHandler ()
		{
			if (cb_isVideoPaused == null)
				cb_isVideoPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoPaused);
			return cb_isVideoPaused;
		}

		/// <summary>
		/// Inbound trampoline that answers Java isVideoPaused from the managed IsVideoPaused.
		/// </summary>
		static bool n_IsVideoPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoPaused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool backed by Java isVideoPaused. Nothing on the managed side keeps it in
		/// step with PauseVideo or ResumeVideo.
		/// </summary>
		public virtual unsafe bool IsVideoPaused {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='isVideoPaused' and count(parameter)=0]"
			[Register ("isVideoPaused", "()Z", "GetIsVideoPausedHandler")]
			get {
				// Boolean JNI call, key "isVideoPaused.()Z".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVideoPaused.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getLeft.
		/// </summary>
		static Delegate cb_getLeft;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLeft);
			return cb_getLeft;
		}

		/// <summary>
		/// Hands the managed Left back to Java as an int.
		/// </summary>
		static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Left;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int read from Java getLeft. Like Top, Right and Bottom, it is fetched separately, so
		/// reading all four makes four JNI calls.
		/// </summary>
		public virtual unsafe int Left {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getLeft' and count(parameter)=0]"
			[Register ("getLeft", "()I", "GetGetLeftHandler")]
			get {
				// The key "getLeft.()I" names the Java method and its int-returning signature.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLeft.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate for the getter half of PreloadEnabled. The setter half has its own cache,
		/// cb_setPreloadEnabled_Z.
		/// </summary>
		static Delegate cb_isPreloadEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the PreloadEnabled getter.
		/// </summary>
		static Delegate GetIsPreloadEnabledHandler ()
		{
			if (cb_isPreloadEnabled == null)
				cb_isPreloadEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreloadEnabled);
			return cb_isPreloadEnabled;
		}

		/// <summary>
		/// Routes Java isPreloadEnabled to the managed getter, so an override of PreloadEnabled
		/// answers Java callers.
		/// </summary>
		static bool n_IsPreloadEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden managed property.
			return __this.PreloadEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter half of PreloadEnabled.
		/// </summary>
		static Delegate cb_setPreloadEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape (env, this, bool) matches the "(Z)V" setter.
		/// </summary>
		static Delegate GetSetPreloadEnabled_ZHandler ()
		{
			if (cb_setPreloadEnabled_Z == null)
				cb_setPreloadEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPreloadEnabled_Z);
			return cb_setPreloadEnabled_Z;
		}

		/// <summary>
		/// Java passes the new value as a JNI boolean, which arrives here as enabled.
		/// </summary>
		static void n_SetPreloadEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, which may be overridden. The base
			// setter forwards straight to Java setPreloadEnabled.
			__this.PreloadEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bool backed by two Java methods, isPreloadEnabled and setPreloadEnabled. Each
		/// accessor has its own Register entry and its own handler.
		/// </summary>
		public virtual unsafe bool PreloadEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='isPreloadEnabled' and count(parameter)=0]"
			[Register ("isPreloadEnabled", "()Z", "GetIsPreloadEnabledHandler")]
			get {
				// Getter: a boolean call with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPreloadEnabled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='setPreloadEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPreloadEnabled", "(Z)V", "GetSetPreloadEnabled_ZHandler")]
			set {
				// One stack slot carries the new value. For example, PreloadEnabled = true calls
				// setPreloadEnabled with true under the key "setPreloadEnabled.(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void call. Nothing needs KeepAlive because the argument is a value, not a Java
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPreloadEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPreviewRenderInfo.
		/// </summary>
		static Delegate cb_getPreviewRenderInfo;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns long, matching the JNI "J" result.
		/// </summary>
		static Delegate GetGetPreviewRenderInfoHandler ()
		{
			if (cb_getPreviewRenderInfo == null)
				cb_getPreviewRenderInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPreviewRenderInfo);
			return cb_getPreviewRenderInfo;
		}

		/// <summary>
		/// Returns the managed PreviewRenderInfo to Java as a 64-bit value.
		/// </summary>
		static long n_GetPreviewRenderInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewRenderInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only 64-bit value from Java getPreviewRenderInfo. The binding passes it through as
		/// a plain long, with no interpretation.
		/// </summary>
		public virtual unsafe long PreviewRenderInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getPreviewRenderInfo' and count(parameter)=0]"
			[Register ("getPreviewRenderInfo", "()J", "GetGetPreviewRenderInfoHandler")]
			get {
				// InvokeVirtualInt64Method keeps all 64 bits, so no value is truncated.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getPreviewRenderInfo.()J", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getRight.
		/// </summary>
		static Delegate cb_getRight;
#pragma warning disable 0169
		/// <summary>
		/// Built the first time the runtime asks for it.
		/// </summary>
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRight);
			return cb_getRight;
		}

		/// <summary>
		/// Returns the managed Right to Java as an int.
		/// </summary>
		static int n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Right;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int read from Java getRight on every access.
		/// </summary>
		public virtual unsafe int Right {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getRight' and count(parameter)=0]"
			[Register ("getRight", "()I", "GetGetRightHandler")]
			get {
				// Int JNI call with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRight.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getTop.
		/// </summary>
		static Delegate cb_getTop;
#pragma warning disable 0169
		/// <summary>
		/// Built once and then returned from cb_getTop.
		/// </summary>
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTop);
			return cb_getTop;
		}

		/// <summary>
		/// Inbound trampoline for getTop. It calls the virtual property.
		/// </summary>
		static int n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Top;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int read from Java getTop.
		/// </summary>
		public virtual unsafe int Top {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getTop' and count(parameter)=0]"
			[Register ("getTop", "()I", "GetGetTopHandler")]
			get {
				// Virtual int call, key "getTop.()I".
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTop.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getVideoRenderer.
		/// </summary>
		static Delegate cb_getVideoRenderer;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr because an object result leaves as a JNI handle.
		/// </summary>
		static Delegate GetGetVideoRendererHandler ()
		{
			if (cb_getVideoRenderer == null)
				cb_getVideoRenderer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoRenderer);
			return cb_getVideoRenderer;
		}

		/// <summary>
		/// Java-to-managed entry for getVideoRenderer.
		/// </summary>
		static IntPtr n_GetVideoRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null renderer becomes a zero handle, which Java sees as null. A non-null one
			// becomes a new local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.VideoRenderer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only access to the VideoRenderer from Java getVideoRenderer.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.Video.VideoRenderer VideoRenderer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getVideoRenderer' and count(parameter)=0]"
			[Register ("getVideoRenderer", "()Lcom/lorriren/videobox/view/video/VideoRenderer;", "GetGetVideoRendererHandler")]
			get {
				// TransferLocalRef lets the wrapper take over the returned local reference.
				// GetObject returns an existing managed peer when one is already registered for
				// that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoRenderer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoRenderer.()Lcom/lorriren/videobox/view/video/VideoRenderer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getVideoSceneMgr.
		/// </summary>
		static Delegate cb_getVideoSceneMgr;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetGetVideoSceneMgrHandler ()
		{
			if (cb_getVideoSceneMgr == null)
				cb_getVideoSceneMgr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoSceneMgr);
			return cb_getVideoSceneMgr;
		}

		/// <summary>
		/// Inbound trampoline that answers getVideoSceneMgr from the managed property.
		/// </summary>
		static IntPtr n_GetVideoSceneMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed manager into a local reference for the Java caller. Null maps
			// to zero.
			return JNIEnv.ToLocalJniHandle (__this.VideoSceneMgr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public read-only path to the scene manager through Java getVideoSceneMgr. It is separate
		/// from the protected MSceneMgr, which reads the field directly and can also write it.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr VideoSceneMgr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getVideoSceneMgr' and count(parameter)=0]"
			[Register ("getVideoSceneMgr", "()Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;", "GetGetVideoSceneMgrHandler")]
			get {
				// Object JNI call whose result is wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoSceneMgr.()Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getter half of Visible.
		/// </summary>
		static Delegate cb_isVisible;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Visible getter.
		/// </summary>
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Routes Java isVisible to the managed getter.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Visible, which may be overridden.
			return __this.Visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setter half of Visible.
		/// </summary>
		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape (env, this, bool) matches "(Z)V".
		/// </summary>
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Java's new value arrives here as visible.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assignment runs the managed setter. The base setter forwards to Java setVisible.
			__this.Visible = visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bool backed by Java isVisible and setVisible. Each accessor has its own
		/// registration and handler.
		/// </summary>
		public virtual unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				// Getter: a boolean call with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVisible.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				// The setter packs the bool into one slot. Setting false calls setVisible(false)
				// under the key "setVisible.(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void call that returns once Java has handled the new value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisible.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getWidth.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Returns the managed Width to Java.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int read from Java getWidth. Nothing here ties it to Left and Right.
		/// </summary>
		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				// Int JNI call, key "getWidth.()I".
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for addUnit. The long name encodes the parameter type so overloads cannot
		/// collide.
		/// </summary>
		static Delegate cb_addUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_;
#pragma warning disable 0169
		/// <summary>
		/// Builds an Action taking env, this and the unit handle.
		/// </summary>
		static Delegate GetAddUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_Handler ()
		{
			if (cb_addUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_ == null)
				cb_addUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_);
			return cb_addUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_;
		}

		/// <summary>
		/// Inbound trampoline for addUnit. Java hands over the unit as a raw handle.
		/// </summary>
		static void n_AddUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The unit is wrapped with DoNotTransfer because its local reference belongs to the
			// Java caller. A zero handle gives a null unit.
			global::Com.Lorriren.Videobox.Confapp.IRendererUnit unit = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IRendererUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddUnit so a subclass override receives the unit.
			__this.AddUnit (unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='addUnit' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.IRendererUnit']]"
		[Register ("addUnit", "(Lcom/lorriren/videobox/confapp/IRendererUnit;)V", "GetAddUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_Handler")]
		public virtual unsafe void AddUnit (global::Com.Lorriren.Videobox.Confapp.IRendererUnit unit)
		{
			// Passes the unit to Java addUnit. A null unit goes as a null Java reference; the
			// binding does not check it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores only the unit's handle, so the managed wrapper is no
				// longer referenced by the call itself.
				__args [0] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addUnit.(Lcom/lorriren/videobox/confapp/IRendererUnit;)V", this, __args);
			} finally {
				// Keeps the unit's wrapper alive until addUnit returns, so its reference cannot be
				// released while Java is still using the handle.
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Delegate cache for afterSwitchCamera.
		/// </summary>
		static Delegate cb_afterSwitchCamera;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetAfterSwitchCameraHandler ()
		{
			if (cb_afterSwitchCamera == null)
				cb_afterSwitchCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AfterSwitchCamera);
			return cb_afterSwitchCamera;
		}

		/// <summary>
		/// Routes Java afterSwitchCamera to the managed method so an override runs.
		/// </summary>
		static void n_AfterSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AfterSwitchCamera ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='afterSwitchCamera' and count(parameter)=0]"
		[Register ("afterSwitchCamera", "()V", "GetAfterSwitchCameraHandler")]
		public virtual unsafe void AfterSwitchCamera ()
		{
			// Void call with no arguments, so the args pointer is null. Its effect on the scene is
			// decided entirely by the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("afterSwitchCamera.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for beforeSwitchCamera.
		/// </summary>
		static Delegate cb_beforeSwitchCamera;
#pragma warning disable 0169
		/// <summary>
		/// Built once and then returned from cb_beforeSwitchCamera.
		/// </summary>
		static Delegate GetBeforeSwitchCameraHandler ()
		{
			if (cb_beforeSwitchCamera == null)
				cb_beforeSwitchCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeforeSwitchCamera);
			return cb_beforeSwitchCamera;
		}

		/// <summary>
		/// Inbound trampoline for beforeSwitchCamera.
		/// </summary>
		static void n_BeforeSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeforeSwitchCamera ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='beforeSwitchCamera' and count(parameter)=0]"
		[Register ("beforeSwitchCamera", "()V", "GetBeforeSwitchCameraHandler")]
		public virtual unsafe void BeforeSwitchCamera ()
		{
			// Calls Java beforeSwitchCamera. Nothing here enforces that it runs before
			// AfterSwitchCamera; the order is left to callers.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("beforeSwitchCamera.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for cacheUnits.
		/// </summary>
		static Delegate cb_cacheUnits;
#pragma warning disable 0169
		/// <summary>
		/// Created the first time the runtime asks for it.
		/// </summary>
		static Delegate GetCacheUnitsHandler ()
		{
			if (cb_cacheUnits == null)
				cb_cacheUnits = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CacheUnits);
			return cb_cacheUnits;
		}

		/// <summary>
		/// Forwards Java cacheUnits to the managed CacheUnits.
		/// </summary>
		static void n_CacheUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CacheUnits ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='cacheUnits' and count(parameter)=0]"
		[Register ("cacheUnits", "()V", "GetCacheUnitsHandler")]
		public virtual unsafe void CacheUnits ()
		{
			// Void call with no arguments. The related IsCachedEnabled and DestroyCachedUnits are
			// separate Java methods, each called on its own.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cacheUnits.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the two-int create overload. It is kept apart from the three-argument
		/// overload by the _II suffix.
		/// </summary>
		static Delegate cb_create_II;
#pragma warning disable 0169
		/// <summary>
		/// The Action has two int parameters after env and this, matching "(II)V".
		/// </summary>
		static Delegate GetCreate_IIHandler ()
		{
			if (cb_create_II == null)
				cb_create_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Create_II);
			return cb_create_II;
		}

		/// <summary>
		/// Java passes width and height as plain ints. They reach Create unchanged.
		/// </summary>
		static void n_Create_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument overload specifically, so an override of this overload alone
			// is honoured.
			__this.Create (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("create", "(II)V", "GetCreate_IIHandler")]
		public virtual unsafe void Create (int width, int height)
		{
			// Two stack slots, in Java parameter order. For example, Create(640, 480) puts 640 in
			// slot 0 and 480 in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// The key "create.(II)V" selects this overload. Its method ID is cached separately
			// from "create.(IIZ)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("create.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the create overload that also takes a boolean.
		/// </summary>
		static Delegate cb_create_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// The Action has int, int, bool after env and this, matching "(IIZ)V".
		/// </summary>
		static Delegate GetCreate_IIZHandler ()
		{
			if (cb_create_IIZ == null)
				cb_create_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_Create_IIZ);
			return cb_create_IIZ;
		}

		/// <summary>
		/// Java passes resetLocation as a boolean after the two sizes.
		/// </summary>
		static void n_Create_IIZ (IntPtr jnienv, IntPtr native__this, int width, int height, bool resetLocation)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument overload.
			__this.Create (width, height, resetLocation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("create", "(IIZ)V", "GetCreate_IIZHandler")]
		public virtual unsafe void Create (int width, int height, bool resetLocation)
		{
			// Three slots, in Java parameter order. For example, Create(640, 480, true) fills 640,
			// 480 and true.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (resetLocation);
			// A different signature string from the two-argument form. Dropping the Z would call
			// the other overload.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("create.(IIZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for createBigUnitInfo.
		/// </summary>
		static Delegate cb_createBigUnitInfo;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetCreateBigUnitInfoHandler ()
		{
			if (cb_createBigUnitInfo == null)
				cb_createBigUnitInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateBigUnitInfo);
			return cb_createBigUnitInfo;
		}

		/// <summary>
		/// Inbound trampoline for createBigUnitInfo. The protected method is still reachable from
		/// Java through this path.
		/// </summary>
		static IntPtr n_CreateBigUnitInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result becomes a local reference for the Java caller. A null result becomes Java
			// null.
			return JNIEnv.ToLocalJniHandle (__this.CreateBigUnitInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and overridable, so subclasses can supply the RendererUnitInfo that Java asks
		/// for. The base calls Java createBigUnitInfo.
		/// </summary>
		[Register ("createBigUnitInfo", "()Lcom/lorriren/videobox/confapp/RendererUnitInfo;", "GetCreateBigUnitInfoHandler")]
		protected virtual unsafe global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo CreateBigUnitInfo ()
		{
			// The returned local reference is taken over by the wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createBigUnitInfo.()Lcom/lorriren/videobox/confapp/RendererUnitInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the no-argument destroy.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused afterwards.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Routes Java destroy() to the managed Destroy() overload.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Void call with no arguments. It is a different Java method from destroy(boolean)
			// below.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for destroy(boolean).
		/// </summary>
		static Delegate cb_destroy_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape adds a bool to match "(Z)V".
		/// </summary>
		static Delegate GetDestroy_ZHandler ()
		{
			if (cb_destroy_Z == null)
				cb_destroy_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Destroy_Z);
			return cb_destroy_Z;
		}

		/// <summary>
		/// Java's boolean arrives as ignorePreload and is passed to the matching overload.
		/// </summary>
		static void n_Destroy_Z (IntPtr jnienv, IntPtr native__this, bool ignorePreload)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy (ignorePreload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='destroy' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("destroy", "(Z)V", "GetDestroy_ZHandler")]
		public virtual unsafe void Destroy (bool ignorePreload)
		{
			// One slot carries ignorePreload. Destroy(true) calls "destroy.(Z)V" with true.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ignorePreload);
			// Looked up separately from "destroy.()V", so each overload resolves to its own Java
			// method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for destroyCachedUnits.
		/// </summary>
		static Delegate cb_destroyCachedUnits;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetDestroyCachedUnitsHandler ()
		{
			if (cb_destroyCachedUnits == null)
				cb_destroyCachedUnits = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DestroyCachedUnits);
			return cb_destroyCachedUnits;
		}

		/// <summary>
		/// Forwards Java destroyCachedUnits to the managed method.
		/// </summary>
		static void n_DestroyCachedUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestroyCachedUnits ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='destroyCachedUnits' and count(parameter)=0]"
		[Register ("destroyCachedUnits", "()V", "GetDestroyCachedUnitsHandler")]
		public virtual unsafe void DestroyCachedUnits ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyCachedUnits.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for getAccessbilityViewIndexAt. The name's spelling is kept as is because
		/// it must match the Java method.
		/// </summary>
		static Delegate cb_getAccessbilityViewIndexAt_FF;
#pragma warning disable 0169
		/// <summary>
		/// The Func takes two floats and returns int, matching "(FF)I".
		/// </summary>
		static Delegate GetGetAccessbilityViewIndexAt_FFHandler ()
		{
			if (cb_getAccessbilityViewIndexAt_FF == null)
				cb_getAccessbilityViewIndexAt_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int>) n_GetAccessbilityViewIndexAt_FF);
			return cb_getAccessbilityViewIndexAt_FF;
		}

		/// <summary>
		/// Java's float coordinates pass through unchanged to the managed method.
		/// </summary>
		static int n_GetAccessbilityViewIndexAt_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetAccessbilityViewIndexAt (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getAccessbilityViewIndexAt' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("getAccessbilityViewIndexAt", "(FF)I", "GetGetAccessbilityViewIndexAt_FFHandler")]
		public virtual unsafe int GetAccessbilityViewIndexAt (float x, float y)
		{
			// Two float slots in order x, y. For example, (12.5f, 40f) sends 12.5 then 40.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// Returns the int chosen by Java for those coordinates. This binding gives no meaning
			// to any particular value.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getAccessbilityViewIndexAt.(FF)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for getAccessibilityDescriptionForIndex.
		/// </summary>
		static Delegate cb_getAccessibilityDescriptionForIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr because a CharSequence leaves as a JNI handle.
		/// </summary>
		static Delegate GetGetAccessibilityDescriptionForIndex_IHandler ()
		{
			if (cb_getAccessibilityDescriptionForIndex_I == null)
				cb_getAccessibilityDescriptionForIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAccessibilityDescriptionForIndex_I);
			return cb_getAccessibilityDescriptionForIndex_I;
		}

		/// <summary>
		/// Java passes only the int index.
		/// </summary>
		static IntPtr n_GetAccessibilityDescriptionForIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the Formatted method, the one that returns a CharSequence, and converts the
			// result with CharSequence.ToLocalJniHandle. A null result becomes Java null.
			return CharSequence.ToLocalJniHandle (__this.GetAccessibilityDescriptionForIndexFormatted (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getAccessibilityDescriptionForIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAccessibilityDescriptionForIndex", "(I)Ljava/lang/CharSequence;", "GetGetAccessibilityDescriptionForIndex_IHandler")]
		public virtual unsafe global::Java.Lang.ICharSequence GetAccessibilityDescriptionForIndexFormatted (int index)
		{
			// One int slot holds the index.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Wraps the returned CharSequence reference with TransferLocalRef, so the wrapper owns
			// it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessibilityDescriptionForIndex.(I)Ljava/lang/CharSequence;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		///   <para>Same as <see cref="M:Com.Lorriren.Videobox.View.Video.AbsVideoScene.GetAccessibilityDescriptionForIndexFormatted(System.Int32)" />, except this returns a <see cref="T:Java.Lang.String" /> instead of an <see cref="T:Java.Lang.ICharSequence" />.</para>
		/// </summary>
		public string GetAccessibilityDescriptionForIndex (int index)
		{
			// Adds a plain-string form on top of the Formatted call. The ?. operator makes a null
			// CharSequence from Java return null instead of throwing.
			return GetAccessibilityDescriptionForIndexFormatted (index)?.ToString ();
		}

		/// <summary>
		/// Delegate cache for getAccessibilityVisibleVirtualViews.
		/// </summary>
		static Delegate cb_getAccessibilityVisibleVirtualViews_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request; the Action takes the list as a raw handle.
		/// </summary>
		static Delegate GetGetAccessibilityVisibleVirtualViews_Ljava_util_List_Handler ()
		{
			if (cb_getAccessibilityVisibleVirtualViews_Ljava_util_List_ == null)
				cb_getAccessibilityVisibleVirtualViews_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetAccessibilityVisibleVirtualViews_Ljava_util_List_);
			return cb_getAccessibilityVisibleVirtualViews_Ljava_util_List_;
		}

		/// <summary>
		/// Inbound trampoline. The list arrives as a handle to a java.util.List.
		/// </summary>
		static void n_GetAccessibilityVisibleVirtualViews_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_virtualViewIds)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle wraps the Java list as an IList of Integer with
			// DoNotTransfer, leaving the reference to the Java caller.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> virtualViewIds = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_virtualViewIds, JniHandleOwnership.DoNotTransfer);
			__this.GetAccessibilityVisibleVirtualViews (virtualViewIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getAccessibilityVisibleVirtualViews' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("getAccessibilityVisibleVirtualViews", "(Ljava/util/List;)V", "GetGetAccessibilityVisibleVirtualViews_Ljava_util_List_Handler")]
		public virtual unsafe void GetAccessibilityVisibleVirtualViews (global::System.Collections.Generic.IList<global::Java.Lang.Integer> virtualViewIds)
		{
			// Converts the managed list to a local JNI reference before the try. If the conversion
			// throws, there is nothing to delete.
			IntPtr native_virtualViewIds = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (virtualViewIds);
			// The try begins only after the reference exists, so the finally always has a
			// reference to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_virtualViewIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getAccessibilityVisibleVirtualViews.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the local reference after the call, even if Java threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_virtualViewIds);
				// Keeps the managed list alive until the call has returned.
				global::System.GC.KeepAlive (virtualViewIds);
			}
		}

		/// <summary>
		/// Delegate cache for getBoundsForAccessbilityViewIndex.
		/// </summary>
		static Delegate cb_getBoundsForAccessbilityViewIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr for the Rect result.
		/// </summary>
		static Delegate GetGetBoundsForAccessbilityViewIndex_IHandler ()
		{
			if (cb_getBoundsForAccessbilityViewIndex_I == null)
				cb_getBoundsForAccessbilityViewIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBoundsForAccessbilityViewIndex_I);
			return cb_getBoundsForAccessbilityViewIndex_I;
		}

		/// <summary>
		/// Takes the int index from Java.
		/// </summary>
		static IntPtr n_GetBoundsForAccessbilityViewIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Rect back to Java as a local reference. A null Rect becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetBoundsForAccessbilityViewIndex (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getBoundsForAccessbilityViewIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBoundsForAccessbilityViewIndex", "(I)Landroid/graphics/Rect;", "GetGetBoundsForAccessbilityViewIndex_IHandler")]
		public virtual unsafe global::Android.Graphics.Rect GetBoundsForAccessbilityViewIndex (int index)
		{
			// One int slot holds the index.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Wraps the returned Rect with TransferLocalRef. Each call gives a new wrapper unless
			// a peer for that Java object is already registered.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBoundsForAccessbilityViewIndex.(I)Landroid/graphics/Rect;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getUserVideoSize.
		/// </summary>
		static Delegate cb_getUserVideoSize_J;
#pragma warning disable 0169
		/// <summary>
		/// The Func takes a long and returns IntPtr, matching "(J)L...;".
		/// </summary>
		static Delegate GetGetUserVideoSize_JHandler ()
		{
			if (cb_getUserVideoSize_J == null)
				cb_getUserVideoSize_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetUserVideoSize_J);
			return cb_getUserVideoSize_J;
		}

		/// <summary>
		/// The 64-bit userId from Java passes to the managed method without narrowing.
		/// </summary>
		static IntPtr n_GetUserVideoSize_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The VideoSize result becomes a local reference for Java. Null becomes zero.
			return JNIEnv.ToLocalJniHandle (__this.GetUserVideoSize (userId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='getUserVideoSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getUserVideoSize", "(J)Lcom/lorriren/nydus/VideoSize;", "GetGetUserVideoSize_JHandler")]
		public virtual unsafe global::Com.Lorriren.Nydus.VideoSize GetUserVideoSize (long userId)
		{
			// One long slot. The full 64-bit id reaches Java unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Wraps the returned VideoSize with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoSize> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserVideoSize.(J)Lcom/lorriren/nydus/VideoSize;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for grantUnitsTo.
		/// </summary>
		static Delegate cb_grantUnitsTo_Lcom_lorriren_videobox_view_video_AbsVideoScene_;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes the other scene as a raw handle.
		/// </summary>
		static Delegate GetGrantUnitsTo_Lcom_lorriren_videobox_view_video_AbsVideoScene_Handler ()
		{
			if (cb_grantUnitsTo_Lcom_lorriren_videobox_view_video_AbsVideoScene_ == null)
				cb_grantUnitsTo_Lcom_lorriren_videobox_view_video_AbsVideoScene_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GrantUnitsTo_Lcom_lorriren_videobox_view_video_AbsVideoScene_);
			return cb_grantUnitsTo_Lcom_lorriren_videobox_view_video_AbsVideoScene_;
		}

		/// <summary>
		/// Inbound trampoline. Both this and the target scene arrive as handles.
		/// </summary>
		static void n_GrantUnitsTo_Lcom_lorriren_videobox_view_video_AbsVideoScene_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anotherScene)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The target scene is wrapped with DoNotTransfer. A zero handle gives null, which is
			// passed through as is.
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene anotherScene = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (native_anotherScene, JniHandleOwnership.DoNotTransfer);
			__this.GrantUnitsTo (anotherScene);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='grantUnitsTo' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.video.AbsVideoScene']]"
		[Register ("grantUnitsTo", "(Lcom/lorriren/videobox/view/video/AbsVideoScene;)V", "GetGrantUnitsTo_Lcom_lorriren_videobox_view_video_AbsVideoScene_Handler")]
		public virtual unsafe void GrantUnitsTo (global::Com.Lorriren.Videobox.View.Video.AbsVideoScene anotherScene)
		{
			// Passes another scene to Java grantUnitsTo. Nothing here checks whether it is null or
			// the same object as this.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (anotherScene);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("grantUnitsTo.(Lcom/lorriren/videobox/view/video/AbsVideoScene;)V", this, __args);
			} finally {
				// Keeps the target scene's wrapper alive until Java returns, since only its handle
				// was passed.
				global::System.GC.KeepAlive (anotherScene);
			}
		}

		/// <summary>
		/// Delegate cache for hasUnit(IRendererUnit).
		/// </summary>
		static Delegate cb_hasUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_;
#pragma warning disable 0169
		/// <summary>
		/// The Func takes the unit handle and returns bool.
		/// </summary>
		static Delegate GetHasUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_Handler ()
		{
			if (cb_hasUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_ == null)
				cb_hasUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_);
			return cb_hasUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_;
		}

		/// <summary>
		/// Inbound trampoline for hasUnit.
		/// </summary>
		static bool n_HasUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the queried unit without taking ownership. A zero handle becomes null.
			global::Com.Lorriren.Videobox.Confapp.IRendererUnit unit = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IRendererUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			return __this.HasUnit (unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='hasUnit' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.IRendererUnit']]"
		[Register ("hasUnit", "(Lcom/lorriren/videobox/confapp/IRendererUnit;)Z", "GetHasUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_Handler")]
		public virtual unsafe bool HasUnit (global::Com.Lorriren.Videobox.Confapp.IRendererUnit unit)
		{
			// Asks Java whether this scene holds the given unit.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit);
				// The return inside try still runs the finally, after the boolean has already been
				// read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasUnit.(Lcom/lorriren/videobox/confapp/IRendererUnit;)Z", this, __args);
			} finally {
				// Keeps the unit's wrapper alive until the call has returned.
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Delegate cache for isInTargetRange.
		/// </summary>
		static Delegate cb_isInTargetRange_Landroid_view_MotionEvent_Lcom_lorriren_videobox_confapp_IVideoUnit_;
#pragma warning disable 0169
		/// <summary>
		/// The Func takes two handles, a MotionEvent and an IVideoUnit, and returns bool.
		/// </summary>
		static Delegate GetIsInTargetRange_Landroid_view_MotionEvent_Lcom_lorriren_videobox_confapp_IVideoUnit_Handler ()
		{
			if (cb_isInTargetRange_Landroid_view_MotionEvent_Lcom_lorriren_videobox_confapp_IVideoUnit_ == null)
				cb_isInTargetRange_Landroid_view_MotionEvent_Lcom_lorriren_videobox_confapp_IVideoUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsInTargetRange_Landroid_view_MotionEvent_Lcom_lorriren_videobox_confapp_IVideoUnit_);
			return cb_isInTargetRange_Landroid_view_MotionEvent_Lcom_lorriren_videobox_confapp_IVideoUnit_;
		}

		/// <summary>
		/// Inbound trampoline. Both arguments come from Java as raw handles.
		/// </summary>
		static bool n_IsInTargetRange_Landroid_view_MotionEvent_Lcom_lorriren_videobox_confapp_IVideoUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_targetUnit)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped with DoNotTransfer, because their references belong to
			// the calling Java frame.
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit targetUnit = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (native_targetUnit, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual method so a subclass override answers Java.
			return __this.IsInTargetRange (e, targetUnit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='isInTargetRange' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.lorriren.videobox.confapp.IVideoUnit']]"
		[Register ("isInTargetRange", "(Landroid/view/MotionEvent;Lcom/lorriren/videobox/confapp/IVideoUnit;)Z", "GetIsInTargetRange_Landroid_view_MotionEvent_Lcom_lorriren_videobox_confapp_IVideoUnit_Handler")]
		protected virtual unsafe bool IsInTargetRange (global::Android.Views.MotionEvent e, global::Com.Lorriren.Videobox.Confapp.IVideoUnit targetUnit)
		{
			// Protected hit test that asks Java whether the event falls within the target unit.
			// Two slots carry the event and the unit.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (targetUnit);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInTargetRange.(Landroid/view/MotionEvent;Lcom/lorriren/videobox/confapp/IVideoUnit;)Z", this, __args);
			} finally {
				// Each object argument is kept alive separately. Dropping either line would let
				// that wrapper be collected mid-call.
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (targetUnit);
			}
		}

		/// <summary>
		/// Delegate cache for move(int, int).
		/// </summary>
		static Delegate cb_move_II;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes two ints, matching "(II)V".
		/// </summary>
		static Delegate GetMove_IIHandler ()
		{
			if (cb_move_II == null)
				cb_move_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Move_II);
			return cb_move_II;
		}

		/// <summary>
		/// Java's distances are passed on unchanged.
		/// </summary>
		static void n_Move_II (IntPtr jnienv, IntPtr native__this, int distanceX, int distanceY)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Move (distanceX, distanceY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='move' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("move", "(II)V", "GetMove_IIHandler")]
		public virtual unsafe void Move (int distanceX, int distanceY)
		{
			// Two int slots in order X, Y. For example, Move(10, -5) sends 10 and then -5;
			// negative values pass through as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (distanceX);
			__args [1] = new JniArgumentValue (distanceY);
			// Void call. Any change to position happens in Java; this class keeps no copy of it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("move.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onActiveVideoChanged.
		/// </summary>
		static Delegate cb_onActiveVideoChanged_J;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes a long, matching "(J)V".
		/// </summary>
		static Delegate GetOnActiveVideoChanged_JHandler ()
		{
			if (cb_onActiveVideoChanged_J == null)
				cb_onActiveVideoChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnActiveVideoChanged_J);
			return cb_onActiveVideoChanged_J;
		}

		/// <summary>
		/// Passes the 64-bit userId from Java to the managed handler.
		/// </summary>
		static void n_OnActiveVideoChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActiveVideoChanged (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onActiveVideoChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onActiveVideoChanged", "(J)V", "GetOnActiveVideoChanged_JHandler")]
		public virtual unsafe void OnActiveVideoChanged (long userId)
		{
			// Forwards the userId to Java onActiveVideoChanged in one long slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActiveVideoChanged.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onAudioTypeChanged.
		/// </summary>
		static Delegate cb_onAudioTypeChanged_J;
#pragma warning disable 0169
		/// <summary>
		/// Created once and then reused.
		/// </summary>
		static Delegate GetOnAudioTypeChanged_JHandler ()
		{
			if (cb_onAudioTypeChanged_J == null)
				cb_onAudioTypeChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnAudioTypeChanged_J);
			return cb_onAudioTypeChanged_J;
		}

		/// <summary>
		/// Inbound trampoline. The long userId is passed through.
		/// </summary>
		static void n_OnAudioTypeChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioTypeChanged (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onAudioTypeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onAudioTypeChanged", "(J)V", "GetOnAudioTypeChanged_JHandler")]
		public virtual unsafe void OnAudioTypeChanged (long userId)
		{
			// A 64-bit userId in one slot. The Java method gets exactly the value given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioTypeChanged.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onAutoStartVideo.
		/// </summary>
		static Delegate cb_onAutoStartVideo;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetOnAutoStartVideoHandler ()
		{
			if (cb_onAutoStartVideo == null)
				cb_onAutoStartVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAutoStartVideo);
			return cb_onAutoStartVideo;
		}

		/// <summary>
		/// Routes Java onAutoStartVideo to the managed method.
		/// </summary>
		static void n_OnAutoStartVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAutoStartVideo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onAutoStartVideo' and count(parameter)=0]"
		[Register ("onAutoStartVideo", "()V", "GetOnAutoStartVideoHandler")]
		public virtual unsafe void OnAutoStartVideo ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAutoStartVideo.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onConfOne2One.
		/// </summary>
		static Delegate cb_onConfOne2One;
#pragma warning disable 0169
		/// <summary>
		/// Created the first time the runtime asks for it.
		/// </summary>
		static Delegate GetOnConfOne2OneHandler ()
		{
			if (cb_onConfOne2One == null)
				cb_onConfOne2One = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConfOne2One);
			return cb_onConfOne2One;
		}

		/// <summary>
		/// Forwards to the managed OnConfOne2One so an override runs.
		/// </summary>
		static void n_OnConfOne2One (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConfOne2One ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onConfOne2One' and count(parameter)=0]"
		[Register ("onConfOne2One", "()V", "GetOnConfOne2OneHandler")]
		public virtual unsafe void OnConfOne2One ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfOne2One.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onConfReady.
		/// </summary>
		static Delegate cb_onConfReady;
#pragma warning disable 0169
		/// <summary>
		/// Built once and returned from cb_onConfReady afterwards.
		/// </summary>
		static Delegate GetOnConfReadyHandler ()
		{
			if (cb_onConfReady == null)
				cb_onConfReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConfReady);
			return cb_onConfReady;
		}

		/// <summary>
		/// Inbound trampoline for onConfReady.
		/// </summary>
		static void n_OnConfReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConfReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onConfReady' and count(parameter)=0]"
		[Register ("onConfReady", "()V", "GetOnConfReadyHandler")]
		public virtual unsafe void OnConfReady ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfReady.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onConfUIRelayout.
		/// </summary>
		static Delegate cb_onConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes the ConfActivity handle.
		/// </summary>
		static Delegate GetOnConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_Handler ()
		{
			if (cb_onConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_ == null)
				cb_onConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_);
			return cb_onConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_;
		}

		/// <summary>
		/// Inbound trampoline. The activity arrives as a handle.
		/// </summary>
		static void n_OnConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confActivity)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ConfActivity without taking its reference. A zero handle gives null.
			global::Com.Lorriren.Videobox.ConfActivity confActivity = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (native_confActivity, JniHandleOwnership.DoNotTransfer);
			__this.OnConfUIRelayout (confActivity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onConfUIRelayout' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ConfActivity']]"
		[Register ("onConfUIRelayout", "(Lcom/lorriren/videobox/ConfActivity;)V", "GetOnConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_Handler")]
		public virtual unsafe void OnConfUIRelayout (global::Com.Lorriren.Videobox.ConfActivity confActivity)
		{
			// Passes the given ConfActivity to Java. Nothing here compares it with the
			// ConfActivity property.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (confActivity);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfUIRelayout.(Lcom/lorriren/videobox/ConfActivity;)V", this, __args);
			} finally {
				// Keeps the activity wrapper alive until onConfUIRelayout returns.
				global::System.GC.KeepAlive (confActivity);
			}
		}

		/// <summary>
		/// Delegate cache for onConfVideoSendingStatusChanged.
		/// </summary>
		static Delegate cb_onConfVideoSendingStatusChanged;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetOnConfVideoSendingStatusChangedHandler ()
		{
			if (cb_onConfVideoSendingStatusChanged == null)
				cb_onConfVideoSendingStatusChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConfVideoSendingStatusChanged);
			return cb_onConfVideoSendingStatusChanged;
		}

		/// <summary>
		/// Forwards to the managed method.
		/// </summary>
		static void n_OnConfVideoSendingStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConfVideoSendingStatusChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onConfVideoSendingStatusChanged' and count(parameter)=0]"
		[Register ("onConfVideoSendingStatusChanged", "()V", "GetOnConfVideoSendingStatusChangedHandler")]
		public virtual unsafe void OnConfVideoSendingStatusChanged ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfVideoSendingStatusChanged.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onCreateUnits. Since OnCreateUnits is abstract, this inbound path is
		/// the only way Java reaches it.
		/// </summary>
		static Delegate cb_onCreateUnits;
#pragma warning disable 0169
		/// <summary>
		/// Built the first time the runtime registers onCreateUnits for a managed subclass.
		/// </summary>
		static Delegate GetOnCreateUnitsHandler ()
		{
			if (cb_onCreateUnits == null)
				cb_onCreateUnits = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCreateUnits);
			return cb_onCreateUnits;
		}

		/// <summary>
		/// Calls the subclass's implementation of the abstract OnCreateUnits.
		/// </summary>
		static void n_OnCreateUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateUnits ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No managed body: every concrete subclass must implement it, and Java's onCreateUnits
		/// reaches it through n_OnCreateUnits. There is no base call into a Java implementation.
		/// </summary>
		[Register ("onCreateUnits", "()V", "GetOnCreateUnitsHandler")]
		protected abstract void OnCreateUnits ();

		/// <summary>
		/// Delegate cache for onDestroyUnits, the abstract counterpart of onCreateUnits.
		/// </summary>
		static Delegate cb_onDestroyUnits;
#pragma warning disable 0169
		/// <summary>
		/// Created once and then reused.
		/// </summary>
		static Delegate GetOnDestroyUnitsHandler ()
		{
			if (cb_onDestroyUnits == null)
				cb_onDestroyUnits = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroyUnits);
			return cb_onDestroyUnits;
		}

		/// <summary>
		/// Dispatches to the subclass's OnDestroyUnits.
		/// </summary>
		static void n_OnDestroyUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroyUnits ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: subclasses must implement it, and Java reaches it only through
		/// n_OnDestroyUnits.
		/// </summary>
		[Register ("onDestroyUnits", "()V", "GetOnDestroyUnitsHandler")]
		protected abstract void OnDestroyUnits ();

		/// <summary>
		/// Delegate cache for onDoubleTap.
		/// </summary>
		static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes the MotionEvent handle.
		/// </summary>
		static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDoubleTap_Landroid_view_MotionEvent_);
			return cb_onDoubleTap_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Inbound trampoline. The event belongs to the Java caller.
		/// </summary>
		static void n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the event with DoNotTransfer, so the Java frame keeps ownership.
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnDoubleTap (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onDoubleTap' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onDoubleTap", "(Landroid/view/MotionEvent;)V", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnDoubleTap (global::Android.Views.MotionEvent e)
		{
			// Sends the event to Java onDoubleTap. A null event is passed as Java null without a
			// check.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDoubleTap.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				// Keeps the event wrapper alive until Java returns.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for onDown.
		/// </summary>
		static Delegate cb_onDown_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDown_Landroid_view_MotionEvent_ == null)
				cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDown_Landroid_view_MotionEvent_);
			return cb_onDown_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Routes Java onDown to the managed method after wrapping the event.
		/// </summary>
		static void n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnDown (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onDown' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onDown", "(Landroid/view/MotionEvent;)V", "GetOnDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnDown (global::Android.Views.MotionEvent e)
		{
			// Passes the MotionEvent to Java onDown and keeps its wrapper alive in finally until
			// the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDown.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for onDraggingIn.
		/// </summary>
		static Delegate cb_onDraggingIn;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused afterwards.
		/// </summary>
		static Delegate GetOnDraggingInHandler ()
		{
			if (cb_onDraggingIn == null)
				cb_onDraggingIn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDraggingIn);
			return cb_onDraggingIn;
		}

		/// <summary>
		/// Inbound trampoline. The protected method is still called from Java through here.
		/// </summary>
		static void n_OnDraggingIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDraggingIn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onDraggingIn' and count(parameter)=0]"
		[Register ("onDraggingIn", "()V", "GetOnDraggingInHandler")]
		protected virtual unsafe void OnDraggingIn ()
		{
			// Protected void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDraggingIn.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onFling.
		/// </summary>
		static Delegate cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes two event handles and two floats, matching the Java signature.
		/// </summary>
		static Delegate GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			if (cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float, float>) n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}

		/// <summary>
		/// Inbound trampoline. Two events and two velocities arrive from Java.
		/// </summary>
		static void n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float velocityX, float velocityY)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
			// Passes both wrapped events and the raw velocities to the managed override.
			__this.OnFling (e1, e2, velocityX, velocityY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onFling' and count(parameter)=4 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)V", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe void OnFling (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float velocityX, float velocityY)
		{
			// Four slots in Java parameter order: start event, end event, velocityX, velocityY.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (e1);
				__args [1] = new JniArgumentValue (e2);
				__args [2] = new JniArgumentValue (velocityX);
				__args [3] = new JniArgumentValue (velocityY);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFling.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)V", this, __args);
			} finally {
				// Only the two events need KeepAlive. The floats were copied into the slots by
				// value.
				global::System.GC.KeepAlive (e1);
				global::System.GC.KeepAlive (e2);
			}
		}

		/// <summary>
		/// Delegate cache for onGLRendererChanged.
		/// </summary>
		static Delegate cb_onGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes a renderer handle and two ints.
		/// </summary>
		static Delegate GetOnGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_IIHandler ()
		{
			if (cb_onGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II == null)
				cb_onGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II);
			return cb_onGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II;
		}

		/// <summary>
		/// Inbound trampoline. The renderer and the new size come from Java.
		/// </summary>
		static void n_OnGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_renderer, int width, int height)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the renderer without taking its reference.
			global::Com.Lorriren.Videobox.View.Video.VideoRenderer renderer = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoRenderer> (native_renderer, JniHandleOwnership.DoNotTransfer);
			__this.OnGLRendererChanged (renderer, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onGLRendererChanged' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.view.video.VideoRenderer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onGLRendererChanged", "(Lcom/lorriren/videobox/view/video/VideoRenderer;II)V", "GetOnGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_IIHandler")]
		public virtual unsafe void OnGLRendererChanged (global::Com.Lorriren.Videobox.View.Video.VideoRenderer renderer, int width, int height)
		{
			// Three slots: renderer, width, height. For example, (r, 1280, 720) sends r's handle,
			// 1280 and 720.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (renderer);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGLRendererChanged.(Lcom/lorriren/videobox/view/video/VideoRenderer;II)V", this, __args);
			} finally {
				// Keeps the renderer wrapper alive. The two ints need nothing.
				global::System.GC.KeepAlive (renderer);
			}
		}

		/// <summary>
		/// Delegate cache for onGrantedUnitsDestroyed.
		/// </summary>
		static Delegate cb_onGrantedUnitsDestroyed;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetOnGrantedUnitsDestroyedHandler ()
		{
			if (cb_onGrantedUnitsDestroyed == null)
				cb_onGrantedUnitsDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGrantedUnitsDestroyed);
			return cb_onGrantedUnitsDestroyed;
		}

		/// <summary>
		/// Forwards to the protected managed method.
		/// </summary>
		static void n_OnGrantedUnitsDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGrantedUnitsDestroyed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onGrantedUnitsDestroyed' and count(parameter)=0]"
		[Register ("onGrantedUnitsDestroyed", "()V", "GetOnGrantedUnitsDestroyedHandler")]
		protected virtual unsafe void OnGrantedUnitsDestroyed ()
		{
			// Protected void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onGrantedUnitsDestroyed.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onGroupUserEvent.
		/// </summary>
		static Delegate cb_onGroupUserEvent_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes an int and a list handle, matching "(ILjava/util/List;)V".
		/// </summary>
		static Delegate GetOnGroupUserEvent_ILjava_util_List_Handler ()
		{
			if (cb_onGroupUserEvent_ILjava_util_List_ == null)
				cb_onGroupUserEvent_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnGroupUserEvent_ILjava_util_List_);
			return cb_onGroupUserEvent_ILjava_util_List_;
		}

		/// <summary>
		/// Java passes eventType as a plain int and the list as a handle.
		/// </summary>
		static void n_OnGroupUserEvent_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int eventType, IntPtr native_userIds)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of ConfUserInfoEvent. The reference stays with the
			// Java caller.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfUserInfoEvent> userIds = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfUserInfoEvent>.FromJniHandle (native_userIds, JniHandleOwnership.DoNotTransfer);
			__this.OnGroupUserEvent (eventType, userIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onGroupUserEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.lorriren.videobox.confapp.meeting.ConfUserInfoEvent&gt;']]"
		[Register ("onGroupUserEvent", "(ILjava/util/List;)V", "GetOnGroupUserEvent_ILjava_util_List_Handler")]
		public virtual unsafe void OnGroupUserEvent (int eventType, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfUserInfoEvent> userIds)
		{
			// Makes a local reference for the list before entering try, so a failed conversion
			// leaves nothing to delete.
			IntPtr native_userIds = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfUserInfoEvent>.ToLocalJniHandle (userIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventType);
				__args [1] = new JniArgumentValue (native_userIds);
				// Two slots: the int eventType, then the list handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupUserEvent.(ILjava/util/List;)V", this, __args);
			} finally {
				// Releases the list's local reference and then keeps the managed list alive until
				// after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userIds);
				global::System.GC.KeepAlive (userIds);
			}
		}

		/// <summary>
		/// Delegate cache for onGroupUserVideoStatus.
		/// </summary>
		static Delegate cb_onGroupUserVideoStatus_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes one list handle.
		/// </summary>
		static Delegate GetOnGroupUserVideoStatus_Ljava_util_List_Handler ()
		{
			if (cb_onGroupUserVideoStatus_Ljava_util_List_ == null)
				cb_onGroupUserVideoStatus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGroupUserVideoStatus_Ljava_util_List_);
			return cb_onGroupUserVideoStatus_Ljava_util_List_;
		}

		/// <summary>
		/// Inbound trampoline. The list holds Java Long objects.
		/// </summary>
		static void n_OnGroupUserVideoStatus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIds)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the list as an IList of Java.Lang.Long, leaving ownership with Java.
			global::System.Collections.Generic.IList<global::Java.Lang.Long> userIds = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_userIds, JniHandleOwnership.DoNotTransfer);
			__this.OnGroupUserVideoStatus (userIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onGroupUserVideoStatus' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Long&gt;']]"
		[Register ("onGroupUserVideoStatus", "(Ljava/util/List;)V", "GetOnGroupUserVideoStatus_Ljava_util_List_Handler")]
		public virtual unsafe void OnGroupUserVideoStatus (global::System.Collections.Generic.IList<global::Java.Lang.Long> userIds)
		{
			// Turns the managed list into a local JNI reference before the try begins.
			IntPtr native_userIds = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (userIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupUserVideoStatus.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the local reference even if Java threw, then keeps the list alive until
				// that point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userIds);
				global::System.GC.KeepAlive (userIds);
			}
		}

		/// <summary>
		/// Delegate cache for onHostChanged.
		/// </summary>
		static Delegate cb_onHostChanged_JZ;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes a long and a bool, matching "(JZ)V".
		/// </summary>
		static Delegate GetOnHostChanged_JZHandler ()
		{
			if (cb_onHostChanged_JZ == null)
				cb_onHostChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnHostChanged_JZ);
			return cb_onHostChanged_JZ;
		}

		/// <summary>
		/// Both values pass through unchanged.
		/// </summary>
		static void n_OnHostChanged_JZ (IntPtr jnienv, IntPtr native__this, long userId, bool isCurUserHost)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostChanged (userId, isCurUserHost);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onHostChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("onHostChanged", "(JZ)V", "GetOnHostChanged_JZHandler")]
		public virtual unsafe void OnHostChanged (long userId, bool isCurUserHost)
		{
			// Two slots: the 64-bit userId, then isCurUserHost.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (userId);
			__args [1] = new JniArgumentValue (isCurUserHost);
			// Void call. Nothing here checks the flag against the userId.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostChanged.(JZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onIdle.
		/// </summary>
		static Delegate cb_onIdle;
#pragma warning disable 0169
		/// <summary>
		/// Built once and then reused.
		/// </summary>
		static Delegate GetOnIdleHandler ()
		{
			if (cb_onIdle == null)
				cb_onIdle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnIdle);
			return cb_onIdle;
		}

		/// <summary>
		/// Routes Java onIdle to the managed method.
		/// </summary>
		static void n_OnIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIdle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onIdle' and count(parameter)=0]"
		[Register ("onIdle", "()V", "GetOnIdleHandler")]
		public virtual unsafe void OnIdle ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIdle.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onLaunchConfParamReady.
		/// </summary>
		static Delegate cb_onLaunchConfParamReady;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request only.
		/// </summary>
		static Delegate GetOnLaunchConfParamReadyHandler ()
		{
			if (cb_onLaunchConfParamReady == null)
				cb_onLaunchConfParamReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLaunchConfParamReady);
			return cb_onLaunchConfParamReady;
		}

		/// <summary>
		/// Forwards to the managed OnLaunchConfParamReady.
		/// </summary>
		static void n_OnLaunchConfParamReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLaunchConfParamReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onLaunchConfParamReady' and count(parameter)=0]"
		[Register ("onLaunchConfParamReady", "()V", "GetOnLaunchConfParamReadyHandler")]
		public virtual unsafe void OnLaunchConfParamReady ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLaunchConfParamReady.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onMyVideoRotationChanged.
		/// </summary>
		static Delegate cb_onMyVideoRotationChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes one int, matching "(I)V".
		/// </summary>
		static Delegate GetOnMyVideoRotationChanged_IHandler ()
		{
			if (cb_onMyVideoRotationChanged_I == null)
				cb_onMyVideoRotationChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnMyVideoRotationChanged_I);
			return cb_onMyVideoRotationChanged_I;
		}

		/// <summary>
		/// The int action is passed through unchanged.
		/// </summary>
		static void n_OnMyVideoRotationChanged_I (IntPtr jnienv, IntPtr native__this, int action)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMyVideoRotationChanged (action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onMyVideoRotationChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onMyVideoRotationChanged", "(I)V", "GetOnMyVideoRotationChanged_IHandler")]
		public virtual unsafe void OnMyVideoRotationChanged (int action)
		{
			// One int slot. The binding gives no meaning to particular action values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (action);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onMyVideoRotationChanged.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onMyVideoStatusChanged.
		/// </summary>
		static Delegate cb_onMyVideoStatusChanged;
#pragma warning disable 0169
		/// <summary>
		/// Built the first time it is asked for.
		/// </summary>
		static Delegate GetOnMyVideoStatusChangedHandler ()
		{
			if (cb_onMyVideoStatusChanged == null)
				cb_onMyVideoStatusChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMyVideoStatusChanged);
			return cb_onMyVideoStatusChanged;
		}

		/// <summary>
		/// Inbound trampoline for onMyVideoStatusChanged.
		/// </summary>
		static void n_OnMyVideoStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMyVideoStatusChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onMyVideoStatusChanged' and count(parameter)=0]"
		[Register ("onMyVideoStatusChanged", "()V", "GetOnMyVideoStatusChangedHandler")]
		public virtual unsafe void OnMyVideoStatusChanged ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onMyVideoStatusChanged.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onNetworkRestrictionModeChanged.
		/// </summary>
		static Delegate cb_onNetworkRestrictionModeChanged_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes a bool.
		/// </summary>
		static Delegate GetOnNetworkRestrictionModeChanged_ZHandler ()
		{
			if (cb_onNetworkRestrictionModeChanged_Z == null)
				cb_onNetworkRestrictionModeChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnNetworkRestrictionModeChanged_Z);
			return cb_onNetworkRestrictionModeChanged_Z;
		}

		/// <summary>
		/// Java's boolean flag passes to the protected managed method.
		/// </summary>
		static void n_OnNetworkRestrictionModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool isNetworkRestrictionMode)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkRestrictionModeChanged (isNetworkRestrictionMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onNetworkRestrictionModeChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onNetworkRestrictionModeChanged", "(Z)V", "GetOnNetworkRestrictionModeChanged_ZHandler")]
		protected virtual unsafe void OnNetworkRestrictionModeChanged (bool isNetworkRestrictionMode)
		{
			// Protected. The flag goes in one slot as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isNetworkRestrictionMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNetworkRestrictionModeChanged.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onPauseVideo.
		/// </summary>
		static Delegate cb_onPauseVideo;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetOnPauseVideoHandler ()
		{
			if (cb_onPauseVideo == null)
				cb_onPauseVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPauseVideo);
			return cb_onPauseVideo;
		}

		/// <summary>
		/// Forwards to the protected OnPauseVideo.
		/// </summary>
		static void n_OnPauseVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPauseVideo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onPauseVideo' and count(parameter)=0]"
		[Register ("onPauseVideo", "()V", "GetOnPauseVideoHandler")]
		protected virtual unsafe void OnPauseVideo ()
		{
			// Protected void call. It is a different Java method from the public pauseVideo.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPauseVideo.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onResumeVideo.
		/// </summary>
		static Delegate cb_onResumeVideo;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused afterwards.
		/// </summary>
		static Delegate GetOnResumeVideoHandler ()
		{
			if (cb_onResumeVideo == null)
				cb_onResumeVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResumeVideo);
			return cb_onResumeVideo;
		}

		/// <summary>
		/// Forwards to the protected OnResumeVideo.
		/// </summary>
		static void n_OnResumeVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResumeVideo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onResumeVideo' and count(parameter)=0]"
		[Register ("onResumeVideo", "()V", "GetOnResumeVideoHandler")]
		protected virtual unsafe void OnResumeVideo ()
		{
			// Protected void call. It is a different Java method from the public resumeVideo.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResumeVideo.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onScroll.
		/// </summary>
		static Delegate cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes two event handles and two floats, with the same shape as onFling.
		/// </summary>
		static Delegate GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			if (cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float, float>) n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}

		/// <summary>
		/// Inbound trampoline. Two events and two distances arrive from Java.
		/// </summary>
		static void n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float distanceX, float distanceY)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
			// Passes both wrapped events and the raw distances to the managed override.
			__this.OnScroll (e1, e2, distanceX, distanceY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)V", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe void OnScroll (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float distanceX, float distanceY)
		{
			// Four slots: the first event, the second event, distanceX and distanceY.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (e1);
				__args [1] = new JniArgumentValue (e2);
				__args [2] = new JniArgumentValue (distanceX);
				__args [3] = new JniArgumentValue (distanceY);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScroll.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)V", this, __args);
			} finally {
				// Keeps both event wrappers alive. The float distances were passed by value.
				global::System.GC.KeepAlive (e1);
				global::System.GC.KeepAlive (e2);
			}
		}

		/// <summary>
		/// Delegate cache for onShareActiveUser.
		/// </summary>
		static Delegate cb_onShareActiveUser_J;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes a long userId.
		/// </summary>
		static Delegate GetOnShareActiveUser_JHandler ()
		{
			if (cb_onShareActiveUser_J == null)
				cb_onShareActiveUser_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnShareActiveUser_J);
			return cb_onShareActiveUser_J;
		}

		/// <summary>
		/// Passes the userId through unchanged.
		/// </summary>
		static void n_OnShareActiveUser_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareActiveUser (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onShareActiveUser' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onShareActiveUser", "(J)V", "GetOnShareActiveUser_JHandler")]
		public virtual unsafe void OnShareActiveUser (long userId)
		{
			// One long slot. The Java method receives all 64 bits.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareActiveUser.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onShareDataSizeChanged.
		/// </summary>
		static Delegate cb_onShareDataSizeChanged_J;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetOnShareDataSizeChanged_JHandler ()
		{
			if (cb_onShareDataSizeChanged_J == null)
				cb_onShareDataSizeChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnShareDataSizeChanged_J);
			return cb_onShareDataSizeChanged_J;
		}

		/// <summary>
		/// Inbound trampoline with a long userId.
		/// </summary>
		static void n_OnShareDataSizeChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareDataSizeChanged (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onShareDataSizeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onShareDataSizeChanged", "(J)V", "GetOnShareDataSizeChanged_JHandler")]
		public virtual unsafe void OnShareDataSizeChanged (long userId)
		{
			// One long slot holds the userId.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareDataSizeChanged.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onShareUserReceivingStatus.
		/// </summary>
		static Delegate cb_onShareUserReceivingStatus_J;
#pragma warning disable 0169
		/// <summary>
		/// Created once and then reused.
		/// </summary>
		static Delegate GetOnShareUserReceivingStatus_JHandler ()
		{
			if (cb_onShareUserReceivingStatus_J == null)
				cb_onShareUserReceivingStatus_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnShareUserReceivingStatus_J);
			return cb_onShareUserReceivingStatus_J;
		}

		/// <summary>
		/// Forwards the userId to the managed method.
		/// </summary>
		static void n_OnShareUserReceivingStatus_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareUserReceivingStatus (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onShareUserReceivingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onShareUserReceivingStatus", "(J)V", "GetOnShareUserReceivingStatus_JHandler")]
		public virtual unsafe void OnShareUserReceivingStatus (long userId)
		{
			// One long slot. It is a distinct Java method from onShareUserSendingStatus.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareUserReceivingStatus.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onShareUserSendingStatus.
		/// </summary>
		static Delegate cb_onShareUserSendingStatus_J;
#pragma warning disable 0169
		/// <summary>
		/// Built the first time the runtime asks for it.
		/// </summary>
		static Delegate GetOnShareUserSendingStatus_JHandler ()
		{
			if (cb_onShareUserSendingStatus_J == null)
				cb_onShareUserSendingStatus_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnShareUserSendingStatus_J);
			return cb_onShareUserSendingStatus_J;
		}

		/// <summary>
		/// Inbound trampoline with a long userId.
		/// </summary>
		static void n_OnShareUserSendingStatus_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareUserSendingStatus (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onShareUserSendingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onShareUserSendingStatus", "(J)V", "GetOnShareUserSendingStatus_JHandler")]
		public virtual unsafe void OnShareUserSendingStatus (long userId)
		{
			// One long slot holds the userId.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareUserSendingStatus.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onStart. Since OnStart is abstract, Java reaches it only through this
		/// path.
		/// </summary>
		static Delegate cb_onStart;
#pragma warning disable 0169
		/// <summary>
		/// Built when the runtime registers onStart for a managed subclass.
		/// </summary>
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Calls the subclass's implementation of the abstract OnStart.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: every concrete subclass must implement it. It differs from the public Start,
		/// which calls Java start.
		/// </summary>
		[Register ("onStart", "()V", "GetOnStartHandler")]
		protected abstract void OnStart ();

		/// <summary>
		/// Delegate cache for onStop, the abstract counterpart of onStart.
		/// </summary>
		static Delegate cb_onStop;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused afterwards.
		/// </summary>
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Dispatches to the subclass's OnStop.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: every concrete subclass must implement it. It differs from the public Stop,
		/// which calls Java stop.
		/// </summary>
		[Register ("onStop", "()V", "GetOnStopHandler")]
		protected abstract void OnStop ();

		/// <summary>
		/// Delegate cache for onTouchEvent.
		/// </summary>
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The Func takes an event handle and returns bool.
		/// </summary>
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTouchEvent_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Inbound trampoline. The bool result is returned to Java.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the event with DoNotTransfer, so ownership stays with the Java frame.
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent e)
		{
			// Sends the event to Java onTouchEvent and returns Java's bool. The binding itself
			// gives that bool no meaning.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchEvent.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				// The finally runs after the return value is read and keeps the event alive up to
				// that point.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for onUpdateUnits.
		/// </summary>
		static Delegate cb_onUpdateUnits;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetOnUpdateUnitsHandler ()
		{
			if (cb_onUpdateUnits == null)
				cb_onUpdateUnits = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUpdateUnits);
			return cb_onUpdateUnits;
		}

		/// <summary>
		/// Calls the subclass's implementation of the abstract OnUpdateUnits.
		/// </summary>
		static void n_OnUpdateUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateUnits ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: every concrete subclass must implement it. Java's onUpdateUnits reaches it
		/// only through n_OnUpdateUnits, and it is separate from the public UpdateUnits.
		/// </summary>
		[Register ("onUpdateUnits", "()V", "GetOnUpdateUnitsHandler")]
		protected abstract void OnUpdateUnits ();

		/// <summary>
		/// Delegate cache for onUserActiveAudio.
		/// </summary>
		static Delegate cb_onUserActiveAudio_J;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes a long userId.
		/// </summary>
		static Delegate GetOnUserActiveAudio_JHandler ()
		{
			if (cb_onUserActiveAudio_J == null)
				cb_onUserActiveAudio_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnUserActiveAudio_J);
			return cb_onUserActiveAudio_J;
		}

		/// <summary>
		/// Passes the userId from Java to the managed method.
		/// </summary>
		static void n_OnUserActiveAudio_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserActiveAudio (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onUserActiveAudio' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onUserActiveAudio", "(J)V", "GetOnUserActiveAudio_JHandler")]
		public virtual unsafe void OnUserActiveAudio (long userId)
		{
			// One long slot holds the userId.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserActiveAudio.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onUserActiveVideoForDeck.
		/// </summary>
		static Delegate cb_onUserActiveVideoForDeck_J;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused afterwards.
		/// </summary>
		static Delegate GetOnUserActiveVideoForDeck_JHandler ()
		{
			if (cb_onUserActiveVideoForDeck_J == null)
				cb_onUserActiveVideoForDeck_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnUserActiveVideoForDeck_J);
			return cb_onUserActiveVideoForDeck_J;
		}

		/// <summary>
		/// Inbound trampoline with a long userId.
		/// </summary>
		static void n_OnUserActiveVideoForDeck_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserActiveVideoForDeck (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onUserActiveVideoForDeck' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onUserActiveVideoForDeck", "(J)V", "GetOnUserActiveVideoForDeck_JHandler")]
		public virtual unsafe void OnUserActiveVideoForDeck (long userId)
		{
			// One long slot. The userId is passed unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserActiveVideoForDeck.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onUserAudioStatus.
		/// </summary>
		static Delegate cb_onUserAudioStatus_J;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetOnUserAudioStatus_JHandler ()
		{
			if (cb_onUserAudioStatus_J == null)
				cb_onUserAudioStatus_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnUserAudioStatus_J);
			return cb_onUserAudioStatus_J;
		}

		/// <summary>
		/// Forwards the userId to the managed method.
		/// </summary>
		static void n_OnUserAudioStatus_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserAudioStatus (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onUserAudioStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onUserAudioStatus", "(J)V", "GetOnUserAudioStatus_JHandler")]
		public virtual unsafe void OnUserAudioStatus (long userId)
		{
			// One long slot holds the userId.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserAudioStatus.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onUserCountChangesForShowHideAction.
		/// </summary>
		static Delegate cb_onUserCountChangesForShowHideAction;
#pragma warning disable 0169
		/// <summary>
		/// Built once and returned from the cache afterwards.
		/// </summary>
		static Delegate GetOnUserCountChangesForShowHideActionHandler ()
		{
			if (cb_onUserCountChangesForShowHideAction == null)
				cb_onUserCountChangesForShowHideAction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUserCountChangesForShowHideAction);
			return cb_onUserCountChangesForShowHideAction;
		}

		/// <summary>
		/// Routes the Java call to the managed method.
		/// </summary>
		static void n_OnUserCountChangesForShowHideAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserCountChangesForShowHideAction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onUserCountChangesForShowHideAction' and count(parameter)=0]"
		[Register ("onUserCountChangesForShowHideAction", "()V", "GetOnUserCountChangesForShowHideActionHandler")]
		public virtual unsafe void OnUserCountChangesForShowHideAction ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserCountChangesForShowHideAction.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onUserPicReady.
		/// </summary>
		static Delegate cb_onUserPicReady_J;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes a long userId.
		/// </summary>
		static Delegate GetOnUserPicReady_JHandler ()
		{
			if (cb_onUserPicReady_J == null)
				cb_onUserPicReady_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnUserPicReady_J);
			return cb_onUserPicReady_J;
		}

		/// <summary>
		/// Inbound trampoline with a long userId.
		/// </summary>
		static void n_OnUserPicReady_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserPicReady (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onUserPicReady' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onUserPicReady", "(J)V", "GetOnUserPicReady_JHandler")]
		public virtual unsafe void OnUserPicReady (long userId)
		{
			// One long slot holds the userId.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserPicReady.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onUserVideoDataSizeChanged.
		/// </summary>
		static Delegate cb_onUserVideoDataSizeChanged_J;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetOnUserVideoDataSizeChanged_JHandler ()
		{
			if (cb_onUserVideoDataSizeChanged_J == null)
				cb_onUserVideoDataSizeChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnUserVideoDataSizeChanged_J);
			return cb_onUserVideoDataSizeChanged_J;
		}

		/// <summary>
		/// Forwards the userId to the managed method.
		/// </summary>
		static void n_OnUserVideoDataSizeChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserVideoDataSizeChanged (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onUserVideoDataSizeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onUserVideoDataSizeChanged", "(J)V", "GetOnUserVideoDataSizeChanged_JHandler")]
		public virtual unsafe void OnUserVideoDataSizeChanged (long userId)
		{
			// One long slot. It is a separate Java method from onShareDataSizeChanged, though both
			// take a userId.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserVideoDataSizeChanged.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onUserVideoQualityChanged.
		/// </summary>
		static Delegate cb_onUserVideoQualityChanged_J;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused afterwards.
		/// </summary>
		static Delegate GetOnUserVideoQualityChanged_JHandler ()
		{
			if (cb_onUserVideoQualityChanged_J == null)
				cb_onUserVideoQualityChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnUserVideoQualityChanged_J);
			return cb_onUserVideoQualityChanged_J;
		}

		/// <summary>
		/// Inbound trampoline with a long userId.
		/// </summary>
		static void n_OnUserVideoQualityChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserVideoQualityChanged (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onUserVideoQualityChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onUserVideoQualityChanged", "(J)V", "GetOnUserVideoQualityChanged_JHandler")]
		public virtual unsafe void OnUserVideoQualityChanged (long userId)
		{
			// One long slot holds the userId.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserVideoQualityChanged.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onVideoViewSingleTapConfirmed.
		/// </summary>
		static Delegate cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The Func takes an event handle and returns bool.
		/// </summary>
		static Delegate GetOnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
				cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_);
			return cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Inbound trampoline. The bool from the managed override goes back to Java.
		/// </summary>
		static bool n_OnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The returned bool comes from whichever override of OnVideoViewSingleTapConfirmed is
			// in place.
			return __this.OnVideoViewSingleTapConfirmed (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='onVideoViewSingleTapConfirmed' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onVideoViewSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnVideoViewSingleTapConfirmed (global::Android.Views.MotionEvent e)
		{
			// Sends the event to Java and returns its bool. The event wrapper is kept alive in
			// finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onVideoViewSingleTapConfirmed.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for pauseVideo.
		/// </summary>
		static Delegate cb_pauseVideo;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetPauseVideoHandler ()
		{
			if (cb_pauseVideo == null)
				cb_pauseVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseVideo);
			return cb_pauseVideo;
		}

		/// <summary>
		/// Routes Java pauseVideo to the managed PauseVideo.
		/// </summary>
		static void n_PauseVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseVideo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='pauseVideo' and count(parameter)=0]"
		[Register ("pauseVideo", "()V", "GetPauseVideoHandler")]
		public virtual unsafe void PauseVideo ()
		{
			// Public void call. Whether the pause shows in IsVideoPaused depends on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pauseVideo.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for preload.
		/// </summary>
		static Delegate cb_preload;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused afterwards.
		/// </summary>
		static Delegate GetPreloadHandler ()
		{
			if (cb_preload == null)
				cb_preload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Preload);
			return cb_preload;
		}

		/// <summary>
		/// Forwards to the managed Preload.
		/// </summary>
		static void n_Preload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Preload ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='preload' and count(parameter)=0]"
		[Register ("preload", "()V", "GetPreloadHandler")]
		public virtual unsafe void Preload ()
		{
			// Void call with no arguments. PreloadEnabled and IsPreloadStatus are read or written
			// through their own separate Java methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("preload.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for reStart.
		/// </summary>
		static Delegate cb_reStart;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetReStartHandler ()
		{
			if (cb_reStart == null)
				cb_reStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReStart);
			return cb_reStart;
		}

		/// <summary>
		/// Inbound trampoline for reStart.
		/// </summary>
		static void n_ReStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='reStart' and count(parameter)=0]"
		[Register ("reStart", "()V", "GetReStartHandler")]
		public virtual unsafe void ReStart ()
		{
			// Void call to Java reStart. It is a separate Java method, not a managed Stop followed
			// by Start.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reStart.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for removeUnit.
		/// </summary>
		static Delegate cb_removeUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes the unit handle.
		/// </summary>
		static Delegate GetRemoveUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_Handler ()
		{
			if (cb_removeUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_ == null)
				cb_removeUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_);
			return cb_removeUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_;
		}

		/// <summary>
		/// Inbound trampoline. The unit belongs to the Java caller.
		/// </summary>
		static void n_RemoveUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the unit with DoNotTransfer. A zero handle gives null.
			global::Com.Lorriren.Videobox.Confapp.IRendererUnit unit = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IRendererUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUnit (unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='removeUnit' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.IRendererUnit']]"
		[Register ("removeUnit", "(Lcom/lorriren/videobox/confapp/IRendererUnit;)V", "GetRemoveUnit_Lcom_lorriren_videobox_confapp_IRendererUnit_Handler")]
		public virtual unsafe void RemoveUnit (global::Com.Lorriren.Videobox.Confapp.IRendererUnit unit)
		{
			// Passes the unit to Java removeUnit. The unit's wrapper is kept alive in finally
			// until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeUnit.(Lcom/lorriren/videobox/confapp/IRendererUnit;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Delegate cache for resumeVideo.
		/// </summary>
		static Delegate cb_resumeVideo;
#pragma warning disable 0169
		/// <summary>
		/// Built once and then reused.
		/// </summary>
		static Delegate GetResumeVideoHandler ()
		{
			if (cb_resumeVideo == null)
				cb_resumeVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeVideo);
			return cb_resumeVideo;
		}

		/// <summary>
		/// Routes Java resumeVideo to the managed ResumeVideo.
		/// </summary>
		static void n_ResumeVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeVideo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='resumeVideo' and count(parameter)=0]"
		[Register ("resumeVideo", "()V", "GetResumeVideoHandler")]
		public virtual unsafe void ResumeVideo ()
		{
			// Public void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resumeVideo.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for runOnRendererInited.
		/// </summary>
		static Delegate cb_runOnRendererInited_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes a Runnable handle.
		/// </summary>
		static Delegate GetRunOnRendererInited_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnRendererInited_Ljava_lang_Runnable_ == null)
				cb_runOnRendererInited_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunOnRendererInited_Ljava_lang_Runnable_);
			return cb_runOnRendererInited_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Inbound trampoline. The Runnable comes from Java.
		/// </summary>
		static void n_RunOnRendererInited_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Runnable as IRunnable without taking its reference.
			global::Java.Lang.IRunnable action = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.RunOnRendererInited (action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='runOnRendererInited' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runOnRendererInited", "(Ljava/lang/Runnable;)V", "GetRunOnRendererInited_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void RunOnRendererInited (global::Java.Lang.IRunnable action)
		{
			// Passes the action to Java runOnRendererInited. When or whether Java runs it is
			// decided entirely on the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("runOnRendererInited.(Ljava/lang/Runnable;)V", this, __args);
			} finally {
				// Keeps the action's wrapper alive only until this call returns. Any later hold is
				// by Java's own reference.
				global::System.GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Delegate cache for setCacheEnabled.
		/// </summary>
		static Delegate cb_setCacheEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes a bool.
		/// </summary>
		static Delegate GetSetCacheEnabled_ZHandler ()
		{
			if (cb_setCacheEnabled_Z == null)
				cb_setCacheEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCacheEnabled_Z);
			return cb_setCacheEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's flag to the managed SetCacheEnabled.
		/// </summary>
		static void n_SetCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCacheEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='setCacheEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCacheEnabled", "(Z)V", "GetSetCacheEnabled_ZHandler")]
		public virtual unsafe void SetCacheEnabled (bool enabled)
		{
			// One bool slot. For example, SetCacheEnabled(false) calls "setCacheEnabled.(Z)V" with
			// false.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCacheEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setLocation.
		/// </summary>
		static Delegate cb_setLocation_II;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes two ints.
		/// </summary>
		static Delegate GetSetLocation_IIHandler ()
		{
			if (cb_setLocation_II == null)
				cb_setLocation_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetLocation_II);
			return cb_setLocation_II;
		}

		/// <summary>
		/// Java's coordinates are passed on unchanged.
		/// </summary>
		static void n_SetLocation_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLocation (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='setLocation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setLocation", "(II)V", "GetSetLocation_IIHandler")]
		public virtual unsafe void SetLocation (int x, int y)
		{
			// Two slots in order x, y. For example, SetLocation(0, 100) sends 0 then 100. Unlike
			// Move, these are values rather than distances.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocation.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for start.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Routes Java start to the managed Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Public void call to Java start. It is a separate Java method from the abstract
			// onStart.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for stop.
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused afterwards.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Routes Java stop to the managed Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Public void call to Java stop. It is a separate Java method from the abstract
			// onStop.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for stopAndDestroyAllGrantedUnits.
		/// </summary>
		static Delegate cb_stopAndDestroyAllGrantedUnits;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetStopAndDestroyAllGrantedUnitsHandler ()
		{
			if (cb_stopAndDestroyAllGrantedUnits == null)
				cb_stopAndDestroyAllGrantedUnits = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAndDestroyAllGrantedUnits);
			return cb_stopAndDestroyAllGrantedUnits;
		}

		/// <summary>
		/// Forwards to the managed method.
		/// </summary>
		static void n_StopAndDestroyAllGrantedUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAndDestroyAllGrantedUnits ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='stopAndDestroyAllGrantedUnits' and count(parameter)=0]"
		[Register ("stopAndDestroyAllGrantedUnits", "()V", "GetStopAndDestroyAllGrantedUnitsHandler")]
		public virtual unsafe void StopAndDestroyAllGrantedUnits ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAndDestroyAllGrantedUnits.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for update(int, int).
		/// </summary>
		static Delegate cb_update_II;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes two ints.
		/// </summary>
		static Delegate GetUpdate_IIHandler ()
		{
			if (cb_update_II == null)
				cb_update_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Update_II);
			return cb_update_II;
		}

		/// <summary>
		/// Java's width and height go to the protected managed Update.
		/// </summary>
		static void n_Update_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='update' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("update", "(II)V", "GetUpdate_IIHandler")]
		protected virtual unsafe void Update (int width, int height)
		{
			// Protected. Two slots hold width and height; Update(800, 600) sends 800 then 600
			// under the key "update.(II)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for updateAccessibilitySceneDescription.
		/// </summary>
		static Delegate cb_updateAccessibilitySceneDescription;
#pragma warning disable 0169
		/// <summary>
		/// Built once and then reused.
		/// </summary>
		static Delegate GetUpdateAccessibilitySceneDescriptionHandler ()
		{
			if (cb_updateAccessibilitySceneDescription == null)
				cb_updateAccessibilitySceneDescription = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateAccessibilitySceneDescription);
			return cb_updateAccessibilitySceneDescription;
		}

		/// <summary>
		/// Forwards to the managed method.
		/// </summary>
		static void n_UpdateAccessibilitySceneDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAccessibilitySceneDescription ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='updateAccessibilitySceneDescription' and count(parameter)=0]"
		[Register ("updateAccessibilitySceneDescription", "()V", "GetUpdateAccessibilitySceneDescriptionHandler")]
		public virtual unsafe void UpdateAccessibilitySceneDescription ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAccessibilitySceneDescription.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for updateContentSubscription.
		/// </summary>
		static Delegate cb_updateContentSubscription;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only.
		/// </summary>
		static Delegate GetUpdateContentSubscriptionHandler ()
		{
			if (cb_updateContentSubscription == null)
				cb_updateContentSubscription = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateContentSubscription);
			return cb_updateContentSubscription;
		}

		/// <summary>
		/// Inbound trampoline for updateContentSubscription.
		/// </summary>
		static void n_UpdateContentSubscription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateContentSubscription ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='updateContentSubscription' and count(parameter)=0]"
		[Register ("updateContentSubscription", "()V", "GetUpdateContentSubscriptionHandler")]
		public virtual unsafe void UpdateContentSubscription ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateContentSubscription.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for updateUnits.
		/// </summary>
		static Delegate cb_updateUnits;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused afterwards.
		/// </summary>
		static Delegate GetUpdateUnitsHandler ()
		{
			if (cb_updateUnits == null)
				cb_updateUnits = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateUnits);
			return cb_updateUnits;
		}

		/// <summary>
		/// Routes Java updateUnits to the managed UpdateUnits.
		/// </summary>
		static void n_UpdateUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUnits ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoScene']/method[@name='updateUnits' and count(parameter)=0]"
		[Register ("updateUnits", "()V", "GetUpdateUnitsHandler")]
		public virtual unsafe void UpdateUnits ()
		{
			// Public void call to Java updateUnits. It is separate from the abstract
			// OnUpdateUnits, which Java calls into managed code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateUnits.()V", this, null);
		}

	}
}
