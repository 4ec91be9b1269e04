/*
 * Declares an empty adapter class with only a parameterless constructor and no behavior.
 */
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using IDictionary=System.Collections.IDictionary;
using Path = System.IO.Path;


namespace Com.Lorriren.Videobox.View
{
	public class IMDirectoryAdapter
	{

		public IMDirectoryAdapter ()
		{
		}

	}
}
