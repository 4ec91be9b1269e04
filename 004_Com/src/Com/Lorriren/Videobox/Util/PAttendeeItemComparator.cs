/*
 * Wraps a Java comparator for attendee items so that C# code can order them, including wherever a
 * java.util.Comparator is expected. The Locale given to the constructor is forwarded to Java. The
 * typed Compare sends each comparison to the Java compare through JNI. Calls that start in Java
 * and target a managed subclass come back through the cached handler delegate and n_Compare into
 * that same virtual Compare, so overriding it changes ordering from both sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/util/PAttendeeItemComparator", DoNotGenerateAcw=true)]
	public class PAttendeeItemComparator : global::Java.Lang.Object, global::Java.Util.IComparator {

		/// <summary>
		/// Native callback delegate, built on first use and then returned as is.
		/// </summary>
		static Delegate cb_compare_Lcom_lorriren_videobox_view_PAttendeeItem_Lcom_lorriren_videobox_view_PAttendeeItem_;
		/// <summary>
		/// Connector that the Register attribute on Compare points to; the runtime asks it for the
		/// delegate when binding a managed override to Java.
		/// </summary>
		static Delegate GetCompare_Lcom_lorriren_videobox_view_PAttendeeItem_Lcom_lorriren_videobox_view_PAttendeeItem_Handler ()
		{
			if (cb_compare_Lcom_lorriren_videobox_view_PAttendeeItem_Lcom_lorriren_videobox_view_PAttendeeItem_ == null)
				cb_compare_Lcom_lorriren_videobox_view_PAttendeeItem_Lcom_lorriren_videobox_view_PAttendeeItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Lcom_lorriren_videobox_view_PAttendeeItem_Lcom_lorriren_videobox_view_PAttendeeItem_);
			return cb_compare_Lcom_lorriren_videobox_view_PAttendeeItem_Lcom_lorriren_videobox_view_PAttendeeItem_;
		}

		/// <summary>
		/// Java-side calls land here; the handles are wrapped without ownership and forwarded to
		/// the virtual Compare.
		/// </summary>
		static int n_Compare_Lcom_lorriren_videobox_view_PAttendeeItem_Lcom_lorriren_videobox_view_PAttendeeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Com.Lorriren.Videobox.Util.PAttendeeItemComparator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.PAttendeeItemComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.PAttendeeItem lhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PAttendeeItem> (native_lhs, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.PAttendeeItem rhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PAttendeeItem> (native_rhs, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Compare (lhs, rhs);
			return __ret;
		}

		/// <summary>
		/// IComparator entry point: null passes through, but any other type than PAttendeeItem
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
		{
			return Compare ((global::Com.Lorriren.Videobox.View.PAttendeeItem) lhs, (global::Com.Lorriren.Videobox.View.PAttendeeItem) rhs);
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
		/// Per-type table tying this class to its Java name, shared by the constructor and Compare.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/PAttendeeItemComparator", typeof (PAttendeeItemComparator));

		/// <summary>
		/// Wraps an already existing Java instance instead of creating one.
		/// </summary>
		protected PAttendeeItemComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PAttendeeItemComparator']/constructor[@name='PAttendeeItemComparator' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register (".ctor", "(Ljava/util/Locale;)V", "")]
		public unsafe PAttendeeItemComparator (global::Java.Util.Locale locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java may already have built the object and attached this peer, in which case nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null locale is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Locale;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Locale;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PAttendeeItemComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.PAttendeeItem'] and parameter[2][@type='com.lorriren.videobox.view.PAttendeeItem']]"
		[Register ("compare", "(Lcom/lorriren/videobox/view/PAttendeeItem;Lcom/lorriren/videobox/view/PAttendeeItem;)I", "GetCompare_Lcom_lorriren_videobox_view_PAttendeeItem_Lcom_lorriren_videobox_view_PAttendeeItem_Handler")]
		public virtual unsafe int Compare (global::Com.Lorriren.Videobox.View.PAttendeeItem lhs, global::Com.Lorriren.Videobox.View.PAttendeeItem rhs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast to Java.Lang.Object only reaches the Handle property; a null item still
				// becomes a zero handle.
				__args [0] = new JniArgumentValue ((lhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
				__args [1] = new JniArgumentValue ((rhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
				// Result comes straight from the Java compare; for a managed subclass the
				// threshold type keeps this call on the Java implementation instead of re-entering
				// the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compare.(Lcom/lorriren/videobox/view/PAttendeeItem;Lcom/lorriren/videobox/view/PAttendeeItem;)I", this, __args);
				return __rm;
			} finally {
				// Keeps both items alive until the JNI call has returned.
				global::System.GC.KeepAlive (lhs);
				global::System.GC.KeepAlive (rhs);
			}
		}

	}
}
