/*
 * Holds the conference-kind codes of the Java class com/lorriren/videobox/ptapp/ZoomConfType as C#
 * const fields. Their Java field names carry the ZoomCallType_ prefix, and binding matches them by
 * those exact Register strings, so the strings must stay as written even though the class is
 * ZoomConfType. Values run 0 to 6 without gaps, for example AudioCall 0, VideoCall 1 and ShareCall
 * 2. The C# names repeat the ZoomCallType prefix but do not clash with ZoomCallType's members,
 * because each set is scoped to its own class. The Obsolete alias below exists only to turn old
 * references into compile errors.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomConfType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomConfType", DoNotGenerateAcw=true)]
	public abstract partial class ZoomConfType : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomConfType']/field[@name='ZoomCallType_AudioCall']"
		[Register ("ZoomCallType_AudioCall")]
		public const int ZoomCallTypeAudioCall = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomConfType']/field[@name='ZoomCallType_GroupAudio']"
		[Register ("ZoomCallType_GroupAudio")]
		public const int ZoomCallTypeGroupAudio = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomConfType']/field[@name='ZoomCallType_GroupShare']"
		[Register ("ZoomCallType_GroupShare")]
		public const int ZoomCallTypeGroupShare = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomConfType']/field[@name='ZoomCallType_GroupVideo']"
		[Register ("ZoomCallType_GroupVideo")]
		public const int ZoomCallTypeGroupVideo = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomConfType']/field[@name='ZoomCallType_ShareCall']"
		[Register ("ZoomCallType_ShareCall")]
		public const int ZoomCallTypeShareCall = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomConfType']/field[@name='ZoomCallType_VideoCall']"
		[Register ("ZoomCallType_VideoCall")]
		public const int ZoomCallTypeVideoCall = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomConfType']/field[@name='ZoomCallType_WBShare']"
		[Register ("ZoomCallType_WBShare")]
		public const int ZoomCallTypeWBShare = (int) 5;

		/// <summary>
		/// Keeps the type constant-only: it is abstract and has an internal constructor, so no
		/// outside code can instantiate or extend it.
		/// </summary>
		internal ZoomConfType ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomConfType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomConfType' type. This type will be removed in a future release.", true)]
	public abstract partial class ZoomConfTypeConsts : global::Com.Lorriren.Videobox.Ptapp.ZoomConfType {

		/// <summary>
		/// Private, so no class can build on the alias, whose use fails to compile.
		/// </summary>
		private ZoomConfTypeConsts ()
		{
		}
	}
}
