using System.Windows;
using PluginAfterSales.Business.Repositories.Common;
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.Repositories.Referential.Assemblers;
using PluginAfterSales.Business.BusinessObjects.EditableBusinessObjects;
using PluginAfterSales.Business.Repositories.Referential.Parametrics;
using Valtador.Client.Common.Business.Localization;
using System.Collections.Generic;
using Valtador.Server.AfterSales.Referential.Contracts;
using System.Linq;
using Valtador.Server.AfterSales.Referential.Contracts.Dtos.Suppliers;
using Valtador.Client.Common;
using static Valtador.Client.Common.GeneralConstant;
using Telerik.Windows.Data;
using PluginAfterSales.Business.Repositories.Common.Parametrics;
using PluginAfterSales.Business.BusinessObjects.Parametrics;
using TelteRix.Common.Reference;
using TelteRix.Common.Reference.BusinessObject;
using AfterSales.ReferentialContracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.EditableBusinessObjects.Purchase;
using PluginAfterSales.Business.BusinessObjects.EditableBusinessObjects.Sale;
using Valtador.Server.AfterSales.Referential.Contracts.Dtos;
using Valtador.ClientServer.Framework;
using PluginAfterSales.Business.TelteRix;
using Valtador.Client.Common.DialogService;
using ResourceFramework;
using Valtador.Client.Common.ErrorDisplay;
using Valtador.Server.AfterSales.Referential.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.AfterSales.Billing.Contracts;
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.Repositories.Billing.Assemblers;
using ServiceLocation;
using TelteRix.Common;

namespace PluginAfterSales.Business.Repositories.Referential
{
  /// <summary>
  /// Client-side supplier repository. Each method leaves its outcome in Report, which callers read
  /// after the call returns.
  /// </summary>
  public class SuppliersRepository : AbstractAfterSalesRepository, IClientRepository
  {
    #region Supplier

    /// <summary>
    /// Get all suppliers
    /// </summary>
    /// <returns></returns>
    public ObservableItemCollection<Supplier> GetAll()
    {
      // Declare collection response
      ObservableItemCollection<Supplier> responseCollection = new ObservableItemCollection<Supplier>();
      // Get suppliers from service
      IList<BasicSupplierDto> dataTransferObjectCollection = this.CommonReferentialServices.GetSuppliers(true, this.Global.AtsCode);

      // Check operation done
      if (!this.CommonReferentialServices.Report.OperationCompleted)
      {
        // On failure this returns null rather than an empty collection, so callers can tell a
        // failed call from an empty supplier list.
        this.Report.SetReport(OperationReport.Failed(this.CommonReferentialServices.Report.Message));
        return null;
      }

      // Convert it
      foreach (BasicSupplierDto dataTransferObject in dataTransferObjectCollection)
      {
        // Create supplier
        Supplier supplier = SupplierAssembler.ToBusinessObject(dataTransferObject);

        // Add supplier to collection
        responseCollection.Add(supplier);
      }
      // In case of success
      this.Report.SetReport(OperationReport.Done());
      // Return suppliers
      return responseCollection;
    }

    /// <summary>
    /// Get All suppliers by filter
    /// </summary>
    /// <returns></returns>
    public ObservableItemCollection<SummarySupplier> GetSuppliersByFilter(FilterSearchSupplierDto filterDto)
    {
      // Declare collection response
      ObservableItemCollection<SummarySupplier> responseCollection = new ObservableItemCollection<SummarySupplier>();
      // Get suppliers from service
      IList<SummarySupplierDto> dataTransferObjectCollection = this.Client.GetSuppliers(filterDto);

      // Convert it
      foreach (SummarySupplierDto dataTransferObject in dataTransferObjectCollection)
      {
        // Create supplier
        SummarySupplier supplier = SummarySupplierAssembler.ToBusinessObject(dataTransferObject);

        // Add supplier to collection
        responseCollection.Add(supplier);
      }
      // Return suppliers
      return responseCollection;
    }

    /// <summary>
    /// Get all suppliers without agora
    /// </summary>
    /// <returns></returns>
    public ObservableItemCollection<Supplier> GetAllWithoutAgoraSuppliers()
    {
      // Declare collection response
      ObservableItemCollection<Supplier> responseCollection = new ObservableItemCollection<Supplier>();
      // Get suppliers from service
      IList<BasicSupplierDto> dataTransferObjectCollection = this.Client.GetAllWithoutAgoraSuppliers(this.Global.AtsCode);

      // Convert it
      foreach (BasicSupplierDto dataTransferObject in dataTransferObjectCollection)
      {
        // Create supplier
        Supplier supplier = SupplierAssembler.ToBusinessObject(dataTransferObject);

        // Add supplier to collection
        responseCollection.Add(supplier);
      }
      // Return suppliers
      return responseCollection;
    }
    /// <summary>
    /// Get all Default suppliers
    /// </summary>
    /// <returns></returns>
    public ObservableItemCollection<Supplier> GetAllDefaultSuppliers()
    {
      // Declare collection response
      ObservableItemCollection<Supplier> responseCollection = new ObservableItemCollection<Supplier>();
      // Get suppliers from service
      IList<BasicSupplierDto> dataTransferObjectCollection = this.Client.GetAllDefaultSuppliers();

      // Convert it
      foreach (BasicSupplierDto dataTransferObject in dataTransferObjectCollection)
      {
        // Create supplier
        Supplier supplier = SupplierAssembler.ToBusinessObject(dataTransferObject);

        // Add supplier to collection
        responseCollection.Add(supplier);
      }
      // Return suppliers
      return responseCollection;
    }

    /// <summary>
    /// Get supplier by identifier
    /// </summary>
    /// <param name="supplierId"></param>
    /// <returns></returns>
    public Supplier GetSupplierById(int supplierId, string atsCode)
    {
      // Declare response
      Supplier response;
      // Get supplier from service
      BasicSupplierDto dataTransferObject = this.CommonReferentialServices.GetSupplierById(supplierId, atsCode, 0, this.Global.AtsCode);
      // Convert i
      response = SupplierAssembler.ToBusinessObject(dataTransferObject);
      // Check operation done
      if (!this.CommonReferentialServices.Report.OperationCompleted)
        this.Report.SetReport(OperationReport.Failed(this.CommonReferentialServices.Report.Message));
      else
        this.Report.SetReport(OperationReport.Done());
      // return response
      return response;
    }

    /// <summary>
    /// Get supplier by manufacturer id, return default manufacturer if no supplier corresponding to manufacturerId is found...
    /// </summary>
    public Supplier GetSupplierByManufacturerId(int manufacturerId)
    {
      // Get supplier from service
      BasicSupplierDto dataTransferObject = this.CommonReferentialServices.GetSupplierByManufacturerId(manufacturerId, 0);

      // Convert to supplier
      Supplier response = SupplierAssembler.ToBusinessObject(dataTransferObject);

      // Check operation done
      if (!this.CommonReferentialServices.Report.OperationCompleted)
        this.Report.SetReport(OperationReport.Failed(this.CommonReferentialServices.Report.Message));
      else
        this.Report.SetReport(OperationReport.Done());

      // return response
      return response;
    }

    /// <summary>
    /// Save suppliers
    /// </summary>
    /// <param name="supplierList"></param>
    /// <param name="atsCodes"></param>
    /// <returns></returns>
    public void Save(IList<Supplier> supplierList, string atsCodes)
    {
      // Global is refreshed from the service manager before saving. The list actually saved is
      // always the shared parametrics supplier list, whatever list is passed in.
      Global = ValtadorServiceManager.Instance.Global;
      // Each supplier is sent once per ATS code in the comma-separated string. Each code is
      // trimmed of spaces and carriage returns and lowercased, so "A1, B2\r" gives "a1" and "b2".
      // The first null or non-SaveOk result stops every remaining save, and codes already saved
      // stay saved.
      supplierList = AfterSalesParametrics.Instance.Suppliers;
      // Split ats codes
      IEnumerable<string> atsCodeCsv = atsCodes.Split(',');
      // Iterate for each suppliers
      foreach (Supplier supplier in supplierList)
      {
        // Create a BasicSupplierDto
        BasicSupplierDto basicSupplierDto = SupplierAssembler.ToDataTransferObject(supplier);
        // Iterate for each agences for which we want to save events
        foreach (string atsCode in atsCodeCsv)
        {
          // To lower and trim
          string _atsCode = atsCode.Trim().Trim('\r').ToLower();
          // Call service
          int? operationCode = this.CommonReferentialServices.SaveSupplier(basicSupplierDto, _atsCode, Global.AtsCode);
          // Check if operation is done
          if (!operationCode.HasValue)
          {
            // Error message
            string messageError = this.Localizer.GetMessage(MessageContent.AFRF00019);
            // Report operation fail
            this.Report.SetReport(OperationReport.Failed(messageError));
            // End
            return;
          }
          // Check operation result
          if (operationCode.Value != (int)OperationResultCode.SaveOk)
          {
            // Error message
            string messageError = this.Localizer.GetMessage(MessageContent.AFRF00017);
            // Report operation fail
            this.Report.SetReport(OperationReport.Failed(messageError));
            // End
            return;
          }
          else
          {
            // Log in white console
            this.GetLogger.WriteWarning(ModulePlugin.AfterSales, string.Format(Localizer.GetMessage((int)PluginAfterSales.Business.MessageContent.AFRF00025), _atsCode));
          }
        }
      }

      // Report ok
      this.Report.SetReport(OperationReport.Done("", true));
    }

    /// <summary>
    /// Changes the currency code on this supplier's waiting orders for the current ATS. The outcome
    /// is taken from the referential service report.
    /// </summary>
    public void UpdateCurrencyCodeInWaittingSupplierOrder(int supplierId, string NewcurrencyCode)
    {
      // Call API
      this.CommonReferentialServices.UpdateCurrencyCodeInWaittingSupplierOrder(supplierId, NewcurrencyCode, this.Global.AtsCode);

      // Check operation done
      this.Report.SetReport(this.CommonReferentialServices.Report.OperationCompleted ?
                                OperationReport.Done() :
                                OperationReport.Failed(this.CommonReferentialServices.Report.Message));
    }
    #endregion Supplier
    /// <summary>
    /// Save a suppliers collection
    /// </summary>
    /// <param name="clients"></param>
    public ObservableItemCollection<Client> Save(IList<Client> clients, string atsCode, bool returnNewId)
    {

      // On n'utilisera plus cette fonction de sauvegarde pour les fournisseurs sauf si nouveau fournisseur par défaut pour un concurrent
      // Clients shall not be null
      if (clients == null)
        return null;

      // A null or empty list returns null without calling the service or setting Report.
      if (clients.Count == 0)
        return null;

      // AGORA: Set flag 'returnNewId' to true
      if (Global.IsProductMarketplaceAgora)
        returnNewId = true;

      // Convert to basicSuppliersDto
      ICollection<BasicClientDto> basicSuppliersDto = new List<BasicClientDto>();
      // Every client is converted before the single service call, so the whole collection goes in
      // one request.
      foreach (Client client in clients)
        basicSuppliersDto.Add(ClientAssembler.ToDataTransferObject(client));
      // Call API

      if (returnNewId == true)
      {
        // Return new identifier of client
        ICollection<BasicClientDto> basicClientReturnedDto = this.Client.Save(basicSuppliersDto, atsCode, returnNewId);

        // Test operation is done
        if (this.Client.Report.OperationCompleted == false)
        {
          // Report operation fail
          this.Report.SetReport(OperationReport.Failed(this.Client.Report.Message));
          // End
          return null;
        }
        // A detailed report is built only when exactly one client was sent. On success it carries
        // the new identifier as text.
        if (clients.Count == 1)
        {
          // Check operation done
          if (basicClientReturnedDto == null)
            this.Report.SetReport(OperationReport.Failed(this.Client.Report.Message));
          else
            this.Report.SetReport(OperationReport.Done(basicClientReturnedDto.ToList()[0].Identifier.ToString(), true));
        }
      }
      else
      {
        // Without returnNewId the service returns only a success flag, so no new identifier is
        // available. On the AGORA marketplace returnNewId is always forced to true above.
        bool returnResult = this.Client.Save(basicSuppliersDto, atsCode, returnNewId);
        // Check operation done
        if (clients.Count == 1)
        {
          if (returnResult)
            this.Report.SetReport(OperationReport.Done(null, true));
          else
            this.Report.SetReport(OperationReport.Failed(this.Client.Report.Message));
        }
      }

      // Report OK
      this.Report.SetReport(OperationReport.Done());
      // Return null
      return null;
    }

    /// <summary>
    /// Returns an empty collection, never null, when the service returns null or no orders.
    /// </summary>
    public ObservableItemCollection<SummarySupplierOrder> SearchSupplierOrdersByFilter(BillingSupplierOrderSearchFilterDto filter)
    {
      // Create collection
      ObservableItemCollection<SummarySupplierOrder> response = new ObservableItemCollection<SummarySupplierOrder>();

      // Get supplier order summaries
      IList<BillingSupplierOrderSummaryDto> supplierOrdersDto = this.Client.FastSearchSupplierOrders(filter);

      // Check results
      if (supplierOrdersDto != null && supplierOrdersDto.Count > 0)
      {
        // Assemble to business objects
        foreach (BillingSupplierOrderSummaryDto supplierOrderDto in supplierOrdersDto)
        {
          // Create business object
          response.Add(BillingSupplierOrderAssembler.ToSearchBusinessObject(supplierOrderDto));
        }
      }

      // Return
      return response;
    }

    /// <summary>
    /// Met à jour le fournisseur par défaut sur tous les fiches Clients et Marchand du réseau
    /// </summary>
    /// <param name="supplierId"></param>
    /// <param name="atsCode"></param>
    public void UpdateAllProfessionalPrice(int supplierId, string atsCode)
    {
      // Update professional prices through service
      this.Client.UpdateAllProfessionalPrice(supplierId, atsCode);

      // Check operation done
      if (!this.Client.Report.OperationCompleted)
      {
        this.Report.SetReport(OperationReport.Failed(this.Client.Report.Message));
        return;
      }
      // Report ok
      this.Report.SetReport(OperationReport.Done());
    }

  }
}
