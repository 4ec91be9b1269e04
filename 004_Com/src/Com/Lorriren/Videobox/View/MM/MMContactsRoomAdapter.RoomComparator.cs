/*
 * Adapts the untyped comparator entry point to the typed IMAddrBookItem comparison by casting both
 * arguments before delegating.
 */
namespace Com.Lorriren.Videobox.View.MM {

	partial class MMContactsRoomAdapter {
		/// <summary>
		///  @ClassName: RoomComparator
		///  @Description: 排序规则
		/// </summary>
		public partial class RoomComparator {
			public int Compare (Java.Lang.Object lhs, Java.Lang.Object rhs)
			{
				return Compare ((IMAddrBookItem) lhs, (IMAddrBookItem) rhs);
			}
		}
	}
}
