/*
 * Exposes a Java class of static date and time helpers to C# through JNI, so managed code can call
 * them with longs, strings and Android or java.util objects. Each static wrapper packs its
 * arguments into a stack-allocated JniArgumentValue array. It then invokes the Java static method
 * named by its __id string through the shared _members table and returns the result as a managed
 * int, long, bool or string. Object arguments travel as raw JNI handles, so every wrapper that
 * takes Java objects keeps them alive in a finally block until the call returns. The class also
 * mirrors Java-side constants for day, hour and minute lengths and two date pattern strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util {


	/// <summary>
	/// Ties this managed type to the named Java class. DoNotGenerateAcw=true marks that class as
	/// already existing on the Java side, so this type wraps it instead of defining a new Java
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/androidlib/util/TimeUtil", DoNotGenerateAcw=true)]
	public class TimeUtil : global::Java.Lang.Object {

		/// <summary>
		/// Every member of the class goes through this single static table, which holds the JNI
		/// class reference and resolves methods by the __id strings below. The class path here must
		/// match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/util/TimeUtil", typeof (TimeUtil));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, hiding the inherited member of the same
		/// name. It is read from the shared _members table, not looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to Java.Lang.Object, so calls made through the base class
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this binding corresponds to. That lets a managed subclass be told apart from this type
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer says whether this object takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected TimeUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TimeUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already set a handle, the Java object exists, for
			// instance when a managed subclass was created from Java. Creating a second Java
			// object would orphan it, so the constructor returns here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() means a managed subclass gets an instance of its own Java type,
			// not of this class. The "()V" signature selects the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle must run before FinishCreateInstance, because the constructor call needs
			// this object's handle. TransferLocalRef makes this object own the new local
			// reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("dateDiff", "(JJ)I", "")]
		public static unsafe int DateDiff (long time1, long time2)
		{
			const string __id = "dateDiff.(JJ)I";

			// stackalloc keeps the argument block on the stack for the call, which is why the
			// method is marked unsafe. No heap allocation happens per call.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (time1);
			__args [1] = new JniArgumentValue (time2);
			// __id joins the Java method name and its JNI signature with a dot. If either drifts
			// from the Register attribute, the method lookup fails at run time, not at build time.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Takes a Context and a java.util.Calendar and returns a Java String, as the signature in
		/// the attribute spells out.
		/// </summary>
		[global::Android.Runtime.Register ("formatDate", "(Landroid/content/Context;Ljava/util/Calendar;)Ljava/lang/String;", "")]
		public static unsafe string FormatDate (global::Android.Content.Context context, global::Java.Util.Calendar calendar)
		{
			const string __id = "formatDate.(Landroid/content/Context;Ljava/util/Calendar;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a zero handle, which Java receives as null. What
				// happens next depends on the Java method.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((calendar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendar).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString turns the returned jstring into a managed string. TransferLocalRef
				// lets it release the local reference afterwards, so repeated calls do not pile up
				// JNI references.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps context and calendar reachable until this point. Without it, a
				// collection during the JNI call could finalize a peer whose handle Java is still
				// using.
				GC.KeepAlive (context);
				GC.KeepAlive (calendar);
			}
		}

		/// <summary>
		/// Overload that takes the instant as a Date plus a separate TimeZone, each passed as its
		/// own handle. All three objects are kept alive in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("formatDate", "(Landroid/content/Context;Ljava/util/Date;Ljava/util/TimeZone;)Ljava/lang/String;", "")]
		public static unsafe string FormatDate (global::Android.Content.Context context, global::Java.Util.Date date, global::Java.Util.TimeZone timezone)
		{
			const string __id = "formatDate.(Landroid/content/Context;Ljava/util/Date;Ljava/util/TimeZone;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [2] = new JniArgumentValue ((timezone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timezone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (date);
				GC.KeepAlive (timezone);
			}
		}

		/// <summary>
		/// Overload that takes the instant as a Java long, passed by value. Only context needs
		/// keeping alive.
		/// </summary>
		[global::Android.Runtime.Register ("formatDate", "(Landroid/content/Context;J)Ljava/lang/String;", "")]
		public static unsafe string FormatDate (global::Android.Content.Context context, long time)
		{
			const string __id = "formatDate.(Landroid/content/Context;J)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Marshals exactly like FormatDate(Context, Calendar). Only the Java method name inside
		/// __id differs.
		/// </summary>
		[global::Android.Runtime.Register ("formatDateTime", "(Landroid/content/Context;Ljava/util/Calendar;)Ljava/lang/String;", "")]
		public static unsafe string FormatDateTime (global::Android.Content.Context context, global::Java.Util.Calendar calendar)
		{
			const string __id = "formatDateTime.(Landroid/content/Context;Ljava/util/Calendar;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((calendar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendar).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (calendar);
			}
		}

		/// <summary>
		/// Same three-handle marshaling as the Date/TimeZone overload of FormatDate, directed at
		/// formatDateTime.
		/// </summary>
		[global::Android.Runtime.Register ("formatDateTime", "(Landroid/content/Context;Ljava/util/Date;Ljava/util/TimeZone;)Ljava/lang/String;", "")]
		public static unsafe string FormatDateTime (global::Android.Content.Context context, global::Java.Util.Date date, global::Java.Util.TimeZone timezone)
		{
			const string __id = "formatDateTime.(Landroid/content/Context;Ljava/util/Date;Ljava/util/TimeZone;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [2] = new JniArgumentValue ((timezone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timezone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (date);
				GC.KeepAlive (timezone);
			}
		}

		/// <summary>
		/// Long-based overload. The time value is copied into the argument block, so only the
		/// Context handle can be affected by collection.
		/// </summary>
		[global::Android.Runtime.Register ("formatDateTime", "(Landroid/content/Context;J)Ljava/lang/String;", "")]
		public static unsafe string FormatDateTime (global::Android.Content.Context context, long time)
		{
			const string __id = "formatDateTime.(Landroid/content/Context;J)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Shares the (Context, long) shape of FormatDate(Context, long). FormatDateTimeShort,
		/// FormatDateWithSystem, FormatDateWithYear, FormatFullDate and FormatTemplateDateTime
		/// below repeat it, with only the name in __id changing.
		/// </summary>
		[global::Android.Runtime.Register ("formatDateTimeCap", "(Landroid/content/Context;J)Ljava/lang/String;", "")]
		public static unsafe string FormatDateTimeCap (global::Android.Content.Context context, long time)
		{
			const string __id = "formatDateTimeCap.(Landroid/content/Context;J)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same (Context, long) marshaling. The result string comes back through the same GetString
		/// and TransferLocalRef step.
		/// </summary>
		[global::Android.Runtime.Register ("formatDateTimeShort", "(Landroid/content/Context;J)Ljava/lang/String;", "")]
		public static unsafe string FormatDateTimeShort (global::Android.Content.Context context, long time)
		{
			const string __id = "formatDateTimeShort.(Landroid/content/Context;J)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same (Context, long) marshaling, directed at the Java method formatDateWithSystem.
		/// </summary>
		[global::Android.Runtime.Register ("formatDateWithSystem", "(Landroid/content/Context;J)Ljava/lang/String;", "")]
		public static unsafe string FormatDateWithSystem (global::Android.Content.Context context, long time)
		{
			const string __id = "formatDateWithSystem.(Landroid/content/Context;J)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same (Context, long) marshaling, directed at formatDateWithYear.
		/// </summary>
		[global::Android.Runtime.Register ("formatDateWithYear", "(Landroid/content/Context;J)Ljava/lang/String;", "")]
		public static unsafe string FormatDateWithYear (global::Android.Content.Context context, long time)
		{
			const string __id = "formatDateWithYear.(Landroid/content/Context;J)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same (Context, long) marshaling, directed at formatFullDate.
		/// </summary>
		[global::Android.Runtime.Register ("formatFullDate", "(Landroid/content/Context;J)Ljava/lang/String;", "")]
		public static unsafe string FormatFullDate (global::Android.Content.Context context, long time)
		{
			const string __id = "formatFullDate.(Landroid/content/Context;J)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same (Context, long) marshaling, directed at formatTemplateDateTime.
		/// </summary>
		[global::Android.Runtime.Register ("formatTemplateDateTime", "(Landroid/content/Context;J)Ljava/lang/String;", "")]
		public static unsafe string FormatTemplateDateTime (global::Android.Content.Context context, long time)
		{
			const string __id = "formatTemplateDateTime.(Landroid/content/Context;J)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Calendar overload of FormatTime. Context and calendar both cross as handles and are kept
		/// alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("formatTime", "(Landroid/content/Context;Ljava/util/Calendar;)Ljava/lang/String;", "")]
		public static unsafe string FormatTime (global::Android.Content.Context context, global::Java.Util.Calendar calendar)
		{
			const string __id = "formatTime.(Landroid/content/Context;Ljava/util/Calendar;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((calendar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendar).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (calendar);
			}
		}

		/// <summary>
		/// Date plus TimeZone overload of FormatTime. Its three handles are released from
		/// keep-alive only after Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("formatTime", "(Landroid/content/Context;Ljava/util/Date;Ljava/util/TimeZone;)Ljava/lang/String;", "")]
		public static unsafe string FormatTime (global::Android.Content.Context context, global::Java.Util.Date date, global::Java.Util.TimeZone timezone)
		{
			const string __id = "formatTime.(Landroid/content/Context;Ljava/util/Date;Ljava/util/TimeZone;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [2] = new JniArgumentValue ((timezone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timezone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (date);
				GC.KeepAlive (timezone);
			}
		}

		/// <summary>
		/// Long-based overload of FormatTime. It has the same shape as FormatTimeCap and
		/// FormatYearMonthDay below.
		/// </summary>
		[global::Android.Runtime.Register ("formatTime", "(Landroid/content/Context;J)Ljava/lang/String;", "")]
		public static unsafe string FormatTime (global::Android.Content.Context context, long time)
		{
			const string __id = "formatTime.(Landroid/content/Context;J)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same (Context, long) marshaling, directed at formatTimeCap.
		/// </summary>
		[global::Android.Runtime.Register ("formatTimeCap", "(Landroid/content/Context;J)Ljava/lang/String;", "")]
		public static unsafe string FormatTimeCap (global::Android.Content.Context context, long time)
		{
			const string __id = "formatTimeCap.(Landroid/content/Context;J)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Takes no Context, so there is no try/finally: a single long holds no managed peer that
		/// could be collected mid-call.
		/// </summary>
		[global::Android.Runtime.Register ("formatTimeMin", "(J)Ljava/lang/String;", "")]
		public static unsafe string FormatTimeMin (long time)
		{
			const string __id = "formatTimeMin.(J)Ljava/lang/String;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same (Context, long) marshaling, directed at formatYearMonthDay.
		/// </summary>
		[global::Android.Runtime.Register ("formatYearMonthDay", "(Landroid/content/Context;J)Ljava/lang/String;", "")]
		public static unsafe string FormatYearMonthDay (global::Android.Content.Context context, long time)
		{
			const string __id = "formatYearMonthDay.(Landroid/content/Context;J)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// One long in and a String out, like FormatTimeMin. The seconds value reaches Java
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("formateDuration", "(J)Ljava/lang/String;", "")]
		public static unsafe string FormateDuration (long seconds)
		{
			const string __id = "formateDuration.(J)Ljava/lang/String;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (seconds);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Single-long wrapper with a string result. Nothing needs keeping alive, so there is no
		/// finally block.
		/// </summary>
		[global::Android.Runtime.Register ("formateHourAmPm", "(J)Ljava/lang/String;", "")]
		public static unsafe string FormateHourAmPm (long time)
		{
			const string __id = "formateHourAmPm.(J)Ljava/lang/String;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The signature (J)J means one long in and one long out, read through InvokeInt64Method.
		/// The value Java computes is returned as is.
		/// </summary>
		[global::Android.Runtime.Register ("getDayZeroTime", "(J)J", "")]
		public static unsafe long GetDayZeroTime (long time)
		{
			const string __id = "getDayZeroTime.(J)J";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// A Java boolean comes back through InvokeBooleanMethod as a managed bool. timeA and timeB
		/// fill Java parameters 0 and 1 in that order.
		/// </summary>
		[global::Android.Runtime.Register ("isInSameMonth", "(JJ)Z", "")]
		public static unsafe bool IsInSameMonth (long timeA, long timeB)
		{
			const string __id = "isInSameMonth.(JJ)Z";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (timeA);
			__args [1] = new JniArgumentValue (timeB);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Same two-long, bool-returning shape as IsInSameMonth, directed at isSameDate.
		/// </summary>
		[global::Android.Runtime.Register ("isSameDate", "(JJ)Z", "")]
		public static unsafe bool IsSameDate (long time1, long time2)
		{
			const string __id = "isSameDate.(JJ)Z";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (time1);
			__args [1] = new JniArgumentValue (time2);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// IsToday, IsTomorrow and IsYesterday share one shape: one long in, a bool out, and no
		/// objects to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("isToday", "(J)Z", "")]
		public static unsafe bool IsToday (long time)
		{
			const string __id = "isToday.(J)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Same single-long, bool-returning marshaling as IsToday.
		/// </summary>
		[global::Android.Runtime.Register ("isTomorrow", "(J)Z", "")]
		public static unsafe bool IsTomorrow (long time)
		{
			const string __id = "isTomorrow.(J)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Same single-long, bool-returning marshaling as IsToday.
		/// </summary>
		[global::Android.Runtime.Register ("isYesterday", "(J)Z", "")]
		public static unsafe bool IsYesterday (long time)
		{
			const string __id = "isYesterday.(J)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// start and end go in as arguments 0 and 1. Swapping them at a call site changes which
		/// Java parameter each one fills.
		/// </summary>
		[global::Android.Runtime.Register ("monthsDiff", "(JJ)I", "")]
		public static unsafe int MonthsDiff (long start, long end)
		{
			const string __id = "monthsDiff.(JJ)I";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (end);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// params lets callers list formats inline. For example, StringToMilliseconds(s,
		/// DateFormatYyyyMmDdTHhMmSsZ, DateFormatYyyyMmDdTHhMmSsZWithQuote) arrives in Java as a
		/// two-element String array.
		/// </summary>
		[global::Android.Runtime.Register ("stringToMilliseconds", "(Ljava/lang/String;[Ljava/lang/String;)J", "")]
		public static unsafe long StringToMilliseconds (string time, params string[] dateformats)
		{
			const string __id = "stringToMilliseconds.(Ljava/lang/String;[Ljava/lang/String;)J";
			// time and dateformats are plain managed values, not Java peers. Both are first copied
			// into new Java objects whose local references this method owns and must release.
			IntPtr native_time = JNIEnv.NewString (time);
			IntPtr native_dateformats = JNIEnv.NewArray (dateformats);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_time);
				__args [1] = new JniArgumentValue (native_dateformats);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// The time string's local reference is freed whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_time);
				if (dateformats != null) {
					// CopyArray writes the Java array's contents back into the managed array
					// before the local reference is dropped. Any element the Java side replaced
					// therefore shows up in the caller's array.
					JNIEnv.CopyArray (native_dateformats, dateformats);
					JNIEnv.DeleteLocalRef (native_dateformats);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				GC.KeepAlive (dateformats);
			}
		}

		/// <summary>
		/// Same two-long, int-returning shape as MonthsDiff. The int comes back through
		/// InvokeInt32Method.
		/// </summary>
		[global::Android.Runtime.Register ("yearsDiff", "(JJ)I", "")]
		public static unsafe int YearsDiff (long start, long end)
		{
			const string __id = "yearsDiff.(JJ)I";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (end);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Register names the Java field this constant mirrors, but the value is fixed here, not
		/// read from Java. In this Java date pattern an unquoted Z prints the numeric zone offset,
		/// such as +0000 or -0800.
		/// </summary>
		[global::Android.Runtime.Register ("DATE_FORMAT_YYYY_MM_DD_T_HH_MM_SS_Z")]
		public const string DateFormatYyyyMmDdTHhMmSsZ = (string) "yyyy-MM-dd'T'HH:mm:ssZ";

		/// <summary>
		/// Same pattern with Z in quotes, so the formatter prints a literal letter Z in place of a
		/// numeric offset.
		/// </summary>
		[global::Android.Runtime.Register ("DATE_FORMAT_YYYY_MM_DD_T_HH_MM_SS_Z_WITH_QUOTE")]
		public const string DateFormatYyyyMmDdTHhMmSsZWithQuote = (string) "yyyy-MM-dd'T'HH:mm:ss'Z'";

		/// <summary>
		/// 24 × 60 × 60 × 1000 = 86,400,000 milliseconds. Because this is a const, its value is
		/// copied into calling assemblies at build time, so changing it here requires rebuilding
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("ONE_DAY_IN_MILLISECONDS")]
		public const long OneDayInMilliseconds = (long) 86400000L;

		/// <summary>
		/// 24 × 3600 = 86,400 seconds. Multiplying by 1000 gives OneDayInMilliseconds.
		/// </summary>
		[global::Android.Runtime.Register ("ONE_DAY_IN_SECONDS")]
		public const long OneDayInSeconds = (long) 86400;

		/// <summary>
		/// 60 × 60 = 3600 seconds. For example, 7200 / OneHourInSeconds = 2 hours.
		/// </summary>
		[global::Android.Runtime.Register ("ONE_HOUR_IN_SECONDS")]
		public const long OneHourInSeconds = (long) 3600;

		/// <summary>
		/// Splits seconds into parts. For example, 3725 / 3600 = 1 hour, (3725 % 3600) / 60 = 125 /
		/// 60 = 2 minutes, and 3725 % 60 = 5 seconds.
		/// </summary>
		[global::Android.Runtime.Register ("ONE_MINUTE_IN_SECONDS")]
		public const long OneMinuteInSeconds = (long) 60;
	}
}
