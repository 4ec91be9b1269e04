/*
 * Binds an abstract Java RecyclerView adapter that tracks photo selection and a current directory
 * index, exposing it to managed code as SelectableAdapter plus a concrete invoker. The Java fields
 * currentDirectoryIndex and photoDirectories are read and written on the Java object at every
 * access, so no copy of that state is held on the managed side. Virtual methods work both ways.
 * Managed calls dispatch to the Java method by name and signature. Java calls enter static n_
 * callbacks that find the managed peer and call the virtual member, so managed overrides take
 * effect for Java callers too. SelectableAdapterInvoker supplies the abstract RecyclerView members
 * so a Java instance can be wrapped without a managed subclass.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Android.Views;

using AndroidX.RecyclerView.Widget;

using Com.Lorriren.Videobox.Photopicker.Entity;

using Java.Interop;

namespace Com.Lorriren.Videobox.Photopicker
{
	[Register("com/lorriren/videobox/photopicker/SelectableAdapter", DoNotGenerateAcw = true)]
	[JavaTypeParameters(new string[] { "VH extends androidx.recyclerview.widget.RecyclerView.ViewHolder" })]
	public abstract class SelectableAdapter : RecyclerView.Adapter, ISelectable
	{
		// Member table for the Java class; the field names, method names and JNI signatures used
		// below are all resolved through it.
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/photopicker/SelectableAdapter", typeof(SelectableAdapter));

		// Delegate cache filled on first request by the matching Get...Handler; the checks are not
		// locked, so a race only builds an extra delegate.
		private static Delegate cb_getCurrentPhotoPaths;
		private static Delegate cb_getCurrentPhotos;
		private static Delegate cb_getSelectedItemCount;
		private static Delegate cb_getSelectedPhotos;
		private static Delegate cb_clearSelection;
		private static Delegate cb_isSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_;
		private static Delegate cb_setCurrentDirectoryIndex_I;
		private static Delegate cb_toggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_;

		// Backed directly by the Java int field. Each get or set is a JNI field access, and no
		// range check is applied here.
		[Register("currentDirectoryIndex")]
		public int CurrentDirectoryIndex
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("currentDirectoryIndex.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("currentDirectoryIndex.I", this, value);
			}
		}

		[Register("photoDirectories")]
		protected System.Collections.IList PhotoDirectories
		{
			get
			{
				var @field = _members.InstanceFields.GetObjectValue("photoDirectories.Ljava/util/List;", this);
				// TransferLocalRef lets the wrapper own and later free the local reference from
				// the field read.
				return JavaList.FromJniHandle(@field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Converts the managed list to a Java list local reference. Once the field is set,
				// the field holds the object, so the local reference can be deleted.
				IntPtr nativeValue = JavaList.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("photoDirectories.Ljava/util/List;", this, new JniObjectReference(nativeValue));
				}
				finally
				{
					// The finally deletes the local reference even if SetValue throws, so a failed
					// write does not leak it.
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected SelectableAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Builds a new Java object for a managed instance. The base is given a zero handle first,
		// and the Java object is created here.
		[Register(".ctor", "()V", "")]
		public unsafe SelectableAdapter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer was already bound to a Java object before the body
			// ran, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() creates the Java object for the runtime type, so a managed
			// subclass gets its own matching Java class.
			var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle is bound before FinishCreateInstance so the peer is attached when the
			// Java constructor completes.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		private static Delegate GetGetCurrentPhotoPathsHandler()
		{
			if (cb_getCurrentPhotoPaths == null)
				cb_getCurrentPhotoPaths = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCurrentPhotoPaths));
			return cb_getCurrentPhotoPaths;
		}

		private static IntPtr n_GetCurrentPhotoPaths(IntPtr jnienv, IntPtr native__this)
		{
			var adapter = Java.Lang.Object.GetObject<SelectableAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list local reference, which is returned to the
			// JNI caller.
			return JavaList<string>.ToLocalJniHandle(adapter.CurrentPhotoPaths);
		}

		public virtual unsafe IList<string> CurrentPhotoPaths
		{
			[Register("getCurrentPhotoPaths", "()Ljava/util/List;", "GetGetCurrentPhotoPathsHandler")]
			get
			{
				// The Java List result is wrapped as IList<string>; TransferLocalRef hands the
				// call's local reference to that wrapper.
				return JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getCurrentPhotoPaths.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetCurrentPhotosHandler()
		{
			if (cb_getCurrentPhotos == null)
				cb_getCurrentPhotos = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCurrentPhotos));
			return cb_getCurrentPhotos;
		}

		private static IntPtr n_GetCurrentPhotos(IntPtr jnienv, IntPtr native__this)
		{
			var adapter = Java.Lang.Object.GetObject<SelectableAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Photo>.ToLocalJniHandle(adapter.CurrentPhotos);
		}

		public virtual unsafe IList<Photo> CurrentPhotos
		{
			[Register("getCurrentPhotos", "()Ljava/util/List;", "GetGetCurrentPhotosHandler")]
			get
			{
				// Same pattern as CurrentPhotoPaths, but the elements are wrapped as Photo peers
				// rather than strings.
				return JavaList<Photo>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getCurrentPhotos.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetSelectedItemCountHandler()
		{
			if (cb_getSelectedItemCount == null)
				cb_getSelectedItemCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSelectedItemCount));
			return cb_getSelectedItemCount;
		}

		private static int n_GetSelectedItemCount(IntPtr jnienv, IntPtr native__this)
		{
			var adapter = Java.Lang.Object.GetObject<SelectableAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return adapter.SelectedItemCount;
		}

		public virtual unsafe int SelectedItemCount
		{
			[Register("getSelectedItemCount", "()I", "GetGetSelectedItemCountHandler")]
			get
			{
				// A count read through the Java method, so a subclass override supplies the value.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getSelectedItemCount.()I", this, null);
			}
		}

		private static Delegate GetGetSelectedPhotosHandler()
		{
			if (cb_getSelectedPhotos == null)
				cb_getSelectedPhotos = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSelectedPhotos));
			return cb_getSelectedPhotos;
		}

		private static IntPtr n_GetSelectedPhotos(IntPtr jnienv, IntPtr native__this)
		{
			var adapter = Java.Lang.Object.GetObject<SelectableAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The selection is reported as a list of strings, unlike CurrentPhotos, which yields
			// Photo objects.
			return JavaList<string>.ToLocalJniHandle(adapter.SelectedPhotos);
		}

		public virtual unsafe IList<string> SelectedPhotos
		{
			[Register("getSelectedPhotos", "()Ljava/util/List;", "GetGetSelectedPhotosHandler")]
			get
			{
				// Each read calls Java and wraps a new list result.
				return JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getSelectedPhotos.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetClearSelectionHandler()
		{
			if (cb_clearSelection == null)
				cb_clearSelection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearSelection));
			return cb_clearSelection;
		}

		private static void n_ClearSelection(IntPtr jnienv, IntPtr native__this)
		{
			var adapter = Java.Lang.Object.GetObject<SelectableAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a Java call to clearSelection run a managed override.
			adapter.ClearSelection();
		}

		[Register("clearSelection", "()V", "GetClearSelectionHandler")]
		public virtual unsafe void ClearSelection()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("clearSelection.()V", this, null);
		}

		private static Delegate GetIsSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_Handler()
		{
			if (cb_isSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_ == null)
				cb_isSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_));
			return cb_isSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_;
		}

		private static bool n_IsSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_(IntPtr jnienv, IntPtr native__this, IntPtr native_photo)
		{
			var adapter = Java.Lang.Object.GetObject<SelectableAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The photo peer is looked up without taking ownership of the caller's reference.
			var photo = Java.Lang.Object.GetObject<Photo>(native_photo, JniHandleOwnership.DoNotTransfer);
			return adapter.IsSelected(photo);
		}

		[Register("isSelected", "(Lcom/lorriren/videobox/photopicker/entity/Photo;)Z", "GetIsSelected_Lcom_lorriren_videobox_photopicker_entity_Photo_Handler")]
		public virtual unsafe bool IsSelected(Photo photo)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null photo is sent as a zero handle, which Java sees as null.
				args[0] = new JniArgumentValue(photo == null ? IntPtr.Zero : photo.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSelected.(Lcom/lorriren/videobox/photopicker/entity/Photo;)Z", this, args);
			}
			finally
			{
				// Keeps the photo wrapper alive until the Java call has returned, so its handle
				// stays valid.
				GC.KeepAlive(photo);
			}
		}

		private static Delegate GetSetCurrentDirectoryIndex_IHandler()
		{
			if (cb_setCurrentDirectoryIndex_I == null)
				cb_setCurrentDirectoryIndex_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetCurrentDirectoryIndex_I));
			return cb_setCurrentDirectoryIndex_I;
		}

		private static void n_SetCurrentDirectoryIndex_I(IntPtr jnienv, IntPtr native__this, int currentDirectoryIndex)
		{
			var adapter = Java.Lang.Object.GetObject<SelectableAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java callers of setCurrentDirectoryIndex reach managed overrides through this
			// forward.
			adapter.SetCurrentDirectoryIndex(currentDirectoryIndex);
		}

		[Register("setCurrentDirectoryIndex", "(I)V", "GetSetCurrentDirectoryIndex_IHandler")]
		public virtual unsafe void SetCurrentDirectoryIndex(int currentDirectoryIndex)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(currentDirectoryIndex);
			// Unlike the CurrentDirectoryIndex property, which writes the field directly, this
			// invokes the Java method, so any logic in it or its overrides runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod("setCurrentDirectoryIndex.(I)V", this, args);
		}

		private static Delegate GetToggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_Handler()
		{
			if (cb_toggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_ == null)
				cb_toggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ToggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_));
			return cb_toggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_;
		}

		private static void n_ToggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_(IntPtr jnienv, IntPtr native__this, IntPtr native_photo)
		{
			var adapter = Java.Lang.Object.GetObject<SelectableAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var photo = Java.Lang.Object.GetObject<Photo>(native_photo, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java toggle request with the resolved photo peer, which may be null.
			adapter.ToggleSelection(photo);
		}

		[Register("toggleSelection", "(Lcom/lorriren/videobox/photopicker/entity/Photo;)V", "GetToggleSelection_Lcom_lorriren_videobox_photopicker_entity_Photo_Handler")]
		public virtual unsafe void ToggleSelection(Photo photo)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null photo becomes a zero handle, which is Java null.
				args[0] = new JniArgumentValue(photo == null ? IntPtr.Zero : photo.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("toggleSelection.(Lcom/lorriren/videobox/photopicker/entity/Photo;)V", this, args);
			}
			finally
			{
				// Holds the photo wrapper alive through the JNI call.
				GC.KeepAlive(photo);
			}
		}
	}

	/// <summary>
	/// Concrete wrapper for a Java object whose type is this abstract adapter; it has only the
	/// handle constructor, so it never creates Java objects itself.
	/// </summary>
	[Register("com/lorriren/videobox/photopicker/SelectableAdapter", DoNotGenerateAcw = true)]
	internal class SelectableAdapterInvoker : SelectableAdapter
	{
		/// <summary>
		/// Its own member table for the same Java class, bound to the invoker type so ThresholdType
		/// reports it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/photopicker/SelectableAdapter", typeof(SelectableAdapterInvoker));

		public SelectableAdapterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int ItemCount
		{
			[Register("getItemCount", "()I", "GetGetItemCountHandler")]
			get
			{
				// Abstract invocation dispatches on the Java object, so the concrete Java
				// subclass's getItemCount runs.
				return _members.InstanceMethods.InvokeAbstractInt32Method("getItemCount.()I", this, null);
			}
		}

		[Register("onBindViewHolder", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
		public override unsafe void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// A null holder becomes a zero handle; position goes through unchanged.
				args[0] = new JniArgumentValue(holder == null ? IntPtr.Zero : holder.Handle);
				args[1] = new JniArgumentValue(position);
				_members.InstanceMethods.InvokeAbstractVoidMethod("onBindViewHolder.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", this, args);
			}
			finally
			{
				// Keeps the holder wrapper reachable until onBindViewHolder returns.
				GC.KeepAlive(holder);
			}
		}

		[Register("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
				args[1] = new JniArgumentValue(viewType);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod("onCreateViewHolder.(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", this, args);
				// TransferLocalRef gives the returned holder's local reference to the new wrapper.
				return Java.Lang.Object.GetObject<RecyclerView.ViewHolder>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the parent wrapper reachable until the Java call finishes.
				GC.KeepAlive(parent);
			}
		}
	}
}
