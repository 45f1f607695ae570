using System.Collections.Generic;

namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// Shared plannings to save.
    /// </summary>
    public class SaveSharedPlanningRequestBo
    {
        public List<SharedPlanningBo> SharedPlanningBos { get; set; }
    }
}
