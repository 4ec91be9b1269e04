/*
 * Binds an abstract Java renderer that holds horizontal and vertical padding and defines
 * getLineTop and getLineBottom for a text Layout and a line index. Managed code reads and writes
 * the two padding values as Java int fields through _members on every access, keeping no managed
 * copy. The two line methods call Java virtually. The handler pairs let a managed subclass
 * override them: Java calls reach n_GetLineTop or n_GetLineBottom, which find the managed peers
 * and call the override. TextRoundedBgRendererInvoker is the concrete type the runtime uses to
 * wrap a Java instance, since the abstract base cannot be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Markdown {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='TextRoundedBgRenderer']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/markdown/TextRoundedBgRenderer", DoNotGenerateAcw=true)]
	public abstract class TextRoundedBgRenderer : global::Java.Lang.Object {


#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback for getLineBottom on first request and caches it, so the
		/// delegate is created once.
		/// </summary>
		static Delegate GetGetLineBottom_Landroid_text_Layout_IHandler ()
		{
			if (cb_getLineBottom_Landroid_text_Layout_I == null)
				cb_getLineBottom_Landroid_text_Layout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetLineBottom_Landroid_text_Layout_I);
			return cb_getLineBottom_Landroid_text_Layout_I;
		}

		/// <summary>
		/// Runs when Java calls getLineBottom on an object backed by a managed override. Neither
		/// incoming reference is owned here, so both lookups use DoNotTransfer.
		/// </summary>
		static int n_GetLineBottom_Landroid_text_Layout_I (IntPtr jnienv, IntPtr native__this, IntPtr native_layout, int line)
		{
			global::Com.Lorriren.Videobox.Markdown.TextRoundedBgRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Markdown.TextRoundedBgRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.Layout layout = global::Java.Lang.Object.GetObject<global::Android.Text.Layout> (native_layout, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetLineBottom (layout, line);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetLineTop_Landroid_text_Layout_IHandler ()
		{
			if (cb_getLineTop_Landroid_text_Layout_I == null)
				cb_getLineTop_Landroid_text_Layout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetLineTop_Landroid_text_Layout_I);
			return cb_getLineTop_Landroid_text_Layout_I;
		}

		/// <summary>
		/// Mirrors the bottom callback, returning the managed GetLineTop result to Java unchanged.
		/// </summary>
		static int n_GetLineTop_Landroid_text_Layout_I (IntPtr jnienv, IntPtr native__this, IntPtr native_layout, int line)
		{
			global::Com.Lorriren.Videobox.Markdown.TextRoundedBgRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Markdown.TextRoundedBgRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.Layout layout = global::Java.Lang.Object.GetObject<global::Android.Text.Layout> (native_layout, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetLineTop (layout, line);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegates that stay null until their handler getters first run.
		/// </summary>
		static Delegate cb_getLineBottom_Landroid_text_Layout_I;
		static Delegate cb_getLineTop_Landroid_text_Layout_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='TextRoundedBgRenderer']/field[@name='horizontalPadding']"
		[Register ("horizontalPadding")]
		protected int HorizontalPadding {
			get {
				// Reads the Java field on every access, so a value set on the Java side is seen at
				// once.
				return _members.InstanceFields.GetInt32Value ("horizontalPadding.I", this);
			}
			set {
				// Writes straight into the Java field, so the Java renderer code sees the new
				// padding.
				_members.InstanceFields.SetValue ("horizontalPadding.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='TextRoundedBgRenderer']/field[@name='verticalPadding']"
		[Register ("verticalPadding")]
		protected int VerticalPadding {
			get {
				return _members.InstanceFields.GetInt32Value ("verticalPadding.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("verticalPadding.I", this, value);
			}
		}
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

		protected TextRoundedBgRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='TextRoundedBgRenderer']/constructor[@name='TextRoundedBgRenderer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe TextRoundedBgRenderer (int horizontalPadding, int verticalPadding)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Only primitive arguments are passed, so there are no references to free or objects
			// to keep alive, and no finally block is needed.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (horizontalPadding);
			__args [1] = new JniArgumentValue (verticalPadding);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='TextRoundedBgRenderer']/method[@name='getLineBottom' and count(parameter)=2 and parameter[1][@type='android.text.Layout'] and parameter[2][@type='int']]"
		[Register ("getLineBottom", "(Landroid/text/Layout;I)I", "GetGetLineBottom_Landroid_text_Layout_IHandler")]
		protected virtual unsafe int GetLineBottom (global::Android.Text.Layout layout, int line)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((layout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layout).Handle);
				__args [1] = new JniArgumentValue (line);
				const string __id = "getLineBottom.(Landroid/text/Layout;I)I";
				// Virtual invocation lets a Java or managed override answer; the int result is
				// returned directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the Layout wrapper alive until the Java call returns, so its reference
				// stays valid.
				global::System.GC.KeepAlive (layout);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='TextRoundedBgRenderer']/method[@name='getLineTop' and count(parameter)=2 and parameter[1][@type='android.text.Layout'] and parameter[2][@type='int']]"
		[Register ("getLineTop", "(Landroid/text/Layout;I)I", "GetGetLineTop_Landroid_text_Layout_IHandler")]
		protected virtual unsafe int GetLineTop (global::Android.Text.Layout layout, int line)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((layout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layout).Handle);
				__args [1] = new JniArgumentValue (line);
				const string __id = "getLineTop.(Landroid/text/Layout;I)I";
				// Dispatched like GetLineBottom, so an override of getLineTop in either language
				// is the one that runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (layout);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/markdown/TextRoundedBgRenderer", typeof (TextRoundedBgRenderer));
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='TextRoundedBgRenderer']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/markdown/TextRoundedBgRenderer", DoNotGenerateAcw=true)]
	internal class TextRoundedBgRendererInvoker : TextRoundedBgRenderer {

		/// <summary>
		/// The runtime calls this with an existing handle; the type adds only its own member table
		/// and ThresholdType.
		/// </summary>
		public TextRoundedBgRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same Java class name as the base but is keyed to the invoker type, so
		/// ThresholdType reports this concrete wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/markdown/TextRoundedBgRenderer", typeof (TextRoundedBgRendererInvoker));
	}
}
