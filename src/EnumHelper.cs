using System;
using System.Reflection;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Reads back the names that StringValueAttribute (and FriendlyNameAttribute, which derives
    /// from it) assigns to enum values.
    /// </summary>
    public class EnumHelper
    {
        /// <summary>
        /// Gets the string value of an enum member.
        /// </summary>
        /// <param name="value">Enum value.</param>
        /// <returns>Value of the member's StringValueAttribute; null if the value names no member
        /// or the member has no such attribute.</returns>
        public static string GetStringValue(Enum value)
        {
            FieldInfo fieldinfo = value.GetType().GetField(value.ToString());
            if (fieldinfo == null)
            {
                return null;
            }

            StringValueAttribute attribute = (StringValueAttribute)Attribute.GetCustomAttribute(
                fieldinfo, typeof(StringValueAttribute));
            if (attribute == null)
            {
                return null;
            }

            return attribute.Value;
        } //GetStringValue(...)
    } //public class EnumHelper
}
