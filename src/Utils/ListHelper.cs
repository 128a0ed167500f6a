/*
 * Converts a value to a given type with Convert.ChangeType under the invariant culture, so "1.5"
 * parses the same in any locale.
 */
using System;
using System.Globalization;

namespace JALDATIX.SCP.Utils
{
    /// <summary>
    /// 列表及类型转换帮助类
    /// </summary>
    public static class ListHelper
    {
        /// <summary>
        /// 把一个object转成指定的类型
        /// </summary>
        public static object ConvertToType(object value, Type type)
        {
            // Unwraps Nullable<T> because ChangeType cannot target it; "42" with int? yields a
            // boxed int 42.
            var targetType = Nullable.GetUnderlyingType(type) ?? type;
            return Convert.ChangeType(value, targetType, CultureInfo.InvariantCulture);
        }
    }
}
