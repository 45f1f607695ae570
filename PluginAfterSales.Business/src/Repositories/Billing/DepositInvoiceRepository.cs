using PluginAfterSales.Business.Repositories.Common;
using PluginAfterSales.Business.Repositories.Common.Parametrics;
using  PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.BusinessObjects.EditableBusinessObjects.Sale;
using PluginAfterSales.Business.Repositories.Billing.Assemblers;
using System;
using System.Collections.Generic;
using System.Linq;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Client.Common.Business.Localization;
using PluginAfterSales.Business.Repositories.Referential.Assemblers;
using PluginAfterSales.Business.Repositories.Intervention.Assemblers;
using Valtador.Server.AfterSales.Intervention.Contracts.Dtos.Intervention;
using TelteRix.Intervention.BusinessObject;
using PluginAfterSales.Business.BusinessObjects.EditableBusinessObjects.Intervention;
using Valtador.Server.AfterSales.Billing.Contracts.DataTransferObjects;

namespace PluginAfterSales.Business.Repositories.Billing
{
  /// <summary>
  /// Deposit invoice operations, built on the shared bill conversion.
  /// </summary>
  public class DepositInvoiceRepository : BillsRepository
  {
    #region Public Methods

    /// <summary>
    /// Create deeposit invoice
    /// </summary>
    /// <param name="depositInvoice"></param>
    public DepositInvoice Create(DepositInvoice depositInvoice)
    {
      // Convert depositInvoice into dto
      NewDepositInvoiceDto dto = DepositInvoiceAssembler.ToDataTransferObject(depositInvoice);

      // Call service
      BillDto billDto = this.Client.CreateDepositInvoice(dto);
      // A null bill counts as a failure, and the client's message is reported.
      if (billDto != null)
      {
        // Convert dto into business object
        DepositInvoice result = ConvertBillDtoToBusinessObject(billDto);

        // In case of success
        this.Report.SetReport(OperationReport.Done());

        // Return bill
        return result;
      }

      // In case of failure
      this.Report.SetReport(OperationReport.Failed(this.Client.Report.Message));

      // Return default
      return null;

    }

    /// <summary>
    /// Get deposit invoice by identifier
    /// </summary>
    /// <param name="billingId"></param>
    /// <returns></returns>
    public DepositInvoice GetById(long billingId)
    {
      // Call service
      BillDto billDto = this.Client.GetBillById(billingId, LocalizationOption.Translation);

      // Convert dto into business object
      // Note: If bill is notblocked currency info could be returned by service to client
      DepositInvoice result = ConvertBillDtoToBusinessObject(billDto);

      // In case of success
      this.Report.SetReport(OperationReport.Done());

      // Return bill
      return result;
    }
    /// <summary>
    /// Get deposit invoice by number
    /// </summary>
    /// <param name="number"></param>
    /// <returns></returns>
    public DepositInvoice GetByNumber(string number)
    {
      // Call service
      DepositInvoiceSearchFilterDto filter = new DepositInvoiceSearchFilterDto
      {
        Identifier = 0,
        Kind = DepositInvoiceKind.None,
        Number = number,
        LngId = Global.LngId,
        OwnerIdentifier = 0,
        OwnerKind = BillOwnerKind.None,
        PreselectCurrent = false
      };

      // Call service
      BillDto billDto = this.Client.SearchDepositInvoices(filter).FirstOrDefault();

      // case of failed when Client.SetReport instead of service method
      if (billDto == null && this.Client.Report.OperationCompleted == false)
      {
        // Add new report
        this.Report.SetReport(OperationReport.Failed(this.Client.Report.Message));

        // End of service
        return null;
      }


      // Convert dto into business object
      // Note: If bill is notblocked currency info could be returned by service to client
      DepositInvoice result = ConvertBillDtoToBusinessObject(billDto);

      // In case of success
      this.Report.SetReport(OperationReport.Done());

      // Return bill
      return result;
    }

    /// <summary>
    /// Results are returned as a new list.
    /// </summary>
    public List<SummaryDepositInvoice> SearchDepositInvoiceByFilter(SearchDepositInvoiceFilterDto filter)
    {
      return this.Client.SearchDepositInvoice(filter).ToList();
    }

    #endregion Public Methods
  }
}
