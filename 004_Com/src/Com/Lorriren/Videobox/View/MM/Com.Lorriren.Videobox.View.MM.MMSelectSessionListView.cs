/*
 * Wraps a Java ListView subclass so managed code can create it and drive it through JNI, and lets
 * Java call back into managed overrides. Each Java method has two paths that share the static
 * _members table. Managed calls pack arguments into a stack-allocated JNI argument array and
 * invoke the Java method by its name and signature key. Java-to-managed calls enter a static n_
 * method, which finds the managed peer for the incoming handle, converts the arguments and calls
 * the public virtual member. Each n_ method is reached through a lazily built delegate whose
 * getter is named in that member's Register attribute.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorriren.Videobox.View.MM
{

	/// <summary>
	/// The Register attribute ties this managed type to the Java class path, so the runtime can
	/// match Java instances of that class to this wrapper. DoNotGenerateAcw marks the Java class as
	/// already existing rather than one to be produced from this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMSelectSessionListView", DoNotGenerateAcw=true)]
	public class MMSelectSessionListView : global::Android.Widget.ListView, global::Android.Widget.AdapterView.IOnItemClickListener {
		/// <summary>
		/// Hides the ListView member of the same name, so code that asks this type for its class
		/// reference gets this Java class rather than ListView's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table is what makes the inherited binding machinery
		/// resolve methods against this Java class rather than against ListView.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base binding this class's Java class handle
		/// and exact managed type. The base binding compares them with the runtime type of the
		/// instance to decide whether a call can dispatch virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the transfer value says
		/// whether this wrapper takes over the incoming JNI reference.
		/// </summary>
		protected MMSelectSessionListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes IntPtr.Zero, so the object starts with no Java peer, and the body
		/// creates one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMSelectSessionListView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side started construction and the runtime
			// is activating this managed peer. Returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The array lives only for this call. The Java reference stored in it does not
				// keep the managed context reachable, which is why the finally block keeps it
				// alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than a fixed type lets a managed subclass get an
				// instance of its own Java class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Setting the handle before FinishCreateInstance matters because the Java
				// constructor may call virtual methods back into managed code. Those callbacks
				// must find this object as the registered peer. TransferLocalRef hands the local
				// reference to the wrapper, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the signature on the object allocated in
				// the previous step.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context was passed down. KeepAlive stops the collector
				// from finalizing context, and so releasing its Java reference, before the JNI
				// call above returns.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// A null attrs is sent as IntPtr.Zero, which Java receives as a null AttributeSet. The
		/// construction steps are the same as in the one-argument constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMSelectSessionListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMSelectSessionListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path of isParentFragmentResumed once it has
		/// been built. The same pattern repeats for every bound method below.
		/// </summary>
		static Delegate? cb_isParentFragmentResumed;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the name given in the Register attribute. It
		/// builds the wrapped delegate on first use and returns the stored one after that.
		/// JNINativeWrapper wraps the call so a managed exception does not unwind through native
		/// frames unhandled.
		/// </summary>
		static Delegate GetIsParentFragmentResumedHandler ()
		{
			if (cb_isParentFragmentResumed == null)
				cb_isParentFragmentResumed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsParentFragmentResumed);
			return cb_isParentFragmentResumed;
		}

		/// <summary>
		/// Entry point when Java calls isParentFragmentResumed on an object that has a managed
		/// peer. It forwards to the virtual property, so a managed override answers in place of the
		/// Java code.
		/// </summary>
		static bool n_IsParentFragmentResumed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the calling Java frame.
			// The wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectSessionListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsParentFragmentResumed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java boolean through a virtual JNI call with no arguments. When a managed
		/// subclass calls this through base, the binding invokes this class's Java method directly.
		/// That keeps the call from looping back into the managed override.
		/// </summary>
		public virtual unsafe bool IsParentFragmentResumed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListView']/method[@name='isParentFragmentResumed' and count(parameter)=0]"
			[Register ("isParentFragmentResumed", "()Z", "GetIsParentFragmentResumedHandler")]
			get {
				const string __id = "isParentFragmentResumed.()Z";
				try {
					// The key "isParentFragmentResumed.()Z" joins the Java method name and its JNI
					// signature, here no parameters and a boolean result. _members resolves the
					// method from that key.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ == null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Filter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
		}

		static void n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectSessionListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string without taking ownership of the
			// incoming reference.
			string? filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullability warning. A null Java string still reaches Filter
			// as null.
			__this.Filter (filter!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListView']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void Filter (string? filter)
		{
			const string __id = "filter.(Ljava/lang/String;)V";
			// Creates a JNI local reference for the managed string. This method owns that
			// reference and must delete it.
			IntPtr native_filter = JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws.
				// Repeated calls from managed code would otherwise fill the JNI local reference
				// table of this thread.
				JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		static Delegate? cb_loadData_Z;
#pragma warning disable 0169
		static Delegate GetLoadData_ZHandler ()
		{
			if (cb_loadData_Z == null)
				cb_loadData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LoadData_Z);
			return cb_loadData_Z;
		}

		static void n_LoadData_Z (IntPtr jnienv, IntPtr native__this, bool ignoreIfLoaded)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectSessionListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadData (ignoreIfLoaded);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListView']/method[@name='loadData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("loadData", "(Z)V", "GetLoadData_ZHandler")]
		public virtual unsafe void LoadData (bool ignoreIfLoaded)
		{
			// No try/finally is needed here, since the only argument is a bool, passed by value as
			// the Z in "(Z)V", and nothing needs releasing.
			const string __id = "loadData.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ignoreIfLoaded);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_notifyDataSetChanged;
#pragma warning disable 0169
		static Delegate GetNotifyDataSetChangedHandler ()
		{
			if (cb_notifyDataSetChanged == null)
				cb_notifyDataSetChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyDataSetChanged);
			return cb_notifyDataSetChanged;
		}

		static void n_NotifyDataSetChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectSessionListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDataSetChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListView']/method[@name='notifyDataSetChanged' and count(parameter)=0]"
		[Register ("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler")]
		public virtual unsafe void NotifyDataSetChanged ()
		{
			// The key includes "()V" to select the no-argument overload of notifyDataSetChanged.
			// The (Z)V overload below is a separate Java method with its own key and callback.
			const string __id = "notifyDataSetChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_notifyDataSetChanged_Z;
#pragma warning disable 0169
		static Delegate GetNotifyDataSetChanged_ZHandler ()
		{
			if (cb_notifyDataSetChanged_Z == null)
				cb_notifyDataSetChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyDataSetChanged_Z);
			return cb_notifyDataSetChanged_Z;
		}

		static void n_NotifyDataSetChanged_Z (IntPtr jnienv, IntPtr native__this, bool disableLazyLoadAvatar)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectSessionListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDataSetChanged (disableLazyLoadAvatar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListView']/method[@name='notifyDataSetChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("notifyDataSetChanged", "(Z)V", "GetNotifyDataSetChanged_ZHandler")]
		public virtual unsafe void NotifyDataSetChanged (bool disableLazyLoadAvatar)
		{
			// With disableLazyLoadAvatar set to true, the key "notifyDataSetChanged.(Z)V" selects
			// the boolean overload, and the bool is sent as a JNI boolean.
			const string __id = "notifyDataSetChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disableLazyLoadAvatar);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler ()
		{
			if (cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ == null)
				cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_);
			return cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
		}

		static void n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_action, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectSessionListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The GroupAction peer is looked up from its handle without taking ownership. If Java
			// passes null, the null-forgiving operators leave it null.
			var action = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (native_action, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			__this.OnGroupAction (result, action!, msgId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListView']/method[@name='onGroupAction' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.lorriren.videobox.ptapp.mm.GroupAction'] and parameter[3][@type='java.lang.String']]"
		[Register ("onGroupAction", "(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V", "GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGroupAction (int result, global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction? action, string? msgId)
		{
			// The signature "(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V"
			// reads as int, GroupAction, String, returning void. The three entries of __args must
			// stay in that order.
			const string __id = "onGroupAction.(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V";
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (result);
				// Only the raw handle of action goes into the array. The KeepAlive in finally
				// holds the managed object until Java has returned.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue (native_msgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Two cleanups are needed because the arguments are owned differently. msgId was
				// created here as a local reference and is deleted. action is owned by its managed
				// wrapper, so it is only kept alive.
				JNIEnv.DeleteLocalRef (native_msgId);
				global::System.GC.KeepAlive (action);
			}
		}

		static Delegate? cb_onIndicateBuddyInfoUpdated_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnIndicateBuddyInfoUpdated_Ljava_lang_String_Handler ()
		{
			if (cb_onIndicateBuddyInfoUpdated_Ljava_lang_String_ == null)
				cb_onIndicateBuddyInfoUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIndicateBuddyInfoUpdated_Ljava_lang_String_);
			return cb_onIndicateBuddyInfoUpdated_Ljava_lang_String_;
		}

		static void n_OnIndicateBuddyInfoUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectSessionListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.OnIndicateBuddyInfoUpdated (phoneNumber!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListView']/method[@name='onIndicateBuddyInfoUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onIndicateBuddyInfoUpdated", "(Ljava/lang/String;)V", "GetOnIndicateBuddyInfoUpdated_Ljava_lang_String_Handler")]
		public virtual unsafe void OnIndicateBuddyInfoUpdated (string? phoneNumber)
		{
			const string __id = "onIndicateBuddyInfoUpdated.(Ljava/lang/String;)V";
			// The same create, pass, then delete-in-finally sequence as Filter. The only
			// difference is which Java method the key names.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		static Delegate? cb_onIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_Handler ()
		{
			if (cb_onIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_ == null)
				cb_onIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_);
			return cb_onIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_;
		}

		static void n_OnIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectSessionListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnIndicateBuddyInfoUpdatedWithJID (jid!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListView']/method[@name='onIndicateBuddyInfoUpdatedWithJID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onIndicateBuddyInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetOnIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_Handler")]
		public virtual unsafe void OnIndicateBuddyInfoUpdatedWithJID (string? jid)
		{
			const string __id = "onIndicateBuddyInfoUpdatedWithJID.(Ljava/lang/String;)V";
			// The string is passed as a local reference and deleted in finally, as in the other
			// single-string methods.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate? cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectSessionListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			// Unlike parent, view carries no null-forgiving operator, because OnItemClick declares
			// its view parameter as nullable.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (parent!, view, position, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListView']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView parent, global::Android.Views.View? view, int position, long id)
		{
			// Implements the AdapterView item-click listener interface, so this list can be
			// registered as its own click listener. Java delivers clicks through the n_ callback
			// above, and managed callers can invoke the Java handler directly.
			const string __id = "onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				// The item id is a JNI long, the J in the signature. position is the I.
				__args [3] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (view);
			}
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
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectSessionListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			__this.OnNotify_MUCGroupInfoUpdatedImpl (groupID!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListView']/method[@name='onNotify_MUCGroupInfoUpdatedImpl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNotify_MUCGroupInfoUpdatedImpl", "(Ljava/lang/String;)V", "GetOnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotify_MUCGroupInfoUpdatedImpl (string? groupID)
		{
			const string __id = "onNotify_MUCGroupInfoUpdatedImpl.(Ljava/lang/String;)V";
			// groupID follows the same local-reference lifetime as the other string arguments:
			// created here and deleted in finally even if the Java method throws.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
			}
		}

		static Delegate? cb_onParentFragmentPause;
#pragma warning disable 0169
		/// <summary>
		/// The three parent-fragment notifications (pause, resume and start) share one shape. Each
		/// has a parameterless "()V" signature, a cached delegate and a virtual wrapper with no
		/// arguments to convert.
		/// </summary>
		static Delegate GetOnParentFragmentPauseHandler ()
		{
			if (cb_onParentFragmentPause == null)
				cb_onParentFragmentPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnParentFragmentPause);
			return cb_onParentFragmentPause;
		}

		static void n_OnParentFragmentPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectSessionListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParentFragmentPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListView']/method[@name='onParentFragmentPause' and count(parameter)=0]"
		[Register ("onParentFragmentPause", "()V", "GetOnParentFragmentPauseHandler")]
		public virtual unsafe void OnParentFragmentPause ()
		{
			const string __id = "onParentFragmentPause.()V";
			try {
				// A null argument pointer is passed because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onParentFragmentResume;
#pragma warning disable 0169
		static Delegate GetOnParentFragmentResumeHandler ()
		{
			if (cb_onParentFragmentResume == null)
				cb_onParentFragmentResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnParentFragmentResume);
			return cb_onParentFragmentResume;
		}

		static void n_OnParentFragmentResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectSessionListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParentFragmentResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListView']/method[@name='onParentFragmentResume' and count(parameter)=0]"
		[Register ("onParentFragmentResume", "()V", "GetOnParentFragmentResumeHandler")]
		public virtual unsafe void OnParentFragmentResume ()
		{
			const string __id = "onParentFragmentResume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onParentFragmentStart;
#pragma warning disable 0169
		static Delegate GetOnParentFragmentStartHandler ()
		{
			if (cb_onParentFragmentStart == null)
				cb_onParentFragmentStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnParentFragmentStart);
			return cb_onParentFragmentStart;
		}

		static void n_OnParentFragmentStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectSessionListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParentFragmentStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListView']/method[@name='onParentFragmentStart' and count(parameter)=0]"
		[Register ("onParentFragmentStart", "()V", "GetOnParentFragmentStartHandler")]
		public virtual unsafe void OnParentFragmentStart ()
		{
			const string __id = "onParentFragmentStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionFragment_;
#pragma warning disable 0169
		static Delegate GetSetParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionFragment_Handler ()
		{
			if (cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionFragment_ == null)
				cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionFragment_);
			return cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionFragment_;
		}

		static void n_SetParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectSessionListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The fragment peer is resolved without taking ownership of the caller's reference
			// before it is passed to the virtual SetParentFragment.
			var fragment = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.MMSelectSessionFragment> (native_fragment, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParentFragment (fragment!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListView']/method[@name='setParentFragment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.fragment.MMSelectSessionFragment']]"
		[Register ("setParentFragment", "(Lcom/lorriren/videobox/fragment/MMSelectSessionFragment;)V", "GetSetParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionFragment_Handler")]
		public virtual unsafe void SetParentFragment (global::Com.Lorriren.Videobox.Fragment.MMSelectSessionFragment? fragment)
		{
			const string __id = "setParentFragment.(Lcom/lorriren/videobox/fragment/MMSelectSessionFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment becomes IntPtr.Zero, so Java receives null. A non-null fragment
				// is kept alive in finally until the call returns.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// This single static table links every member in this class to the Java class path and to
		/// this managed type. The constructors, properties, methods and threshold properties all
		/// resolve through it. Its Java class path must match the one in the class's Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSelectSessionListView", typeof (MMSelectSessionListView));
	}
}
