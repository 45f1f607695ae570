using System.Collections.Generic;

namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// Shared plannings read from the planning service.
    /// </summary>
    public class GetSharedPlanningResponseBo : ResponseBo
    {
        public List<SharedPlanningBo> SharedPlanningBos { get; set; }
    }
}
