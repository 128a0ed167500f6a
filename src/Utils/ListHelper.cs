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
        /// 把一个object转成指定的类型，枚举按名称或数值转换
        /// </summary>
        public static object ConvertToType(object value, Type type)
        {
            if (value == null) return null;
            var targetType = Nullable.GetUnderlyingType(type) ?? type;
            if (targetType.IsEnum) return Enum.Parse(targetType, value.ToString());
            return Convert.ChangeType(value, targetType, CultureInfo.InvariantCulture);
        }
    }
}
