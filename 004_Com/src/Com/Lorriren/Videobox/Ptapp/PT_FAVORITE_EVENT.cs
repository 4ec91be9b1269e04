/*
 * Holds three int codes bound by name to the Java interface registered as
 * com/lorriren/videobox/ptapp/PT_FAVORITE_EVENT: 0 for a domain-info return, 1 for a search-domain
 * return and 2 for a refresh-favorites return. Each const is copied into callers when they are
 * built, so renumbering one means rebuilding them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_FAVORITE_EVENT']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_FAVORITE_EVENT", DoNotGenerateAcw=true)]
	public abstract partial class PT_FAVORITE_EVENT : Java.Lang.Object
	{
		/// <summary>domain info.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_FAVORITE_EVENT']/field[@name='PT_GETDOMAIN_RETURN']"
		[Register ("PT_GETDOMAIN_RETURN")]
		public const int PtGetdomainReturn = (int) (0);
		/// <summary>search domain info.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_FAVORITE_EVENT']/field[@name='PT_SEARCH_DOMAIN_RETURN']"
		[Register ("PT_SEARCH_DOMAIN_RETURN")]
		public const int PtSearchDomainReturn = (int) (1);
		/// <summary>refresh favorites return.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_FAVORITE_EVENT']/field[@name='PT_REFRESH_FAVORITE_RETURN']"
		[Register ("PT_REFRESH_FAVORITE_RETURN")]
		public const int PtRefreshFavoriteReturn = (int) (2);

		/// <summary>
		/// The internal constructor on an abstract class means no code outside this assembly can
		/// create or subclass it, so callers read the codes through the type name.
		/// </summary>
		internal PT_FAVORITE_EVENT ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_FAVORITE_EVENTConsts']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_FAVORITE_EVENT", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PT_FAVORITE_EVENT' type. This type will be removed in a future release.", true)]
	public abstract partial class PT_FAVORITE_EVENTConsts : PT_FAVORITE_EVENT
	{
		/// <summary>
		/// The private constructor blocks creating or deriving this type, and Obsolete with true as
		/// its flag turns any use of it into a build error, so only PT_FAVORITE_EVENT works.
		/// </summary>
		private PT_FAVORITE_EVENTConsts ()
		{
		}
	}
}
