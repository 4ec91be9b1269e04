/*
 * Exposes a Java utility class's static string helpers to C#. Each call marshals its arguments
 * into JNI values, invokes the Java static method through a shared member cache, and converts the
 * Java result back to a managed value. Every method follows the same path: create or borrow JNI
 * references for reference-type arguments, fill a stack-allocated argument block, invoke through
 * _members by a "name.signature" key, then wrap or copy the returned reference with ownership
 * transferred. Local references created for arguments are deleted in finally blocks, and managed
 * arrays are copied back afterwards so that Java-side writes reach the caller. Two overloads
 * accept plain strings and wrap them in temporary Java strings before delegating to their
 * CharSequence counterparts.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util {
	
	
	/// <summary>
	/// Binds this managed class to the named Java class. DoNotGenerateAcw means no Android callable
	/// wrapper is produced for it, so the Java class must already exist in the app under exactly
	/// that name.
	/// </summary>
	[global::Android.Runtime.Register("us/torletor/androidlib/util/StringUtil", DoNotGenerateAcw=true)]
	public class StringUtil : global::Java.Lang.Object {
		
		
		/// <summary>
		/// Compile-time int constants mirrored from the Java fields named in each Register
		/// attribute. Because they are const, callers embed the values 1, 2 and 0 directly, and
		/// reading them involves no JNI access.
		/// </summary>
		[Register ("MID_FORMAT_TYPE_34X")]
		public const int MidFormatType34x = (int) (1);

		[Register ("MID_FORMAT_TYPE_43X")]
		public const int MidFormatType43x = (int) (2);

		[Register ("MID_FORMAT_TYPE_DEFAULT")]
		public const int MidFormatTypeDefault = (int) (0);

		/// <summary>
		/// JNI class reference for the Java class, taken from the shared member cache so that no
		/// separate class lookup is needed.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points every instance at the same static cache, so instance and static invocations share
		/// resolved class and method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares these with the runtime type to tell whether an instance is
		/// exactly this class or a managed subclass when it chooses how to dispatch calls.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static cache keyed by the Java class name. It resolves the class and each method ID on
		/// first use and reuses them afterwards. It is initialized with the type, so it exists
		/// before any static method runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/torletor/androidlib/util/StringUtil", typeof (StringUtil));
		
		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes ownership of javaReference.
		/// </summary>
		protected StringUtil (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Creates a new Java instance through the no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StringUtil () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already attached to a Java object, so the
			// constructor returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
		
			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class rather than this one.
			global::Java.Interop.JniObjectReference __jnio = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so any
			// callback into this peer during construction finds it attached. TransferLocalRef
			// makes the peer take ownership of the local reference.
			SetHandle (__jnio.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// bytes2String takes a Java byte array and returns a Java Object, which is wrapped here as
		/// a Java.Lang.Object peer that owns the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("bytes2String", "([B)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Bytes2String (byte[] data)
		{
			// Copies data into a new Java byte array held by a local reference; the Java method
			// works on this copy, not on the managed array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				const string __id = "bytes2String.([B)Ljava/lang/Object;";
				// The argument block lives on the stack only for this call, and its slot count
				// must match the parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// InvokeObjectMethod looks up the method ID by __id on first use and caches it in
				// _members for later calls.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array's contents back into data, so any bytes the Java method
				// changed become visible to the caller. For example, if it overwrote all four
				// bytes of a four-byte array, data holds the overwritten values afterwards. This
				// step is skipped when data is null, since there is nothing to copy into.
				if (data != null)
					JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
				// Keeps data reachable until the copy-back has finished.
				global::System.GC.KeepAlive (data);
			}
		}
		
		/// <summary>
		/// Returns a new managed byte array copied from the Java result. source is copied to Java
		/// first and back afterwards, so whatever the Java method writes into the char array also
		/// lands in the caller's array.
		/// </summary>
		[global::Android.Runtime.Register ("charArray2UTF8ByteArrayWithClearance", "([C)[B", "")]
		public static unsafe byte[] CharArray2UTF8ByteArrayWithClearance (char[] source)
		{
			IntPtr native_source = JNIEnv.NewArray (source);
			try {
				const string __id = "charArray2UTF8ByteArrayWithClearance.([C)[B";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Without this copy-back, changes the Java method makes to the char array would
				// stay only in the Java copy, which is then released.
				if (source != null)
					JNIEnv.CopyArray (native_source, source);
				JNIEnv.DeleteLocalRef (native_source);
				global::System.GC.KeepAlive (source);
			}
		}
		
		
		/// <summary>
		/// Registered under compatNewLineForAllOS but exposed with a Formatted suffix, which leaves
		/// the plain name for the string overload below.
		/// </summary>
		[Register ("compatNewLineForAllOS", "(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence CompatNewLineForAllOSFormatted (global::Java.Lang.ICharSequence source)
		{
			// Makes a local reference for the CharSequence, which is deleted in finally.
			IntPtr native_source = global::Android.Runtime.CharSequence.ToLocalJniHandle (source);
			try {
				const string __id = "compatNewLineForAllOS.(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result stays a Java peer implementing ICharSequence; the string overload
				// converts it with ToString.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
				global::System.GC.KeepAlive (source);
			}
		}
		
		/// <summary>
		/// Wraps source in a temporary Java string, calls the CharSequence overload and returns its
		/// text. A null source is passed to Java as null, and a null result comes back as null
		/// through the ?. operator.
		/// </summary>
		public static string CompatNewLineForAllOS (string source)
		{
			var jls_source = source == null ? null : new global::Java.Lang.String (source);
			var __result = CompatNewLineForAllOSFormatted (jls_source)?.ToString ();
			// Disposing releases the temporary Java string as soon as the call has returned,
			// instead of leaving it to the garbage collector.
			jls_source?.Dispose ();
			return __result;
		}
		
		/// <summary>
		/// Returns the Java method's boolean result directly; the only reference created is the
		/// local one for str.
		/// </summary>
		[Register ("containsAsianCharacter", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool ContainsAsianCharacter (string str)
		{
			// JNIEnv.NewString copies str into a new Java string held by a local reference; a null
			// str is sent to Java as a null reference.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				const string __id = "containsAsianCharacter.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Deleting in finally keeps local references from piling up across repeated calls,
				// including calls where the Java method throws.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
		
		/// <summary>
		/// Both the array and the separator are copied into new Java objects. The array is copied
		/// back afterwards, and both local references are released.
		/// </summary>
		[Register ("digitJoin", "([Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string DigitJoin (string[] s, string separator)
		{
			// NewArray converts each element of s into a Java string inside a new String array.
			IntPtr native_s = JNIEnv.NewArray (s);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				const string __id = "digitJoin.([Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (native_separator);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java result into a managed string and releases its local
				// reference; a null result becomes null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (s != null)
					JNIEnv.CopyArray (native_s, s);
				JNIEnv.DeleteLocalRef (native_s);
				// The separator was only copied, so freeing its local reference is all it needs;
				// no KeepAlive is required for it.
				JNIEnv.DeleteLocalRef (native_separator);
				global::System.GC.KeepAlive (s);
			}
		}
		
		/// <summary>
		/// Two-argument form; maxLength is passed by value as a Java int.
		/// </summary>
		[Register ("ellipseString", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string EllipseString (string str, int maxLength)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				const string __id = "ellipseString.(Ljava/lang/String;I)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (maxLength);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
		
		/// <summary>
		/// Width-based form. paint is passed by its existing handle rather than a new local
		/// reference, so nothing is deleted for it.
		/// </summary>
		[Register ("ellipseString", "(Ljava/lang/String;ILandroid/text/TextPaint;)Ljava/lang/String;", "")]
		public static unsafe string EllipseString (string str, int maxWidth, global::Android.Text.TextPaint paint)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				const string __id = "ellipseString.(Ljava/lang/String;ILandroid/text/TextPaint;)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (maxWidth);
				// A null paint is sent to Java as a null reference.
				__args [2] = new JniArgumentValue ((object) paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				// Keeps the paint peer alive so that its handle stays valid for the whole Java
				// call.
				global::System.GC.KeepAlive (paint);
			}
		}
		
		/// <summary>
		/// Passes str to Java and returns the Java string result copied into a managed string.
		/// </summary>
		[Register ("emptyIfNull", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string EmptyIfNull (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				const string __id = "emptyIfNull.(Ljava/lang/String;)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
		
		/// <summary>
		/// Same pattern as ContainsAsianCharacter, with a different Java method key.
		/// </summary>
		[Register ("endsWithAsianCharacter", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool EndsWithAsianCharacter (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				const string __id = "endsWithAsianCharacter.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
		
		/// <summary>
		/// The formatConfNumber overloads differ only in argument types. Each __id string must
		/// match a Java overload's name and signature exactly, because it is the key used to find
		/// and cache the method ID.
		/// </summary>
		[Register ("formatConfNumber", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FormatConfNumber (string confNumber)
		{
			IntPtr native_confNumber = JNIEnv.NewString (confNumber);
			try {
				const string __id = "formatConfNumber.(Ljava/lang/String;)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_confNumber);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_confNumber);
			}
		}
		
		/// <summary>
		/// The C in the signature maps sectionChar to a Java char; both are 16-bit code units, so
		/// it passes without conversion.
		/// </summary>
		[Register ("formatConfNumber", "(Ljava/lang/String;C)Ljava/lang/String;", "")]
		public static unsafe string FormatConfNumber (string confNumber, char sectionChar)
		{
			IntPtr native_confNumber = JNIEnv.NewString (confNumber);
			try {
				const string __id = "formatConfNumber.(Ljava/lang/String;C)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_confNumber);
				__args [1] = new JniArgumentValue (sectionChar);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_confNumber);
			}
		}
		
		/// <summary>
		/// Passes confNumber, sectionChar and formatType in that order, matching the (String, char,
		/// int) signature.
		/// </summary>
		[Register ("formatConfNumber", "(Ljava/lang/String;CI)Ljava/lang/String;", "")]
		public static unsafe string FormatConfNumber (string confNumber, char sectionChar, int formatType)
		{
			IntPtr native_confNumber = JNIEnv.NewString (confNumber);
			try {
				const string __id = "formatConfNumber.(Ljava/lang/String;CI)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_confNumber);
				__args [1] = new JniArgumentValue (sectionChar);
				__args [2] = new JniArgumentValue (formatType);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_confNumber);
			}
		}
		
		/// <summary>
		/// String form with formatType but no sectionChar.
		/// </summary>
		[Register ("formatConfNumber", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string FormatConfNumber (string confNumber, int formatType)
		{
			IntPtr native_confNumber = JNIEnv.NewString (confNumber);
			try {
				const string __id = "formatConfNumber.(Ljava/lang/String;I)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_confNumber);
				__args [1] = new JniArgumentValue (formatType);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_confNumber);
			}
		}
		
		/// <summary>
		/// The long overloads need no try/finally. J passes confNumber by value as a 64-bit Java
		/// long, so no reference is created that would need deleting.
		/// </summary>
		[Register ("formatConfNumber", "(J)Ljava/lang/String;", "")]
		public static unsafe string FormatConfNumber (long confNumber)
		{
			const string __id = "formatConfNumber.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (confNumber);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Long form with sectionChar; as in the other long forms, the only reference handled is
		/// the result, which GetString releases.
		/// </summary>
		[Register ("formatConfNumber", "(JC)Ljava/lang/String;", "")]
		public static unsafe string FormatConfNumber (long confNumber, char sectionChar)
		{
			const string __id = "formatConfNumber.(JC)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (confNumber);
			__args [1] = new JniArgumentValue (sectionChar);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Three primitive arguments, so the argument block has three slots.
		/// </summary>
		[Register ("formatConfNumber", "(JCI)Ljava/lang/String;", "")]
		public static unsafe string FormatConfNumber (long confNumber, char sectionChar, int formatType)
		{
			const string __id = "formatConfNumber.(JCI)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (confNumber);
			__args [1] = new JniArgumentValue (sectionChar);
			__args [2] = new JniArgumentValue (formatType);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Long form with formatType only.
		/// </summary>
		[Register ("formatConfNumber", "(JI)Ljava/lang/String;", "")]
		public static unsafe string FormatConfNumber (long confNumber, int formatType)
		{
			const string __id = "formatConfNumber.(JI)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (confNumber);
			__args [1] = new JniArgumentValue (formatType);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Each name becomes its own local reference, and both are freed in finally whatever the
		/// Java call does.
		/// </summary>
		[Register ("formatPersonName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FormatPersonName (string firstName, string lastName)
		{
			IntPtr native_firstName = JNIEnv.NewString (firstName);
			IntPtr native_lastName = JNIEnv.NewString (lastName);
			try {
				const string __id = "formatPersonName.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firstName);
				__args [1] = new JniArgumentValue (native_lastName);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_firstName);
				JNIEnv.DeleteLocalRef (native_lastName);
			}
		}
		
		/// <summary>
		/// Same as the two-name form, plus regionCode as a third string argument with its own local
		/// reference.
		/// </summary>
		[Register ("formatPersonName", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FormatPersonName (string firstName, string lastName, string regionCode)
		{
			IntPtr native_firstName = JNIEnv.NewString (firstName);
			IntPtr native_lastName = JNIEnv.NewString (lastName);
			IntPtr native_regionCode = JNIEnv.NewString (regionCode);
			try {
				const string __id = "formatPersonName.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_firstName);
				__args [1] = new JniArgumentValue (native_lastName);
				__args [2] = new JniArgumentValue (native_regionCode);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_firstName);
				JNIEnv.DeleteLocalRef (native_lastName);
				JNIEnv.DeleteLocalRef (native_regionCode);
			}
		}
		
		/// <summary>
		/// The Java method is generic in T and, after erasure, returns Object[]. Callers therefore
		/// get Java.Lang.Object elements and must convert them to the span type they passed as
		/// type.
		/// </summary>
		[Register ("getSortedSpans", "(Landroid/text/Spanned;Ljava/lang/Class;)[Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object[] GetSortedSpans (global::Android.Text.ISpanned spanned, global::Java.Lang.Class type)
		{
			try {
				const string __id = "getSortedSpans.(Landroid/text/Spanned;Ljava/lang/Class;)[Ljava/lang/Object;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are passed by their existing handles, so there is no local
				// reference to delete, only the KeepAlive calls below.
				__args [0] = new JniArgumentValue ((object) spanned == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) spanned).Handle);
				__args [1] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java array into a new managed array of peers.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				global::System.GC.KeepAlive (spanned);
				global::System.GC.KeepAlive (type);
			}
		}
		
		/// <summary>
		/// Returns a JavaList wrapper over the Java List, so reading or changing it goes through
		/// JNI to the Java object rather than to a managed copy.
		/// </summary>
		[Register ("getUrls", "(Ljava/lang/CharSequence;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string> GetUrls (global::Java.Lang.ICharSequence src)
		{
			IntPtr native_src = global::Android.Runtime.CharSequence.ToLocalJniHandle (src);
			try {
				const string __id = "getUrls.(Ljava/lang/CharSequence;)Ljava/util/List;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_src);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_src);
				global::System.GC.KeepAlive (src);
			}
		}
		
		/// <summary>
		/// String convenience overload; the cast selects the CharSequence overload rather than
		/// recursing into this one.
		/// </summary>
		public static global::System.Collections.Generic.IList<string> GetUrls (string src)
		{
			var jls_src = src == null ? null : new global::Java.Lang.String (src);
			var __result = GetUrls ((global::Java.Lang.ICharSequence) jls_src);
			// Drops this side's reference to the temporary Java string once the call has returned.
			jls_src?.Dispose ();
			return __result;
		}
		
		/// <summary>
		/// Returns the Java boolean result for s.
		/// </summary>
		[Register ("isAllAssii", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAllAssii (string s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				const string __id = "isAllAssii.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}
		
		/// <summary>
		/// Boolean check on str; a null str reaches Java as a null reference.
		/// </summary>
		[Register ("isEmptyOrNull", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEmptyOrNull (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				const string __id = "isEmptyOrNull.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
		
		/// <summary>
		/// Same marshaling as IsEmptyOrNull, bound to isEmptyOrSpace.
		/// </summary>
		[Register ("isEmptyOrSpace", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEmptyOrSpace (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				const string __id = "isEmptyOrSpace.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
		
		/// <summary>
		/// Both strings are copied into separate local references and passed in the order str1,
		/// str2; both are freed afterwards.
		/// </summary>
		[Register ("isSameString", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSameString (string str1, string str2)
		{
			IntPtr native_str1 = JNIEnv.NewString (str1);
			IntPtr native_str2 = JNIEnv.NewString (str2);
			try {
				const string __id = "isSameString.(Ljava/lang/String;Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str1);
				__args [1] = new JniArgumentValue (native_str2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str1);
				JNIEnv.DeleteLocalRef (native_str2);
			}
		}
		
		/// <summary>
		/// Same two-string pattern as IsSameString, bound to a different Java method.
		/// </summary>
		[Register ("isSameStringForNotAllowNull", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSameStringForNotAllowNull (string str1, string str2)
		{
			IntPtr native_str1 = JNIEnv.NewString (str1);
			IntPtr native_str2 = JNIEnv.NewString (str2);
			try {
				const string __id = "isSameStringForNotAllowNull.(Ljava/lang/String;Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str1);
				__args [1] = new JniArgumentValue (native_str2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str1);
				JNIEnv.DeleteLocalRef (native_str2);
			}
		}
		
		/// <summary>
		/// Boolean check on domain, using one local reference.
		/// </summary>
		[Register ("isValidDomain", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidDomain (string domain)
		{
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				const string __id = "isValidDomain.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_domain);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
			}
		}
		
		/// <summary>
		/// Boolean check on email, using one local reference.
		/// </summary>
		[Register ("isValidEmailAddress", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidEmailAddress (string email)
		{
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				const string __id = "isValidEmailAddress.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}
		
		/// <summary>
		/// Returns a JavaDictionary wrapper over the Java Map, so lookups go through JNI to that
		/// Java object.
		/// </summary>
		[Register ("parseNameValues", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> ParseNameValues (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				const string __id = "parseNameValues.(Ljava/lang/String;)Ljava/util/Map;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
		
		/// <summary>
		/// Returns a new managed array copied from the Java result. src is also copied back, so any
		/// element changes the Java method makes in place appear in the caller's array.
		/// </summary>
		[Register ("reverseArray", "([Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] ReverseArray (string[] src)
		{
			IntPtr native_src = JNIEnv.NewArray (src);
			try {
				const string __id = "reverseArray.([Ljava/lang/String;)[Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_src);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (string[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				if (src != null)
					JNIEnv.CopyArray (native_src, src);
				JNIEnv.DeleteLocalRef (native_src);
				global::System.GC.KeepAlive (src);
			}
		}
		
		/// <summary>
		/// Passes str to Java and returns the Java result as a managed string.
		/// </summary>
		[Register ("safeString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SafeString (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				const string __id = "safeString.(Ljava/lang/String;)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
		
		/// <summary>
		/// Same marshaling as EndsWithAsianCharacter, bound to startsWithAsianCharacter.
		/// </summary>
		[Register ("startsWithAsianCharacter", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool StartsWithAsianCharacter (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				const string __id = "startsWithAsianCharacter.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
		
		/// <summary>
		/// Returns the Java int result directly. pos is sent as a Java int, and the only reference
		/// to free is the one for source.
		/// </summary>
		[Register ("utf8ToUtf16Index", "(Ljava/lang/String;I)I", "")]
		public static unsafe int Utf8ToUtf16Index (string source, int pos)
		{
			IntPtr native_source = JNIEnv.NewString (source);
			try {
				const string __id = "utf8ToUtf16Index.(Ljava/lang/String;I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_source);
				__args [1] = new JniArgumentValue (pos);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
			}
		}
	}
}
