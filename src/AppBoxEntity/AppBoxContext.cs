using System.Data.Entity;

namespace JALDATIX.SCP.Models.AppBoxEntity
{
    /// <summary>
    /// 用户数据库
    /// </summary>
    public class AppBoxContext : DbContext
    {
        /// <summary>
        /// Accepts either a full connection string or a "name=..." config reference.
        /// </summary>
        public AppBoxContext(string nameOrConnectionString) : base(nameOrConnectionString) { }

        public virtual DbSet<User> Users { get; set; }
    }
}
