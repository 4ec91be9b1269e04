/*
 * Binds a Java class that holds one proxy's host, port and type, built from a java.net.Proxy. Each
 * property getter calls its Java getter through _members by name and signature and converts the
 * result to a managed value. Each getter also has a static n_ callback and a cached delegate that
 * Java reaches through the handler name in the Register attribute, so a managed subclass can
 * override the property. Renaming a handler method such as GetGetHostHandler would break that
 * link.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Proxy {

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.proxy']/class[@name='ProxyConfig']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/proxy/ProxyConfig", DoNotGenerateAcw=true)]
	public partial class ProxyConfig : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected ProxyConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.proxy']/class[@name='ProxyConfig']/constructor[@name='ProxyConfig' and count(parameter)=1 and parameter[1][@type='java.net.Proxy']]"
		[Register (".ctor", "(Ljava/net/Proxy;)V", "")]
		public unsafe ProxyConfig (global::Java.Net.Proxy? proxy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this peer, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null proxy is passed to Java as null.
				__args [0] = new JniArgumentValue (proxy == null ? IntPtr.Zero : ((global::Java.Lang.Object) proxy).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/Proxy;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/Proxy;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (proxy);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getHost; it is built on first request by
		/// GetGetHostHandler and reused afterwards.
		/// </summary>
		static Delegate? cb_getHost;
#pragma warning disable 0169
		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost == null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHost);
			return cb_getHost;
		}

		/// <summary>
		/// Entry point when Java calls getHost on a managed subclass: it finds the managed peer
		/// without taking ownership of native__this, reads Host (possibly overridden) and returns a
		/// new local Java string, or a zero handle when Host is null.
		/// </summary>
		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Proxy.ProxyConfig __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Proxy.ProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Host);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.proxy']/class[@name='ProxyConfig']/method[@name='getHost' and count(parameter)=0]"
		public unsafe virtual string? Host {
			[Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")] get {
				// The "name.signature" key lets _members look up and cache the Java method ID.
				const string __id = "getHost.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed one and frees the local
				// reference; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPort;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// Ints cross JNI by value, so unlike n_GetHost no reference is created.
		/// </summary>
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Proxy.ProxyConfig __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Proxy.ProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Port;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.proxy']/class[@name='ProxyConfig']/method[@name='getPort' and count(parameter)=0]"
		public unsafe virtual int Port {
			[Register ("getPort", "()I", "GetGetPortHandler")] get {
				const string __id = "getPort.()I";

				// InvokeVirtualInt32Method chooses virtual or non-virtual dispatch depending on
				// whether this is a managed subclass, so an override that calls base.Port reaches
				// the Java implementation instead of looping back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getProxyType;
#pragma warning disable 0169
		static Delegate GetGetProxyTypeHandler ()
		{
			if (cb_getProxyType == null)
				cb_getProxyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProxyType);
			return cb_getProxyType;
		}

		static IntPtr n_GetProxyType (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Proxy.ProxyConfig __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Proxy.ProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the enum constant behind
			// ProxyType, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.ProxyType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.proxy']/class[@name='ProxyConfig']/method[@name='getProxyType' and count(parameter)=0]"
		public unsafe virtual global::Java.Net.Proxy.Type? ProxyType {
			[Register ("getProxyType", "()Ljava/net/Proxy$Type;", "GetGetProxyTypeHandler")] get {
				const string __id = "getProxyType.()Ljava/net/Proxy$Type;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java enum constant as a managed Proxy.Type and releases the
				// local reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Net.Proxy.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ties this type to its Java class; every call above resolves and caches method IDs
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/proxy/ProxyConfig", typeof (ProxyConfig));
	}
}
