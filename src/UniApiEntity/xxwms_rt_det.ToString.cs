/*
 * Supplies ToString for xxwms_rt_det, delegating this instance and the flag true to
 * EntitiesHelper.GetPropertiesString.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
using JALDATIX.SCP.Utils;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    public partial class xxwms_rt_det
    {
        #region ToString
        public override string ToString()
        {
            return EntitiesHelper.GetPropertiesString(this, true);
        }
        #endregion
    }
}
