/*
 * Maps each xxmes_ctrl row to an integer key and seven string columns; xxqad_ctrl has the same
 * shape under its own prefix.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    /// <summary>
    /// MES接口控制表 (xxmes_ctrl)
    /// </summary>
    public class xxmes_ctrl
    {
        [Key]
        public int xxmes_uid { get; set; }
        public string xxmes_seq { get; set; }
        public string xxmes_table { get; set; }
        public string xxmes_qad { get; set; }
        public string xxmes_mes { get; set; }
        public string xxmes_scm { get; set; }
        public string xxmes_wms { get; set; }
        public string xxmes_rmks { get; set; }
    }
}
