/*
 * Exposes a Java-side video layout settings object to C#: the gallery view capacity, a flag for
 * hiding users without video, a flag for switching layout by user count, and that switch's
 * user-count threshold. Each property forwards its getter and setter to the matching Java method
 * over JNI, naming the method by a "name.signature" string looked up through the shared _members
 * table. Each accessor also has a static callback and a handler factory, so Java calls on a
 * managed subclass reach its C# overrides. An instance comes from the static Instance property or
 * from a Java reference handed in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Video
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='VideoLayoutHelper']"
	[Register ("com/lorriren/videobox/view/video/VideoLayoutHelper", DoNotGenerateAcw=true)]
	public class VideoLayoutHelper : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every member: it resolves the Java class once and caches method IDs keyed by
		/// the "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/video/VideoLayoutHelper", typeof (VideoLayoutHelper));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cached peer type that _members
		/// holds.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table lets the base object dispatch the invocations below against
		/// this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base object which Java class and managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
		/// handle. There is no public constructor, so code obtains instances through Instance.
		/// </summary>
		protected VideoLayoutHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getGalleryViewCapacity;
		/// <summary>
		/// The "GetGetGalleryViewCapacityHandler" string in the Register attribute on the getter
		/// names this factory; the delegate is built on first request, kept in
		/// cb_getGalleryViewCapacity, and reused afterwards.
		/// </summary>
		static Delegate GetGetGalleryViewCapacityHandler ()
		{
			if (cb_getGalleryViewCapacity == null)
				cb_getGalleryViewCapacity = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetGalleryViewCapacity));
			return cb_getGalleryViewCapacity;
		}

		/// <summary>
		/// Entry point when Java calls getGalleryViewCapacity on a managed subclass: it finds the
		/// managed wrapper for native__this without taking ownership of the handle, then reads the
		/// virtual property, so a C# override decides the result.
		/// </summary>
		static int n_GetGalleryViewCapacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GalleryViewCapacity;
		}

		static Delegate cb_setGalleryViewCapacity_I;
		static Delegate GetSetGalleryViewCapacity_IHandler ()
		{
			if (cb_setGalleryViewCapacity_I == null)
				cb_setGalleryViewCapacity_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetGalleryViewCapacity_I));
			return cb_setGalleryViewCapacity_I;
		}

		/// <summary>
		/// Same route for the setter: cap is passed unchanged into the managed property, where an
		/// override may act on it.
		/// </summary>
		static void n_SetGalleryViewCapacity_I (IntPtr jnienv, IntPtr native__this, int cap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GalleryViewCapacity = cap;
		}

		/// <summary>
		/// The getter signature "()I" means no arguments and an int result; nothing here checks the
		/// range, so whatever Java returns comes through as is.
		/// </summary>
		public virtual unsafe int GalleryViewCapacity {
			[Register ("getGalleryViewCapacity", "()I", "GetGetGalleryViewCapacityHandler")]
			get {
				const string __id = "getGalleryViewCapacity.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setGalleryViewCapacity", "(I)V", "GetSetGalleryViewCapacity_IHandler")]
			set {
				const string __id = "setGalleryViewCapacity.(I)V";
				// One argument slot on the stack, valid only for the duration of the call; value
				// is passed straight through, so zero or negative numbers reach Java unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_isHideNoVideoUsersEnabled;
		static Delegate GetIsHideNoVideoUsersEnabledHandler ()
		{
			if (cb_isHideNoVideoUsersEnabled == null)
				cb_isHideNoVideoUsersEnabled = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsHideNoVideoUsersEnabled));
			return cb_isHideNoVideoUsersEnabled;
		}

		/// <summary>
		/// Callback for isHideNoVideoUsersEnabled; the "PP_Z" delegate shape is env, object,
		/// boolean result.
		/// </summary>
		static bool n_IsHideNoVideoUsersEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideNoVideoUsersEnabled;
		}

		static Delegate cb_setHideNoVideoUsersEnabled_Z;
		static Delegate GetSetHideNoVideoUsersEnabled_ZHandler ()
		{
			if (cb_setHideNoVideoUsersEnabled_Z == null)
				cb_setHideNoVideoUsersEnabled_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetHideNoVideoUsersEnabled_Z));
			return cb_setHideNoVideoUsersEnabled_Z;
		}

		static void n_SetHideNoVideoUsersEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideNoVideoUsersEnabled = enabled;
		}

		/// <summary>
		/// "()Z" and "(Z)V" are the JNI signatures for a boolean getter and setter; Java's "is"
		/// prefix maps to the get accessor here.
		/// </summary>
		public virtual unsafe bool HideNoVideoUsersEnabled {
			[Register ("isHideNoVideoUsersEnabled", "()Z", "GetIsHideNoVideoUsersEnabledHandler")]
			get {
				const string __id = "isHideNoVideoUsersEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setHideNoVideoUsersEnabled", "(Z)V", "GetSetHideNoVideoUsersEnabled_ZHandler")]
			set {
				const string __id = "setHideNoVideoUsersEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Static and with an empty handler name in Register, so no callback exists and subclasses
		/// cannot override it. It calls Java's static getInstance each time it is read.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.View.Video.VideoLayoutHelper Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/view/video/VideoLayoutHelper;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/view/video/VideoLayoutHelper;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the local reference from the call to the returned
				// wrapper, so no extra release is needed here; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoLayoutHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isSwitchVideoLayoutAccordingToUserCountEnabled;
		static Delegate GetIsSwitchVideoLayoutAccordingToUserCountEnabledHandler ()
		{
			if (cb_isSwitchVideoLayoutAccordingToUserCountEnabled == null)
				cb_isSwitchVideoLayoutAccordingToUserCountEnabled = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsSwitchVideoLayoutAccordingToUserCountEnabled));
			return cb_isSwitchVideoLayoutAccordingToUserCountEnabled;
		}

		/// <summary>
		/// Callback for isSwitchVideoLayoutAccordingToUserCountEnabled, routed through the managed
		/// property so an override answers Java.
		/// </summary>
		static bool n_IsSwitchVideoLayoutAccordingToUserCountEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchVideoLayoutAccordingToUserCountEnabled;
		}

		static Delegate cb_setSwitchVideoLayoutAccordingToUserCountEnabled_Z;
		static Delegate GetSetSwitchVideoLayoutAccordingToUserCountEnabled_ZHandler ()
		{
			if (cb_setSwitchVideoLayoutAccordingToUserCountEnabled_Z == null)
				cb_setSwitchVideoLayoutAccordingToUserCountEnabled_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetSwitchVideoLayoutAccordingToUserCountEnabled_Z));
			return cb_setSwitchVideoLayoutAccordingToUserCountEnabled_Z;
		}

		static void n_SetSwitchVideoLayoutAccordingToUserCountEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchVideoLayoutAccordingToUserCountEnabled = enabled;
		}

		/// <summary>
		/// Flag that pairs with SwitchVideoLayoutUserCountThreshold below; this class keeps no link
		/// between them, and each is stored and read only by its own Java methods.
		/// </summary>
		public virtual unsafe bool SwitchVideoLayoutAccordingToUserCountEnabled {
			[Register ("isSwitchVideoLayoutAccordingToUserCountEnabled", "()Z", "GetIsSwitchVideoLayoutAccordingToUserCountEnabledHandler")]
			get {
				const string __id = "isSwitchVideoLayoutAccordingToUserCountEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSwitchVideoLayoutAccordingToUserCountEnabled", "(Z)V", "GetSetSwitchVideoLayoutAccordingToUserCountEnabled_ZHandler")]
			set {
				const string __id = "setSwitchVideoLayoutAccordingToUserCountEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSwitchVideoLayoutUserCountThreshold;
		static Delegate GetGetSwitchVideoLayoutUserCountThresholdHandler ()
		{
			if (cb_getSwitchVideoLayoutUserCountThreshold == null)
				cb_getSwitchVideoLayoutUserCountThreshold = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetSwitchVideoLayoutUserCountThreshold));
			return cb_getSwitchVideoLayoutUserCountThreshold;
		}

		static int n_GetSwitchVideoLayoutUserCountThreshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchVideoLayoutUserCountThreshold;
		}

		static Delegate cb_setSwitchVideoLayoutUserCountThreshold_I;
		static Delegate GetSetSwitchVideoLayoutUserCountThreshold_IHandler ()
		{
			if (cb_setSwitchVideoLayoutUserCountThreshold_I == null)
				cb_setSwitchVideoLayoutUserCountThreshold_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetSwitchVideoLayoutUserCountThreshold_I));
			return cb_setSwitchVideoLayoutUserCountThreshold_I;
		}

		/// <summary>
		/// Java-to-managed path for setSwitchVideoLayoutUserCountThreshold; value goes into the
		/// property without any check.
		/// </summary>
		static void n_SetSwitchVideoLayoutUserCountThreshold_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchVideoLayoutUserCountThreshold = value;
		}

		/// <summary>
		/// Threshold read and written through Java; for example, setting 4 sends one int argument
		/// to setSwitchVideoLayoutUserCountThreshold and reading it back calls
		/// getSwitchVideoLayoutUserCountThreshold. Whatever Java keeps is returned, as this class
		/// stores nothing itself.
		/// </summary>
		public virtual unsafe int SwitchVideoLayoutUserCountThreshold {
			[Register ("getSwitchVideoLayoutUserCountThreshold", "()I", "GetGetSwitchVideoLayoutUserCountThresholdHandler")]
			get {
				const string __id = "getSwitchVideoLayoutUserCountThreshold.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setSwitchVideoLayoutUserCountThreshold", "(I)V", "GetSetSwitchVideoLayoutUserCountThreshold_IHandler")]
			set {
				const string __id = "setSwitchVideoLayoutUserCountThreshold.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
