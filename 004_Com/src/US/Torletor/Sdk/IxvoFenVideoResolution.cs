/*
 * Wraps a Java enum of video resolutions. Static properties read its constants, Value reads a
 * constant's int, FromValue maps an int back through Java, ValueOf finds a constant by name and
 * Values returns all of them. The class is sealed, so its Register attributes name no connectors
 * and Java never calls back into managed code here. Each member is a one-way call into Java
 * through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/IxvoFenVideoResolution", DoNotGenerateAcw=true)]
	public sealed class IxvoFenVideoResolution : global::Java.Lang.Enum {


		[Register ("VideoResolution_180P")]
		public static global::US.Torletor.Sdk.IxvoFenVideoResolution VideoResolution180P {
			get {
				// Each access reads the Java static field again through JNI and wraps the result;
				// this code stores no copy between reads.
				const string __id = "VideoResolution_180P.Lus/zoom/sdk/IxvoFenVideoResolution;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoResolution> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("VideoResolution_360P")]
		public static global::US.Torletor.Sdk.IxvoFenVideoResolution VideoResolution360P {
			get {
				const string __id = "VideoResolution_360P.Lus/zoom/sdk/IxvoFenVideoResolution;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoResolution> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("VideoResolution_720P")]
		public static global::US.Torletor.Sdk.IxvoFenVideoResolution VideoResolution720P {
			get {
				const string __id = "VideoResolution_720P.Lus/zoom/sdk/IxvoFenVideoResolution;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoResolution> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("VideoResolution_90P")]
		public static global::US.Torletor.Sdk.IxvoFenVideoResolution VideoResolution90P {
			get {
				const string __id = "VideoResolution_90P.Lus/zoom/sdk/IxvoFenVideoResolution;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoResolution> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	/// <summary>
	/// Although it is declared after the properties above, its initializer runs before any of them
	/// first reads it, so the order of declarations does not matter.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IxvoFenVideoResolution", typeof (IxvoFenVideoResolution));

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
	/// Internal because only the runtime wraps existing constants; Java enum constants cannot be
	/// created from outside the enum.
	/// </summary>
	internal IxvoFenVideoResolution (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// <para>getValue()</para>
		/// </java-name>
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// The call dispatches virtually on the Java object, so each constant answers with
				// its own getValue.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		[Register ("fromValue", "(I)Lus/zoom/sdk/IxvoFenVideoResolution;", "")]
		public static unsafe global::US.Torletor.Sdk.IxvoFenVideoResolution FromValue (int value)
		{
			const string __id = "fromValue.(I)Lus/zoom/sdk/IxvoFenVideoResolution;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Static call with one int argument; the Java method decides what an int that matches
			// no constant returns or throws.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoResolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/IxvoFenVideoResolution;", "")]
		public static unsafe global::US.Torletor.Sdk.IxvoFenVideoResolution ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lus/zoom/sdk/IxvoFenVideoResolution;";
			// A Java String is created for the lookup and deleted in the finally block, so it is
			// freed even if valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name that matches no constant makes Java's standard enum valueOf throw, and
				// the error reaches the caller as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoResolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lus/zoom/sdk/IxvoFenVideoResolution;", "")]
		public static unsafe global::US.Torletor.Sdk.IxvoFenVideoResolution[] Values ()
		{
			const string __id = "values.()[Lus/zoom/sdk/IxvoFenVideoResolution;";
			// GetArray builds a new managed array of wrappers from the Java array, and
			// TransferLocalRef frees the array's local reference afterwards.
			return (global::US.Torletor.Sdk.IxvoFenVideoResolution[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Sdk.IxvoFenVideoResolution));
		}

	}
}
