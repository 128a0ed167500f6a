/*
 * Returns an enum value's DescriptionAttribute text, falling back to its ToString name.
 */
using System;
using System.ComponentModel;

namespace JALDATIX.SCP.Utils
{
    /// <summary>
    /// 枚举帮助类
    /// </summary>
    public static class EnumHelper
    {
        /// <summary>
        /// 枚举成员的Description，没有时返回成员名
        /// </summary>
        public static string GetDescription(Enum value)
        {
            // An undefined or combined flags value, such as 5 or "A, B", names no field, so
            // GetField returns null and that text is returned.
            var field = value.GetType().GetField(value.ToString());
            var attribute = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return attribute == null ? value.ToString() : attribute.Description;
        }
    }
}
