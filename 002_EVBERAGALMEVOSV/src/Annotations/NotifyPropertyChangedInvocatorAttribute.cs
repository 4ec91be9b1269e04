/*
 * Declares a marker attribute for methods only. It holds an optional ParameterName and changes
 * nothing at run time.
 */
using System;

namespace EVBERA.GALMEVO.SV.Annotations
{
    /// <summary>Code-analysis marker for a method that raises PropertyChanged.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class NotifyPropertyChangedInvocatorAttribute : Attribute
    {
        public NotifyPropertyChangedInvocatorAttribute() { }

        /// <summary>
        /// ParameterName stays null when the parameterless constructor is used.
        /// </summary>
        public NotifyPropertyChangedInvocatorAttribute(string parameterName) { ParameterName = parameterName; }

        public string ParameterName { get; }
    }
}
