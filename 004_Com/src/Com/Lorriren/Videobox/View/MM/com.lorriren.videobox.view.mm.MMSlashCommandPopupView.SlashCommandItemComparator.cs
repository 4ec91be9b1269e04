/*
 * Wraps the Java comparator nested in the popup class, which orders slash items and is built from
 * an outer popup and a Locale. The typed Compare calls Java's compare through its JNI signature,
 * so the Java code decides the order. The untyped IComparator overload casts both arguments and
 * forwards to it, so sorting through the Java.Util interface takes the same route. If a .NET
 * subclass overrides Compare, Java reaches the override through the static native callback, which
 * first maps both item handles to managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	partial class MMSlashCommandPopupView {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView']/class[@name='SlashCommandItemComparator']"
		[Register ("com/lorriren/videobox/view/mm/MMSlashCommandPopupView$SlashCommandItemComparator", DoNotGenerateAcw=true)]
		public partial class SlashCommandItemComparator : global::Java.Lang.Object, global::Java.Util.IComparator {
			/// <summary>
			/// These are C# casts, not conversions. An argument whose managed wrapper is not a
			/// SlashItem throws InvalidCastException, and a null argument passes through as null.
			/// </summary>
			public int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs) => Compare ((global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem?) lhs, (global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem?) rhs);

			/// <summary>
			/// Describes the Java comparator class. class_ref and ThresholdClass both return its
			/// peer reference.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSlashCommandPopupView$SlashCommandItemComparator", typeof (SlashCommandItemComparator));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Used when an existing Java comparator is wrapped. The handle is adopted as the
			/// transfer mode says, and no Java constructor runs.
			/// </summary>
			protected SlashCommandItemComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView']/class[@name='SlashCommandItemComparator']/constructor[@name='MMSlashCommandPopupView.SlashCommandItemComparator' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMSlashCommandPopupView'] and parameter[2][@type='java.util.Locale']]"
			[Register (".ctor", "(Lcom/lorriren/videobox/view/mm/MMSlashCommandPopupView;Ljava/util/Locale;)V", "")]
			public unsafe SlashCommandItemComparator (global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView? __self, global::Java.Util.Locale? locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A JNI constructor for an inner class takes the outer instance as its first
				// argument. The outer type's JNI name is looked up at run time from the declaring
				// type, giving a signature of the form (L<outer>;Ljava/util/Locale;)V.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/util/Locale;)V";

				// A handle that is already set means this object is being built around a Java
				// instance that already exists, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
					// The runtime type is passed, so a .NET subclass gets its own Java class
					// constructed. SetHandle adopts the returned local reference before
					// FinishCreateInstance runs the Java constructor with the same two arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the popup and locale wrappers alive until the Java constructor has
					// finished with their raw handles. Otherwise they could be collected in the
					// middle of the call.
					GC.KeepAlive (__self);
					GC.KeepAlive (locale);
				}
			}

			/// <summary>
			/// Cached delegate that lets Java's compare reach a managed override. It stays null
			/// until its getter first runs.
			/// </summary>
			static Delegate? cb_compare_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_;
#pragma warning disable 0169
			/// <summary>
			/// This is the getter named in the Register attribute on Compare. It creates the
			/// delegate once and reuses it on every later request.
			/// </summary>
			static Delegate GetCompare_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_Handler ()
			{
				if (cb_compare_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_ == null)
					cb_compare_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_);
				return cb_compare_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_;
			}

			/// <summary>
			/// All three handles are borrowed, not owned. The managed result goes back to Java as
			/// the int return value, unchanged.
			/// </summary>
			static int n_Compare_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashCommandItemComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var lhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem> (native_lhs, JniHandleOwnership.DoNotTransfer);
				var rhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem> (native_rhs, JniHandleOwnership.DoNotTransfer);
				return __this.Compare (lhs, rhs);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView']/class[@name='SlashCommandItemComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMSlashCommandPopupView.SlashItem'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMSlashCommandPopupView.SlashItem']]"
			[Register ("compare", "(Lcom/lorriren/videobox/view/mm/MMSlashCommandPopupView$SlashItem;Lcom/lorriren/videobox/view/mm/MMSlashCommandPopupView$SlashItem;)I", "GetCompare_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_SlashItem_Handler")]
			public virtual unsafe int Compare (global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem? lhs, global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashItem? rhs)
			{
				// The method is resolved by name plus signature, and the result comes back as a
				// 32-bit int: negative, zero or positive by the usual comparator rule.
				const string __id = "compare.(Lcom/lorriren/videobox/view/mm/MMSlashCommandPopupView$SlashItem;Lcom/lorriren/videobox/view/mm/MMSlashCommandPopupView$SlashItem;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((lhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
					__args [1] = new JniArgumentValue ((rhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Both item wrappers stay reachable until the Java call returns, because only
					// their raw handles were placed in the argument array.
					GC.KeepAlive (lhs);
					GC.KeepAlive (rhs);
				}
			}
		}
	}
}
