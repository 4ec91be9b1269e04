/*
 * Returns a display name for an enum value, using its DescriptionAttribute text if it has one and
 * the member name if not.
 */
using System;
using System.ComponentModel;

namespace Xam.Calendar.CalendarModels
{
    public static class EnumExtensions
    {
        public static string GetDescription<T>(this T enumerationValue)
    where T : struct
        {
            Type type = enumerationValue.GetType();
            // The struct constraint still lets in value types that are not enums, such as int, so
            // this check rejects them when the code runs.
            if (!type.IsEnum)
            {
                throw new ArgumentException("enumerationValue must be of Enum type", "enumerationValue");
            }

            //Tries to find a DescriptionAttribute for a potential friendly name
            //for the enum
            var memberInfo = type.GetMember(enumerationValue.ToString());
            if (memberInfo.Length > 0)
            {
                var attributes = memberInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);

                if (attributes.Length > 0)
                    return ((DescriptionAttribute)attributes[0]).Description;
            }

            // Values with no single matching member, such as combined flags or undefined numbers,
            // make GetMember return nothing, so their plain ToString text is returned.
            return enumerationValue.ToString();
        }
    }
}
