/*
 * Reads a whole JSON file, resolved against the base directory like FileHelper.Exists, and
 * deserializes it with System.Text.Json defaults, which match property names case-sensitively; a
 * missing file throws FileNotFoundException.
 */
using System;
using System.IO;
using System.Text.Json;

namespace JALDATIX.SCP.Utils
{
    /// <summary>
    /// JSON帮助类
    /// </summary>
    public static class JsonHelper
    {
        /// <summary>
        /// 从JSON配置文件读取对象；相对路径按程序所在目录解析
        /// </summary>
        public static T ReadConfigFromFile<T>(string fileName)
        {
            var json = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName));
            return JsonSerializer.Deserialize<T>(json);
        }
    }
}
