/*
 * Wraps one Java SDK object for C# through JNI. Instance gets it from the static getInstance, and
 * the other members call Java virtual methods on it. Every call goes through the shared _members
 * table and is looked up by a "name.signature" string. Returned Java objects are wrapped with
 * GetObject, and arguments are passed as raw handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/IxvoFenSdk", DoNotGenerateAcw=true)]
	public sealed partial class IxvoFenSdk : global::Java.Lang.Object {
		/// <summary>
		/// Member lookup for the registered Java class. Each __id string must match its Register
		/// signature character for character, or the method lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IxvoFenSdk", typeof (IxvoFenSdk));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as the one
		/// getInstance returns. The transfer argument says whether the wrapper takes over the
		/// reference.
		/// </summary>
		internal IxvoFenSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::US.Torletor.Sdk.IxvoFenSdk Instance {
			[Register ("getInstance", "()Lus/zoom/sdk/IxvoFenSdk;", "")]
			get {
				const string __id = "getInstance.()Lus/zoom/sdk/IxvoFenSdk;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference from the JNI call to the wrapper, so
				// nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenSdk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::US.Torletor.Sdk.IMeetingService MeetingService {
			[Register ("getMeetingService", "()Lus/zoom/sdk/MeetingService;", "")]
			get {
				const string __id = "getMeetingService.()Lus/zoom/sdk/MeetingService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is typed as the IMeetingService interface.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("initialize", "(Landroid/content/Context;Lus/zoom/sdk/IxvoFenInitializeListener;Lus/zoom/sdk/IxvoFenInitParams;)V", "")]
		public unsafe void Initialize (global::Android.Content.Context p0, global::US.Torletor.Sdk.IIxvoFenInitializeListener p1, global::US.Torletor.Sdk.IxvoFenInitParams p2)
		{
			const string __id = "initialize.(Landroid/content/Context;Lus/zoom/sdk/IxvoFenInitializeListener;Lus/zoom/sdk/IxvoFenInitParams;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which the Java method receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps each wrapper alive until the Java call returns, so its handle is not
				// released while Java still uses it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
