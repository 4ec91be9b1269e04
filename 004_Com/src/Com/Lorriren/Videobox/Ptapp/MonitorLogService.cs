/*
 * Calls the static Java method eventTrack through JNI, in three overloads: one takes a
 * MonitorLogEvent peer, one takes four ints and a map, and one takes four strings and a map. Each
 * overload turns its managed arguments into JNI values and calls the static method through
 * _members, returning the Java boolean. Any local references an overload creates are deleted in
 * its finally block, so they are released even if the Java call throws. The long constructor and
 * the wrapping constructor follow the same JNI peer pattern as the other binding classes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MonitorLogService']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/MonitorLogService", DoNotGenerateAcw=true)]
	public class MonitorLogService : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MonitorLogService']/method[@name='eventTrack' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.monitorlog.MonitorLogEvent']]"
		[Register ("eventTrack", "(Lcom/lorriren/videobox/monitorlog/MonitorLogEvent;)Z", "")]
		public static unsafe bool EventTrack (global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed as IntPtr.Zero, which Java sees as null. Otherwise the
				// peer's existing Handle is passed directly, so no new reference is created and
				// none needs deleting.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("eventTrack.(Lcom/lorriren/videobox/monitorlog/MonitorLogEvent;)Z", __args);
				return __rm;
			} finally {
				// Keeps e reachable until the Java call has returned, so its Java reference is not
				// released while the call is still using it.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MonitorLogService']/method[@name='eventTrack' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.util.Map&lt;java.lang.Integer, java.lang.Object&gt;']]"
		[Register ("eventTrack", "(IIIILjava/util/Map;)Z", "")]
		public static unsafe bool EventTrack (int clientType, int location, int e, int subEvent, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Object> attr)
		{
			// Converts the dictionary into a Java Map local reference before the try block, and
			// the finally block deletes it.
			IntPtr native_attr = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Object>.ToLocalJniHandle (attr);
			try {
				// The five slots must follow the order of the "(IIIILjava/util/Map;)Z" signature:
				// four ints, then the map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (clientType);
				__args [1] = new JniArgumentValue (location);
				__args [2] = new JniArgumentValue (e);
				__args [3] = new JniArgumentValue (subEvent);
				__args [4] = new JniArgumentValue (native_attr);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("eventTrack.(IIIILjava/util/Map;)Z", __args);
				return __rm;
			} finally {
				 // Deletes the map reference created above. Local references are a limited
				 // per-thread resource, so leaving them behind on repeated calls would let them
				 // accumulate.
				 global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attr);
				global::System.GC.KeepAlive (attr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MonitorLogService']/method[@name='eventTrack' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Map&lt;java.lang.Integer, java.lang.Object&gt;']]"
		[Register ("eventTrack", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Z", "")]
		public static unsafe bool EventTrack (string clientType, string location, string e, string subEvent, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Object> attr)
		{
			// Each managed string is copied into a new Java string, held as a local reference that
			// the finally block deletes.
			IntPtr native_clientType = JNIEnv.NewString (clientType);
			IntPtr native_location = JNIEnv.NewString (location);
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_subEvent = JNIEnv.NewString (subEvent);
			IntPtr native_attr = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Object>.ToLocalJniHandle (attr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_clientType);
				__args [1] = new JniArgumentValue (native_location);
				__args [2] = new JniArgumentValue (native_e);
				__args [3] = new JniArgumentValue (native_subEvent);
				__args [4] = new JniArgumentValue (native_attr);
				// The full signature picks this overload out of the three Java eventTrack methods,
				// so it must match exactly.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("eventTrack.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Z", __args);
				return __rm;
			} finally {
				// Deletes all five local references created before the try block.
				JNIEnv.DeleteLocalRef (native_clientType);
				JNIEnv.DeleteLocalRef (native_location);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_subEvent);
				JNIEnv.DeleteLocalRef (native_attr);
				global::System.GC.KeepAlive (attr);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MonitorLogService']/constructor[@name='MonitorLogService' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe MonitorLogService (long nativeHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, as in the MeetingHistory
			// constructor.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeHandle);
				// GetType() is passed so that a subclass gets a Java instance of its own
				// registered type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Table for the Java class, used here for the static eventTrack calls and for
		/// construction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/MonitorLogService", typeof (global::Com.Lorriren.Videobox.Ptapp.MonitorLogService));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Used with ThresholdType to tell an exact MonitorLogService instance apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this object owns
		/// it.
		/// </summary>
		protected MonitorLogService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
