/*
 * Implements the Java listener interface with a managed object that turns OnItemClick and
 * OnItemLongClick callbacks into .NET event invocations. The adapter's event accessors create one
 * instance, add or remove delegates on its two handler fields, and use __IsEmpty to decide when to
 * unregister it.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View.MM
{
	public partial class MMSessionMembersListAdapter {
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/MMSessionMembersListAdapter_OnRecyclerViewListenerImplementor")]
		internal sealed class IOnRecyclerViewListenerImplementor : global::Java.Lang.Object, IOnRecyclerViewListener {
			object? sender;

			public EventHandler<ItemClickEventArgs>? OnItemClickHandler;

			public EventHandler<ItemLongClickEventArgs>? OnItemLongClickHandler;

			public IOnRecyclerViewListenerImplementor (object sender) :
				base (
					Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/MMSessionMembersListAdapter_OnRecyclerViewListenerImplementor", "()V"),
					Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// The adapter that created this implementor, used as the sender for both events.
				this.sender = sender;
			}

			public void OnItemClick (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem p0)
			{
				// Reads the field once into a local so a removal between the null check and the
				// call cannot leave a null delegate to invoke.
				var __h = OnItemClickHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.ItemClickEventArgs (p0));
			}

			public void OnItemLongClick (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem p0)
			{
				var __h = OnItemLongClickHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.ItemLongClickEventArgs (p0));
			}

			/// <summary>
			/// True only when neither event has a handler left; the adapter's remove accessors then
			/// clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnRecyclerViewListenerImplementor value)
			{
				return value.OnItemClickHandler == null && value.OnItemLongClickHandler == null;
			}
		}
	}
}
