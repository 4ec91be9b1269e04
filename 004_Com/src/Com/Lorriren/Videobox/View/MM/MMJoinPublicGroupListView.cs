/*
 * Exposes a Java ListView subclass to managed code as a peer object and routes calls across the
 * JNI boundary in both directions. Managed calls on the outer class look up the Java method by its
 * "name.signature" string through the shared `_members` table and invoke it on the wrapped Java
 * object. The static `n_` methods are entry points that Java calls; each resolves the managed peer
 * for the Java `this` and calls the managed virtual member, so a managed subclass's override runs.
 * The `ItemSelectChange` event wraps the nested listener interface: a managed implementor object
 * collects handlers and is installed through `SetOnItemSelectChangeListener`. The invoker wraps
 * listener objects that exist only on the Java side, so they can be used through the same
 * interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Lorriren.Videobox.View.MM;
using Java.Lang;

namespace Com.Lorriren.Videobox.View.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupListView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMJoinPublicGroupListView", DoNotGenerateAcw=true)]
	public partial class MMJoinPublicGroupListView : global::Android.Widget.ListView, global::Android.Widget.AbsListView.IOnScrollListener, global::Android.Widget.AdapterView.IOnItemClickListener
	{

		/// <summary>
		/// Peer-member table bound to the Java class name. Every outer-class call resolves its JNI
		/// method through this table by a "name.signature" string, so each string must match the
		/// Java declaration exactly or the lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMJoinPublicGroupListView", typeof (MMJoinPublicGroupListView));

		/// <summary>
		/// JNI handle of the bound Java class. `new` hides the inherited member of the same name,
		/// so code that reaches this type through a ListView reference still gets the base class's
		/// value.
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
		/// Reports the bound Java class and managed type, which the runtime compares with the
		/// instance's actual type when it dispatches calls for this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. `transfer` says whether this
		/// wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected MMJoinPublicGroupListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call is given a zero handle, so no Java object exists yet when the body starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMJoinPublicGroupListView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, for
			// example when the Java side created it. Returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps. StartCreateInstance allocates the Java object for
			// `GetType()` and SetHandle attaches it to this wrapper before FinishCreateInstance
			// runs the Java constructor. Any callback made during that constructor can therefore
			// find this managed instance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of the new local reference, so it
				// is not released separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call has finished, so its
				// handle stays valid while Java uses it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same creation sequence as the one-argument constructor, with an optional attribute set.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMJoinPublicGroupListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both `context` and `attrs` may be null and become null JNI references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// `defStyleAttr` is copied into the argument array as a plain int and needs no lifetime
		/// handling.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMJoinPublicGroupListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the two object arguments need KeepAlive, because the int is passed by
				// value.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback, created on first request and reused
		/// afterwards. The handler method named in the Register attribute on SelectGroups is how
		/// the runtime finds it.
		/// </summary>
		static Delegate? cb_getSelectGroups;
#pragma warning disable 0169
		/// <summary>
		/// There is no lock, so concurrent first calls may each create a delegate. Every later call
		/// returns the stored one.
		/// </summary>
		static Delegate GetGetSelectGroupsHandler ()
		{
			if (cb_getSelectGroups == null)
				cb_getSelectGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectGroups);
			return cb_getSelectGroups;
		}

		/// <summary>
		/// Called from Java. The peer is looked up with DoNotTransfer because the Java `this`
		/// reference belongs to the caller.
		/// </summary>
		static IntPtr n_GetSelectGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override is honoured, and converts the managed
			// list into a new local reference that is returned to Java.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMZoomXMPPRoom>.ToLocalJniHandle (__this.SelectGroups);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `getSelectGroups`, which returns an ArrayList. The returned local reference
		/// is handed to JavaList with TransferLocalRef, so the list wrapper owns it. The result is
		/// nullable.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMZoomXMPPRoom>? SelectGroups {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupListView']/method[@name='getSelectGroups' and count(parameter)=0]"
			[Register ("getSelectGroups", "()Ljava/util/ArrayList;", "GetGetSelectGroupsHandler")]
			get {
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMZoomXMPPRoom>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectGroups.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for `doSearchPublicGroups`, created once on first request.
		/// </summary>
		static Delegate? cb_doSearchPublicGroups_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDoSearchPublicGroups_Ljava_lang_String_Handler ()
		{
			if (cb_doSearchPublicGroups_Ljava_lang_String_ == null)
				cb_doSearchPublicGroups_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DoSearchPublicGroups_Ljava_lang_String_);
			return cb_doSearchPublicGroups_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that converts the Java string into a managed string without taking
		/// ownership of the string reference.
		/// </summary>
		static bool n_DoSearchPublicGroups_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method and returns its boolean straight back to Java.
			bool __ret = __this.DoSearchPublicGroups (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupListView']/method[@name='doSearchPublicGroups' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("doSearchPublicGroups", "(Ljava/lang/String;)Z", "GetDoSearchPublicGroups_Ljava_lang_String_Handler")]
		public virtual unsafe bool DoSearchPublicGroups (string? key)
		{
			// The managed key is copied into a new Java string as a local reference. The finally
			// block deletes that reference even if the Java call throws, so repeated searches do
			// not build up local references.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The Java method's boolean is returned unchanged. Its meaning is decided on the
				// Java side.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("doSearchPublicGroups.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback delegate for `onItemClick`, which the view receives as an item-click
		/// listener.
		/// </summary>
		static Delegate? cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Java-to-managed entry for item clicks. `parent` and `view` are wrapped without taking
		/// ownership and may be null. `position` and `id` pass through unchanged.
		/// </summary>
		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.AdapterView? parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (parent, view, position, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupListView']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView? parent, global::Android.Views.View? view, int position, long id)
		{
			// Forwards the click to the Java `onItemClick`. A null parent or view becomes a null
			// JNI reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				// `id` is a long and matches the J in the signature. Passing an int here would
				// select a different overload.
				__args [3] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call has returned.
				GC.KeepAlive (parent);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached callback delegate for the scroll-listener `onScroll` method.
		/// </summary>
		static Delegate? cb_onScroll_Landroid_widget_AbsListView_III;
#pragma warning disable 0169
		static Delegate GetOnScroll_Landroid_widget_AbsListView_IIIHandler ()
		{
			if (cb_onScroll_Landroid_widget_AbsListView_III == null)
				cb_onScroll_Landroid_widget_AbsListView_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnScroll_Landroid_widget_AbsListView_III);
			return cb_onScroll_Landroid_widget_AbsListView_III;
		}

		/// <summary>
		/// Java-to-managed entry for scroll events. The three counts arrive as plain ints and are
		/// passed on as they are.
		/// </summary>
		static void n_OnScroll_Landroid_widget_AbsListView_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.AbsListView? view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnScroll (view, firstVisibleItem, visibleItemCount, totalItemCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupListView']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onScroll", "(Landroid/widget/AbsListView;III)V", "GetOnScroll_Landroid_widget_AbsListView_IIIHandler")]
		public virtual unsafe void OnScroll (global::Android.Widget.AbsListView? view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			// Forwards to the Java `onScroll` with the view handle followed by the three counts,
			// in signature order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (firstVisibleItem);
				__args [2] = new JniArgumentValue (visibleItemCount);
				__args [3] = new JniArgumentValue (totalItemCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScroll.(Landroid/widget/AbsListView;III)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached callback delegate for `onScrollStateChanged`.
		/// </summary>
		static Delegate? cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
#pragma warning disable 0169
		static Delegate GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler ()
		{
			if (cb_onScrollStateChanged_Landroid_widget_AbsListView_I == null)
				cb_onScrollStateChanged_Landroid_widget_AbsListView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnScrollStateChanged_Landroid_widget_AbsListView_I);
			return cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
		}

		static void n_OnScrollStateChanged_Landroid_widget_AbsListView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int native_scrollState)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.AbsListView? view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to ScrollState without a range check, so a value outside the
			// enum reaches the managed method unchanged.
			global::Android.Widget.ScrollState scrollState = (global::Android.Widget.ScrollState) native_scrollState;
			__this.OnScrollStateChanged (view, scrollState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupListView']/method[@name='onScrollStateChanged' and count(parameter)=2 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int']]"
		[Register ("onScrollStateChanged", "(Landroid/widget/AbsListView;I)V", "GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler")]
		public virtual unsafe void OnScrollStateChanged (global::Android.Widget.AbsListView? view, [global::Android.Runtime.GeneratedEnum] global::Android.Widget.ScrollState scrollState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((int) scrollState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollStateChanged.(Landroid/widget/AbsListView;I)V", this, __args);
			} finally {
				// Keeps the view wrapper alive until the Java call has returned.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached callback delegate for `onSearchResponse`.
		/// </summary>
		static Delegate? cb_onSearchResponse_III;
#pragma warning disable 0169
		static Delegate GetOnSearchResponse_IIIHandler ()
		{
			if (cb_onSearchResponse_III == null)
				cb_onSearchResponse_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnSearchResponse_III);
			return cb_onSearchResponse_III;
		}

		/// <summary>
		/// Java-to-managed entry. All three arguments are ints, so the only lookup needed is the
		/// peer itself.
		/// </summary>
		static void n_OnSearchResponse_III (IntPtr jnienv, IntPtr native__this, int errCode, int fromIdx, int count)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchResponse (errCode, fromIdx, count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupListView']/method[@name='onSearchResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSearchResponse", "(III)V", "GetOnSearchResponse_IIIHandler")]
		public virtual unsafe void OnSearchResponse (int errCode, int fromIdx, int count)
		{
			// No object arguments are passed, so unlike the other wrappers there is no try/finally
			// or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (errCode);
			__args [1] = new JniArgumentValue (fromIdx);
			__args [2] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchResponse.(III)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for `setOnItemSelectChangeListener`.
		/// </summary>
		static Delegate? cb_setOnItemSelectChangeListener_Lcom_lorriren_videobox_view_mm_MMJoinPublicGroupListView_OnItemSelectChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetOnItemSelectChangeListener_Lcom_lorriren_videobox_view_mm_MMJoinPublicGroupListView_OnItemSelectChangeListener_Handler ()
		{
			if (cb_setOnItemSelectChangeListener_Lcom_lorriren_videobox_view_mm_MMJoinPublicGroupListView_OnItemSelectChangeListener_ == null)
				cb_setOnItemSelectChangeListener_Lcom_lorriren_videobox_view_mm_MMJoinPublicGroupListView_OnItemSelectChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnItemSelectChangeListener_Lcom_lorriren_videobox_view_mm_MMJoinPublicGroupListView_OnItemSelectChangeListener_);
			return cb_setOnItemSelectChangeListener_Lcom_lorriren_videobox_view_mm_MMJoinPublicGroupListView_OnItemSelectChangeListener_;
		}

		static void n_SetOnItemSelectChangeListener_Lcom_lorriren_videobox_view_mm_MMJoinPublicGroupListView_OnItemSelectChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onItemSelectChangeListener)
		{
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener handle to the managed interface. A listener implemented in
			// Java comes back through the invoker class, and a null handle stays null.
			global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView.IOnItemSelectChangeListener? onItemSelectChangeListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView.IOnItemSelectChangeListener> (native_onItemSelectChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemSelectChangeListener (onItemSelectChangeListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the implementor installed by the ItemSelectChange event. EventHelper
		/// reads it so that later add and remove calls work on the same implementor instead of
		/// installing a new one.
		/// </summary>
		WeakReference? weak_implementor_SetOnItemSelectChangeListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupListView']/method[@name='setOnItemSelectChangeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMJoinPublicGroupListView.OnItemSelectChangeListener']]"
		[Register ("setOnItemSelectChangeListener", "(Lcom/lorriren/videobox/view/mm/MMJoinPublicGroupListView$OnItemSelectChangeListener;)V", "GetSetOnItemSelectChangeListener_Lcom_lorriren_videobox_view_mm_MMJoinPublicGroupListView_OnItemSelectChangeListener_Handler")]
		public virtual unsafe void SetOnItemSelectChangeListener (global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView.IOnItemSelectChangeListener? onItemSelectChangeListener)
		{
			// Passes the listener to Java. Null becomes a null reference, which is how the event's
			// remove path detaches its implementor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onItemSelectChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onItemSelectChangeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnItemSelectChangeListener.(Lcom/lorriren/videobox/view/mm/MMJoinPublicGroupListView$OnItemSelectChangeListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has returned.
				GC.KeepAlive (onItemSelectChangeListener);
			}
		}

		/// <summary>
		/// On add, EventHelper reuses the implementor held in the weak reference if it is still
		/// alive. Otherwise it creates one through the factory below and installs it with
		/// SetOnItemSelectChangeListener. In both cases it then appends the handler to the
		/// implementor's delegate.
		/// </summary>
		public event global::System.EventHandler ItemSelectChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView.IOnItemSelectChangeListener, global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView.IOnItemSelectChangeListenerImplementor> (
						ref weak_implementor_SetOnItemSelectChangeListener,
						__CreateIOnItemSelectChangeListenerImplementor,
						SetOnItemSelectChangeListener,
						__h => __h.Handler += value);
			}
			// On remove, the handler is taken off the implementor. When `__IsEmpty` reports that
			// no handlers remain, the listener is cleared with a null argument, so Java no longer
			// calls an empty implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView.IOnItemSelectChangeListener, global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView.IOnItemSelectChangeListenerImplementor> (
						ref weak_implementor_SetOnItemSelectChangeListener,
						global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView.IOnItemSelectChangeListenerImplementor.__IsEmpty,
						__v => SetOnItemSelectChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It makes this view the sender that handlers receive.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView.IOnItemSelectChangeListenerImplementor __CreateIOnItemSelectChangeListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView.IOnItemSelectChangeListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupListView']/interface[@name='MMJoinPublicGroupListView.OnItemSelectChangeListener']"
		[Register ("com/lorriren/videobox/view/mm/MMJoinPublicGroupListView$OnItemSelectChangeListener", "", "Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView/IOnItemSelectChangeListenerInvoker")]
		public partial interface IOnItemSelectChangeListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMJoinPublicGroupListView']/interface[@name='MMJoinPublicGroupListView.OnItemSelectChangeListener']/method[@name='onItemSelectChange' and count(parameter)=0]"
			[Register ("onItemSelectChange", "()V", "GetOnItemSelectChangeHandler:Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView/IOnItemSelectChangeListenerInvoker, MobileRTC_Droid")]
			void OnItemSelectChange ();

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMJoinPublicGroupListView$OnItemSelectChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnItemSelectChangeListenerInvoker : global::Java.Lang.Object, IOnItemSelectChangeListener {

			/// <summary>
			/// Separate peer-member table for the listener interface, bound to the nested Java
			/// interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMJoinPublicGroupListView$OnItemSelectChangeListener", typeof (IOnItemSelectChangeListenerInvoker));

			/// <summary>
			/// Class handle of the interface. Validate uses it to check incoming objects.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, captured in the constructor, not
			/// the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this invoker. It is set in the constructor and released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle typed as the listener interface.
			/// </summary>
			public static IOnItemSelectChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnItemSelectChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. An object whose class does not
			/// implement the interface is rejected with InvalidCastException, which names both
			/// types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.MMJoinPublicGroupListView.OnItemSelectChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once, then zeroes it so that a second Dispose
			/// does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Gets the object's class as a local reference, promotes it to a global reference so
			/// it outlives the current JNI frame, and then frees the local one.
			/// </summary>
			public IOnItemSelectChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate for the interface's single method.
			/// </summary>
			static Delegate? cb_onItemSelectChange;
#pragma warning disable 0169
			static Delegate GetOnItemSelectChangeHandler ()
			{
				if (cb_onItemSelectChange == null)
					cb_onItemSelectChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemSelectChange);
				return cb_onItemSelectChange;
			}

			/// <summary>
			/// Java-to-managed entry used when a managed object implements the listener and Java
			/// calls it. The call goes through the interface, so the implementing class's method
			/// runs.
			/// </summary>
			static void n_OnItemSelectChange (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView.IOnItemSelectChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMJoinPublicGroupListView.IOnItemSelectChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnItemSelectChange ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for `onItemSelectChange`. It is looked up against the concrete class on
			/// the first call and reused by this instance afterwards.
			/// </summary>
			IntPtr id_onItemSelectChange;
			public unsafe void OnItemSelectChange ()
			{
				if (id_onItemSelectChange == IntPtr.Zero)
					id_onItemSelectChange = JNIEnv.GetMethodID (class_ref, "onItemSelectChange", "()V");
				// Calls the Java method directly on the wrapped object through JNIEnv, without the
				// `_members` table.
				JNIEnv.CallVoidMethod (Handle, id_onItemSelectChange);
			}

		}

		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/MMJoinPublicGroupListView_OnItemSelectChangeListenerImplementor")]
		internal sealed partial class IOnItemSelectChangeListenerImplementor : global::Java.Lang.Object, IOnItemSelectChangeListener {

			/// <summary>
			/// Object passed as the sender to each handler. The event's factory sets it to the
			/// owning view.
			/// </summary>
			object? sender;

			/// <summary>
			/// Creates the Java peer class registered for this implementor with its no-argument
			/// constructor. The local reference is transferred to this wrapper.
			/// </summary>
			public IOnItemSelectChangeListenerImplementor (object? sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/MMJoinPublicGroupListView_OnItemSelectChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
						"()V");
				// The sender is stored only after the Java object is fully constructed.
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that the event's add and remove calls combine into.
			/// </summary>
			public global::System.EventHandler? Handler;
#pragma warning restore 0649

			public void OnItemSelectChange ()
			{
				// Copied to a local first, so a handler removed between the null check and the
				// call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Used by the event's remove path. It returns true once the last handler is gone,
			/// which triggers detaching the listener from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnItemSelectChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
