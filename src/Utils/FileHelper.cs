/*
 * Checks for a file under the application's base directory; Path.Combine returns an absolute
 * fileName unchanged, so absolute paths are checked as given.
 */
using System;
using System.IO;

namespace JALDATIX.SCP.Utils
{
    /// <summary>
    /// 文件帮助类
    /// </summary>
    public static class FileHelper
    {
        /// <summary>
        /// 文件是否存在；相对路径按程序所在目录解析
        /// </summary>
        public static bool Exists(string fileName)
        {
            return File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName));
        }
    }
}
