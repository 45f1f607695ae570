using Valtador.Client.Common;
using PluginAfterSales.Business.Repositories.Printing.Assemblers;
using PluginAfterSales.Business.BusinessObjects.Printing;
using System;
using System.Collections.Generic;
using System.Linq;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Billing;

namespace PluginAfterSales.Business.Repositories.Printing
{
  /// <summary>
  /// Reads and saves print settings, print visibility settings and print templates for the current
  /// ATS.
  /// </summary>
  public class SettingPrintingRepository : AbstractAfterSalesRepository
  {
    /// <summary>
    /// Get print setting
    /// </summary>
    /// <returns></returns>
    public PrintSetting GetPrintSetting()
    {
      // Get settings
      PrintSettingDto printSettingDto = this.Client.GetPrintSetting(this.Global.AtsCode);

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
      // The outcome is read from the client report after the save.
      this.Client.SavePrintSetting(printSettingDto);

      // Check operation done
      this.Report.SetReport(this.Client.Report.OperationCompleted ? OperationReport.Done() : OperationReport.Failed(this.Client.Report.Message));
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
      return this.Client.GetPrintSettingVisibilityParameters(lngId).ToList();
    }

    /// <summary>
    /// Get all parametrics for PrintSettingVisibility
    /// </summary>
    /// <param name="lngId"></param>
    /// <returns></returns>
    public List<PrintInterVisibilitySetting> GetPrintInterVisibilitySettings(int lngId)
    {
      // Settings are read for the ATS in Global.
      IList<PrintInterVisibilityDto> list = this.Client.GetPrintInterVisibilitySettings(this.Global.AtsCode);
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
      return this.Client.RemoveVisibilitySettings(true, this.Global.AtsCode);
    }

    /// <summary>
    /// Insert visibility settings for current ATS
    /// </summary>
    /// <param name="printSettingVisibilityDtos"></param>
    /// <returns></returns>
    public bool InsertPrintSettingVisibilityKeyAts(List<PrintSettingVisibilityDto> printSettingVisibilityDtos)
    {
      // Insert visibility settings for current ATS
      return this.Client.InsertPrintSettingVisibility(true, this.Global.AtsCode, printSettingVisibilityDtos);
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
      IEnumerable<PrintTemplateDto> templates = this.Client.GetPrintTemplates();

      // Check operation
      this.Report.SetReport(this.Client.Report.OperationCompleted ? OperationReport.Done() : OperationReport.Failed(this.Client.Report.Message));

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
      PrintTemplateDto tempate = this.Client.SearchPrintTemplate(new PrintTemplateSearchFilterDto
      {
        // Set print template identifier
        PrintTemplateIdentifier = printTemplateId,
        // Set keep cs file
        KeepCsFile = true,
        // Set keep compiled assembly file
        KeepAssemblyFile = true
      }).FirstOrDefault();

      // Check operation
      this.Report.SetReport(this.Client.Report.OperationCompleted ? OperationReport.Done() : OperationReport.Failed(this.Client.Report.Message));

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
      // Define
      PrintTemplateDto dto = new PrintTemplateDto()
      {
        // Set content cs partial class
        TemplateCsHtml=templateCsHtml,
        // Set identifier
        Id = printTemplateId
      };

      // Update
      this.Client.UpdatePrintTemplate(dto);

      // Check operation
      this.Report.SetReport(this.Client.Report.OperationCompleted ? OperationReport.Done() : OperationReport.Failed(this.Client.Report.Message));
    }

    /// <summary>
    /// Remove print template cache
    /// </summary>
    public void RemovePrintTemplateCache()
    {
      // Remove
      this.Client.RemovePrintingTemplateCache();

      // Check operation
      this.Report.SetReport(this.Client.Report.OperationCompleted ? OperationReport.Done() : OperationReport.Failed(this.Client.Report.Message));
    }

    #endregion Printing Templates
  }
}
