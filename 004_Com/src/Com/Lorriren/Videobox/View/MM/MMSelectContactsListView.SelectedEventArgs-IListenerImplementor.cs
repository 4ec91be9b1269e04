/*
 * Turns calls on a Java Listener into .NET events. IListenerImplementor is a Java peer of the
 * Listener interface, and each of its four callback methods raises one handler field with the
 * stored sender. onSelected's two arguments travel together in SelectedEventArgs. __IsEmpty
 * reports whether all four handler fields are null.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View.MM {
	public partial class MMSelectContactsListView {
		/// <summary>
		/// Holds the two onSelected arguments in call order: the boolean is P0 and the list item is
		/// P1. Both are set once in the constructor.
		/// </summary>
		public class SelectedEventArgs : EventArgs {
			bool p0;
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem p1;

			public SelectedEventArgs (bool p0, global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		
			public bool P0 {
				get { return p0; }
			}
		
			public global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/MMSelectContactsListView_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.IListener {

			/// <summary>
			/// Passed as the sender of every event raised below; fixed when the implementor is
			/// constructed.
			/// </summary>
			object sender;

			public IListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/MMSelectContactsListView_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor with the same "()V" signature used to allocate the
				// object, after the base has taken over the local reference.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler OnSelectCountReachMaxHandler;
			public void OnSelectCountReachMax ()
			{
				// The handler is copied to a local first, so it cannot become null between the
				// check and the call if it is detached on another thread.
				var __h = OnSelectCountReachMaxHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.SelectedEventArgs> OnSelectedHandler;
			public void OnSelected (bool p0, global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem p1)
			{
				var __h = OnSelectedHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListView.SelectedEventArgs (p0, p1));
			}

			public EventHandler OnSelectionChangedHandler;
			public void OnSelectionChanged ()
			{
				var __h = OnSelectionChangedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler OnViewMoreClickHandler;
			public void OnViewMoreClick ()
			{
				var __h = OnViewMoreClickHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true only when none of the four handlers is attached. value is read
			/// directly, so it must not be null.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnSelectCountReachMaxHandler == null && value.OnSelectedHandler == null && value.OnSelectionChangedHandler == null && value.OnViewMoreClickHandler == null;
			}
		}
	}
}
