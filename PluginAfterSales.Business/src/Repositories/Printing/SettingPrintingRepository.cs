using Valtador.Client.Common;
using PluginAfterSales.Business.Repositories.Printing.Assemblers;
using PluginAfterSales.Business.BusinessObjects.Printing;
using System;
using System.Collections.Generic;
using System.Linq;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.AfterSales.Orchestrator.Contracts;
using TelteRix.Communication;

namespace PluginAfterSales.Business.Repositories.Printing
{
  /// <summary>
  /// Reads and saves print settings, print visibility settings and print templates for the current
  /// ATS.
  /// </summary>
  public partial class SettingPrintingRepository : AbstractAfterSalesRepository
  {
    public SettingPrintingRepository(AgoraContextDto agoraContextDto, UserInformation userInformation, IOrchestratorService proxy)
      : base(agoraContextDto, userInformation, proxy)
    {
    }

    /// <summary>
    /// Get print setting
    /// </summary>
    /// <returns></returns>
    public PrintSetting GetPrintSetting()
    {
      // Get settings
      PrintSettingDto printSettingDto = this.Proxy.GetPrintSetting(this.UserInformation.AtsCode);

      // Assemble
      if (printSettingDto != null)
      {
        // When a stored setting exists, it is converted and returned as is.
        return PrintSettingAssembler.ToBusinessObject(printSettingDto);
      }
      else
      {
        // With no stored setting, this returns a filled sample with every field marked optional.
        // Report is not set on either path.
        return new PrintSetting
        {
          HoldingName="Sample holding",
          LegalStatusName="indus",
          CapitalMoney=50000,
          TradeAndCompaniesRegisterNb = "123456789",
          Adress = "1 Sample Road",
          ZipCode = "00000",
          City = "Sampleville",
          PhoneNumber = "00000000000",
          FaxNumber = "11111111111",
          InvoiceNumber = "2143621876",
          CodeNAF = "7856",
          VatIdentificationNumber = "987654321",//identifiant intracommunautaire 
          OrigineWarehouse = "Entrepôt 01",
          DestinationWarehouse = "Entrepôt 02",
          IsOptionalHoldingName =true,
          IsOptionalLegalStatusName=true,
          IsOptionalCapitalMoney = true,
          IsOptionalTradeAndCompaniesRegisterNb = true,
          IsOptionalAdress = true,
          IsOptionalZipCode = true,
          IsOptionalCity = true,
          IsOptionalPhoneNumber = true,
          IsOptionalFaxNumber = true,
          IsOptionalInvoiceNumber = true,
          IsOptionalCodeNAF = true,
          IsOptionalVatIdentificationNumber = true,
          IsOptionalOrigineWarehouse = true,
          IsOptionalDestinationWarehouse = true
        };
      }
    }

    /// <summary>
    /// Sauvegarde les inforamtions du PrintSetting de l'ats
    /// </summary>
    /// <param name="printSetting"></param>
    public void SavePrintSetting(PrintSetting printSetting)
    {
      //Convert To DTO
      PrintSettingDto printSettingDto = PrintSettingAssembler.ToDataTransferObject(printSetting);
      // A save that returns has completed; a failed one raises a fault.
      this.Proxy.SavePrintSetting(printSettingDto);

      // Check operation done
      this.Report.SetReport(OperationReport.Done());
    }

    #region PrintSettingVisibility
    /// <summary>
    /// Get all parametrics for PrintSettingVisibility
    /// </summary>
    /// <param name="lngId"></param>
    /// <returns></returns>
    public List<PrintSettingVisibilityDto> GetPrintVisibilitySettings(int lngId)
    {
      // ToList copies the service result into a new list. Callers may change it without touching
      // the service collection.
      return this.Proxy.GetPrintVisibilitySettings(this.UserInformation.AtsCode, lngId).ToList();
    }

    /// <summary>
    /// Get all parametrics for PrintSettingVisibility
    /// </summary>
    /// <param name="lngId"></param>
    /// <returns></returns>
    public List<PrintInterVisibilitySetting> GetPrintInterVisibilitySettings(int lngId)
    {
      // Settings are read for the ATS of the user.
      IList<PrintInterSettingVisibilityDto> list = this.Proxy.GetPrintInterVisibilitySettings(this.UserInformation.AtsCode, lngId)?.ToList();
      List<PrintInterVisibilitySetting> dataSource = new List<PrintInterVisibilitySetting>();

      // Null or empty service results give an empty list, never null.
      if (list == null || list.Count == 0) return dataSource;

      foreach (var element in list)
      {
        dataSource.Add(PrintInterVisibilitySettingAssembler.ToBusinessObject(element));
      }

      return dataSource;
    }

    /// <summary>
    /// Delete all visibility for current ATS
    /// </summary>
    /// <returns></returns>
    public bool DeletePrintSettingVisibilityKeyAts()
    {
      // Removes every visibility setting of the current ATS. Run this before
      // InsertPrintSettingVisibilityKeyAts when replacing the whole set.
      return this.Proxy.DeletePrintSettingVisibilityKeyAts(this.UserInformation.AtsCode);
    }

    /// <summary>
    /// Insert visibility settings for current ATS
    /// </summary>
    /// <param name="printSettingVisibilityDtos"></param>
    /// <returns></returns>
    public bool InsertPrintSettingVisibilityKeyAts(List<PrintSettingVisibilityDto> printSettingVisibilityDtos)
    {
      // Insert visibility settings, each for the ATS that its ATSCode names
      return this.Proxy.InsertPrintSettingVisibilityKeyAts(printSettingVisibilityDtos);
    }

    #endregion

    #region Printing Templates

    /// <summary>
    /// Get print templates
    /// </summary>
    /// <returns></returns>
    public IEnumerable<PrintTemplate> GetPrintTemplates()
    {
      // Get templates
      IEnumerable<PrintTemplateDto> templates = this.Proxy.GetPrintTemplate(this.UserInformation.AtsCode);

      // Check operation
      this.Report.SetReport(OperationReport.Done());

      // Assemble and return
      return AssemblerPrintTemplate.ConvertDataTransferObjectsToBusinessObjects(templates);
    }

    /// <summary>
    /// SearchPrintTemplate
    /// </summary>
    /// <returns></returns>
    public PrintTemplate SearchPrintTemplate(int printTemplateId)
    {
      // Search print template
      PrintTemplateDto tempate = this.Proxy.SearchPrintTemplate(printTemplateId).FirstOrDefault();

      // Check operation
      this.Report.SetReport(OperationReport.Done());

      // Return template
      return AssemblerPrintTemplate.ConvertDataTransferObjectToBusinessObject(tempate);
    }

    /// <summary>
    /// Update print template
    /// </summary>
    /// <param name="printTemplateId"></param>
    /// <param name="templateCsHtml"></param>
    public void UpdatePrintTemplate(int printTemplateId, string templateCsHtml)
    {
      // Update
      this.Proxy.UpdatePrintTemplate(printTemplateId, templateCsHtml);

      // Check operation
      this.Report.SetReport(OperationReport.Done());
    }

    #endregion Printing Templates
  }
}
