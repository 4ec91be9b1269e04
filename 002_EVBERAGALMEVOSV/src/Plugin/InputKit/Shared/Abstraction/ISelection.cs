/*
 * Selectable input contract: selected and disabled state, a value and a Clicked event.
 */
using System;


namespace Plugin.InputKit.Shared.Abstraction
{
    public interface ISelection
    {
        bool IsSelected { get; set; }
        object Value { get; set; }
        bool IsDisabled { get; set; }
        event EventHandler Clicked;
    }
}
