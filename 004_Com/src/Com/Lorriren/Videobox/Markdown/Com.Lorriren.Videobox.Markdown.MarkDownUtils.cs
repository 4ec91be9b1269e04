/*
 * Wraps static Java text-helper methods for use from C#. Each method converts its arguments to JNI
 * values, calls the Java method named by its name-plus-signature string through the shared
 * _members table, and returns the Java int result or nothing. Strings, lists and char arrays
 * become temporary Java local references that are deleted in finally blocks. Char arrays are also
 * copied back after the call, so any change made on the Java side reaches the caller's array.
 * Object arguments are kept alive with GC.KeepAlive until Java returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Markdown {

	/// <summary>
	/// Maps this managed type to the Java class MarkDownUtils. No Java wrapper class is produced
	/// for it, so the existing Java class is used.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/markdown/MarkDownUtils", DoNotGenerateAcw=true)]
	public class MarkDownUtils : global::Java.Lang.Object {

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
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the passed reference.
		/// </summary>
		protected MarkDownUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All calls in this class resolve their Java methods through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/markdown/MarkDownUtils", typeof (MarkDownUtils));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MarkDownUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached. Returning early avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='MarkDownUtils']/method[@name='addAutoLink' and count(parameter)=1 and parameter[1][@type='android.widget.TextView']]"
		[global::Android.Runtime.Register ("addAutoLink", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void AddAutoLink (global::Android.Widget.TextView textView)
		{
			// A null TextView is sent as a null Java reference. The method returns nothing, so any
			// effect happens on the Java side of the passed view.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((textView) == null) ? IntPtr.Zero : ((textView)).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addAutoLink.(Landroid/widget/TextView;)V", __args);
			} finally {
				GC.KeepAlive (textView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='MarkDownUtils']/method[@name='addMarkDownLabel' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.lorriren.videobox.tempbean.IMessageTemplateExtendMessage&gt;']]"
		[global::Android.Runtime.Register ("addMarkDownLabel", "(Ljava/util/List;)V", "")]
		public static unsafe void AddMarkDownLabel (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage> data)
		{
			// The managed list is turned into a Java java.util.List local reference, because JNI
			// accepts only Java objects.
			IntPtr native_data = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.StaticMethods.InvokeVoidMethod ("addMarkDownLabel.(Ljava/util/List;)V", __args);
			} finally {
				// The list's local reference is freed whether the call succeeded or threw, and the
				// managed list stays reachable until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='MarkDownUtils']/method[@name='escape' and count(parameter)=3 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='char'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("escape", "(Landroid/text/SpannableStringBuilder;CI)I", "")]
		public static unsafe int Escape (global::Android.Text.SpannableStringBuilder @out, char ch, int pos)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				// ch travels as a single Java char (C in the signature), which is one UTF-16 unit,
				// the same as a C# char.
				__args [1] = new JniArgumentValue (ch);
				__args [2] = new JniArgumentValue (pos);
				// The int that Java returns is passed through unchanged.
				return _members.StaticMethods.InvokeInt32Method ("escape.(Landroid/text/SpannableStringBuilder;CI)I", __args);
			} finally {
				GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='MarkDownUtils']/method[@name='readRawUntil' and count(parameter)=4 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='char']]"
		[global::Android.Runtime.Register ("readRawUntil", "(Landroid/text/SpannableStringBuilder;Ljava/lang/String;IC)I", "")]
		public static unsafe int ReadRawUntil (global::Android.Text.SpannableStringBuilder @out, string @in, int start, char end)
		{
			// This overload stops at a single end char. The [C overload below accepts several.
			IntPtr native_in = JNIEnv.NewString (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (native_in);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (end);
				return _members.StaticMethods.InvokeInt32Method ("readRawUntil.(Landroid/text/SpannableStringBuilder;Ljava/lang/String;IC)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
				GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='MarkDownUtils']/method[@name='readRawUntil' and count(parameter)=4 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='char...']]"
		[global::Android.Runtime.Register ("readRawUntil", "(Landroid/text/SpannableStringBuilder;Ljava/lang/String;I[C)I", "")]
		public static unsafe int ReadRawUntil (global::Android.Text.SpannableStringBuilder @out, string @in, int start, params char[] end)
		{
			// A call such as ReadRawUntil(sb, text, 0, ']') binds to the single-char overload
			// above, because C# prefers a direct match over expanding params. A call such as
			// ReadRawUntil(sb, text, 0, ']', ')') packs both chars into a char[2] and comes here.
			IntPtr native_in = JNIEnv.NewString (@in);
			// The managed char array is copied into a new Java char[] local reference, which is
			// passed as the fourth argument.
			IntPtr native_end = JNIEnv.NewArray (end);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (native_in);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (native_end);
				return _members.StaticMethods.InvokeInt32Method ("readRawUntil.(Landroid/text/SpannableStringBuilder;Ljava/lang/String;I[C)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
				// When end is null, the copy-back and the release of native_end are both skipped.
				if (end != null) {
					// Copies the Java array's contents back into end, so any change Java made to
					// it is visible to the caller after the call.
					JNIEnv.CopyArray (native_end, end);
					JNIEnv.DeleteLocalRef (native_end);
				}
				GC.KeepAlive (@out);
				GC.KeepAlive (end);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='MarkDownUtils']/method[@name='readUntil' and count(parameter)=4 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='char']]"
		[global::Android.Runtime.Register ("readUntil", "(Landroid/text/SpannableStringBuilder;Ljava/lang/String;IC)I", "")]
		public static unsafe int ReadUntil (global::Android.Text.SpannableStringBuilder @out, string @in, int start, char end)
		{
			// Unlike ReadRawUntil, this calls the Java readUntil method. Its arguments are
			// otherwise in the same order: output builder, input string, start index, end char.
			IntPtr native_in = JNIEnv.NewString (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (native_in);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (end);
				return _members.StaticMethods.InvokeInt32Method ("readUntil.(Landroid/text/SpannableStringBuilder;Ljava/lang/String;IC)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
				GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='MarkDownUtils']/method[@name='readUntil' and count(parameter)=4 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='char...']]"
		[global::Android.Runtime.Register ("readUntil", "(Landroid/text/SpannableStringBuilder;Ljava/lang/String;I[C)I", "")]
		public static unsafe int ReadUntil (global::Android.Text.SpannableStringBuilder @out, string @in, int start, params char[] end)
		{
			// This is the params form. The end chars are marshalled to a Java array and copied
			// back after the call, as in ReadRawUntil.
			IntPtr native_in = JNIEnv.NewString (@in);
			IntPtr native_end = JNIEnv.NewArray (end);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (native_in);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (native_end);
				return _members.StaticMethods.InvokeInt32Method ("readUntil.(Landroid/text/SpannableStringBuilder;Ljava/lang/String;I[C)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
				if (end != null) {
					JNIEnv.CopyArray (native_end, end);
					JNIEnv.DeleteLocalRef (native_end);
				}
				GC.KeepAlive (@out);
				GC.KeepAlive (end);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='MarkDownUtils']/method[@name='rnd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rnd", "()I", "")]
		public static unsafe int Rnd ()
		{
			// There are no arguments, so a null argument pointer is passed and nothing needs
			// freeing or keeping alive.
			return _members.StaticMethods.InvokeInt32Method ("rnd.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='MarkDownUtils']/method[@name='skipSpaces' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("skipSpaces", "(Ljava/lang/String;I)I", "")]
		public static unsafe int SkipSpaces (string @in, int start)
		{
			// The input string is the only reference argument. It is freed in finally, and there
			// is no managed wrapper to keep alive.
			IntPtr native_in = JNIEnv.NewString (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (start);
				// Java returns an int, which is passed back unchanged.
				return _members.StaticMethods.InvokeInt32Method ("skipSpaces.(Ljava/lang/String;I)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

	}
}
