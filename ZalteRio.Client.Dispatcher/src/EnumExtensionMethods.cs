/*
 * Returns the text of an enum value's DescriptionAttribute, or the value's ToString text when it
 * has none.
 */
using System;
using System.Reflection;
using System.ComponentModel;

namespace ZalteRio.Client.Dispatcher
{
    public static class EnumExtensionMethods
    {
        public static string GetEnumDescription(this Enum enumValue)
        {
            // GetField finds nothing for a value that is not one named member, such as an
            // undefined number, so its ToString text is returned instead.
            FieldInfo field = enumValue.GetType().GetField(enumValue.ToString());
            if (field != null)
            {
                DescriptionAttribute[] attrib = (DescriptionAttribute[])field.GetCustomAttributes(typeof(DescriptionAttribute), false);
                return attrib.Length > 0 ? attrib[0].Description : enumValue.ToString();
            }
            else
                return enumValue.ToString();
        }
    }
}
