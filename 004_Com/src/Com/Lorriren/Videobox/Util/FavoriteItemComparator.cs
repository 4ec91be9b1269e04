/*
 * Wraps a Java comparator for favorite items so that C# code can use it, including wherever a
 * java.util.Comparator is expected. Calls run in both directions. Managed code calls Compare,
 * which invokes the Java compare method through JNI. When Java calls compare on an instance of a
 * managed subclass, the registered handler routes the call to n_Compare, which wraps the handles
 * and calls the virtual Compare, so a C# override takes effect. The constructor passes a Locale to
 * the Java constructor, and the way it affects ordering is decided in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/util/FavoriteItemComparator", DoNotGenerateAcw=true)]
	public class FavoriteItemComparator : global::Java.Lang.Object, global::Java.Util.IComparator {

		/// <summary>
		/// Cached callback delegate, built on the first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_compare_Lcom_lorriren_videobox_view_FavoriteItem_Lcom_lorriren_videobox_view_FavoriteItem_;
		/// <summary>
		/// Connector named in the Register attribute on Compare; the runtime calls it when a
		/// managed subclass overrides Compare so that Java can call back into that override.
		/// </summary>
		static Delegate GetCompare_Lcom_lorriren_videobox_view_FavoriteItem_Lcom_lorriren_videobox_view_FavoriteItem_Handler ()
		{
			if (cb_compare_Lcom_lorriren_videobox_view_FavoriteItem_Lcom_lorriren_videobox_view_FavoriteItem_ == null)
				cb_compare_Lcom_lorriren_videobox_view_FavoriteItem_Lcom_lorriren_videobox_view_FavoriteItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Lcom_lorriren_videobox_view_FavoriteItem_Lcom_lorriren_videobox_view_FavoriteItem_);
			return cb_compare_Lcom_lorriren_videobox_view_FavoriteItem_Lcom_lorriren_videobox_view_FavoriteItem_;
		}

		/// <summary>
		/// Java-to-managed entry point; DoNotTransfer leaves the JNI references owned by Java, so
		/// the wrappers built here never delete them.
		/// </summary>
		static int n_Compare_Lcom_lorriren_videobox_view_FavoriteItem_Lcom_lorriren_videobox_view_FavoriteItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Com.Lorriren.Videobox.Util.FavoriteItemComparator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.FavoriteItemComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.FavoriteItem lhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.FavoriteItem> (native_lhs, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.FavoriteItem rhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.FavoriteItem> (native_rhs, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Compare (lhs, rhs);
			return __ret;
		}

		/// <summary>
		/// Meets the untyped IComparator contract: null passes through as null, but an argument
		/// that is not a FavoriteItem makes the cast throw InvalidCastException.
		/// </summary>
		public int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
		{
			return Compare ((global::Com.Lorriren.Videobox.View.FavoriteItem) lhs, (global::Com.Lorriren.Videobox.View.FavoriteItem) rhs);
		}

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
		/// Shared per-type lookup table for the Java class and its members, used by the constructor
		/// and by Compare.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/FavoriteItemComparator", typeof (FavoriteItemComparator));
		protected FavoriteItemComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='FavoriteItemComparator']/constructor[@name='FavoriteItemComparator' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register (".ctor", "(Ljava/util/Locale;)V", "")]
		public unsafe FavoriteItemComparator (global::Java.Util.Locale locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java has already constructed the object and is activating this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null locale reaches Java as a null reference; whether the Java constructor
				// accepts it is decided there.
				__args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Locale;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Locale;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='FavoriteItemComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.FavoriteItem'] and parameter[2][@type='com.lorriren.videobox.view.FavoriteItem']]"
		[Register ("compare", "(Lcom/lorriren/videobox/view/FavoriteItem;Lcom/lorriren/videobox/view/FavoriteItem;)I", "GetCompare_Lcom_lorriren_videobox_view_FavoriteItem_Lcom_lorriren_videobox_view_FavoriteItem_Handler")]
		public virtual unsafe int Compare (global::Com.Lorriren.Videobox.View.FavoriteItem lhs, global::Com.Lorriren.Videobox.View.FavoriteItem rhs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((lhs == null) ? IntPtr.Zero : lhs.Handle);
				__args [1] = new JniArgumentValue ((rhs == null) ? IntPtr.Zero : rhs.Handle);
				// Calls the Java compare and returns its int unchanged; for a managed subclass the
				// threshold properties above make this reach the Java implementation instead of
				// looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compare.(Lcom/lorriren/videobox/view/FavoriteItem;Lcom/lorriren/videobox/view/FavoriteItem;)I", this, __args);
				return __rm;
			} finally {
				// Keeps both items reachable until Java has finished reading their handles.
				global::System.GC.KeepAlive (lhs);
				global::System.GC.KeepAlive (rhs);
			}
		}

	}
}
