/*
 * Managed peer types for a Java fragment class and its nested RetainedFragment subclass, so that
 * .NET code can hold and call the Java instances. Each type keeps a static JniPeerMembers table
 * keyed by its JNI class name. The overridden JniPeerMembers, ThresholdClass and ThresholdType
 * properties give that table to the Java.Lang.Object machinery, which uses it to look up and
 * dispatch members. The protected IntPtr constructors wrap a Java object that already exists and
 * do not create a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.App
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMFragment']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/app/ZMFragment", DoNotGenerateAcw=true)]
	public partial class ZMFragment : global::AndroidX.Fragment.App.Fragment, global::US.Torletor.Androidlib.Util.IUIElement {

		// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMFragment.RetainedFragment']"
		[global::Android.Runtime.Register ("us/torletor/androidlib/app/ZMFragment$RetainedFragment", DoNotGenerateAcw=true)]
		public partial class RetainedFragment : global::US.Torletor.Androidlib.App.ZMFragment {
			/// <summary>
			/// A nested Java class uses '$' in its JNI name, and the name must match the Java class
			/// exactly or the class lookup fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/app/ZMFragment$RetainedFragment", typeof (RetainedFragment));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			protected RetainedFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/app/ZMFragment", typeof (ZMFragment));

		/// <summary>
		/// The 'new' modifier hides the inherited class_ref, so code in this assembly gets this
		/// class's JNI handle and not the base Fragment's.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The transfer argument decides whether this wrapper takes over, copies or leaves the
		/// passed JNI reference.
		/// </summary>
		protected ZMFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
