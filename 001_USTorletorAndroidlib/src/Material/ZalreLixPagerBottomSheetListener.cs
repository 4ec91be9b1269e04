/*
 * Binds a Java page-change listener that is built from a view pager and a view, exposing only its
 * constructors to C#, while callbacks come from the inherited SimpleOnPageChangeListener.
 * Construction passes through _members in order: StartCreateInstance makes the Java instance for
 * this managed type, SetHandle gives its local reference to this peer, and FinishCreateInstance
 * completes construction with the same argument block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Material {

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.material']/class[@name='ZalreLixPagerBottomSheetListener']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/material/ZalreLixPagerBottomSheetListener", DoNotGenerateAcw=true)]
	public partial class ZalreLixPagerBottomSheetListener : global::AndroidX.ViewPager.Widget.ViewPager.SimpleOnPageChangeListener {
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		protected ZalreLixPagerBottomSheetListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.material']/class[@name='ZalreLixPagerBottomSheetListener']/constructor[@name='ZalreLixPagerBottomSheetListener' and count(parameter)=2 and parameter[1][@type='androidx.viewpager.widget.ViewPager'] and parameter[2][@type='android.view.View']]"
		[Register (".ctor", "(Landroidx/viewpager/widget/ViewPager;Landroid/view/View;)V", "")]
		public unsafe ZalreLixPagerBottomSheetListener (global::AndroidX.ViewPager.Widget.ViewPager? viewPager, global::Android.Views.View? bottomSheetParent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer when the body runs, creating another
			// would leave two Java objects for one wrapper, so the existing one is kept.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (viewPager == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewPager).Handle);
				__args [1] = new JniArgumentValue (bottomSheetParent == null ? IntPtr.Zero : ((global::Java.Lang.Object) bottomSheetParent).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/viewpager/widget/ViewPager;Landroid/view/View;)V", this.GetType (), __args);
				// TransferLocalRef lets the peer take over the local reference, so no separate
				// delete follows.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/viewpager/widget/ViewPager;Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the Java calls return, so
				// finalization cannot release the handles copied into __args during the call.
				global::System.GC.KeepAlive (viewPager);
				global::System.GC.KeepAlive (bottomSheetParent);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/material/ZalreLixPagerBottomSheetListener", typeof (ZalreLixPagerBottomSheetListener));
	}
}
