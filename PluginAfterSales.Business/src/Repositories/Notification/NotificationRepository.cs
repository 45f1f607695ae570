using Valtador.Client.Common;
using ResourceFramework;
using PluginAfterSales.Business.BusinessObjects.Referential;
using Valtador.ClientServer.Framework;
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Notification.Contracts.Dto;
using Valtador.Server.AfterSales.Orchestrator.Contracts;
using TelteRix.Communication;
using PluginAfterSales.Business.Repositories.Intervention.Assemblers;

namespace PluginAfterSales.Business.Repositories.Notification
{
  public class NotificationRepository : AbstractAfterSalesRepository
  {
    /// <summary>
    /// The context type is written with its full namespace because that namespace is not imported
    /// here. The constructor only forwards to the base.
    /// </summary>
    public NotificationRepository(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, UserInformation userInformation, IOrchestratorService proxy)
      : base(agoraContextDto, userInformation, proxy)
    {
    }

    /// <summary>
    /// Passes the parameters straight to the proxy and returns its FailureSendEmail result as is.
    /// Nothing is mapped and no operation report is set.
    /// </summary>
    public FailureSendEmail SendNotificationMailParametersDto(SendNotificationParameterDto param)
    {
      // Call Service to send email
      return Proxy.SendApiNotificationMailParametersDto(param);

    }



  }
}
