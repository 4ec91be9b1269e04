/*
 * Routes RecyclerView's general bind callback to the typed OnBindViewHolder overload by casting
 * the holder; a holder of any other type throws InvalidCastException.
 */
#pragma warning disable 1591
namespace Com.Lorriren.Videobox.View.MM
{
    public partial class MMSessionMembersListAdapter
    {
        public override void OnBindViewHolder (AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
        {
            OnBindViewHolder ((global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.MMSessionMembersListHolder) holder, position);
        }
    }
}
#pragma warning restore 1591
