/*
 * Exposes the static caption helpers of a Java class to C# through Xamarin.Android JNI bindings.
 * Each static method puts its Context argument into a one-slot JNI argument array. It then calls
 * the Java method by its name-and-signature string through the shared peer-members table and turns
 * the returned Java value or reference into a managed value or wrapper. The same table supplies
 * the class handle and managed type that the Java.Lang.Object base uses for peer lookup.
 */
using Android.Runtime;
using System;
using Android.Content;
using Java.Interop;
using Java.Util;

namespace US.Torletor.Androidlib.Util
{
	[Register("us/torletor/androidlib/util/CaptionUtil", DoNotGenerateAcw = true)]
	public class CaptionUtil : Java.Lang.Object
	{
		[Register("DEFAULT_TEXT_SIZE")]
		public const int DefaultTextSize = 16;

		/// <summary>
		/// Keyed by the JNI class path; every method signature string below must match the Java
		/// declaration exactly for lookup to find it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("us/torletor/androidlib/util/CaptionUtil", typeof(CaptionUtil));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over that reference.
		/// </summary>
		protected CaptionUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe CaptionUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is attached, so creating another would be
			// wrong.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The new local reference is handed to this wrapper before FinishCreateInstance runs
			// the Java constructor on it.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("getCaptionFontScale", "(Landroid/content/Context;)F", "")]
		public static unsafe float GetCaptionFontScale(Context context)
		{
			try
			{
				var __a = stackalloc JniArgumentValue[1];
				// A null context becomes a zero handle, which reaches Java as null.
				__a[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
				return _members.StaticMethods.InvokeSingleMethod("getCaptionFontScale.(Landroid/content/Context;)F", __a);
			}
			finally
			{
				// Keeps context reachable until the native call returns, since only its raw handle
				// was passed.
				GC.KeepAlive(context);
			}
		}

		[Register("getCaptionStyle", "(Landroid/content/Context;)Lus/torletor/androidlib/util/CaptionStyleCompat;", "")]
		public static unsafe CaptionStyleCompat GetCaptionStyle(Context context)
		{
			try
			{
				var __a = stackalloc JniArgumentValue[1];
				__a[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getCaptionStyle.(Landroid/content/Context;)Lus/torletor/androidlib/util/CaptionStyleCompat;", __a);
				// TransferLocalRef lets the wrapper own and release the returned local reference;
				// a null result yields null.
				return Java.Lang.Object.GetObject<CaptionStyleCompat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(context);
			}
		}

		[Register("getLocale", "(Landroid/content/Context;)Ljava/util/Locale;", "")]
		public static unsafe Locale GetLocale(Context context)
		{
			try
			{
				var __a = stackalloc JniArgumentValue[1];
				__a[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getLocale.(Landroid/content/Context;)Ljava/util/Locale;", __a);
				// Same ownership handling as GetCaptionStyle, wrapping the result as a Locale.
				return Java.Lang.Object.GetObject<Locale>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(context);
			}
		}

		[Register("isCaptionEnabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsCaptionEnabled(Context context)
		{
			try
			{
				var __a = stackalloc JniArgumentValue[1];
				__a[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod("isCaptionEnabled.(Landroid/content/Context;)Z", __a);
			}
			finally
			{
				GC.KeepAlive(context);
			}
		}
	}
}
