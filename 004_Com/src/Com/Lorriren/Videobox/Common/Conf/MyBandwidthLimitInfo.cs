/*
 * Exposes four values held by a Java object to managed code as read-write properties: two boolean
 * flags and two ints. Each get or set crosses into Java through JNI. The static _members object
 * holds the class reference and caches method lookups, and every accessor passes it a
 * "name.signature" string to invoke. In the other direction, each Register attribute names a
 * Get...Handler method that lazily builds a delegate to a static n_ callback. That callback lets
 * Java, calling an instance whose managed type overrides a property, land in the override. No
 * value is stored on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Common.Conf {
	/// <summary>
	///<para>MyBandwidthLimitInfo. java</para>
	/// <para>public class com.lorriren.videobox.common.conf.MyBandwidthLimitInfo extends java.lang.<see langword="Object" /></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/common/conf/MyBandwidthLimitInfo", DoNotGenerateAcw=true)]
	public class MyBandwidthLimitInfo : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance; it binds this type to the Java class name so that the class
		/// and method IDs are looked up once and then reused on later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/common/conf/MyBandwidthLimitInfo", typeof (MyBandwidthLimitInfo));

		/// <summary>
		/// Raw JNI handle of the Java class itself, for code in this assembly that needs the class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding covers. Calls made on a managed subclass can then reach the
		/// Java implementation instead of looping back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this object takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MyBandwidthLimitInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Filled on first use by the handler method below and reused for every later registration.
		/// </summary>
		static Delegate cb_isDisableReceiveVideo;
#pragma warning disable 0169
		static Delegate GetIsDisableReceiveVideoHandler ()
		{
			if (cb_isDisableReceiveVideo == null)
				cb_isDisableReceiveVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisableReceiveVideo);
			return cb_isDisableReceiveVideo;
		}

		/// <summary>
		/// Java calls this when isDisableReceiveVideo runs on an object backed by a managed
		/// subclass. It finds the managed peer for the incoming handle, leaving ownership with
		/// Java, and reads the possibly overridden property.
		/// </summary>
		static bool n_IsDisableReceiveVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableReceiveVideo;
		}
#pragma warning restore 0169

		static Delegate cb_setDisableReceiveVideo_Z;
#pragma warning disable 0169
		static Delegate GetSetDisableReceiveVideo_ZHandler ()
		{
			if (cb_setDisableReceiveVideo_Z == null)
				cb_setDisableReceiveVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisableReceiveVideo_Z);
			return cb_setDisableReceiveVideo_Z;
		}

		/// <summary>
		/// Same path as the getter callback, except that Java's boolean argument is written through
		/// the managed setter.
		/// </summary>
		static void n_SetDisableReceiveVideo_Z (IntPtr jnienv, IntPtr native__this, bool disableReceiveVideo)
		{
			global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableReceiveVideo = disableReceiveVideo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes both go to the Java object with no managed backing field, so a value
		/// set from Java is visible here at once.
		/// </summary>
		public virtual unsafe bool DisableReceiveVideo {
			[Register ("isDisableReceiveVideo", "()Z", "GetIsDisableReceiveVideoHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDisableReceiveVideo.()Z", this, null); }
			[Register ("setDisableReceiveVideo", "(Z)V", "GetSetDisableReceiveVideo_ZHandler")]
			set {
				const string __id = "setDisableReceiveVideo.(Z)V";
				// One-slot argument array on the stack, so no heap allocation is made per call; it
				// stays valid until the setter returns, which is after the JNI call completes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same lazy delegate caching and callback pattern as the receive flag, here bound to
		/// isDisableSendVideo and setDisableSendVideo.
		/// </summary>
		static Delegate cb_isDisableSendVideo;
#pragma warning disable 0169
		static Delegate GetIsDisableSendVideoHandler ()
		{
			if (cb_isDisableSendVideo == null)
				cb_isDisableSendVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisableSendVideo);
			return cb_isDisableSendVideo;
		}

		static bool n_IsDisableSendVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableSendVideo;
		}
#pragma warning restore 0169

		static Delegate cb_setDisableSendVideo_Z;
#pragma warning disable 0169
		static Delegate GetSetDisableSendVideo_ZHandler ()
		{
			if (cb_setDisableSendVideo_Z == null)
				cb_setDisableSendVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisableSendVideo_Z);
			return cb_setDisableSendVideo_Z;
		}

		static void n_SetDisableSendVideo_Z (IntPtr jnienv, IntPtr native__this, bool disableSendVideo)
		{
			global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableSendVideo = disableSendVideo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors DisableReceiveVideo: "()Z" marks a getter returning boolean and "(Z)V" a void
		/// setter taking one.
		/// </summary>
		public virtual unsafe bool DisableSendVideo {
			[Register ("isDisableSendVideo", "()Z", "GetIsDisableSendVideoHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDisableSendVideo.()Z", this, null); }
			[Register ("setDisableSendVideo", "(Z)V", "GetSetDisableSendVideo_ZHandler")]
			set {
				const string __id = "setDisableSendVideo.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback plumbing for LimitDown; the "()I" and "(I)V" signatures mark a Java int, which
		/// maps to a 32-bit C# int.
		/// </summary>
		static Delegate cb_getLimitDown;
#pragma warning disable 0169
		static Delegate GetGetLimitDownHandler ()
		{
			if (cb_getLimitDown == null)
				cb_getLimitDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLimitDown);
			return cb_getLimitDown;
		}

		static int n_GetLimitDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LimitDown;
		}
#pragma warning restore 0169

		static Delegate cb_setLimitDown_I;
#pragma warning disable 0169
		static Delegate GetSetLimitDown_IHandler ()
		{
			if (cb_setLimitDown_I == null)
				cb_setLimitDown_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLimitDown_I);
			return cb_setLimitDown_I;
		}

		static void n_SetLimitDown_I (IntPtr jnienv, IntPtr native__this, int limitDown)
		{
			global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LimitDown = limitDown;
		}
#pragma warning restore 0169

		/// <summary>
		/// No range or sign check is made here: a value such as 0 or -1 reaches setLimitDown
		/// exactly as given.
		/// </summary>
		public virtual unsafe int LimitDown {
			[Register ("getLimitDown", "()I", "GetGetLimitDownHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getLimitDown.()I", this, null); }
			[Register ("setLimitDown", "(I)V", "GetSetLimitDown_IHandler")]
			set {
				const string __id = "setLimitDown.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same lazy delegate caching and callback pattern, for LimitUp.
		/// </summary>
		static Delegate cb_getLimitUp;
#pragma warning disable 0169
		static Delegate GetGetLimitUpHandler ()
		{
			if (cb_getLimitUp == null)
				cb_getLimitUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLimitUp);
			return cb_getLimitUp;
		}

		static int n_GetLimitUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LimitUp;
		}
#pragma warning restore 0169

		static Delegate cb_setLimitUp_I;
#pragma warning disable 0169
		static Delegate GetSetLimitUp_IHandler ()
		{
			if (cb_setLimitUp_I == null)
				cb_setLimitUp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLimitUp_I);
			return cb_setLimitUp_I;
		}

		static void n_SetLimitUp_I (IntPtr jnienv, IntPtr native__this, int limitUp)
		{
			global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LimitUp = limitUp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like LimitDown, the int is forwarded unchecked through getLimitUp and setLimitUp.
		/// </summary>
		public virtual unsafe int LimitUp {
			[Register ("getLimitUp", "()I", "GetGetLimitUpHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getLimitUp.()I", this, null); }
			[Register ("setLimitUp", "(I)V", "GetSetLimitUp_IHandler")]
			set {
				const string __id = "setLimitUp.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.common.conf']/class[@name='MyBandwidthLimitInfo']/constructor[@name='MyBandwidthLimitInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MyBandwidthLimitInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means a Java object already exists for this instance, as when Java
			// created it and the runtime is building the managed peer. Creating another would
			// leave that object without a peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be created through its own Java
				// class rather than this one, so its overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes the local reference from the creation step and turns it into a reference
				// owned by this object, releasing the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction; for a managed subclass this is the step where the Java
				// constructor runs on the already allocated object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
