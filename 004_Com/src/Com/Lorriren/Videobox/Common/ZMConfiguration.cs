/*
 * Gives managed code access to a Java configuration class. It has three compile-time constants,
 * nine int static fields read and written through JNI, a default constructor, and the static
 * InitConstantByDeviceRank call. The properties keep no managed copy, so every get and set goes
 * straight to the Java static field. A change made on the Java side is seen on the next read, and
 * a managed write is visible to Java code at once. Field IDs and the class reference all come from
 * the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/common/ZMConfiguration", DoNotGenerateAcw=true)]
	public unsafe class ZMConfiguration : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']/field[@name='CONF_TOOLBAR_TIMEOUT']"
		[Register ("CONF_TOOLBAR_TIMEOUT")]
		public const int ConfToolbarTimeout = (int) 5000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']/field[@name='PERMISSION_NEVER_ASK_AGAIN_SLOP']"
		[Register ("PERMISSION_NEVER_ASK_AGAIN_SLOP")]
		public const long PermissionNeverAskAgainSlop = (long) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']/field[@name='REQUEST_PERMISSION_DELAY_TIME']"
		[Register ("REQUEST_PERMISSION_DELAY_TIME")]
		public const int RequestPermissionDelayTime = (int) 500;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']/field[@name='CONF_CACHE_USER_NUMBERS']"
		[Register ("CONF_CACHE_USER_NUMBERS")]
		public static int ConfCacheUserNumbers {
			get {
				const string __id = "CONF_CACHE_USER_NUMBERS.I";

				// Reads the live Java value on every access, so two reads can differ if Java code
				// changes the field between them.
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "CONF_CACHE_USER_NUMBERS.I";

				// Writes directly to the Java static field with no range check, so zero, negative
				// or any other int is stored as given.
				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']/field[@name='CONF_CLOSE_CAPTION_DURATION']"
		[Register ("CONF_CLOSE_CAPTION_DURATION")]
		public static int ConfCloseCaptionDuration {
			get {
				// Each field name in an id must match the Java spelling exactly, odd spellings
				// included. A mismatch only shows up as a Java NoSuchFieldError when the property
				// is first used.
				const string __id = "CONF_CLOSE_CAPTION_DURATION.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "CONF_CLOSE_CAPTION_DURATION.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']/field[@name='CONF_FRENQUENCE_EVENT_DELAY']"
		[Register ("CONF_FRENQUENCE_EVENT_DELAY")]
		public static int ConfFrenquenceEventDelay {
			get {
				const string __id = "CONF_FRENQUENCE_EVENT_DELAY.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// The setter repeats the getter's id, so renaming the field means editing both
				// strings.
				const string __id = "CONF_FRENQUENCE_EVENT_DELAY.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']/field[@name='DURATION_NORMAL_TIP']"
		[Register ("DURATION_NORMAL_TIP")]
		public static int DurationNormalTip {
			get {
				const string __id = "DURATION_NORMAL_TIP.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "DURATION_NORMAL_TIP.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']/field[@name='DURATION_WAIT_KILL_PROCESS']"
		[Register ("DURATION_WAIT_KILL_PROCESS")]
		public static int DurationWaitKillProcess {
			get {
				// Works the same way as the other int fields; no relation between this value and
				// DurationWaitKillProcessInterval is enforced here.
				const string __id = "DURATION_WAIT_KILL_PROCESS.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "DURATION_WAIT_KILL_PROCESS.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']/field[@name='DURATION_WAIT_KILL_PROCESS_INTERVAL']"
		[Register ("DURATION_WAIT_KILL_PROCESS_INTERVAL")]
		public static int DurationWaitKillProcessInterval {
			get {
				const string __id = "DURATION_WAIT_KILL_PROCESS_INTERVAL.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "DURATION_WAIT_KILL_PROCESS_INTERVAL.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']/field[@name='INTERVAL_PLIST_FILTER']"
		[Register ("INTERVAL_PLIST_FILTER")]
		public static int IntervalPlistFilter {
			get {
				const string __id = "INTERVAL_PLIST_FILTER.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "INTERVAL_PLIST_FILTER.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']/field[@name='MAX_PLIST_ATTENDEES_CHANGE_SORT']"
		[Register ("MAX_PLIST_ATTENDEES_CHANGE_SORT")]
		public static int MaxPlistAttendeesChangeSort {
			get {
				const string __id = "MAX_PLIST_ATTENDEES_CHANGE_SORT.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "MAX_PLIST_ATTENDEES_CHANGE_SORT.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']/field[@name='MAX_PLIST_REFRESH_NOW_USER_COUNT']"
		[Register ("MAX_PLIST_REFRESH_NOW_USER_COUNT")]
		public static int MaxPlistRefreshNowUserCount {
			get {
				// Like every property here, the read goes through JNI each time, so callers in hot
				// loops may want to keep the value in a local.
				const string __id = "MAX_PLIST_REFRESH_NOW_USER_COUNT.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "MAX_PLIST_REFRESH_NOW_USER_COUNT.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// The shared table holding the Java class reference and the cached field and method IDs
		/// used by every member of this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/common/ZMConfiguration", typeof (ZMConfiguration));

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
		/// Wraps an existing Java instance by handle; subclasses reach it through their own handle
		/// constructors.
		/// </summary>
		protected ZMConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']/constructor[@name='ZMConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ZMConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this wrapper was created
			// for it. Creating another would bind two Java objects to one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the declared class lets a managed subclass get an
			// instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Construction finishes with the same ()V signature that began it, after SetHandle has
			// bound the new reference to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMConfiguration']/method[@name='initConstantByDeviceRank' and count(parameter)=0]"
		[Register ("initConstantByDeviceRank", "()V", "")]
		public static unsafe void InitConstantByDeviceRank ()
		{
			const string __id = "initConstantByDeviceRank.()V";
			// The call takes no arguments, so no argument array is passed.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

	}
}
