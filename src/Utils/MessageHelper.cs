/*
 * Writes an exception's full ToString text, with stack trace and inner exceptions, to standard
 * output.
 */
using System;

namespace JALDATIX.SCP.Utils
{
    /// <summary>
    /// 消息帮助类；类库没有窗口，错误写到控制台
    /// </summary>
    public static class MessageHelper
    {
        /// <summary>
        /// 显示错误
        /// </summary>
        public static void ShowError(Exception e)
        {
            Console.WriteLine(e.ToString());
        }
    }
}
