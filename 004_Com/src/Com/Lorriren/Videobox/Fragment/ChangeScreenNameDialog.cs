/*
 * Binds a Java dialog fragment that also acts as an Android text watcher and editor-action
 * listener. The three text-watcher callbacks and OnEditorAction each work in two directions. A
 * virtual method calls the Java implementation, and a static n_ entry point lets Java deliver
 * events to a managed override. The string overloads wrap a .NET string in a Java string, forward
 * it to the CharSequence version and then dispose the wrapper. There are two static ShowDialog
 * overloads: one takes a fragment manager with a string identifier, the other with a long
 * identifier, and the JNI signature string picks which Java overload runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ChangeScreenNameDialog']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/ChangeScreenNameDialog", DoNotGenerateAcw=true)]
	public class ChangeScreenNameDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Text.ITextWatcher, global::Android.Widget.TextView.IOnEditorActionListener {
		/// <summary>
		/// Hides the base class's class_ref, so lookups from this type use this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime to stop at this class. A managed subclass therefore reaches this Java
		/// implementation non-virtually instead of recursing into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected ChangeScreenNameDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/ChangeScreenNameDialog", typeof (ChangeScreenNameDialog));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ChangeScreenNameDialog']/constructor[@name='ChangeScreenNameDialog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChangeScreenNameDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java already built this object, the wrapper keeps the existing handle and creates
			// nothing.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// A static cache, so the delegate handed to Java is created once and stays reachable.
		/// </summary>
		static Delegate cb_afterTextChanged_Landroid_text_Editable_;
#pragma warning disable 0169
		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
		{
			if (cb_afterTextChanged_Landroid_text_Editable_ == null)
				cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AfterTextChanged_Landroid_text_Editable_);
			return cb_afterTextChanged_Landroid_text_Editable_;
		}

		static void n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Lorriren.Videobox.Fragment.ChangeScreenNameDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ChangeScreenNameDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Editable arrives as a raw reference. GetObject finds or creates a managed
			// wrapper for it without taking over the reference.
			global::Android.Text.IEditable? s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.AfterTextChanged (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ChangeScreenNameDialog']/method[@name='afterTextChanged' and count(parameter)=1 and parameter[1][@type='android.text.Editable']]"
		[Register ("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
		public virtual unsafe void AfterTextChanged (global::Android.Text.IEditable? s)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Editable is an interface, so the value is cast to Java.Lang.Object to reach its
				// handle; a null s is sent as a null reference.
				__args [0] = new JniArgumentValue (((object) s) == null ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("afterTextChanged.(Landroid/text/Editable;)V", this, __args);
			} finally {
				// Keeps s alive until Java has finished with its handle.
				GC.KeepAlive (s);
			}
		}

		static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
				cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
			return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// Parameters follow Android's TextWatcher order: count characters from start are about to
		/// be replaced by after new ones. For example, typing one character at index 3 with nothing
		/// selected arrives as start 3, count 0, after 1.
		/// </summary>
		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
		{
			global::Com.Lorriren.Videobox.Fragment.ChangeScreenNameDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ChangeScreenNameDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.BeforeTextChanged (s, start, count, after);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ChangeScreenNameDialog']/method[@name='beforeTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence? s, int start, int count, int after)
		{
			// ToLocalJniHandle returns a local reference for s that must be freed. The finally
			// block deletes it, and GC.KeepAlive keeps the managed sequence alive until then.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (after);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("beforeTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
				GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// Convenience overload that wraps s in a Java string, keeping null as null, and forwards
		/// it to the ICharSequence version.
		/// </summary>
		public void BeforeTextChanged (string? s, int start, int count, int after)
		{
			global::Java.Lang.String? jls_s = s == null ? null : new global::Java.Lang.String (s);
			BeforeTextChanged ((global::Java.Lang.ICharSequence?) jls_s, start, count, after);
			// Disposing drops the wrapper's Java reference at once instead of waiting for the
			// garbage collector.
			jls_s?.Dispose ();
		}


		static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
				cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
			return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Returns Java's boolean result. The raw int action id is cast to ImeAction, so a code
		/// without a named enum member still passes through as its numeric value.
		/// </summary>
		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.ChangeScreenNameDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ChangeScreenNameDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.TextView? v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java unchanged; in Android's contract, true means the action
			// was handled.
			bool __ret = __this.OnEditorAction (v, actionId, e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ChangeScreenNameDialog']/method[@name='onEditorAction' and count(parameter)=3 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		[Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView? v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Cast back to int, because JNI carries only the numeric action id.
				__args [1] = new JniArgumentValue ((int) actionId);
				__args [2] = new JniArgumentValue (((object) e) == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Returns the Java method's boolean directly. The finally block still keeps both
				// wrappers alive until the call has ended.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (v);
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
				cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnTextChanged_Ljava_lang_CharSequence_III);
			return cb_onTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// The order differs from beforeTextChanged: here count characters starting at start have
		/// just replaced before old ones. For example, pasting "abc" over a two-character selection
		/// at index 5 arrives as start 5, before 2, count 3.
		/// </summary>
		static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
		{
			global::Com.Lorriren.Videobox.Fragment.ChangeScreenNameDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ChangeScreenNameDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded by position, so swapping before and count here would reverse
			// their meaning for overrides.
			__this.OnTextChanged (s, start, before, count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ChangeScreenNameDialog']/method[@name='onTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void OnTextChanged (global::Java.Lang.ICharSequence? s, int start, int before, int count)
		{
			// The local reference for s is freed in finally even if the Java call throws.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
				GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// Same wrapping as the string overload of BeforeTextChanged: the temporary Java string is
		/// disposed once the call returns.
		/// </summary>
		public void OnTextChanged (string? s, int start, int before, int count)
		{
			global::Java.Lang.String? jls_s = s == null ? null : new global::Java.Lang.String (s);
			OnTextChanged ((global::Java.Lang.ICharSequence?) jls_s, start, before, count);
			jls_s?.Dispose ();
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ChangeScreenNameDialog']/method[@name='showDialog' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String']]"
		[Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V", "")]
		public static unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager? fm, string? userJID)
		{
			// userJID becomes a JNI local reference, which is deleted in finally whether or not
			// the Java call succeeds.
			IntPtr native_userJID = JNIEnv.NewString (userJID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) fm) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (native_userJID);
				// The Ljava/lang/String; in the signature selects the Java overload that takes a
				// string; the other ShowDialog uses J for a long.
				_members.StaticMethods.InvokeVoidMethod ("showDialog.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userJID);
				GC.KeepAlive (fm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ChangeScreenNameDialog']/method[@name='showDialog' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='long']]"
		[Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;J)V", "")]
		public static unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager? fm, long userId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) fm) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				// userId is passed as a 64-bit Java long, matching J in this overload's signature.
				__args [1] = new JniArgumentValue (userId);
				_members.StaticMethods.InvokeVoidMethod ("showDialog.(Landroidx/fragment/app/FragmentManager;J)V", __args);
			} finally {
				GC.KeepAlive (fm);
			}
		}

	}
}
