/*
 * Exposes the static methods of a Java class to C# through JNI. Each wrapper packs its arguments
 * into a stack-allocated JniArgumentValue array and calls the Java method by its
 * name-plus-signature string through the shared _members table. It returns the Java boolean result
 * unchanged. Managed objects are passed by their JNI handle, and a null object is sent as a null
 * Java reference. Strings become temporary Java local references, which each wrapper deletes in
 * its finally block, and GC.KeepAlive keeps the managed wrappers reachable until Java returns. The
 * class can also be instantiated, either fresh or around an existing Java object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Markdown {
	/// <summary>
	/// Register ties this managed type to the Java class name given here. DoNotGenerateAcw=true
	/// marks that no Java wrapper class is to be produced for this type, so the existing Java class
	/// is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/markdown/EmitterDecorator", DoNotGenerateAcw=true)]
	public class EmitterDecorator : global::Java.Lang.Object {

		/// <summary>
		/// This is the JNI class reference, read from _members. The new modifier hides the base
		/// member of the same name, so code in this type resolves to this Java class rather than to
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes operations in the base Java.Lang.Object look up
		/// members on this Java class instead of on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report the Java class handle and the managed type that
		/// this peer is bound to. The base Java.Lang.Object reads them for its own JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over the passed reference (for example TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected EmitterDecorator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to EmitterDecorator, and every wrapper below resolves its Java
		/// method through it. The properties above read it even though it is declared later, which
		/// works because static field initializers run before any static member of the type is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/markdown/EmitterDecorator", typeof (EmitterDecorator));
		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor, whose JNI
		/// signature is "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EmitterDecorator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this instance.
			// Returning early keeps a second Java object from being created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(EmitterDecorator) lets a managed subclass that
			// calls this constructor get an instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this object,
			// which keeps it as its own reference. Afterwards the local reference must not be
			// deleted separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction that StartCreateInstance began. It comes after SetHandle,
			// so this object already holds the Java reference when construction finishes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterBold' and count(parameter)=2 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.text.SpannableStringBuilder']]"
		[global::Android.Runtime.Register ("emitterBold", "(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;)Z", "")]
		public static unsafe bool EmitterBold (global::Android.Text.SpannableStringBuilder @out, global::Android.Text.SpannableStringBuilder content)
		{
			// Both builders are passed as JNI handles, and a null builder becomes a null Java
			// reference. This wrapper itself therefore raises no ArgumentNullException for them.
			try {
				// The argument block lives on the stack only for this call. Its length, 2, has to
				// match the number of parameters in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (((content) == null) ? IntPtr.Zero : ((content)).Handle);
				// The key is the Java method name, a dot, and its JNI signature: two
				// SpannableStringBuilder parameters and a boolean result (Z). If it does not match
				// a Java method, the call fails at run time when the method is looked up.
				return _members.StaticMethods.InvokeBooleanMethod ("emitterBold.(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;)Z", __args);
			} finally {
				// KeepAlive keeps both managed wrappers reachable until the Java call returns, so
				// a collection during the call cannot finalize them and release the handles held
				// in __args.
				GC.KeepAlive (@out);
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterHyperLink' and count(parameter)=3 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.text.SpannableStringBuilder'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("emitterHyperLink", "(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Ljava/lang/String;)Z", "")]
		public static unsafe bool EmitterHyperLink (global::Android.Text.SpannableStringBuilder @out, global::Android.Text.SpannableStringBuilder content, string link)
		{
			// The Java string is created before the try. If the conversion throws, no local
			// reference exists yet that would need deleting.
			IntPtr native_link = JNIEnv.NewString (link);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (((content) == null) ? IntPtr.Zero : ((content)).Handle);
				__args [2] = new JniArgumentValue (native_link);
				// The capital L matters: this calls emitterHyperLink, and EmitterHyperlink below
				// calls a different Java method, emitterHyperlink, with a different parameter
				// list.
				return _members.StaticMethods.InvokeBooleanMethod ("emitterHyperLink.(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Ljava/lang/String;)Z", __args);
			} finally {
				// Deleting the local reference frees the Java string whether the call returned or
				// threw. The managed link string needs no KeepAlive because Java holds only the
				// converted copy.
				JNIEnv.DeleteLocalRef (native_link);
				GC.KeepAlive (@out);
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterHyperlink' and count(parameter)=2 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("emitterHyperlink", "(Landroid/text/SpannableStringBuilder;Ljava/lang/String;)Z", "")]
		public static unsafe bool EmitterHyperlink (global::Android.Text.SpannableStringBuilder @out, string content)
		{
			// Unlike EmitterHyperLink, the text here is a plain string converted to a Java string,
			// not a SpannableStringBuilder, and there is no separate link argument.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (native_content);
				return _members.StaticMethods.InvokeBooleanMethod ("emitterHyperlink.(Landroid/text/SpannableStringBuilder;Ljava/lang/String;)Z", __args);
			} finally {
				// Only @out is a managed wrapper whose handle went to Java, so it is the only
				// object kept alive here.
				JNIEnv.DeleteLocalRef (native_content);
				GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterImage' and count(parameter)=5 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.text.SpannableStringBuilder'] and parameter[3][@type='android.widget.TextView'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.lorriren.videobox.markdown.URLImageParser.OnUrlDrawableUpdateListener']]"
		[global::Android.Runtime.Register ("emitterImage", "(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Landroid/widget/TextView;Ljava/lang/String;Lcom/lorriren/videobox/markdown/URLImageParser$OnUrlDrawableUpdateListener;)Z", "")]
		public static unsafe bool EmitterImage (global::Android.Text.SpannableStringBuilder @out, global::Android.Text.SpannableStringBuilder content, global::Android.Widget.TextView textView, string url, global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListener onUrlDrawableUpdateListener)
		{
			// The url is the only string among the five arguments. It is converted before the try
			// so that its local reference can be freed in the finally block.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (((content) == null) ? IntPtr.Zero : ((content)).Handle);
				// The TextView and the listener are passed by Handle like the builders. A null for
				// either becomes a null Java reference.
				__args [2] = new JniArgumentValue (((textView) == null) ? IntPtr.Zero : ((textView)).Handle);
				__args [3] = new JniArgumentValue (native_url);
				__args [4] = new JniArgumentValue (((onUrlDrawableUpdateListener) == null) ? IntPtr.Zero : ((onUrlDrawableUpdateListener)).Handle);
				// In the signature, $ joins the outer and nested Java class names, so
				// URLImageParser$OnUrlDrawableUpdateListener names the nested listener type.
				return _members.StaticMethods.InvokeBooleanMethod ("emitterImage.(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Landroid/widget/TextView;Ljava/lang/String;Lcom/lorriren/videobox/markdown/URLImageParser$OnUrlDrawableUpdateListener;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (@out);
				GC.KeepAlive (content);
				GC.KeepAlive (textView);
				// Every object argument, including the TextView and the listener, stays reachable
				// until Java returns. The url was already freed above by DeleteLocalRef.
				GC.KeepAlive (onUrlDrawableUpdateListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterItalic' and count(parameter)=2 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.text.SpannableStringBuilder']]"
		[global::Android.Runtime.Register ("emitterItalic", "(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;)Z", "")]
		public static unsafe bool EmitterItalic (global::Android.Text.SpannableStringBuilder @out, global::Android.Text.SpannableStringBuilder content)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (((content) == null) ? IntPtr.Zero : ((content)).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("emitterItalic.(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;)Z", __args);
			} finally {
				GC.KeepAlive (@out);
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterLargeImage' and count(parameter)=5 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.text.SpannableStringBuilder'] and parameter[3][@type='android.widget.TextView'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.lorriren.videobox.markdown.URLImageParser.OnUrlDrawableUpdateListener']]"
		[global::Android.Runtime.Register ("emitterLargeImage", "(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Landroid/widget/TextView;Ljava/lang/String;Lcom/lorriren/videobox/markdown/URLImageParser$OnUrlDrawableUpdateListener;)Z", "")]
		public static unsafe bool EmitterLargeImage (global::Android.Text.SpannableStringBuilder @out, global::Android.Text.SpannableStringBuilder content, global::Android.Widget.TextView textView, string url, global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListener onUrlDrawableUpdateListener)
		{
			// This takes the same argument order and types as EmitterImage (out, content,
			// textView, url, listener). Only the Java method called differs.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (((content) == null) ? IntPtr.Zero : ((content)).Handle);
				__args [2] = new JniArgumentValue (((textView) == null) ? IntPtr.Zero : ((textView)).Handle);
				__args [3] = new JniArgumentValue (native_url);
				__args [4] = new JniArgumentValue (((onUrlDrawableUpdateListener) == null) ? IntPtr.Zero : ((onUrlDrawableUpdateListener)).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("emitterLargeImage.(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Landroid/widget/TextView;Ljava/lang/String;Lcom/lorriren/videobox/markdown/URLImageParser$OnUrlDrawableUpdateListener;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (@out);
				GC.KeepAlive (content);
				GC.KeepAlive (textView);
				GC.KeepAlive (onUrlDrawableUpdateListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterMailto' and count(parameter)=3 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.text.SpannableStringBuilder'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("emitterMailto", "(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Ljava/lang/String;)Z", "")]
		public static unsafe bool EmitterMailto (global::Android.Text.SpannableStringBuilder @out, global::Android.Text.SpannableStringBuilder content, string email)
		{
			// The email text becomes a Java local reference that lives only for this call and is
			// deleted in the finally block.
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (((content) == null) ? IntPtr.Zero : ((content)).Handle);
				__args [2] = new JniArgumentValue (native_email);
				return _members.StaticMethods.InvokeBooleanMethod ("emitterMailto.(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
				GC.KeepAlive (@out);
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterMentionLink' and count(parameter)=4 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.text.SpannableStringBuilder'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("emitterMentionLink", "(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool EmitterMentionLink (global::Android.Text.SpannableStringBuilder @out, global::Android.Text.SpannableStringBuilder content, string jid, bool mentionAll)
		{
			// The jid string is converted first. If that conversion throws, no argument block or
			// Java call follows.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (((content) == null) ? IntPtr.Zero : ((content)).Handle);
				__args [2] = new JniArgumentValue (native_jid);
				// mentionAll travels as a JNI boolean and is copied into the argument block, so it
				// needs no KeepAlive.
				__args [3] = new JniArgumentValue (mentionAll);
				// The signature ends in ;Z)Z, meaning the last parameter and the result are both
				// Java booleans.
				return _members.StaticMethods.InvokeBooleanMethod ("emitterMentionLink.(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Ljava/lang/String;Z)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
				GC.KeepAlive (@out);
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterMentionLink' and count(parameter)=2 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("emitterMentionLink", "(Landroid/text/SpannableStringBuilder;Ljava/lang/String;)Z", "")]
		public static unsafe bool EmitterMentionLink (global::Android.Text.SpannableStringBuilder @out, string content)
		{
			// This two-parameter overload takes the text as a plain string and resolves to a
			// different Java signature than the four-parameter EmitterMentionLink above.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (native_content);
				return _members.StaticMethods.InvokeBooleanMethod ("emitterMentionLink.(Landroid/text/SpannableStringBuilder;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
				GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterMonospace' and count(parameter)=2 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.text.SpannableStringBuilder']]"
		[global::Android.Runtime.Register ("emitterMonospace", "(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;)Z", "")]
		public static unsafe bool EmitterMonospace (global::Android.Text.SpannableStringBuilder @out, global::Android.Text.SpannableStringBuilder content)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (((content) == null) ? IntPtr.Zero : ((content)).Handle);
				// This is the builder-to-builder form. The overload below takes an int start
				// position instead of an output builder.
				return _members.StaticMethods.InvokeBooleanMethod ("emitterMonospace.(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;)Z", __args);
			} finally {
				GC.KeepAlive (@out);
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterMonospace' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.text.SpannableStringBuilder']]"
		[global::Android.Runtime.Register ("emitterMonospace", "(ILandroid/text/SpannableStringBuilder;)Z", "")]
		public static unsafe bool EmitterMonospace (int start, global::Android.Text.SpannableStringBuilder content)
		{
			// The int start is copied by value into the argument block, so only content needs to
			// be kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (((content) == null) ? IntPtr.Zero : ((content)).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("emitterMonospace.(ILandroid/text/SpannableStringBuilder;)Z", __args);
			} finally {
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterProfileLink' and count(parameter)=3 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.text.SpannableStringBuilder'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("emitterProfileLink", "(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Ljava/lang/String;)Z", "")]
		public static unsafe bool EmitterProfileLink (global::Android.Text.SpannableStringBuilder @out, global::Android.Text.SpannableStringBuilder content, string jid)
		{
			// Same layout as EmitterMailto: two builders followed by one string, here the jid.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (((content) == null) ? IntPtr.Zero : ((content)).Handle);
				__args [2] = new JniArgumentValue (native_jid);
				return _members.StaticMethods.InvokeBooleanMethod ("emitterProfileLink.(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
				GC.KeepAlive (@out);
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterProfileLink' and count(parameter)=2 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("emitterProfileLink", "(Landroid/text/SpannableStringBuilder;Ljava/lang/String;)Z", "")]
		public static unsafe bool EmitterProfileLink (global::Android.Text.SpannableStringBuilder @out, string content)
		{
			// The two-parameter form passes the text as a Java string and no jid, and it selects
			// the (SpannableStringBuilder, String) signature.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (native_content);
				return _members.StaticMethods.InvokeBooleanMethod ("emitterProfileLink.(Landroid/text/SpannableStringBuilder;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
				GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterQuotes' and count(parameter)=2 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.text.SpannableStringBuilder']]"
		[global::Android.Runtime.Register ("emitterQuotes", "(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;)Z", "")]
		public static unsafe bool EmitterQuotes (global::Android.Text.SpannableStringBuilder @out, global::Android.Text.SpannableStringBuilder content)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (((content) == null) ? IntPtr.Zero : ((content)).Handle);
				// Java reports its result only as the boolean returned here. The wrapper neither
				// inspects nor changes that value.
				return _members.StaticMethods.InvokeBooleanMethod ("emitterQuotes.(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;)Z", __args);
			} finally {
				GC.KeepAlive (@out);
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterQuotes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.text.SpannableStringBuilder']]"
		[global::Android.Runtime.Register ("emitterQuotes", "(ILandroid/text/SpannableStringBuilder;)Z", "")]
		public static unsafe bool EmitterQuotes (int start, global::Android.Text.SpannableStringBuilder content)
		{
			// As with EmitterMonospace, this overload puts an int start first and a single builder
			// second.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (((content) == null) ? IntPtr.Zero : ((content)).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("emitterQuotes.(ILandroid/text/SpannableStringBuilder;)Z", __args);
			} finally {
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterSipcall' and count(parameter)=3 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.text.SpannableStringBuilder'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("emitterSipcall", "(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Ljava/lang/String;)Z", "")]
		public static unsafe bool EmitterSipcall (global::Android.Text.SpannableStringBuilder @out, global::Android.Text.SpannableStringBuilder content, string sip)
		{
			// The sip string is converted before the try and released in the finally block, the
			// same as the other string arguments.
			IntPtr native_sip = JNIEnv.NewString (sip);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (((content) == null) ? IntPtr.Zero : ((content)).Handle);
				__args [2] = new JniArgumentValue (native_sip);
				return _members.StaticMethods.InvokeBooleanMethod ("emitterSipcall.(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sip);
				GC.KeepAlive (@out);
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='EmitterDecorator']/method[@name='emitterStrikethrough' and count(parameter)=2 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.text.SpannableStringBuilder']]"
		[global::Android.Runtime.Register ("emitterStrikethrough", "(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;)Z", "")]
		public static unsafe bool EmitterStrikethrough (global::Android.Text.SpannableStringBuilder @out, global::Android.Text.SpannableStringBuilder content)
		{
			// Two builders and a boolean result, the same pattern as EmitterBold and
			// EmitterItalic.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((@out) == null) ? IntPtr.Zero : ((@out)).Handle);
				__args [1] = new JniArgumentValue (((content) == null) ? IntPtr.Zero : ((content)).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("emitterStrikethrough.(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;)Z", __args);
			} finally {
				GC.KeepAlive (@out);
				GC.KeepAlive (content);
			}
		}
	}
}
