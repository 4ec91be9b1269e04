/*
 * Exposes a Java RecyclerView adapter for a photo grid, built on SelectableAdapter, to managed
 * code by forwarding each property and method through JNI to the Java implementation. Each member
 * works in two directions. The public virtual member calls into Java through the shared _members
 * table. A static n_ method, reached through a lazily cached delegate named in the member's
 * Register attribute, lets Java call back into a managed subclass that overrides it. The two
 * listener setters also back managed events, which install one Java listener object on first
 * subscription and clear it when the last handler leaves. The nested PhotoViewHolder wraps the
 * Java holder class that the bind, create and recycle calls exchange.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']"
namespace Com.Lorriren.Videobox.Photopicker
{
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type, so the Java class
	/// named here must already exist at run time. Every method lookup below resolves against that
	/// JNI class name.
	/// </summary>
	[Register("com/lorriren/videobox/photopicker/PhotoGridAdapter", DoNotGenerateAcw=true)]
	public class PhotoGridAdapter : global::Com.Lorriren.Videobox.Photopicker.SelectableAdapter
	{
		/// <summary>
		/// RecyclerView calls this base-typed overload. It narrows the holder to PhotoViewHolder
		/// and routes it to the Java-bound overload further down. A holder of any other type makes
		/// the cast throw InvalidCastException, so only holders that map to PhotoViewHolder may
		/// reach this adapter.
		/// </summary>
		public override void OnBindViewHolder (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
		{
			// The cast selects the PhotoViewHolder overload at compile time. Without it, this call
			// would resolve back to this same method and recurse.
			this.OnBindViewHolder ((global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter.PhotoViewHolder) holder, position);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter.PhotoViewHolder']"
		[Register ("com/lorriren/videobox/photopicker/PhotoGridAdapter$PhotoViewHolder", DoNotGenerateAcw=true)]
		public class PhotoViewHolder : global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder
		{
			/// <summary>
			/// Peer member table for the nested Java class. The name uses the $ form that JNI gives
			/// inner classes, and the table is separate from the adapter's own _members, so holder
			/// constructors are looked up here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/photopicker/PhotoGridAdapter$PhotoViewHolder", typeof (PhotoViewHolder));

			/// <summary>
			/// Raw JNI class handle for the holder type. The new modifier hides the class_ref
			/// inherited from RecyclerView.ViewHolder, so code in this type resolves to the inner
			/// Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The InvokeVirtual and constructor helpers compare an instance's runtime type with
			/// this table's managed type. For a managed subclass they can call the Java method
			/// non-virtually on this class, so an override that calls base reaches Java rather than
			/// recursing.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this class's JNI handle and managed type to
			/// the Java.Lang.Object base, which treats them as the declaring type when it handles
			/// instances of managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java holder that already exists. The transfer value
			/// says whether this wrapper takes over the given JNI reference or leaves it with the
			/// caller.
			/// </summary>
			protected PhotoViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java holder around itemView. A null itemView reaches the Java
			/// constructor as a null reference.
			/// </summary>
			[Register (".ctor", "(Landroid/view/View;)V", "")]
			public unsafe PhotoViewHolder (global::Android.Views.View itemView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Landroid/view/View;)V";

				// A non-zero Handle means this instance is already bound to a Java object, for
				// example when Java itself created it. The Java constructor is then skipped so a
				// second Java object is not made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (itemView == null ? IntPtr.Zero : itemView.Handle);
					// StartCreateInstance yields a local reference to the new Java object.
					// SetHandle binds it to this wrapper and takes ownership of the reference.
					// FinishCreateInstance completes construction. The handle must be bound
					// between these two steps so the finish step can find this instance.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// KeepAlive keeps itemView from being collected while its raw handle sits in
					// the argument buffer. Finalizing it early could release the Java view before
					// the constructor call has used it.
					global::System.GC.KeepAlive (itemView);
				}
			}
		}

		/// <summary>
		/// Peer member table for the adapter class. Every Invoke call below finds its Java method
		/// here by the __id string of that member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/photopicker/PhotoGridAdapter", typeof (PhotoGridAdapter));

		/// <summary>
		/// Hides the class_ref of SelectableAdapter so this type reports the adapter's own Java
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Same dispatch rule as the holder's table. A managed subclass that overrides a member and
		/// calls base reaches the Java implementation through this table instead of looping back
		/// into its own override.
		/// </summary>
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
		/// Used by the runtime when Java hands an existing adapter object to managed code. The
		/// reference is adopted or borrowed according to transfer.
		/// </summary>
		protected PhotoGridAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		static Delegate cb_isCheckStateEnable;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of IsCheckStateEnable. When a managed subclass
		/// that overrides the property is registered with Java, this delegate is bound as the
		/// native method, so Java calls end up in n_IsCheckStateEnable.
		/// </summary>
		static Delegate GetIsCheckStateEnableHandler ()
		{
			if (cb_isCheckStateEnable == null)
				cb_isCheckStateEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCheckStateEnable);
			return cb_isCheckStateEnable;
		}
		
		/// <summary>
		/// Entry point from Java. The adapter reference belongs to the JNI call frame, so it is
		/// wrapped with DoNotTransfer and never deleted here. Reading the virtual property then
		/// lets a managed override supply the answer.
		/// </summary>
		static bool n_IsCheckStateEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCheckStateEnable;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsCheckStateEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='isCheckStateEnable' and count(parameter)=0]"
			[Register ("isCheckStateEnable", "()Z", "GetIsCheckStateEnableHandler")]
			get {
				// The text before the dot is the Java method name and the text after it is the JNI
				// descriptor. Here ()Z means no arguments and a boolean result. Both parts must
				// match the Java class exactly, or the lookup fails at run time.
				const string __id = "isCheckStateEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		
		/// <summary>
		/// Cached delegate for the getItemCount callback, created on first use like the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_getItemCount;
#pragma warning disable 0169
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount;
		}
		
		/// <summary>
		/// Lets Java's getItemCount reach a managed override of ItemCount, so RecyclerView sees the
		/// count that the managed subclass reports.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base adapter count by forwarding to the Java getItemCount, descriptor ()I.
		/// The number of grid cells comes entirely from the Java side.
		/// </summary>
		public override unsafe int ItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='getItemCount' and count(parameter)=0]"
			[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				const string __id = "getItemCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		
		/// <summary>
		/// Cached delegate for the getter callback of SelectedPhotoPaths.
		/// </summary>
		static Delegate cb_getSelectedPhotoPaths;
#pragma warning disable 0169
		static Delegate GetGetSelectedPhotoPathsHandler ()
		{
			if (cb_getSelectedPhotoPaths == null)
				cb_getSelectedPhotoPaths = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedPhotoPaths);
			return cb_getSelectedPhotoPaths;
		}

		/// <summary>
		/// Java calls this for getSelectedPhotoPaths. The managed list is copied into a new Java
		/// list whose local reference becomes the JNI return value, so Java receives it in the
		/// normal way for returned references.
		/// </summary>
		static IntPtr n_GetSelectedPhotoPaths (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SelectedPhotoPaths);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached delegate for the setter callback of SelectedPhotoPaths.
		/// </summary>
		static Delegate cb_setSelectedPhotoPaths_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSelectedPhotoPaths_Ljava_util_List_Handler ()
		{
			if (cb_setSelectedPhotoPaths_Ljava_util_List_ == null)
				cb_setSelectedPhotoPaths_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedPhotoPaths_Ljava_util_List_);
			return cb_setSelectedPhotoPaths_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming Java list is wrapped as a managed IList without taking the reference, which
		/// stays owned by the JNI frame. The result is then stored through the virtual setter so a
		/// managed override sees it.
		/// </summary>
		static void n_SetSelectedPhotoPaths_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paths)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> paths = global::Android.Runtime.JavaList<string>.FromJniHandle (native_paths, JniHandleOwnership.DoNotTransfer);
			__this.SelectedPhotoPaths = paths;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter bind two separate Java methods, getSelectedPhotoPaths and
		/// setSelectedPhotoPaths, that share one managed property.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> SelectedPhotoPaths {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='getSelectedPhotoPaths' and count(parameter)=0]"
			[Register ("getSelectedPhotoPaths", "()Ljava/util/ArrayList;", "GetGetSelectedPhotoPathsHandler")]
			get {
				// The getter's descriptor names java.util.ArrayList as its return type while the
				// setter takes any java.util.List. Each __id must keep its own Java type for the
				// lookup to succeed.
				const string __id = "getSelectedPhotoPaths.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, so this
				// getter does not delete it itself.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='setSelectedPhotoPaths' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setSelectedPhotoPaths", "(Ljava/util/List;)V", "GetSetSelectedPhotoPaths_Ljava_util_List_Handler")]
			set {
				const string __id = "setSelectedPhotoPaths.(Ljava/util/List;)V";
				// A new Java list is built from value on every set, and this local reference
				// belongs to the setter until the finally block frees it.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally releases it even when the Java call
					// throws. Without this, repeated sets would pile up local references in the
					// current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the canChangeCheckState callback.
		/// </summary>
		static Delegate cb_canChangeCheckState_I;
#pragma warning disable 0169
		static Delegate GetCanChangeCheckState_IHandler ()
		{
			if (cb_canChangeCheckState_I == null)
				cb_canChangeCheckState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanChangeCheckState_I);
			return cb_canChangeCheckState_I;
		}
		
		/// <summary>
		/// Java passes the selected-item count as a plain int, so no conversion is needed before a
		/// managed override decides the result.
		/// </summary>
		static bool n_CanChangeCheckState_I (IntPtr jnienv, IntPtr native__this, int selectedItemCount)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanChangeCheckState (selectedItemCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='canChangeCheckState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("canChangeCheckState", "(I)Z", "GetCanChangeCheckState_IHandler")]
		public virtual unsafe bool CanChangeCheckState (int selectedItemCount)
		{
			// (I)Z means one int in and a boolean out. The boolean returned by Java is passed back
			// unchanged.
			const string __id = "canChangeCheckState.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The stackalloc buffer holds the argument only for the length of this call.
			// JniArgumentValue carries the int by value, so no reference has to be kept alive.
			__args [0] = new JniArgumentValue (selectedItemCount);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Cached delegate for the callback of the typed onBindViewHolder overload.
		/// </summary>
		static Delegate cb_onBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_I;
#pragma warning disable 0169
		static Delegate GetOnBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_IHandler ()
		{
			if (cb_onBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_I == null)
				cb_onBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_I);
			return cb_onBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_I;
		}
		
		/// <summary>
		/// Java binds with a PhotoViewHolder. Both references are wrapped without ownership, and
		/// the call goes through the virtual typed overload so a managed subclass can override
		/// binding.
		/// </summary>
		static void n_OnBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter.PhotoViewHolder holder = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter.PhotoViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.OnBindViewHolder (holder, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='onBindViewHolder' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.photopicker.PhotoGridAdapter.PhotoViewHolder'] and parameter[2][@type='int']]"
		[Register ("onBindViewHolder", "(Lcom/lorriren/videobox/photopicker/PhotoGridAdapter$PhotoViewHolder;I)V", "GetOnBindViewHolder_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_IHandler")]
		public virtual unsafe void OnBindViewHolder (global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter.PhotoViewHolder holder, int position)
		{
			// The descriptor names the inner Java holder type and an int position. It must match
			// the Java overload that takes PhotoViewHolder, not the base ViewHolder one.
			const string __id = "onBindViewHolder.(Lcom/lorriren/videobox/photopicker/PhotoGridAdapter$PhotoViewHolder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null holder reaches Java as a null reference. Otherwise the holder's Handle is
				// its Java peer.
				__args [0] = new JniArgumentValue (holder == null ? IntPtr.Zero : holder.Handle);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the holder wrapper alive until Java has used the handle taken from it.
				global::System.GC.KeepAlive (holder);
			}
		}
		
		/// <summary>
		/// Cached delegate for the onCreateViewHolder callback.
		/// </summary>
		static Delegate cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
#pragma warning disable 0169
		static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_onCreateViewHolder_Landroid_view_ViewGroup_I == null)
				cb_onCreateViewHolder_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_OnCreateViewHolder_Landroid_view_ViewGroup_I);
			return cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
		}
		
		/// <summary>
		/// The holder produced by the managed method is returned to Java as a new local reference.
		/// That reference is the JNI return value, so it is not deleted here.
		/// </summary>
		static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (parent, viewType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='onCreateViewHolder' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Lcom/lorriren/videobox/photopicker/PhotoGridAdapter$PhotoViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup parent, int viewType)
		{
			// In Java the method returns PhotoViewHolder, while the managed override must return
			// the base ViewHolder to match RecyclerView.Adapter. The descriptor still has to name
			// the Java return type.
			const string __id = "onCreateViewHolder.(Landroid/view/ViewGroup;I)Lcom/lorriren/videobox/photopicker/PhotoGridAdapter$PhotoViewHolder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : parent.Handle);
				__args [1] = new JniArgumentValue (viewType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and maps the Java object to a
				// managed peer. Callers that need the PhotoViewHolder type cast the result, as the
				// bind overload at the top does.
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps parent alive until the Java call that received its handle has returned.
				global::System.GC.KeepAlive (parent);
			}
		}
		
		/// <summary>
		/// Cached delegate for the onViewRecycled callback.
		/// </summary>
		static Delegate cb_onViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_;
#pragma warning disable 0169
		static Delegate GetOnViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_Handler ()
		{
			if (cb_onViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_ == null)
				cb_onViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_);
			return cb_onViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_;
		}
		
		/// <summary>
		/// RecyclerView's recycle callback from Java. Both references are borrowed, and the virtual
		/// overload lets a managed subclass release per-holder state.
		/// </summary>
		static void n_OnViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter.PhotoViewHolder holder = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter.PhotoViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.OnViewRecycled (holder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='onViewRecycled' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.photopicker.PhotoGridAdapter.PhotoViewHolder']]"
		[Register ("onViewRecycled", "(Lcom/lorriren/videobox/photopicker/PhotoGridAdapter$PhotoViewHolder;)V", "GetOnViewRecycled_Lcom_lorriren_videobox_photopicker_PhotoGridAdapter_PhotoViewHolder_Handler")]
		public virtual unsafe void OnViewRecycled (global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter.PhotoViewHolder holder)
		{
			// The descriptor takes the inner Java holder type and returns void.
			const string __id = "onViewRecycled.(Lcom/lorriren/videobox/photopicker/PhotoGridAdapter$PhotoViewHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null holder reaches Java as a null reference.
				__args [0] = new JniArgumentValue (holder == null ? IntPtr.Zero : holder.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (holder);
			}
		}
		
		/// <summary>
		/// Cached delegate for the resetCheckState callback.
		/// </summary>
		static Delegate cb_resetCheckState;
#pragma warning disable 0169
		static Delegate GetResetCheckStateHandler ()
		{
			if (cb_resetCheckState == null)
				cb_resetCheckState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetCheckState);
			return cb_resetCheckState;
		}
		
		/// <summary>
		/// Forwards a Java resetCheckState call to the virtual managed method, which a subclass may
		/// override.
		/// </summary>
		static void n_ResetCheckState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetCheckState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='resetCheckState' and count(parameter)=0]"
		[Register ("resetCheckState", "()V", "GetResetCheckStateHandler")]
		public virtual unsafe void ResetCheckState ()
		{
			// No arguments are sent, so null stands for an empty argument buffer.
			const string __id = "resetCheckState.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		/// <summary>
		/// Cached delegate for the setOnCameraClickListener callback.
		/// </summary>
		static Delegate cb_setOnCameraClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnCameraClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnCameraClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnCameraClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCameraClickListener_Landroid_view_View_OnClickListener_);
			return cb_setOnCameraClickListener_Landroid_view_View_OnClickListener_;
		}
		
		/// <summary>
		/// Wraps the Java OnClickListener as the managed interface without taking the reference,
		/// then passes it to the virtual setter.
		/// </summary>
		static void n_SetOnCameraClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onCameraClickListener)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener onCameraClickListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_onCameraClickListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCameraClickListener (onCameraClickListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='setOnCameraClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setOnCameraClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnCameraClickListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetOnCameraClickListener (global::Android.Views.View.IOnClickListener onCameraClickListener)
		{
			const string __id = "setOnCameraClickListener.(Landroid/view/View$OnClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed listener is sent as its Java peer handle, and null reaches Java as a
				// null reference.
				__args [0] = new JniArgumentValue (onCameraClickListener == null ? IntPtr.Zero : onCameraClickListener.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onCameraClickListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Weak reference to the one listener implementor shared by every ItemCheckStateChanged
		/// handler. Being weak, this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnItemCheckStateChangedListener;

		public event EventHandler<global::Com.Lorriren.Videobox.Photopicker.ItemCheckStateChangedEventArgs> ItemCheckStateChanged {
			add {
				// On an add, EventHelper reuses the implementor held in the weak field, or creates
				// one with the factory below. A new implementor is passed to
				// SetOnItemCheckStateChangedListener and stored. The new handler is then appended
				// to the implementor's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Photopicker.IOnItemCheckStateChangedListener, global::Com.Lorriren.Videobox.Photopicker.IOnItemCheckStateChangedListenerImplementor> (
						ref weak_implementor_SetOnItemCheckStateChangedListener,
						__CreateIOnItemCheckStateChangedListenerImplementor,
						SetOnItemCheckStateChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// On a remove, the handler is detached. Once __IsEmpty reports that no handlers
				// remain, the Java listener is cleared by calling the setter with null. Direct
				// calls to SetOnItemCheckStateChangedListener go through the same Java setter as
				// this event.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Photopicker.IOnItemCheckStateChangedListener, global::Com.Lorriren.Videobox.Photopicker.IOnItemCheckStateChangedListenerImplementor> (
						ref weak_implementor_SetOnItemCheckStateChangedListener,
						global::Com.Lorriren.Videobox.Photopicker.IOnItemCheckStateChangedListenerImplementor.__IsEmpty,
						__v => SetOnItemCheckStateChangedListener (null),
						__h => __h.Handler -= value);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Factory that EventHelper calls to create the implementor, which is given this adapter.
		/// </summary>
		global::Com.Lorriren.Videobox.Photopicker.IOnItemCheckStateChangedListenerImplementor __CreateIOnItemCheckStateChangedListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.Photopicker.IOnItemCheckStateChangedListenerImplementor (this);
		}
		
		/// <summary>
		/// Cached delegate for the callback of the item-check listener setter.
		/// </summary>
		static Delegate cb_setOnItemCheckStateChangedListener_Lcom_lorriren_videobox_photopicker_OnItemCheckStateChangedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnItemCheckStateChangedListener_Lcom_lorriren_videobox_photopicker_OnItemCheckStateChangedListener_Handler ()
		{
			if (cb_setOnItemCheckStateChangedListener_Lcom_lorriren_videobox_photopicker_OnItemCheckStateChangedListener_ == null)
				cb_setOnItemCheckStateChangedListener_Lcom_lorriren_videobox_photopicker_OnItemCheckStateChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnItemCheckStateChangedListener_Lcom_lorriren_videobox_photopicker_OnItemCheckStateChangedListener_);
			return cb_setOnItemCheckStateChangedListener_Lcom_lorriren_videobox_photopicker_OnItemCheckStateChangedListener_;
		}
		
		/// <summary>
		/// Wraps the Java listener as the managed interface without owning the reference, so a
		/// managed override of the setter receives it.
		/// </summary>
		static void n_SetOnItemCheckStateChangedListener_Lcom_lorriren_videobox_photopicker_OnItemCheckStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onItemCheckStateChangedListener)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Photopicker.IOnItemCheckStateChangedListener onItemCheckStateChangedListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.IOnItemCheckStateChangedListener> (native_onItemCheckStateChangedListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemCheckStateChangedListener (onItemCheckStateChangedListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='setOnItemCheckStateChangedListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.photopicker.OnItemCheckStateChangedListener']]"
		[Register ("setOnItemCheckStateChangedListener", "(Lcom/lorriren/videobox/photopicker/OnItemCheckStateChangedListener;)V", "GetSetOnItemCheckStateChangedListener_Lcom_lorriren_videobox_photopicker_OnItemCheckStateChangedListener_Handler")]
		public virtual unsafe void SetOnItemCheckStateChangedListener (global::Com.Lorriren.Videobox.Photopicker.IOnItemCheckStateChangedListener onItemCheckStateChangedListener)
		{
			// The descriptor names the top-level Java listener interface, not an inner type of the
			// adapter.
			const string __id = "setOnItemCheckStateChangedListener.(Lcom/lorriren/videobox/photopicker/OnItemCheckStateChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the listener's Java peer handle, or a null reference when the listener is
				// null, which is also how the event's remove path clears the Java listener.
				__args [0] = new JniArgumentValue (onItemCheckStateChangedListener == null ? IntPtr.Zero : onItemCheckStateChangedListener.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onItemCheckStateChangedListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Weak reference to the implementor shared by all PhotoClick handlers. It follows the same
		/// pattern as the item-check event above.
		/// </summary>
		WeakReference weak_implementor_SetOnPhotoClickListener;

		public event EventHandler<global::Com.Lorriren.Videobox.Photopicker.PhotoClickEventArgs> PhotoClick {
			add {
				// The first handler creates and installs the implementor through
				// SetOnPhotoClickListener. Later handlers only join its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Photopicker.IOnPhotoClickListener, global::Com.Lorriren.Videobox.Photopicker.IOnPhotoClickListenerImplementor> (
						ref weak_implementor_SetOnPhotoClickListener,
						__CreateIOnPhotoClickListenerImplementor,
						SetOnPhotoClickListener,
						__h => __h.Handler += value);
			}
			remove {
				// When the last handler leaves, the Java photo-click listener is cleared by
				// passing null to the setter.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Photopicker.IOnPhotoClickListener, global::Com.Lorriren.Videobox.Photopicker.IOnPhotoClickListenerImplementor> (
						ref weak_implementor_SetOnPhotoClickListener,
						global::Com.Lorriren.Videobox.Photopicker.IOnPhotoClickListenerImplementor.__IsEmpty,
						__v => SetOnPhotoClickListener (null),
						__h => __h.Handler -= value);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Factory that EventHelper calls to create the photo-click implementor, which is given
		/// this adapter.
		/// </summary>
		global::Com.Lorriren.Videobox.Photopicker.IOnPhotoClickListenerImplementor __CreateIOnPhotoClickListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.Photopicker.IOnPhotoClickListenerImplementor (this);
		}
		
		/// <summary>
		/// Cached delegate for the callback of the photo-click listener setter.
		/// </summary>
		static Delegate cb_setOnPhotoClickListener_Lcom_lorriren_videobox_photopicker_OnPhotoClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPhotoClickListener_Lcom_lorriren_videobox_photopicker_OnPhotoClickListener_Handler ()
		{
			if (cb_setOnPhotoClickListener_Lcom_lorriren_videobox_photopicker_OnPhotoClickListener_ == null)
				cb_setOnPhotoClickListener_Lcom_lorriren_videobox_photopicker_OnPhotoClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPhotoClickListener_Lcom_lorriren_videobox_photopicker_OnPhotoClickListener_);
			return cb_setOnPhotoClickListener_Lcom_lorriren_videobox_photopicker_OnPhotoClickListener_;
		}
		
		/// <summary>
		/// Wraps the Java listener without ownership and forwards it to the virtual managed setter.
		/// </summary>
		static void n_SetOnPhotoClickListener_Lcom_lorriren_videobox_photopicker_OnPhotoClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onPhotoClickListener)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Photopicker.IOnPhotoClickListener onPhotoClickListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.IOnPhotoClickListener> (native_onPhotoClickListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPhotoClickListener (onPhotoClickListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='setOnPhotoClickListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.photopicker.OnPhotoClickListener']]"
		[Register ("setOnPhotoClickListener", "(Lcom/lorriren/videobox/photopicker/OnPhotoClickListener;)V", "GetSetOnPhotoClickListener_Lcom_lorriren_videobox_photopicker_OnPhotoClickListener_Handler")]
		public virtual unsafe void SetOnPhotoClickListener (global::Com.Lorriren.Videobox.Photopicker.IOnPhotoClickListener onPhotoClickListener)
		{
			// The descriptor takes the Java OnPhotoClickListener interface and returns void.
			const string __id = "setOnPhotoClickListener.(Lcom/lorriren/videobox/photopicker/OnPhotoClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onPhotoClickListener == null ? IntPtr.Zero : onPhotoClickListener.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (onPhotoClickListener);
			}
		}
		
		/// <summary>
		/// Cached delegate for the setPreviewEnable callback.
		/// </summary>
		static Delegate cb_setPreviewEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetPreviewEnable_ZHandler ()
		{
			if (cb_setPreviewEnable_Z == null)
				cb_setPreviewEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPreviewEnable_Z);
			return cb_setPreviewEnable_Z;
		}
		
		/// <summary>
		/// The JNI boolean arrives already marshalled as a managed bool and is passed straight to
		/// the virtual method.
		/// </summary>
		static void n_SetPreviewEnable_Z (IntPtr jnienv, IntPtr native__this, bool previewEnable)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewEnable (previewEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='setPreviewEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPreviewEnable", "(Z)V", "GetSetPreviewEnable_ZHandler")]
		public virtual unsafe void SetPreviewEnable (bool previewEnable)
		{
			const string __id = "setPreviewEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed as a JNI boolean argument for the (Z)V method.
			__args [0] = new JniArgumentValue (previewEnable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Cached delegate for the setShowCamera callback.
		/// </summary>
		static Delegate cb_setShowCamera_Z;
#pragma warning disable 0169
		static Delegate GetSetShowCamera_ZHandler ()
		{
			if (cb_setShowCamera_Z == null)
				cb_setShowCamera_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowCamera_Z);
			return cb_setShowCamera_Z;
		}
		
		/// <summary>
		/// Forwards Java's setShowCamera to a managed override. The parameter keeps the Java name
		/// hasCamera.
		/// </summary>
		static void n_SetShowCamera_Z (IntPtr jnienv, IntPtr native__this, bool hasCamera)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowCamera (hasCamera);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='setShowCamera' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowCamera", "(Z)V", "GetSetShowCamera_ZHandler")]
		public virtual unsafe void SetShowCamera (bool hasCamera)
		{
			// (Z)V means one boolean in and nothing returned.
			const string __id = "setShowCamera.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasCamera);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Cached delegate for the showCamera callback.
		/// </summary>
		static Delegate cb_showCamera;
#pragma warning disable 0169
		static Delegate GetShowCameraHandler ()
		{
			if (cb_showCamera == null)
				cb_showCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowCamera);
			return cb_showCamera;
		}
		
		/// <summary>
		/// Lets Java's showCamera query be answered by a managed override of ShowCamera.
		/// </summary>
		static bool n_ShowCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoGridAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowCamera ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/method[@name='showCamera' and count(parameter)=0]"
		[Register ("showCamera", "()Z", "GetShowCameraHandler")]
		public virtual unsafe bool ShowCamera ()
		{
			// ShowCamera is bound as a method with no arguments that returns a boolean, separate
			// from the SetShowCamera method above.
			const string __id = "showCamera.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/field[@name='ITEM_TYPE_CAMERA']"
		[Register ("ITEM_TYPE_CAMERA")]
		public const int ItemTypeCamera = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoGridAdapter']/field[@name='ITEM_TYPE_PHOTO']"
		[Register ("ITEM_TYPE_PHOTO")]
		public const int ItemTypePhoto = (int) 101;
	}
}
