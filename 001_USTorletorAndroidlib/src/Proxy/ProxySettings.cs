/*
 * Exposes static Java lookups that return proxy configurations for an Android context, either per
 * protocol (FTP, HTTP, HTTPS, socket) or for a given URI, the latter also as a single string. Each
 * lookup packs its arguments into a stack-allocated JNI argument block and calls the static Java
 * method by name and signature through _members. It then converts the returned Java array into a
 * ProxyConfig[] or the returned Java string into a managed string. A URI argument becomes a Java
 * local reference before the call and is deleted in finally. The context is kept alive until the
 * call has returned. Every lookup is static, so the public constructor isn't needed to use them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Proxy {

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.proxy']/class[@name='ProxySettings']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/proxy/ProxySettings", DoNotGenerateAcw=true)]
	public partial class ProxySettings : global::Java.Lang.Object {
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

		protected ProxySettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.proxy']/class[@name='ProxySettings']/constructor[@name='ProxySettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProxySettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// A parameterless constructor passes a null argument block.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.proxy']/class[@name='ProxySettings']/method[@name='getFtpProxyConfigs' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getFtpProxyConfigs", "(Landroid/content/Context;)[Lus/zoom/androidlib/proxy/ProxyConfig;", "")]
		public unsafe static global::US.Torletor.Androidlib.Proxy.ProxyConfig[] GetFtpProxyConfigs (global::Android.Content.Context? context) {
			// The finally block runs even when the Java method throws, so the context stays alive
			// through the whole call either way.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as null; what Java does with it is decided on that
				// side.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static call needs no instance; the key combines method name and JNI signature
				// so the method ID is looked up once and cached.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFtpProxyConfigs.(Landroid/content/Context;)[Lus/zoom/androidlib/proxy/ProxyConfig;", __args);
				// GetArray builds a managed array of ProxyConfig peers from the Java array and
				// frees the array's local reference; the cast is needed because GetArray is typed
				// as returning Array.
				return (US.Torletor.Androidlib.Proxy.ProxyConfig[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (US.Torletor.Androidlib.Proxy.ProxyConfig));
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.proxy']/class[@name='ProxySettings']/method[@name='getHttpProxyConfigs' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getHttpProxyConfigs", "(Landroid/content/Context;)[Lus/zoom/androidlib/proxy/ProxyConfig;", "")]
		public unsafe static global::US.Torletor.Androidlib.Proxy.ProxyConfig[] GetHttpProxyConfigs (global::Android.Content.Context? context) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same steps as GetFtpProxyConfigs, differing only in the Java method name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHttpProxyConfigs.(Landroid/content/Context;)[Lus/zoom/androidlib/proxy/ProxyConfig;", __args);
				return (US.Torletor.Androidlib.Proxy.ProxyConfig[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (US.Torletor.Androidlib.Proxy.ProxyConfig));
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.proxy']/class[@name='ProxySettings']/method[@name='getHttpsProxyConfigs' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getHttpsProxyConfigs", "(Landroid/content/Context;)[Lus/zoom/androidlib/proxy/ProxyConfig;", "")]
		public unsafe static global::US.Torletor.Androidlib.Proxy.ProxyConfig[] GetHttpsProxyConfigs (global::Android.Content.Context? context) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same steps again, for the HTTPS lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHttpsProxyConfigs.(Landroid/content/Context;)[Lus/zoom/androidlib/proxy/ProxyConfig;", __args);
				return (US.Torletor.Androidlib.Proxy.ProxyConfig[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (US.Torletor.Androidlib.Proxy.ProxyConfig));
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.proxy']/class[@name='ProxySettings']/method[@name='getProxyConfigsForUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getProxyConfigsForUri", "(Landroid/content/Context;Ljava/lang/String;)[Lus/zoom/androidlib/proxy/ProxyConfig;", "")]
		public unsafe static global::US.Torletor.Androidlib.Proxy.ProxyConfig[] GetProxyConfigsForUri (global::Android.Content.Context? context, string? uri) {
			// The URI becomes a Java string local reference before the try block, so if this
			// conversion fails there is nothing to delete; a null URI becomes a zero handle, that
			// is, Java null.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_uri);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getProxyConfigsForUri.(Landroid/content/Context;Ljava/lang/String;)[Lus/zoom/androidlib/proxy/ProxyConfig;", __args);
				// The Java array becomes ProxyConfig peers here, before finally deletes the URI
				// reference.
				return (US.Torletor.Androidlib.Proxy.ProxyConfig[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (US.Torletor.Androidlib.Proxy.ProxyConfig));
			} finally {
				// The URI's Java string is only needed for the duration of the call, so it is
				// deleted even when the call throws.
				JNIEnv.DeleteLocalRef (native_uri);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.proxy']/class[@name='ProxySettings']/method[@name='getProxyConfigsStringForUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getProxyConfigsStringForUri", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? GetProxyConfigsStringForUri (global::Android.Content.Context? context, string? uri) {
			// Same argument handling as GetProxyConfigsForUri; only the return conversion differs.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_uri);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getProxyConfigsStringForUri.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Returns one Java string instead of an array; GetString copies it and releases
				// the local reference, and a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.proxy']/class[@name='ProxySettings']/method[@name='getSocketProxyConfigs' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSocketProxyConfigs", "(Landroid/content/Context;)[Lus/zoom/androidlib/proxy/ProxyConfig;", "")]
		public unsafe static global::US.Torletor.Androidlib.Proxy.ProxyConfig[] GetSocketProxyConfigs (global::Android.Content.Context? context) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same pattern as the other per-protocol lookups, for socket proxies.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSocketProxyConfigs.(Landroid/content/Context;)[Lus/zoom/androidlib/proxy/ProxyConfig;", __args);
				return (US.Torletor.Androidlib.Proxy.ProxyConfig[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (US.Torletor.Androidlib.Proxy.ProxyConfig));
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Static peer-member table for the Java class; all static calls in this type are resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/proxy/ProxySettings", typeof (ProxySettings));
	}
}
