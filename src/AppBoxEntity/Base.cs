/*
 * Declares Role and Title entities keyed by an integer ID through IKeyID, with annotations marking
 * the key, the required names and the maximum text lengths. Role links to users and powers, Title
 * links to users, and ICustomTree describes tree nodes.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace JALDATIX.SCP.Models.AppBoxEntity
{
    /// <summary>
    /// Role and Title both implement this, so code typed against IKeyID can read or set the ID of
    /// either one.
    /// </summary>
    public interface IKeyID
    {
        int ID { get; set; }
    }
    public class Role : IKeyID
    {
        [Key]
        public int ID { get; set; }

        [Required, StringLength(50)]
        public string Name { get; set; }

        [StringLength(500)]
        public string Remark { get; set; }

        public virtual ICollection<User> Users { get; set; }
        public virtual ICollection<Power> Powers { get; set; }
    }
    public class Title : IKeyID
    {
        [Key]
        public int ID { get; set; }

        [Required, StringLength(50)]
        public string Name { get; set; }
        [StringLength(500)]
        public string Remark { get; set; }

        public virtual ICollection<User> Users { get; set; }
    }
    public interface ICustomTree
    {
        string Name { get; set; }
        int TreeLevel { get; set; }
        bool Enabled { get; set; }
        bool IsTreeLeaf { get; set; }
    }
}
