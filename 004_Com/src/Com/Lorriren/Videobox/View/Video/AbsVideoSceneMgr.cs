/*
 * Exposes the Java class AbsVideoSceneMgr to C# as an abstract peer type and lets managed
 * subclasses take over its overridable methods. Calls made from C# go through the static _members
 * table, which finds each Java method or field by name plus JNI signature and invokes it on this
 * object's Java handle. Calls made from Java come back the other way: each Register attribute
 * names a static handler getter, which lazily wraps an n_ method in a delegate. That n_ method
 * finds the managed peer for the incoming handle and calls the virtual or abstract C# member, so a
 * subclass override runs. Object arguments and results cross as JNI local references, and each
 * path either passes ownership on, takes it over, or deletes the reference before returning.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorriren.Videobox.View.Video {

	/// <summary>
	/// DoNotGenerateAcw=true stops a Java wrapper class being emitted for this type, because the
	/// Java class named in the attribute already exists; managed subclasses still get wrappers of
	/// their own, and those wrappers are what make the C# overrides below reachable from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/video/AbsVideoSceneMgr", DoNotGenerateAcw=true)]
	public abstract class AbsVideoSceneMgr : global::Java.Lang.Object {
		/// <summary>
		/// Delegate for Java's getActiveScene, built on first request and then kept for reuse;
		/// every cb_ field in this class follows the same lazy pattern, with one field per Java
		/// method signature.
		/// </summary>
		static Delegate cb_getActiveScene;
#pragma warning disable 0169
		static Delegate GetGetActiveSceneHandler ()
		{
			// Once a delegate has been stored, later calls skip CreateDelegate and return the
			// stored one; the check takes no lock.
			if (cb_getActiveScene == null)
				cb_getActiveScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveScene);
			return cb_getActiveScene;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass implements ActiveScene: the native this
		/// handle is resolved to its managed peer and the abstract property is read on it.
		/// </summary>
		static IntPtr n_GetActiveScene (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the managed
			// wrapper must neither delete nor take over that reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the scene object; the JNI
			// return hands that reference to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ActiveScene);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache, here for getActiveSpeakerId with signature ()J.
		/// </summary>
		static Delegate cb_getActiveSpeakerId;
#pragma warning disable 0169
		static Delegate GetGetActiveSpeakerIdHandler ()
		{
			if (cb_getActiveSpeakerId == null)
				cb_getActiveSpeakerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetActiveSpeakerId);
			return cb_getActiveSpeakerId;
		}

		/// <summary>
		/// Primitive result: the long goes back as a JNI jlong, so no reference handling is needed
		/// here, unlike the object-returning handlers.
		/// </summary>
		static long n_GetActiveSpeakerId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveSpeakerId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getActiveUserId; the setter has its own field, cb_setActiveUserId_J, because
		/// Java registers the getter and the setter as two separate methods.
		/// </summary>
		static Delegate cb_getActiveUserId;
#pragma warning disable 0169
		static Delegate GetGetActiveUserIdHandler ()
		{
			if (cb_getActiveUserId == null)
				cb_getActiveUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetActiveUserId);
			return cb_getActiveUserId;
		}

		/// <summary>
		/// Reads the managed ActiveUserId property, so a subclass that overrides the getter answers
		/// Java's query.
		/// </summary>
		static long n_GetActiveUserId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveUserId;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _J suffix mirrors the single long parameter of setActiveUserId(J)V.
		/// </summary>
		static Delegate cb_setActiveUserId_J;
#pragma warning disable 0169
		static Delegate GetSetActiveUserId_JHandler ()
		{
			if (cb_setActiveUserId_J == null)
				cb_setActiveUserId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetActiveUserId_J);
			return cb_setActiveUserId_J;
		}

		/// <summary>
		/// Java's setActiveUserId reaches C# here; the id is written through the ActiveUserId
		/// setter, so an override of that setter sees the Java call.
		/// </summary>
		static void n_SetActiveUserId_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActiveUserId = id;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Direct access to the Java instance field mRenderer, bypassing any getter; the key
		/// "mRenderer.Lcom/lorriren/videobox/view/video/VideoRenderer;" must match the Java field
		/// name and type descriptor exactly, or the lookup fails at run time.
		/// </summary>
		[Register ("mRenderer")]
		protected global::Com.Lorriren.Videobox.View.Video.VideoRenderer MRenderer {
			// GetObjectValue returns a new local reference; TransferLocalRef lets the resulting
			// wrapper take it over so it is released rather than left in the local reference
			// table.
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoRenderer> (_members.InstanceFields.GetObjectValue ("mRenderer.Lcom/lorriren/videobox/view/video/VideoRenderer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter creates a local reference to hand to SetValue; once SetValue has run,
				// the Java field holds the object on its own.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only wraps the handle for this call; ownership stays with
					// local_value.
					_members.InstanceFields.SetValue ("mRenderer.Lcom/lorriren/videobox/view/video/VideoRenderer;", this, new JniObjectReference (local_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws;
					// without it, repeated setter calls on one thread would keep adding entries to
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// The only abstract property in this class; a subclass must supply it, and Java callers
		/// reach that implementation through GetGetActiveSceneHandler because the Register
		/// attribute sits on the getter.
		/// </summary>
		public abstract global::Com.Lorriren.Videobox.View.Video.AbsVideoScene ActiveScene {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='getActiveScene' and count(parameter)=0]"
			[Register ("getActiveScene", "()Lcom/lorriren/videobox/view/video/AbsVideoScene;", "GetGetActiveSceneHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='getActiveSpeakerId' and count(parameter)=0]"
		public virtual unsafe long ActiveSpeakerId {
			// The getter carries the Register attribute, tying Java's getActiveSpeakerId to
			// GetGetActiveSpeakerIdHandler; there is no setter, so Java has no way to push a value
			// through this property.
			[Register ("getActiveSpeakerId", "()J", "GetGetActiveSpeakerIdHandler")]
			get {
				// Calls getActiveSpeakerId on this object's Java handle, keyed by
				// "name.signature"; null is passed as the argument pointer because the method
				// takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getActiveSpeakerId.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='getActiveUserId' and count(parameter)=0]"
		public virtual unsafe long ActiveUserId {
			// Getter and setter each carry their own Register attribute, so a subclass overriding
			// just one accessor routes just that Java method to C#.
			[Register ("getActiveUserId", "()J", "GetGetActiveUserIdHandler")]
			get {
				// Asks the Java object for the id; a managed override of this getter replaces that
				// call for Java callers too.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getActiveUserId.()J", this, null);
			}
			// Binds Java's setActiveUserId(J)V to this setter through GetSetActiveUserId_JHandler.
			[Register ("setActiveUserId", "(J)V", "GetSetActiveUserId_JHandler")]
			set {
				// One JniArgumentValue per Java parameter; stackalloc places the array on the
				// stack for this call only, which is why the accessor is declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long constructor stores a jlong, matching the J in "(J)V"; passing a
				// different numeric type would pick another constructor and send a mismatched JNI
				// value.
				__args [0] = new JniArgumentValue (value);
				// No result is expected, so the void variant is used; the pointer to the
				// one-element array is handed over as the JNI argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setActiveUserId.(J)V", this, __args);
			}
		}

		static Delegate cb_getClientWithoutOnHoldIncludeAttendeeUserCount;
#pragma warning disable 0169
		static Delegate GetGetClientWithoutOnHoldIncludeAttendeeUserCountHandler ()
		{
			if (cb_getClientWithoutOnHoldIncludeAttendeeUserCount == null)
				cb_getClientWithoutOnHoldIncludeAttendeeUserCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClientWithoutOnHoldIncludeAttendeeUserCount);
			return cb_getClientWithoutOnHoldIncludeAttendeeUserCount;
		}

		static int n_GetClientWithoutOnHoldIncludeAttendeeUserCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the C# property, so an override of it answers Java's no-argument call; this
			// path does not reach the method overload that takes hideNoVideo.
			return __this.ClientWithoutOnHoldIncludeAttendeeUserCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='getClientWithoutOnHoldIncludeAttendeeUserCount' and count(parameter)=0]"
		public virtual unsafe int ClientWithoutOnHoldIncludeAttendeeUserCount {
			// Exposed as a read-only property because only the no-argument getter exists for this
			// signature; the value returns as a JNI jint.
			[Register ("getClientWithoutOnHoldIncludeAttendeeUserCount", "()I", "GetGetClientWithoutOnHoldIncludeAttendeeUserCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getClientWithoutOnHoldIncludeAttendeeUserCount.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for getConfActivity, an object-returning getter handled like getActiveScene.
		/// </summary>
		static Delegate cb_getConfActivity;
#pragma warning disable 0169
		static Delegate GetGetConfActivityHandler ()
		{
			if (cb_getConfActivity == null)
				cb_getConfActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfActivity);
			return cb_getConfActivity;
		}

		/// <summary>
		/// Java's getConfActivity call lands here only when the managed type overrides
		/// ConfActivity.
		/// </summary>
		static IntPtr n_GetConfActivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the Java caller a new local reference to the activity
			// wrapper's Java object.
			return JNIEnv.ToLocalJniHandle (__this.ConfActivity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='getConfActivity' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.ConfActivity ConfActivity {
			// Virtual rather than abstract: without a C# override, the Java implementation
			// answers.
			[Register ("getConfActivity", "()Lcom/lorriren/videobox/ConfActivity;", "GetGetConfActivityHandler")]
			get {
				// InvokeVirtualObjectMethod yields a local reference; GetObject with
				// TransferLocalRef wraps it and takes ownership, returning the managed peer
				// already registered for that Java object when one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfActivity.()Lcom/lorriren/videobox/ConfActivity;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for isDestroyed; the boolean getters that follow all use the _JniMarshal_PP_Z
		/// shape, which is environment, this, and a boolean return.
		/// </summary>
		static Delegate cb_isDestroyed;
#pragma warning disable 0169
		static Delegate GetIsDestroyedHandler ()
		{
			if (cb_isDestroyed == null)
				cb_isDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDestroyed);
			return cb_isDestroyed;
		}

		/// <summary>
		/// Java sees whatever the managed IsDestroyed property returns, read fresh on each call.
		/// </summary>
		static bool n_IsDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDestroyed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='isDestroyed' and count(parameter)=0]"
		public virtual unsafe bool IsDestroyed {
			[Register ("isDestroyed", "()Z", "GetIsDestroyedHandler")]
			get {
				// The JNI boolean comes back as a C# bool, one to one.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDestroyed.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for isInDefaultScene, one of several scene queries (default, drive mode, normal
		/// video, share video) that each have their own handler chain.
		/// </summary>
		static Delegate cb_isInDefaultScene;
#pragma warning disable 0169
		static Delegate GetIsInDefaultSceneHandler ()
		{
			if (cb_isInDefaultScene == null)
				cb_isInDefaultScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInDefaultScene);
			return cb_isInDefaultScene;
		}

		static bool n_IsInDefaultScene (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property, letting a subclass decide what counts as the default
			// scene.
			return __this.IsInDefaultScene;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='isInDefaultScene' and count(parameter)=0]"
		public virtual unsafe bool IsInDefaultScene {
			[Register ("isInDefaultScene", "()Z", "GetIsInDefaultSceneHandler")]
			get {
				// Each scene query is a separate Java call; nothing in this class ties the flags
				// together or keeps them mutually exclusive.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInDefaultScene.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for isInDriveModeScence; the Java method name is kept letter for letter, since JNI
		/// lookup is by exact name.
		/// </summary>
		static Delegate cb_isInDriveModeScence;
#pragma warning disable 0169
		static Delegate GetIsInDriveModeScenceHandler ()
		{
			if (cb_isInDriveModeScence == null)
				cb_isInDriveModeScence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInDriveModeScence);
			return cb_isInDriveModeScence;
		}

		static bool n_IsInDriveModeScence (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed IsInDriveModeScence property on the resolved peer.
			return __this.IsInDriveModeScence;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='isInDriveModeScence' and count(parameter)=0]"
		public virtual unsafe bool IsInDriveModeScence {
			// The attribute name and the lookup key must both stay "isInDriveModeScence"; any
			// other spelling would not resolve to the Java method.
			[Register ("isInDriveModeScence", "()Z", "GetIsInDriveModeScenceHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInDriveModeScence.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for isInNormalVideoScene.
		/// </summary>
		static Delegate cb_isInNormalVideoScene;
#pragma warning disable 0169
		static Delegate GetIsInNormalVideoSceneHandler ()
		{
			if (cb_isInNormalVideoScene == null)
				cb_isInNormalVideoScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInNormalVideoScene);
			return cb_isInNormalVideoScene;
		}

		static bool n_IsInNormalVideoScene (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A subclass override of IsInNormalVideoScene supplies this answer to Java.
			return __this.IsInNormalVideoScene;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='isInNormalVideoScene' and count(parameter)=0]"
		public virtual unsafe bool IsInNormalVideoScene {
			[Register ("isInNormalVideoScene", "()Z", "GetIsInNormalVideoSceneHandler")]
			get {
				// No arguments, so the argument pointer is null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInNormalVideoScene.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for isInShareVideoScene.
		/// </summary>
		static Delegate cb_isInShareVideoScene;
#pragma warning disable 0169
		static Delegate GetIsInShareVideoSceneHandler ()
		{
			if (cb_isInShareVideoScene == null)
				cb_isInShareVideoScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInShareVideoScene);
			return cb_isInShareVideoScene;
		}

		static bool n_IsInShareVideoScene (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed answer goes back to Java as a jboolean.
			return __this.IsInShareVideoScene;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='isInShareVideoScene' and count(parameter)=0]"
		public virtual unsafe bool IsInShareVideoScene {
			[Register ("isInShareVideoScene", "()Z", "GetIsInShareVideoSceneHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInShareVideoScene.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for isMeetSwitchToGalleryView.
		/// </summary>
		static Delegate cb_isMeetSwitchToGalleryView;
#pragma warning disable 0169
		static Delegate GetIsMeetSwitchToGalleryViewHandler ()
		{
			if (cb_isMeetSwitchToGalleryView == null)
				cb_isMeetSwitchToGalleryView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMeetSwitchToGalleryView);
			return cb_isMeetSwitchToGalleryView;
		}

		static bool n_IsMeetSwitchToGalleryView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's query to the managed property.
			return __this.IsMeetSwitchToGalleryView;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='isMeetSwitchToGalleryView' and count(parameter)=0]"
		public virtual unsafe bool IsMeetSwitchToGalleryView {
			[Register ("isMeetSwitchToGalleryView", "()Z", "GetIsMeetSwitchToGalleryViewHandler")]
			get {
				// Same no-argument boolean call shape as the other scene queries.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMeetSwitchToGalleryView.()Z", this, null);
			}
		}

		/// <summary>
		/// Getter half of the IsVideoShareInProgress pair; the Java setter is named
		/// setIsVideoShareInProgress, and the setter's attribute below uses that exact name.
		/// </summary>
		static Delegate cb_isVideoShareInProgress;
#pragma warning disable 0169
		static Delegate GetIsVideoShareInProgressHandler ()
		{
			if (cb_isVideoShareInProgress == null)
				cb_isVideoShareInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoShareInProgress);
			return cb_isVideoShareInProgress;
		}

		static bool n_IsVideoShareInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoShareInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _Z suffix marks one boolean parameter.
		/// </summary>
		static Delegate cb_setIsVideoShareInProgress_Z;
#pragma warning disable 0169
		static Delegate GetSetIsVideoShareInProgress_ZHandler ()
		{
			if (cb_setIsVideoShareInProgress_Z == null)
				cb_setIsVideoShareInProgress_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsVideoShareInProgress_Z);
			return cb_setIsVideoShareInProgress_Z;
		}

		/// <summary>
		/// Java's setter call writes the C# property, so a managed setter override runs with the
		/// value Java passed.
		/// </summary>
		static void n_SetIsVideoShareInProgress_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsVideoShareInProgress = b;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='isVideoShareInProgress' and count(parameter)=0]"
		public virtual unsafe bool IsVideoShareInProgress {
			// The getter is bound to isVideoShareInProgress()Z; the setter below to
			// setIsVideoShareInProgress(Z)V.
			[Register ("isVideoShareInProgress", "()Z", "GetIsVideoShareInProgressHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVideoShareInProgress.()Z", this, null);
			}
			// Register on the setter ties "setIsVideoShareInProgress" with signature (Z)V to its
			// handler.
			[Register ("setIsVideoShareInProgress", "(Z)V", "GetSetIsVideoShareInProgress_ZHandler")]
			set {
				// One slot for the single boolean parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool constructor stores a jboolean for the Z in the signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsVideoShareInProgress.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for isViewingSharing, which is read-only on both the Java and the C# side.
		/// </summary>
		static Delegate cb_isViewingSharing;
#pragma warning disable 0169
		static Delegate GetIsViewingSharingHandler ()
		{
			if (cb_isViewingSharing == null)
				cb_isViewingSharing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsViewingSharing);
			return cb_isViewingSharing;
		}

		static bool n_IsViewingSharing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed IsViewingSharing property.
			return __this.IsViewingSharing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='isViewingSharing' and count(parameter)=0]"
		public virtual unsafe bool IsViewingSharing {
			[Register ("isViewingSharing", "()Z", "GetIsViewingSharingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isViewingSharing.()Z", this, null);
			}
		}

		/// <summary>
		/// Getter cache for getLockedUserId; paired with cb_setLockedUserId_J for the setter.
		/// </summary>
		static Delegate cb_getLockedUserId;
#pragma warning disable 0169
		static Delegate GetGetLockedUserIdHandler ()
		{
			if (cb_getLockedUserId == null)
				cb_getLockedUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLockedUserId);
			return cb_getLockedUserId;
		}

		static long n_GetLockedUserId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed LockedUserId, so an overriding getter answers Java.
			return __this.LockedUserId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter cache for setLockedUserId(J)V.
		/// </summary>
		static Delegate cb_setLockedUserId_J;
#pragma warning disable 0169
		static Delegate GetSetLockedUserId_JHandler ()
		{
			if (cb_setLockedUserId_J == null)
				cb_setLockedUserId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLockedUserId_J);
			return cb_setLockedUserId_J;
		}

		/// <summary>
		/// Writes through the managed setter, so overriding code receives the userId Java passed.
		/// </summary>
		static void n_SetLockedUserId_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockedUserId = userId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='getLockedUserId' and count(parameter)=0]"
		public virtual unsafe long LockedUserId {
			// Reads through Java's getLockedUserId unless a subclass overrides the getter.
			[Register ("getLockedUserId", "()J", "GetGetLockedUserIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getLockedUserId.()J", this, null);
			}
			// Setter Register ties Java's setLockedUserId to GetSetLockedUserId_JHandler.
			[Register ("setLockedUserId", "(J)V", "GetSetLockedUserId_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void invoke with the one long argument built just above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLockedUserId.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Getter cache for isNetworkRestrictionMode; the C# property is named
		/// NetworkRestrictionMode without the "Is", while the Java getter keeps it.
		/// </summary>
		static Delegate cb_isNetworkRestrictionMode;
#pragma warning disable 0169
		static Delegate GetIsNetworkRestrictionModeHandler ()
		{
			if (cb_isNetworkRestrictionMode == null)
				cb_isNetworkRestrictionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNetworkRestrictionMode);
			return cb_isNetworkRestrictionMode;
		}

		static bool n_IsNetworkRestrictionMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetworkRestrictionMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter cache for setNetworkRestrictionMode(Z)V.
		/// </summary>
		static Delegate cb_setNetworkRestrictionMode_Z;
#pragma warning disable 0169
		static Delegate GetSetNetworkRestrictionMode_ZHandler ()
		{
			if (cb_setNetworkRestrictionMode_Z == null)
				cb_setNetworkRestrictionMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNetworkRestrictionMode_Z);
			return cb_setNetworkRestrictionMode_Z;
		}

		static void n_SetNetworkRestrictionMode_Z (IntPtr jnienv, IntPtr native__this, bool bNetworkRestrictionMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the same C# property, so a subclass overriding its setter intercepts
			// this Java call.
			__this.NetworkRestrictionMode = bNetworkRestrictionMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='isNetworkRestrictionMode' and count(parameter)=0]"
		public virtual unsafe bool NetworkRestrictionMode {
			// Both accessor attributes must match Java exactly: "isNetworkRestrictionMode" for
			// reads and "setNetworkRestrictionMode" for writes.
			[Register ("isNetworkRestrictionMode", "()Z", "GetIsNetworkRestrictionModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNetworkRestrictionMode.()Z", this, null);
			}
			[Register ("setNetworkRestrictionMode", "(Z)V", "GetSetNetworkRestrictionMode_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A separate Java method from onNetworkRestrictionModeChanged further down, which
				// has the (Z)Z signature and its own handler.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNetworkRestrictionMode.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for getPreviewRenderInfo, which returns a long.
		/// </summary>
		static Delegate cb_getPreviewRenderInfo;
#pragma warning disable 0169
		static Delegate GetGetPreviewRenderInfoHandler ()
		{
			if (cb_getPreviewRenderInfo == null)
				cb_getPreviewRenderInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPreviewRenderInfo);
			return cb_getPreviewRenderInfo;
		}

		static long n_GetPreviewRenderInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long passes back unchanged; StopPreviewDevice(long renderInfo) further down
			// takes a value of the same type.
			return __this.PreviewRenderInfo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='getPreviewRenderInfo' and count(parameter)=0]"
		public virtual unsafe long PreviewRenderInfo {
			[Register ("getPreviewRenderInfo", "()J", "GetGetPreviewRenderInfoHandler")]
			get {
				// InvokeVirtualInt64Method reads a jlong result for the J in "()J".
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getPreviewRenderInfo.()J", this, null);
			}
		}

		/// <summary>
		/// Cache for getSceneCount.
		/// </summary>
		static Delegate cb_getSceneCount;
#pragma warning disable 0169
		static Delegate GetGetSceneCountHandler ()
		{
			if (cb_getSceneCount == null)
				cb_getSceneCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSceneCount);
			return cb_getSceneCount;
		}

		static int n_GetSceneCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's int.
			return __this.SceneCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='getSceneCount' and count(parameter)=0]"
		public virtual unsafe int SceneCount {
			[Register ("getSceneCount", "()I", "GetGetSceneCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSceneCount.()I", this, null);
			}
		}

		/// <summary>
		/// Getter cache for getShareActiveUserId, paired with cb_setShareActiveUserId_J.
		/// </summary>
		static Delegate cb_getShareActiveUserId;
#pragma warning disable 0169
		static Delegate GetGetShareActiveUserIdHandler ()
		{
			if (cb_getShareActiveUserId == null)
				cb_getShareActiveUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetShareActiveUserId);
			return cb_getShareActiveUserId;
		}

		static long n_GetShareActiveUserId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed ShareActiveUserId for Java.
			return __this.ShareActiveUserId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter cache for setShareActiveUserId(J)V.
		/// </summary>
		static Delegate cb_setShareActiveUserId_J;
#pragma warning disable 0169
		static Delegate GetSetShareActiveUserId_JHandler ()
		{
			if (cb_setShareActiveUserId_J == null)
				cb_setShareActiveUserId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetShareActiveUserId_J);
			return cb_setShareActiveUserId_J;
		}

		/// <summary>
		/// Writes the C# property so a managed override receives Java's value.
		/// </summary>
		static void n_SetShareActiveUserId_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShareActiveUserId = id;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='getShareActiveUserId' and count(parameter)=0]"
		public virtual unsafe long ShareActiveUserId {
			// Getter Register for getShareActiveUserId.
			[Register ("getShareActiveUserId", "()J", "GetGetShareActiveUserIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getShareActiveUserId.()J", this, null);
			}
			// Setter Register for setShareActiveUserId.
			[Register ("setShareActiveUserId", "(J)V", "GetSetShareActiveUserId_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the one jlong argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShareActiveUserId.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for getTotalVideoCount.
		/// </summary>
		static Delegate cb_getTotalVideoCount;
#pragma warning disable 0169
		static Delegate GetGetTotalVideoCountHandler ()
		{
			if (cb_getTotalVideoCount == null)
				cb_getTotalVideoCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalVideoCount);
			return cb_getTotalVideoCount;
		}

		static int n_GetTotalVideoCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed count as a jint.
			return __this.TotalVideoCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='getTotalVideoCount' and count(parameter)=0]"
		public virtual unsafe int TotalVideoCount {
			[Register ("getTotalVideoCount", "()I", "GetGetTotalVideoCountHandler")]
			get {
				// Int32 call with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalVideoCount.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for getVideoRenderer.
		/// </summary>
		static Delegate cb_getVideoRenderer;
#pragma warning disable 0169
		static Delegate GetGetVideoRendererHandler ()
		{
			if (cb_getVideoRenderer == null)
				cb_getVideoRenderer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoRenderer);
			return cb_getVideoRenderer;
		}

		static IntPtr n_GetVideoRenderer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that the Java caller takes over.
			return JNIEnv.ToLocalJniHandle (__this.VideoRenderer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='getVideoRenderer' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.View.Video.VideoRenderer VideoRenderer {
			// Reads through Java's getVideoRenderer method, while MRenderer above reads the
			// mRenderer field directly; an override of the getter, in Java or C#, changes this
			// property but not MRenderer.
			[Register ("getVideoRenderer", "()Lcom/lorriren/videobox/view/video/VideoRenderer;", "GetGetVideoRendererHandler")]
			get {
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoRenderer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoRenderer.()Lcom/lorriren/videobox/view/video/VideoRenderer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer-member table shared by all instances: it holds the Java class reference for this
		/// class and resolves every "name.signature" key used by the properties, methods and fields
		/// here. Being static readonly, it is set up once, when the type initializes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/video/AbsVideoSceneMgr", typeof (AbsVideoSceneMgr));

		/// <summary>
		/// Raw JNI class handle taken from the shared table; internal, so other code in this
		/// assembly can use it for JNI calls on this class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static table makes the runtime use this class's lookups for any instance,
		/// including instances of managed subclasses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class and its managed peer type as held in _members,
		/// whatever the runtime type of the instance is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members for this Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime builds a managed wrapper for a Java object that already exists;
		/// transfer says whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected AbsVideoSceneMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java constructor that takes a VideoBoxApplication; the empty third argument
		/// means no connector, since constructors are never called back through a handler.
		/// </summary>
		[Register (".ctor", "(Lcom/lorriren/videobox/VideoBoxApplication;)V", "")]
		public unsafe AbsVideoSceneMgr (global::Com.Lorriren.Videobox.VideoBoxApplication application) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same signature string goes to both StartCreateInstance and FinishCreateInstance,
			// so both steps target one Java constructor.
			const string __id = "(Lcom/lorriren/videobox/VideoBoxApplication;)V";

			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally exists so application stays reachable until both creation steps are
			// done, even if one of them throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null application becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// Passing the runtime type, not typeof(AbsVideoSceneMgr), lets the table allocate
				// the Java class that belongs to the actual managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is stored before the Java constructor runs, so the object is already
				// a registered peer if that constructor calls back into overridden members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same argument array.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps application's managed wrapper alive until the Java constructor has
				// returned, so its handle stays valid for the whole call.
				global::System.GC.KeepAlive (application);
			}
		}

		/// <summary>
		/// Cache for afterSwitchCamera; the parameterless void callbacks below use
		/// _JniMarshal_PP_V, which is environment and this with no return value.
		/// </summary>
		static Delegate cb_afterSwitchCamera;
#pragma warning disable 0169
		static Delegate GetAfterSwitchCameraHandler ()
		{
			if (cb_afterSwitchCamera == null)
				cb_afterSwitchCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AfterSwitchCamera);
			return cb_afterSwitchCamera;
		}

		static void n_AfterSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A subclass override of AfterSwitchCamera runs when Java calls afterSwitchCamera.
			__this.AfterSwitchCamera ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("afterSwitchCamera", "()V", "GetAfterSwitchCameraHandler")]
		public virtual unsafe void AfterSwitchCamera ()
		{
			// With no override, the call is forwarded to the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("afterSwitchCamera.()V", this, null);
		}

		/// <summary>
		/// Cache for announceAccessibilityAtActiveScene.
		/// </summary>
		static Delegate cb_announceAccessibilityAtActiveScene;
#pragma warning disable 0169
		static Delegate GetAnnounceAccessibilityAtActiveSceneHandler ()
		{
			if (cb_announceAccessibilityAtActiveScene == null)
				cb_announceAccessibilityAtActiveScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AnnounceAccessibilityAtActiveScene);
			return cb_announceAccessibilityAtActiveScene;
		}

		static void n_AnnounceAccessibilityAtActiveScene (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed AnnounceAccessibilityAtActiveScene.
			__this.AnnounceAccessibilityAtActiveScene ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("announceAccessibilityAtActiveScene", "()V", "GetAnnounceAccessibilityAtActiveSceneHandler")]
		public virtual unsafe void AnnounceAccessibilityAtActiveScene ()
		{
			// Void, argument-free Java call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("announceAccessibilityAtActiveScene.()V", this, null);
		}

		/// <summary>
		/// Cache for announceAccessibilityAtView(I)V; the _I suffix marks one int parameter.
		/// </summary>
		static Delegate cb_announceAccessibilityAtView_I;
#pragma warning disable 0169
		static Delegate GetAnnounceAccessibilityAtView_IHandler ()
		{
			if (cb_announceAccessibilityAtView_I == null)
				cb_announceAccessibilityAtView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AnnounceAccessibilityAtView_I);
			return cb_announceAccessibilityAtView_I;
		}

		/// <summary>
		/// virtualViewId arrives as a jint and is passed straight through to the managed method.
		/// </summary>
		static void n_AnnounceAccessibilityAtView_I (IntPtr jnienv, IntPtr native__this, int virtualViewId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnnounceAccessibilityAtView (virtualViewId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("announceAccessibilityAtView", "(I)V", "GetAnnounceAccessibilityAtView_IHandler")]
		public virtual unsafe void AnnounceAccessibilityAtView (int virtualViewId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (virtualViewId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("announceAccessibilityAtView.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for attendeeVideoControlChange(J)V.
		/// </summary>
		static Delegate cb_attendeeVideoControlChange_J;
#pragma warning disable 0169
		static Delegate GetAttendeeVideoControlChange_JHandler ()
		{
			if (cb_attendeeVideoControlChange_J == null)
				cb_attendeeVideoControlChange_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AttendeeVideoControlChange_J);
			return cb_attendeeVideoControlChange_J;
		}

		static void n_AttendeeVideoControlChange_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's call reaches the subclass implementation directly; the base class has no body
			// for this method.
			__this.AttendeeVideoControlChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: a subclass must implement it, and the Register attribute is what lets Java
		/// callers reach that implementation; p0 is a long passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("attendeeVideoControlChange", "(J)V", "GetAttendeeVideoControlChange_JHandler")]
		public abstract void AttendeeVideoControlChange (long p0);

		/// <summary>
		/// Cache for attendeeVideoLayoutChange(J)V.
		/// </summary>
		static Delegate cb_attendeeVideoLayoutChange_J;
#pragma warning disable 0169
		static Delegate GetAttendeeVideoLayoutChange_JHandler ()
		{
			if (cb_attendeeVideoLayoutChange_J == null)
				cb_attendeeVideoLayoutChange_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AttendeeVideoLayoutChange_J);
			return cb_attendeeVideoLayoutChange_J;
		}

		static void n_AttendeeVideoLayoutChange_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the abstract method on the resolved peer.
			__this.AttendeeVideoLayoutChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract like AttendeeVideoControlChange; the long argument keeps the name p0.
		/// </summary>
		[global::Android.Runtime.Register ("attendeeVideoLayoutChange", "(J)V", "GetAttendeeVideoLayoutChange_JHandler")]
		public abstract void AttendeeVideoLayoutChange (long p0);

		/// <summary>
		/// Cache for attendeeVideoLayoutFlagChange(J)V.
		/// </summary>
		static Delegate cb_attendeeVideoLayoutFlagChange_J;
#pragma warning disable 0169
		static Delegate GetAttendeeVideoLayoutFlagChange_JHandler ()
		{
			if (cb_attendeeVideoLayoutFlagChange_J == null)
				cb_attendeeVideoLayoutFlagChange_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AttendeeVideoLayoutFlagChange_J);
			return cb_attendeeVideoLayoutFlagChange_J;
		}

		static void n_AttendeeVideoLayoutFlagChange_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass implementation with Java's long.
			__this.AttendeeVideoLayoutFlagChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Third of the abstract attendee callbacks; each must be implemented by a concrete
		/// subclass.
		/// </summary>
		[global::Android.Runtime.Register ("attendeeVideoLayoutFlagChange", "(J)V", "GetAttendeeVideoLayoutFlagChange_JHandler")]
		public abstract void AttendeeVideoLayoutFlagChange (long p0);

		/// <summary>
		/// Cache for beforeNotifyScenesActiveVideoChanged(J)V.
		/// </summary>
		static Delegate cb_beforeNotifyScenesActiveVideoChanged_J;
#pragma warning disable 0169
		static Delegate GetBeforeNotifyScenesActiveVideoChanged_JHandler ()
		{
			if (cb_beforeNotifyScenesActiveVideoChanged_J == null)
				cb_beforeNotifyScenesActiveVideoChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_BeforeNotifyScenesActiveVideoChanged_J);
			return cb_beforeNotifyScenesActiveVideoChanged_J;
		}

		static void n_BeforeNotifyScenesActiveVideoChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java can call this member even though it is protected in C#, because access goes
			// through the static handler rather than through C# visibility.
			__this.BeforeNotifyScenesActiveVideoChanged (userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual: meant for subclasses to override, while the Java side still
		/// dispatches to that override.
		/// </summary>
		[global::Android.Runtime.Register ("beforeNotifyScenesActiveVideoChanged", "(J)V", "GetBeforeNotifyScenesActiveVideoChanged_JHandler")]
		protected virtual unsafe void BeforeNotifyScenesActiveVideoChanged (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Forwards userId as a jlong to the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("beforeNotifyScenesActiveVideoChanged.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for beforeNotifyScenesGLRendererChanged with a renderer and two ints; the suffix
		/// spells out the full parameter list.
		/// </summary>
		static Delegate cb_beforeNotifyScenesGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II;
#pragma warning disable 0169
		static Delegate GetBeforeNotifyScenesGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_IIHandler ()
		{
			if (cb_beforeNotifyScenesGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II == null)
				cb_beforeNotifyScenesGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_BeforeNotifyScenesGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II);
			return cb_beforeNotifyScenesGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II;
		}

		static void n_BeforeNotifyScenesGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_renderer, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The renderer handle belongs to the Java caller, so DoNotTransfer wraps it without
			// taking it over.
			var renderer = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.VideoRenderer> (native_renderer, JniHandleOwnership.DoNotTransfer);
			// width and height pass through unchanged.
			__this.BeforeNotifyScenesGLRendererChanged (renderer, width, height);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("beforeNotifyScenesGLRendererChanged", "(Lcom/lorriren/videobox/view/video/VideoRenderer;II)V", "GetBeforeNotifyScenesGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_IIHandler")]
		protected virtual unsafe void BeforeNotifyScenesGLRendererChanged (global::Com.Lorriren.Videobox.View.Video.VideoRenderer renderer, int width, int height)
		{
			// try/finally keeps the renderer wrapper alive across the call.
			try {
				// Three slots, in signature order: renderer, width, height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null renderer is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((renderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderer).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// The key string repeats the full signature
				// "(Lcom/lorriren/videobox/view/video/VideoRenderer;II)V", which has to match the
				// Java declaration.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("beforeNotifyScenesGLRendererChanged.(Lcom/lorriren/videobox/view/video/VideoRenderer;II)V", this, __args);
			} finally {
				// Keeps renderer's wrapper from being collected while Java still uses its handle.
				global::System.GC.KeepAlive (renderer);
			}
		}

		/// <summary>
		/// Cache for beforeNotifyScenesShareActiveUser(J)V.
		/// </summary>
		static Delegate cb_beforeNotifyScenesShareActiveUser_J;
#pragma warning disable 0169
		static Delegate GetBeforeNotifyScenesShareActiveUser_JHandler ()
		{
			if (cb_beforeNotifyScenesShareActiveUser_J == null)
				cb_beforeNotifyScenesShareActiveUser_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_BeforeNotifyScenesShareActiveUser_J);
			return cb_beforeNotifyScenesShareActiveUser_J;
		}

		static void n_BeforeNotifyScenesShareActiveUser_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual on the peer with Java's userId.
			__this.BeforeNotifyScenesShareActiveUser (userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual like BeforeNotifyScenesActiveVideoChanged, and reachable from Java in
		/// the same way.
		/// </summary>
		[global::Android.Runtime.Register ("beforeNotifyScenesShareActiveUser", "(J)V", "GetBeforeNotifyScenesShareActiveUser_JHandler")]
		protected virtual unsafe void BeforeNotifyScenesShareActiveUser (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("beforeNotifyScenesShareActiveUser.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for beforeSwitchCamera.
		/// </summary>
		static Delegate cb_beforeSwitchCamera;
#pragma warning disable 0169
		static Delegate GetBeforeSwitchCameraHandler ()
		{
			if (cb_beforeSwitchCamera == null)
				cb_beforeSwitchCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeforeSwitchCamera);
			return cb_beforeSwitchCamera;
		}

		static void n_BeforeSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed BeforeSwitchCamera.
			__this.BeforeSwitchCamera ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java method from afterSwitchCamera; this class does nothing to make the two
		/// run in pairs.
		/// </summary>
		[global::Android.Runtime.Register ("beforeSwitchCamera", "()V", "GetBeforeSwitchCameraHandler")]
		public virtual unsafe void BeforeSwitchCamera ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("beforeSwitchCamera.()V", this, null);
		}

		/// <summary>
		/// Cache for the boolean-taking overload
		/// getClientWithoutOnHoldIncludeAttendeeUserCount(Z)I; it is distinct from the
		/// parameterless property's cache near the top.
		/// </summary>
		static Delegate cb_getClientWithoutOnHoldIncludeAttendeeUserCount_Z;
#pragma warning disable 0169
		static Delegate GetGetClientWithoutOnHoldIncludeAttendeeUserCount_ZHandler ()
		{
			if (cb_getClientWithoutOnHoldIncludeAttendeeUserCount_Z == null)
				cb_getClientWithoutOnHoldIncludeAttendeeUserCount_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_GetClientWithoutOnHoldIncludeAttendeeUserCount_Z);
			return cb_getClientWithoutOnHoldIncludeAttendeeUserCount_Z;
		}

		static int n_GetClientWithoutOnHoldIncludeAttendeeUserCount_Z (IntPtr jnienv, IntPtr native__this, bool hideNoVideo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the method overload, not the ClientWithoutOnHoldIncludeAttendeeUserCount
			// property, so each Java overload has its own override point in C#.
			return __this.GetClientWithoutOnHoldIncludeAttendeeUserCount (hideNoVideo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a method rather than a property because it takes an argument.
		/// </summary>
		[global::Android.Runtime.Register ("getClientWithoutOnHoldIncludeAttendeeUserCount", "(Z)I", "GetGetClientWithoutOnHoldIncludeAttendeeUserCount_ZHandler")]
		public virtual unsafe int GetClientWithoutOnHoldIncludeAttendeeUserCount (bool hideNoVideo)
		{
			// One slot for hideNoVideo.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hideNoVideo);
			// Returns the jint the Java method produces.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getClientWithoutOnHoldIncludeAttendeeUserCount.(Z)I", this, __args);
		}

		/// <summary>
		/// Cache for getmVideoBoxApplication; the Java name is kept as is.
		/// </summary>
		static Delegate cb_getmVideoBoxApplication;
#pragma warning disable 0169
		static Delegate GetGetmVideoBoxApplicationHandler ()
		{
			if (cb_getmVideoBoxApplication == null)
				cb_getmVideoBoxApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmVideoBoxApplication);
			return cb_getmVideoBoxApplication;
		}

		static IntPtr n_GetmVideoBoxApplication (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned application becomes a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetmVideoBoxApplication ());
		}
#pragma warning restore 0169

		/// <summary>
		/// A method, not a property, since the Java name does not follow the plain get-prefix
		/// pattern the other getters here use.
		/// </summary>
		[global::Android.Runtime.Register ("getmVideoBoxApplication", "()Lcom/lorriren/videobox/VideoBoxApplication;", "GetGetmVideoBoxApplicationHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.VideoBoxApplication GetmVideoBoxApplication ()
		{
			// TransferLocalRef lets the wrapper take over the reference returned by Java.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmVideoBoxApplication.()Lcom/lorriren/videobox/VideoBoxApplication;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for hasVideo with a user object argument.
		/// </summary>
		static Delegate cb_hasVideo_Lcom_lorriren_videobox_confapp_CmmUser_;
#pragma warning disable 0169
		static Delegate GetHasVideo_Lcom_lorriren_videobox_confapp_CmmUser_Handler ()
		{
			if (cb_hasVideo_Lcom_lorriren_videobox_confapp_CmmUser_ == null)
				cb_hasVideo_Lcom_lorriren_videobox_confapp_CmmUser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasVideo_Lcom_lorriren_videobox_confapp_CmmUser_);
			return cb_hasVideo_Lcom_lorriren_videobox_confapp_CmmUser_;
		}

		static bool n_HasVideo_Lcom_lorriren_videobox_confapp_CmmUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the user handle without taking it over, since the Java caller still owns it.
			var user = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.CmmUser> (native_user, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed HasVideo goes back to Java.
			return __this.HasVideo (user);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("hasVideo", "(Lcom/lorriren/videobox/confapp/CmmUser;)Z", "GetHasVideo_Lcom_lorriren_videobox_confapp_CmmUser_Handler")]
		public virtual unsafe bool HasVideo (global::Com.Lorriren.Videobox.Confapp.CmmUser user)
		{
			// try/finally keeps the user wrapper alive until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null user is sent as a zero handle.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasVideo.(Lcom/lorriren/videobox/confapp/CmmUser;)Z", this, __args);
			} finally {
				// Holds user reachable so its handle is still valid while Java reads it.
				global::System.GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Cache for onAccessibilityRootViewUpdated.
		/// </summary>
		static Delegate cb_onAccessibilityRootViewUpdated;
#pragma warning disable 0169
		static Delegate GetOnAccessibilityRootViewUpdatedHandler ()
		{
			if (cb_onAccessibilityRootViewUpdated == null)
				cb_onAccessibilityRootViewUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAccessibilityRootViewUpdated);
			return cb_onAccessibilityRootViewUpdated;
		}

		static void n_OnAccessibilityRootViewUpdated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed OnAccessibilityRootViewUpdated.
			__this.OnAccessibilityRootViewUpdated ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAccessibilityRootViewUpdated", "()V", "GetOnAccessibilityRootViewUpdatedHandler")]
		public virtual unsafe void OnAccessibilityRootViewUpdated ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAccessibilityRootViewUpdated.()V", this, null);
		}

		/// <summary>
		/// Cache for onAccessibilityViewUpdated(I)V.
		/// </summary>
		static Delegate cb_onAccessibilityViewUpdated_I;
#pragma warning disable 0169
		static Delegate GetOnAccessibilityViewUpdated_IHandler ()
		{
			if (cb_onAccessibilityViewUpdated_I == null)
				cb_onAccessibilityViewUpdated_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAccessibilityViewUpdated_I);
			return cb_onAccessibilityViewUpdated_I;
		}

		static void n_OnAccessibilityViewUpdated_I (IntPtr jnienv, IntPtr native__this, int virtualViewId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// virtualViewId passes through as an int.
			__this.OnAccessibilityViewUpdated (virtualViewId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAccessibilityViewUpdated", "(I)V", "GetOnAccessibilityViewUpdated_IHandler")]
		public virtual unsafe void OnAccessibilityViewUpdated (int virtualViewId)
		{
			// One int slot matching "(I)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (virtualViewId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAccessibilityViewUpdated.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for onActiveVideoChanged(J)V.
		/// </summary>
		static Delegate cb_onActiveVideoChanged_J;
#pragma warning disable 0169
		static Delegate GetOnActiveVideoChanged_JHandler ()
		{
			if (cb_onActiveVideoChanged_J == null)
				cb_onActiveVideoChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnActiveVideoChanged_J);
			return cb_onActiveVideoChanged_J;
		}

		static void n_OnActiveVideoChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to OnActiveVideoChanged on the peer.
			__this.OnActiveVideoChanged (userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java method from onActiveVideoChangedRefreshUIDirectly below; each is
		/// overridden on its own.
		/// </summary>
		[global::Android.Runtime.Register ("onActiveVideoChanged", "(J)V", "GetOnActiveVideoChanged_JHandler")]
		public virtual unsafe void OnActiveVideoChanged (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Sends userId as a jlong.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActiveVideoChanged.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for onActiveVideoChangedRefreshUIDirectly(J)V.
		/// </summary>
		static Delegate cb_onActiveVideoChangedRefreshUIDirectly_J;
#pragma warning disable 0169
		static Delegate GetOnActiveVideoChangedRefreshUIDirectly_JHandler ()
		{
			if (cb_onActiveVideoChangedRefreshUIDirectly_J == null)
				cb_onActiveVideoChangedRefreshUIDirectly_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnActiveVideoChangedRefreshUIDirectly_J);
			return cb_onActiveVideoChangedRefreshUIDirectly_J;
		}

		static void n_OnActiveVideoChangedRefreshUIDirectly_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with the userId Java passed.
			__this.OnActiveVideoChangedRefreshUIDirectly (userId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onActiveVideoChangedRefreshUIDirectly", "(J)V", "GetOnActiveVideoChangedRefreshUIDirectly_JHandler")]
		public virtual unsafe void OnActiveVideoChangedRefreshUIDirectly (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Forwards the long to the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActiveVideoChangedRefreshUIDirectly.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for onAudioTypeChanged(J)V.
		/// </summary>
		static Delegate cb_onAudioTypeChanged_J;
#pragma warning disable 0169
		static Delegate GetOnAudioTypeChanged_JHandler ()
		{
			if (cb_onAudioTypeChanged_J == null)
				cb_onAudioTypeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnAudioTypeChanged_J);
			return cb_onAudioTypeChanged_J;
		}

		static void n_OnAudioTypeChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches the Java call to C#.
			__this.OnAudioTypeChanged (userId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAudioTypeChanged", "(J)V", "GetOnAudioTypeChanged_JHandler")]
		public virtual unsafe void OnAudioTypeChanged (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// One-argument void call with the userId.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioTypeChanged.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for onAutoStartVideo.
		/// </summary>
		static Delegate cb_onAutoStartVideo;
#pragma warning disable 0169
		static Delegate GetOnAutoStartVideoHandler ()
		{
			if (cb_onAutoStartVideo == null)
				cb_onAutoStartVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAutoStartVideo);
			return cb_onAutoStartVideo;
		}

		static void n_OnAutoStartVideo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed OnAutoStartVideo.
			__this.OnAutoStartVideo ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAutoStartVideo", "()V", "GetOnAutoStartVideoHandler")]
		public virtual unsafe void OnAutoStartVideo ()
		{
			// Argument-free void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAutoStartVideo.()V", this, null);
		}

		/// <summary>
		/// Cache for onConfActivityCreated with an activity argument.
		/// </summary>
		static Delegate cb_onConfActivityCreated_Lcom_lorriren_videobox_ConfActivity_;
#pragma warning disable 0169
		static Delegate GetOnConfActivityCreated_Lcom_lorriren_videobox_ConfActivity_Handler ()
		{
			if (cb_onConfActivityCreated_Lcom_lorriren_videobox_ConfActivity_ == null)
				cb_onConfActivityCreated_Lcom_lorriren_videobox_ConfActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfActivityCreated_Lcom_lorriren_videobox_ConfActivity_);
			return cb_onConfActivityCreated_Lcom_lorriren_videobox_ConfActivity_;
		}

		static void n_OnConfActivityCreated_Lcom_lorriren_videobox_ConfActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confActivity)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the activity handle stays owned by the Java caller.
			var confActivity = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfActivity> (native_confActivity, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped activity to the managed method.
			__this.OnConfActivityCreated (confActivity);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConfActivityCreated", "(Lcom/lorriren/videobox/ConfActivity;)V", "GetOnConfActivityCreated_Lcom_lorriren_videobox_ConfActivity_Handler")]
		public virtual unsafe void OnConfActivityCreated (global::Com.Lorriren.Videobox.ConfActivity confActivity)
		{
			// try/finally so the activity wrapper outlives the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is passed as a zero handle.
				__args [0] = new JniArgumentValue ((confActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confActivity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfActivityCreated.(Lcom/lorriren/videobox/ConfActivity;)V", this, __args);
			} finally {
				// Keeps confActivity reachable for the duration of the call.
				global::System.GC.KeepAlive (confActivity);
			}
		}

		/// <summary>
		/// Cache for onConfActivityPause.
		/// </summary>
		static Delegate cb_onConfActivityPause;
#pragma warning disable 0169
		static Delegate GetOnConfActivityPauseHandler ()
		{
			if (cb_onConfActivityPause == null)
				cb_onConfActivityPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfActivityPause);
			return cb_onConfActivityPause;
		}

		static void n_OnConfActivityPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the pause callback to C#.
			__this.OnConfActivityPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs by name with OnConfActivityResume below; they are two independent Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("onConfActivityPause", "()V", "GetOnConfActivityPauseHandler")]
		public virtual unsafe void OnConfActivityPause ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfActivityPause.()V", this, null);
		}

		/// <summary>
		/// Cache for onConfActivityResume.
		/// </summary>
		static Delegate cb_onConfActivityResume;
#pragma warning disable 0169
		static Delegate GetOnConfActivityResumeHandler ()
		{
			if (cb_onConfActivityResume == null)
				cb_onConfActivityResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfActivityResume);
			return cb_onConfActivityResume;
		}

		static void n_OnConfActivityResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the resume callback to C#.
			__this.OnConfActivityResume ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConfActivityResume", "()V", "GetOnConfActivityResumeHandler")]
		public virtual unsafe void OnConfActivityResume ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfActivityResume.()V", this, null);
		}

		/// <summary>
		/// Cache for onConfLeaving.
		/// </summary>
		static Delegate cb_onConfLeaving;
#pragma warning disable 0169
		static Delegate GetOnConfLeavingHandler ()
		{
			if (cb_onConfLeaving == null)
				cb_onConfLeaving = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfLeaving);
			return cb_onConfLeaving;
		}

		static void n_OnConfLeaving (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed OnConfLeaving.
			__this.OnConfLeaving ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConfLeaving", "()V", "GetOnConfLeavingHandler")]
		public virtual unsafe void OnConfLeaving ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfLeaving.()V", this, null);
		}

		/// <summary>
		/// Cache for onConfOne2One; the Java name is kept as is.
		/// </summary>
		static Delegate cb_onConfOne2One;
#pragma warning disable 0169
		static Delegate GetOnConfOne2OneHandler ()
		{
			if (cb_onConfOne2One == null)
				cb_onConfOne2One = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfOne2One);
			return cb_onConfOne2One;
		}

		static void n_OnConfOne2One (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to OnConfOne2One.
			__this.OnConfOne2One ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConfOne2One", "()V", "GetOnConfOne2OneHandler")]
		public virtual unsafe void OnConfOne2One ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfOne2One.()V", this, null);
		}

		/// <summary>
		/// Cache for onConfReady.
		/// </summary>
		static Delegate cb_onConfReady;
#pragma warning disable 0169
		static Delegate GetOnConfReadyHandler ()
		{
			if (cb_onConfReady == null)
				cb_onConfReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfReady);
			return cb_onConfReady;
		}

		static void n_OnConfReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed OnConfReady.
			__this.OnConfReady ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConfReady", "()V", "GetOnConfReadyHandler")]
		public virtual unsafe void OnConfReady ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfReady.()V", this, null);
		}

		/// <summary>
		/// Cache for onConfSilentModeChanged.
		/// </summary>
		static Delegate cb_onConfSilentModeChanged;
#pragma warning disable 0169
		static Delegate GetOnConfSilentModeChangedHandler ()
		{
			if (cb_onConfSilentModeChanged == null)
				cb_onConfSilentModeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfSilentModeChanged);
			return cb_onConfSilentModeChanged;
		}

		static void n_OnConfSilentModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed handler, which takes no arguments.
			__this.OnConfSilentModeChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConfSilentModeChanged", "()V", "GetOnConfSilentModeChangedHandler")]
		public virtual unsafe void OnConfSilentModeChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfSilentModeChanged.()V", this, null);
		}

		/// <summary>
		/// Cache for onConfUIRelayout with an activity argument.
		/// </summary>
		static Delegate cb_onConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_;
#pragma warning disable 0169
		static Delegate GetOnConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_Handler ()
		{
			if (cb_onConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_ == null)
				cb_onConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_);
			return cb_onConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_;
		}

		static void n_OnConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confActivity)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the activity handle without taking it over.
			var confActivity = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfActivity> (native_confActivity, JniHandleOwnership.DoNotTransfer);
			__this.OnConfUIRelayout (confActivity);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConfUIRelayout", "(Lcom/lorriren/videobox/ConfActivity;)V", "GetOnConfUIRelayout_Lcom_lorriren_videobox_ConfActivity_Handler")]
		public virtual unsafe void OnConfUIRelayout (global::Com.Lorriren.Videobox.ConfActivity confActivity)
		{
			// Same keep-alive pattern as OnConfActivityCreated.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity becomes a zero handle.
				__args [0] = new JniArgumentValue ((confActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confActivity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfUIRelayout.(Lcom/lorriren/videobox/ConfActivity;)V", this, __args);
			} finally {
				// Keeps confActivity alive until the call returns.
				global::System.GC.KeepAlive (confActivity);
			}
		}

		/// <summary>
		/// Cache for onConfVideoSendingStatusChanged.
		/// </summary>
		static Delegate cb_onConfVideoSendingStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnConfVideoSendingStatusChangedHandler ()
		{
			if (cb_onConfVideoSendingStatusChanged == null)
				cb_onConfVideoSendingStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfVideoSendingStatusChanged);
			return cb_onConfVideoSendingStatusChanged;
		}

		static void n_OnConfVideoSendingStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches the status change to C#.
			__this.OnConfVideoSendingStatusChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConfVideoSendingStatusChanged", "()V", "GetOnConfVideoSendingStatusChangedHandler")]
		public virtual unsafe void OnConfVideoSendingStatusChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfVideoSendingStatusChanged.()V", this, null);
		}

		/// <summary>
		/// Cache for onDoubleTap with an Android MotionEvent.
		/// </summary>
		static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDoubleTap_Landroid_view_MotionEvent_);
			return cb_onDoubleTap_Landroid_view_MotionEvent_;
		}

		static void n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event handle is wrapped as a MotionEvent without taking ownership; the Java
			// caller still owns it.
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Void result, so nothing is returned to Java.
			__this.OnDoubleTap (e);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDoubleTap", "(Landroid/view/MotionEvent;)V", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnDoubleTap (global::Android.Views.MotionEvent e)
		{
			// try/finally protects e's wrapper during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed as a zero handle.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDoubleTap.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				// Keeps e reachable so its handle stays valid.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cache for onDown.
		/// </summary>
		static Delegate cb_onDown_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDown_Landroid_view_MotionEvent_ == null)
				cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDown_Landroid_view_MotionEvent_);
			return cb_onDown_Landroid_view_MotionEvent_;
		}

		static void n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped event to OnDown.
			__this.OnDown (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the standard Android gesture callback, this Java signature returns void,
		/// "(Landroid/view/MotionEvent;)V", so no handled flag comes back.
		/// </summary>
		[global::Android.Runtime.Register ("onDown", "(Landroid/view/MotionEvent;)V", "GetOnDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnDown (global::Android.Views.MotionEvent e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDown.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cache for onFling with two events and two floats.
		/// </summary>
		static Delegate cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
#pragma warning disable 0169
		static Delegate GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			if (cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_V) n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}

		static void n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float velocityX, float velocityY)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both event handles are wrapped with DoNotTransfer, each still owned by the Java
			// caller.
			var e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
			var e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
			// velocityX and velocityY pass through as floats.
			__this.OnFling (e1, e2, velocityX, velocityY);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)V", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe void OnFling (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float velocityX, float velocityY)
		{
			// The two events get separate KeepAlive calls in the finally block.
			try {
				// Four slots, in signature order: e1, e2, velocityX, velocityY.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((e1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
				__args [1] = new JniArgumentValue ((e2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
				// The float constructor produces jfloat values for the F entries.
				__args [2] = new JniArgumentValue (velocityX);
				__args [3] = new JniArgumentValue (velocityY);
				// Void invoke; as with onDown, the Java signature returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFling.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)V", this, __args);
			} finally {
				// Keeps e1 alive through the call.
				global::System.GC.KeepAlive (e1);
				// Keeps e2 alive through the call.
				global::System.GC.KeepAlive (e2);
			}
		}

		/// <summary>
		/// Cache for onGLRendererChanged with a renderer, width and height.
		/// </summary>
		static Delegate cb_onGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II;
#pragma warning disable 0169
		static Delegate GetOnGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_IIHandler ()
		{
			if (cb_onGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II == null)
				cb_onGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II);
			return cb_onGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II;
		}

		static void n_OnGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_renderer, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the renderer without taking over its handle.
			var renderer = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.VideoRenderer> (native_renderer, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with the renderer and the two ints.
			__this.OnGLRendererChanged (renderer, width, height);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGLRendererChanged", "(Lcom/lorriren/videobox/view/video/VideoRenderer;II)V", "GetOnGLRendererChanged_Lcom_lorriren_videobox_view_video_VideoRenderer_IIHandler")]
		public virtual unsafe void OnGLRendererChanged (global::Com.Lorriren.Videobox.View.Video.VideoRenderer renderer, int width, int height)
		{
			// try/finally keeps the renderer wrapper alive.
			try {
				// Three slots: renderer, width, height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null renderer becomes a zero handle.
				__args [0] = new JniArgumentValue ((renderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderer).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// Key string must match the full Java signature including the renderer's class
				// descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGLRendererChanged.(Lcom/lorriren/videobox/view/video/VideoRenderer;II)V", this, __args);
			} finally {
				// Holds renderer until the Java call is done.
				global::System.GC.KeepAlive (renderer);
			}
		}

		/// <summary>
		/// Cache for onGLRendererCreated with a renderer argument.
		/// </summary>
		static Delegate cb_onGLRendererCreated_Lcom_lorriren_videobox_view_video_VideoRenderer_;
#pragma warning disable 0169
		static Delegate GetOnGLRendererCreated_Lcom_lorriren_videobox_view_video_VideoRenderer_Handler ()
		{
			if (cb_onGLRendererCreated_Lcom_lorriren_videobox_view_video_VideoRenderer_ == null)
				cb_onGLRendererCreated_Lcom_lorriren_videobox_view_video_VideoRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGLRendererCreated_Lcom_lorriren_videobox_view_video_VideoRenderer_);
			return cb_onGLRendererCreated_Lcom_lorriren_videobox_view_video_VideoRenderer_;
		}

		static void n_OnGLRendererCreated_Lcom_lorriren_videobox_view_video_VideoRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderer)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the renderer handle the Java caller passed.
			var renderer = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.VideoRenderer> (native_renderer, JniHandleOwnership.DoNotTransfer);
			__this.OnGLRendererCreated (renderer);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGLRendererCreated", "(Lcom/lorriren/videobox/view/video/VideoRenderer;)V", "GetOnGLRendererCreated_Lcom_lorriren_videobox_view_video_VideoRenderer_Handler")]
		public virtual unsafe void OnGLRendererCreated (global::Com.Lorriren.Videobox.View.Video.VideoRenderer renderer)
		{
			// Same keep-alive pattern as the other renderer callbacks.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null renderer becomes a zero handle.
				__args [0] = new JniArgumentValue ((renderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGLRendererCreated.(Lcom/lorriren/videobox/view/video/VideoRenderer;)V", this, __args);
			} finally {
				// Keeps renderer alive through the call.
				global::System.GC.KeepAlive (renderer);
			}
		}

		/// <summary>
		/// Cache for onGLRendererNeedDestroy.
		/// </summary>
		static Delegate cb_onGLRendererNeedDestroy;
#pragma warning disable 0169
		static Delegate GetOnGLRendererNeedDestroyHandler ()
		{
			if (cb_onGLRendererNeedDestroy == null)
				cb_onGLRendererNeedDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGLRendererNeedDestroy);
			return cb_onGLRendererNeedDestroy;
		}

		static void n_OnGLRendererNeedDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to OnGLRendererNeedDestroy.
			__this.OnGLRendererNeedDestroy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGLRendererNeedDestroy", "()V", "GetOnGLRendererNeedDestroyHandler")]
		public virtual unsafe void OnGLRendererNeedDestroy ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onGLRendererNeedDestroy.()V", this, null);
		}

		/// <summary>
		/// Cache for onGroupUserEvent with an int and a java.util.List.
		/// </summary>
		static Delegate cb_onGroupUserEvent_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnGroupUserEvent_ILjava_util_List_Handler ()
		{
			if (cb_onGroupUserEvent_ILjava_util_List_ == null)
				cb_onGroupUserEvent_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnGroupUserEvent_ILjava_util_List_);
			return cb_onGroupUserEvent_ILjava_util_List_;
		}

		static void n_OnGroupUserEvent_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int eventType, IntPtr native_userIds)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as a typed IList without taking over its reference; the
			// elements are ConfUserInfoEvent even though the parameter is named userIds.
			var userIds = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfUserInfoEvent>.FromJniHandle (native_userIds, JniHandleOwnership.DoNotTransfer);
			// eventType passes through as an int together with the wrapped list.
			__this.OnGroupUserEvent (eventType, userIds);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGroupUserEvent", "(ILjava/util/List;)V", "GetOnGroupUserEvent_ILjava_util_List_Handler")]
		public virtual unsafe void OnGroupUserEvent (int eventType, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfUserInfoEvent> userIds)
		{
			// Converts the managed list to a local JNI list reference before the call, outside the
			// try, so the finally only runs once that reference exists.
			IntPtr native_userIds = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfUserInfoEvent>.ToLocalJniHandle (userIds);
			try {
				// Two slots, in signature order: eventType, then the list handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventType);
				__args [1] = new JniArgumentValue (native_userIds);
				// The signature "(ILjava/util/List;)V" carries no element type, so both directions
				// rely on the element type being ConfUserInfoEvent.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupUserEvent.(ILjava/util/List;)V", this, __args);
			} finally {
				// Frees the local list reference made above, so calls from loops do not pile up
				// local references.
				JNIEnv.DeleteLocalRef (native_userIds);
				// Keeps the managed list reachable until the Java call has returned.
				global::System.GC.KeepAlive (userIds);
			}
		}

		/// <summary>
		/// Cache for onGroupUserVideoStatus with a java.util.List.
		/// </summary>
		static Delegate cb_onGroupUserVideoStatus_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnGroupUserVideoStatus_Ljava_util_List_Handler ()
		{
			if (cb_onGroupUserVideoStatus_Ljava_util_List_ == null)
				cb_onGroupUserVideoStatus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGroupUserVideoStatus_Ljava_util_List_);
			return cb_onGroupUserVideoStatus_Ljava_util_List_;
		}

		static void n_OnGroupUserVideoStatus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIds)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list's elements are boxed Java Long objects, not primitive longs, hence
			// JavaList<Java.Lang.Long>.
			var userIds = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_userIds, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with the wrapped list.
			__this.OnGroupUserVideoStatus (userIds);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGroupUserVideoStatus", "(Ljava/util/List;)V", "GetOnGroupUserVideoStatus_Ljava_util_List_Handler")]
		public virtual unsafe void OnGroupUserVideoStatus (global::System.Collections.Generic.IList<global::Java.Lang.Long> userIds)
		{
			// Creates the local list reference that the finally releases.
			IntPtr native_userIds = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (userIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the list handle.
				__args [0] = new JniArgumentValue (native_userIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupUserVideoStatus.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the local reference once Java has returned.
				JNIEnv.DeleteLocalRef (native_userIds);
				// Keeps userIds alive across the call.
				global::System.GC.KeepAlive (userIds);
			}
		}

		/// <summary>
		/// Cache for onHostChanged(JZ)V, which takes a long and a boolean.
		/// </summary>
		static Delegate cb_onHostChanged_JZ;
#pragma warning disable 0169
		static Delegate GetOnHostChanged_JZHandler ()
		{
			if (cb_onHostChanged_JZ == null)
				cb_onHostChanged_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_V) n_OnHostChanged_JZ);
			return cb_onHostChanged_JZ;
		}

		static void n_OnHostChanged_JZ (IntPtr jnienv, IntPtr native__this, long userId, bool isCurUserHost)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both values through unchanged.
			__this.OnHostChanged (userId, isCurUserHost);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onHostChanged", "(JZ)V", "GetOnHostChanged_JZHandler")]
		public virtual unsafe void OnHostChanged (long userId, bool isCurUserHost)
		{
			// Two slots, in signature order: userId, then isCurUserHost.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (userId);
			__args [1] = new JniArgumentValue (isCurUserHost);
			// The key "(JZ)V" fixes that order; swapping the slots would hand Java wrong-typed
			// values.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostChanged.(JZ)V", this, __args);
		}

		/// <summary>
		/// Cache for onHoverEvent, which returns a boolean.
		/// </summary>
		static Delegate cb_onHoverEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnHoverEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onHoverEvent_Landroid_view_MotionEvent_ == null)
				cb_onHoverEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnHoverEvent_Landroid_view_MotionEvent_);
			return cb_onHoverEvent_Landroid_view_MotionEvent_;
		}

		static bool n_OnHoverEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the event without taking over its handle.
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as the handled flag.
			return __this.OnHoverEvent (e);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onHoverEvent", "(Landroid/view/MotionEvent;)Z", "GetOnHoverEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnHoverEvent (global::Android.Views.MotionEvent e)
		{
			// try/finally keeps e alive even when the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Returns the Java method's jboolean as a bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onHoverEvent.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				// Keeps e reachable until the return value is read.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cache for onIdle.
		/// </summary>
		static Delegate cb_onIdle;
#pragma warning disable 0169
		static Delegate GetOnIdleHandler ()
		{
			if (cb_onIdle == null)
				cb_onIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIdle);
			return cb_onIdle;
		}

		static void n_OnIdle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed OnIdle.
			__this.OnIdle ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onIdle", "()V", "GetOnIdleHandler")]
		public virtual unsafe void OnIdle ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIdle.()V", this, null);
		}

		/// <summary>
		/// Cache for onLaunchConfParamReady.
		/// </summary>
		static Delegate cb_onLaunchConfParamReady;
#pragma warning disable 0169
		static Delegate GetOnLaunchConfParamReadyHandler ()
		{
			if (cb_onLaunchConfParamReady == null)
				cb_onLaunchConfParamReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLaunchConfParamReady);
			return cb_onLaunchConfParamReady;
		}

		static void n_OnLaunchConfParamReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to OnLaunchConfParamReady.
			__this.OnLaunchConfParamReady ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onLaunchConfParamReady", "()V", "GetOnLaunchConfParamReadyHandler")]
		public virtual unsafe void OnLaunchConfParamReady ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLaunchConfParamReady.()V", this, null);
		}

		/// <summary>
		/// Cache for onMyVideoRotationChanged(I)V.
		/// </summary>
		static Delegate cb_onMyVideoRotationChanged_I;
#pragma warning disable 0169
		static Delegate GetOnMyVideoRotationChanged_IHandler ()
		{
			if (cb_onMyVideoRotationChanged_I == null)
				cb_onMyVideoRotationChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMyVideoRotationChanged_I);
			return cb_onMyVideoRotationChanged_I;
		}

		static void n_OnMyVideoRotationChanged_I (IntPtr jnienv, IntPtr native__this, int action)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// action passes through as an int; its meaning is set by the Java side.
			__this.OnMyVideoRotationChanged (action);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onMyVideoRotationChanged", "(I)V", "GetOnMyVideoRotationChanged_IHandler")]
		public virtual unsafe void OnMyVideoRotationChanged (int action)
		{
			// One int slot for action.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (action);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onMyVideoRotationChanged.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for onMyVideoStatusChanged.
		/// </summary>
		static Delegate cb_onMyVideoStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnMyVideoStatusChangedHandler ()
		{
			if (cb_onMyVideoStatusChanged == null)
				cb_onMyVideoStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMyVideoStatusChanged);
			return cb_onMyVideoStatusChanged;
		}

		static void n_OnMyVideoStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the no-argument status callback.
			__this.OnMyVideoStatusChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onMyVideoStatusChanged", "()V", "GetOnMyVideoStatusChangedHandler")]
		public virtual unsafe void OnMyVideoStatusChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onMyVideoStatusChanged.()V", this, null);
		}

		/// <summary>
		/// Cache for onNetworkRestrictionModeChanged(Z)Z, one of the few callbacks here that both
		/// take and return a boolean.
		/// </summary>
		static Delegate cb_onNetworkRestrictionModeChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnNetworkRestrictionModeChanged_ZHandler ()
		{
			if (cb_onNetworkRestrictionModeChanged_Z == null)
				cb_onNetworkRestrictionModeChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_OnNetworkRestrictionModeChanged_Z);
			return cb_onNetworkRestrictionModeChanged_Z;
		}

		static bool n_OnNetworkRestrictionModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool isNetworkRestrictionMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed method's result to Java; it is separate from the
			// NetworkRestrictionMode property and its setter.
			return __this.OnNetworkRestrictionModeChanged (isNetworkRestrictionMode);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onNetworkRestrictionModeChanged", "(Z)Z", "GetOnNetworkRestrictionModeChanged_ZHandler")]
		public virtual unsafe bool OnNetworkRestrictionModeChanged (bool isNetworkRestrictionMode)
		{
			// One slot for the boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isNetworkRestrictionMode);
			// Reads Java's boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onNetworkRestrictionModeChanged.(Z)Z", this, __args);
		}

		/// <summary>
		/// Cache for onScroll, shaped like onFling but with distances rather than velocities.
		/// </summary>
		static Delegate cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
#pragma warning disable 0169
		static Delegate GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			if (cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_V) n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}

		static void n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float distanceX, float distanceY)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps e1 without taking ownership.
			var e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
			// Wraps e2 the same way.
			var e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
			// distanceX and distanceY pass through as floats.
			__this.OnScroll (e1, e2, distanceX, distanceY);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)V", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe void OnScroll (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float distanceX, float distanceY)
		{
			// try/finally keeps both event wrappers alive.
			try {
				// Four slots, in signature order: e1, e2, distanceX, distanceY.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((e1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
				__args [1] = new JniArgumentValue ((e2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
				__args [2] = new JniArgumentValue (distanceX);
				__args [3] = new JniArgumentValue (distanceY);
				// Void invoke; no scroll-consumed flag is returned in this signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScroll.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)V", this, __args);
			} finally {
				// Keeps e1 alive through the call.
				global::System.GC.KeepAlive (e1);
				// Keeps e2 alive through the call.
				global::System.GC.KeepAlive (e2);
			}
		}

		/// <summary>
		/// Cache for onShareActiveUser(J)V.
		/// </summary>
		static Delegate cb_onShareActiveUser_J;
#pragma warning disable 0169
		static Delegate GetOnShareActiveUser_JHandler ()
		{
			if (cb_onShareActiveUser_J == null)
				cb_onShareActiveUser_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnShareActiveUser_J);
			return cb_onShareActiveUser_J;
		}

		static void n_OnShareActiveUser_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to OnShareActiveUser; this is separate from the ShareActiveUserId setter
			// and from BeforeNotifyScenesShareActiveUser.
			__this.OnShareActiveUser (userId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onShareActiveUser", "(J)V", "GetOnShareActiveUser_JHandler")]
		public virtual unsafe void OnShareActiveUser (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Sends the userId as a jlong.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareActiveUser.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for onShareDataSizeChanged(J)V.
		/// </summary>
		static Delegate cb_onShareDataSizeChanged_J;
#pragma warning disable 0169
		static Delegate GetOnShareDataSizeChanged_JHandler ()
		{
			if (cb_onShareDataSizeChanged_J == null)
				cb_onShareDataSizeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnShareDataSizeChanged_J);
			return cb_onShareDataSizeChanged_J;
		}

		static void n_OnShareDataSizeChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with Java's userId.
			__this.OnShareDataSizeChanged (userId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onShareDataSizeChanged", "(J)V", "GetOnShareDataSizeChanged_JHandler")]
		public virtual unsafe void OnShareDataSizeChanged (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Single-long void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareDataSizeChanged.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for onShareUserReceivingStatus(J)V.
		/// </summary>
		static Delegate cb_onShareUserReceivingStatus_J;
#pragma warning disable 0169
		static Delegate GetOnShareUserReceivingStatus_JHandler ()
		{
			if (cb_onShareUserReceivingStatus_J == null)
				cb_onShareUserReceivingStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnShareUserReceivingStatus_J);
			return cb_onShareUserReceivingStatus_J;
		}

		static void n_OnShareUserReceivingStatus_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the userId to C#.
			__this.OnShareUserReceivingStatus (userId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onShareUserReceivingStatus", "(J)V", "GetOnShareUserReceivingStatus_JHandler")]
		public virtual unsafe void OnShareUserReceivingStatus (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareUserReceivingStatus.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for onShareUserSendingStatus(J)V.
		/// </summary>
		static Delegate cb_onShareUserSendingStatus_J;
#pragma warning disable 0169
		static Delegate GetOnShareUserSendingStatus_JHandler ()
		{
			if (cb_onShareUserSendingStatus_J == null)
				cb_onShareUserSendingStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnShareUserSendingStatus_J);
			return cb_onShareUserSendingStatus_J;
		}

		static void n_OnShareUserSendingStatus_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the userId to C#.
			__this.OnShareUserSendingStatus (userId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onShareUserSendingStatus", "(J)V", "GetOnShareUserSendingStatus_JHandler")]
		public virtual unsafe void OnShareUserSendingStatus (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareUserSendingStatus.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for onTouchEvent, which returns a boolean.
		/// </summary>
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTouchEvent_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the event with DoNotTransfer.
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The managed result is the value Java gets back.
			return __this.OnTouchEvent (e);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent e)
		{
			// try/finally keeps the event wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Reads the jboolean result of the Java method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchEvent.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				// Keeps e reachable until Java returns.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cache for onUserActiveAudio(J)V.
		/// </summary>
		static Delegate cb_onUserActiveAudio_J;
#pragma warning disable 0169
		static Delegate GetOnUserActiveAudio_JHandler ()
		{
			if (cb_onUserActiveAudio_J == null)
				cb_onUserActiveAudio_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserActiveAudio_J);
			return cb_onUserActiveAudio_J;
		}

		static void n_OnUserActiveAudio_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches with Java's userId.
			__this.OnUserActiveAudio (userId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUserActiveAudio", "(J)V", "GetOnUserActiveAudio_JHandler")]
		public virtual unsafe void OnUserActiveAudio (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserActiveAudio.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for onUserActiveVideoForDeck(J)V.
		/// </summary>
		static Delegate cb_onUserActiveVideoForDeck_J;
#pragma warning disable 0169
		static Delegate GetOnUserActiveVideoForDeck_JHandler ()
		{
			if (cb_onUserActiveVideoForDeck_J == null)
				cb_onUserActiveVideoForDeck_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserActiveVideoForDeck_J);
			return cb_onUserActiveVideoForDeck_J;
		}

		static void n_OnUserActiveVideoForDeck_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches with Java's userId.
			__this.OnUserActiveVideoForDeck (userId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUserActiveVideoForDeck", "(J)V", "GetOnUserActiveVideoForDeck_JHandler")]
		public virtual unsafe void OnUserActiveVideoForDeck (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserActiveVideoForDeck.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for onUserAudioStatus(J)V.
		/// </summary>
		static Delegate cb_onUserAudioStatus_J;
#pragma warning disable 0169
		static Delegate GetOnUserAudioStatus_JHandler ()
		{
			if (cb_onUserAudioStatus_J == null)
				cb_onUserAudioStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserAudioStatus_J);
			return cb_onUserAudioStatus_J;
		}

		static void n_OnUserAudioStatus_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches with Java's userId.
			__this.OnUserAudioStatus (userId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUserAudioStatus", "(J)V", "GetOnUserAudioStatus_JHandler")]
		public virtual unsafe void OnUserAudioStatus (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserAudioStatus.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for onUserCountChangesForShowHideAction.
		/// </summary>
		static Delegate cb_onUserCountChangesForShowHideAction;
#pragma warning disable 0169
		static Delegate GetOnUserCountChangesForShowHideActionHandler ()
		{
			if (cb_onUserCountChangesForShowHideAction == null)
				cb_onUserCountChangesForShowHideAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserCountChangesForShowHideAction);
			return cb_onUserCountChangesForShowHideAction;
		}

		static void n_OnUserCountChangesForShowHideAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the argument-free managed method.
			__this.OnUserCountChangesForShowHideAction ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUserCountChangesForShowHideAction", "()V", "GetOnUserCountChangesForShowHideActionHandler")]
		public virtual unsafe void OnUserCountChangesForShowHideAction ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserCountChangesForShowHideAction.()V", this, null);
		}

		/// <summary>
		/// Cache for onUserPicReady(J)V.
		/// </summary>
		static Delegate cb_onUserPicReady_J;
#pragma warning disable 0169
		static Delegate GetOnUserPicReady_JHandler ()
		{
			if (cb_onUserPicReady_J == null)
				cb_onUserPicReady_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserPicReady_J);
			return cb_onUserPicReady_J;
		}

		static void n_OnUserPicReady_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches with Java's userId.
			__this.OnUserPicReady (userId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUserPicReady", "(J)V", "GetOnUserPicReady_JHandler")]
		public virtual unsafe void OnUserPicReady (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserPicReady.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for onUserTalkingVideo(J)V.
		/// </summary>
		static Delegate cb_onUserTalkingVideo_J;
#pragma warning disable 0169
		static Delegate GetOnUserTalkingVideo_JHandler ()
		{
			if (cb_onUserTalkingVideo_J == null)
				cb_onUserTalkingVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserTalkingVideo_J);
			return cb_onUserTalkingVideo_J;
		}

		static void n_OnUserTalkingVideo_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches with Java's userId.
			__this.OnUserTalkingVideo (userId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUserTalkingVideo", "(J)V", "GetOnUserTalkingVideo_JHandler")]
		public virtual unsafe void OnUserTalkingVideo (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserTalkingVideo.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for onUserVideoDataSizeChanged(J)V.
		/// </summary>
		static Delegate cb_onUserVideoDataSizeChanged_J;
#pragma warning disable 0169
		static Delegate GetOnUserVideoDataSizeChanged_JHandler ()
		{
			if (cb_onUserVideoDataSizeChanged_J == null)
				cb_onUserVideoDataSizeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserVideoDataSizeChanged_J);
			return cb_onUserVideoDataSizeChanged_J;
		}

		static void n_OnUserVideoDataSizeChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches with Java's userId.
			__this.OnUserVideoDataSizeChanged (userId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUserVideoDataSizeChanged", "(J)V", "GetOnUserVideoDataSizeChanged_JHandler")]
		public virtual unsafe void OnUserVideoDataSizeChanged (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserVideoDataSizeChanged.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for onUserVideoQualityChanged(J)V.
		/// </summary>
		static Delegate cb_onUserVideoQualityChanged_J;
#pragma warning disable 0169
		static Delegate GetOnUserVideoQualityChanged_JHandler ()
		{
			if (cb_onUserVideoQualityChanged_J == null)
				cb_onUserVideoQualityChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserVideoQualityChanged_J);
			return cb_onUserVideoQualityChanged_J;
		}

		static void n_OnUserVideoQualityChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches with Java's userId.
			__this.OnUserVideoQualityChanged (userId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUserVideoQualityChanged", "(J)V", "GetOnUserVideoQualityChanged_JHandler")]
		public virtual unsafe void OnUserVideoQualityChanged (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserVideoQualityChanged.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for onVideoViewSingleTapConfirmed, which returns a boolean.
		/// </summary>
		static Delegate cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
				cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_);
			return cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_;
		}

		static bool n_OnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the event handle without taking ownership.
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java.
			return __this.OnVideoViewSingleTapConfirmed (e);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onVideoViewSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnVideoViewSingleTapConfirmed (global::Android.Views.MotionEvent e)
		{
			// Same keep-alive pattern as OnTouchEvent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Reads the Java method's boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onVideoViewSingleTapConfirmed.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				// Keeps e alive until the result is read.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cache for scrollHorizontal(Z)V.
		/// </summary>
		static Delegate cb_scrollHorizontal_Z;
#pragma warning disable 0169
		static Delegate GetScrollHorizontal_ZHandler ()
		{
			if (cb_scrollHorizontal_Z == null)
				cb_scrollHorizontal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ScrollHorizontal_Z);
			return cb_scrollHorizontal_Z;
		}

		static void n_ScrollHorizontal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass implementation with Java's boolean.
			__this.ScrollHorizontal (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: concrete subclasses must implement it, and Java reaches that implementation
		/// only through this Register binding.
		/// </summary>
		[global::Android.Runtime.Register ("scrollHorizontal", "(Z)V", "GetScrollHorizontal_ZHandler")]
		public abstract void ScrollHorizontal (bool p0);

		/// <summary>
		/// Cache for setVideoView with an Android View argument.
		/// </summary>
		static Delegate cb_setVideoView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetVideoView_Landroid_view_View_Handler ()
		{
			if (cb_setVideoView_Landroid_view_View_ == null)
				cb_setVideoView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoView_Landroid_view_View_);
			return cb_setVideoView_Landroid_view_View_;
		}

		static void n_SetVideoView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the view handle without taking it over.
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoView (v);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setVideoView", "(Landroid/view/View;)V", "GetSetVideoView_Landroid_view_View_Handler")]
		public virtual unsafe void SetVideoView (global::Android.Views.View v)
		{
			// try/finally keeps the view wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a zero handle.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoView.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps v reachable for the whole Java call.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cache for shouldSwitchActiveSpeakerView.
		/// </summary>
		static Delegate cb_shouldSwitchActiveSpeakerView;
#pragma warning disable 0169
		static Delegate GetShouldSwitchActiveSpeakerViewHandler ()
		{
			if (cb_shouldSwitchActiveSpeakerView == null)
				cb_shouldSwitchActiveSpeakerView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldSwitchActiveSpeakerView);
			return cb_shouldSwitchActiveSpeakerView;
		}

		static bool n_ShouldSwitchActiveSpeakerView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed decision to Java.
			return __this.ShouldSwitchActiveSpeakerView ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("shouldSwitchActiveSpeakerView", "()Z", "GetShouldSwitchActiveSpeakerViewHandler")]
		public virtual unsafe bool ShouldSwitchActiveSpeakerView ()
		{
			// Argument-free boolean call.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldSwitchActiveSpeakerView.()Z", this, null);
		}

		/// <summary>
		/// Cache for startActiveScene.
		/// </summary>
		static Delegate cb_startActiveScene;
#pragma warning disable 0169
		static Delegate GetStartActiveSceneHandler ()
		{
			if (cb_startActiveScene == null)
				cb_startActiveScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartActiveScene);
			return cb_startActiveScene;
		}

		static void n_StartActiveScene (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed StartActiveScene.
			__this.StartActiveScene ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startActiveScene", "()V", "GetStartActiveSceneHandler")]
		public virtual unsafe void StartActiveScene ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startActiveScene.()V", this, null);
		}

		/// <summary>
		/// Cache for stopAllScenes.
		/// </summary>
		static Delegate cb_stopAllScenes;
#pragma warning disable 0169
		static Delegate GetStopAllScenesHandler ()
		{
			if (cb_stopAllScenes == null)
				cb_stopAllScenes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopAllScenes);
			return cb_stopAllScenes;
		}

		static void n_StopAllScenes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed StopAllScenes.
			__this.StopAllScenes ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopAllScenes", "()V", "GetStopAllScenesHandler")]
		public virtual unsafe void StopAllScenes ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAllScenes.()V", this, null);
		}

		/// <summary>
		/// Cache for the parameterless stopPreviewDevice()Z; the overload taking a long has its own
		/// field.
		/// </summary>
		static Delegate cb_stopPreviewDevice;
#pragma warning disable 0169
		static Delegate GetStopPreviewDeviceHandler ()
		{
			if (cb_stopPreviewDevice == null)
				cb_stopPreviewDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopPreviewDevice);
			return cb_stopPreviewDevice;
		}

		static bool n_StopPreviewDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the no-argument C# overload.
			return __this.StopPreviewDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// One of two overloads; C# overload resolution picks between them by argument count, and
		/// each is bound to its own Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("stopPreviewDevice", "()Z", "GetStopPreviewDeviceHandler")]
		public virtual unsafe bool StopPreviewDevice ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("stopPreviewDevice.()Z", this, null);
		}

		/// <summary>
		/// Cache for stopPreviewDevice(J)Z.
		/// </summary>
		static Delegate cb_stopPreviewDevice_J;
#pragma warning disable 0169
		static Delegate GetStopPreviewDevice_JHandler ()
		{
			if (cb_stopPreviewDevice_J == null)
				cb_stopPreviewDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_StopPreviewDevice_J);
			return cb_stopPreviewDevice_J;
		}

		static bool n_StopPreviewDevice_J (IntPtr jnienv, IntPtr native__this, long renderInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes renderInfo through to the one-argument overload.
			return __this.StopPreviewDevice (renderInfo);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopPreviewDevice", "(J)Z", "GetStopPreviewDevice_JHandler")]
		public virtual unsafe bool StopPreviewDevice (long renderInfo)
		{
			// One slot for renderInfo, which has the same long type as PreviewRenderInfo.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (renderInfo);
			// Reads the boolean result of the (J)Z Java method.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("stopPreviewDevice.(J)Z", this, __args);
		}

		/// <summary>
		/// Cache for switchToScene(I)V.
		/// </summary>
		static Delegate cb_switchToScene_I;
#pragma warning disable 0169
		static Delegate GetSwitchToScene_IHandler ()
		{
			if (cb_switchToScene_I == null)
				cb_switchToScene_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SwitchToScene_I);
			return cb_switchToScene_I;
		}

		static void n_SwitchToScene_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes index to the managed method unchanged.
			__this.SwitchToScene (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing in this wrapper checks index against SceneCount; out-of-range values go to
		/// whichever implementation runs.
		/// </summary>
		[global::Android.Runtime.Register ("switchToScene", "(I)V", "GetSwitchToScene_IHandler")]
		public virtual unsafe void SwitchToScene (int index)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Single-int void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("switchToScene.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for updateAccessibilityDescriptionForActiveScece with a Java String; the Java name
		/// is kept exactly.
		/// </summary>
		static Delegate cb_updateAccessibilityDescriptionForActiveScece_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateAccessibilityDescriptionForActiveScece_Ljava_lang_String_Handler ()
		{
			if (cb_updateAccessibilityDescriptionForActiveScece_Ljava_lang_String_ == null)
				cb_updateAccessibilityDescriptionForActiveScece_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateAccessibilityDescriptionForActiveScece_Ljava_lang_String_);
			return cb_updateAccessibilityDescriptionForActiveScece_Ljava_lang_String_;
		}

		static void n_UpdateAccessibilityDescriptionForActiveScece_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string, leaving the caller's reference
			// untouched.
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with the converted string.
			__this.UpdateAccessibilityDescriptionForActiveScece (content);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateAccessibilityDescriptionForActiveScece", "(Ljava/lang/String;)V", "GetUpdateAccessibilityDescriptionForActiveScece_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateAccessibilityDescriptionForActiveScece (string content)
		{
			// Creates a new Java string as a local reference, outside the try so the finally only
			// deletes a reference that exists.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the string handle.
				__args [0] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAccessibilityDescriptionForActiveScece.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference; no KeepAlive is needed because a managed
				// string has no Java handle of its own to protect.
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Cache for updateVisibleScenes.
		/// </summary>
		static Delegate cb_updateVisibleScenes;
#pragma warning disable 0169
		static Delegate GetUpdateVisibleScenesHandler ()
		{
			if (cb_updateVisibleScenes == null)
				cb_updateVisibleScenes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateVisibleScenes);
			return cb_updateVisibleScenes;
		}

		static void n_UpdateVisibleScenes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed UpdateVisibleScenes.
			__this.UpdateVisibleScenes ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateVisibleScenes", "()V", "GetUpdateVisibleScenesHandler")]
		public virtual unsafe void UpdateVisibleScenes ()
		{
			// Argument-free void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateVisibleScenes.()V", this, null);
		}

#pragma warning disable 0649
		/// <summary>
		/// Direct access to the Java field mSceneList, typed as java.util.List; the managed view is
		/// the non-generic IList, so element types are not checked on this side.
		/// </summary>
		[Register ("mSceneList")]
		protected global::System.Collections.IList MSceneList {
			// Wraps the field's value as a JavaList and takes over the local reference
			// GetObjectValue returned.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mSceneList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Turns the managed list into a local JNI handle before storing it in the field.
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Stores the handle; the Java field then holds the list on its own.
					_members.InstanceFields.SetValue ("mSceneList.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					// Deletes the local handle in finally, whether or not SetValue succeeded.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
#pragma warning restore 0649

	}
}
