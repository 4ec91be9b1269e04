/*
 * Exposes the Java class us/torletor/androidlib/widget/ZMSpanny, a SpannableStringBuilder
 * subclass, to managed code, and routes every call over JNI through the shared static _members
 * table. Outbound instance methods pack their arguments into a stack-allocated JniArgumentValue
 * buffer, invoke the Java method by name and signature, and wrap the returned reference. They then
 * release temporary references in a finally block. Each overridable member also has an n_
 * callback, reached from Java through the delegate its Get...Handler connector caches, which calls
 * the managed virtual method so a managed override answers Java-side calls. String overloads wrap
 * text in Java.Lang.String and delegate to the ICharSequence forms; the constructors create the
 * Java object only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget {
	/// <java-name>
	/// us/torletor/androidlib/widget/ZMSpanny
	/// </java-name>
	[global::Android.Runtime.Register ("us/torletor/androidlib/widget/ZMSpanny", DoNotGenerateAcw=true)]
	public class ZMSpanny : global::Android.Text.SpannableStringBuilder {
		/// <summary>
		/// Raw handle of the Java class object, taken from the same _members table that every
		/// method below uses, so the class and the method lookups cannot disagree.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so lookups for the methods declared here
		/// resolve against ZMSpanny and not against SpannableStringBuilder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the binding base which Java class and managed
		/// type this wrapper was declared for; both come from _members, so they stay consistent
		/// with each other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object by handle instead of creating a new one; transfer says
		/// whether this wrapper takes over the reference it is given.
		/// </summary>
		protected ZMSpanny (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single per-class table that maps the JNI class name to ZMSpanny; every property, method
		/// and constructor in this class resolves its Java members through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/torletor/androidlib/widget/ZMSpanny", typeof (ZMSpanny));

		/// <summary>
		/// Caches the marshalling delegate for the append(CharSequence, ImageSpan) callback, so it
		/// is created at most once rather than on every registration lookup.
		/// </summary>
		static Delegate cb_append_Ljava_lang_CharSequence_Landroid_text_style_ImageSpan_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the matching Register attribute; it lazily
		/// builds the delegate around n_Append and returns the cached one on later calls.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_CharSequence_Landroid_text_style_ImageSpan_Handler ()
		{
			if (cb_append_Ljava_lang_CharSequence_Landroid_text_style_ImageSpan_ == null)
				cb_append_Ljava_lang_CharSequence_Landroid_text_style_ImageSpan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Append_Ljava_lang_CharSequence_Landroid_text_style_ImageSpan_);
			return cb_append_Ljava_lang_CharSequence_Landroid_text_style_ImageSpan_;
		}

		/// <summary>
		/// Entry point for calls that come from Java: it turns the raw JNI handles back into
		/// managed wrappers, runs the managed virtual Append (so an override in a managed subclass
		/// is used), and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_CharSequence_Landroid_text_style_ImageSpan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_imageSpan)
		{
			// DoNotTransfer leaves the references owned by the Java caller; the wrappers must not
			// delete them. The null-forgiving operator assumes the receiver handle always maps to
			// a ZMSpanny.
			global::US.Torletor.Androidlib.Widget.ZMSpanny __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMSpanny> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.Style.ImageSpan? imageSpan = global::Java.Lang.Object.GetObject<global::Android.Text.Style.ImageSpan> (native_imageSpan, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the result, independent of
			// the managed wrapper's lifetime.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (text, imageSpan));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMSpanny']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.text.style.ImageSpan']]"
		[global::Android.Runtime.Register ("append", "(Ljava/lang/CharSequence;Landroid/text/style/ImageSpan;)Lus/torletor/androidlib/widget/ZMSpanny;", "GetAppend_Ljava_lang_CharSequence_Landroid_text_style_ImageSpan_Handler")]
		public unsafe virtual global::US.Torletor.Androidlib.Widget.ZMSpanny? Append (global::Java.Lang.ICharSequence? text, global::Android.Text.Style.ImageSpan? imageSpan)
		{
			// Local reference to the text that must be deleted after the call; the finally block
			// below does that even if the Java method throws.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				// Two slots, matching the two parameters of the Java signature; the buffer lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// A null span is passed to Java as a null reference rather than dereferencing the
				// wrapper.
				__args [1] = new JniArgumentValue (imageSpan == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageSpan).Handle);
				// Virtual dispatch looked up through _members by the name.signature key; the key
				// must match the Java method exactly or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("append.(Ljava/lang/CharSequence;Landroid/text/style/ImageSpan;)Lus/torletor/androidlib/widget/ZMSpanny;", this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference Java handed
				// back, so no separate DeleteLocalRef is needed for the result.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMSpanny> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				// KeepAlive keeps both managed wrappers reachable until the Java call has
				// returned, so their handles are not released by a finalizer while Java is still
				// using them.
				GC.KeepAlive (text);
				GC.KeepAlive (imageSpan);
			}
		}

		/// <summary>
		/// Convenience overload for a plain string: it builds a temporary Java.Lang.String,
		/// forwards to the ICharSequence form, and disposes the temporary afterwards. A null string
		/// becomes a null CharSequence.
		/// </summary>
		public global::US.Torletor.Androidlib.Widget.ZMSpanny? Append (string? text, global::Android.Text.Style.ImageSpan? imageSpan)
		{
			Java.Lang.String? jls_text = text == null ? null : new Java.Lang.String (text);
			var __ret = Append ((Java.Lang.ICharSequence?) jls_text, imageSpan);
			if (jls_text != null) jls_text.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the append(CharSequence, Object) callback; the same lazy pattern as
		/// the ImageSpan variant above.
		/// </summary>
		static Delegate cb_append_Ljava_lang_CharSequence_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_CharSequence_Ljava_lang_Object_Handler ()
		{
			if (cb_append_Ljava_lang_CharSequence_Ljava_lang_Object_ == null)
				cb_append_Ljava_lang_CharSequence_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Append_Ljava_lang_CharSequence_Ljava_lang_Object_);
			return cb_append_Ljava_lang_CharSequence_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed bridge for append(CharSequence, Object); the span arrives as a plain
		/// Java.Lang.Object wrapper with no narrower type check.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_CharSequence_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_span)
		{
			global::US.Torletor.Androidlib.Widget.ZMSpanny __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMSpanny> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? span = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_span, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (text, span));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMSpanny']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("append", "(Ljava/lang/CharSequence;Ljava/lang/Object;)Lus/torletor/androidlib/widget/ZMSpanny;", "GetAppend_Ljava_lang_CharSequence_Ljava_lang_Object_Handler")]
		public unsafe virtual global::US.Torletor.Androidlib.Widget.ZMSpanny? Append (global::Java.Lang.ICharSequence? text, global::Java.Lang.Object? span)
		{
			// Same marshalling steps as the ImageSpan overload, with the second argument typed as
			// any Java object.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// Passes the span's own handle; unlike the text, no new local reference is created
				// here, so only native_text is deleted afterwards.
				__args [1] = new JniArgumentValue (span == null ? IntPtr.Zero : span.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("append.(Ljava/lang/CharSequence;Ljava/lang/Object;)Lus/torletor/androidlib/widget/ZMSpanny;", this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMSpanny> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
				GC.KeepAlive (span);
			}
		}

		/// <summary>
		/// String form of append(CharSequence, Object); the temporary Java string is disposed once
		/// the call returns.
		/// </summary>
		public global::US.Torletor.Androidlib.Widget.ZMSpanny? Append (string? text, global::Java.Lang.Object? span)
		{
			Java.Lang.String? jls_text = text == null ? null : new Java.Lang.String (text);
			var __ret = Append ((Java.Lang.ICharSequence?) jls_text, span);
			if (jls_text != null) jls_text.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the array form of append.
		/// </summary>
		static Delegate cb_append_Ljava_lang_CharSequence_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_CharSequence_arrayLjava_lang_Object_Handler ()
		{
			if (cb_append_Ljava_lang_CharSequence_arrayLjava_lang_Object_ == null)
				cb_append_Ljava_lang_CharSequence_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Append_Ljava_lang_CharSequence_arrayLjava_lang_Object_);
			return cb_append_Ljava_lang_CharSequence_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Callback for the array form: the Java array is copied into a new managed array before
		/// the managed Append runs.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_CharSequence_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_spans)
		{
			global::US.Torletor.Androidlib.Widget.ZMSpanny __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMSpanny> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed copy, so edits to it are not seen by Java until they are
			// copied back.
			global::Java.Lang.Object?[]? spans = (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (native_spans, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (text, spans));
			// Copies elements the managed method may have replaced back into the Java array, so
			// the Java caller sees the same array contents the managed code left.
			if (spans != null)
				JNIEnv.CopyArray (spans, native_spans);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the varargs append; params lets managed callers list spans directly, and each
		/// span is passed to Java as one element of a single Object array.
		/// </summary>
		[global::Android.Runtime.Register ("append", "(Ljava/lang/CharSequence;[Ljava/lang/Object;)Lus/torletor/androidlib/widget/ZMSpanny;", "GetAppend_Ljava_lang_CharSequence_arrayLjava_lang_Object_Handler")]
		public unsafe virtual global::US.Torletor.Androidlib.Widget.ZMSpanny? Append (global::Java.Lang.ICharSequence? text, params global::Java.Lang.Object?[]? spans)
		{
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			// Allocates a Java array holding the span handles; it is a separate copy from the
			// managed array.
			IntPtr native_spans = JNIEnv.NewArray (spans);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_spans);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("append.(Ljava/lang/CharSequence;[Ljava/lang/Object;)Lus/torletor/androidlib/widget/ZMSpanny;", this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMSpanny> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				// Only when a managed array was given is there a Java array to sync back and
				// release.
				if (spans != null) {
					// Copies the Java array back into the managed one, so any element the Java
					// method replaced is visible to the caller after the call.
					JNIEnv.CopyArray (native_spans, spans);
					JNIEnv.DeleteLocalRef (native_spans);
				}
				GC.KeepAlive (text);
				GC.KeepAlive (spans);
			}
		}

		/// <summary>
		/// String form of the varargs append; it forwards spans unchanged and disposes the
		/// temporary Java string.
		/// </summary>
		public global::US.Torletor.Androidlib.Widget.ZMSpanny? Append (string? text, params global::Java.Lang.Object?[]? spans)
		{
			Java.Lang.String? jls_text = text == null ? null : new Java.Lang.String (text);
			var __ret = Append ((Java.Lang.ICharSequence?) jls_text, spans);
			if (jls_text != null) jls_text.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setFlag(int).
		/// </summary>
		static Delegate cb_setFlag_I;
#pragma warning disable 0169
		static Delegate GetSetFlag_IHandler ()
		{
			if (cb_setFlag_I == null)
				cb_setFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlag_I);
			return cb_setFlag_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setFlag; the int arrives by value, so no references are
		/// converted or released.
		/// </summary>
		static void n_SetFlag_I (IntPtr jnienv, IntPtr native__this, int flag)
		{
			global::US.Torletor.Androidlib.Widget.ZMSpanny __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMSpanny> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlag (flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMSpanny']/method[@name='setFlag']"
		[global::Android.Runtime.Register ("setFlag", "(I)V", "GetSetFlag_IHandler")]
		public unsafe virtual void SetFlag (int flag)
		{
			// Lookup key for the Java method: name, then JNI signature taking one int and
			// returning void.
			const string __id = "setFlag.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flag);
				// No references are created for a primitive argument, which is why the finally
				// block has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setSpans callback.
		/// </summary>
		static Delegate cb_setSpans_Ljava_lang_CharSequence_arrayLandroid_text_style_CharacterStyle_;
#pragma warning disable 0169
		static Delegate GetSetSpans_Ljava_lang_CharSequence_arrayLandroid_text_style_CharacterStyle_Handler ()
		{
			if (cb_setSpans_Ljava_lang_CharSequence_arrayLandroid_text_style_CharacterStyle_ == null)
				cb_setSpans_Ljava_lang_CharSequence_arrayLandroid_text_style_CharacterStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetSpans_Ljava_lang_CharSequence_arrayLandroid_text_style_CharacterStyle_);
			return cb_setSpans_Ljava_lang_CharSequence_arrayLandroid_text_style_CharacterStyle_;
		}

		/// <summary>
		/// Bridge for setSpans: it rebuilds the text and a managed CharacterStyle array, calls the
		/// managed SetSpans, and syncs the array back to Java afterwards.
		/// </summary>
		static IntPtr n_SetSpans_Ljava_lang_CharSequence_arrayLandroid_text_style_CharacterStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textToSpan, IntPtr native_spans)
		{
			global::US.Torletor.Androidlib.Widget.ZMSpanny __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMSpanny> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? textToSpan = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_textToSpan, JniHandleOwnership.DoNotTransfer);
			// Element type CharacterStyle matches the Java array type, so each element is wrapped
			// as that style class.
			global::Android.Text.Style.CharacterStyle[]? spans = (global::Android.Text.Style.CharacterStyle[]?) global::Android.Runtime.JNIEnv.GetArray (native_spans, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Text.Style.CharacterStyle));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSpans (textToSpan, spans));
			if (spans != null)
				JNIEnv.CopyArray (spans, native_spans);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers setSpans, whose Java form takes the text to style plus an array of
		/// CharacterStyle objects and returns a ZMSpanny.
		/// </summary>
		[global::Android.Runtime.Register ("setSpans", "(Ljava/lang/CharSequence;[Landroid/text/style/CharacterStyle;)Lus/torletor/androidlib/widget/ZMSpanny;", "GetSetSpans_Ljava_lang_CharSequence_arrayLandroid_text_style_CharacterStyle_Handler")]
		public unsafe virtual global::US.Torletor.Androidlib.Widget.ZMSpanny? SetSpans (global::Java.Lang.ICharSequence? textToSpan, params global::Android.Text.Style.CharacterStyle?[]? spans)
		{
			// Two temporary references are created here, for the text and the array; both are
			// released in the finally block.
			IntPtr native_textToSpan = CharSequence.ToLocalJniHandle (textToSpan);
			IntPtr native_spans = JNIEnv.NewArray (spans);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_textToSpan);
				__args [1] = new JniArgumentValue (native_spans);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSpans.(Ljava/lang/CharSequence;[Landroid/text/style/CharacterStyle;)Lus/torletor/androidlib/widget/ZMSpanny;", this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMSpanny> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_textToSpan);
				// Syncs the Java array back into spans before releasing it, the same order the
				// append overloads use, so the copy reads a still-valid reference.
				if (spans != null) {
					JNIEnv.CopyArray (native_spans, spans);
					JNIEnv.DeleteLocalRef (native_spans);
				}
				GC.KeepAlive (textToSpan);
				GC.KeepAlive (spans);
			}
		}

		/// <summary>
		/// String form of SetSpans; it wraps the text, forwards the styles unchanged, and disposes
		/// the temporary string.
		/// </summary>
		public global::US.Torletor.Androidlib.Widget.ZMSpanny? SetSpans (string? textToSpan, params global::Android.Text.Style.CharacterStyle?[]? spans)
		{
			Java.Lang.String? jls_textToSpan = textToSpan == null ? null : new Java.Lang.String (textToSpan);
			var __ret = SetSpans ((Java.Lang.ICharSequence?) jls_textToSpan, spans);
			if (jls_textToSpan != null) jls_textToSpan.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMSpanny']/method[@name='spanText' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("spanText", "(Ljava/lang/CharSequence;Ljava/lang/Object;)Landroid/text/SpannableString;", "")]
		public static unsafe global::Android.Text.SpannableString SpanText (global::Java.Lang.ICharSequence? text, global::Java.Lang.Object span)
		{
			// Static call with no receiver; the connector in the Register attribute is empty, so
			// this method cannot be overridden from managed code.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// Although the parameter is declared non-null, a null span is still mapped to a
				// null Java reference rather than failing in managed code.
				__args [1] = new JniArgumentValue (span == null ? IntPtr.Zero : span.Handle);
				// StaticMethods resolves against the ZMSpanny class itself; the key must match the
				// Java signature, which returns android.text.SpannableString.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("spanText.(Ljava/lang/CharSequence;Ljava/lang/Object;)Landroid/text/SpannableString;", __args);
				// The null-forgiving operator assumes Java never returns null here; the wrapper
				// takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
				GC.KeepAlive (span);
			}
		}

		/// <summary>
		/// String form of the single-span SpanText; it converts the text to a temporary Java string
		/// and disposes it after the call.
		/// </summary>
		public static global::Android.Text.SpannableString SpanText (string? text, global::Java.Lang.Object span)
		{
			Java.Lang.String? jls_text = text == null ? null : new Java.Lang.String (text);
			var __ret = SpanText ((Java.Lang.ICharSequence?) jls_text, span);
			if (jls_text != null) jls_text.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMSpanny']/method[@name='spanText' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("spanText", "(Ljava/lang/CharSequence;[Ljava/lang/Object;)Landroid/text/SpannableString;", "")]
		public static unsafe global::Android.Text.SpannableString SpanText (global::Java.Lang.ICharSequence? text, params global::Java.Lang.Object?[]? spans)
		{
			// Varargs SpanText: the text and a fresh Java array of spans are both temporary
			// references owned by this method.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_spans = JNIEnv.NewArray (spans);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_spans);
				// Static invocation of spanText with an Object array as the second argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("spanText.(Ljava/lang/CharSequence;[Ljava/lang/Object;)Landroid/text/SpannableString;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				// As with the instance overloads, the Java array is copied back into spans and
				// then released, but only when spans was given.
				if (spans != null) {
					JNIEnv.CopyArray (native_spans, spans);
					JNIEnv.DeleteLocalRef (native_spans);
				}
				GC.KeepAlive (text);
				GC.KeepAlive (spans);
			}
		}

		/// <summary>
		/// String form of the varargs SpanText; it forwards spans as they are.
		/// </summary>
		public static global::Android.Text.SpannableString SpanText (string? text, params global::Java.Lang.Object?[]? spans)
		{
			Java.Lang.String? jls_text = text == null ? null : new Java.Lang.String (text);
			var __ret = SpanText ((Java.Lang.ICharSequence?) jls_text, spans);
			if (jls_text != null) jls_text.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMSpanny']/constructor[@name='ZMSpanny' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZMSpanny () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached before this body runs; if so, the Java object
			// exists and creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType lets a managed subclass get a Java instance of its own registered
			// class instead of a plain ZMSpanny.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new object's local reference and binds it to this
			// managed instance before the Java constructor completes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction using the same signature that StartCreateInstance was given;
			// the two calls must use matching signatures.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMSpanny']/constructor[@name='ZMSpanny' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;)V", "")]
		public unsafe ZMSpanny (global::Java.Lang.ICharSequence? text) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: skip creation when a Java peer is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Local text reference passed to the Java constructor; it is deleted in the finally
			// block once construction ends.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Passes the same argument buffer to both construction steps so the Java
				// constructor receives the text.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMSpanny']/constructor[@name='ZMSpanny' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;)V", "")]
		public unsafe ZMSpanny (string? text) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The string overload uses the same (CharSequence) Java constructor; the text
			// reference comes from the string-accepting overload of ToLocalJniHandle.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string straight to a Java reference without a separate
			// Java.Lang.String wrapper to dispose.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMSpanny']/constructor[@name='ZMSpanny' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/Object;)V", "")]
		public unsafe ZMSpanny (global::Java.Lang.ICharSequence? text, global::Java.Lang.Object? span) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor with one initial span; the same early return applies when a handle
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// A null span is passed as a null reference; the span's own handle is used without
				// taking a new local reference.
				__args [1] = new JniArgumentValue (span == null ? IntPtr.Zero : span.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
				GC.KeepAlive (span);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMSpanny']/constructor[@name='ZMSpanny' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/Object;)V", "")]
		public unsafe ZMSpanny (string? text, global::Java.Lang.Object? span) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// String form of the single-span constructor, targeting the same Java signature as the
			// ICharSequence version.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (span == null ? IntPtr.Zero : span.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
				GC.KeepAlive (span);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMSpanny']/constructor[@name='ZMSpanny' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;[Ljava/lang/Object;)V", "")]
		public unsafe ZMSpanny (global::Java.Lang.ICharSequence? text, params global::Java.Lang.Object?[]? spans) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Varargs constructor: it skips creation if a handle exists, otherwise passes the text
			// and a temporary Java array of spans.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			// The array is allocated before the try block, and both it and the text reference are
			// released in finally.
			IntPtr native_spans = JNIEnv.NewArray (spans);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_spans);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;[Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				// After construction, any element the Java constructor replaced is copied back
				// into spans, and then the temporary array is deleted.
				if (spans != null) {
					JNIEnv.CopyArray (native_spans, spans);
					JNIEnv.DeleteLocalRef (native_spans);
				}
				GC.KeepAlive (text);
				GC.KeepAlive (spans);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMSpanny']/constructor[@name='ZMSpanny' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;[Ljava/lang/Object;)V", "")]
		public unsafe ZMSpanny (string? text, params global::Java.Lang.Object?[]? spans) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// String form of the varargs constructor, with the same array copy-back and release
			// steps as the ICharSequence version.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_spans = JNIEnv.NewArray (spans);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_spans);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;[Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				if (spans != null) {
					JNIEnv.CopyArray (native_spans, spans);
					JNIEnv.DeleteLocalRef (native_spans);
				}
				GC.KeepAlive (text);
				GC.KeepAlive (spans);
			}
		}
	}
}
