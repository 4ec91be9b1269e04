/*
 * Exposes a Java dialog class and its nested builder to C# by forwarding each member across JNI.
 * Each managed call looks up a Java method or field in the static _members table, using a string
 * made of the name and the JNI signature. It packs the arguments into a stack array of JNI values,
 * invokes the Java member, and wraps any returned reference as a managed peer. Calls from Java
 * into managed overrides come back through static n_ methods. Their delegates are built once and
 * reach the runtime through the handler names in the Register attributes. Builder setters return a
 * builder so calls can chain, and Create or Show end the chain.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
// Namespace <namespace path="us.torletor.androidlib.widget"/>
namespace US.Torletor.Androidlib.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/widget/ZMAlertDialog", DoNotGenerateAcw=true)]
	public class ZMAlertDialog : global::Android.App.Dialog, global::Android.Content.IDialogInterface
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog']/field[@name='mContext']"
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			// Reads the Java object's mContext field through the cached field ID. The value
			// arrives as a local reference, and GetObject takes it over with TransferLocalRef, so
			// no separate delete is needed here. A null field gives null.
			get {
				// The key is the Java field name followed by its JNI type descriptor. Both parts
				// must match the Java declaration, or the field lookup fails at run time.
				const string __id = "mContext.Landroid/content/Context;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field by turning the managed context into a fresh local reference,
			// storing it, and releasing it in finally. The reference is freed even if SetValue
			// throws. Passing null stores a null field, because ToLocalJniHandle yields a zero
			// handle for null.
			set {
				const string __id = "mContext.Landroid/content/Context;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class reference for the Java dialog class, read from the shared member table
		/// that holds it. Callers use it as is and do not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at this class's member table, so lookups made for this instance
		/// resolve against the Java dialog class rather than against the base Dialog table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object code the Java class and
		/// the managed type where this binding stops. An instance whose runtime type differs from
		/// ThresholdType is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The ownership flag decides
		/// whether the passed reference is taken over or left to the caller. GetObject reaches this
		/// constructor when it needs a new managed peer for a Java object.
		/// </summary>
		protected ZMAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog']/constructor[@name='ZMAlertDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe ZMAlertDialog (global::Android.Content.Context context, int theme) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the Java side is already constructing this
			// object and the managed peer is being attached to it. Creating a second Java instance
			// must therefore be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Landroid/content/Context;I)V";
				// Two stack slots are filled in the order of the JNI signature
				// (Landroid/content/Context;I): the context first, then the theme. A null context
				// is passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (theme);
				// StartCreateInstance picks the Java class from the actual runtime type, so a
				// managed subclass gets its own Java counterpart. SetHandle must bind the new
				// reference before FinishCreateInstance runs, because that step acts on this
				// wrapper and its handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java constructor has used its raw
				// handle. Without this, the wrapper could be collected and its reference released
				// in the middle of the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getButton. It is held in a static field so
		/// it is built once and stays referenced for as long as Java keeps the native method
		/// pointer.
		/// </summary>
		static Delegate cb_getButton_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on GetButton. The runtime calls it
		/// by that name when a managed subclass overriding GetButton is registered with Java, so
		/// renaming it breaks that registration.
		/// </summary>
		static Delegate GetGetButton_IHandler ()
		{
			// Built lazily on first request. CreateDelegate wraps n_GetButton_I so that an
			// exception thrown in managed code is passed back to Java rather than left to cross
			// the native boundary.
			if (cb_getButton_I == null)
				cb_getButton_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetButton_I);
			return cb_getButton_I;
		}

		/// <summary>
		/// Entry point when Java calls getButton on an instance backed by a managed subclass. It
		/// finds the managed peer for the incoming reference without taking ownership, calls the
		/// virtual GetButton so the override runs, and returns a new local reference as Java's
		/// result.
		/// </summary>
		static IntPtr n_GetButton_I (IntPtr jnienv, IntPtr native__this, int whichButton)
		{
			global::US.Torletor.Androidlib.Widget.ZMAlertDialog __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Button becomes a zero handle, which Java receives as null.
			return JNIEnv.ToLocalJniHandle( __this.GetButton (whichButton));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog']/method[@name='getButton' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getButton", "(I)Landroid/widget/Button;", "GetGetButton_IHandler")]
		public virtual unsafe global::Android.Widget.Button GetButton (int whichButton)
		{
			// The method key joins the Java name and its full JNI signature. The member table
			// caches the resolved method ID under this string, so only the first call pays for the
			// lookup.
			const string __id = "getButton.(I)Landroid/widget/Button;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (whichButton);
			// When this object is exactly this binding type, the call dispatches virtually. For a
			// managed subclass it calls this Java class's implementation non-virtually, so a base
			// call made from an override does not bounce back into the override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject consumes the returned local reference because of TransferLocalRef. A null
			// result gives null rather than a wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of setButton, keyed in its name by the full parameter
		/// list so it stays apart from the other overloads.
		/// </summary>
		static Delegate cb_setButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that the Register attribute on the CharSequence overload of SetButton
		/// names. It builds the delegate the first time it is asked and reuses it afterwards.
		/// </summary>
		static Delegate GetSetButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Handler ()
		{
			if (cb_setButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_ == null)
				cb_setButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_);
			return cb_setButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_;
		}

		/// <summary>
		/// Converts the three JNI arguments back to managed form. The text and listener references
		/// belong to the calling JNI frame, so they are looked up with DoNotTransfer. The virtual
		/// SetButton then runs, and nothing is returned to Java.
		/// </summary>
		static void n_SetButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, int whichButton, IntPtr native_text, IntPtr native_listener)
		{
			global::US.Torletor.Androidlib.Widget.ZMAlertDialog __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterfaceOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetButton (whichButton, text, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog']/method[@name='setButton' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='android.content.DialogInterface.OnClickListener']]"
		[Register ("setButton", "(ILjava/lang/CharSequence;Landroid/content/DialogInterface$OnClickListener;)V", "GetSetButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Handler")]
		public virtual unsafe void SetButton (int whichButton, global::Java.Lang.ICharSequence text, global::Android.Content.IDialogInterfaceOnClickListener listener)
		{
			// Key for setButton with an int, a CharSequence and a DialogInterface$OnClickListener.
			// The $ marks the nested Java interface and must stay in the string.
			const string __id = "setButton.(ILjava/lang/CharSequence;Landroid/content/DialogInterface$OnClickListener;)V";
			// CharSequence.ToLocalJniHandle turns the text into a local reference that this method
			// owns, which is why finally deletes it. A null text gives a null reference.
			var native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (whichButton);
				__args [1] = new JniArgumentValue (native_text);
				// The listener is passed by its existing handle and no new reference is made, so
				// finally keeps it alive instead of deleting anything.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The KeepAlive calls mark that text and listener must stay reachable until the
				// Java call has returned, since only their raw handles went into the argument
				// array.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Overload for a .NET string. It wraps the text in a Java string, forwards to the
		/// CharSequence overload, then disposes the wrapper to release its Java reference at once
		/// instead of waiting for collection. A null text is passed on as null, and nothing is
		/// disposed.
		/// </summary>
		public void SetButton (int whichButton, string text, global::Android.Content.IDialogInterfaceOnClickListener listener)
		{
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			SetButton (whichButton, (global::Java.Lang.ICharSequence) jls_text, listener);
			if (jls_text != null)
				jls_text.Dispose ();
		}
		/// <summary>
		/// Cached delegate for Java calls of the dialog's setView, separate from the builder's
		/// setView delegates further down.
		/// </summary>
		static Delegate cb_setView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetView_Landroid_view_View_Handler ()
		{
			if (cb_setView_Landroid_view_View_ == null)
				cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetView_Landroid_view_View_);
			return cb_setView_Landroid_view_View_;
		}

		/// <summary>
		/// Java-side entry for setView on a managed subclass. The view reference is borrowed from
		/// the caller's frame, so DoNotTransfer leaves its deletion to JNI, and the managed SetView
		/// runs with the wrapped view.
		/// </summary>
		static void n_SetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::US.Torletor.Androidlib.Widget.ZMAlertDialog __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog']/method[@name='setView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setView", "(Landroid/view/View;)V", "GetSetView_Landroid_view_View_Handler")]
		public virtual unsafe void SetView (global::Android.Views.View view)
		{
			// Key for the void setView taking one View. The builder has a method with the same
			// name, but its key differs in the return type and it lives in another member table.
			const string __id = "setView.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The view's existing handle goes straight into the slot, and null becomes a null
				// reference. Since no new reference is made, only a KeepAlive follows.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Member table for the Java dialog class, keyed by its JNI class name. Each call into Java
		/// from this class, for its field, constructor and methods, goes through it, so the name
		/// must match the Java class exactly. Being static and readonly, it gives all instances one
		/// shared cache of IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/ZMAlertDialog", typeof (ZMAlertDialog));

		// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']"
		[global::Android.Runtime.Register ("us/torletor/androidlib/widget/ZMAlertDialog$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Class reference for the nested Java builder class. It comes from the builder's own
			/// table and is not the outer dialog's reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the builder's member table, so lookups for builder instances resolve against
			/// the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class and type for the builder. They let the base code tell a plain
			/// builder from a managed subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder object. GetObject uses it when a setter returns a
			/// Java builder that has no managed peer yet.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/constructor[@name='ZMAlertDialog.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in the dialog constructor: an existing handle means the Java
				// builder already exists, so no second one is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "(Landroid/content/Context;)V";
					// One slot holds the context, matching the (Landroid/content/Context;)V
					// signature. A null context goes over as a null reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Creation, handle binding and finishing run in this order for the same reason
					// as in the dialog constructor: the finish step needs the handle that
					// SetHandle has just stored.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the context alive across the Java constructor call, which uses only
					// its raw handle.
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of create, made on first use by GetCreateHandler.
			/// </summary>
			static Delegate cb_create;
#pragma warning disable 0169
			static Delegate GetCreateHandler ()
			{
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
				return cb_create;
			}

			/// <summary>
			/// Java-side entry for create() on a managed subclass. The dialog returned by the
			/// managed Create is handed back as a new local reference, or as zero if it is null.
			/// </summary>
			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.Create ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='create' and count(parameter)=0]"
			[Register ("create", "()Lus/torletor/androidlib/widget/ZMAlertDialog;", "GetCreateHandler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog Create ()
			{
				const string __id = "create.()Lus/torletor/androidlib/widget/ZMAlertDialog;";
				// create takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned dialog. If that Java object already has a managed peer,
				// GetObject returns it; otherwise it builds one through the protected (IntPtr,
				// JniHandleOwnership) constructor.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for the builder's own getButton. It is kept apart from the dialog's field
			/// of the same name because the Java methods belong to different classes.
			/// </summary>
			static Delegate cb_getButton_I;
#pragma warning disable 0169
			static Delegate GetGetButton_IHandler ()
			{
				if (cb_getButton_I == null)
					cb_getButton_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetButton_I);
				return cb_getButton_I;
			}

			/// <summary>
			/// Java-side entry for the builder's getButton. It mirrors the dialog version but looks
			/// up a Builder peer for the incoming reference.
			/// </summary>
			static IntPtr n_GetButton_I (IntPtr jnienv, IntPtr native__this, int whichButton)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.GetButton (whichButton));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='getButton' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getButton", "(I)Landroid/widget/Button;", "GetGetButton_IHandler")]
			public virtual unsafe global::Android.Widget.Button GetButton (int whichButton)
			{
				// Same JNI signature as the dialog's getButton, but resolved in the builder's
				// member table, so it names the builder class's method.
				const string __id = "getButton.(I)Landroid/widget/Button;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (whichButton);
				// Result conversion matches the dialog's GetButton: a consumed local reference,
				// with null for a null result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls of setAdapter on builder subclasses.
			/// </summary>
			static Delegate cb_setAdapter_Landroid_widget_ListAdapter_Landroid_content_DialogInterface_OnClickListener_;
#pragma warning disable 0169
			static Delegate GetSetAdapter_Landroid_widget_ListAdapter_Landroid_content_DialogInterface_OnClickListener_Handler ()
			{
				if (cb_setAdapter_Landroid_widget_ListAdapter_Landroid_content_DialogInterface_OnClickListener_ == null)
					cb_setAdapter_Landroid_widget_ListAdapter_Landroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAdapter_Landroid_widget_ListAdapter_Landroid_content_DialogInterface_OnClickListener_);
				return cb_setAdapter_Landroid_widget_ListAdapter_Landroid_content_DialogInterface_OnClickListener_;
			}

			/// <summary>
			/// Java-side entry for setAdapter. It borrows the adapter and listener references, runs
			/// the managed SetAdapter, and returns the resulting builder as a new local reference
			/// so a Java caller can keep chaining.
			/// </summary>
			static IntPtr n_SetAdapter_Landroid_widget_ListAdapter_Landroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, IntPtr native_listener)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Widget.IListAdapter adapter = global::Java.Lang.Object.GetObject<global::Android.Widget.IListAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.IDialogInterfaceOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetAdapter (adapter, listener));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setAdapter' and count(parameter)=2 and parameter[1][@type='android.widget.ListAdapter'] and parameter[2][@type='android.content.DialogInterface.OnClickListener']]"
			[Register ("setAdapter", "(Landroid/widget/ListAdapter;Landroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetAdapter_Landroid_widget_ListAdapter_Landroid_content_DialogInterface_OnClickListener_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetAdapter (global::Android.Widget.IListAdapter adapter, global::Android.Content.IDialogInterfaceOnClickListener listener)
			{
				// Key for setAdapter. The return descriptor at the end names the builder class,
				// and the lookup needs the whole signature to match the Java method.
				const string __id = "setAdapter.(Landroid/widget/ListAdapter;Landroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The adapter and listener go in by their existing handles, and null becomes a
					// null Java reference. Both are kept alive in finally until the call ends.
					__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
					__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The builder returned by Java is wrapped. If it is the Java object behind
					// this instance, GetObject finds this existing peer instead of making a new
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (adapter);
					GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of setCancelable.
			/// </summary>
			static Delegate cb_setCancelable_Z;
#pragma warning disable 0169
			static Delegate GetSetCancelable_ZHandler ()
			{
				if (cb_setCancelable_Z == null)
					cb_setCancelable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCancelable_Z);
				return cb_setCancelable_Z;
			}

			/// <summary>
			/// The Java boolean reaches this method already marshaled to a bool. The result goes
			/// back as a fresh local reference to the builder.
			/// </summary>
			static IntPtr n_SetCancelable_Z (IntPtr jnienv, IntPtr native__this, bool b)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetCancelable (b));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setCancelable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCancelable", "(Z)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetCancelable_ZHandler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetCancelable (bool b)
			{
				// Key for setCancelable. Z is the JNI code for a Java boolean.
				const string __id = "setCancelable.(Z)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (b);
				// Returns a wrapped builder, so calls can chain, for example
				// SetCancelable(false).SetTitle("Title").Show().
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls of setContentPadding with four ints.
			/// </summary>
			static Delegate cb_setContentPadding_IIII;
#pragma warning disable 0169
			static Delegate GetSetContentPadding_IIIIHandler ()
			{
				if (cb_setContentPadding_IIII == null)
					cb_setContentPadding_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_SetContentPadding_IIII);
				return cb_setContentPadding_IIII;
			}

			/// <summary>
			/// Java-side entry for setContentPadding. The four ints arrive in signature order and
			/// pass unchanged to the managed method.
			/// </summary>
			static IntPtr n_SetContentPadding_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetContentPadding (left, top, right, bottom));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setContentPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("setContentPadding", "(IIII)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetContentPadding_IIIIHandler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetContentPadding (int left, int top, int right, int bottom)
			{
				const string __id = "setContentPadding.(IIII)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				// Four int slots are filled as left, top, right, bottom to match the (IIII)
				// signature. All four have the same type, so swapping two of them would still
				// compile and reach Java with the wrong sides.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls of setEnableAutoClickBtnDismiss.
			/// </summary>
			static Delegate cb_setEnableAutoClickBtnDismiss_Z;
#pragma warning disable 0169
			static Delegate GetSetEnableAutoClickBtnDismiss_ZHandler ()
			{
				if (cb_setEnableAutoClickBtnDismiss_Z == null)
					cb_setEnableAutoClickBtnDismiss_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetEnableAutoClickBtnDismiss_Z);
				return cb_setEnableAutoClickBtnDismiss_Z;
			}

			/// <summary>
			/// Java-side entry for setEnableAutoClickBtnDismiss. It forwards the flag to the
			/// managed method and returns the builder reference.
			/// </summary>
			static IntPtr n_SetEnableAutoClickBtnDismiss_Z (IntPtr jnienv, IntPtr native__this, bool enableAutoClickBtnDismiss)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetEnableAutoClickBtnDismiss (enableAutoClickBtnDismiss));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setEnableAutoClickBtnDismiss' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableAutoClickBtnDismiss", "(Z)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetEnableAutoClickBtnDismiss_ZHandler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetEnableAutoClickBtnDismiss (bool enableAutoClickBtnDismiss)
			{
				// Key for the boolean setter, which returns the builder type.
				const string __id = "setEnableAutoClickBtnDismiss.(Z)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enableAutoClickBtnDismiss);
				// The flag is sent in one slot, and the returned builder is wrapped so the chain
				// can go on.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the Drawable overload of setIcon.
			/// </summary>
			static Delegate cb_setIcon_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
			static Delegate GetSetIcon_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setIcon_Landroid_graphics_drawable_Drawable_ == null)
					cb_setIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetIcon_Landroid_graphics_drawable_Drawable_);
				return cb_setIcon_Landroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// Java-side entry for setIcon with a Drawable. The icon reference is borrowed and
			/// wrapped as a managed Drawable without taking ownership.
			/// </summary>
			static IntPtr n_SetIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable icon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetIcon (icon));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetIcon (global::Android.Graphics.Drawables.Drawable icon)
			{
				// Key for setIcon taking a Drawable. The class descriptor in it is what separates
				// this overload from the int one below.
				const string __id = "setIcon.(Landroid/graphics/drawable/Drawable;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The icon's handle goes in directly, and a null icon becomes a null
					// reference. It is kept alive until the Java call returns.
					__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (icon);
				}
			}

			/// <summary>
			/// Second setIcon overload, taking an int. It needs its own delegate field, handler and
			/// key because JNI tells overloads apart only by signature, here (I) against the
			/// Drawable descriptor.
			/// </summary>
			static Delegate cb_setIcon_I;
#pragma warning disable 0169
			static Delegate GetSetIcon_IHandler ()
			{
				if (cb_setIcon_I == null)
					cb_setIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetIcon_I);
				return cb_setIcon_I;
			}

			/// <summary>
			/// Java-side entry for the int setIcon. The int passes through unchanged.
			/// </summary>
			static IntPtr n_SetIcon_I (IntPtr jnienv, IntPtr native__this, int resId)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetIcon (resId));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIcon", "(I)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetIcon_IHandler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetIcon (int resId)
			{
				const string __id = "setIcon.(I)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (resId);
				// The single int goes to Java, and the builder it returns is wrapped as a consumed
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls of setListDividerHeight.
			/// </summary>
			static Delegate cb_setListDividerHeight_I;
#pragma warning disable 0169
			static Delegate GetSetListDividerHeight_IHandler ()
			{
				if (cb_setListDividerHeight_I == null)
					cb_setListDividerHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetListDividerHeight_I);
				return cb_setListDividerHeight_I;
			}

			/// <summary>
			/// Java-side entry for setListDividerHeight. It forwards height and returns the builder
			/// as a new local reference.
			/// </summary>
			static IntPtr n_SetListDividerHeight_I (IntPtr jnienv, IntPtr native__this, int height)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetListDividerHeight (height));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setListDividerHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setListDividerHeight", "(I)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetListDividerHeight_IHandler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetListDividerHeight (int height)
			{
				// Key for setListDividerHeight with one int parameter.
				const string __id = "setListDividerHeight.(I)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (height);
				// The height is sent as is, with no range check on this side. Whatever Java does
				// with it decides the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the int overload of setMessage.
			/// </summary>
			static Delegate cb_setMessage_I;
#pragma warning disable 0169
			static Delegate GetSetMessage_IHandler ()
			{
				if (cb_setMessage_I == null)
					cb_setMessage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMessage_I);
				return cb_setMessage_I;
			}

			/// <summary>
			/// Java-side entry for the int setMessage, forwarding res unchanged.
			/// </summary>
			static IntPtr n_SetMessage_I (IntPtr jnienv, IntPtr native__this, int res)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetMessage (res));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMessage", "(I)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetMessage_IHandler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetMessage (int res)
			{
				// Key for setMessage with an int. The String overload below has its own key.
				const string __id = "setMessage.(I)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (res);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the String overload of setMessage.
			/// </summary>
			static Delegate cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetMessage_Ljava_lang_String_Handler ()
			{
				if (cb_setMessage_Ljava_lang_String_ == null)
					cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMessage_Ljava_lang_String_);
				return cb_setMessage_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for setMessage with a String. The Java string is copied into a
			/// managed string with GetString, and since its reference is borrowed, nothing is
			/// deleted here.
			/// </summary>
			static IntPtr n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetMessage (msg));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMessage", "(Ljava/lang/String;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetMessage_Ljava_lang_String_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetMessage (string msg)
			{
				// Key for setMessage taking a Java String.
				const string __id = "setMessage.(Ljava/lang/String;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				// NewString makes a Java copy of msg as a local reference owned here, and a null
				// msg gives a null reference. The finally deletes it whether or not the call
				// throws, so local references do not pile up while a long chain runs in one native
				// frame.
				var native_msg = JNIEnv.NewString (msg);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_msg);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_msg);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of setMultiChoiceItems with a CharSequence array.
			/// </summary>
			static Delegate cb_setMultiChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_;
#pragma warning disable 0169
			static Delegate GetSetMultiChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_Handler ()
			{
				if (cb_setMultiChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_ == null)
					cb_setMultiChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_SetMultiChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_);
				return cb_setMultiChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_;
			}

			/// <summary>
			/// Java-side entry for setMultiChoiceItems. The Java array is copied into a managed
			/// ICharSequence array, and the listener is borrowed. The managed method then runs.
			/// </summary>
			static IntPtr n_SetMultiChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items, int checkedItem, IntPtr native_listener)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence[] items = (global::Java.Lang.ICharSequence[]) JNIEnv.GetArray (native_items, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.ICharSequence));
				global::Android.Content.IDialogInterfaceOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetMultiChoiceItems (items, checkedItem, listener));
				// After the managed method returns, the managed elements are written back into the
				// Java array, so replacements made by an override are visible to the Java caller.
				// A null array skips this step.
				if (items != null)
					JNIEnv.CopyArray (items, native_items);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setMultiChoiceItems' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence[]'] and parameter[2][@type='int'] and parameter[3][@type='android.content.DialogInterface.OnClickListener']]"
			[Register ("setMultiChoiceItems", "([Ljava/lang/CharSequence;ILandroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetMultiChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetMultiChoiceItems (global::Java.Lang.ICharSequence[] items, int checkedItem, global::Android.Content.IDialogInterfaceOnClickListener listener)
			{
				// Key for setMultiChoiceItems. The [ prefix marks a Java array of CharSequence.
				const string __id = "setMultiChoiceItems.([Ljava/lang/CharSequence;ILandroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				// NewArray copies items into a new Java array that this method owns. A null items
				// array produces a null Java reference.
				var native_items = JNIEnv.NewArray (items);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_items);
					__args [1] = new JniArgumentValue (checkedItem);
					// The listener goes in by its existing handle; no new reference is made for
					// it.
					__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copying back and deleting happen only for a non-null array, because a null
					// one created no Java array. Copying back picks up any element the Java side
					// replaced. For example, items of length 3 gives a 3-element Java array, and
					// after the call all three slots are read back into items.
					if (items != null) {
						JNIEnv.CopyArray (native_items, items);
						JNIEnv.DeleteLocalRef (native_items);
					}
					// Keeps both managed objects reachable until the end of the call, after the
					// copy-back has run.
					GC.KeepAlive (items);
					GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// Overload for a .NET string array. Each string becomes a Java string wrapper, the
			/// call is forwarded, and every non-null wrapper is then disposed to release its
			/// reference at once. A null items array skips the loop. Disposing drops only the
			/// managed handles, not references the Java array keeps to its elements.
			/// </summary>
			public global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetMultiChoiceItems (string[] items, int checkedItem, global::Android.Content.IDialogInterfaceOnClickListener listener)
			{
				global::Java.Lang.ICharSequence[] jls_items = global::Android.Runtime.CharSequence.ArrayFromStringArray (items);
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __ret = SetMultiChoiceItems (jls_items, checkedItem, listener);
				if (jls_items != null) {
					foreach (var __item in jls_items)
						if (__item != null)
							__item.Dispose ();
				}
				return __ret;
			}
			/// <summary>
			/// Cached delegate for the int overload of setNegativeButton.
			/// </summary>
			static Delegate cb_setNegativeButton_ILandroid_content_DialogInterface_OnClickListener_;
#pragma warning disable 0169
			static Delegate GetSetNegativeButton_ILandroid_content_DialogInterface_OnClickListener_Handler ()
			{
				if (cb_setNegativeButton_ILandroid_content_DialogInterface_OnClickListener_ == null)
					cb_setNegativeButton_ILandroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetNegativeButton_ILandroid_content_DialogInterface_OnClickListener_);
				return cb_setNegativeButton_ILandroid_content_DialogInterface_OnClickListener_;
			}

			/// <summary>
			/// Java-side entry for setNegativeButton with an int and a listener. The listener is
			/// borrowed, and the builder is returned as a new local reference.
			/// </summary>
			static IntPtr n_SetNegativeButton_ILandroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, int res, IntPtr native_listener)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.IDialogInterfaceOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetNegativeButton (res, listener));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setNegativeButton' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.DialogInterface.OnClickListener']]"
			[Register ("setNegativeButton", "(ILandroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetNegativeButton_ILandroid_content_DialogInterface_OnClickListener_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetNegativeButton (int res, global::Android.Content.IDialogInterfaceOnClickListener listener)
			{
				// Key for setNegativeButton taking an int and an OnClickListener.
				const string __id = "setNegativeButton.(ILandroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (res);
					// A null listener is passed as a null reference rather than refused here.
					__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// Cached delegate for the String overload of setNegativeButton.
			/// </summary>
			static Delegate cb_setNegativeButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
#pragma warning disable 0169
			static Delegate GetSetNegativeButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_Handler ()
			{
				if (cb_setNegativeButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ == null)
					cb_setNegativeButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetNegativeButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_);
				return cb_setNegativeButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
			}

			/// <summary>
			/// Java-side entry for setNegativeButton with a String. The text is copied into a
			/// managed string, and the listener reference is borrowed.
			/// </summary>
			static IntPtr n_SetNegativeButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_res, IntPtr native_listener)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string res = JNIEnv.GetString (native_res, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.IDialogInterfaceOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetNegativeButton (res, listener));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setNegativeButton' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.DialogInterface.OnClickListener']]"
			[Register ("setNegativeButton", "(Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetNegativeButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetNegativeButton (string res, global::Android.Content.IDialogInterfaceOnClickListener listener)
			{
				const string __id = "setNegativeButton.(Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				// The label becomes an owned Java string, and null gives a null reference. It is
				// deleted in finally after the call.
				var native_res = JNIEnv.NewString (res);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_res);
					__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string reference is deleted because this method created it. The listener
					// is only kept alive, because its handle belongs to its wrapper.
					JNIEnv.DeleteLocalRef (native_res);
					GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// Cached delegate for the int overload of setNeutralButton.
			/// </summary>
			static Delegate cb_setNeutralButton_ILandroid_content_DialogInterface_OnClickListener_;
#pragma warning disable 0169
			static Delegate GetSetNeutralButton_ILandroid_content_DialogInterface_OnClickListener_Handler ()
			{
				if (cb_setNeutralButton_ILandroid_content_DialogInterface_OnClickListener_ == null)
					cb_setNeutralButton_ILandroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetNeutralButton_ILandroid_content_DialogInterface_OnClickListener_);
				return cb_setNeutralButton_ILandroid_content_DialogInterface_OnClickListener_;
			}

			/// <summary>
			/// Java-side entry for the int setNeutralButton, shaped like the negative and positive
			/// button entries.
			/// </summary>
			static IntPtr n_SetNeutralButton_ILandroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, int res, IntPtr native_listener)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.IDialogInterfaceOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetNeutralButton (res, listener));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setNeutralButton' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.DialogInterface.OnClickListener']]"
			[Register ("setNeutralButton", "(ILandroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetNeutralButton_ILandroid_content_DialogInterface_OnClickListener_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetNeutralButton (int res, global::Android.Content.IDialogInterfaceOnClickListener listener)
			{
				const string __id = "setNeutralButton.(ILandroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				// There is nothing to delete here: res is a primitive, and the listener handle
				// belongs to its wrapper, so finally only keeps the listener alive.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (res);
					__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// Cached delegate for the String overload of setNeutralButton.
			/// </summary>
			static Delegate cb_setNeutralButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
#pragma warning disable 0169
			static Delegate GetSetNeutralButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_Handler ()
			{
				if (cb_setNeutralButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ == null)
					cb_setNeutralButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetNeutralButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_);
				return cb_setNeutralButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
			}

			/// <summary>
			/// Java-side entry for setNeutralButton with a String. It converts the text with
			/// GetString and borrows the listener.
			/// </summary>
			static IntPtr n_SetNeutralButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_res, IntPtr native_listener)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string res = JNIEnv.GetString (native_res, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.IDialogInterfaceOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetNeutralButton (res, listener));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setNeutralButton' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.DialogInterface.OnClickListener']]"
			[Register ("setNeutralButton", "(Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetNeutralButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetNeutralButton (string res, global::Android.Content.IDialogInterfaceOnClickListener listener)
			{
				const string __id = "setNeutralButton.(Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				// The label is owned as a local reference for the length of the call and is
				// released in finally.
				var native_res = JNIEnv.NewString (res);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_res);
					__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_res);
					GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of setOnDismissListener.
			/// </summary>
			static Delegate cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
#pragma warning disable 0169
			static Delegate GetSetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler ()
			{
				if (cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ == null)
					cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_);
				return cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
			}

			/// <summary>
			/// Java-side entry for setOnDismissListener. The listener is looked up as
			/// IDialogInterfaceOnDismissListener from the borrowed reference.
			/// </summary>
			static IntPtr n_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.IDialogInterfaceOnDismissListener listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnDismissListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetOnDismissListener (listener));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setOnDismissListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnDismissListener']]"
			[Register ("setOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetOnDismissListener (global::Android.Content.IDialogInterfaceOnDismissListener listener)
			{
				// Key for setOnDismissListener. The nested interface is written with $ in the
				// descriptor.
				const string __id = "setOnDismissListener.(Landroid/content/DialogInterface$OnDismissListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The listener handle is passed straight through, and null becomes a null
					// reference.
					__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// Cached delegate for the int overload of setPositiveButton.
			/// </summary>
			static Delegate cb_setPositiveButton_ILandroid_content_DialogInterface_OnClickListener_;
#pragma warning disable 0169
			static Delegate GetSetPositiveButton_ILandroid_content_DialogInterface_OnClickListener_Handler ()
			{
				if (cb_setPositiveButton_ILandroid_content_DialogInterface_OnClickListener_ == null)
					cb_setPositiveButton_ILandroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetPositiveButton_ILandroid_content_DialogInterface_OnClickListener_);
				return cb_setPositiveButton_ILandroid_content_DialogInterface_OnClickListener_;
			}

			/// <summary>
			/// Java-side entry for the int setPositiveButton. It forwards res and the borrowed
			/// listener, and returns the builder reference.
			/// </summary>
			static IntPtr n_SetPositiveButton_ILandroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, int res, IntPtr native_listener)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.IDialogInterfaceOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetPositiveButton (res, listener));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setPositiveButton' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.DialogInterface.OnClickListener']]"
			[Register ("setPositiveButton", "(ILandroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetPositiveButton_ILandroid_content_DialogInterface_OnClickListener_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetPositiveButton (int res, global::Android.Content.IDialogInterfaceOnClickListener listener)
			{
				// Key for setPositiveButton with an int and an OnClickListener.
				const string __id = "setPositiveButton.(ILandroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (res);
					__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					// The builder Java returns is wrapped with TransferLocalRef, so its local
					// reference is consumed here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// Cached delegate for the String overload of setPositiveButton.
			/// </summary>
			static Delegate cb_setPositiveButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
#pragma warning disable 0169
			static Delegate GetSetPositiveButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_Handler ()
			{
				if (cb_setPositiveButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ == null)
					cb_setPositiveButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetPositiveButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_);
				return cb_setPositiveButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
			}

			/// <summary>
			/// Java-side entry for setPositiveButton with a String. It reads the text into a
			/// managed string without taking over the Java reference.
			/// </summary>
			static IntPtr n_SetPositiveButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_res, IntPtr native_listener)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string res = JNIEnv.GetString (native_res, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.IDialogInterfaceOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetPositiveButton (res, listener));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setPositiveButton' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.DialogInterface.OnClickListener']]"
			[Register ("setPositiveButton", "(Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetPositiveButton_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetPositiveButton (string res, global::Android.Content.IDialogInterfaceOnClickListener listener)
			{
				const string __id = "setPositiveButton.(Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				// The label becomes an owned Java string for the call, and null yields a null
				// reference.
				var native_res = JNIEnv.NewString (res);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_res);
					__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the label's local reference and keeps the listener reachable until
					// the Java call has finished.
					JNIEnv.DeleteLocalRef (native_res);
					GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// Cached delegate for the ListAdapter overload of setSingleChoiceItems.
			/// </summary>
			static Delegate cb_setSingleChoiceItems_Landroid_widget_ListAdapter_ILandroid_content_DialogInterface_OnClickListener_;
#pragma warning disable 0169
			static Delegate GetSetSingleChoiceItems_Landroid_widget_ListAdapter_ILandroid_content_DialogInterface_OnClickListener_Handler ()
			{
				if (cb_setSingleChoiceItems_Landroid_widget_ListAdapter_ILandroid_content_DialogInterface_OnClickListener_ == null)
					cb_setSingleChoiceItems_Landroid_widget_ListAdapter_ILandroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_SetSingleChoiceItems_Landroid_widget_ListAdapter_ILandroid_content_DialogInterface_OnClickListener_);
				return cb_setSingleChoiceItems_Landroid_widget_ListAdapter_ILandroid_content_DialogInterface_OnClickListener_;
			}

			/// <summary>
			/// Java-side entry for setSingleChoiceItems with an adapter. It borrows the adapter and
			/// listener references and passes checkedItem through unchanged.
			/// </summary>
			static IntPtr n_SetSingleChoiceItems_Landroid_widget_ListAdapter_ILandroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mAdapter, int checkedItem, IntPtr native_listener)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Widget.IListAdapter mAdapter = global::Java.Lang.Object.GetObject<global::Android.Widget.IListAdapter> (native_mAdapter, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.IDialogInterfaceOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetSingleChoiceItems (mAdapter, checkedItem, listener));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setSingleChoiceItems' and count(parameter)=3 and parameter[1][@type='android.widget.ListAdapter'] and parameter[2][@type='int'] and parameter[3][@type='android.content.DialogInterface.OnClickListener']]"
			[Register ("setSingleChoiceItems", "(Landroid/widget/ListAdapter;ILandroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetSingleChoiceItems_Landroid_widget_ListAdapter_ILandroid_content_DialogInterface_OnClickListener_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetSingleChoiceItems (global::Android.Widget.IListAdapter mAdapter, int checkedItem, global::Android.Content.IDialogInterfaceOnClickListener listener)
			{
				// Key for setSingleChoiceItems taking a ListAdapter, an int and a listener. The
				// array overload below differs only in its first descriptor.
				const string __id = "setSingleChoiceItems.(Landroid/widget/ListAdapter;ILandroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The three slots follow the Java parameter order: adapter, checked index,
					// listener. Null objects become null references.
					__args [0] = new JniArgumentValue ((mAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mAdapter).Handle);
					__args [1] = new JniArgumentValue (checkedItem);
					__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (mAdapter);
					GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// Cached delegate for the CharSequence array overload of setSingleChoiceItems.
			/// </summary>
			static Delegate cb_setSingleChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_;
#pragma warning disable 0169
			static Delegate GetSetSingleChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_Handler ()
			{
				if (cb_setSingleChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_ == null)
					cb_setSingleChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_SetSingleChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_);
				return cb_setSingleChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_;
			}

			/// <summary>
			/// Java-side entry for the array form of setSingleChoiceItems. The Java array is copied
			/// into managed form before the managed call.
			/// </summary>
			static IntPtr n_SetSingleChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items, int checkedItem, IntPtr native_listener)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence[] items = (global::Java.Lang.ICharSequence[]) JNIEnv.GetArray (native_items, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.ICharSequence));
				global::Android.Content.IDialogInterfaceOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetSingleChoiceItems (items, checkedItem, listener));
				// Writes the managed elements back to the caller's Java array after the managed
				// method runs. A null array skips the copy.
				if (items != null)
					JNIEnv.CopyArray (items, native_items);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setSingleChoiceItems' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence[]'] and parameter[2][@type='int'] and parameter[3][@type='android.content.DialogInterface.OnClickListener']]"
			[Register ("setSingleChoiceItems", "([Ljava/lang/CharSequence;ILandroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetSingleChoiceItems_arrayLjava_lang_CharSequence_ILandroid_content_DialogInterface_OnClickListener_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetSingleChoiceItems (global::Java.Lang.ICharSequence[] items, int checkedItem, global::Android.Content.IDialogInterfaceOnClickListener listener)
			{
				const string __id = "setSingleChoiceItems.([Ljava/lang/CharSequence;ILandroid/content/DialogInterface$OnClickListener;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				// Copies items into a new owned Java array, or passes a null reference when items
				// is null.
				var native_items = JNIEnv.NewArray (items);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_items);
					__args [1] = new JniArgumentValue (checkedItem);
					__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same copy-back and release as in SetMultiChoiceItems. Both steps are skipped
					// for a null array, because no Java array was created.
					if (items != null) {
						JNIEnv.CopyArray (native_items, items);
						JNIEnv.DeleteLocalRef (native_items);
					}
					GC.KeepAlive (items);
					GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// String array overload of setSingleChoiceItems. It converts to Java string wrappers,
			/// forwards, and disposes every non-null wrapper before returning the builder.
			/// </summary>
			public global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetSingleChoiceItems (string[] items, int checkedItem, global::Android.Content.IDialogInterfaceOnClickListener listener)
			{
				global::Java.Lang.ICharSequence[] jls_items = global::Android.Runtime.CharSequence.ArrayFromStringArray (items);
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __ret = SetSingleChoiceItems (jls_items, checkedItem, listener);
				if (jls_items != null) {
					foreach (var __item in jls_items)
						if (__item != null)
							__item.Dispose ();
				}
				return __ret;
			}
			/// <summary>
			/// Cached delegate for Java calls of setSmallTitleMutlilineStyle.
			/// </summary>
			static Delegate cb_setSmallTitleMutlilineStyle_Z;
#pragma warning disable 0169
			static Delegate GetSetSmallTitleMutlilineStyle_ZHandler ()
			{
				if (cb_setSmallTitleMutlilineStyle_Z == null)
					cb_setSmallTitleMutlilineStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSmallTitleMutlilineStyle_Z);
				return cb_setSmallTitleMutlilineStyle_Z;
			}

			/// <summary>
			/// Java-side entry for setSmallTitleMutlilineStyle. It forwards the bool and returns
			/// the builder reference.
			/// </summary>
			static IntPtr n_SetSmallTitleMutlilineStyle_Z (IntPtr jnienv, IntPtr native__this, bool smallTitleMutlilineStyle)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetSmallTitleMutlilineStyle (smallTitleMutlilineStyle));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setSmallTitleMutlilineStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSmallTitleMutlilineStyle", "(Z)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetSmallTitleMutlilineStyle_ZHandler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetSmallTitleMutlilineStyle (bool smallTitleMutlilineStyle)
			{
				// Key spelled exactly as the Java method is named; the lookup compares the whole
				// string.
				const string __id = "setSmallTitleMutlilineStyle.(Z)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (smallTitleMutlilineStyle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls of setTheme.
			/// </summary>
			static Delegate cb_setTheme_I;
#pragma warning disable 0169
			static Delegate GetSetTheme_IHandler ()
			{
				if (cb_setTheme_I == null)
					cb_setTheme_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTheme_I);
				return cb_setTheme_I;
			}

			/// <summary>
			/// Java-side entry for setTheme. The int theme is passed on unchanged.
			/// </summary>
			static IntPtr n_SetTheme_I (IntPtr jnienv, IntPtr native__this, int theme)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetTheme (theme));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setTheme' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTheme", "(I)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetTheme_IHandler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetTheme (int theme)
			{
				// Key for setTheme. It is separate from the theme argument of the dialog
				// constructor, which is passed at construction instead.
				const string __id = "setTheme.(I)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (theme);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the int overload of setTitle.
			/// </summary>
			static Delegate cb_setTitle_I;
#pragma warning disable 0169
			static Delegate GetSetTitle_IHandler ()
			{
				if (cb_setTitle_I == null)
					cb_setTitle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTitle_I);
				return cb_setTitle_I;
			}

			/// <summary>
			/// Java-side entry for the int setTitle, forwarding res.
			/// </summary>
			static IntPtr n_SetTitle_I (IntPtr jnienv, IntPtr native__this, int res)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetTitle (res));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTitle", "(I)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetTitle_IHandler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetTitle (int res)
			{
				// Key for setTitle with an int. It must stay distinct from the String overload's
				// key.
				const string __id = "setTitle.(I)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (res);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the String overload of setTitle.
			/// </summary>
			static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTitle_Ljava_lang_String_Handler ()
			{
				if (cb_setTitle_Ljava_lang_String_ == null)
					cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTitle_Ljava_lang_String_);
				return cb_setTitle_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for setTitle with a String. The title is copied into a managed
			/// string, and the Java reference stays with the caller.
			/// </summary>
			static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetTitle (title));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetTitle (string title)
			{
				const string __id = "setTitle.(Ljava/lang/String;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				// The title becomes an owned Java string, or a null reference for null, and is
				// deleted in finally.
				var native_title = JNIEnv.NewString (title);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_title);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of setTitleFontSize.
			/// </summary>
			static Delegate cb_setTitleFontSize_F;
#pragma warning disable 0169
			static Delegate GetSetTitleFontSize_FHandler ()
			{
				if (cb_setTitleFontSize_F == null)
					cb_setTitleFontSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetTitleFontSize_F);
				return cb_setTitleFontSize_F;
			}

			/// <summary>
			/// Java-side entry for setTitleFontSize. The float arrives marshaled and is forwarded
			/// unchanged.
			/// </summary>
			static IntPtr n_SetTitleFontSize_F (IntPtr jnienv, IntPtr native__this, float fontSize)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetTitleFontSize (fontSize));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setTitleFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setTitleFontSize", "(F)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetTitleFontSize_FHandler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetTitleFontSize (float fontSize)
			{
				const string __id = "setTitleFontSize.(F)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				// The font size is passed as a JNI float. F in the key is Java's float type, so a
				// double-valued Java method would need a different key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fontSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls of setTitleTxtColor.
			/// </summary>
			static Delegate cb_setTitleTxtColor_I;
#pragma warning disable 0169
			static Delegate GetSetTitleTxtColor_IHandler ()
			{
				if (cb_setTitleTxtColor_I == null)
					cb_setTitleTxtColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTitleTxtColor_I);
				return cb_setTitleTxtColor_I;
			}

			/// <summary>
			/// Java-side entry for setTitleTxtColor, forwarding textColor as an int.
			/// </summary>
			static IntPtr n_SetTitleTxtColor_I (IntPtr jnienv, IntPtr native__this, int textColor)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetTitleTxtColor (textColor));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setTitleTxtColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTitleTxtColor", "(I)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetTitleTxtColor_IHandler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetTitleTxtColor (int textColor)
			{
				const string __id = "setTitleTxtColor.(I)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The color travels as one signed int. No conversion is done on this side.
				__args [0] = new JniArgumentValue (textColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls of setTitleView.
			/// </summary>
			static Delegate cb_setTitleView_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetSetTitleView_Landroid_view_View_Handler ()
			{
				if (cb_setTitleView_Landroid_view_View_ == null)
					cb_setTitleView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTitleView_Landroid_view_View_);
				return cb_setTitleView_Landroid_view_View_;
			}

			/// <summary>
			/// Java-side entry for setTitleView. The view reference is borrowed and wrapped as a
			/// managed View.
			/// </summary>
			static IntPtr n_SetTitleView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titleView)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View titleView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_titleView, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetTitleView (titleView));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setTitleView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setTitleView", "(Landroid/view/View;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetTitleView_Landroid_view_View_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetTitleView (global::Android.Views.View titleView)
			{
				const string __id = "setTitleView.(Landroid/view/View;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The title view's handle is passed directly, null becomes a null reference,
					// and the view is kept alive for the call.
					__args [0] = new JniArgumentValue ((titleView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) titleView).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (titleView);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of setVerticalOptionStyle.
			/// </summary>
			static Delegate cb_setVerticalOptionStyle_Z;
#pragma warning disable 0169
			static Delegate GetSetVerticalOptionStyle_ZHandler ()
			{
				if (cb_setVerticalOptionStyle_Z == null)
					cb_setVerticalOptionStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetVerticalOptionStyle_Z);
				return cb_setVerticalOptionStyle_Z;
			}

			/// <summary>
			/// Java-side entry for setVerticalOptionStyle, forwarding the bool.
			/// </summary>
			static IntPtr n_SetVerticalOptionStyle_Z (IntPtr jnienv, IntPtr native__this, bool verticalOptionStyle)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetVerticalOptionStyle (verticalOptionStyle));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setVerticalOptionStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVerticalOptionStyle", "(Z)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetVerticalOptionStyle_ZHandler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetVerticalOptionStyle (bool verticalOptionStyle)
			{
				const string __id = "setVerticalOptionStyle.(Z)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag fills the single slot, and the wrapped builder return keeps the chain
				// going.
				__args [0] = new JniArgumentValue (verticalOptionStyle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the builder's one-argument setView. It is distinct from the
			/// dialog's setView field because the return types and classes differ.
			/// </summary>
			static Delegate cb_setView_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetSetView_Landroid_view_View_Handler ()
			{
				if (cb_setView_Landroid_view_View_ == null)
					cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetView_Landroid_view_View_);
				return cb_setView_Landroid_view_View_;
			}

			/// <summary>
			/// Java-side entry for the builder's setView with one View. It returns the builder
			/// rather than void, unlike the dialog's setView.
			/// </summary>
			static IntPtr n_SetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetView (view));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setView", "(Landroid/view/View;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetView_Landroid_view_View_Handler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetView (global::Android.Views.View view)
			{
				// Key for the one-argument setView on the builder, which returns the builder type.
				const string __id = "setView.(Landroid/view/View;)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (view);
				}
			}

			/// <summary>
			/// Cached delegate for the two-argument setView overload with a boolean.
			/// </summary>
			static Delegate cb_setView_Landroid_view_View_Z;
#pragma warning disable 0169
			static Delegate GetSetView_Landroid_view_View_ZHandler ()
			{
				if (cb_setView_Landroid_view_View_Z == null)
					cb_setView_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SetView_Landroid_view_View_Z);
				return cb_setView_Landroid_view_View_Z;
			}

			/// <summary>
			/// Java-side entry for setView with a View and isHideBottomGap. It borrows the view and
			/// forwards both values.
			/// </summary>
			static IntPtr n_SetView_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool isHideBottomGap)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetView (view, isHideBottomGap));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='setView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
			[Register ("setView", "(Landroid/view/View;Z)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;", "GetSetView_Landroid_view_View_ZHandler")]
			public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder SetView (global::Android.Views.View view, bool isHideBottomGap)
			{
				// Key for setView with (Landroid/view/View;Z). The trailing Z is the only thing
				// that separates it from the one-argument key.
				const string __id = "setView.(Landroid/view/View;Z)Lus/torletor/androidlib/widget/ZMAlertDialog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The view handle goes first and the flag second, matching the signature
					// order.
					__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					__args [1] = new JniArgumentValue (isHideBottomGap);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (view);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of show.
			/// </summary>
			static Delegate cb_show;
#pragma warning disable 0169
			static Delegate GetShowHandler ()
			{
				if (cb_show == null)
					cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
				return cb_show;
			}

			/// <summary>
			/// Java-side entry for show(). It returns nothing, so unlike the setters no reference
			/// is handed back to Java.
			/// </summary>
			static void n_Show (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Show ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMAlertDialog.Builder']/method[@name='show' and count(parameter)=0]"
			[Register ("show", "()V", "GetShowHandler")]
			public virtual unsafe void Show ()
			{
				const string __id = "show.()V";
				// show takes no arguments and returns void, so no managed dialog wrapper comes out
				// of it. Create is the call that yields one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Member table for the builder, keyed by the nested Java class name with its $
			/// separator. Sharing the outer table would look the builder methods up on the dialog
			/// class, where they would not be found.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/ZMAlertDialog$Builder", typeof (ZMAlertDialog.Builder));
		}
	}
}
