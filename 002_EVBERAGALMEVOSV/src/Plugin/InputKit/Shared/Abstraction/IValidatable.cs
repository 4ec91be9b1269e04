/*
 * Validation contract for inputs: required flag, read-only result, message, display trigger and
 * change event.
 */
using System;

namespace Plugin.InputKit.Shared.Abstraction
{
    public interface IValidatable
    {
        bool IsRequired { get; set; }
        bool IsValidated { get; }
        string ValidationMessage { get; set; }
        void DisplayValidation();
        event EventHandler ValidationChanged;
    }
}
