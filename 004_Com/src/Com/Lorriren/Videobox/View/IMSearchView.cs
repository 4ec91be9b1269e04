/*
 * Exposes a Java ListView subclass to managed code through JNI, and lets managed subclasses
 * override its Java methods. In the managed-to-Java direction, each public member packs its
 * arguments into a stack-allocated JniArgumentValue array. It then hands them, with a key made of
 * the Java name and JNI signature, to the shared _members table, which resolves the Java method
 * and calls it on this instance. In the Java-to-managed direction, each Register attribute names a
 * static Get...Handler that builds a delegate to an n_ method once and caches it; when a managed
 * subclass overrides a member, Java reaches that override through the delegate. String arguments
 * become JNI local references that are freed in finally blocks, and GC.KeepAlive holds argument
 * wrappers alive until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/IMSearchView", DoNotGenerateAcw=true)]
	public partial class IMSearchView : global::Android.Widget.ListView, global::Android.Widget.AdapterView.IOnItemClickListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Widget.AdapterView.IOnItemLongClickListener {
		/// <summary>
		/// Each constant mirrors the Java static field named in its Register attribute. Because it
		/// is a C# const, its value is compiled into every caller, so it must be updated here if
		/// the Java value changes.
		/// </summary>
		[Register ("FOOTER_TYPE_HIDE_CONTENT")]
		public const int FooterTypeHideContent = 3;

		/// <summary>
		/// Value 0, so an int field that was never assigned reads as this footer type.
		/// </summary>
		[Register ("FOOTER_TYPE_NONE")]
		public const int FooterTypeNone = 0;

		[Register ("FOOTER_TYPE_NORMAL")]
		public const int FooterTypeNormal = 1;

		/// <summary>
		/// The four footer constants take the distinct values 0 to 3.
		/// </summary>
		[Register ("FOOTER_TYPE_ONLY_CONTACT")]
		public const int FooterTypeOnlyContact = 2;

		/// <summary>
		/// One lookup table shared by every instance of this class. It holds the Java class
		/// reference for the path given and caches method and constructor IDs by the __id keys used
		/// below, so each JNI lookup happens once per key rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/IMSearchView", typeof (IMSearchView));

		/// <summary>
		/// Raw JNI class handle taken from _members. The reference stays owned by _members, so code
		/// using this property should not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes the base-class JNI helpers resolve methods against this
		/// Java class rather than against ListView.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the Java.Lang.Object base which Java class and
		/// managed type this wrapper level stands for. The runtime uses this to tell a plain
		/// instance of this class from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller. No Java
		/// constructor runs on this path.
		/// </summary>
		protected IMSearchView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call first makes a managed object with no Java peer (IntPtr.Zero), and the body
		/// then creates the Java object and attaches it.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IMSearchView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one Context argument, void return. It is also the key
			// under which _members caches the constructor ID.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle here means the runtime is activating this managed object for a
			// Java instance that already exists, such as one built by Java code. In that case a
			// second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Stack space for the single argument. It only has to last for this call, which is
				// as long as JNI reads it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference rather than rejected here, so
				// the Java constructor decides what happens with it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type rather than typeof(IMSearchView) lets a managed
				// subclass be created as its own Java class, which is what makes its overrides
				// reachable from Java. This step allocates the Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any call the constructor makes back into managed code finds this peer.
				// TransferLocalRef makes the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the same argument array, on the object just
				// allocated.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only context's raw handle went to JNI. Holding its managed wrapper alive until
				// here keeps it from being collected, and its Java reference released, while the
				// call is still running.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same steps as the one-argument constructor, with the AttributeSet that Android layout
		/// inflation supplies. A null attrs is sent as a null Java reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe IMSearchView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both wrappers are kept alive because both handles were passed to JNI as raw
				// pointers.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Three-argument form. defStyleAttr is a plain int copied into the argument array by
		/// value, so only context and attrs need GC.KeepAlive.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe IMSearchView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isResultEmpty. It is null until the handler
		/// is first requested, and the static field then keeps it for the life of the process.
		/// </summary>
		static Delegate? cb_isResultEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsResultEmpty, which is how the runtime finds this
		/// method when a managed subclass overrides the property. Keeping the delegate in a static
		/// field means the pointer handed to Java always refers to a live delegate.
		/// </summary>
		static Delegate GetIsResultEmptyHandler ()
		{
			// Two threads racing here may each build a delegate. Both wrap the same n_ method, so
			// whichever one is stored behaves the same.
			if (cb_isResultEmpty == null)
				cb_isResultEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResultEmpty);
			return cb_isResultEmpty;
		}

		/// <summary>
		/// Entry point that Java calls through the delegate. jnienv and native__this are the raw
		/// JNI environment pointer and receiver reference.
		/// </summary>
		static bool n_IsResultEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this. GetObject returns the
			// managed peer for that reference, and the ! asserts that one is found.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property sends the call to a managed override when one exists.
			// The resulting bool goes back to Java as the Z return value.
			return __this.IsResultEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unless a managed subclass overrides it, this getter reads the Java isResultEmpty of this
		/// instance.
		/// </summary>
		public virtual unsafe bool IsResultEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='isResultEmpty' and count(parameter)=0]"
			[Register ("isResultEmpty", "()Z", "GetIsResultEmptyHandler")]
			get {
				// Key format is the Java name, a dot, then the JNI signature: no parameters, and Z
				// for a boolean return.
				const string __id = "isResultEmpty.()Z";
				// Passes null for the argument pointer because the method takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazily created, cached delegate pattern as cb_isResultEmpty. Here the marshal type
		/// takes two references and an int and returns void.
		/// </summary>
		static Delegate? cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the two JNI string handles into managed strings, then forwards them, with
		/// result unchanged, to the virtual method.
		/// </summary>
		static void n_OnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageId, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a new managed string. With DoNotTransfer, the
			// local reference is left for JNI to free when this callback returns. A null Java
			// string becomes null, so an override can receive null even though the parameter type
			// is non-nullable.
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string? messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.OnConfirm_MessageSent (sessionId, messageId, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='onConfirm_MessageSent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onConfirm_MessageSent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnConfirm_MessageSent (string sessionId, string messageId, int result)
		{
			// Each managed string needs its own Java string. NewString creates a local reference
			// for each one, and the finally deletes both, so repeated calls from a long managed
			// loop do not fill the JNI local reference table.
			const string __id = "onConfirm_MessageSent.(Ljava/lang/String;Ljava/lang/String;I)V";
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_messageId);
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		static Delegate? cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler ()
		{
			if (cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ == null)
				cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_);
			return cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
		}

		/// <summary>
		/// action is wrapped as a GroupAction peer with DoNotTransfer, so the wrapper does not take
		/// over the callback's local reference. msgId is copied into a managed string.
		/// </summary>
		static void n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_action, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var action = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (native_action, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			__this.OnGroupAction (result, action, msgId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='onGroupAction' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.lorriren.videobox.ptapp.mm.GroupAction'] and parameter[3][@type='java.lang.String']]"
		[Register ("onGroupAction", "(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V", "GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGroupAction (int result, global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction action, string msgId)
		{
			// Signature order is int, GroupAction, String, and the argument array below has to
			// follow the same order.
			const string __id = "onGroupAction.(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V";
			// Only msgId needs a new Java object. action already has a Java peer, so its handle is
			// passed as is.
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (result);
				// A null action is sent as a null Java reference.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue (native_msgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// msgId's local reference was created here, so it is deleted here. action's handle
				// belongs to its wrapper, which is only kept alive, never freed.
				JNIEnv.DeleteLocalRef (native_msgId);
				GC.KeepAlive (action);
			}
		}

		static Delegate? cb_onIndicateZoomMessengerBuddyListUpdated;
#pragma warning disable 0169
		static Delegate GetOnIndicateZoomMessengerBuddyListUpdatedHandler ()
		{
			if (cb_onIndicateZoomMessengerBuddyListUpdated == null)
				cb_onIndicateZoomMessengerBuddyListUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIndicateZoomMessengerBuddyListUpdated);
			return cb_onIndicateZoomMessengerBuddyListUpdated;
		}

		static void n_OnIndicateZoomMessengerBuddyListUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// No arguments to convert, so the callback only finds the peer and calls the virtual
			// method.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIndicateZoomMessengerBuddyListUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='onIndicateZoomMessengerBuddyListUpdated' and count(parameter)=0]"
		[Register ("onIndicateZoomMessengerBuddyListUpdated", "()V", "GetOnIndicateZoomMessengerBuddyListUpdatedHandler")]
		public virtual unsafe void OnIndicateZoomMessengerBuddyListUpdated ()
		{
			// No arguments, so the call passes null for the argument array and needs no cleanup.
			const string __id = "onIndicateZoomMessengerBuddyListUpdated.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// The class implements the adapter click listener interface, so Java can deliver list item
		/// clicks here. parent and view are wrapped as peers, and position and id arrive by value.
		/// </summary>
		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemClick (parent, view, position, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView parent, global::Android.Views.View view, int position, long id)
		{
			// The signature ends in IJ: position is a Java int and id a Java long, matching the C#
			// int and long parameters.
			const string __id = "onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null parent or view is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				__args [3] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers, and with them their Java references, alive until the Java
				// call returns.
				GC.KeepAlive (parent);
				GC.KeepAlive (view);
			}
		}

		static Delegate? cb_onItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the click handler's void marshal type, this one returns a boolean.
		/// </summary>
		static Delegate GetOnItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_Z) n_OnItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		static bool n_OnItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// The override's bool is what Java receives. Under Android's long-click listener
			// contract, true marks the long click as consumed.
			bool __ret = __this.OnItemLongClick (parent, view, position, id);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='onItemLongClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onItemLongClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)Z", "GetOnItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe bool OnItemLongClick (global::Android.Widget.AdapterView parent, global::Android.Views.View view, int position, long id)
		{
			const string __id = "onItemLongClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				__args [3] = new JniArgumentValue (id);
				// Reads the Java method's boolean result. The finally block runs before the value
				// reaches the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (parent);
				GC.KeepAlive (view);
			}
		}

		static Delegate? cb_onNotify_ChatSessionListUpdate;
#pragma warning disable 0169
		static Delegate GetOnNotify_ChatSessionListUpdateHandler ()
		{
			if (cb_onNotify_ChatSessionListUpdate == null)
				cb_onNotify_ChatSessionListUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNotify_ChatSessionListUpdate);
			return cb_onNotify_ChatSessionListUpdate;
		}

		static void n_OnNotify_ChatSessionListUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Parameterless notification, forwarded straight to the virtual method.
			__this.OnNotify_ChatSessionListUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='onNotify_ChatSessionListUpdate' and count(parameter)=0]"
		[Register ("onNotify_ChatSessionListUpdate", "()V", "GetOnNotify_ChatSessionListUpdateHandler")]
		public virtual unsafe void OnNotify_ChatSessionListUpdate ()
		{
			const string __id = "onNotify_ChatSessionListUpdate.()V";
			// No arguments, so there is no array to build and nothing to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_Handler ()
		{
			if (cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ == null)
				cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_);
			return cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_;
		}

		static void n_OnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// groupID arrives as a single JNI string and is copied into a managed string before
			// the virtual call.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			__this.OnNotify_MUCGroupInfoUpdatedImpl (groupID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='onNotify_MUCGroupInfoUpdatedImpl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNotify_MUCGroupInfoUpdatedImpl", "(Ljava/lang/String;)V", "GetOnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotify_MUCGroupInfoUpdatedImpl (string groupID)
		{
			const string __id = "onNotify_MUCGroupInfoUpdatedImpl.(Ljava/lang/String;)V";
			// Local reference for the one string argument. It is released in the finally whether
			// or not the Java call throws.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
			}
		}

		static Delegate? cb_onReceiveMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceiveMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onReceiveMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onReceiveMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReceiveMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onReceiveMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnReceiveMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_senderJid, IntPtr native_messageId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three JNI strings are copied into managed strings. Any of them can be null if
			// Java passed null.
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string? senderJid = JNIEnv.GetString (native_senderJid, JniHandleOwnership.DoNotTransfer);
			string? messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveMessage (sessionId, senderJid, messageId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='onReceiveMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onReceiveMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceiveMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceiveMessage (string sessionId, string senderJid, string messageId)
		{
			const string __id = "onReceiveMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three strings become three local references. They are created before the try and all
			// deleted in the finally, in the order they were made.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_senderJid = JNIEnv.NewString (senderJid);
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_senderJid);
				// The argument order sessionId, senderJid, messageId matches the three String
				// slots of the signature.
				__args [2] = new JniArgumentValue (native_messageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_senderJid);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		static Delegate? cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded without arguments. An override here replaces the Java onResume body for
			// this view.
			__this.OnResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			// Parameterless call, so no argument array or cleanup is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onSearchBuddyByKey_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnSearchBuddyByKey_Ljava_lang_String_IHandler ()
		{
			if (cb_onSearchBuddyByKey_Ljava_lang_String_I == null)
				cb_onSearchBuddyByKey_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnSearchBuddyByKey_Ljava_lang_String_I);
			return cb_onSearchBuddyByKey_Ljava_lang_String_I;
		}

		static void n_OnSearchBuddyByKey_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// key is copied from its JNI string, and result is passed on unchanged as an int.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchBuddyByKey (key, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='onSearchBuddyByKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onSearchBuddyByKey", "(Ljava/lang/String;I)V", "GetOnSearchBuddyByKey_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnSearchBuddyByKey (string key, int result)
		{
			const string __id = "onSearchBuddyByKey.(Ljava/lang/String;I)V";
			// Same string handling as the other single-string methods. The int argument needs no
			// release.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_onZoomMessengerRemoveBuddy_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnZoomMessengerRemoveBuddy_Ljava_lang_String_IHandler ()
		{
			if (cb_onZoomMessengerRemoveBuddy_Ljava_lang_String_I == null)
				cb_onZoomMessengerRemoveBuddy_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnZoomMessengerRemoveBuddy_Ljava_lang_String_I);
			return cb_onZoomMessengerRemoveBuddy_Ljava_lang_String_I;
		}

		static void n_OnZoomMessengerRemoveBuddy_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// jid is copied into a managed string, and may be null if Java passed null.
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomMessengerRemoveBuddy (jid, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='onZoomMessengerRemoveBuddy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onZoomMessengerRemoveBuddy", "(Ljava/lang/String;I)V", "GetOnZoomMessengerRemoveBuddy_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnZoomMessengerRemoveBuddy (string jid, int result)
		{
			const string __id = "onZoomMessengerRemoveBuddy.(Ljava/lang/String;I)V";
			// jid's local reference lasts only for this call and is deleted in the finally.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate? cb_refreshSearchResult_Z;
#pragma warning disable 0169
		static Delegate GetRefreshSearchResult_ZHandler ()
		{
			if (cb_refreshSearchResult_Z == null)
				cb_refreshSearchResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RefreshSearchResult_Z);
			return cb_refreshSearchResult_Z;
		}

		/// <summary>
		/// The marshal type has already converted Java's boolean into a managed bool.
		/// </summary>
		static void n_RefreshSearchResult_Z (IntPtr jnienv, IntPtr native__this, bool fromNative)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshSearchResult (fromNative);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='refreshSearchResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("refreshSearchResult", "(Z)V", "GetRefreshSearchResult_ZHandler")]
		public virtual unsafe void RefreshSearchResult (bool fromNative)
		{
			const string __id = "refreshSearchResult.(Z)V";
			// No try/finally here: a bool is copied by value into the stack array, so there is no
			// reference to release or keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fromNative);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setFilter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_setFilter_Ljava_lang_String_ == null)
				cb_setFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilter_Ljava_lang_String_);
			return cb_setFilter_Ljava_lang_String_;
		}

		static void n_SetFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// filter is copied from its JNI string before the virtual call.
			string? filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.SetFilter (filter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFilter", "(Ljava/lang/String;)V", "GetSetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFilter (string filter)
		{
			const string __id = "setFilter.(Ljava/lang/String;)V";
			// filter becomes a Java string for the duration of the call and is freed afterwards.
			IntPtr native_filter = JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		static Delegate? cb_setFooterType_I;
#pragma warning disable 0169
		static Delegate GetSetFooterType_IHandler ()
		{
			if (cb_setFooterType_I == null)
				cb_setFooterType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFooterType_I);
			return cb_setFooterType_I;
		}

		static void n_SetFooterType_I (IntPtr jnienv, IntPtr native__this, int footerType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// footerType arrives from Java as a plain int and is passed through unchanged.
			__this.SetFooterType (footerType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='setFooterType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFooterType", "(I)V", "GetSetFooterType_IHandler")]
		public virtual unsafe void SetFooterType (int footerType)
		{
			// footerType goes to Java unchanged. The FooterType constants give named values 0 to
			// 3, but this wrapper accepts and forwards any int.
			const string __id = "setFooterType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (footerType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setJumpChats_Z;
#pragma warning disable 0169
		static Delegate GetSetJumpChats_ZHandler ()
		{
			if (cb_setJumpChats_Z == null)
				cb_setJumpChats_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetJumpChats_Z);
			return cb_setJumpChats_Z;
		}

		static void n_SetJumpChats_Z (IntPtr jnienv, IntPtr native__this, bool jumpChats)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java boolean is forwarded as a managed bool to the virtual method.
			__this.SetJumpChats (jumpChats);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='setJumpChats' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setJumpChats", "(Z)V", "GetSetJumpChats_ZHandler")]
		public virtual unsafe void SetJumpChats (bool jumpChats)
		{
			// Same bool-only pattern as RefreshSearchResult: nothing to free, so no finally block.
			const string __id = "setJumpChats.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (jumpChats);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_updateBuddyInfoWithJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateBuddyInfoWithJid_Ljava_lang_String_Handler ()
		{
			if (cb_updateBuddyInfoWithJid_Ljava_lang_String_ == null)
				cb_updateBuddyInfoWithJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateBuddyInfoWithJid_Ljava_lang_String_);
			return cb_updateBuddyInfoWithJid_Ljava_lang_String_;
		}

		static void n_UpdateBuddyInfoWithJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// jid is copied into a managed string, and may be null if Java passed null.
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBuddyInfoWithJid (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='IMSearchView']/method[@name='updateBuddyInfoWithJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateBuddyInfoWithJid", "(Ljava/lang/String;)V", "GetUpdateBuddyInfoWithJid_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateBuddyInfoWithJid (string jid)
		{
			const string __id = "updateBuddyInfoWithJid.(Ljava/lang/String;)V";
			// Local reference for jid, created before the try so that the finally only deletes a
			// reference that exists.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// Single-argument call. The handle in the array stays valid until the finally
				// deletes it after the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}
	}
}
