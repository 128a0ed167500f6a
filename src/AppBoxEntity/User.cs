/*
 * Entity for a user row with an integer key ID, a Name and a SupplierCode, implementing IKeyID.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.AppBoxEntity
{
    /// <summary>
    /// 用户，SupplierCode 是用户所属的供应商代码
    /// </summary>
    public class User : IKeyID
    {
        [Key]
        public int ID { get; set; }

        public string Name { get; set; }

        public string SupplierCode { get; set; }
    }
}
