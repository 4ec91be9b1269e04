/*
 * Wraps a Java recurrence-rule object for managed code and keeps no rule state in managed memory:
 * every property read or write, and every method call, crosses JNI to the Java instance. All of
 * these go through the single static _members lookup, keyed by "name.descriptor" strings, so each
 * property access is a separate JNI round trip. Each array-valued rule field has its own int
 * companion field, and the two are read and written independently. Overridable Java methods use
 * three parts: a public virtual that calls into Java, a lazily built delegate, and a static n_
 * callback through which Java reaches a managed override.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util {
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/EventRecurrence", DoNotGenerateAcw=true)]
	public partial class EventRecurrence : global::Java.Lang.Object {

		/// <summary>
		/// The frequency constants Secondly through Yearly take the consecutive values 1 to 7, far
		/// below the day constants, so a frequency value never equals a day value.
		/// </summary>
		[Register ("DAILY")]
		public const int Daily = 4;

		[Register ("FR")]
		public const int Fr = 2097152;

		[Register ("HOURLY")]
		public const int Hourly = 3;

		[Register ("MINUTELY")]
		public const int Minutely = 2;

		[Register ("MO")]
		public const int Mo = 131072;

		[Register ("MONTHLY")]
		public const int Monthly = 6;

		[Register ("SA")]
		public const int Sa = 4194304;

		[Register ("SECONDLY")]
		public const int Secondly = 1;

		/// <summary>
		/// The day constants are single bits from Su = 65536 (2^16) to Sa = 4194304 (2^22), one bit
		/// per day. Any OR of them can therefore be split back into days; for example Mo | We =
		/// 131072 + 524288 = 655360.
		/// </summary>
		[Register ("SU")]
		public const int Su = 65536;

		[Register ("TH")]
		public const int Th = 1048576;

		[Register ("TU")]
		public const int Tu = 262144;

		[Register ("WE")]
		public const int We = 524288;

		[Register ("WEEKLY")]
		public const int Weekly = 5;

		[Register ("YEARLY")]
		public const int Yearly = 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='byday']"
		[Register ("byday")]
		public global::System.Collections.Generic.IList<int> Byday {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byday.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a Java int array held only by a local JNI reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field holds its own reference to the array, so
					// deleting the local reference afterwards does not drop it.
					_members.InstanceFields.SetValue ("byday.[I", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if the store throws, so repeated writes do not pile up local
					// references, whose number per JNI frame is limited.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='bydayCount']"
		[Register ("bydayCount")]
		public int BydayCount {
			// Reads the Java int directly. Writing Byday does not change this value, and writing
			// this value does not resize Byday, so callers must keep the pair consistent
			// themselves.
			get {
				return _members.InstanceFields.GetInt32Value ("bydayCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bydayCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='bydayNum']"
		[Register ("bydayNum")]
		public global::System.Collections.Generic.IList<int> BydayNum {
			get {
				// Every array getter makes a fresh JNI read, so two reads can see different data
				// if the Java side changed in between.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bydayNum.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bydayNum.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='byhour']"
		[Register ("byhour")]
		public global::System.Collections.Generic.IList<int> Byhour {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byhour.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byhour.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='byhourCount']"
		[Register ("byhourCount")]
		public int ByhourCount {
			get {
				// Each *Count property maps to its own Java int field, next to the array field
				// with the same stem.
				return _members.InstanceFields.GetInt32Value ("byhourCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("byhourCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='byminute']"
		[Register ("byminute")]
		public global::System.Collections.Generic.IList<int> Byminute {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byminute.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byminute.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='byminuteCount']"
		[Register ("byminuteCount")]
		public int ByminuteCount {
			get {
				return _members.InstanceFields.GetInt32Value ("byminuteCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("byminuteCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='bymonth']"
		[Register ("bymonth")]
		public global::System.Collections.Generic.IList<int> Bymonth {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bymonth.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bymonth.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='bymonthCount']"
		[Register ("bymonthCount")]
		public int BymonthCount {
			get {
				return _members.InstanceFields.GetInt32Value ("bymonthCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bymonthCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='bymonthday']"
		[Register ("bymonthday")]
		public global::System.Collections.Generic.IList<int> Bymonthday {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bymonthday.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bymonthday.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='bymonthdayCount']"
		[Register ("bymonthdayCount")]
		public int BymonthdayCount {
			get {
				return _members.InstanceFields.GetInt32Value ("bymonthdayCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bymonthdayCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='bysecond']"
		[Register ("bysecond")]
		public global::System.Collections.Generic.IList<int> Bysecond {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bysecond.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bysecond.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='bysecondCount']"
		[Register ("bysecondCount")]
		public int BysecondCount {
			get {
				return _members.InstanceFields.GetInt32Value ("bysecondCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bysecondCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='bysetpos']"
		[Register ("bysetpos")]
		public global::System.Collections.Generic.IList<int> Bysetpos {
			get {
				// Same pattern as the other array fields: the setter's local array reference is
				// deleted in the finally block after the store.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bysetpos.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bysetpos.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='bysetposCount']"
		[Register ("bysetposCount")]
		public int BysetposCount {
			get {
				return _members.InstanceFields.GetInt32Value ("bysetposCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bysetposCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='byweekno']"
		[Register ("byweekno")]
		public global::System.Collections.Generic.IList<int> Byweekno {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byweekno.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byweekno.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='byweeknoCount']"
		[Register ("byweeknoCount")]
		public int ByweeknoCount {
			get {
				return _members.InstanceFields.GetInt32Value ("byweeknoCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("byweeknoCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='byyearday']"
		[Register ("byyearday")]
		public global::System.Collections.Generic.IList<int> Byyearday {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byyearday.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byyearday.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='byyeardayCount']"
		[Register ("byyeardayCount")]
		public int ByyeardayCount {
			get {
				return _members.InstanceFields.GetInt32Value ("byyeardayCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("byyeardayCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='count']"
		[Register ("count")]
		public int Count {
			get {
				// This Java field is "count", separate from the per-array *Count fields such as
				// BysetposCount.
				return _members.InstanceFields.GetInt32Value ("count.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("count.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='freq']"
		[Register ("freq")]
		public int Freq {
			get {
				// Any int is accepted here; nothing on the managed side checks it against the
				// Secondly to Yearly constants.
				return _members.InstanceFields.GetInt32Value ("freq.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("freq.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='interval']"
		[Register ("interval")]
		public int Interval {
			get {
				// Read and written as a plain Java int, with no range check on this side.
				return _members.InstanceFields.GetInt32Value ("interval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("interval.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='startDate']"
		[Register ("startDate")]
		public global::Android.Text.Format.Time StartDate {
			get {
				// The descriptor names android.text.format.Time. GetObject wraps the returned
				// local reference and takes ownership of it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Text.Format.Time> (_members.InstanceFields.GetObjectValue ("startDate.Landroid/text/format/Time;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing this property stores straight into the Java field, so it bypasses any
				// logic inside the Java setStartDate method.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("startDate.Landroid/text/format/Time;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='until']"
		[Register ("until")]
		public string Until {
			get {
				// The Java string is turned into a managed string, and TransferLocalRef passes the
				// local reference to that conversion to release.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("until.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is created for the store, and its local reference is freed in
				// the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("until.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/field[@name='wkst']"
		[Register ("wkst")]
		public int Wkst {
			get {
				// Stored as a raw int; nothing here ties it to the day constants above.
				return _members.InstanceFields.GetInt32Value ("wkst.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wkst.I", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class behind _members, for internal code that needs the raw class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime resolves every field and method ID through this table when it handles this
		/// object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell this wrapper type apart from managed
		/// subclasses when it dispatches virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists, for example when the n_
		/// callbacks below resolve native__this.
		/// </summary>
		protected EventRecurrence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/constructor[@name='EventRecurrence' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EventRecurrence () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when a managed subclass was created from the Java
			// side; creating a second Java object would then be wrong, so the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass create the matching Java type rather
				// than always the base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor finishes, so any virtual call
				// made during construction can already find this managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; the empty
				// finally block releases nothing.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/method[@name='calendarDay2Day' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("calendarDay2Day", "(I)I", "")]
		public static unsafe int CalendarDay2Day (int day)
		{
			const string __id = "calendarDay2Day.(I)I";
			try {
				// Arguments go in a stack-allocated buffer, so no heap allocation is needed per
				// call, and the buffer is gone once the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (day);
				// Calls the static Java method on the class held in _members and returns its int
				// unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/method[@name='day2CalendarDay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("day2CalendarDay", "(I)I", "")]
		public static unsafe int Day2CalendarDay (int day)
		{
			// Same single-int static call as CalendarDay2Day, only with a different Java method
			// name.
			const string __id = "day2CalendarDay.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (day);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/method[@name='day2TimeDay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("day2TimeDay", "(I)I", "")]
		public static unsafe int Day2TimeDay (int day)
		{
			// Same single-int static call pattern; the conversion itself is done in Java.
			const string __id = "day2TimeDay.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (day);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Built lazily by the getter below and kept for the life of the process once set.
		/// </summary>
		static Delegate cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on Parse names this getter, which the
		/// runtime calls to get the delegate it binds to the Java native method when a managed
		/// subclass overrides Parse.
		/// </summary>
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java when parse is invoked on an object whose managed type overrides
		/// Parse.
		/// </summary>
		static void n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recur)
		{
			// DoNotTransfer because JNI owns the references passed in; the managed side must not
			// release them.
			global::US.Torletor.Androidlib.Util.EventRecurrence __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.EventRecurrence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string recur = JNIEnv.GetString (native_recur, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method makes the managed override run instead of the Java code.
			__this.Parse (recur);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)V", "GetParse_Ljava_lang_String_Handler")]
		public virtual unsafe void Parse (string recur)
		{
			const string __id = "parse.(Ljava/lang/String;)V";
			// The local string reference is freed in the finally block, even when the Java call
			// throws.
			IntPtr native_recur = JNIEnv.NewString (recur);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_recur);
				// Invoked virtually, so a Java subclass override of parse runs as well.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_recur);
			}
		}

		static Delegate cb_repeatsMonthlyOnDayCount;
#pragma warning disable 0169
		static Delegate GetRepeatsMonthlyOnDayCountHandler ()
		{
			// Same lazy delegate cache as for Parse; the delegate signature here returns a bool
			// and takes no arguments.
			if (cb_repeatsMonthlyOnDayCount == null)
				cb_repeatsMonthlyOnDayCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RepeatsMonthlyOnDayCount);
			return cb_repeatsMonthlyOnDayCount;
		}

		/// <summary>
		/// Resolves the managed peer and returns the result of its virtual RepeatsMonthlyOnDayCount
		/// to Java.
		/// </summary>
		static bool n_RepeatsMonthlyOnDayCount (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.Util.EventRecurrence __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.EventRecurrence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatsMonthlyOnDayCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/method[@name='repeatsMonthlyOnDayCount' and count(parameter)=0]"
		[Register ("repeatsMonthlyOnDayCount", "()Z", "GetRepeatsMonthlyOnDayCountHandler")]
		public virtual unsafe bool RepeatsMonthlyOnDayCount ()
		{
			const string __id = "repeatsMonthlyOnDayCount.()Z";
			try {
				// No arguments, so null is passed instead of an argument buffer; the Java boolean
				// comes back as a bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_repeatsOnEveryWeekDay;
#pragma warning disable 0169
		static Delegate GetRepeatsOnEveryWeekDayHandler ()
		{
			// Lazily creates and caches the delegate that the Register attribute on
			// RepeatsOnEveryWeekDay names.
			if (cb_repeatsOnEveryWeekDay == null)
				cb_repeatsOnEveryWeekDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RepeatsOnEveryWeekDay);
			return cb_repeatsOnEveryWeekDay;
		}

		static bool n_RepeatsOnEveryWeekDay (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.Util.EventRecurrence __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.EventRecurrence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual so that an override can answer for the Java caller.
			return __this.RepeatsOnEveryWeekDay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/method[@name='repeatsOnEveryWeekDay' and count(parameter)=0]"
		[Register ("repeatsOnEveryWeekDay", "()Z", "GetRepeatsOnEveryWeekDayHandler")]
		public virtual unsafe bool RepeatsOnEveryWeekDay ()
		{
			const string __id = "repeatsOnEveryWeekDay.()Z";
			try {
				// Same argument-free boolean call as RepeatsMonthlyOnDayCount, against a different
				// Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setStartDate_Landroid_text_format_Time_;
#pragma warning disable 0169
		static Delegate GetSetStartDate_Landroid_text_format_Time_Handler ()
		{
			// Same lazy delegate cache; this one takes a single object argument.
			if (cb_setStartDate_Landroid_text_format_Time_ == null)
				cb_setStartDate_Landroid_text_format_Time_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartDate_Landroid_text_format_Time_);
			return cb_setStartDate_Landroid_text_format_Time_;
		}

		static void n_SetStartDate_Landroid_text_format_Time_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::US.Torletor.Androidlib.Util.EventRecurrence __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.EventRecurrence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Time reference without taking ownership, just as with
			// native__this.
			global::Android.Text.Format.Time date = global::Java.Lang.Object.GetObject<global::Android.Text.Format.Time> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.SetStartDate (date);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/method[@name='setStartDate' and count(parameter)=1 and parameter[1][@type='android.text.format.Time']]"
		[Register ("setStartDate", "(Landroid/text/format/Time;)V", "GetSetStartDate_Landroid_text_format_Time_Handler")]
		public virtual unsafe void SetStartDate (global::Android.Text.Format.Time date)
		{
			const string __id = "setStartDate.(Landroid/text/format/Time;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null date is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the date wrapper reachable until the Java call returns, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (date);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence']/method[@name='timeDay2Day' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("timeDay2Day", "(I)I", "")]
		public static unsafe int TimeDay2Day (int day)
		{
			// Same single-int static call pattern as the other day conversions.
			const string __id = "timeDay2Day.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (day);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// One shared lookup table for all fields and methods in both parts of this class. It is
		/// keyed by the Java class name, and the "name.descriptor" ids above are resolved through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/EventRecurrence", typeof (EventRecurrence));

	}
}
