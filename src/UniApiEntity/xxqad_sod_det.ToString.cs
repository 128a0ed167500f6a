/*
 * Overrides ToString on xxqad_sod_det so its text is whatever EntitiesHelper.GetPropertiesString
 * produces from this instance with the flag true.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
using JALDATIX.SCP.Utils;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    public partial class xxqad_sod_det
    {
        #region ToString
        public override string ToString()
        {
            return EntitiesHelper.GetPropertiesString(this, true);
        }
        #endregion
    }
}
