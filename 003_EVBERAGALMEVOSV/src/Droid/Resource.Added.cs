// Resource ids the code names that the generated designer parts lack (next free ids of their types).
namespace EVBERA.GALMEVO.SV.Droid
{
	public partial class Resource
	{
		public partial class Drawable
		{
			public const int black_search = 2131233195;
			public const int ic_cancelx32 = 2131233196;
			public const int searchbar_bg = 2131233197;
		}

		public partial class Style
		{
			public const int MainTheme = 2132017152;
		}
	}
}
