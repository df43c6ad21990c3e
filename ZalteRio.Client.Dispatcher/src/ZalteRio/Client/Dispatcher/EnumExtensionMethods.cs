/*
 * Turns an enum value into display text: the text of its first DescriptionAttribute, or else its
 * ToString() name.
 */
using System;
using System.ComponentModel;

namespace ZalteRio.Client.Dispatcher
{
    public static class EnumExtensionMethods
    {
        public static string GetEnumDescription(this Enum enumValue)
        {
            var field = enumValue.GetType().GetField(enumValue.ToString());

            // A combined flags value or an undeclared number has no field of that name, so its
            // ToString() text is returned instead.
            if (field == null)
                return enumValue.ToString();

            var attributes = (DescriptionAttribute[])field.
                GetCustomAttributes(typeof(DescriptionAttribute), false);
            if (attributes.Length == 0)
                return enumValue.ToString();

            return attributes[0].Description;
        }
    }
}
