/*
 * Binds a Java dialog fragment that mirrors eight int constants from its Java class and exposes
 * one overridable instance method, ShowUserActions. The method works in both directions. Managed
 * callers reach the Java implementation through ShowUserActions. Java reaches a managed subclass
 * override through the registered connector, which turns the raw JNI handles back into managed
 * objects and calls the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='StarredConcactFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/StarredConcactFragment", DoNotGenerateAcw=true)]
	public class StarredConcactFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment
	{
		/// <summary>
		/// Constants are copied into every caller at compile time, so changing one here updates
		/// neither callers already built nor the Java field it is registered against.
		/// </summary>
		[Register ("TOTAL_TYPE_COUNT")]
		public const int TotalTypeCount = 8;

		/// <summary>
		/// The TYPE_ values run from 1 to 7 with no duplicates, and TotalTypeCount is 8, one more
		/// than the largest.
		/// </summary>
		[Register ("TYPE_ANNOUNCEMENT")]
		public const int TypeAnnouncement = 7;

		[Register ("TYPE_CONTACT_REQUEST")]
		public const int TypeContactRequest = 3;

		[Register ("TYPE_CONTENT")]
		public const int TypeContent = 2;

		[Register ("TYPE_MESSAGE")]
		public const int TypeMessage = 1;

		[Register ("TYPE_NOTES")]
		public const int TypeNotes = 4;

		[Register ("TYPE_STARRED")]
		public const int TypeStarred = 5;

		[Register ("TYPE_SUGGEST")]
		public const int TypeSuggest = 6;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/StarredConcactFragment", typeof (StarredConcactFragment));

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

		protected StarredConcactFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe StarredConcactFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the JNI callback, created on first request and reused after that.
		/// </summary>
		static Delegate? cb_showUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ShowUserActions; the runtime looks it up by that name
		/// when it registers a managed override with Java.
		/// </summary>
		static Delegate GetShowUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			// Lazy creation; JNINativeWrapper.CreateDelegate wraps the static method so exceptions
			// are handled at the Java–managed boundary.
			if (cb_showUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_showUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_);
			return cb_showUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		/// <summary>
		/// Entry point from Java: native__this and native_item are references owned by the Java
		/// caller, so both are wrapped with DoNotTransfer and never freed here.
		/// </summary>
		static void n_ShowUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.StarredConcactFragment>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMAddrBookItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override runs.
			__this.ShowUserActions (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='StarredConcactFragment']/method[@name='showUserActions' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
		[Register ("showUserActions", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetShowUserActions_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
		public virtual unsafe void ShowUserActions (global::Com.Lorriren.Videobox.View.IMAddrBookItem? item)
		{
			// Calls Java showUserActions on this object; when this is a managed subclass the call
			// is made non-virtually, so an override that calls base reaches Java rather than
			// itself.
			const string __id = "showUserActions.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (item);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item wrapper reachable until the Java call returns.
				GC.KeepAlive (item);
			}
		}
	}
}
