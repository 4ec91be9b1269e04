/*
 * Exposes a Java list adapter to managed code as an Android BaseAdapter, with calls crossing JNI
 * in both directions. Managed callers use the overriding members, which find the Java method by
 * name and signature in the shared peer-member table and invoke it on this object's Java instance.
 * Java callers reach the static n_ methods instead. Each Register attribute names a Get...Handler
 * that wraps its n_ method in a delegate on first use. The n_ method then finds the managed peer
 * for the Java handle and forwards to the virtual member.
 */
using System;

using Android.Runtime;
using Android.Views;

using Java.Interop;

namespace Com.Lorriren.Videobox.Photopicker { 
	[Register("com/lorriren/videobox/photopicker/PopupDirectoryListAdapter", DoNotGenerateAcw = true)]
	public class PopupDirectoryListAdapter : Android.Widget.BaseAdapter {
		/// <summary>
		/// Peer-member table keyed by the Java class name; every member below resolves its Java
		/// method or field through it, so this string must match the Java type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/photopicker/PopupDirectoryListAdapter", typeof(PopupDirectoryListAdapter));

		/// <summary>
		/// Callback delegates cached by the handler getters. The null check has no lock, so
		/// concurrent first calls may each build a delegate and the last assignment wins.
		/// </summary>
		private static Delegate cb_getCount;
		private static Delegate cb_getItem_I;
		private static Delegate cb_getItemId_I;
		private static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this peer takes over the
		/// given reference. It is the only constructor shown, so instances come from existing Java
		/// objects.
		/// </summary>
		protected PopupDirectoryListAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		private static Delegate GetGetCountHandler() {
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCount));
			return cb_getCount;
		}

		private static int n_GetCount(IntPtr jnienv, IntPtr native__this) {
			// DoNotTransfer because the incoming this reference belongs to the JNI caller and must
			// not be released by the peer.
			var adapter = Java.Lang.Object.GetObject<PopupDirectoryListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return adapter.Count;
		}

		public override unsafe int Count {
			[Register("getCount", "()I", "GetGetCountHandler")]
			get {
				// Virtual invocation, so a Java subclass override of getCount is the one that
				// runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getCount.()I", this, null);
			}
		}

		private static Delegate GetGetItem_IHandler() {
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetItem_I));
			return cb_getItem_I;
		}

		private static IntPtr n_GetItem_I(IntPtr jnienv, IntPtr native__this, int position) {
			var adapter = Java.Lang.Object.GetObject<PopupDirectoryListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned to the JNI caller as a new local reference.
			return JNIEnv.ToLocalJniHandle(adapter.GetItem(position));
		}

		[Register("getItem", "(I)Lcom/lorriren/videobox/photopicker/entity/PhotoDirectory;", "GetGetItem_IHandler")]
		public override unsafe Java.Lang.Object GetItem(int position) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(position);
			// The Java signature returns a PhotoDirectory, but the result is exposed as a plain
			// Java.Lang.Object that callers must cast.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getItem.(I)Lcom/lorriren/videobox/photopicker/entity/PhotoDirectory;", this, args);
			// TransferLocalRef gives the call's local reference to the wrapper, so it is not
			// leaked on each call.
			return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetGetItemId_IHandler() {
			if (cb_getItemId_I == null)
				cb_getItemId_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_J(n_GetItemId_I));
			return cb_getItemId_I;
		}

		private static long n_GetItemId_I(IntPtr jnienv, IntPtr native__this, int position) {
			var adapter = Java.Lang.Object.GetObject<PopupDirectoryListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return adapter.GetItemId(position);
		}

		[Register("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId(int position) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(position);
			return _members.InstanceMethods.InvokeVirtualInt64Method("getItemId.(I)J", this, args);
		}

		private static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler() {
			if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
				cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_L(n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_));
			return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		}

		private static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent) {
			var adapter = Java.Lang.Object.GetObject<PopupDirectoryListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var convertView = Java.Lang.Object.GetObject<global::Android.Views.View>(native_convertView, JniHandleOwnership.DoNotTransfer);
			var parent = Java.Lang.Object.GetObject<ViewGroup>(native_parent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(adapter.GetView(position, convertView, parent));
		}

		[Register("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View GetView(int position, global::Android.Views.View convertView, ViewGroup parent) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(position);
				// A null view or parent is sent as a zero handle, which Java sees as null.
				args[1] = new JniArgumentValue(convertView == null ? IntPtr.Zero : convertView.Handle);
				args[2] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, args);
				return Java.Lang.Object.GetObject<global::Android.Views.View>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the Java call returns, so their
				// handles stay valid while Java uses them.
				GC.KeepAlive(convertView);
				GC.KeepAlive(parent);
			}
		}
	}
}
