/*
 * Binds a Java class whose shown members are 22 int constants, each a different value from 1000 to
 * 1099, so a handler can tell the requests apart by value alone. As C# const fields, their numbers
 * are copied into managed callers at compile time and are never read from Java; if a number
 * changes on the Java side it must change here too, or managed and Java code will disagree. For
 * example RequestAnnotateWriteStorageByNew 1023, ByManagement 1024 and BySave 1025 are
 * consecutive, so a range check from 1023 to 1025 catches all three, and such a check must be
 * revisited if a new constant lands in that range.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Lorriren.Videobox.Confapp.Param {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/param/ZMConfRequestConstant", DoNotGenerateAcw=true)]
	public partial class ZMConfRequestConstant : global::Java.Lang.Object {

		/// <summary>
		/// Cache keyed by the Java class name; the constructor and the peer properties below use
		/// it, while none of the constants needs it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/param/ZMConfRequestConstant", typeof (ZMConfRequestConstant));

		/// <summary>
		/// The class handle comes from _members and so needs the Java class, whereas reading any
		/// constant needs no Java class at all.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared cache so the base class resolves members against this Java class
		/// rather than its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The threshold class and type both come from the same cache entry, keeping the base
		/// class's view of this binding consistent with _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java instance that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected ZMConfRequestConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/constructor[@name='ZMConfRequestConstant' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMConfRequestConstant ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the base call has attached this wrapper to a Java object;
			// returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument ()V constructor; with no arguments,
			// null is passed instead of an argument buffer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Taking the local reference here makes this wrapper responsible for releasing it;
			// releasing it elsewhere as well would leave the wrapper with a dead handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same ()V signature used to start it; Start and Finish
			// must name the same constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_ANNOTATE_WRITE_STORAGE_BY_MANAGEMENT']"
		[Register ("REQUEST_ANNOTATE_WRITE_STORAGE_BY_MANAGEMENT")]
		public const int RequestAnnotateWriteStorageByManagement = (int) 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_ANNOTATE_WRITE_STORAGE_BY_NEW']"
		[Register ("REQUEST_ANNOTATE_WRITE_STORAGE_BY_NEW")]
		public const int RequestAnnotateWriteStorageByNew = (int) 1023;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_ANNOTATE_WRITE_STORAGE_BY_SAVE']"
		[Register ("REQUEST_ANNOTATE_WRITE_STORAGE_BY_SAVE")]
		public const int RequestAnnotateWriteStorageBySave = (int) 1025;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_AV_START']"
		[Register ("REQUEST_AV_START")]
		public const int RequestAvStart = (int) 1015;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_AV_TOGGLE_MUTE']"
		[Register ("REQUEST_AV_TOGGLE_MUTE")]
		public const int RequestAvToggleMute = (int) 1016;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_CALL_ME']"
		[Register ("REQUEST_CALL_ME")]
		public const int RequestCallMe = (int) 1008;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_CHAT']"
		[Register ("REQUEST_CHAT")]
		public const int RequestChat = (int) 1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_CHOOSE_BOOKMARK']"
		[Register ("REQUEST_CHOOSE_BOOKMARK")]
		public const int RequestChooseBookmark = (int) 1005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_CHOOSE_PICTURE']"
		[Register ("REQUEST_CHOOSE_PICTURE")]
		public const int RequestChoosePicture = (int) 1004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_CONF_INFO']"
		[Register ("REQUEST_CONF_INFO")]
		public const int RequestConfInfo = (int) 1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_DOCUMENT']"
		[Register ("REQUEST_DOCUMENT")]
		public const int RequestDocument = (int) 1010;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_BOOKMARK']"
		[Register ("REQUEST_BOOKMARK")]
		public const int RequestBookmark = (int) 1006;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_DOCUMENT_BUSINESS_PICKER']"
		[Register ("REQUEST_DOCUMENT_BUSINESS_PICKER")]
		public const int RequestDocumentBusinessPicker = (int) 1099;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_DOCUMENT_PICKER']"
		[Register ("REQUEST_DOCUMENT_PICKER")]
		public const int RequestDocumentPicker = (int) 1014;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_HOST_ASK_UNMUTE']"
		[Register ("REQUEST_HOST_ASK_UNMUTE")]
		public const int RequestHostAskUnmute = (int) 1021;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_INVITE']"
		[Register ("REQUEST_INVITE")]
		public const int RequestInvite = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_INVITE_BY_PHONE']"
		[Register ("REQUEST_INVITE_BY_PHONE")]
		public const int RequestInviteByPhone = (int) 1007;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_PLIST']"
		[Register ("REQUEST_PLIST")]
		public const int RequestPlist = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_PREVIEW_TOGGLE_MUTE']"
		[Register ("REQUEST_PREVIEW_TOGGLE_MUTE")]
		public const int RequestPreviewToggleMute = (int) 1017;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_SHARE_SCREEN_PERMISSION']"
		[Register ("REQUEST_SHARE_SCREEN_PERMISSION")]
		public const int RequestShareScreenPermission = (int) 1013;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_SYSTEM_ALERT_WINDOW']"
		[Register ("REQUEST_SYSTEM_ALERT_WINDOW")]
		public const int RequestSystemAlertWindow = (int) 1020;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfRequestConstant']/field[@name='REQUEST_WAITING_JOIN']"
		[Register ("REQUEST_WAITING_JOIN")]
		public const int RequestWaitingJoin = (int) 1019;
	}
}
