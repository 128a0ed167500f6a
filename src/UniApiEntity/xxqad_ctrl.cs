/*
 * Maps each xxqad_ctrl row to an integer key and seven string columns, the same shape as
 * xxmes_ctrl under another prefix.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    /// <summary>
    /// QAD接口控制表 (xxqad_ctrl)
    /// </summary>
    public class xxqad_ctrl
    {
        [Key]
        public int xxqad_uid { get; set; }
        public string xxqad_seq { get; set; }
        public string xxqad_table { get; set; }
        public string xxqad_qad { get; set; }
        public string xxqad_mes { get; set; }
        public string xxqad_scm { get; set; }
        public string xxqad_wms { get; set; }
        public string xxqad_rmks { get; set; }
    }
}
