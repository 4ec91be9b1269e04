/*
 * Adapts two Java listener interfaces to .NET events. Each implementor is a Java object whose
 * callback copies its arguments into a new EventArgs object and raises Handler with the sender
 * given at construction. The click path carries a view, an int and a bool, and the check-state
 * path carries an int, a Photo and an int. __IsEmpty reports when a Handler has no subscriber
 * left.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Photopicker {

	[global::Android.Runtime.Register ("mono/com/lorriren/videobox/photopicker/OnPhotoClickListenerImplementor")]
	internal sealed class IOnPhotoClickListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Photopicker.IOnPhotoClickListener {

		object sender;

		/// <summary>
		/// StartCreateInstance begins creating the Java object and returns a local reference, which
		/// TransferLocalRef hands to the base to own; FinishCreateInstance then completes
		/// construction on that handle with the same no-argument signature.
		/// </summary>
		public IOnPhotoClickListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/photopicker/OnPhotoClickListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Lorriren.Videobox.Photopicker.PhotoClickEventArgs> Handler;

		public void OnClick (global::Android.Views.View p0, int p1, bool p2)
		{
			// Copying to a local keeps the null check and the call on the same delegate even if
			// Handler changes in between.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Photopicker.PhotoClickEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True when no subscriber remains; value must not be null, since Handler is read from it
		/// directly.
		/// </summary>
		internal static bool __IsEmpty (IOnPhotoClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class PhotoClickEventArgs : global::System.EventArgs {
		public PhotoClickEventArgs (global::Android.Views.View p0, int p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Android.Views.View p0;
		public global::Android.Views.View P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/lorriren/videobox/photopicker/OnItemCheckStateChangedListenerImplementor")]
	internal sealed class IOnItemCheckStateChangedListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Photopicker.IOnItemCheckStateChangedListener {

		object sender;

		public IOnItemCheckStateChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/photopicker/OnItemCheckStateChangedListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Same pattern as the click implementor: each callback raises Handler with sender and a
		/// new ItemCheckStateChangedEventArgs, and a callback with no subscriber is dropped.
		/// </summary>
		public global::System.EventHandler<global::Com.Lorriren.Videobox.Photopicker.ItemCheckStateChangedEventArgs> Handler;

		public void OnItemCheckStateChanged (int p0, global::Com.Lorriren.Videobox.Photopicker.Entity.Photo p1, int p2)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Photopicker.ItemCheckStateChangedEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IOnItemCheckStateChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class ItemCheckStateChangedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the callback's arguments in order as P0, P1 and P2 without checking them.
		/// </summary>
		public ItemCheckStateChangedEventArgs (int p0, global::Com.Lorriren.Videobox.Photopicker.Entity.Photo p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		global::Com.Lorriren.Videobox.Photopicker.Entity.Photo p1;
		public global::Com.Lorriren.Videobox.Photopicker.Entity.Photo P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}
}
