/*
 * Binds the photo picker's Java pager adapter so managed code can call its page count and its
 * view/object matching. It can also override those methods from a subclass. Calls from C# go
 * through the shared JNI member table by name and signature, using virtual dispatch. Calls from
 * Java enter through the static n_ callbacks, which find the managed peer and call its overridden
 * member.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Photopicker {
	/// <java-name>com/lorriren/videobox/photopicker/PhotoPagerAdapter</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/photopicker/PhotoPagerAdapter", DoNotGenerateAcw=true)]
	public class PhotoPagerAdapter : global::AndroidX.ViewPager.Widget.PagerAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/photopicker/PhotoPagerAdapter", typeof (PhotoPagerAdapter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the class this binding was registered for, so the runtime can tell whether a
		/// managed subclass overrides these methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor shown. It wraps an existing Java reference under the given
		/// ownership and creates no new Java object.
		/// </summary>
		protected PhotoPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Java-to-managed bridge for getCount. It resolves the peer without taking ownership and
		/// returns whatever the managed Count yields.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Count;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_);
			return cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_;
		}

		static bool n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native__object)
		{
			global::Com.Lorriren.Videobox.Photopicker.PhotoPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsViewFromObject (view, @object);
			return __ret;
		}
#pragma warning restore 0169

		public override unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// The lookup key is the method name and JNI signature joined by a dot, in the form
				// "name.signature". The call is virtual, so a Java subclass override runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
			}
		}

		[Register ("isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler")]
		public override unsafe bool IsViewFromObject (global::Android.Views.View view, global::Java.Lang.Object @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The View is cast to Java.Lang.Object to reach its Handle. A null argument
				// becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isViewFromObject.(Landroid/view/View;Ljava/lang/Object;)Z", this, __args);
				return __ret;
			} finally {
				// Keeps both managed wrappers reachable until the JNI call returns, so the garbage
				// collector cannot finalize them and drop their handles mid-call.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (@object);
			}
		}

	}
}
