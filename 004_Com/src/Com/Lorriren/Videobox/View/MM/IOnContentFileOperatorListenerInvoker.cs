/*
 * Connects managed code and Java objects that implement the content-file listener interface, in
 * both directions. For a managed-to-Java call, each instance method looks up and caches a JNI
 * method ID on the object's runtime class. It then converts the arguments to JNI references, calls
 * the void Java method and frees the local references it made. For a Java-to-managed call, each
 * static n_ method resolves the managed peer, converts the raw arguments back and calls the
 * matching interface method. The event-args classes at the end carry those same parameters to
 * handlers.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View.MM {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='OnContentFileOperatorListener']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/OnContentFileOperatorListener", DoNotGenerateAcw=true)]
	internal class IOnContentFileOperatorListenerInvoker : global::Java.Lang.Object, IOnContentFileOperatorListener {

		/// <summary>
		/// Static peer-member table keyed by the interface's Java name and shared by all instances;
		/// both java_class_ref and JniPeerMembers read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/OnContentFileOperatorListener", typeof (IOnContentFileOperatorListenerInvoker));

		/// <summary>
		/// The interface class itself, used only by Validate; unlike class_ref, it is not the
		/// concrete class of any instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the concrete runtime class of this instance, which is set in the
		/// constructor and reset to zero by Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, released in
		/// Dispose, and used for every method-ID lookup below.
		/// </summary>
		IntPtr class_ref;

		public static new IOnContentFileOperatorListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnContentFileOperatorListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle whose class does not
			// implement the interface is rejected before the base takes it, with an
			// InvalidCastException naming the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.OnContentFileOperatorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the delete, so the global
			// reference is released at most once before base.Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnContentFileOperatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame, so it is promoted to a global reference and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by all instances; stays null until the handler getter below is first
		/// called.
		/// </summary>
		static Delegate? cb_onZoomFileCancelTransfer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first call; the cast compiles only
		/// because n_OnZoomFileCancelTransfer takes three IntPtr values and returns void.
		/// </summary>
		static Delegate GetOnZoomFileCancelTransfer_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileCancelTransfer_Ljava_lang_String_ == null)
				cb_onZoomFileCancelTransfer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileCancelTransfer_Ljava_lang_String_);
			return cb_onZoomFileCancelTransfer_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation: the receiver and the string
		/// are read with DoNotTransfer, so the caller keeps ownership of both references.
		/// </summary>
		static void n_OnZoomFileCancelTransfer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnContentFileOperatorListener __this = global::Java.Lang.Object.GetObject<IOnContentFileOperatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileCancelTransfer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance against class_ref; zero until the first call looks it up.
		/// </summary>
		IntPtr id_onZoomFileCancelTransfer_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='OnContentFileOperatorListener']/method[@name='onZoomFileCancelTransfer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnZoomFileCancelTransfer (string? p0)
		{
			// The JNI signature "(Ljava/lang/String;)V" means one String argument and a void
			// return.
			if (id_onZoomFileCancelTransfer_Ljava_lang_String_ == IntPtr.Zero)
				id_onZoomFileCancelTransfer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onZoomFileCancelTransfer", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onZoomFileCancelTransfer_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Same caching and dispatch pattern as the cancel-transfer callback, applied to the
		/// one-argument onZoomFileClick.
		/// </summary>
		static Delegate? cb_onZoomFileClick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnZoomFileClick_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileClick_Ljava_lang_String_ == null)
				cb_onZoomFileClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileClick_Ljava_lang_String_);
			return cb_onZoomFileClick_Ljava_lang_String_;
		}

		static void n_OnZoomFileClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnContentFileOperatorListener __this = global::Java.Lang.Object.GetObject<IOnContentFileOperatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileClick (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the two-argument overload's ID field, so the two cached IDs never
		/// overwrite each other.
		/// </summary>
		IntPtr id_onZoomFileClick_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='OnContentFileOperatorListener']/method[@name='onZoomFileClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnZoomFileClick (string? p0)
		{
			if (id_onZoomFileClick_Ljava_lang_String_ == IntPtr.Zero)
				id_onZoomFileClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onZoomFileClick", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onZoomFileClick_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Backs the managed OnZoomFileClick2, whose Java name is the two-argument overload of
		/// onZoomFileClick.
		/// </summary>
		static Delegate? cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnZoomFileClick2_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnZoomFileClick2_Ljava_lang_String_Ljava_util_List_);
			return cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_;
		}

		static void n_OnZoomFileClick2_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOnContentFileOperatorListener __this = global::Java.Lang.Object.GetObject<IOnContentFileOperatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped through JavaList<string>.FromJniHandle with DoNotTransfer,
			// leaving ownership of the list reference with the Java caller.
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileClick2 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onZoomFileClick_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='OnContentFileOperatorListener']/method[@name='onZoomFileClick' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		public unsafe void OnZoomFileClick2 (string? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			if (id_onZoomFileClick_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_onZoomFileClick_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onZoomFileClick", "(Ljava/lang/String;Ljava/util/List;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onZoomFileClick_Ljava_lang_String_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Same caching and dispatch pattern, for onZoomFileIntegrationClick with one String
		/// argument.
		/// </summary>
		static Delegate? cb_onZoomFileIntegrationClick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnZoomFileIntegrationClick_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileIntegrationClick_Ljava_lang_String_ == null)
				cb_onZoomFileIntegrationClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileIntegrationClick_Ljava_lang_String_);
			return cb_onZoomFileIntegrationClick_Ljava_lang_String_;
		}

		static void n_OnZoomFileIntegrationClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnContentFileOperatorListener __this = global::Java.Lang.Object.GetObject<IOnContentFileOperatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileIntegrationClick (p0);
		}
#pragma warning restore 0169

		IntPtr id_onZoomFileIntegrationClick_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='OnContentFileOperatorListener']/method[@name='onZoomFileIntegrationClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnZoomFileIntegrationClick (string? p0)
		{
			if (id_onZoomFileIntegrationClick_Ljava_lang_String_ == IntPtr.Zero)
				id_onZoomFileIntegrationClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onZoomFileIntegrationClick", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onZoomFileIntegrationClick_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Same caching and dispatch pattern, for onZoomFileShared with one String argument.
		/// </summary>
		static Delegate? cb_onZoomFileShared_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnZoomFileShared_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileShared_Ljava_lang_String_ == null)
				cb_onZoomFileShared_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileShared_Ljava_lang_String_);
			return cb_onZoomFileShared_Ljava_lang_String_;
		}

		static void n_OnZoomFileShared_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnContentFileOperatorListener __this = global::Java.Lang.Object.GetObject<IOnContentFileOperatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileShared (p0);
		}
#pragma warning restore 0169

		IntPtr id_onZoomFileShared_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='OnContentFileOperatorListener']/method[@name='onZoomFileShared' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnZoomFileShared (string? p0)
		{
			if (id_onZoomFileShared_Ljava_lang_String_ == IntPtr.Zero)
				id_onZoomFileShared_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onZoomFileShared", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onZoomFileShared_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the four-argument sharer-action callback; the ZZ suffix matches the
		/// two Java boolean parameters.
		/// </summary>
		static Delegate? cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ;
#pragma warning disable 0169
		static Delegate GetOnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZHandler ()
		{
			if (cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ == null)
				cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_V) n_OnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ);
			return cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ;
		}

		static void n_OnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3)
		{
			IOnContentFileOperatorListener __this = global::Java.Lang.Object.GetObject<IOnContentFileOperatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The share action's Java reference is resolved to its managed MMZoomShareAction peer
			// without taking ownership, like the other arguments here.
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnZoomFileSharerAction (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='OnContentFileOperatorListener']/method[@name='onZoomFileSharerAction' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMZoomShareAction'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		public unsafe void OnZoomFileSharerAction (string? p0, global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction? p1, bool p2, bool p3)
		{
			if (id_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ == IntPtr.Zero)
				id_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ = JNIEnv.GetMethodID (class_ref, "onZoomFileSharerAction", "(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;ZZ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// The booleans are copied by value into JValue, so they need no cleanup after the
			// call.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	/// <summary>
	/// Each event-args class keeps the constructor's values unchanged and exposes them through
	/// read-only P properties; the implementor creates a new instance for every callback.
	/// </summary>
	public class ZoomFileCancelTransferEventArgs : global::System.EventArgs {

		public ZoomFileCancelTransferEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}
	}

	public class ZoomFileClickEventArgs : global::System.EventArgs {

		public ZoomFileClickEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}
	}

	public class ZoomFileClick2EventArgs : global::System.EventArgs {

		public ZoomFileClick2EventArgs (string? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}

		/// <summary>
		/// Holds the list reference exactly as passed to the constructor, so changes made through
		/// that list afterwards are visible through P1.
		/// </summary>
		global::System.Collections.Generic.IList<string>? p1;
		public global::System.Collections.Generic.IList<string>? P1 {
			get { return p1; }
		}
	}

	public class ZoomFileIntegrationClickEventArgs : global::System.EventArgs {

		public ZoomFileIntegrationClickEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}
	}

	public class ZoomFileSharedEventArgs : global::System.EventArgs {

		public ZoomFileSharedEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}
	}

	public class ZoomFileSharerActionEventArgs : global::System.EventArgs {

		public ZoomFileSharerActionEventArgs (string? p0, global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction? p1, bool p2, bool p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}

		/// <summary>
		/// May be null, since the constructor accepts a nullable share action and stores it as
		/// given.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction? p1;
		public global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction? P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}

		bool p3;
		public bool P3 {
			get { return p3; }
		}
	}
}
