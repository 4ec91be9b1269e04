/*
 * Makes Java static calls available from C#: a boolean query exposed as the IsRooted property, a
 * getter and setter pair for a continue-when-rooted flag, and a test routine that returns nothing.
 * None of them take or return objects, so no local references need freeing, and each call goes
 * straight through _members by name and JNI signature. This class stores no copy of the flag, so
 * the setter and getter share state only through whatever the Java side keeps.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='RootCheckUtils']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/util/RootCheckUtils", DoNotGenerateAcw=true)]
	public partial class RootCheckUtils : global::Java.Lang.Object {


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

		protected RootCheckUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='RootCheckUtils']/constructor[@name='RootCheckUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RootCheckUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='RootCheckUtils']/method[@name='isRooted' and count(parameter)=0]"
		public static unsafe bool IsRooted {
			// Register sits on the getter because the Java method isRooted is exposed as a
			// property; each read makes a fresh Java call, and nothing is cached in C#.
			[global::Android.Runtime.Register ("isRooted", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isRooted.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='RootCheckUtils']/method[@name='continueToUseWhenRooted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("continueToUseWhenRooted", "()Z", "")]
		public static unsafe bool ContinueToUseWhenRooted ()
		{
			// Passes a null argument pointer because the Java method takes no parameters.
			return _members.StaticMethods.InvokeBooleanMethod ("continueToUseWhenRooted.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='RootCheckUtils']/method[@name='setContinueToUseWhenRooted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setContinueToUseWhenRooted", "(Z)V", "")]
		public static unsafe void SetContinueToUseWhenRooted (bool continueToUseWhenRooted)
		{
			// The C# bool crosses as a JNI boolean; this class keeps no copy of it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (continueToUseWhenRooted);
			_members.StaticMethods.InvokeVoidMethod ("setContinueToUseWhenRooted.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='RootCheckUtils']/method[@name='testIsRooted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("testIsRooted", "()V", "")]
		public static unsafe void TestIsRooted ()
		{
			// Returns nothing to C#, so any effect of this call stays on the Java side.
			_members.StaticMethods.InvokeVoidMethod ("testIsRooted.()V", null);
		}

		/// <summary>
		/// Binds the class to its Java counterpart by JNI name for its four static members and the
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/util/RootCheckUtils", typeof (RootCheckUtils));
	}
}
