// Stands in for Mono.Android's Android.Runtime.PreserveAttribute (a linker hint; no behaviour).
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.All)]
	public sealed class PreserveAttribute : Attribute
	{
		public bool AllMembers;
		public bool Conditional;
	}
}
