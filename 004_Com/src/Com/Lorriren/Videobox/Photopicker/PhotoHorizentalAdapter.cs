/*
 * Exposes a Java RecyclerView adapter class and its inner ViewHolder class to managed code, with
 * calls crossing JNI in both directions. A managed call packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method through the class's static _members table,
 * keyed by a name-plus-signature string. For the opposite direction, each Register attribute names
 * a Get…Handler method that builds and caches a delegate to an n_ callback. The callback finds the
 * managed peer of the Java object and calls the managed virtual, so an override in a managed
 * subclass runs when Java calls that method. The public constructors create the Java object first
 * and attach its handle before the Java constructor body runs.
 */
using Android.Runtime;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Lorriren.Videobox.Photopicker {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoHorizentalAdapter']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/photopicker/PhotoHorizentalAdapter", DoNotGenerateAcw=true)]
	public class PhotoHorizentalAdapter : global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoHorizentalAdapter']/class[@name='ViewHolder']"
		[Register ("com/lorriren/videobox/photopicker/PhotoHorizentalAdapter$ViewHolder", DoNotGenerateAcw=true)]
		public class ViewHolder : global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder {

			/// <summary>
			/// JNI class handle of the nested Java class, read from this type's own member table;
			/// `new` hides the class_ref inherited from RecyclerView.ViewHolder.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own table makes every member lookup in ViewHolder resolve
			/// against the Java inner class rather than the base RecyclerView.ViewHolder class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type that this
			/// binding layer covers, both taken from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor: the runtime uses it to wrap an existing Java ViewHolder, and
			/// transfer says whether the wrapper takes over the passed reference.
			/// </summary>
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Per-class table of JNI method and constructor IDs, tied to the Java inner class name
			/// and the managed ViewHolder type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/photopicker/PhotoHorizentalAdapter$ViewHolder", typeof (ViewHolder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoHorizentalAdapter']/class[@name='ViewHolder']/constructor[@name='PhotoHorizentalAdapter.ViewHolder' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.photopicker.PhotoHorizentalAdapter'] and parameter[2][@type='android.view.View']]"
			[Register (".ctor", "(Lcom/lorriren/videobox/photopicker/PhotoHorizentalAdapter;Landroid/view/View;)V", "")]
			public unsafe ViewHolder (global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter __self, global::Android.Views.View itemView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor signature is built at run time because the Java class is an
				// inner class whose first constructor parameter is the outer adapter; for
				// ViewHolder itself, GetType().DeclaringType is PhotoHorizentalAdapter, giving
				// (L…/PhotoHorizentalAdapter;Landroid/view/View;)V.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/view/View;)V";
				// A nonzero Handle means a Java object is already attached to this peer, so no
				// second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null adapter or view reaches Java as a null reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((itemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemView).Handle);
					// StartCreateInstance allocates the Java object for the runtime type of this
					// instance before any Java constructor code runs.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// The handle is attached before FinishCreateInstance runs the Java
					// constructor, so a callback made from inside that constructor finds this
					// managed peer; TransferLocalRef hands the local reference over to this
					// object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// KeepAlive holds both wrappers until the JNI calls return, so neither can be
					// collected and release its Java handle while Java still uses it.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (itemView);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java adapter class, hiding the value inherited from
		/// RecyclerView.Adapter.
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
		/// Reports the Java class and managed type this binding layer covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used by the runtime to wrap an existing Java adapter instance
		/// without creating a new one.
		/// </summary>
		protected PhotoHorizentalAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Each cb_ field starts null and caches the delegate built by its Get…Handler on first
		/// request, so each callback delegate is created once and then reused.
		/// </summary>
		static Delegate cb_getItemCount;
		static Delegate cb_onBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_I;
		static Delegate cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
		static Delegate cb_onViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_;
		static Delegate cb_setCurrentItem_I;
		/// <summary>
		/// Shared member table for the adapter; every Invoke… call in this class looks up its
		/// method ID here using its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/photopicker/PhotoHorizentalAdapter", typeof (PhotoHorizentalAdapter));
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoHorizentalAdapter']/method[@name='getItemCount' and count(parameter)=0]"
		public override unsafe int ItemCount {
			[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				const string __id = "getItemCount.()I";
				try {
					// Returns whatever Java getItemCount returns; the count is not cached on the
					// managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Named by the Register attribute on ItemCount; when native methods are registered, this
		/// supplies the delegate to n_GetItemCount, built on first use.
		/// </summary>
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemCount));
			return cb_getItemCount;
		}

		/// <summary>
		/// Entry point for Java calls to getItemCount: it looks up the managed peer without taking
		/// ownership of the reference and reads ItemCount, so a managed override decides the
		/// result.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemCount;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoHorizentalAdapter']/method[@name='onBindViewHolder' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.photopicker.PhotoHorizentalAdapter.ViewHolder'] and parameter[2][@type='int']]"
		[Register ("onBindViewHolder", "(Lcom/lorriren/videobox/photopicker/PhotoHorizentalAdapter$ViewHolder;I)V", "GetOnBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_IHandler")]
		public virtual unsafe void OnBindViewHolder (global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter.ViewHolder vh, int i)
		{
			const string __id = "onBindViewHolder.(Lcom/lorriren/videobox/photopicker/PhotoHorizentalAdapter$ViewHolder;I)V";
			try {
				// Two slots hold the holder reference and the position, in the order the Java
				// signature declares them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((vh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vh).Handle);
				__args [1] = new JniArgumentValue (i);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps vh reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (vh);
			}
		}

		/// <summary>
		/// Supplies the delegate that Java uses to reach n_OnBindViewHolder…, creating it only on
		/// the first request.
		/// </summary>
		static Delegate GetOnBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_IHandler ()
		{
			if (cb_onBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_I == null)
				cb_onBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_I));
			return cb_onBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_I;
		}

		/// <summary>
		/// Java-to-managed bridge for onBindViewHolder: both references are borrowed from the JNI
		/// frame (DoNotTransfer), and the position is passed through unchanged.
		/// </summary>
		static void n_OnBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_vh, int p1)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter.ViewHolder p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter.ViewHolder> (native_vh, JniHandleOwnership.DoNotTransfer);
			__this.OnBindViewHolder (p0, p1);
		}

		/// <summary>
		/// Matches the base RecyclerView.Adapter signature by casting to this class's ViewHolder
		/// and calling the typed overload; a holder of any other type throws InvalidCastException,
		/// while null passes through as null.
		/// </summary>
		public override void OnBindViewHolder (AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder vh, int i)
		{
			OnBindViewHolder ((Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter.ViewHolder) vh, i);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoHorizentalAdapter']/method[@name='onCreateViewHolder' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Lcom/lorriren/videobox/photopicker/PhotoHorizentalAdapter$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup viewGroup, int i)
		{
			const string __id = "onCreateViewHolder.(Landroid/view/ViewGroup;I)Lcom/lorriren/videobox/photopicker/PhotoHorizentalAdapter$ViewHolder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				__args [1] = new JniArgumentValue (i);
				// Java returns a PhotoHorizentalAdapter$ViewHolder reference, which is wrapped
				// here as the base RecyclerView.ViewHolder type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (viewGroup);
			}
		}

		static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_onCreateViewHolder_Landroid_view_ViewGroup_I == null)
				cb_onCreateViewHolder_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_OnCreateViewHolder_Landroid_view_ViewGroup_I));
			return cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
		}

		/// <summary>
		/// Java-to-managed bridge for onCreateViewHolder; the parent view group is borrowed, and
		/// the view type int is passed through as received.
		/// </summary>
		static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_viewGroup, int p1)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_viewGroup, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local JNI reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoHorizentalAdapter']/method[@name='onViewRecycled' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.photopicker.PhotoHorizentalAdapter.ViewHolder']]"
		[Register ("onViewRecycled", "(Lcom/lorriren/videobox/photopicker/PhotoHorizentalAdapter$ViewHolder;)V", "GetOnViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_Handler")]
		public virtual unsafe void OnViewRecycled (global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter.ViewHolder holder)
		{
			const string __id = "onViewRecycled.(Lcom/lorriren/videobox/photopicker/PhotoHorizentalAdapter$ViewHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				// Forwards the recycled holder to Java onViewRecycled; a null holder arrives in
				// Java as null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (holder);
			}
		}

		static Delegate GetOnViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_Handler ()
		{
			if (cb_onViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_ == null)
				cb_onViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_));
			return cb_onViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_;
		}

		/// <summary>
		/// Lets Java calls to onViewRecycled reach a managed override, wrapping both references
		/// without taking ownership.
		/// </summary>
		static void n_OnViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoHorizentalAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter.ViewHolder p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.OnViewRecycled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoHorizentalAdapter']/method[@name='setCurrentItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCurrentItem", "(I)V", "GetSetCurrentItem_IHandler")]
		public virtual unsafe void SetCurrentItem (int currentItem)
		{
			const string __id = "setCurrentItem.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (currentItem);
				// Passes currentItem to Java setCurrentItem as a plain int, with no range check on
				// this side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetCurrentItem_IHandler ()
		{
			if (cb_setCurrentItem_I == null)
				cb_setCurrentItem_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetCurrentItem_I));
			return cb_setCurrentItem_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setCurrentItem; the int argument needs no conversion.
		/// </summary>
		static void n_SetCurrentItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoHorizentalAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentItem (p0);
		}

	}
}
