/*
 * Wraps a Java class that holds integer build-target constants plus a static Java query that takes
 * one of these values and returns a boolean. The constants are copied as C# const values, so
 * reading them needs no JNI call. Only the constructor and IsTelraRioLogin cross into Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {

	/// <summary>
	/// Java does not get a new wrapper class for this type (DoNotGenerateAcw); the existing Java
	/// class is bound directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/BuildTarget", DoNotGenerateAcw=true)]
	public class BuildTarget : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='BuildTarget']/field[@name='TARGET_ATT']"
		[Register ("TARGET_ATT")]
		public const int TargetAtt = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='BuildTarget']/field[@name='TARGET_RALBEVIK']"
		[Register ("TARGET_RALBEVIK")]
		public const int TargetRalbevik = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='BuildTarget']/field[@name='TARGET_DALRONEX']"
		[Register ("TARGET_DALRONEX")]
		public const int TargetDalronex = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='BuildTarget']/field[@name='TARGET_BT']"
		[Register ("TARGET_BT")]
		public const int TargetBt = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='BuildTarget']/field[@name='TARGET_BELVETIX']"
		[Register ("TARGET_BELVETIX")]
		public const int TargetBelvetix = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='BuildTarget']/field[@name='TARGET_TELRARIO']"
		[Register ("TARGET_TELRARIO")]
		public const int TargetTelrario = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='BuildTarget']/field[@name='TARGET_SYRAFEN']"
		[Register ("TARGET_SYRAFEN")]
		public const int TargetSyrafen = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='BuildTarget']/field[@name='TARGET_CYVETO']"
		[Register ("TARGET_CYVETO")]
		public const int TargetCyveto = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='BuildTarget']/field[@name='TARGET_ZOOM']"
		[Register ("TARGET_ZOOM")]
		public const int TargetZoom = (int) 0;

		/// <summary>
		/// The JNI class and method lookups for the Java class; the constructor and the static
		/// query both resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/BuildTarget", typeof (BuildTarget));
		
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
		/// Used when wrapping an existing Java object handle; transfer decides who owns that
		/// reference.
		/// </summary>
		protected BuildTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='BuildTarget']/constructor[@name='BuildTarget' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildTarget () :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this object is being created from the Java side and a
			// Java instance exists, so a second one must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java class created
			// rather than the base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes ownership of the new object's local reference before the Java
			// constructor runs.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that was just allocated, which
			// completes construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='BuildTarget']/method[@name='isTelraRioLogin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isTelraRioLogin", "(I)Z", "")]
		public static unsafe bool IsTelraRioLogin (int buildTarget)
		{
			// The lookup key combines the Java name and its JNI signature: int in, boolean out.
			const string __id = "isTelraRioLogin.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (buildTarget);
			// A static call; the int is passed to Java unchanged, and the boolean result comes
			// straight from Java without any conversion here.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}
	}
}
