/*
 * Wraps a Java comparator for buddy items so that C# code can sort with it, including wherever a
 * java.util.Comparator is expected. The constructor hands a Locale and two flags to Java, which
 * decide whether unread message counts and presence also count toward the order; that logic stays
 * on the Java side. Managed callers reach the Java compare through the typed Compare. Java calls
 * into a managed subclass through the handler and n_Compare, which call the same virtual Compare,
 * so an override applies from both sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/util/IMBuddyItemComparator", DoNotGenerateAcw=true)]
	public class IMBuddyItemComparator : global::Java.Lang.Object, global::Java.Util.IComparator {

		/// <summary>
		/// Holds the native callback delegate once it has been built; later requests return the
		/// same object.
		/// </summary>
		static Delegate cb_compare_Lcom_lorriren_videobox_view_IMBuddyItem_Lcom_lorriren_videobox_view_IMBuddyItem_;
		/// <summary>
		/// Registration hook named by the Register attribute on Compare, used when a managed
		/// subclass overrides it.
		/// </summary>
		static Delegate GetCompare_Lcom_lorriren_videobox_view_IMBuddyItem_Lcom_lorriren_videobox_view_IMBuddyItem_Handler ()
		{
			if (cb_compare_Lcom_lorriren_videobox_view_IMBuddyItem_Lcom_lorriren_videobox_view_IMBuddyItem_ == null)
				cb_compare_Lcom_lorriren_videobox_view_IMBuddyItem_Lcom_lorriren_videobox_view_IMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Lcom_lorriren_videobox_view_IMBuddyItem_Lcom_lorriren_videobox_view_IMBuddyItem_);
			return cb_compare_Lcom_lorriren_videobox_view_IMBuddyItem_Lcom_lorriren_videobox_view_IMBuddyItem_;
		}

		/// <summary>
		/// Called from Java with raw handles; each handle is wrapped without taking ownership, then
		/// the work is passed to the virtual Compare.
		/// </summary>
		static int n_Compare_Lcom_lorriren_videobox_view_IMBuddyItem_Lcom_lorriren_videobox_view_IMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Com.Lorriren.Videobox.Util.IMBuddyItemComparator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IMBuddyItemComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.IMBuddyItem lhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMBuddyItem> (native_lhs, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.IMBuddyItem rhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMBuddyItem> (native_rhs, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Compare (lhs, rhs);
			return __ret;
		}

		/// <summary>
		/// Untyped entry point for IComparator; any argument that is neither null nor an
		/// IMBuddyItem fails the cast with InvalidCastException.
		/// </summary>
		public int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
		{
			return Compare ((global::Com.Lorriren.Videobox.View.IMBuddyItem) lhs, (global::Com.Lorriren.Videobox.View.IMBuddyItem) rhs);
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
		/// Per-type lookup table that maps this class to its Java counterpart and caches method
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/IMBuddyItemComparator", typeof (IMBuddyItemComparator));
		protected IMBuddyItemComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IMBuddyItemComparator']/constructor[@name='IMBuddyItemComparator' and count(parameter)=3 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/util/Locale;ZZ)V", "")]
		public unsafe IMBuddyItemComparator (global::Java.Util.Locale locale, bool compareUnreadMsgCount, bool comparePresence) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means Java created this object first, so no new Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// The two flags travel as JNI booleans in the order the signature
				// (Ljava/util/Locale;ZZ)V fixes; swapping them here would swap their meaning in
				// Java without any error.
				__args [1] = new JniArgumentValue (compareUnreadMsgCount);
				__args [2] = new JniArgumentValue (comparePresence);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Locale;ZZ)V", GetType (), __args);
				// The wrapper takes the local reference from StartCreateInstance before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Locale;ZZ)V", this, __args);
			} finally {
				// Only the locale is a managed peer with a handle; the two booleans are plain
				// values and need no KeepAlive.
				global::System.GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IMBuddyItemComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.IMBuddyItem'] and parameter[2][@type='com.lorriren.videobox.view.IMBuddyItem']]"
		[Register ("compare", "(Lcom/lorriren/videobox/view/IMBuddyItem;Lcom/lorriren/videobox/view/IMBuddyItem;)I", "GetCompare_Lcom_lorriren_videobox_view_IMBuddyItem_Lcom_lorriren_videobox_view_IMBuddyItem_Handler")]
		public virtual unsafe int Compare (global::Com.Lorriren.Videobox.View.IMBuddyItem lhs, global::Com.Lorriren.Videobox.View.IMBuddyItem rhs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((lhs == null) ? IntPtr.Zero : lhs.Handle);
				__args [1] = new JniArgumentValue ((rhs == null) ? IntPtr.Zero : rhs.Handle);
				// Returns whatever int the Java compare produces; null items reach Java as null
				// references.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compare.(Lcom/lorriren/videobox/view/IMBuddyItem;Lcom/lorriren/videobox/view/IMBuddyItem;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (lhs);
				global::System.GC.KeepAlive (rhs);
			}
		}

	}
}
