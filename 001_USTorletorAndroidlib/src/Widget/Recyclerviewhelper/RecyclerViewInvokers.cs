using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget.Recyclerviewhelper
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.androidlib.widget.recyclerviewhelper']/interface[@name='RVHAdapter']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/widget/recyclerviewhelper/RVHAdapter", DoNotGenerateAcw=true)]
	internal class IRVHAdapterInvoker : global::Java.Lang.Object, global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHAdapter {
		IntPtr class_ref;
		static Delegate cb_isCanSwipe;
#pragma warning disable 0169
		static Delegate GetIsCanSwipeHandler ()
		{
			if (cb_isCanSwipe == null)
				cb_isCanSwipe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanSwipe);
			return cb_isCanSwipe;
		}

		static bool n_IsCanSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanSwipe;
		}
#pragma warning restore 0169

		IntPtr id_isCanSwipe;
		public bool IsCanSwipe {
			get {
				if (id_isCanSwipe == IntPtr.Zero)
					id_isCanSwipe = JNIEnv.GetMethodID (class_ref, "isCanSwipe", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCanSwipe);
			}
		}

		static Delegate cb_onItemDismiss_II;
#pragma warning disable 0169
		static Delegate GetOnItemDismiss_IIHandler ()
		{
			if (cb_onItemDismiss_II == null)
				cb_onItemDismiss_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnItemDismiss_II);
			return cb_onItemDismiss_II;
		}

		static void n_OnItemDismiss_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnItemDismiss (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onItemDismiss_II;
		public void OnItemDismiss (int p0, int p1)
		{
			if (id_onItemDismiss_II == IntPtr.Zero)
				id_onItemDismiss_II = JNIEnv.GetMethodID (class_ref, "onItemDismiss", "(II)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onItemDismiss_II, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_onItemMove_II;
#pragma warning disable 0169
		static Delegate GetOnItemMove_IIHandler ()
		{
			if (cb_onItemMove_II == null)
				cb_onItemMove_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_OnItemMove_II);
			return cb_onItemMove_II;
		}

		static bool n_OnItemMove_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnItemMove (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onItemMove_II;
		public bool OnItemMove (int p0, int p1)
		{
			if (id_onItemMove_II == IntPtr.Zero)
				id_onItemMove_II = JNIEnv.GetMethodID (class_ref, "onItemMove", "(II)Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onItemMove_II, new JValue (p0), new JValue (p1));
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHAdapter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.androidlib.widget.recyclerviewhelper.RVHAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/widget/recyclerviewhelper/RVHAdapter", typeof (IRVHAdapterInvoker));

		public IRVHAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.androidlib.widget.recyclerviewhelper']/interface[@name='RVHViewHolder']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/widget/recyclerviewhelper/RVHViewHolder", DoNotGenerateAcw=true)]
	internal class IRVHViewHolderInvoker : global::Java.Lang.Object, global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHViewHolder {
		IntPtr class_ref;
		static Delegate cb_onItemClear;
#pragma warning disable 0169
		static Delegate GetOnItemClearHandler ()
		{
			if (cb_onItemClear == null)
				cb_onItemClear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemClear);
			return cb_onItemClear;
		}

		static void n_OnItemClear (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHViewHolder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClear ();
		}
#pragma warning restore 0169

		IntPtr id_onItemClear;
		public void OnItemClear ()
		{
			if (id_onItemClear == IntPtr.Zero)
				id_onItemClear = JNIEnv.GetMethodID (class_ref, "onItemClear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onItemClear);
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
			global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHViewHolder __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnItemSelected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onItemSelected_I;
		public void OnItemSelected (int p0)
		{
			if (id_onItemSelected_I == IntPtr.Zero)
				id_onItemSelected_I = JNIEnv.GetMethodID (class_ref, "onItemSelected", "(I)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onItemSelected_I, new JValue (p0));
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHViewHolder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Recyclerviewhelper.IRVHViewHolder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.androidlib.widget.recyclerviewhelper.RVHViewHolder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/widget/recyclerviewhelper/RVHViewHolder", typeof (IRVHViewHolderInvoker));

		public IRVHViewHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}

namespace US.Torletor.Androidlib.Widget.Recyclerview
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.androidlib.widget.recyclerview']/interface[@name='ZMMultiItemEntity']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/widget/recyclerview/ZMMultiItemEntity", DoNotGenerateAcw=true)]
	internal class IZMMultiItemEntityInvoker : global::Java.Lang.Object, global::US.Torletor.Androidlib.Widget.Recyclerview.IZMMultiItemEntity {
		IntPtr class_ref;
		static Delegate cb_getItemType;
#pragma warning disable 0169
		static Delegate GetGetItemTypeHandler ()
		{
			if (cb_getItemType == null)
				cb_getItemType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemType);
			return cb_getItemType;
		}

		static int n_GetItemType (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.Widget.Recyclerview.IZMMultiItemEntity __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Recyclerview.IZMMultiItemEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemType;
		}
#pragma warning restore 0169

		IntPtr id_getItemType;
		public int ItemType {
			get {
				if (id_getItemType == IntPtr.Zero)
					id_getItemType = JNIEnv.GetMethodID (class_ref, "getItemType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getItemType);
			}
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::US.Torletor.Androidlib.Widget.Recyclerview.IZMMultiItemEntity GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Recyclerview.IZMMultiItemEntity> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.androidlib.widget.recyclerview.ZMMultiItemEntity"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/widget/recyclerview/ZMMultiItemEntity", typeof (IZMMultiItemEntityInvoker));

		public IZMMultiItemEntityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}

namespace US.Torletor.Androidlib.Widget.Recyclerview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.widget.recyclerview']/class[@name='ZMMultiTypeDelegate']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/widget/recyclerview/ZMMultiTypeDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class ZMMultiTypeDelegate : global::Java.Lang.Object {
		static Delegate cb_getItemType_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetItemType_Ljava_lang_Object_Handler ()
		{
			if (cb_getItemType_Ljava_lang_Object_ == null)
				cb_getItemType_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetItemType_Ljava_lang_Object_);
			return cb_getItemType_Ljava_lang_Object_;
		}

		static int n_GetItemType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Androidlib.Widget.Recyclerview.ZMMultiTypeDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Recyclerview.ZMMultiTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget.recyclerview']/class[@name='ZMMultiTypeDelegate']/method[@name='getItemType' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getItemType", "(Ljava/lang/Object;)I", "GetGetItemType_Ljava_lang_Object_Handler")]
		protected abstract int GetItemType (global::Java.Lang.Object p0);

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

		protected ZMMultiTypeDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/widget/recyclerview/ZMMultiTypeDelegate", typeof (ZMMultiTypeDelegate));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.widget.recyclerview']/class[@name='ZMMultiTypeDelegate']/constructor[@name='ZMMultiTypeDelegate' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZMMultiTypeDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.widget.recyclerview']/class[@name='ZMMultiTypeDelegate']/constructor[@name='ZMMultiTypeDelegate' and count(parameter)=1 and parameter[1][@type='android.util.SparseIntArray']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/util/SparseIntArray;)V", "")]
		public unsafe ZMMultiTypeDelegate (global::Android.Util.SparseIntArray layouts) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((layouts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layouts).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/util/SparseIntArray;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/util/SparseIntArray;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (layouts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget.recyclerview']/class[@name='ZMMultiTypeDelegate']/method[@name='getDefItemViewType' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;T&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getDefItemViewType", "(Ljava/util/List;I)I", "")]
		public unsafe int GetDefItemViewType (global::System.Collections.IList data, int position)
		{
			const string __id = "getDefItemViewType.(Ljava/util/List;I)I";
			IntPtr native_data = global::Android.Runtime.JavaList.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (position);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget.recyclerview']/class[@name='ZMMultiTypeDelegate']/method[@name='getLayoutId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getLayoutId", "(I)I", "")]
		public unsafe int GetLayoutId (int viewType)
		{
			const string __id = "getLayoutId.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (viewType);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_registerItemType_II;
#pragma warning disable 0169
		static Delegate GetRegisterItemType_IIHandler ()
		{
			if (cb_registerItemType_II == null)
				cb_registerItemType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_RegisterItemType_II);
			return cb_registerItemType_II;
		}

		static IntPtr n_RegisterItemType_II (IntPtr jnienv, IntPtr native__this, int type, int layoutResId)
		{
			global::US.Torletor.Androidlib.Widget.Recyclerview.ZMMultiTypeDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Recyclerview.ZMMultiTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RegisterItemType (type, layoutResId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget.recyclerview']/class[@name='ZMMultiTypeDelegate']/method[@name='registerItemType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerItemType", "(II)Lus/zoom/androidlib/widget/recyclerview/ZMMultiTypeDelegate;", "GetRegisterItemType_IIHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Widget.Recyclerview.ZMMultiTypeDelegate RegisterItemType (int type, int layoutResId)
		{
			const string __id = "registerItemType.(II)Lus/zoom/androidlib/widget/recyclerview/ZMMultiTypeDelegate;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (layoutResId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Recyclerview.ZMMultiTypeDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_registerItemTypeAutoIncrease_arrayI;
#pragma warning disable 0169
		static Delegate GetRegisterItemTypeAutoIncrease_arrayIHandler ()
		{
			if (cb_registerItemTypeAutoIncrease_arrayI == null)
				cb_registerItemTypeAutoIncrease_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RegisterItemTypeAutoIncrease_arrayI);
			return cb_registerItemTypeAutoIncrease_arrayI;
		}

		static IntPtr n_RegisterItemTypeAutoIncrease_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_layoutResIds)
		{
			global::US.Torletor.Androidlib.Widget.Recyclerview.ZMMultiTypeDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Recyclerview.ZMMultiTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] layoutResIds = (int[]) JNIEnv.GetArray (native_layoutResIds, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterItemTypeAutoIncrease (layoutResIds));
			if (layoutResIds != null)
				JNIEnv.CopyArray (layoutResIds, native_layoutResIds);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget.recyclerview']/class[@name='ZMMultiTypeDelegate']/method[@name='registerItemTypeAutoIncrease' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("registerItemTypeAutoIncrease", "([I)Lus/zoom/androidlib/widget/recyclerview/ZMMultiTypeDelegate;", "GetRegisterItemTypeAutoIncrease_arrayIHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Widget.Recyclerview.ZMMultiTypeDelegate RegisterItemTypeAutoIncrease (params int[] layoutResIds)
		{
			const string __id = "registerItemTypeAutoIncrease.([I)Lus/zoom/androidlib/widget/recyclerview/ZMMultiTypeDelegate;";
			IntPtr native_layoutResIds = JNIEnv.NewArray (layoutResIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layoutResIds);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Recyclerview.ZMMultiTypeDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (layoutResIds != null) {
					JNIEnv.CopyArray (native_layoutResIds, layoutResIds);
					JNIEnv.DeleteLocalRef (native_layoutResIds);
				}

				global::System.GC.KeepAlive (layoutResIds);
			}
		}

	}
}

namespace US.Torletor.Androidlib.Widget.Recyclerview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.widget.recyclerview']/class[@name='ZMMultiTypeDelegate']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/widget/recyclerview/ZMMultiTypeDelegate", DoNotGenerateAcw=true)]
	internal class ZMMultiTypeDelegateInvoker : global::US.Torletor.Androidlib.Widget.Recyclerview.ZMMultiTypeDelegate {

		public ZMMultiTypeDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.widget.recyclerview']/class[@name='ZMMultiTypeDelegate']/method[@name='getItemType' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getItemType", "(Ljava/lang/Object;)I", "GetGetItemType_Ljava_lang_Object_Handler")]
		protected override unsafe int GetItemType (global::Java.Lang.Object p0)
		{
			const string __id = "getItemType.(Ljava/lang/Object;)I";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/widget/recyclerview/ZMMultiTypeDelegate", typeof (ZMMultiTypeDelegateInvoker));
	}

}

namespace US.Torletor.Androidlib.Widget.Pinnedsectionrecyclerview
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.androidlib.widget.pinnedsectionrecyclerview']/interface[@name='IPinnedSectionAdapter']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/widget/pinnedsectionrecyclerview/IPinnedSectionAdapter", DoNotGenerateAcw=true)]
	internal class IPinnedSectionAdapterInvoker : global::Java.Lang.Object, global::US.Torletor.Androidlib.Widget.Pinnedsectionrecyclerview.IPinnedSectionAdapter {
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::US.Torletor.Androidlib.Widget.Pinnedsectionrecyclerview.IPinnedSectionAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Pinnedsectionrecyclerview.IPinnedSectionAdapter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.androidlib.widget.pinnedsectionrecyclerview.IPinnedSectionAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/widget/pinnedsectionrecyclerview/IPinnedSectionAdapter", typeof (IPinnedSectionAdapterInvoker));

		public IPinnedSectionAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isPinnedSection_I;
#pragma warning disable 0169
		static Delegate GetIsPinnedSection_IHandler ()
		{
			if (cb_isPinnedSection_I == null)
				cb_isPinnedSection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsPinnedSection_I);
			return cb_isPinnedSection_I;
		}

		static bool n_IsPinnedSection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::US.Torletor.Androidlib.Widget.Pinnedsectionrecyclerview.IPinnedSectionAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Pinnedsectionrecyclerview.IPinnedSectionAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPinnedSection (p0);
		}
#pragma warning restore 0169

		IntPtr id_isPinnedSection_I;
		public bool IsPinnedSection (int p0)
		{
			if (id_isPinnedSection_I == IntPtr.Zero)
				id_isPinnedSection_I = JNIEnv.GetMethodID (class_ref, "isPinnedSection", "(I)Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPinnedSection_I, new JValue (p0));
		}

		static Delegate cb_onChanged;
#pragma warning disable 0169
		static Delegate GetOnChangedHandler ()
		{
			if (cb_onChanged == null)
				cb_onChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnChanged);
			return cb_onChanged;
		}

		static void n_OnChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.Widget.Pinnedsectionrecyclerview.IPinnedSectionAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.Pinnedsectionrecyclerview.IPinnedSectionAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onChanged;
		public void OnChanged ()
		{
			if (id_onChanged == IntPtr.Zero)
				id_onChanged = JNIEnv.GetMethodID (class_ref, "onChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChanged);
		}

	}
}
