/*
 * Defines SelectionType with three presentation modes numbered from 1, so the default value 0
 * matches none of them.
 */
using Plugin.InputKit.Shared.Abstraction;
using Plugin.InputKit.Shared.EventArguments;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.WindowsSpecific;
using Xamarin.Essentials;
namespace Plugin.InputKit.Shared.Controls
{
	public enum SelectionType
    {
        Button = 1,
        CheckBox = 2,
        RadioButton = 3
    }
}
