/*
 * Makes one static Java method callable from C#: it maps an input string to a string named a sort
 * key. The C# string becomes a Java local reference, and the method runs through _members by name
 * and JNI signature. The Java result is then copied back into a C# string. There is no public
 * constructor, so instances come only from wrapping existing Java objects.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='PinyinUtil']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/util/PinyinUtil", DoNotGenerateAcw=true)]
	public partial class PinyinUtil : global::Java.Lang.Object {


		/// <summary>
		/// Binds the class to its Java counterpart; getSortKey is looked up through it by name plus
		/// JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/util/PinyinUtil", typeof (PinyinUtil));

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

		protected PinyinUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='PinyinUtil']/method[@name='getSortKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSortKey", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetSortKey (string? str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSortKey.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so the argument reference is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
	}
}
