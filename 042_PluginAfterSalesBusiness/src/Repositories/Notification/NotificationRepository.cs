using Valtador.Client.Common;
using PluginAfterSales.Business.Repositories.Common;
using ResourceFramework;
using static PluginAfterSales.Business.TelteRix.ValtadorServiceManager;
using PluginAfterSales.Business.BusinessObjects.Referential;
using Valtador.ClientServer.Framework;
using PluginAfterSales.Business.TelteRix;
using TelteRix.Email;
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Notification.Contracts.Dto;
using Valtador.Client.Common.Business.Localization;
using Valtador.Server.AfterSales.Intervention.Contracts.Dtos.Intervention;
using PluginAfterSales.Business.Repositories.Intervention.Assemblers;
using Valtador.Server.AfterSales.Referential.Contracts.DataTransferObjects;
using PluginAfterSales.Business.DataImplementations.Repositories;

namespace PluginAfterSales.Business.Repositories.Notification
{
  /// <summary>
  /// Sends notification mailings through the service client.
  /// </summary>
  public class NotificationRepository : AbstractAfterSalesRepository
  {

    /// <summary>
    /// Returns the service's send-failure result directly. Report is not set here.
    /// </summary>
    public FailureSendEmail SendNotificationMailParametersDto(SendNotificationParameterDto param)
    {
      // Call Service to send email
      return Client.SendMailing(param);

    }



  }
}
