/*
 * Binds a Java dialog class so managed code can create it and call its methods through JNI, and so
 * Java can call back into managed overrides of those methods. Each bound Java method comes as a
 * set. A public virtual member invokes the Java method by name and JNI signature through the
 * shared peer-member table. A static n_ callback resolves the managed peer for a Java `this` and
 * calls that virtual member. A lazily cached delegate getter, named by the Register attribute,
 * lets the runtime wire up the callback. The nested invoker does the same for the callback
 * interface, so a Java implementation can be used as IDialogCallback.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/BigRoundListDialog", DoNotGenerateAcw=true)]
	public class BigRoundListDialog : global::Android.App.Dialog {


		/// <summary>
		/// One peer-member table for the Java class, shared by all instances. Every Java call below
		/// looks up and caches its method through it by the "name.signature" string, and the class
		/// handle and managed type this class reports also come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/BigRoundListDialog", typeof (BigRoundListDialog));

		/// <summary>
		/// Java class handle from the peer-member table; `new` hides the Dialog class_ref so code
		/// in this type resolves to this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base peer code; ThresholdType below reports the
		/// matching managed type, and both come from the same table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new wrapper takes over the passed reference, so this constructor creates no Java object
		/// of its own.
		/// </summary>
		protected BigRoundListDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/constructor[@name='BigRoundListDialog' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BigRoundListDialog (global::Android.Content.Context context)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this constructor is
			// running to activate its managed peer, so creating another Java object here would
			// leave two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null JNI reference instead of being dereferenced.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance creates the Java object for the runtime type, SetHandle
				// makes this wrapper own the returned local reference, and FinishCreateInstance
				// then completes the Java constructor. The handle has to be bound before that last
				// step so callbacks made during Java construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call has used its handle;
				// otherwise the collector could finalize it and release the Java reference
				// mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetAdapter; null until the runtime first asks for it, then reused.
		/// </summary>
		static Delegate cb_getAdapter;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Adapter getter; the runtime calls it when a
		/// managed subclass overrides Adapter, and it wraps n_GetAdapter once with
		/// JNINativeWrapper, which adds the runtime's exception handling around the call.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Java-side entry for getAdapter. It finds the managed peer without taking ownership of
		/// the borrowed `this` handle and reads the virtual Adapter, so an override runs. The
		/// result goes back as a new local reference that Java now holds.
		/// </summary>
		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BigRoundListDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Adapter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAdapter callback, filled on first request in the same way as
		/// cb_getAdapter.
		/// </summary>
		static Delegate cb_setAdapter_Lcom_lorriren_videobox_view_ZMListAdapter_;
#pragma warning disable 0169
		static Delegate GetSetAdapter_Lcom_lorriren_videobox_view_ZMListAdapter_Handler ()
		{
			if (cb_setAdapter_Lcom_lorriren_videobox_view_ZMListAdapter_ == null)
				cb_setAdapter_Lcom_lorriren_videobox_view_ZMListAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdapter_Lcom_lorriren_videobox_view_ZMListAdapter_);
			return cb_setAdapter_Lcom_lorriren_videobox_view_ZMListAdapter_;
		}

		static void n_SetAdapter_Lcom_lorriren_videobox_view_ZMListAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			// Both incoming handles belong to the Java caller, so they are wrapped with
			// DoNotTransfer and not freed here; a null adapter handle gives a null managed
			// adapter.
			global::Com.Lorriren.Videobox.View.BigRoundListDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BigRoundListDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.ZMListAdapter adapter = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMListAdapter> (native_adapter, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Adapter = adapter;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorriren.Videobox.View.ZMListAdapter Adapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/method[@name='getAdapter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdapter", "()Lcom/lorriren/videobox/view/ZMListAdapter;", "GetGetAdapterHandler")]
			get {
				// Calls Java getAdapter with virtual dispatch and wraps the returned local
				// reference with TransferLocalRef, so the wrapper takes it over and releases it; a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMListAdapter> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdapter.()Lcom/lorriren/videobox/view/ZMListAdapter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/method[@name='setAdapter' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.ZMListAdapter']]"
			[global::Android.Runtime.Register ("setAdapter", "(Lcom/lorriren/videobox/view/ZMListAdapter;)V", "GetSetAdapter_Lcom_lorriren_videobox_view_ZMListAdapter_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference rather than dereferenced.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdapter.(Lcom/lorriren/videobox/view/ZMListAdapter;)V", this, __args);
				} finally {
					// Keeps value reachable until setAdapter has returned, so its Java reference
					// stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.BigRoundListDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BigRoundListDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Entry from Java for close on a managed subclass; it resolves the peer and calls the
			// virtual Close so a managed override runs.
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// With no arguments, null is passed for the argument array; the call reaches Java
			// close with virtual dispatch.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		static Delegate cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invalidate);
			return cb_invalidate;
		}

		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.BigRoundListDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BigRoundListDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/method[@name='invalidate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invalidate", "()V", "GetInvalidateHandler")]
		public virtual unsafe void Invalidate ()
		{
			// Same no-argument void call as Close, aimed at Java invalidate.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("invalidate.()V", this, null);
		}

		static Delegate cb_setCloseText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCloseText_Ljava_lang_String_Handler ()
		{
			if (cb_setCloseText_Ljava_lang_String_ == null)
				cb_setCloseText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCloseText_Ljava_lang_String_);
			return cb_setCloseText_Ljava_lang_String_;
		}

		static void n_SetCloseText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_closeText)
		{
			global::Com.Lorriren.Videobox.View.BigRoundListDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BigRoundListDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string into a managed string; DoNotTransfer leaves the
			// caller's reference alone.
			string closeText = global::Android.Runtime.JNIEnv.GetString (native_closeText, JniHandleOwnership.DoNotTransfer);
			__this.SetCloseText (closeText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/method[@name='setCloseText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCloseText", "(Ljava/lang/String;)V", "GetSetCloseText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCloseText (string closeText)
		{
			// Creates a Java string as a local reference that this method owns for the length of
			// the call.
			IntPtr native_closeText = global::Android.Runtime.JNIEnv.NewString (closeText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_closeText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCloseText.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference even when the Java call throws, so repeated
				// calls don't pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_closeText);
			}
		}

		static Delegate cb_setDialogCallback_Lcom_lorriren_videobox_view_BigRoundListDialog_DialogCallback_;
#pragma warning disable 0169
		static Delegate GetSetDialogCallback_Lcom_lorriren_videobox_view_BigRoundListDialog_DialogCallback_Handler ()
		{
			if (cb_setDialogCallback_Lcom_lorriren_videobox_view_BigRoundListDialog_DialogCallback_ == null)
				cb_setDialogCallback_Lcom_lorriren_videobox_view_BigRoundListDialog_DialogCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDialogCallback_Lcom_lorriren_videobox_view_BigRoundListDialog_DialogCallback_);
			return cb_setDialogCallback_Lcom_lorriren_videobox_view_BigRoundListDialog_DialogCallback_;
		}

		static void n_SetDialogCallback_Lcom_lorriren_videobox_view_BigRoundListDialog_DialogCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogCallback)
		{
			global::Com.Lorriren.Videobox.View.BigRoundListDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BigRoundListDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Resolving the callback handle gives the existing managed object when the Java object
			// is a peer of one; otherwise the runtime builds an IDialogCallbackInvoker, the type
			// named in the interface's Register attribute.
			global::Com.Lorriren.Videobox.View.BigRoundListDialog.IDialogCallback dialogCallback = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BigRoundListDialog.IDialogCallback> (native_dialogCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetDialogCallback (dialogCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/method[@name='setDialogCallback' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.BigRoundListDialog.DialogCallback']]"
		[global::Android.Runtime.Register ("setDialogCallback", "(Lcom/lorriren/videobox/view/BigRoundListDialog$DialogCallback;)V", "GetSetDialogCallback_Lcom_lorriren_videobox_view_BigRoundListDialog_DialogCallback_Handler")]
		public virtual unsafe void SetDialogCallback (global::Com.Lorriren.Videobox.View.BigRoundListDialog.IDialogCallback dialogCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast means an IDialogCallback implementation has to derive from
				// Java.Lang.Object; any other implementation throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((dialogCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialogCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDialogCallback.(Lcom/lorriren/videobox/view/BigRoundListDialog$DialogCallback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive until setDialogCallback has returned with its
				// handle.
				global::System.GC.KeepAlive (dialogCallback);
			}
		}

		static Delegate cb_setDismissOnItemClicked_Z;
#pragma warning disable 0169
		static Delegate GetSetDismissOnItemClicked_ZHandler ()
		{
			if (cb_setDismissOnItemClicked_Z == null)
				cb_setDismissOnItemClicked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDismissOnItemClicked_Z);
			return cb_setDismissOnItemClicked_Z;
		}

		static void n_SetDismissOnItemClicked_Z (IntPtr jnienv, IntPtr native__this, bool dismissOnItemClicked)
		{
			global::Com.Lorriren.Videobox.View.BigRoundListDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BigRoundListDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDismissOnItemClicked (dismissOnItemClicked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/method[@name='setDismissOnItemClicked' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDismissOnItemClicked", "(Z)V", "GetSetDismissOnItemClicked_ZHandler")]
		public virtual unsafe void SetDismissOnItemClicked (bool dismissOnItemClicked)
		{
			// A bool needs no JNI reference, so unlike the string and object setters there is
			// nothing to free and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dismissOnItemClicked);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDismissOnItemClicked.(Z)V", this, __args);
		}

		static Delegate cb_setMaxHeight_I;
#pragma warning disable 0169
		static Delegate GetSetMaxHeight_IHandler ()
		{
			if (cb_setMaxHeight_I == null)
				cb_setMaxHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxHeight_I);
			return cb_setMaxHeight_I;
		}

		static void n_SetMaxHeight_I (IntPtr jnienv, IntPtr native__this, int maxHeight)
		{
			global::Com.Lorriren.Videobox.View.BigRoundListDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BigRoundListDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetMaxHeight (maxHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/method[@name='setMaxHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setMaxHeight", "(I)V", "GetSetMaxHeight_IHandler")]
		public virtual unsafe void SetMaxHeight (int maxHeight)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value with no range check here; whatever Java setMaxHeight
			// accepts applies.
			__args [0] = new JniArgumentValue (maxHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxHeight.(I)V", this, __args);
		}

		static Delegate cb_setSubtitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubtitle_Ljava_lang_String_Handler ()
		{
			if (cb_setSubtitle_Ljava_lang_String_ == null)
				cb_setSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubtitle_Ljava_lang_String_);
			return cb_setSubtitle_Ljava_lang_String_;
		}

		static void n_SetSubtitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dianlogSubtitle)
		{
			global::Com.Lorriren.Videobox.View.BigRoundListDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BigRoundListDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string dianlogSubtitle = global::Android.Runtime.JNIEnv.GetString (native_dianlogSubtitle, JniHandleOwnership.DoNotTransfer);
			__this.SetSubtitle (dianlogSubtitle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/method[@name='setSubtitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSubtitle", "(Ljava/lang/String;)V", "GetSetSubtitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSubtitle (string dianlogSubtitle)
		{
			// Same local-reference handling as SetCloseText: the Java string is created here and
			// freed in the finally below.
			IntPtr native_dianlogSubtitle = global::Android.Runtime.JNIEnv.NewString (dianlogSubtitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dianlogSubtitle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSubtitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dianlogSubtitle);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/interface[@name='BigRoundListDialog.DialogCallback']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/BigRoundListDialog$DialogCallback", DoNotGenerateAcw=true)]
		internal class IDialogCallbackInvoker : global::Java.Lang.Object, IDialogCallback {
			/// <summary>
			/// The invoker wraps a Java object that implements DialogCallback but has no managed
			/// peer. This table is keyed to the interface type, while the methods below look up IDs
			/// against the object's concrete class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/BigRoundListDialog$DialogCallback", typeof (IDialogCallbackInvoker));

			/// <summary>
			/// Interface class handle; used only by Validate to test the incoming object.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object captured in the constructor, not
			/// the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; set in the constructor,
			/// used for method lookups, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed object for the handle when there is one, otherwise lets
			/// the runtime create an invoker.
			/// </summary>
			public static IDialogCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDialogCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so the type check happens before any wrapper
			/// is bound to the handle. An object that doesn't implement DialogCallback throws
			/// InvalidCastException naming its real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.BigRoundListDialog.DialogCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once and zeroes the field, so a second
				// Dispose finds zero and skips the delete; base disposal then releases the object
				// handle.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDialogCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would be invalid after this JNI
				// frame, so it is promoted to a global one kept in class_ref and the local one is
				// freed at once.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onCancel;
#pragma warning disable 0169
			static Delegate GetOnCancelHandler ()
			{
				if (cb_onCancel == null)
					cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
				return cb_onCancel;
			}

			static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
			{
				// Entry for when Java calls onCancel on a managed IDialogCallback implementation;
				// the peer is looked up without taking the handle and OnCancel runs on it.
				global::Com.Lorriren.Videobox.View.BigRoundListDialog.IDialogCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BigRoundListDialog.IDialogCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnCancel ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance; zero means not looked up yet, so each invoker
			/// resolves it once against class_ref.
			/// </summary>
			IntPtr id_onCancel;
			public void OnCancel ()
			{
				if (id_onCancel == IntPtr.Zero)
					id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
				// Virtual JNI call, so the Java implementation's onCancel runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCancel);
			}

			static Delegate cb_onClose;
#pragma warning disable 0169
			static Delegate GetOnCloseHandler ()
			{
				if (cb_onClose == null)
					cb_onClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClose);
				return cb_onClose;
			}

			static void n_OnClose (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.BigRoundListDialog.IDialogCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BigRoundListDialog.IDialogCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnClose ();
			}
#pragma warning restore 0169

			IntPtr id_onClose;
			public void OnClose ()
			{
				// Same lazy method-ID lookup as OnCancel, for onClose.
				if (id_onClose == IntPtr.Zero)
					id_onClose = JNIEnv.GetMethodID (class_ref, "onClose", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClose);
			}

			static Delegate cb_onItemSelected_I;
#pragma warning disable 0169
			static Delegate GetOnItemSelected_IHandler ()
			{
				if (cb_onItemSelected_I == null)
					cb_onItemSelected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnItemSelected_I);
				return cb_onItemSelected_I;
			}

			static void n_OnItemSelected_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// p0 is passed straight through as received from Java; no meaning is attached to
				// it here.
				global::Com.Lorriren.Videobox.View.BigRoundListDialog.IDialogCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BigRoundListDialog.IDialogCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnItemSelected (p0);
			}
#pragma warning restore 0169

			IntPtr id_onItemSelected_I;
			public unsafe void OnItemSelected (int p0)
			{
				if (id_onItemSelected_I == IntPtr.Zero)
					id_onItemSelected_I = JNIEnv.GetMethodID (class_ref, "onItemSelected", "(I)V");
				// The int argument goes in a one-element JValue array on the stack, matching the
				// "(I)V" signature used for the lookup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onItemSelected_I, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/interface[@name='BigRoundListDialog.DialogCallback']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/BigRoundListDialog$DialogCallback", "", "Com.Lorriren.Videobox.View.BigRoundListDialog/IDialogCallbackInvoker")]
		public interface IDialogCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/interface[@name='BigRoundListDialog.DialogCallback']/method[@name='onCancel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Com.Lorriren.Videobox.View.BigRoundListDialog/IDialogCallbackInvoker, MobileRTC_Droid")]
			void OnCancel ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/interface[@name='BigRoundListDialog.DialogCallback']/method[@name='onClose' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onClose", "()V", "GetOnCloseHandler:Com.Lorriren.Videobox.View.BigRoundListDialog/IDialogCallbackInvoker, MobileRTC_Droid")]
			void OnClose ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BigRoundListDialog']/interface[@name='BigRoundListDialog.DialogCallback']/method[@name='onItemSelected' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("onItemSelected", "(I)V", "GetOnItemSelected_IHandler:Com.Lorriren.Videobox.View.BigRoundListDialog/IDialogCallbackInvoker, MobileRTC_Droid")]
			void OnItemSelected (int p0);
		}
	}
}

#pragma warning restore 1591
