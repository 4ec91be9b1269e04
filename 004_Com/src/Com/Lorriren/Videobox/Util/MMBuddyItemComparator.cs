/*
 * Wraps a Java comparator for MM buddy items so that C# code can sort with it, including wherever
 * a java.util.Comparator is expected. Managed calls to Compare are forwarded over JNI to the Java
 * compare. When Java calls compare on a managed subclass, it comes back through the cached handler
 * delegate and n_Compare into the same virtual Compare, so an override is honoured from both
 * sides. The only construction input is a Locale, handed straight to the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/util/MMBuddyItemComparator", DoNotGenerateAcw=true)]
	public class MMBuddyItemComparator : global::Java.Lang.Object, global::Java.Util.IComparator {

		/// <summary>
		/// Delegate for the Java-to-managed callback, created lazily and kept for the life of the
		/// process.
		/// </summary>
		static Delegate cb_compare_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
		/// <summary>
		/// Named as the connector in the Register attribute on Compare; it returns the cached
		/// delegate and builds it if absent.
		/// </summary>
		static Delegate GetCompare_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler ()
		{
			if (cb_compare_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == null)
				cb_compare_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_);
			return cb_compare_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
		}

		/// <summary>
		/// Wraps the receiver and both item handles with DoNotTransfer, because Java still owns
		/// those references, then calls Compare.
		/// </summary>
		static int n_Compare_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Com.Lorriren.Videobox.Util.MMBuddyItemComparator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MMBuddyItemComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem lhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_lhs, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem rhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_rhs, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Compare (lhs, rhs);
			return __ret;
		}

		/// <summary>
		/// Bridges the untyped IComparator signature to the typed overload; an argument of another
		/// type throws InvalidCastException at the cast, and null stays null.
		/// </summary>
		public int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
		{
			return Compare ((global::Com.Lorriren.Videobox.View.MM.MMBuddyItem) lhs, (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem) rhs);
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
		/// Binds this managed type to its Java class name; all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/MMBuddyItemComparator", typeof (MMBuddyItemComparator));
		/// <summary>
		/// Used by the runtime to wrap an existing Java object, with transfer deciding who releases
		/// the reference.
		/// </summary>
		protected MMBuddyItemComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MMBuddyItemComparator']/constructor[@name='MMBuddyItemComparator' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register (".ctor", "(Ljava/util/Locale;)V", "")]
		public unsafe MMBuddyItemComparator (global::Java.Util.Locale locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object is made for a peer that Java already created and attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The locale's handle, or zero for null, is the single constructor argument.
				__args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Locale;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor after SetHandle, so the peer is
				// already linked if Java code calls back during construction.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Locale;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MMBuddyItemComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMBuddyItem'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMBuddyItem']]"
		[Register ("compare", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;Lcom/lorriren/videobox/view/mm/MMBuddyItem;)I", "GetCompare_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler")]
		public virtual unsafe int Compare (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem lhs, global::Com.Lorriren.Videobox.View.MM.MMBuddyItem rhs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((lhs == null) ? IntPtr.Zero : lhs.Handle);
				__args [1] = new JniArgumentValue ((rhs == null) ? IntPtr.Zero : rhs.Handle);
				// Java decides the result; this method only marshals the two handles and returns
				// the int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compare.(Lcom/lorriren/videobox/view/mm/MMBuddyItem;Lcom/lorriren/videobox/view/mm/MMBuddyItem;)I", this, __args);
				return __rm;
			} finally {
				// KeepAlive holds both items until after the JNI call, so their handles stay valid
				// while Java reads them.
				global::System.GC.KeepAlive (lhs);
				global::System.GC.KeepAlive (rhs);
			}
		}

	}
}
