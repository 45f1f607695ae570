using System;
using PluginAfterSales.Business.BusinessObjects.BreakDown;
using PluginAfterSales.Business.BusinessObjects.Billing;
using System.Collections.Generic;
using PluginAfterSales.Business.Repositories.Billing.Assemblers;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.AfterSales.Orchestrator.Contracts;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Communication;
using Telerik.Windows.Data;
using CashDeskCheckDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskCheckDto;
using CashDeskPrintsDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto;

namespace PluginAfterSales.Business.Repositories.Billing
{
  /// <summary>
  /// Cash desk opening, closing, printing and financial year dates for the current ATS.
  /// </summary>
  public class BreakDownRepository : AbstractAfterSalesRepository
  {
    public BreakDownRepository(AgoraContextDto agoraContextDto, UserInformation userInformation, IOrchestratorService proxy)
      : base(agoraContextDto, userInformation, proxy)
    {
    }

    /// <summary>
    /// Get the check state of cash desk of current ats from api
    /// </summary>
    /// <returns></returns>
    public CashDeskCheck CashDeskCheckState(bool forceReload = false)
    {
      // Get check state of cash 
      CashDeskCheckDto cashDeskCheck = this.Proxy.CashDeskCheckState(this.UserInformation.AtsCode);

      // Check operation done
      this.Report.SetReport(OperationReport.Done());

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
      bool isClose = this.Proxy.CashDeskClose(this.UserInformation.AtsCode);

      // Check operation done
      this.Report.SetReport(OperationReport.Done());

      // Return
      return isClose;
    }

    /// <summary>
    /// Get end amount cash desk
    /// </summary>
    public decimal? GetEndAmountBreakDownCashDesk(string atsCode)
    {
      // Get end amount of cash desk for given ATS Code
      decimal? currentAmount = this.Proxy.GetEndAmountBreakDownCashDesk(atsCode);

      // Check operation done
      this.Report.SetReport(OperationReport.Done());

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
      bool isOpened = this.Proxy.CashDeskOpen(this.UserInformation.AtsCode, amount);
      // Check operation done
      this.Report.SetReport(OperationReport.Done());
      return isOpened;
    }

    /// <summary>
    /// Cash desk prints
    /// </summary>
    public CashDeskPrints CashDeskPrints()
    {
      // Act
      CashDeskPrintsDto cashDeskPrint = this.Proxy.CashDeskPrints(new CashDeskPrintsOption { AtsCode = this.UserInformation.AtsCode }.Assemble());

      // Check operation done
      this.Report.SetReport(OperationReport.Done());

      // Return
      return cashDeskPrint.CashDeskPrintsAssemble();
    }

    /// <summary>
    /// Cash desk preview
    /// </summary>
    public CashDeskPrints CashDeskPreview()
    {
      // Act
      CashDeskPrintsDto result = this.Proxy.CashDeskPreview(new CashDeskPrintsOption { AtsCode = this.UserInformation.AtsCode, LngId = this.GetLngId() }.Assemble());

      // Check operation done
      this.Report.SetReport(OperationReport.Done());

      // Return
      return result.CashDeskPrintsAssemble();
    }

    /// <summary>
    /// Search for BreakDownCashDesks aggregation lists
    /// </summary>
    /// <param name="filter"></param>
    /// <returns></returns>
    public ObservableItemCollection<BreakDownCashDesk> SearchBreakDownCashDesk(BreakDownCashDeskSearchFilter filter)
    {
      //Get BreakDownCashDesks with the good API
      IEnumerable<BreakDownCashDeskDto> dtos = this.Proxy.SearchBreakDownCashDesk(filter.Assemble(this.UserInformation.AtsCode));

      // Check operation done
      this.Report.SetReport(OperationReport.Done());

      // Declare and filled the collection
      ObservableItemCollection<BreakDownCashDesk> response = new ObservableItemCollection<BreakDownCashDesk>();
      // Each summary is converted to a business object in service order.
      foreach (BreakDownCashDeskDto dto in dtos)
      {
        // Create instance to response
        response.Add(dto.AssembleBreakDownCashDesk());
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
      CashDeskPrintsDto cashDeskPrint = this.Proxy.CashDeskPrintByIds(new CashDeskPrintsOption { AtsCode = this.UserInformation.AtsCode, LngId = this.GetLngId() }.Assemble(), breakDownCashDeskIds);

      // Check operation done
      this.Report.SetReport(OperationReport.Done());

      // Check
      if (cashDeskPrint == null)
        return null;

      // Return
      return cashDeskPrint.CashDeskPrintsAssemble();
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
        AtsCode = this.UserInformation.AtsCode,
        CurrentFYStartDate = financialYearDate.CurrentFYStartDate,
        CurrentFYEndDate = financialYearDate.CurrentFYEndDate,
        NextFYStartDate = financialYearDate.NextFYStartDate,
        NextFYEndDate = financialYearDate.NextFYEndDate,
        OldFYStartDate = financialYearDate.OldFYStartDate,
        OldFYEndDate = financialYearDate.OldFYEndDate,
      };

      // Do
      this.Proxy.SetFinancialYearDate(financialYearDateDto);

      // Check operation done
      this.Report.SetReport(OperationReport.Done());
    }

    /// <summary>
    /// Get financial year date
    /// </summary>
    public FinancialYearDateBo GetFinancialYearDate(string atsCode)
    {
      //Convert from Dto
      FinancialYearDateDto financialYearDateDto = this.Proxy.GetFinancialYearDate(atsCode);
      // The result is never null. A missing DTO gives empty dates.
      FinancialYearDateBo financialYearDateBo = null;
      if (financialYearDateDto != null)
      {
        financialYearDateBo = new FinancialYearDateBo
        {
          AtsCode = financialYearDateDto.AtsCode,
          CurrentFYStartDate = financialYearDateDto.CurrentFYStartDate,
          CurrentFYEndDate = financialYearDateDto.CurrentFYEndDate,
          NextFYStartDate = financialYearDateDto.NextFYStartDate,
          NextFYEndDate = financialYearDateDto.NextFYEndDate,
          OldFYStartDate = financialYearDateDto.OldFYStartDate,
          OldFYEndDate = financialYearDateDto.OldFYEndDate,
        };
      }
      else
      {
        financialYearDateBo = new FinancialYearDateBo();
      }
      // Check operation done
      this.Report.SetReport(OperationReport.Done());
      // Report is done even when default dates are returned.
      return financialYearDateBo;
    }
  }
}
