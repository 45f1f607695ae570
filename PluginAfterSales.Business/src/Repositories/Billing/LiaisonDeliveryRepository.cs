/*
 * Passes liaison delivery requests straight to the orchestrator proxy held by the base class, for
 * the ATS code the caller gives. SaveLiaisonDelivery returns the proxy's BillDto untouched, and
 * GetLiaisonDeliveryInfos maps each returned DTO to a business object. Neither method sets an
 * operation report.
 */
using PluginAfterSales.Business.Repositories.Billing.Assemblers;
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using System.Collections.Generic;
using System.Linq;
using PluginAfterSales.Business.Repositories.Intervention.Assemblers;
using Valtador.Server.AfterSales.Referential.Contracts.Dtos;
using Valtador.Client.Common;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.AfterSales.Orchestrator.Contracts;
using TelteRix.Communication;

namespace PluginAfterSales.Business.Repositories.Billing
{
  /// <summary>
  /// Liaison delivery repository
  /// </summary>
  public class LiaisonDeliveryRepository : AbstractAfterSalesRepository
  {
    public LiaisonDeliveryRepository(AgoraContextDto agoraContextDto, UserInformation userInformation, IOrchestratorService proxy)
      : base(agoraContextDto, userInformation, proxy)
    {
    }

    #region Business Update Methods

    /// <summary>
    /// Method to save a liaison delivery return bill identifier
    /// </summary>
    /// <param name="interventionIds"></param>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public BillDto SaveLiaisonDelivery(IEnumerable<int> interventionIds, string atsCode)
    {
      return this.Proxy.SaveLiaisonDelivery(interventionIds, atsCode);
    }


    public IEnumerable<LiaisonDeliveryInfosBo> GetLiaisonDeliveryInfos(string atsCode, string originNumber)
    {
      // A null proxy result stays null here rather than becoming an empty sequence. Select is
      // deferred, so ToBusinessObject runs only when the caller enumerates the result, and runs
      // again on each enumeration.
      IEnumerable<LiaisonDeliveryInfosBo> result = this.Proxy.GetLiaisonDeliveryInfos(atsCode, originNumber)?.Select(c => c.ToBusinessObject());

      return result;
    }

    #endregion Business Update Methods
  }
}
