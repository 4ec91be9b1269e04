/*
 * Turns a ReasonCode value into display text made of its number and the text of its
 * DescriptionAttribute.
 */
using EVBERA.GALMEVO.SV.Services.Interface;
using System;
using System.Reflection;

namespace EVBERA.GALMEVO.SV.Services.Implement
{
    public class Reason:IReason
    {

        public string GetDescription(Enum value)
        {
            Type type = value.GetType();
            string name = Enum.GetName(type, value);
            if (name != null)
            {
                FieldInfo field = type.GetField(name);
                if (field != null)
                {
                    if (Attribute.GetCustomAttribute(field,
                        typeof(System.ComponentModel.DescriptionAttribute)) is System.ComponentModel.DescriptionAttribute attr)
                    {
                        return attr.Description;
                    }
                }
            }
            return null;
        }

        public string GetReasonText(Enum value)
        {
            // value must be a ReasonCode, or the unboxing cast throws. Example: a member with
            // value 5 and description D gives "Mã 5: D"; with no description, GetDescription
            // returns null and the text ends after "Mã 5: ".
            return "Mã " + ((uint)(ReasonCode)value).ToString() + ": " + GetDescription(value);
        }
    }
}
