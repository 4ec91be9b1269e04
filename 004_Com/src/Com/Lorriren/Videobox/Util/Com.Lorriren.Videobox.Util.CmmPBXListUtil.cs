/*
 * Wraps a Java utility class with two static list operations on history item lists. Each call
 * converts the managed IList arguments to Java list local references and invokes the static Java
 * method. It then wraps the returned Java list as a managed IList and deletes the argument
 * references in a finally block. The Java generic bound is recorded only as an attribute, so
 * element types are not checked on the managed side.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {

	[global::Android.Runtime.Register ("com/lorriren/videobox/util/CmmPBXListUtil", DoNotGenerateAcw=true)]
	public class CmmPBXListUtil : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class and method lookups shared by the constructor and both static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/CmmPBXListUtil", typeof (CmmPBXListUtil));
		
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

		protected CmmPBXListUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='CmmPBXListUtil']/constructor[@name='CmmPBXListUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CmmPBXListUtil () :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java side is already constructing this object, so no
			// second instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is used here so that a managed subclass can be backed by its own
			// Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='CmmPBXListUtil']/method[@name='addLatestList' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;T&gt;'] and parameter[2][@type='java.util.List&lt;T&gt;']]"
		[Register ("addLatestList", "(Ljava/util/List;Ljava/util/List;)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.lorriren.videobox.sip.server.ICmmPBXHistoryItemBean"})]
		public static unsafe global::System.Collections.IList? AddLatestList (global::System.Collections.IList? latestList, global::System.Collections.IList? srcList)
		{
			const string __id = "addLatestList.(Ljava/util/List;Ljava/util/List;)Ljava/util/List;";
			// Each IList is turned into a JNI local reference here, and both references are
			// deleted in the finally block.
			IntPtr native_latestList = global::Android.Runtime.JavaList.ToLocalJniHandle (latestList);
			IntPtr native_srcList = global::Android.Runtime.JavaList.ToLocalJniHandle (srcList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_latestList);
				__args [1] = new JniArgumentValue (native_srcList);
				// A static call with latestList first and srcList second, in the order of the Java
				// signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java list is wrapped and becomes the owner of its local reference,
				// so that reference is not deleted here.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_latestList);
				JNIEnv.DeleteLocalRef (native_srcList);
				// Keeps both managed lists reachable until the Java call and the handle cleanup
				// are done.
				global::System.GC.KeepAlive (latestList);
				global::System.GC.KeepAlive (srcList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='CmmPBXListUtil']/method[@name='sortListByCreateTime' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;T&gt;']]"
		[Register ("sortListByCreateTime", "(Ljava/util/List;)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.lorriren.videobox.sip.server.ICmmPBXHistoryItemBean"})]
		public static unsafe global::System.Collections.IList? SortListByCreateTime (global::System.Collections.IList? list)
		{
			// The key is a single list in and a list out; whether the result is the same list or a
			// new one is decided by Java.
			const string __id = "sortListByCreateTime.(Ljava/util/List;)Ljava/util/List;";
			// The one argument is converted to a Java list local reference and deleted after the
			// call.
			IntPtr native_list = global::Android.Runtime.JavaList.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as a managed IList that owns the returned local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps the managed list alive until its Java counterpart is no longer in use.
				global::System.GC.KeepAlive (list);
			}
		}

	}
}
