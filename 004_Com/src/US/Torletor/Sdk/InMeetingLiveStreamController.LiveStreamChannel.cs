/*
 * Binds a concrete Java class that exposes a channel key and a stream URL as read-only strings.
 * Unlike the invokers, this class takes its class handle straight from the shared peer-member
 * table. It calls the getters through that table by name and signature, so it caches no
 * per-instance method IDs. Each property is virtual and registered with a handler, so a managed
 * subclass can override it, and the static callback is what Java reaches in that case.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingLiveStreamController']/class[@name='InMeetingLiveStreamController.LiveStreamChannel']"
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingLiveStreamController$LiveStreamChannel", DoNotGenerateAcw=true)]
	public class InMeetingLiveStreamControllerLiveStreamChannel : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingLiveStreamController$LiveStreamChannel", typeof (InMeetingLiveStreamControllerLiveStreamChannel));

		/// <summary>
		/// A static handle of the bound Java class, shared by every instance, so nothing is created
		/// or released per object.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Used to wrap an existing Java object; transfer decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected InMeetingLiveStreamControllerLiveStreamChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getChannelkey;
#pragma warning disable 0169
		static Delegate GetGetChannelkeyHandler ()
		{
			if (cb_getChannelkey == null)
				cb_getChannelkey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelkey);
			return cb_getChannelkey;
		}

		/// <summary>
		/// Entry point for calls from Java. The managed value is returned as a new Java string,
		/// which becomes a local reference on the Java side.
		/// </summary>
		static IntPtr n_GetChannelkey (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.InMeetingLiveStreamControllerLiveStreamChannel __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingLiveStreamControllerLiveStreamChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Channelkey);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Calls "getChannelkey" through the peer table by its name and signature key.
		/// TransferLocalRef lets GetString free the returned Java string reference after copying it
		/// into a managed string.
		/// </summary>
		public virtual unsafe string Channelkey {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingLiveStreamController']/class[@name='InMeetingLiveStreamController.LiveStreamChannel']/method[@name='getChannelkey' and count(parameter)=0]"
			[Register ("getChannelkey", "()Ljava/lang/String;", "GetGetChannelkeyHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getChannelkey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
#pragma warning restore 0649

		static Delegate cb_getLiveStreamUrl;
#pragma warning disable 0169
		static Delegate GetGetLiveStreamUrlHandler ()
		{
			if (cb_getLiveStreamUrl == null)
				cb_getLiveStreamUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiveStreamUrl);
			return cb_getLiveStreamUrl;
		}

		static IntPtr n_GetLiveStreamUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.InMeetingLiveStreamControllerLiveStreamChannel __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingLiveStreamControllerLiveStreamChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LiveStreamUrl);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Same shape as Channelkey, for "getLiveStreamUrl": the returned local string reference is
		/// copied and then freed by GetString.
		/// </summary>
		public virtual unsafe string LiveStreamUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingLiveStreamController']/class[@name='InMeetingLiveStreamController.LiveStreamChannel']/method[@name='getLiveStreamUrl' and count(parameter)=0]"
			[Register ("getLiveStreamUrl", "()Ljava/lang/String;", "GetGetLiveStreamUrlHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLiveStreamUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
#pragma warning restore 0649

	}
}
