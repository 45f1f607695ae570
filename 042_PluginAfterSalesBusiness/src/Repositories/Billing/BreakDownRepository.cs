using System;
using PluginAfterSales.Business.BusinessObjects.BreakDown;
using PluginAfterSales.Business.BusinessObjects.Billing;
using System.Collections.Generic;
using PluginAfterSales.Business.Repositories.Billing.Assemblers;
using Valtador.Server.AfterSales.Billing.Contracts.DataTransferObjects;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Parametrics;
using Valtador.Client.Common.Business.Localization;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.Repositories.Billing
{
  /// <summary>
  /// Cash desk opening, closing, printing and financial year dates for the current ATS.
  /// </summary>
  public class BreakDownRepository : AbstractAfterSalesRepository
  {
    /// <summary>
    /// Get the check state of cash desk of current ats from api
    /// </summary>
    /// <returns></returns>
    public CashDeskCheck CashDeskCheckState(bool forceReload = false)
    {
      // Get check state of cash 
      CashDeskCheckDto cashDeskCheck = this.Client.GetCashDeskCheckInfo(this.Global.AtsCode, forceReload);

      // Check operation done
      this.Report.SetReport(this.Client.Report.OperationCompleted ?
                            OperationReport.Done() :
                            OperationReport.Failed(this.Client.Report.Message));

      // Return
      return cashDeskCheck.CashDeskCheckAssemble();
    }

    /// <summary>
    /// Close cash desk
    /// </summary>
    /// <returns></returns>
    public bool CashDeskClose()
    {
      // Act
      bool isClose = this.Client.CashDeskClose(this.Global.AtsCode);

      // Check operation done
      this.Report.SetReport(this.Client.Report.OperationCompleted ?
                            OperationReport.Done() :
                            OperationReport.Failed(this.Client.Report.Message));

      // Return
      return isClose;
    }

    /// <summary>
    /// Get end amount cash desk
    /// </summary>
    public decimal? GetEndAmountBreakDownCashDesk(string atsCode)
    {
      // Get end amount of cash desk for given ATS Code
      decimal? currentAmount = this.Client.GetEndAmountBreakDownCashDesk(atsCode);

      // Check operation done
      this.Report.SetReport(this.Client.Report.OperationCompleted ?
                            OperationReport.Done() :
                            OperationReport.Failed(this.Client.Report.Message));

      // Return
      return currentAmount;
    }

    /// <summary>
    /// Cash desk open
    /// </summary>
    /// <param name="amount"></param>
    /// <returns></returns>
    public bool CashDeskOpen(decimal amount)
    {
      // Opens the cash desk with the given starting amount for the current ATS.
      bool isOpened = this.Client.CashDeskOpen(amount, this.Global.AtsCode);
      // Check operation done
      this.Report.SetReport(this.Client.Report.OperationCompleted ?
                            OperationReport.Done() :
                            OperationReport.Failed(this.Client.Report.Message));
      return isOpened;
    }

    /// <summary>
    /// Cash desk prints
    /// </summary>
    public CashDeskPrints CashDeskPrints()
    {
      // Act
      CashDeskPrintsDto cashDeskPrint = this.Client.CashDeskPrint(this.Global.AtsCode);

      // Check operation done
      this.Report.SetReport(this.Client.Report.OperationCompleted ?
                            OperationReport.Done() :
                            OperationReport.Failed(this.Client.Report.Message));

      // Return
      return cashDeskPrint.CashDeskPrintsAssemble(this.Global);
    }

    /// <summary>
    /// Cash desk preview
    /// </summary>
    public CashDeskPrints CashDeskPreview()
    {
      // Act
      CashDeskPrintsDto result = this.Client.CashDeskPreview(this.Global.AtsCode, this.Global.LngId);

      // Check operation done
      this.Report.SetReport(this.Client.Report.OperationCompleted ?
                            OperationReport.Done() :
                            OperationReport.Failed(this.Client.Report.Message));

      // Return
      return result.CashDeskPrintsAssemble(this.Global);
    }

    /// <summary>
    /// Search for BreakDownCashDesks aggregation lists
    /// </summary>
    /// <param name="filter"></param>
    /// <returns></returns>
    public ObservableItemCollection<BreakDownCashDesk> SearchBreakDownCashDesk(BreakDownCashDeskSearchFilter filter)
    {
      //Get BreakDownCashDesks with the good API
      IList<SummaryBreakDownCashDeskDto> dtos = this.Client.SearchBreakDownCashDesk(filter.Assemble(), this.Global.AtsCode);

      // Check operation done
      this.Report.SetReport(this.Client.Report.OperationCompleted ?
                            OperationReport.Done() :
                            OperationReport.Failed(this.Client.Report.Message));

      // Declare and filled the collection
      ObservableItemCollection<BreakDownCashDesk> response = new ObservableItemCollection<BreakDownCashDesk>();
      // Each summary is converted to a business object in service order.
      foreach (SummaryBreakDownCashDeskDto dto in dtos)
      {
        // Create instance to response
        response.Add(this.AssembleBreakDownCashDesk(dto));
      }
      //Return
      return response;
    }

    /// <summary>
    /// Cash desk prints for given BreakDownCashDeskIds
    /// </summary>
    public CashDeskPrints CashDeskPrintByIds(int[] breakDownCashDeskIds)
    {
      // Act
      CashDeskPrintsDto[] cashDeskPrintCollection = this.CashDeskPrintByIdsRaw(breakDownCashDeskIds);

      // Check operation done
      this.Report.SetReport(this.Client.Report.OperationCompleted ?
                            OperationReport.Done() :
                            OperationReport.Failed(this.Client.Report.Message));

      // Check
      if (cashDeskPrintCollection == null || cashDeskPrintCollection.Length == 0)
        return null;

      // Return
      return cashDeskPrintCollection[0].CashDeskPrintsAssemble(this.Global);
    }

    /// <summary>
    /// Set financial year date
    /// </summary>
    /// <param name="financialYearDate"></param>
    public void SetFinancialYearDate(FinancialYearDateBo financialYearDate)
    {
      //Convert to Dto
      FinancialYearDateDto financialYearDateDto = new FinancialYearDateDto
      {
        BeginMonth = financialYearDate.BeginMonth,
        BeginYear = financialYearDate.BeginYear,
        EndMonth = financialYearDate.EndMonth,
        EndYear = financialYearDate.EndYear,
      };

      // Do
      bool isSet = this.Client.SetFinancialYearDate(financialYearDateDto, this.Global.AtsCode);

      // Check operation done
      this.Report.SetReport(isSet ?
                            OperationReport.Done() :
                            OperationReport.Failed(this.Client.Report.Message));
    }

    /// <summary>
    /// Get financial year date
    /// </summary>
    public FinancialYearDateBo GetFinancialYearDate(string atsCode)
    {
      //Convert from Dto
      FinancialYearDateDto financialYearDateDto = this.Client.GetFinancialYearDate(atsCode);
      // The result is never null. A missing DTO gives empty month and year values.
      FinancialYearDateBo financialYearDateBo = null;
      if (financialYearDateDto != null)
      {
        financialYearDateBo = new FinancialYearDateBo
        {
          BeginMonth = financialYearDateDto.BeginMonth,
          BeginYear = financialYearDateDto.BeginYear,
          EndMonth = financialYearDateDto.EndMonth,
          EndYear = financialYearDateDto.EndYear,
        };
      }
      else
      {
        financialYearDateBo = new FinancialYearDateBo();
      }
      // Do
      bool isSuccess = this.Client.Report.OperationCompleted;

      // Check operation done
      this.Report.SetReport(isSuccess ?
                            OperationReport.Done() :
                            OperationReport.Failed(this.Client.Report.Message));
      // Report follows the client report even when default dates are returned.
      return financialYearDateBo;
    }
  }
}
