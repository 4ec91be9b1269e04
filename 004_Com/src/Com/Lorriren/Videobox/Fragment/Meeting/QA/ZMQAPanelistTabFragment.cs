/*
 * Wraps a Java AndroidX fragment whose instances come either from its no-argument constructor or
 * from the static NewInstance factory that takes a question mode.
 */
using Android.Runtime;
using System;
using Java.Interop;
using AndroidX.Fragment.App;
namespace Com.Lorriren.Videobox.Fragment.Meeting.QA
{
	[Register ("com/lorriren/videobox/fragment/meeting/qa/ZMQAPanelistTabFragment", DoNotGenerateAcw=true)]
	public class ZMQAPanelistTabFragment : AndroidX.Fragment.App.Fragment
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for a Java fragment that already exists, used when Java hands back
		/// an instance.
		/// </summary>
		protected ZMQAPanelistTabFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ZMQAPanelistTabFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				const string __id = "()V";
				// Passing the runtime type makes a subclass get its own Java class rather than
				// this one.
				IntPtr native = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle;
				SetHandle (native, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		[Register ("newInstance", "(I)Lcom/lorriren/videobox/fragment/meeting/qa/ZMQAPanelistTabFragment;", "")]
		public static unsafe ZMQAPanelistTabFragment NewInstance (int questionMode)
		{
			// questionMode is a plain int, so nothing needs releasing afterwards and there is no
			// try block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (questionMode);
			// The Java result is a local reference; TransferLocalRef lets GetObject take it over,
			// and a null result yields null.
			return global::Java.Lang.Object.GetObject<ZMQAPanelistTabFragment> (_members.StaticMethods.InvokeObjectMethod ("newInstance.(I)Lcom/lorriren/videobox/fragment/meeting/qa/ZMQAPanelistTabFragment;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/meeting/qa/ZMQAPanelistTabFragment", typeof (ZMQAPanelistTabFragment));
	}
}
