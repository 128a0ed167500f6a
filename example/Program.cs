/*
 * Console example that refreshes the cache from a new SCP context, prints the system parameters
 * and five lookups built from the four command-line arguments, then reads one page of TA_PART and
 * counts xxwms_rc_det rows through the UniApi context. It exits 0 on success, 2 on a wrong
 * argument count and 1 on any exception.
 */
using System;
using System.Linq;
using JALDATIX.SCP.Models;
using JALDATIX.SCP.Models.ScpEntity;

namespace JALDATIX.SCP.Example
{
    /// <summary>
    /// 示例：按程序旁的三个数据库设置文件使用类库
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // The fourth argument feeds both receive-bill lookups below.
            if (args.Length != 4)
            {
                Console.Error.WriteLine("用法: example vendId userName partCode receiveBillNum");
                return 2;
            }
            try
            {
                // Runs before any context is built, because its handlers attach to EF6's
                // configuration loading, which happens on first context use.
                MySqlEf6.MySqlEf6Provider.Register();

                ScpCache.Refresh(EntitiesFactory.CreateScpInstance());
                Console.WriteLine("系统参数: " + EntitiesHelper.GetPropertiesString(ScpCache.Config));

                Console.WriteLine($"GetVendName({args[0]}) = \"{ScpCache.GetVendName(args[0])}\"");
                Console.WriteLine($"GetVendIDByUser({args[1]}) = \"{ScpCache.GetVendIDByUser(args[1])}\"");
                Console.WriteLine($"GetPartDesc({args[2]}) = \"{ScpCache.GetPartDesc(args[2])}\"");
                Console.WriteLine($"GetReceivePoBillNum({args[3]}) = \"{ScpCache.GetReceivePoBillNum(args[3])}\"");
                Console.WriteLine($"GetReceiveAsnBillNum({args[3]}) = \"{ScpCache.GetReceiveAsnBillNum(args[3])}\"");

                using (var db = EntitiesFactory.CreateScpInstance())
                {
                    // Page 1 of 10 rows of PartCode and PartDesc1, unfiltered and ordered by
                    // PartCode; total gets the whole matching row count, not the page length.
                    var page = EntitiesHelper.GetPagedDataAsc<TA_PART, string>(db, p => new { p.PartCode, p.PartDesc1 }, p => true, p => p.PartCode, 1, 10, out var total);
                    Console.WriteLine($"TA_PART 第1页 (共{total}条):");
                    page.ForEach(row => Console.WriteLine("  " + row));
                }

                using (var db = EntitiesFactory.CreateUniApiInstance())
                {
                    Console.WriteLine($"xxwms_rc_det: {db.xxwms_rc_det.Count()} 条");
                }
                return 0;
            }
            catch (Exception e)
            {
                // GetBaseException gives the innermost exception, so the message names the root
                // cause rather than a wrapping error.
                Console.Error.WriteLine(e.GetBaseException().Message);
                return 1;
            }
        }
    }
}
