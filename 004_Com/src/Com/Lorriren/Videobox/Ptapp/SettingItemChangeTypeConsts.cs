/*
 * Old alias of SettingItemChangeType. Its Obsolete attribute, set to error, makes any use of this
 * name fail to compile.
 */
namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SettingItemChangeType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SettingItemChangeType' type. This type will be removed in a future release.", true)]
	public abstract partial class SettingItemChangeTypeConsts : global::Com.Lorriren.Videobox.Ptapp.SettingItemChangeType {
		private SettingItemChangeTypeConsts ()
		{
		}
	}
}
