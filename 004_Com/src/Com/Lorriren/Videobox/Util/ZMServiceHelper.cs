/*
 * Lets C# call three static Java methods that take action strings, a Bundle, a Class, or a Context
 * together with package and class names. Strings are converted into JNI local references that each
 * method deletes in its finally block, while Bundle, Class and Context arguments travel as their
 * existing Java handles and are kept alive until the call returns. None of the methods returns a
 * value, so any outcome is seen only through effects or exceptions on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMServiceHelper']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMServiceHelper", DoNotGenerateAcw=true)]
	public class ZMServiceHelper : global::Java.Lang.Object {

		/// <summary>
		/// Member table for this Java class, used by the static methods, the public constructor and
		/// the overrides below.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMServiceHelper", typeof (ZMServiceHelper));

		/// <summary>
		/// Returns this Java class's JNI handle, hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding who owns javaReference.
		/// </summary>
		protected ZMServiceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMServiceHelper']/constructor[@name='ZMServiceHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMServiceHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set between the start and finish calls so FinishCreateInstance can
				// run the ()V constructor on this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMServiceHelper']/method[@name='doServiceAction' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("doServiceAction", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Class;)V", "")]
		public static unsafe void DoServiceAction (string? action, string? argsKey, global::Android.OS.Bundle? args, global::Java.Lang.Class? serviceClass)
		{
			// action and argsKey each become a local reference owned by this method and released
			// in the finally block.
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_argsKey = JNIEnv.NewString (argsKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_argsKey);
				// args and serviceClass are passed by handle, with null sent as a Java null; slots
				// 0 to 3 must keep the descriptor's order of String, String, Bundle, Class.
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [3] = new JniArgumentValue ((serviceClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceClass).Handle);
				_members.StaticMethods.InvokeVoidMethod ("doServiceAction.(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Class;)V", __args);
			} finally {
				// Only the two string references are deleted here; the Bundle and Class handles
				// belong to their wrappers, so those objects are held with KeepAlive instead.
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_argsKey);
				global::System.GC.KeepAlive (args);
				global::System.GC.KeepAlive (serviceClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMServiceHelper']/method[@name='doServiceActionInFront' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("doServiceActionInFront", "(Ljava/lang/String;Ljava/lang/Class;)V", "")]
		public static unsafe void DoServiceActionInFront (string? action, global::Java.Lang.Class? serviceClass)
		{
			// Like DoServiceAction but with no key or Bundle: just the action string and the
			// service class.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue ((serviceClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceClass).Handle);
				_members.StaticMethods.InvokeVoidMethod ("doServiceActionInFront.(Ljava/lang/String;Ljava/lang/Class;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
				global::System.GC.KeepAlive (serviceClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMServiceHelper']/method[@name='stopService' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("stopService", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StopService (global::Android.Content.Context? context, string? packageName, string? className)
		{
			// packageName and className are converted to separate local references and both are
			// deleted in the finally block.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// context goes first, matching the descriptor's Context, String, String order.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_packageName);
				__args [2] = new JniArgumentValue (native_className);
				_members.StaticMethods.InvokeVoidMethod ("stopService.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_className);
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
