/*
 * Holds system parameters with defaults. ScpCache.GetConfig overwrites each one from the TA_CONFIG
 * row whose ParamName equals the upper-cased property name.
 */
namespace JALDATIX.SCP.Models
{
    public class ScpConfig
    {

        public string QAD域{ get; set; } = "JZ1";
        public string QAD地点 { get; set; } = "0100";
        public string WMS接口数据流水号格式 { get; set; } = "yyMMdd_HHmmssffff";
        public string 项目名称 { get; set; } = "示例项目";
        public string WMS用户名 { get; set; } = "W";
        public string SCP用户名 { get; set; } = "SCP";
        public string SCP接口数据流水号格式 { get; set; } = "yyMMdd_HHmmssffff";
    }
}
