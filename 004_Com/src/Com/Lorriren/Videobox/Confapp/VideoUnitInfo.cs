/*
 * Exposes a Java object holding four int fields, left, top, width and height, to managed code.
 * Each property reads or writes the Java field directly over JNI, so no value is kept on the
 * managed side. The field ID is looked up from class_ref on first use and cached in a static. The
 * public constructor builds a new Java instance from the four values, and the protected one wraps
 * a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorriren.Videobox.Confapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoUnitInfo']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/VideoUnitInfo", DoNotGenerateAcw=true)]
	public class VideoUnitInfo : global::Java.Lang.Object {
		
		/// <summary>
		/// Field ID of the Java int field height, shared by all instances. Zero means it has not
		/// been looked up yet. A field ID stays usable while its class is loaded, so one lookup
		/// serves every later access.
		/// </summary>
		static IntPtr height_jfieldId;
		[Register ("height")]
		public int Height {
			get {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				// Reads the live Java field each time, so a change made on the Java side shows on
				// the next get.
				return JNIEnv.GetIntField (Handle, height_jfieldId);
			} set {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				try {
					JNIEnv.SetField (Handle, height_jfieldId, value);
				} finally {
				}
			}
		}
		
		static IntPtr left_jfieldId;
		[Register ("left")]
		public int Left {
			get {
				// This uses the same lazy lookup as height. "I" is the JNI type code for int, and
				// it must match the Java field's declared type or the lookup fails.
				if (left_jfieldId == IntPtr.Zero)
					left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "I");
				return JNIEnv.GetIntField (Handle, left_jfieldId);
			} set {
				if (left_jfieldId == IntPtr.Zero)
					left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "I");
				try {
					JNIEnv.SetField (Handle, left_jfieldId, value);
				} finally {
				}
			}
		}
		
		static IntPtr top_jfieldId;
		[Register ("top")]
		public int Top {
			get {
				if (top_jfieldId == IntPtr.Zero)
					top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
				return JNIEnv.GetIntField (Handle, top_jfieldId);
			} set {
				if (top_jfieldId == IntPtr.Zero)
					top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
				try {
					JNIEnv.SetField (Handle, top_jfieldId, value);
				} finally {
				}
			}
		}
		
		static IntPtr width_jfieldId;
		[Register ("width")]
		public int Width {
			get {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				return JNIEnv.GetIntField (Handle, width_jfieldId);
			} set {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				try {
					JNIEnv.SetField (Handle, width_jfieldId, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// JNI class handle that the accessors pass to GetFieldID. It is taken from _members, not
		/// looked up again.
		/// </summary>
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

		/// <summary>
		/// The runtime uses this to wrap an existing Java VideoUnitInfo. transfer says whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected VideoUnitInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/VideoUnitInfo", typeof (VideoUnitInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoUnitInfo']/constructor[@name='VideoUnitInfo' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe VideoUnitInfo (int left, int top, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Arguments follow the Java constructor's (IIII) order. For example, new
				// VideoUnitInfo(10, 20, 640, 360) passes left 10, top 20, width 640 and height
				// 360.
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				// GetType() gives the runtime type, so a managed subclass gets an instance of its
				// own Java peer class rather than this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// SetHandle must come before FinishCreateInstance, which works on this object's
				// handle. TransferLocalRef lets the wrapper take over the local reference from
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
