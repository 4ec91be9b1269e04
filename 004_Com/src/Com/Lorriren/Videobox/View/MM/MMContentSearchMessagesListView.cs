/*
 * Exposes a Java list view and its nested retained fragment to managed code through JNI. Each
 * managed member packs its arguments as JNI values and invokes the Java method named in its
 * Register attribute. Each virtual member also has a static connector and an n_ callback, so Java
 * can call back into a managed override. All members share the per-class _members table, which
 * resolves the Java class and looks up methods by the name-and-signature strings passed to it.
 * Object arguments travel as JNI handles, strings as temporary local references deleted after the
 * call, and enums and numbers as plain ints and longs.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.View.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContentSearchMessagesListView", DoNotGenerateAcw=true)]
	public class MMContentSearchMessagesListView : global::US.Torletor.Androidlib.Widget.PullDownRefreshListView, global::Android.Widget.AbsListView.IOnScrollListener, global::Android.Widget.AdapterView.IOnItemClickListener
	{
		/// <summary>
		/// One peer-member table per class. It maps this managed type to its Java class path and
		/// serves every constructor, property and method below. The nested fragment keeps its own
		/// separate table, so signatures for the two classes never mix.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContentSearchMessagesListView", typeof (MMContentSearchMessagesListView));

		/// <summary>
		/// Raw JNI class handle of the Java class, read from the shared table. It gives other code
		/// in the assembly access to the class reference without going through an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the class's own table makes the inherited Java.Lang.Object machinery use this
		/// class's method lookups rather than the base list view's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the class boundary used when invoking virtual
		/// Java methods. A managed subclass that calls a base member then reaches this class's Java
		/// implementation instead of dispatching back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor, used when an existing Java object needs a managed wrapper. The
		/// ownership flag decides whether the wrapper takes over the passed reference or leaves it
		/// with the caller.
		/// </summary>
		protected MMContentSearchMessagesListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView']/constructor[@name='MMContentSearchMessagesListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMContentSearchMessagesListView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, as when Java itself
			// created the instance and activated this managed peer. Creating another Java object
			// here would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Constructor arguments are packed into a stack buffer. Its length must match the
				// parameter count in the JNI signature string, which is one Context here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a zero handle, that is, Java null. Otherwise
				// the wrapper's existing JNI handle is used.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass have its own Java type instantiated
				// instead of this class. The signature string selects which Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The new object arrives as a local reference. TransferLocalRef makes this wrapper
				// take ownership and keep a lasting reference, so the object outlives the current
				// JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object now bound to this wrapper. SetHandle
				// must come first so any callbacks made during construction find this managed
				// instance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the JNI calls finish.
				// Otherwise it could be collected while Java still uses the raw handle taken from
				// it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView']/constructor[@name='MMContentSearchMessagesListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMContentSearchMessagesListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor, for an already attached Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set also becomes a zero handle, so Java receives null for it.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both object arguments are held alive past the JNI call. Their handles were read
				// into the argument buffer without the wrappers themselves being referenced
				// afterwards.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView']/constructor[@name='MMContentSearchMessagesListView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMContentSearchMessagesListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The style attribute is a plain int copied by value, so it needs no handle and no
				// keep-alive.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the two object arguments need keep-alive; defStyleAttr is a value type.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the isEmpty callback. It is null until the connector first builds it
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point for a Java call to isEmpty on a managed subclass. It looks up the managed
		/// wrapper for the Java this without taking ownership of the reference, which still belongs
		/// to the calling JNI frame.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a managed override runs. Without one, the getter
			// below calls the Java implementation.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each Boolean state getter in this class follows this shape: the managed getter invokes
		/// the Java method by name and signature with no arguments and returns the Java boolean as
		/// bool.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Passing null as the argument pointer matches the empty parameter list in the
				// signature ()Z.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		static Delegate cb_isLoadSuccess;
#pragma warning disable 0169
		static Delegate GetIsLoadSuccessHandler ()
		{
			if (cb_isLoadSuccess == null)
				cb_isLoadSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoadSuccess);
			return cb_isLoadSuccess;
		}

		static bool n_IsLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoadSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding as IsEmpty, for Java isLoadSuccess. Its value comes entirely from the
		/// Java object's state.
		/// </summary>
		public virtual unsafe bool IsLoadSuccess {
			[Register ("isLoadSuccess", "()Z", "GetIsLoadSuccessHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLoadSuccess.()Z", this, null);
			}
		}

		static Delegate cb_isLoading;
#pragma warning disable 0169
		static Delegate GetIsLoadingHandler ()
		{
			if (cb_isLoading == null)
				cb_isLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoading);
			return cb_isLoading;
		}

		static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoading;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding as IsEmpty, for Java isLoading.
		/// </summary>
		public virtual unsafe bool IsLoading {
			[Register ("isLoading", "()Z", "GetIsLoadingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLoading.()Z", this, null);
			}
		}

		static Delegate cb_isResultEmpty;
#pragma warning disable 0169
		static Delegate GetIsResultEmptyHandler ()
		{
			if (cb_isResultEmpty == null)
				cb_isResultEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResultEmpty);
			return cb_isResultEmpty;
		}

		static bool n_IsResultEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResultEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding for Java isResultEmpty. It is a separate Java method from isEmpty and
		/// isSearchResultEmpty, and this code does not show how their results relate.
		/// </summary>
		public virtual unsafe bool IsResultEmpty {
			[Register ("isResultEmpty", "()Z", "GetIsResultEmptyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isResultEmpty.()Z", this, null);
			}
		}

		static Delegate cb_isSearchResultEmpty;
#pragma warning disable 0169
		static Delegate GetIsSearchResultEmptyHandler ()
		{
			if (cb_isSearchResultEmpty == null)
				cb_isSearchResultEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSearchResultEmpty);
			return cb_isSearchResultEmpty;
		}

		static bool n_IsSearchResultEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSearchResultEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding for Java isSearchResultEmpty.
		/// </summary>
		public virtual unsafe bool IsSearchResultEmpty {
			[Register ("isSearchResultEmpty", "()Z", "GetIsSearchResultEmptyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSearchResultEmpty.()Z", this, null);
			}
		}

		static Delegate cb_getTotalCount;
#pragma warning disable 0169
		static Delegate GetGetTotalCountHandler ()
		{
			if (cb_getTotalCount == null)
				cb_getTotalCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalCount);
			return cb_getTotalCount;
		}

		static int n_GetTotalCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java getter getTotalCount to a read-only managed property. The Java int comes
		/// back unchanged as a 32-bit managed int.
		/// </summary>
		public virtual unsafe int TotalCount {
			[Register ("getTotalCount", "()I", "GetGetTotalCountHandler")]
			get {
				// Uses the Int32 variant of the virtual invoke because the signature ends in I.
				// The typed invoke must match the Java return type.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalCount.()I", this, null);
			}
		}

		static Delegate cb_clearSearch;
#pragma warning disable 0169
		static Delegate GetClearSearchHandler ()
		{
			if (cb_clearSearch == null)
				cb_clearSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSearch);
			return cb_clearSearch;
		}

		static void n_ClearSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSearch ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument ties this method to GetClearSearchHandler. That connector is
		/// how a managed override of ClearSearch gets called from Java.
		/// </summary>
		[Register ("clearSearch", "()V", "GetClearSearchHandler")]
		public virtual unsafe void ClearSearch ()
		{
			// No arguments to marshal. The call runs the Java clearSearch on this object, or this
			// class's Java version when invoked from a subclass's base call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearSearch.()V", this, null);
		}

		static Delegate cb_notifyDataSetChanged;
#pragma warning disable 0169
		static Delegate GetNotifyDataSetChangedHandler ()
		{
			if (cb_notifyDataSetChanged == null)
				cb_notifyDataSetChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyDataSetChanged);
			return cb_notifyDataSetChanged;
		}

		static void n_NotifyDataSetChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyDataSetChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as ClearSearch, for the Java notifyDataSetChanged on this list view.
		/// </summary>
		[Register ("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler")]
		public virtual unsafe void NotifyDataSetChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyDataSetChanged.()V", this, null);
		}

		static Delegate cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler ()
		{
			if (cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_ == null)
				cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_);
			return cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_;
		}

		static void n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string to a managed string without freeing the JNI
			// reference, which the calling frame still owns.
			string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnIndicateInfoUpdatedWithJID (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView']/method[@name='onIndicateInfoUpdatedWithJID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onIndicateInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler")]
		public virtual unsafe void OnIndicateInfoUpdatedWithJID (string jid)
		{
			// Creates a new Java string as a local reference for the call. Each such reference
			// must be freed, or repeated calls would fill the JNI local reference table.
			IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onIndicateInfoUpdatedWithJID.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary string in finally, so it is released even if the Java
				// method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Callback for the platform item-click listener interface. The position and id arrive as
		/// int and long, and the parent and view as handles turned into managed wrappers.
		/// </summary>
		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrappers are looked up with DoNotTransfer, because the JNI references belong to
			// the Java caller for the length of this callback.
			global::Android.Widget.AdapterView parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (parent, view, position, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView parent, global::Android.Views.View view, int position, long id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null parent or view is sent as a zero handle, so the Java onItemClick sees
				// null for it.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				// The id is a 64-bit long, matching the trailing J in the signature. Narrowing it
				// to int would cut off ids above 2,147,483,647.
				__args [3] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", this, __args);
			} finally {
				GC.KeepAlive (parent);
				GC.KeepAlive (view);
			}
		}

		static Delegate cb_onScroll_Landroid_widget_AbsListView_III;
#pragma warning disable 0169
		static Delegate GetOnScroll_Landroid_widget_AbsListView_IIIHandler ()
		{
			if (cb_onScroll_Landroid_widget_AbsListView_III == null)
				cb_onScroll_Landroid_widget_AbsListView_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnScroll_Landroid_widget_AbsListView_III);
			return cb_onScroll_Landroid_widget_AbsListView_III;
		}

		/// <summary>
		/// Callback for the platform scroll listener interface. The three ints are forwarded
		/// unchanged to the managed OnScroll.
		/// </summary>
		static void n_OnScroll_Landroid_widget_AbsListView_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.AbsListView view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnScroll (view, firstVisibleItem, visibleItemCount, totalItemCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onScroll", "(Landroid/widget/AbsListView;III)V", "GetOnScroll_Landroid_widget_AbsListView_IIIHandler")]
		public virtual unsafe void OnScroll (global::Android.Widget.AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			// With view v, firstVisibleItem 10, visibleItemCount 5 and totalItemCount 40, the
			// buffer holds v's handle, 10, 5 and 40, in the order of the
			// (Landroid/widget/AbsListView;III)V signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (firstVisibleItem);
				__args [2] = new JniArgumentValue (visibleItemCount);
				__args [3] = new JniArgumentValue (totalItemCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScroll.(Landroid/widget/AbsListView;III)V", this, __args);
			} finally {
				// Only the view wrapper needs keep-alive; the three counts are ints copied into
				// the buffer.
				GC.KeepAlive (view);
			}
		}

		static Delegate cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
#pragma warning disable 0169
		static Delegate GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler ()
		{
			if (cb_onScrollStateChanged_Landroid_widget_AbsListView_I == null)
				cb_onScrollStateChanged_Landroid_widget_AbsListView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnScrollStateChanged_Landroid_widget_AbsListView_I);
			return cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
		}

		static void n_OnScrollStateChanged_Landroid_widget_AbsListView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int native_scrollState)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.AbsListView view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The Java int scroll state is cast straight to the managed ScrollState enum with no
			// range check. A value with no named member still passes through as its number.
			global::Android.Widget.ScrollState scrollState = (global::Android.Widget.ScrollState) native_scrollState;
			__this.OnScrollStateChanged (view, scrollState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView']/method[@name='onScrollStateChanged' and count(parameter)=2 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int']]"
		[Register ("onScrollStateChanged", "(Landroid/widget/AbsListView;I)V", "GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler")]
		public virtual unsafe void OnScrollStateChanged (global::Android.Widget.AbsListView view, [global::Android.Runtime.GeneratedEnum] global::Android.Widget.ScrollState scrollState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Converts the enum back to its int value. Java receives the same number that
				// arrived in the callback, so a round trip through an override keeps the state
				// intact.
				__args [1] = new JniArgumentValue ((int) scrollState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollStateChanged.(Landroid/widget/AbsListView;I)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same no-argument forwarding as ClearSearch, for the Java reset method.
		/// </summary>
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		static Delegate cb_searchMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchMessage_Ljava_lang_String_Handler ()
		{
			if (cb_searchMessage_Ljava_lang_String_ == null)
				cb_searchMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchMessage_Ljava_lang_String_);
			return cb_searchMessage_Ljava_lang_String_;
		}

		static void n_SearchMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.SearchMessage (sessionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a session id string, forwarded as the single parameter of the Java searchMessage.
		/// </summary>
		[Register ("searchMessage", "(Ljava/lang/String;)V", "GetSearchMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void SearchMessage (string sessionId)
		{
			// The local string reference is created before the try, so the finally only runs once
			// there is a reference to delete.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("searchMessage.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string whether the search call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate cb_setFilter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setFilter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setFilter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFilter_Ljava_lang_String_Ljava_lang_String_);
			return cb_setFilter_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetFilter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filter = global::Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			string sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.SetFilter (filter, sessionId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView']/method[@name='setFilter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setFilter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetFilter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFilter (string filter, string sessionId)
		{
			// Two temporary Java strings are made, one per parameter, in signature order: filter
			// first, then session id.
			IntPtr native_filter = global::Android.Runtime.JNIEnv.NewString (filter);
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filter);
				__args [1] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilter.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are deleted after the call. If either is leaked, it stays
				// in the JNI local table until the thread returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate cb_setParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_;
#pragma warning disable 0169
		static Delegate GetSetParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_Handler ()
		{
			if (cb_setParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_ == null)
				cb_setParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_);
			return cb_setParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_;
		}

		static void n_SetParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming fragment handle as its managed fragment type without owning the
			// reference, then hands it to the managed SetParentFragment.
			global::US.Torletor.Androidlib.App.ZMDialogFragment fragment = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMDialogFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.SetParentFragment (fragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView']/method[@name='setParentFragment' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMDialogFragment']]"
		[Register ("setParentFragment", "(Lus/zoom/androidlib/app/ZMDialogFragment;)V", "GetSetParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_Handler")]
		public virtual unsafe void SetParentFragment (global::US.Torletor.Androidlib.App.ZMDialogFragment fragment)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment becomes a zero handle, passing Java null to setParentFragment.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParentFragment.(Lus/zoom/androidlib/app/ZMDialogFragment;)V", this, __args);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		static Delegate cb_setSortType_I;
#pragma warning disable 0169
		static Delegate GetSetSortType_IHandler ()
		{
			if (cb_setSortType_I == null)
				cb_setSortType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSortType_I);
			return cb_setSortType_I;
		}

		static void n_SetSortType_I (IntPtr jnienv, IntPtr native__this, int sortType)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSortType (sortType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView']/method[@name='setSortType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSortType", "(I)V", "GetSetSortType_IHandler")]
		public virtual unsafe void SetSortType (int sortType)
		{
			// No try/finally is needed here, because the only argument is an int, so there is
			// neither a wrapper to keep alive nor a reference to delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sortType);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSortType.(I)V", this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView.RetainedFragment']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContentSearchMessagesListView$RetainedFragment", DoNotGenerateAcw=true)]
		public class RetainedFragment : global::US.Torletor.Androidlib.App.ZMFragment
		{
			/// <summary>
			/// Separate peer table for the nested Java class, whose path uses the $ inner-class
			/// form. Its lookups are kept apart from the outer list view's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContentSearchMessagesListView$RetainedFragment", typeof (RetainedFragment));

			/// <summary>
			/// Declared new because the base fragment type has its own class_ref. This one hides it
			/// and returns the nested class's handle instead.
			/// </summary>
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
			/// Activation constructor for wrapping an existing Java fragment object.
			/// </summary>
			protected RetainedFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView.RetainedFragment']/constructor[@name='MMContentSearchMessagesListView.RetainedFragment' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RetainedFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java fragment is already attached, the same rule as the
				// list view constructors.
				if (Handle != IntPtr.Zero)
					return;

				// The parameterless Java constructor takes no arguments, so null is passed in
				// place of an argument buffer both here and in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate cb_restoreMMContentSearchMessagesAdapter;
#pragma warning disable 0169
			static Delegate GetRestoreMMContentSearchMessagesAdapterHandler ()
			{
				if (cb_restoreMMContentSearchMessagesAdapter == null)
					cb_restoreMMContentSearchMessagesAdapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RestoreMMContentSearchMessagesAdapter);
				return cb_restoreMMContentSearchMessagesAdapter;
			}

			static IntPtr n_RestoreMMContentSearchMessagesAdapter (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView.RetainedFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed method and turns its result into a new local JNI reference for
				// the Java caller, which then owns it. A null result becomes a zero handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RestoreMMContentSearchMessagesAdapter ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView.RetainedFragment']/method[@name='restoreMMContentSearchMessagesAdapter' and count(parameter)=0]"
			[Register ("restoreMMContentSearchMessagesAdapter", "()Lcom/lorriren/videobox/view/mm/MMContentSearchMessagesAdapter;", "GetRestoreMMContentSearchMessagesAdapterHandler")]
			public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesAdapter RestoreMMContentSearchMessagesAdapter ()
			{
				// The Java call returns a local reference. GetObject with TransferLocalRef takes
				// ownership of it and returns a managed wrapper for the adapter object, or null
				// when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesAdapter> (_members.InstanceMethods.InvokeVirtualObjectMethod ("restoreMMContentSearchMessagesAdapter.()Lcom/lorriren/videobox/view/mm/MMContentSearchMessagesAdapter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_saveMMContentSearchMessagesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchMessagesAdapter_;
#pragma warning disable 0169
			static Delegate GetSaveMMContentSearchMessagesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchMessagesAdapter_Handler ()
			{
				if (cb_saveMMContentSearchMessagesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchMessagesAdapter_ == null)
					cb_saveMMContentSearchMessagesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchMessagesAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveMMContentSearchMessagesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchMessagesAdapter_);
				return cb_saveMMContentSearchMessagesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchMessagesAdapter_;
			}

			static void n_SaveMMContentSearchMessagesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchMessagesAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView.RetainedFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesListView.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The adapter handle from Java is wrapped without transfer, because the caller's
				// frame still owns that reference.
				global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesAdapter adapter = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
				__this.SaveMMContentSearchMessagesAdapter (adapter);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchMessagesListView.RetainedFragment']/method[@name='saveMMContentSearchMessagesAdapter' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMContentSearchMessagesAdapter']]"
			[Register ("saveMMContentSearchMessagesAdapter", "(Lcom/lorriren/videobox/view/mm/MMContentSearchMessagesAdapter;)V", "GetSaveMMContentSearchMessagesAdapter_Lcom_lorriren_videobox_view_mm_MMContentSearchMessagesAdapter_Handler")]
			public virtual unsafe void SaveMMContentSearchMessagesAdapter (global::Com.Lorriren.Videobox.View.MM.MMContentSearchMessagesAdapter adapter)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null adapter is sent as a zero handle, so the Java
					// saveMMContentSearchMessagesAdapter receives null for it.
					__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("saveMMContentSearchMessagesAdapter.(Lcom/lorriren/videobox/view/mm/MMContentSearchMessagesAdapter;)V", this, __args);
				} finally {
					// Keeps the adapter wrapper alive until the Java method returns, since the
					// buffer holds only its raw handle.
					GC.KeepAlive (adapter);
				}
			}

		}
	}
}
#pragma warning restore 1591
