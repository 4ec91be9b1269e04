/*
 * Turns Java listener callbacks from a drawing view into .NET events. Java calls each interface
 * method, and that method reads the matching handler field. If a handler is set, the method wraps
 * its parameters in an event-args object and invokes the handler with the sender stored at
 * construction. Callbacks that carry no data pass a fresh EventArgs. __IsEmpty reports whether no
 * handler is subscribed at all, so an owner can tell when this object no longer serves anyone.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Share {
	/// <summary>
	/// Register maps this class to the named Java peer type, so Java code calling the listener
	/// interface reaches these methods.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lorriren/videobox/share/IDrawingViewListenerImplementor")]
	internal sealed class IDrawingViewListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Share.IDrawingViewListener {
		/// <summary>
		/// Passed as the sender argument of every event this object raises; it is set once, in the
		/// constructor, and never changed.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java peer is created through its no-argument constructor first, and the sender is
		/// stored only after FinishCreateInstance completes. TransferLocalRef hands the local
		/// reference from StartCreateInstance over to this object.
		/// </summary>
		public IDrawingViewListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/share/IDrawingViewListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// These are public delegate fields rather than events, so subscribers combine delegates
		/// with += on the field directly. Each field stays null until someone subscribes.
		/// </summary>
		public EventHandler<global::Com.Lorriren.Videobox.Share.AnnoWidthChangedEventArgs> OnAnnoWidthChangedHandler;

		public void OnAnnoWidthChanged (int p0)
		{
			// Copying the field into a local before the null check means a handler removed on
			// another thread between the check and the call cannot cause a NullReferenceException.
			// Every callback below repeats this pattern.
			var __h = OnAnnoWidthChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Share.AnnoWidthChangedEventArgs (p0));
		}

		public EventHandler<global::Com.Lorriren.Videobox.Share.BeginEditingEventArgs> OnBeginEditingHandler;

		public void OnBeginEditing (int p0, int p1)
		{
			var __h = OnBeginEditingHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Share.BeginEditingEventArgs (p0, p1));
		}

		public EventHandler<global::Com.Lorriren.Videobox.Share.BitmapChangedEventArgs> OnBitmapChangedHandler;

		public void OnBitmapChanged (global::Android.Graphics.Canvas p0)
		{
			var __h = OnBitmapChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Share.BitmapChangedEventArgs (p0));
		}

		public EventHandler<global::Com.Lorriren.Videobox.Share.ClearClickedEventArgs> OnClearClickedHandler;

		public void OnClearClicked (global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType p0)
		{
			var __h = OnClearClickedHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Share.ClearClickedEventArgs (p0));
		}

		/// <summary>
		/// This is a plain EventHandler because the callback carries no data; receivers get a new
		/// EventArgs on each call.
		/// </summary>
		public EventHandler OnDismissAllTipHandler;

		public void OnDismissAllTip ()
		{
			var __h = OnDismissAllTipHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public EventHandler OnEndEditingHandler;

		public void OnEndEditing ()
		{
			var __h = OnEndEditingHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public EventHandler<global::Com.Lorriren.Videobox.Share.LongPressedEventArgs> OnLongPressedHandler;

		public void OnLongPressed (bool p0)
		{
			var __h = OnLongPressedHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Share.LongPressedEventArgs (p0));
		}

		public EventHandler OnNewPageClickedHandler;

		public void OnNewPageClicked ()
		{
			var __h = OnNewPageClickedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public EventHandler OnPageManagementClickedHandler;

		public void OnPageManagementClicked ()
		{
			var __h = OnPageManagementClickedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public EventHandler OnRepaintHandler;

		public void OnRepaint ()
		{
			var __h = OnRepaintHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public EventHandler<global::Com.Lorriren.Videobox.Share.SavePageSnapshotEventArgs> OnSavePageSnapshotHandler;

		public void OnSavePageSnapshot (int p0)
		{
			var __h = OnSavePageSnapshotHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Share.SavePageSnapshotEventArgs (p0));
		}

		public EventHandler OnSaveWbClickedHandler;

		public void OnSaveWbClicked ()
		{
			var __h = OnSaveWbClickedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public EventHandler<global::Com.Lorriren.Videobox.Share.ShapeRecognitionCheckedEventArgs> OnShapeRecognitionCheckedHandler;

		public void OnShapeRecognitionChecked (bool p0)
		{
			var __h = OnShapeRecognitionCheckedHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Share.ShapeRecognitionCheckedEventArgs (p0));
		}

		public EventHandler<global::Com.Lorriren.Videobox.Share.ShowAnnoTipEventArgs> OnShowAnnoTipHandler;

		public void OnShowAnnoTip (global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType p0, int p1)
		{
			var __h = OnShowAnnoTipHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Share.ShowAnnoTipEventArgs (p0, p1));
		}

		public EventHandler<global::Com.Lorriren.Videobox.Share.SetAnnoWindowEventArgs> SetAnnoWindowHandler;

		/// <summary>
		/// The five arguments are forwarded in their original order, two ints followed by three
		/// floats, into SetAnnoWindowEventArgs.
		/// </summary>
		public void SetAnnoWindow (int p0, int p1, float p2, float p3, float p4)
		{
			var __h = SetAnnoWindowHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Share.SetAnnoWindowEventArgs (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Returns true only when all fifteen handler fields are null. Adding a callback field
		/// means extending this check, or the object will be reported empty while it still has a
		/// subscriber. The value must be non-null, or the first field access throws.
		/// </summary>
		internal static bool __IsEmpty (IDrawingViewListenerImplementor value)
		{
			return value.OnAnnoWidthChangedHandler == null && value.OnBeginEditingHandler == null && value.OnBitmapChangedHandler == null && value.OnClearClickedHandler == null && value.OnDismissAllTipHandler == null && value.OnEndEditingHandler == null && value.OnLongPressedHandler == null && value.OnNewPageClickedHandler == null && value.OnPageManagementClickedHandler == null && value.OnRepaintHandler == null && value.OnSavePageSnapshotHandler == null && value.OnSaveWbClickedHandler == null && value.OnShapeRecognitionCheckedHandler == null && value.OnShowAnnoTipHandler == null && value.SetAnnoWindowHandler == null;
		}
	}
}
