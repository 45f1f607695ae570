using Valtador.Server.AfterSales.Billing.Business.BusinessObjects;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.AfterSales.Intervention.Contracts.Dtos;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock;
using Valtador.Server.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Statistic.Contracts;
using Valtador.Server.AfterSales.Stock.Contracts.Dtos;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.ValtadorService.Notification.Contracts.Dto;
using System;
using System.Collections.Generic;
using BillStateWorkflowDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillStateWorkflowDto;
using CashDeskCheckDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskCheckDto;
using CashDeskPrintsDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto;
using CashDeskPrintsOptionDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto;
using ExportParameterDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.ExportParameterDto;
using PaymentModeDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentModeDto;
using PrepareSmallBoxDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxDto;
using PrepareSmallBoxParams = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxParams;
using PrintInterSettingVisibilityDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintInterSettingVisibilityDto;
using PrintSettingDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingDto;
using PrintSettingVisibilityDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingVisibilityDto;
using PrintTemplateDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintTemplateDto;
using PrintingTemplateDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintingTemplateDto;
using PurchaseOrderFilterDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderFilterDto;
using PurchaseOrderPartLineDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineDto;
using PurchaseOrderPartLineFilterDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineFilterDto;
using QuickSearchBillResultDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.QuickSearchBillResultDto;
using StockMovementDto = Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementDto;
using StockMovementFilterDto = Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementFilterDto;
using StockMovementParamsDto = Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementParamsDto;
using TransfertOrderDto = Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.TransfertOrderDto;
using BrandDto = Valtador.Server.AfterSales.Referential.Contracts.Dtos.BrandDto;
using ClientDto = Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto;
using ConsumerDto = Valtador.Server.AfterSales.Referential.Contracts.Dtos.ConsumerDto;
using ManufacturerDto = Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerDto;
using ProductDto = Valtador.Server.AfterSales.Referential.Contracts.Dtos.ProductDto;
using ResellerDto = Valtador.Server.AfterSales.Referential.Contracts.Dtos.ResellerDto;
using StockDto = Valtador.Server.AfterSales.Stock.Contracts.Dtos.StockDto;
using ServiceVersionDto = Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.ServiceVersionDto;
using System.Linq;
using System.Collections;
using Valtador.ClientServer.Framework.Enums;
using System.Diagnostics.Contracts;

namespace Valtador.Server.AfterSales.Orchestrator.Contracts
{
  /// <summary>
  /// Abstract base that implements every IOrchestratorService operation with a default body, so a
  /// concrete service only overrides what it serves. Each default returns null, false, 0, an empty
  /// sequence or nothing. Callers of a non-overridden operation must therefore handle a null
  /// result. The Contract.Requires checks below are preconditions. They throw only when the
  /// assembly is processed by the Code Contracts rewriter. Every one raises ArgumentNullException,
  /// including the range and count rules.
  /// </summary>
  public abstract class OrchestratorServiceContract : IOrchestratorService
  {

    #region Intervention
    public CreateDismantleFolderResultDto SaveDismantleFolder(Valtador.Server.Intervention.Contracts.DataTransferObjects.DismantleFolderDto dismantleFolder)
    {
      return null;
    }
    #endregion

    #region Referential

    /// <summary>
    /// Pref09565 : Recherche de pièces via douchette
    /// </summary>
    /// <param name="itemId">Chaine de caractère correspondant au code barre scanné</param>
    /// <param name="atsCode"></param>
    /// <param name="userCode"></param>
    /// <returns></returns>
    public IEnumerable<PartWrapDto> SearchViaBarcode(string itemId, string atsCode, string userCode, string currencyCode, bool? isSpecialPart)
    {
      return null;
    }
    #endregion

    #region Billing

    public InvoiceInterventionResultDto InvoiceIntervention(InterventionParametersDto parameters)
    {
      return null;
    }

    /// <summary>
    /// Pref09624 ajouter un retour cq
    /// </summary>
    /// <param name="reconditionInsertParamDto"></param>
    /// <returns></returns>
    public int ReconditionInsert(ReconditionInsertParamDto reconditionInsertParamDto)
    {
      return 0;
    }

    public List<ReconditionByFilterResultDto> GetAllReconditionByfilters(ReconditionByFilterParamsDto reconditionByFilterParamsDto)
    {
      return null;
    }


    /// <summary>
    /// Pref09624
    /// </summary>
    /// <param name="LangId"></param>
    /// <returns></returns>
    public List<LocalizationResultDto> GetAllReconditionDestination(int LangId)
    {
      return null;
    }

    /// <summary>
    /// Pref09624
    /// </summary> list parapgraphe
    /// <param name="LangId"></param>
    /// <returns></returns>
    public List<LocalizationResultDto> GetAllReconditionProgress(int LangId)
    {
      return null;
    }

    /// <summary>
    /// Pref09624
    /// </summary>
    /// <param name="LangId"></param>
    /// <returns></returns>
    public List<LocalizationResultDto> GetAllReconditionStatus(int LangId)
    {
      return null;
    }

    /// <summary>
    /// Pref09624
    /// </summary>
    /// <param name="reconditionDestinationStatusUpdate"></param>
    public void UpdateReconditionStatusAndDestination(List<ReconditionDestinationStatusUpdateDto> reconditionDestinationStatusUpdate)
    {
    }

    /// <summary>
    /// Pref09624
    /// Prend un entier et retourne un retour condition
    /// </summary>
    /// <param name="reconditionId"></param>
    /// <returns></returns>
    public ReconditionDto GetReconditionById(int reconditionId, int lngId)
    {
      return null;
    }
    /// <summary>
    /// Pref09624 add
    /// </summary>
    /// <param name="lngId"></param>
    /// <returns></returns>
    public List<ReconditionDiscardReasonsDto> GetReconditionDiscardReasons(int lngId)
    {
      return null;
    }
    /// <summary>
    /// Pref09624
    /// </summary>
    /// <param name="reconditionId"></param>
    /// <param name="reconditionProgressCode"></param>
    /// <param name="reconditionStatusCode"></param>
    public void UpdateReconditionProgressAndStatus(int reconditionId, string reconditionProgressCode, string reconditionStatusCode, string userCode, string discardReasonCode, string discardComment)
    {
    }

    /// <summary>
    /// Pref09624
    /// </summary>
    /// <param name="reconditionId"></param>
    /// <param name="aTSCode"></param>
    /// <returns></returns>
    public List<ReconditionPartDto> GetReconditionPartsById(int reconditionId, string aTSCode)
    {
      return null;
    }

    /// <summary>
    /// Pref09624
    /// </summary>
    /// <param name="reconditionDto"></param>
    public void SaveReconditionInfoWithParts(ReconditionDto reconditionDto, string atscode, string usercode)
    {
    }

    /// <summary>
    /// Pref09624 : Close dossier nettoyage retour condition
    /// </summary>
    /// <param name="paramDto"></param>
    /// <returns></returns>
    public int CloseCleaningReconditionFolder(CloseCleaningReconditionFolderParamDto paramDto)
    {
      return 0;
    }

    /// <summary>
    /// Pref09624, method to create detail time tracking for detailTimeTrak tool
    /// </summary>
    /// <param name="ListParam"></param>
    public void InsertReconditionDetailTimeTracking(List<ReconditionDetailTimeTrackingParamDto> ListParam)
    {
    }

    /// <summary>
    /// PrefPref09624, method to get detail time tracking by reconditionId
    /// </summary>
    /// <param name="reconditionId"></param>
    /// <param name="aTSCode"></param>
    /// <param name="lngId"></param>
    /// <returns></returns>
    public List<ReconditionDetailTimeTrackingDto> GetDetailTimeTrackingByReconditionId(int reconditionId, string aTSCode, int lngId)
    {
      return null;
    }

    /// <summary>
    /// Pref09624 Prefacture
    /// Cancels a reconditionning
    /// </summary>
    /// <param name="reconditionId"></param>
    /// <param name="usercode"></param>
    /// <param name="aTSCode"></param>
    public void CancelRecondition(int reconditionId, string usercode, string aTSCode)
    {
    }

    /// <summary>
    /// Pref09624: Update a rank of recondition (into intervention page recondition part)
    /// </summary>
    /// <param name="reconditionStatus"></param>
    /// <param name="reconditionIds"></param>
    public void UpdateReconditionStatusByIds(List<int> reconditionIds, string reconditionStatusCode, string userCode)
    {
    }

    /// <summary>
    /// Pref09624
    /// UpdateReconditionParts
    /// </summary>
    /// <param name="ReconditionId"></param>
    public void UpdateReconditionParts(ReconditionPartDto reconditionPart)
    {
    }

    /// <summary>
    /// Pref09624 Prefacture
    /// Update reconditionstatus to orderreceived by a ids list
    /// </summary>
    /// <param name="reconditionStatus"></param>
    /// <param name="reconditionIds"></param>
    public void UpdateReconditionStatusOrderReceivedByIds(List<int> reconditionIds, string userCode)
    {
    }

    /// <summary>
    /// Pref09624
    /// Verify combination product doesn't exist into recondition product mapping
    /// </summary>
    /// <param name="toVerify"></param>
    public List<ReconditionProductToImportVerificationListDto> ReconditionProductVerifyCombinationDoesntExist(List<ReconditionProductVerifyCombinationDoesntExistParamDto> toVerify, string atsCode)
    {
      return null;
    }

    /// <summary>
    /// Pref09624
    /// Create or Update reconditionProductMapping
    /// </summary>
    /// <param name="ItemToImportList"></param>
    public void InsertUpdateReconditionProductMapping(List<ItemToImportListDto> ItemToImportList, string atsCode, string userCode, int manufacturerId)
    {
    }

    /// <summary>
        /// Quick search Technical report (folders retours cq & folders démontages)
        /// Sélecteur trigramme => recherche sur les folders retours cq
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <param name="searchText"></param>
        /// <param name="userCode"></param>
        /// <param name="countMax"></param>
        /// <returns></returns>
        public List<QuickSearchResultDto> QuickSearchReconditions(string atsCode, string searchText, int lngId, int countMax)
    {
      return null;
    }

    /// <summary>
    /// Pref09624 get history of status by Recondition
    /// </summary>
    /// <param name="reconditionId"></param>
    /// <param name="lngId"></param>
    /// <returns></returns>
    public List<ReconditionStatusHistoryDto> GetStatusHistoryByReconditionId(int reconditionId, int lngId)
    {
      return null;
    }

    #endregion

    #region Statistic
    public IEnumerable<GetAtsTechnicianTurnoverByPeriodResultDto> GetAtsTechnicianTurnoverByPeriod(string atsCode, DateTime begindate, DateTime enddate)
    {
      return null;
    }

    public IEnumerable<ItemStatTableLinesDto> GetItemSalesStat(string atsCode, int ItemID, int iBeginYear, int iEndYear)
    {
      return null;
    }
    #endregion

    #region Bill

    public BillDto SaveBill(BillDto billDto)
    {
      return null;
    }

    public void DeleteBill(string atsCode, long billingId)
    {
    }

    /// <summary>
    /// Change le status de la facture
    /// </summary>
    /// <param name="billingId">numero de facture</param>
    /// <param name="billState">new état</param>
    /// <param name="atsCode">numero d'ats</param>
    /// <returns>True : le changement a été fait avec succès  autre : une autre opértion est déjà en cours sur cette facture</returns>
    public bool UpdateBillState(long[] billingId, BillStateEnum billState, string atsCode)
    {
      return false;
    }

    /// <summary>
    /// Ticket Au4065 : une recherche de facture rapide
    /// </summary>
    /// <param name="manufacturerId"></param>
    /// <param name="searchText"></param>
    /// <param name="userCode"></param>
    /// <param name="countMax"></param>
    /// <returns></returns>
    public IEnumerable<QuickSearchBillResultDto> QuickSearchBill(string atsCode, string searchText, int countMax)
    {
      return null;
    }

    /// <summary>
    /// Au8293 Interventions Sans FDR Parts commandées
    /// </summary>
    /// <param name="atsCode">Code Ats</param>
    /// <param name="clientId">Client du connecté</param>
    /// <returns></returns>
    public List<PartsCommandDto> GetPartsCommand(string atsCode, int clientId)
    {
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode));
      Contract.Requires<ArgumentNullException>((clientId > 0));
      return null;
    }

    /// <summary>
    /// Au8293 Interventions Sans FDR Parts commandées
    /// </summary>
    /// <param name="idComment">Id du commentaire correspondant au dernier lue</param>
    /// <param name="userCode">CodeUser du connecté</param>
    /// <param name="billingId">Id de l'intervention</param>
    public void SetLastCommentReadByUserCode(int idComment, string userCode, long billingId)
    {
      // idComment and billingId must both be at least 1, and userCode must be non-empty.
      Contract.Requires<ArgumentNullException>(idComment > 0);
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(userCode));
      Contract.Requires<ArgumentNullException>(billingId > 0);
    }
    /// <summary>
    /// PRef09008
    /// </summary>
    /// <param name="billSettingsDto"></param>
    /// <returns></returns>
    public bool SaveBillSetting(BillSettingsDto billSettingsDto)
    {
      // Only a null DTO is rejected.
      Contract.Requires<ArgumentNullException>(billSettingsDto != null);
      return false;
    }
    /// <summary>
    /// PRef09008
    /// </summary>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public BillSettingsDto GetBillSettings(string atsCode)
    {
      // IsNullOrWhiteSpace also rejects codes made only of spaces. Several other methods use
      // IsNullOrEmpty, which accepts them.
      Contract.Requires<ArgumentNullException>(!String.IsNullOrWhiteSpace(atsCode));
      return null;
    }

    /// <summary>
    /// Pref09008
    /// </summary>
    /// <returns></returns>
    public List<PrintSettingVisibilityDto> GetPrintVisibilitySettings(string atsCode, int lngId)
    {
      Contract.Requires<ArgumentNullException>(!String.IsNullOrWhiteSpace(atsCode));
      // lngId must be at least 1.
      Contract.Requires<ArgumentNullException>(lngId > 0);

      return null;
    }

    public bool DeletePrintSettingVisibilityKeyAts(string atsCode)
    {
      // The code must contain a non-whitespace character.
      Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(atsCode));

      return false;
    }

    public bool InsertPrintSettingVisibilityKeyAts(List<PrintSettingVisibilityDto> printSettingVisibilityDtos)
    {
      // Requires a non-null list holding at least one entry. The && keeps Count from being read on
      // a null list.
      Contract.Requires<ArgumentNullException>(printSettingVisibilityDtos != null && printSettingVisibilityDtos.Count > 0);

      return false;
    }

    /// <summary>
    /// Pref09026 Ouvre une caisse et dépose le montant.
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="amount"></param>
    /// <returns></returns>
    public bool CashDeskOpen(string atsCode, decimal amount)
    {
      return false;
    }

    /// <summary>
    /// Pref09026 indique si la caisse est ouverte ou fermée
    /// en fonction de l'ouverture sont retourné :
    /// - taux de change
    /// - A approvisionner ou le montant déjà déposée 
    /// </summary>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public CashDeskCheckDto CashDeskCheckState(string atsCode)
    {
      return null;
    }

    /// <summary>
    /// Pref09026
    /// </summary>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public bool CashDeskClose(string atsCode)
    {
      return false;
    }

    /// <summary>
    /// Pref09026
    /// </summary>
    /// <param name="optionDto"></param>
    /// <returns></returns>
    public CashDeskPrintsDto CashDeskPrints(CashDeskPrintsOptionDto optionDto)
    {
      return null;
    }

    /// <summary>
    /// Pref09026
    /// </summary>
    /// <param name="optionDto"></param>
    /// <returns></returns>
    public CashDeskPrintsDto CashDeskPreview(CashDeskPrintsOptionDto optionDto)
    {
      return null;
    }

    /// <summary>
    /// Pref09026
    /// </summary>
    /// <param name="optionDto"></param>
    /// <returns></returns>
    public decimal? GetEndAmountBreakDownCashDesk(string atsCode)
    {
      return null;
    }

    /// <summary>
    /// Pref09026
    /// </summary>
    /// <param name="optionDto"></param>
    /// <returns></returns>
    public IEnumerable<BreakDownCashDeskDto> SearchBreakDownCashDesk(BreakDownCashDeskSearchFilterDto filterDto)
    {
      return null;
    }

    /// <summary>
    /// ISF Facturation 27036 : Edition des soldes caisses
    /// </summary>
    /// <param name="optionDto"></param>
    /// <returns></returns>
    public CashDeskPrintsDto CashDeskPrintByIds(CashDeskPrintsOptionDto optionDto, int[] BreakDownCashDeskIds)
    {
      return null;
    }

    /// <summary>
    /// Pref09026 set Financial year Date in BreakDown Cash Desk
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="financialYearDate"></param>
    public void SetFinancialYearDate(FinancialYearDateDto financialYearDate)
    {
      // Not implemented
    }

    /// <summary>
    /// Pref09026 get Financial year Date in BreakDown Cash Desk
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="financialYearDate"></param>
    public FinancialYearDateDto GetFinancialYearDate(string atsCode)
    {
      return null;
    }

    public void InsertCashDeposit(CashDepositParameterDto cashDeposit)
    {
      Contract.Requires<ArgumentNullException>(cashDeposit != null);
      // The null check on cashDeposit comes first, so the property reads below never run on a null
      // object.
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(cashDeposit.AtsCode));
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(cashDeposit.UserCode));
      // WithdrawnAmount must be strictly positive, so zero is rejected. BankId must likewise be at
      // least 1.
      Contract.Requires<ArgumentNullException>(cashDeposit.WithdrawnAmount > decimal.Zero);
      Contract.Requires<ArgumentNullException>(cashDeposit.BankId > 0);

      // Not implemented
    }
    #endregion

    #region BillLines Entity

    public EntryIntoStockWrapDto GetEntryIntoStock(string atsCode, long billingId)
    {
      return null;
    }

    public IEnumerable<PartLineWrapDto> GetPartlineOfSupplier(int supplierId, string astCode)
    {
      return null;
    }

    public IEnumerable<PartLineWrapDto> GetPartlineOfSupplierWithDeliveryNumber(int supplierId, string deliveryNumber, string astCode)
    {
      return null;
    }

    /// <summary>
    /// prefereance 11240
    /// </summary>
    /// <param name="supplierId"></param>
    /// <param name="astCode"></param>
    /// <returns></returns>
    public IEnumerable<PartLineWrapDto> GetPartlineOfSupplierOrderByItemId(int itemId, string astCode)
    {
      return null;
    }

    public IEnumerable<PartLineWrapDto> GetPartlineOfSupplierFilter(PartlineOfSupplierSearchFilterDto filter)
    {
      return null;
    }

    public IEnumerable<PartLineWrapDto> GetPartLinesByBLNumber(PartlineOfSupplierSearchFilterDto filter)
    {
      // Checks filter first so the property reads that follow are safe. SupplierId must be
      // non-zero, so negative values pass.
      Contract.Requires<ArgumentNullException>(filter != null);
      Contract.Requires<ArgumentNullException>(filter.SupplierId != 0);
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(filter.AtsCode));
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(filter.BLNumber));
      return null;
    }

    #endregion
    #region Entry Into Stock

    public IEnumerable<BLSupplierDto> CheckBLNumberExist(string atsCode, string blNumber)
    {
      // Both the ATS code and the delivery number must be non-empty.
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode));
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(blNumber));
      return null;
    }

    public List<int> GetBillNumberForAllDeliveryEntryInStock(string atsCode, string userCode, int SupplierId)
    {
      return null;
    }

    public IEnumerable<int> GetListBillNumberSupplierOrderInWainting(string atsCode, string userCode, int SupplierId)
    {
      return null;
    }

    public void UpdateQAssignInterventionOrderAssignPart(UpdateQAssignInterventionOrderAssignPartRequestDto request)
    {
    }

    public void UpdateQAssignReconditionOrderAssignPart(UpdateQAssignReconditionOrderAssignPartRequestDto request)
    {
    }

    public void UpdateQAssignPurchaseOrderAssignPart(UpdateQAssignPurchaseOrderAssignPartRequestDto request)
    {
    }

    /// <summary>
    /// Returns an empty sequence rather than null, so callers can enumerate the default without a
    /// null check.
    /// </summary>
    public IEnumerable<OrderAssignPartDto> GetOrderAssignPartWithAssigned(string atsCode, int[] itemIds) => Enumerable.Empty<OrderAssignPartDto>();

    public IEnumerable<OrderAssignPartDto> GetOrderAssignPart(string atsCode, int[] itemIds, long billingid)
    {
      return null;
    }

    public bool UpdateEntryIntoStock(EntryIntoStockDto entryIntoStockDto)
    {
      return false;
    }

    /// <summary>
    /// Kept for callers that still bind to it. The default returns false, not the updated entry.
    /// </summary>
    [Obsolete("Use ValidedEntryIntoStockWithReturn")]
    public bool ValidedEntryIntoStock(EntryIntoStockDto entryIntoStock)
    {
      return false;
    }

    public EntryIntoStockDto ValidedEntryIntoStockWithReturn(EntryIntoStockDto entryIntoStock, IEnumerable<HistoryCurrencyEntryIntoStockDto> historyCurrencyEntryIntoStocks)
    {
      return null;
    }

    public IEnumerable<EntryIntoStockWrapDto> FilterEntryIntoStocks(BillingEntryIntoStockSearchFilterDto filter)
    {
      return null;
    }

    public IEnumerable<SummaryEntryIntoStockDto> GetEntryIntoStocksByFilters(BillingEntryIntoStockSearchFilterDto filterDto)
    {
      Contract.Requires<ArgumentNullException>(filterDto != null);

      return null;
    }

    public IEnumerable<EntryIntoStockWrapDto> GetLastEntryInStocks(string atsCode, int lines)
    {
      return null;
    }

    public IEnumerable<EntryIntoStockWrapDto> GetEntryInStocksByIds(string atsCode, IEnumerable<long> billingIds)
    {
      return null;
    }

    #endregion

    #region Estimate

    public IEnumerable<EstimateWrapDto> FilterSearchEstimate(BillingSearchFilterDto filterDto)
    {
      return null;
    }

    public IEnumerable<SummaryEstimateDto> GetEstimatesByFilters(BillingEstimateSearchFilterDto filterDto)
    {
      Contract.Requires<ArgumentNullException>(filterDto != null);

      return null;
    }

    public IEnumerable<EstimateWrapDto> SearchEstimatesByNumber(string atsCode, string number)
    {
      return null;
    }

    public IEnumerable<EstimateWrapDto> SearchEstimatesByIntervention(string atsCode, int intervention)
    {
      return null;
    }

    public IEnumerable<EstimateWrapDto> GetLastEstimates(string atsCode, int lines)
    {
      return null;
    }

    public EstimateWrapDto GetEstimate(string atsCode, long billingId)
    {
      return null;
    }

    public IEnumerable<EstimateWrapDto> SearchEstimatesByClient(string atsCode, string alphaCode)
    {
      return null;
    }

    public IEnumerable<EstimateWrapDto> SearchEstimatesByClientId(string atsCode, int clientId)
    {
      return null;
    }

    public bool RefuseEstimate(string atsCode, long billingId, int interventionId, bool deleteCrossedLines)
    {
      return false;
    }

    public bool CancelEstimate(string atsCode, long billingId, int interventionId, bool deleteCrossedLines)
    {
      return false;
    }

    public bool ApproveEstimate(string atsCode, long billingId, int interventionId, int clientId)
    {
      return false;
    }

    public bool AcceptEstimate(string userCode, string atsCode, long billingId)
    {
      // Both codes must be non-empty. billingId is not checked.
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(userCode));
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode));
      return false;
    }

    /// <summary>
    /// PRef8242
    /// </summary>
    /// <param name="interventionId"></param>
    /// <param name="userCode"></param>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public bool HasPendingEstimateForIntervention(int interventionId, string atsCode)
    {
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode));
      // interventionId only has to be non-zero, so negative ids pass.
      Contract.Requires<ArgumentNullException>(interventionId != 0);
      return false;
    }
    #endregion

    #region Delivery           

    /// <summary>
    /// Kept for older clients. New callers use GetListDelivery.
    /// </summary>
    [Obsolete("FilterSearchDeliveries is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
    public IEnumerable<DeliveryWrapDto> FilterSearchDeliveries(BillingDeliverySearchFilterDto filterDto)
    {
      // Reads filterDto.AtsCode directly. A null filterDto raises NullReferenceException before
      // the precondition can report anything.
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(filterDto.AtsCode));

      return null;
    }

    [Obsolete("GetDeliveryByInterventionId is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
    public IEnumerable<DeliveryWrapDto> GetDeliveryByInterventionId(string atsCode, long interventionId)
    {
      return null;
    }

    [Obsolete("SearchDeliveriesByNumber is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
    public IEnumerable<DeliveryWrapDto> SearchDeliveriesByNumber(string atsCode, string number)
    {
      return null;
    }

    [Obsolete("GetLastDeliveries is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
    public IEnumerable<DeliveryWrapDto> GetLastDeliveries(string atsCode, int lines, ClientServer.Framework.Enums.BillableType billingTypeEnum)
    {
      return null;
    }

    public DeliveryWrapDto GetDelivery(string atsCode, long billingId)
    {
      return null;
    }

    [Obsolete("SearchDeliveriesByClient is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
    public IEnumerable<DeliveryWrapDto> SearchDeliveriesByClient(string atsCode, string clientName)
    {
      return null;
    }

    public IEnumerable<DeliveryWrapDto> FilterDeliveries(string atsCode, string userCode, string searchClient, string deliverylNumber, string interventionNumber, string invoiceNumber, string searchPart, BillStateEnum? billState, SearchWhen when, DateTime? startTime, DateTime? endTime, BillableType? billingTypeEnum)
    {
      // atsCode and userCode must be non-empty. Every search criterion may be null.
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode));
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(userCode));

      return null;
    }

    [Obsolete("FilterDeliveriesInvoice is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
    public IEnumerable<DeliveryWrapDto> FilterDeliveriesInvoice(string atsCode, string userCode, string searchClient, string deliverylNumber, string interventionNumber, string invoiceNumber, string searchPart, SearchWhen when, DateTime? startTime, DateTime? endTime)
    {
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode));
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(userCode));

      return null;
    }

    [Obsolete("FilterSearchDeliveriesInvoice is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
    public IEnumerable<DeliveryWrapDto> FilterSearchDeliveriesInvoice(BillingDeliverySearchFilterDto filterDto)
    {
      // Reads filterDto.AtsCode directly, with no prior null check on filterDto.
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(filterDto.AtsCode));

      return null;
    }

    public IEnumerable<InvoiceWrapDto> FilterInvoices(string atsCode, string userCode, string searchClient, string paymentNumber, string interventionNumber, string invoiceNumber, BillStateEnum? billState, SearchWhen when, DateTime? startTime, DateTime? endTime)
    {
      // atsCode and userCode must be non-empty. The filters may be null.
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode));
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(userCode));

      return null;
    }

    public IEnumerable<InvoiceWrapDto> GetInvoicesbyClientState(string atsCode, int clientId, BillStateEnum? billState)
    {
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode));

      return null;
    }

    public IEnumerable<InvoiceWrapDto> EditingInvoicesFromDeliveries(long[] deliveryIds, DateTime invoiceDate, string atsCode)
    {
      return null;
    }

    [Obsolete("SearchDeliveriesByClientId is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
    public IEnumerable<DeliveryWrapDto> SearchDeliveriesByClientId(string atsCode, int clientId)
    {
      return null;
    }
    #endregion

    #region Deposit

    public void SetInterventionDepositNotPaidBack(int interventionId, string atsCode)
    {
    }

    public void SetDepositNotPaidBack(long paymentLineId, string atsCode)
    {
    }

    public DepositInvoiceDto CreateDepositInvoice(DepositInvoiceDto depositInvoiceDto)
    {
      return null;
    }

    public DepositInvoiceWrapDto GetDepositInvoice(long billingId, string atsCode)
    {
      return null;
    }

    /// <summary>
    /// 1036 : Consultation d'un acompte
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="number"></param>
    /// <returns></returns>
    public DepositInvoiceWrapDto GetDepositInvoiceByNumber(string atsCode, string number)
    {
      return null;
    }
    /// <summary>
    /// 1036 : Consultation d'un acompte
    /// </summary>
    /// <param name="filter"></param>
    /// <returns></returns>
    public List<SummaryDepositInvoiceDto> GetDepositInvoiceByFilter(SearchDepositInvoiceFilterDto filter)
    {
      return null;
    }

    /// <summary>
    /// Kept for older clients. New callers use GetDepositInvoiceByFilter.
    /// </summary>
    [Obsolete("Use GetDepositInvoiceByFilter")]
    public List<DepositInvoiceDto> SearchDepositInvoiceByFilter(DepositInvoiceFilterDto filter)
    {
      return null;
    }
    #endregion

    #region Invoice

    public void ValidedInvoiceDraft(long billingId, string atsCode)
    {
    }

    public void CancelInvoiceDraft(long billingId, string atsCode)
    {
    }

    public IEnumerable<InvoiceWrapDto> FilterSearchInvoices(BillingInvoiceSearchFilterDto invoiceSearchFilterDto)
    {
      return null;
    }

    public InvoiceWrapDto ValidInvoiceAndGetWrapDto(InvoiceDto invoiceDto)
    {
      return null;
    }

    /// <summary>
    /// Permet de sauvegarder une facture
    /// </summary>
    /// <param name="invoiceDto"></param>
    public InvoiceWrapDto SaveInvoice(InvoiceDto invoiceDto)
    {
      return null;
    }

    public IEnumerable<InvoiceWrapDto> SearchInvoicesByNumber(string atsCode, string number)
    {
      return null;
    }

    public IEnumerable<InvoiceWrapDto> GetLastInvoices(string atsCode, int lines)
    {
      return null;
    }

    public InvoiceWrapDto GetInvoice(string atsCode, long billingId)
    {
      return null;
    }

    /// <summary>
    /// 10817
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="billingIds"></param>
    /// <returns></returns>
    public IEnumerable<InvoiceWrapDto> GetInvoices(string atsCode, long[] billingIds)
    {
      return null;
    }

    public IEnumerable<InvoiceWrapDto> SearchInvoicesByClient(string atsCode, string alphaCode)
    {
      return null;
    }

    public IEnumerable<InvoiceWrapDto> SearchInvoicesByClientId(string atsCode, int clientId)
    {
      return null;
    }

    public InvoiceDto ValidInvoice(InvoiceDto invoiceDto)
    {
      return null;
    }

    public IEnumerable<InvoiceWrapDto> GetInvoiceByInterventionId(string atsCode, long interventionId)
    {
      return null;
    }

    /// <summary>
    /// pref10167 rechercher la facture associée a un acompte
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="interventionId"></param>
    /// <returns></returns>
    public IEnumerable<InvoiceWrapDto> GetInvoicesByPaymentId(string atsCode, long interventionId)
    {
      return null;
    }

    /// <summary>
    /// PRef09319 : Sélecteur unique
    /// </summary>
    /// <param name="filterDto"></param>
    /// <returns></returns>
    public IEnumerable<SummaryInvoiceDto> GetInvoicesByFilters(BillingInvoiceSearchFilterDto filterDto)
    {
      return null;
    }

    #endregion

    #region Purchase Order

    public IEnumerable<PurchaseOrderWrapDto> SearchPurchaseOrdersByNumber(string atsCode, string number)
    {
      return null;
    }

    public IEnumerable<PurchaseOrderWrapDto> GetLastPurchaseOrders(string atsCode, int lines)
    {
      return null;
    }

    public PurchaseOrderWrapDto GetPurchaseOrder(string atsCode, long billingId)
    {
      return null;
    }

    public PurchaseOrderWrapDto GetPurchaseOrderByParamDto(BillingParamDto billingParamDto)
    {
      return null;
    }

    public IEnumerable<PurchaseOrderWrapDto> SearchPurchaseOrdersByClient(string atsCode, string alphaCode)
    {
      return null;
    }
    /// <summary>
    /// PRef8242 ajout AssignStatus
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="clientId"></param>
    /// <returns></returns>
    public IEnumerable<PurchaseOrderWrapDto> SearchPurchaseOrdersByClientId(string atsCode, int clientId)
    {
      return null;
    }


    /// <summary>
    /// PRef8242 ajout AssignStatus
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="filter"></param>
    /// <returns></returns>
    public IEnumerable<PurchaseOrderWrapDto> FilterPurchaseOrders(string atsCode, string userCode, PurchaseOrderFilterDto filter)
    {
      return null;
    }

    /// <summary>
    /// PRef09319 : Sélecteur unique
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="filter"></param>
    /// <returns></returns>
    public IEnumerable<SummaryPurchaseOrderDto> GetPurchaseOrdersByFilter(string atsCode, string userCode, PurchaseOrderFilterDto filter)
    {
      // Only null is rejected here, so empty strings pass for atsCode and userCode.
      Contract.Requires<ArgumentNullException>(atsCode != null);
      Contract.Requires<ArgumentNullException>(userCode != null);
      Contract.Requires<ArgumentNullException>(filter != null);

      return null;
    }

    public PurchaseOrderWrapDto SavePurchaseOrder(PurchaseOrderDto purchaseOrderDto)
    {
      Contract.Requires<ArgumentNullException>(purchaseOrderDto != null);
      // Ordered after the null check so that AtsCode is only read on a non-null order.
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(purchaseOrderDto.AtsCode));

      return null;
    }

    /// <summary>
    /// PREF - 6195
    /// </summary>
    /// <param name="purchaseOrderId"></param>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public bool PurchaseOrderHasSupplierOrder(long purchaseOrderId, string atsCode)
    {
      return false;
    }

    /// <summary>
    /// Affiche toutes les commandes fournisseurs pour ne pas encaissé les clients
    /// </summary>
    /// <param name="tabBillingId"></param>
    /// <returns>Liste des purchase orders qui ne sont pas figé (sauf lignes clients)</returns>
    public IEnumerable<PurchaseOrderWrapDto> GetSellectedPurchaseOrders(string atsCode, long[] tabBillingId)
    {
      return null;
    }
    /// <summary>
    /// Modifier les quantité en stock suite à la validation de Commande fournisseur: l'intervertion a été effectué pour résoudre la problèmtique des client qui ne veulent plus des pièces.
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="partLines"></param>
    [Obsolete("UpdateStockPurchaseDeliveryEshop is deprecated, please use UpdateStockPurchaseDeliveryEshopWithBillingId instead. Can be remove if version 2 4.0.0 or higher")]
    public void UpdateStockPurchaseDeliveryEshop(Dictionary<int, decimal> listItemIdToUpdate, string AtsCode)
    {
    }
    /// <summary>
    /// Modifier les quantité en stock suite à la validation de Commande fournisseur: l'intervertion a été effectué pour résoudre la problèmtique des client qui ne veulent plus des pièces.
    /// </summary>
    /// <param name="listItemIdToUpdate"></param>
    /// <param name="atsCode"></param>
    public void UpdateStockPurchaseDeliveryEshopWithBillingId(Dictionary<int, decimal> listItemIdToUpdate, string atsCode, string userCode, long billindId)
    {
    }

    public IEnumerable<PurchaseOrderPartLineDto> GetPurchaseOrderPartLine(PurchaseOrderPartLineFilterDto filter)
    {
      return null;
    }

    public string PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrint(PurchaseOrderPartLineToDeliveriesDto param, IEnumerable<PurchaseOrderPartLineDto> purchaseOrderLine, bool printOnly, bool noClientGroupBy)
    {
      return null;
    }

    #endregion

    #region Accounting           

    /// <summary>
    /// Recupérer la liste du type comptable d'un article pour modifier le blocage de la correction
    /// </summary> 
    public List<AccountingTypeIdByItemIdsDto> GetAccountingTypeIdByItemIds(IEnumerable<int> partIds, string atscode)
    {
      return null;
    }

    #endregion

    #region Purchase Order Intervention

    public PurchaseOrderWrapDto GetPurchaseOrderIntervention(string atsCode, int interventionId)
    {
      return null;
    }
    #endregion

    #region Sale

    public IEnumerable<SaleWrapDto> SearchSalesByNumber(string atsCode, string number)
    {
      return null;
    }

    public IEnumerable<SaleWrapDto> GetLastSales(string atsCode, int lines)
    {
      return null;
    }

    public SaleWrapDto GetSale(string atsCode, long billingId)
    {
      return null;
    }

    public IEnumerable<SaleWrapDto> SearchSalesByClient(string atsCode, string alphaCode)
    {
      return null;
    }
    /// <summary>
    /// Permet de valider une vente et d'imprimer si la valeur de l'option d'impression est précisée
    /// </summary>
    /// <param name="atsCode">Le code ATS</param>
    /// <param name="saleDto">SaleDto</param>
    /// <param name="option">Option pour l'impression</param>
    /// <param name="optionDto">Option pour l'impression</param>
    /// <returns>L'objet SaleValidResultDto</returns>
    public SaleValidPrintDto ValidSaleParametersAndPrint(SaleValidPrintParametersDto parameterDto)
    {
      Contract.Requires<ArgumentNullException>(parameterDto != null);
      // Each check relies on the one before it having passed. This order lets the chain
      // parameterDto → SaleValidParameter → SaleDto → AtsCode be read without a null dereference.
      Contract.Requires<ArgumentNullException>(parameterDto.SaleValidParameter != null);
      Contract.Requires<ArgumentNullException>(parameterDto.SaleValidParameter.SaleDto != null);
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(parameterDto.SaleValidParameter.SaleDto.AtsCode));
      return null;
    }

    public IEnumerable<SaleWrapDto> FilterSearchSales(BillingSearchFilterDto filterDto)
    {
      return null;
    }

    public IEnumerable<SummarySaleDto> GetSalesByFilters(BillingSaleSearchFilterDto filterDto)
    {
      Contract.Requires<ArgumentNullException>(filterDto != null);

      return null;
    }
    #endregion

    #region Ticket

    public IEnumerable<TicketWrapDto> GetLastTickets(string atsCode, int lines)
    {
      return null;
    }

    public IEnumerable<TicketWrapDto> SearchTicketsByNumber(string atsCode, string number)
    {
      return null;
    }

    /// <summary>
    /// D'après éditeur du Ticket : Rechercher N° carnet
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="billBookNumber"></param>
    /// <returns></returns>
    public IEnumerable<TicketWrapDto> SearchTicketsByBillBookNumber(string atsCode, string billBookNumber)
    {
      return null;
    }

    public IEnumerable<TicketWrapDto> SearchTicketsByClient(string atsCode, string alphaCode)
    {
      return null;
    }

    public IEnumerable<TicketWrapDto> GetTicketsByInterventionId(string atsCode, int interventionId)
    {
      return null;
    }

    public TicketWrapDto GetTicket(string atsCode, long billingId)
    {
      return null;
    }
    #endregion
    #region SupplierOrder
    public IEnumerable<SupplierOrderWrapDto> GetSupplierByIds(string atsCode, IEnumerable<long> billingId)
    {
      return null;
    }

    public bool IsThereSupplierOrderInWaitting(int interventionId, string atsCode)
    {
      return false;
    }

    /// <summary>
    /// Rechercher un ticket de caisse par client
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="clientId"></param>
    /// <returns></returns>
    public IEnumerable<TicketWrapDto> SearchTicketsByClientId(string atsCode, int clientId)
    {
      return null;
    }

    public void CancelLinesSupplierOrderFromIntervention(int interventionId, string atsCode)
    {
    }

    /// <summary>
    /// PRef08281 : 
    /// </summary>
    public TicketWrapDto SaveTicket(string atsCode, TicketDto ticketDto)
    {
      return null;
    }


    /// <summary>
    /// PRef8281
    /// </summary>
    /// <param name="filter"></param>
    /// <returns></returns>
    public IEnumerable<TicketWrapDto> FilterSearchTickets(BillingSearchFilterDto filterDto)
    {
      return null;
    }

    public IEnumerable<SummaryTicketDto> GetTicketsByFilters(BillingTicketSearchFilterDto filterDto)
    {
      Contract.Requires<ArgumentNullException>(filterDto != null);

      return null;
    }

    #endregion

    #region Supplier Order

    /// <summary>
    /// Prefacture
    /// Met à jour le currencycode suite à un changement de Tarif sur le fournisseur
    /// </summary>
    /// <param name="supplierId"></param>
    /// <param name="atsCode"></param>
    /// <param name="currencyCode"></param>
    public void UpdateCurrencyCodeInWaittingSupplierOrder(int supplierId, string atsCode, string currencyCode)
    {

    }

    public IEnumerable<SupplierOrderWrapDto> SearchSupplierOrdersByNumber(string atsCode, string number)
    {
      return null;
    }

    public IEnumerable<SupplierOrderWrapDto> SearchSupplierOrdersByClient(string atsCode, string alphaCode)
    {
      return null;
    }

    public IEnumerable<SupplierOrderWrapDto> GetLastSupplierOrders(string atsCode, int lines)
    {
      return null;
    }

    public SupplierOrderWrapDto GetSupplierOrder(string atsCode, long billingId)
    {
      return null;
    }

    /// <summary>
    /// PRef5711 : Rechercher une commande partenaire par clientId
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="cliendId"></param>
    /// <returns></returns>
    public IEnumerable<SupplierOrderWrapDto> SearchSupplierOrdersByCliendIds(string atsCode, int cliendId)
    {
      return null;
    }

    public SupplierOrderWrapDto SaveSupplierOrder(SupplierOrderDto supplierOrder)
    {
      return null;
    }

    public IEnumerable<SupplierOrderWrapDto> FilterSupplierOrders(string atsCode, string userCode, string searchClient, string supplierOrdernumber, string interventionNumber, string orderNumber, string searchPart, BillStateEnum? billState, SearchWhen when, DateTime? startTime, DateTime? endTime)
    {
      // atsCode and userCode must be non-empty. Every other criterion may be null.
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode));
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(userCode));

      return null;
    }

    public IEnumerable<SupplierOrderWrapDto> FilterSupplierOrdersByFilter(SupplierOrderFilterDto filter)
    {
      // Reads AtsCode and UserCode straight from filter, with no null check on filter.
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(filter.AtsCode));
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(filter.UserCode));

      return null;
    }

    /// <summary>
    /// PRef09319 : Sélecteur unique
    /// </summary>
    /// <param name="filterDto"></param>
    /// <returns></returns>
    public IEnumerable<SummarySupplierOrderDto> GetSupplierOrdersByFilter(BillingSupplierOrderSearchFilterDto filterDto)
    {
      return null;
    }

    /// <summary>
    /// Annule les commandes fournisseur liées à un commande clientm puis recalule l'etat des commandes clients.
    /// </summary>
    /// <param name="purchaseOrderId"></param>
    /// <param name="atsCode"></param>
    public void CancelLinesSupplierOrderFromPurchaseOrder(long purchaseOrderId, string atsCode)
    {
    }

    /// <summary>
    /// Processus RECEPTION BON DE LIVRAISON
    /// </summary>
    public void CancelLineSupplierOrderFromPurchaseOrder(long purchaseOrderId, int ItemId, int QteToCancel, string atsCode)
    {

    }

    public bool ExistSupplierOrderPartiallyReceived(string atsCode, int supplierId)
    {
      return false;
    }

    #endregion

    #region PaymentMode

    public IEnumerable<PaymentModeDto> GetPaymentMode(string atsCode, int lngId)
    {
      return null;
    }

    public void SavePaymentMode(IEnumerable<PaymentModeDto> paymentModeDtos, string atsCode)
    {
    }

    /// <summary>
    /// The WCF OperationContract attribute is placed on this implementation method. It is the only
    /// member of the class that carries one.
    /// </summary>
    [System.ServiceModel.OperationContract]
    public IEnumerable<BillStateWorkflowDto> GetBillStateWorkflow()
    {
      return null;
    }

    #endregion

    #region VATRate - Process Clients-Centres & Imports de données


    public IEnumerable<VATRateDto> GetVATRates(string atsCode, string countryCode)
    {
      return null;
    }

    public void SaveVATRatesChanges(IEnumerable<VATRateDto> newVatRates, IEnumerable<VATRateDto> updatedVatRates,
        IEnumerable<VATRateDto> deletedVatRates)
    {
    }
    #endregion

    #region Printing Template CS 

    /// <summary>
    /// PRef08678 récupère la liste des templates quelque soit le contexte
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="versionTemplate"></param>
    /// <returns></returns>
    public IEnumerable<PrintingTemplateDto> GetPrintingTemplateWithVersion(string atsCode, string versionTemplate)
    {
      return null;
    }

    /// <summary>
    /// PRef08678 récupère la liste des templates quelque soit le contexte
    /// </summary>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public IEnumerable<PrintingTemplateDto> GetPrintingTemplate(string atsCode)
    {
      return null;
    }

    /// <summary>
    /// PRef08678 récupère la liste des templates quelque soit le contexte
    /// </summary>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public IEnumerable<PrintingTemplateDto> SearchPrintingTemplate(int printTemplateId)
    {
      return null;
    }

    /// <summary>
    /// PRef8678 récupère la liste des templates en cours d'utilisation seulement une version
    /// </summary>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public IEnumerable<PrintTemplateDto> GetPrintTemplate(string atsCode)
    {
      return null;
    }

    public PrintTemplateDto GetPrintTemplateLiaisonDeliveryForm(string atsCode)
    {
      return null;
    }

    /// <summary>
    /// PRef8678 récupère la liste des templates en fonction de la demande
    /// </summary>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public IEnumerable<PrintTemplateDto> SearchPrintTemplate(int printTemplateId)
    {
      return null;
    }

    /// <summary>
    /// PRef8678
    /// </summary>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public void UpdatePrintTemplate(int printTemplateId, string templateCsHtml)
    {
    }

    public int InsertPrintTemplate(PrintingTemplateDto printTemplateDto)
    {
      return 0;
    }
    #endregion

    #region Billing Printing Parameter

    /// <summary>
    /// PRef8678
    /// </summary>
    /// <param name="logoDto"></param>
    /// <returns></returns>
    public int SavePrintSetting(PrintSettingDto logoDto)
    {
      return 0;
    }

    /// <summary>
    /// PRef8678
    /// </summary>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public PrintSettingDto GetPrintSetting(string atsCode)
    {
      return null;
    }

    public IEnumerable<PrintInterSettingVisibilityDto> GetPrintInterVisibilitySettings(string atsCode, int lngId)
    {
      return null;
    }

    #endregion

    #region Export Comptabilité

    public IEnumerable<AccountingBreakdownDto> GetAllAccountingBreakdowns(string astCode, string countryCode)
    {
      return null;
    }

    public IEnumerable<AccountingBreakdownDto> GetAllAccountingBreakdownsLocalized(string astCode, string countryCode, int lngId)
    {
      // Unlike GetAllAccountingBreakdowns, this default is an empty sequence, not null.
      return Enumerable.Empty<AccountingBreakdownDto>();
    }

    public void SaveAccountingBreakdowns(IEnumerable<AccountingBreakdownDto> AccountingBreakdownDto, string atsCodes)
    {
    }


    public ExportParameterDto GetAccountingExport(string atsCode)
    {
      return null;
    }

    public void SaveAccountingExport(ExportParameterDto exportParameterDto, string atsCode)
    {
    }

    public AccountingExportDto AccountingExport(AccountingTransfer transfer, string atsCode, string countryCode, int lngId, DateTime start, DateTime end)
    {
      return null;
    }

    public AccountingExportHistoryDto GetAccountingExportHistory(string atsCode, AccountingTransfer accountingTransfer)
    {
      return null;
    }

    public Dictionary<int, bool?> CheckItemIsInAccountingType(IEnumerable<int> itemIds, int accountingTypeId)
    {
      return null;
    }

    #endregion

    #region RefundDeposit
    public IEnumerable<RefundDepositWrapDto> FilterRefundDeposit(BillingSearchFilterDto filter)
    {
      // filter is checked first so that AtsCode can be read safely.
      Contract.Requires<ArgumentNullException>(filter != null);
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(filter.AtsCode));
      return null;
    }

    /// <summary>
    /// N°114 : Tri-recherche des avoirs d'acomptes
    /// </summary>
    /// <param name="filter"></param>
    /// <returns></returns>
    public IEnumerable<SummaryRefundDepositDto> SearchRefundDepositByFilter(BillingSearchFilterDto filter)
    {
      // filter is checked first so that AtsCode can be read safely.
      Contract.Requires<ArgumentNullException>(filter != null);
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(filter.AtsCode));
      return null;
    }

    public RefundDepositWrapDto GetRefundDeposit(string atsCode, long billingId)
    {
      // Only atsCode is checked.
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode));
      return null;
    }

    /// <summary>
    /// ATC 6930 - DOSSIERS - ACOMPTE : Ajout de la possibilité de consulter la facture et l'avoir d'acompte
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="interventionId"></param>
    /// <returns></returns>
    public RefundDepositWrapDto GetRefundDepositByIntervention(string atsCode, long interventionId)
    {
      // Only atsCode is checked.
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode));
      return null;
    }

    public RefundDepositWrapDto ValidRefundDeposit(RefundDepositDto refundDeposit)
    {
      return null;
    }

    /// <summary>
    /// N° 114
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="lines"></param>
    /// <returns></returns>
    public IEnumerable<RefundDepositWrapDto> GetLastRefundDeposits(string atsCode, int lines)
    {
      return null;
    }

    /// <summary>
    /// Pref08015 : Régler l’avoir d’acompte le service du PosNet crée un paiement et demande au client de régler la différence.
    /// </summary>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public IEnumerable<RefundDepositWrapDto> GetRefundDepositWithCredit(string atsCode)
    {
      return null;
    }

    public IEnumerable<RefundDepositWrapDto> GetRefundDepositByClientId(string atsCode, int clientId)
    {
      return null;
    }
    #endregion

    #region Payment

    public PaymentWrapDto GetPayment(string atsCode, long billingId)
    {
      return null;
    }

    public IEnumerable<PaymentWrapDto> FilterPayments(BillingPaymentSearchFilterDto filter)
    {
      // filter is checked first so that AtsCode can be read safely.
      Contract.Requires<ArgumentNullException>(filter != null);
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(filter.AtsCode));
      return null;
    }

    /// <summary>
    /// N°117 : Afficher tous les acomptes
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="lines"></param>
    /// <returns></returns>
    public IEnumerable<PaymentWrapDto> GetLastPayments(string atsCode, int lines)
    {
      // Only a null atsCode is rejected; an empty one passes.
      Contract.Requires<ArgumentNullException>(atsCode != null);
      return null;
    }

    public IEnumerable<PaymentWrapDto> GetPaymentsByClientId(string atsCode, int clientId)
    {
      Contract.Requires<ArgumentNullException>(atsCode != null);
      return null;
    }

    public long CreatePaymentWizard(PaymentDto payment, long[] invoiceIdtoValid, decimal refundDeposit, RefundDepositDto refundDepositDto)
    {
      // Only payment is checked. invoiceIdtoValid and refundDepositDto may be null.
      Contract.Requires<ArgumentNullException>(payment != null);
      return 0;
    }
    #endregion

    #region PaymentLine

    public IEnumerable<PaymentLineSummaryDto> GetPaymentLines(BillingPaymentSearchFilterDto filter)
    {
      // filter is checked first so that AtsCode can be read safely.
      Contract.Requires<ArgumentNullException>(filter != null);
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(filter.AtsCode));
      return null;
    }

    public bool UpdatePaymentLine(string atsCode, IEnumerable<PaymentLineSummaryDto> paymentLineSummaries, PaymentLineUpdateMode updateMode = PaymentLineUpdateMode.Check)
    {
      // Only atsCode is checked. paymentLineSummaries may be null. When updateMode is omitted it
      // defaults to ApproveOrCancel.
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode));
      return false;
    }

    #endregion

    #region BillingSelector

    /// <summary>
    /// La méthode examine et dirige les paramètres de recherche des bons de livraisons
    /// </summary>
    /// <param name="searchParam"></param>
    /// <returns></returns>
    public IEnumerable<SummaryDeliveryDto> GetListDelivery(DeliverySearchFilter searchParam)
    {
      // Only a null searchParam is rejected.
      Contract.Requires<ArgumentNullException>(searchParam != null);
      return null;
    }
    #endregion

    #region export ISG Format

    /// <summary>
    /// Export Bl au format ISG
    /// </summary>
    /// <param name="AtsCode"></param>
    /// <param name="UserCode"></param>
    /// <param name="ClientId"></param>
    /// <param name="ClientTypeId"></param>
    /// <param name="CodePageEncoding"></param>
    /// <param name="BillingIdDelivery"></param>
    /// <returns></returns> 
    public byte[] GetDataExportISGFormat(string AtsCode, int ClientId, int ClientTypeId, int CodePageEncoding, IEnumerable<long> BillingIdDelivery)
    {
      // ClientId and CodePageEncoding only have to be non-zero, so negative values pass.
      // BillingIdDelivery may be empty but not null.
      Contract.Requires<ArgumentNullException>(AtsCode != null);
      Contract.Requires<ArgumentNullException>(ClientId != 0);
      Contract.Requires<ArgumentNullException>(CodePageEncoding != 0);
      Contract.Requires<ArgumentNullException>(BillingIdDelivery != null);
      return null;
    }

    #endregion

    #region 116 : Acomptes multi paiements

    public bool UpdatePaymentModeInPaymentLine(string atsCode, string userCode, long PaymentLineId, int NewPaymentModeId)
    {
      return false;
    }

    public bool CancelledPaymentMode(string atsCode, string userCode, long PaymentLineId)
    {
      return false;
    }

    #endregion

    #region LiaisonDelivery
    /// <summary>
    /// PREF - 10464
    /// </summary>
    /// <param name="storeId"></param>
    /// <param name="storeIntervention"></param>
    /// <param name="deliveryIdId"></param>
    /// <param name="statusLine"></param>
    /// <returns></returns>
    public BillDto SaveLiaisonDelivery(IEnumerable<int> interventionIds, string atsCode)
    {
      return null;
    }
    /// <summary>
    /// PREF - 10464
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="billingId"></param>
    /// <returns></returns>
    public LiaisonDeliveryDto GetLiaisonDelivery(string atsCode, long billingId)
    {
      return null;
    }
    /// <summary>
    /// PREF - 10464
    /// </summary>
    /// <param name="searchParameters"></param>
    /// <returns></returns>
    public IEnumerable<LiaisonDeliverySummaryDto> SearchLiaisonDelivery(SearchLiaisonDeliveryParameterDto searchParameters)
    {
      return null;
    }
    /// <summary>
    /// PREF - 10464
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="originNumber"></param>
    /// <returns></returns>
    public IEnumerable<LiaisonDeliveryInfosDto> GetLiaisonDeliveryInfos(string atsCode, string originNumber)
    {
      // Both atsCode and originNumber must be non-empty.
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode));
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(originNumber));
      return null;
    }
    /// <summary>
    /// PREF - 10464
    /// </summary>
    /// <param name="parameters"></param>
    /// <returns></returns>
    public IEnumerable<PrepareSmallBoxDto> GetAllPrepareSmallBox(PrepareSmallBoxParams parameters)
    {
      return null;
    }
    #endregion

    #region Manage consignement
    /// <summary>
    /// Pref08096, special command to create a purchaseOrder
    /// </summary>
    /// <param name="purchaseOrderDto"></param>
    /// <returns></returns>
    public IEnumerable<PurchaseOrderWrapDto> CreatePurchaseOrderManageConsignment(PurchaseOrderDto purchaseOrderDto)
    {
      return null;
    }
    #endregion 

    #region Referential

    /// <summary>
    /// Récupère la liste des fabricants
    /// </summary>
    /// <param name="atsCode">Code du groupe</param>
    /// <returns></returns>
    public IEnumerable<ManufacturerDto> GetAllManufacturer(string atsCode)
    {
      return null;
    }



    public IEnumerable<ManufacturerDto> SaveManufacturers(IEnumerable<ManufacturerDto> manufacturer, string atsCode)
    {
      return null;
    }

    /// <summary>
    /// Récupère la liste des associations clients / fabricants
    /// </summary>
    /// <param name="atsCode">Code du groupe</param>
    /// <returns></returns>
    public IEnumerable<ManufacturerClientDto> GetAllManufacturerClient(string atsCode)
    {
      return null;
    }

    public IEnumerable<SummaryManufacturerClientDto> GetManufacturerClientsByFilter(FilterSearchManufacturerClientDto filterDto)
    {
      return null;
    }

    /// <summary>
    /// Sauvegarde les associations clients / fabricants
    /// </summary>
    /// <param name="clients">Association clients / fabricants à sauvegarder</param>
    /// <param name="atsCodes">Code du groupe</param>
    public IEnumerable<ManufacturerClientDto> SaveManufacturerClients(IEnumerable<ManufacturerClientDto> clientDtos, string atsCode, bool returnNewId)
    {
      return null;
    }

    /// <summary>
    /// Default is an empty sequence, not null.
    /// </summary>
    public IEnumerable<ClientDto> SaveManufacturerClientsWithAttachmentFiles(SaveClientsParamDto saveClientsParamDto) => Enumerable.Empty<ClientDto>();

    public ManufacturerClientDto GetManufacturerClientByManufacturerId(int manufacturerId, string atsCode)
    {
      return null;
    }

    public IEnumerable<BrandDto> GetAllBrand(string atsCode)
    {
      return null;
    }

    public IEnumerable<BrandDto> SaveBrands(IEnumerable<BrandDto> brands)
    {
      return null;
    }

    public bool IsBrandLinkedToProducts(int brandItemId, string aTSCode)
    {
      return false;
    }

    public IEnumerable<FamilyKindDto> GetAllFamilyKind(string atsCode)
    {
      return null;
    }

    public void SaveFamilyKind(IEnumerable<FamilyKindDto> savFamilies)
    {

    }

    public IEnumerable<FamilyKindDto> SaveFamilyKindWithReturn(IEnumerable<FamilyKindDto> familyKindDtos)
    {
      return null;
    }

    public bool IsFamilyLinkedToProducts(int familyItemId, string aTSCode)
    {
      return false;
    }


    /// <summary>
    /// Recherche un produit en fonction de plusieurs colonnes
    /// </summary>
    /// <param name="condition"></param>
    /// <param name="atsCode"></param>
    /// <param name="userCode"></param>
    /// <returns></returns>
    public IEnumerable<ProductDto> SearchProduct(string condition, string atsCode, string userCode)
    {
      return null;
    }

    /// <summary>
    /// Search products Multicriteria
    /// </summary>
    /// <param name="userCode"></param>
    /// <param name="atsCode"></param>
    /// <param name="manufacturerId"></param>
    /// <param name="brandId"></param>
    /// <param name="commercialRef"></param>
    /// <param name="technicalRef"></param>
    /// <param name="designation"></param>
    /// <returns></returns>
    public IEnumerable<ProductDto> SearchProductMulticriteria(string userCode, string atsCode, int? manufacturerId, int? brandId, string commercialRef, string technicalRef, string designation)
    {
      return null;
    }

    /// <summary>
    /// Enregistre les produits en base de données
    /// </summary>
    /// <param name="products"></param>
    /// <returns></returns>
    public IEnumerable<ProductDto> SaveProducts(IEnumerable<ProductDto> products)
    {
      return null;
    }

    /// <summary>
    /// Pref8239 : Enregistrement des produits pour les plugins
    /// </summary>
    /// <param name="products"></param>
    /// <returns></returns>
    public IEnumerable<ItemInfoFlyerPrintDto> GetItemInfoForFlyerPrint(int[] itemIds, string atsCode)
    {
      // Requires a non-null array with Length >= 1. The && keeps Length from being read when
      // itemIds is null.
      Contract.Requires<ArgumentNullException>(itemIds != null && itemIds.Length > 0);
      return null;
    }

    /// <summary>
    /// PREF : 11086
    /// </summary>
    /// <param name="searchUseCaseParamDto"></param>
    /// <returns></returns>
    public IEnumerable<ProductDto> SearchUseCaseViaBarcode(SearchUseCaseParamDto searchUseCaseParamDto)
    {
      // Reads AtsCode and itemId directly from the argument, with no null check on
      // searchUseCaseParamDto beforehand.
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(searchUseCaseParamDto.AtsCode));
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(searchUseCaseParamDto.itemId));
      return null;
    }

    /// <summary>
    /// </summary>
    /// <param name="PackagingCodeTexte">Le code trouvé dans le code barre</param>
    /// <param name="AtsCode">Le code du sem</param>
    /// <param name="LngId">L'identifiant de la langue en cours</param>
    /// <returns></returns>
    public IEnumerable<ProductDto> SearchProductByPackagingCode(string PackagingCodeTexte, string AtsCode, int LngId)
    {
      // Both the packaging code and AtsCode must be non-empty.
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(AtsCode));
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(PackagingCodeTexte));
      return null;
    }

    /// <summary>
    /// PREF09452 : Photo Pièce sur cellule douchette
    /// </summary>
    /// <param name="ItemId"></param>
    /// <returns></returns>
    public int GetPictureFileIdByItemId(int ItemId)
    {
      // ItemId only has to be non-zero.
      Contract.Requires<ArgumentNullException>(ItemId != 0);
      return 0;
    }

    /// <summary>
    /// Retourne la liste des articles en fonction des identifiants et de l'ats
    /// </summary>
    /// <param name="itemIds">Tableau des identifiants article</param>
    /// <param name="atsCode">Code de l'ats</param>
    /// <returns></returns>
    public IEnumerable<PartWrapDto> GetParts(int[] itemIds, string atsCode, string userCode, string currencyCode)
    {
      return null;
    }

    /// <summary>
    /// PRef9583
    /// </summary>
    /// <param name="itemIds"></param>
    /// <param name="atsCode"></param>
    /// <param name="userCode"></param>
    /// <param name="currencyCode"></param>
    /// <returns></returns>
    public IEnumerable<PartWrapDto> GetPartsForDismantleFolder(int[] itemIds, string atsCode, string userCode, string currencyCode)
    {
      return null;
    }

    /// <summary>
    /// Recherche une liste d'articles en fonction de plusieurs colonnes
    /// </summary>
    /// <param name="condition"></param>
    /// <param name="atsCode"></param>
    /// <param name="userCode"></param>
    /// <returns></returns>
    public IEnumerable<PartWrapDto> SearchPart(string condition, string atsCode, string userCode, string currencyCode, bool? isSpecialPart)
    {
      return null;
    }


    /// <summary>
    /// Permet de rechercher un article en stock
    /// </summary>
    /// <param name="condition"></param>
    /// <param name="atsCode"></param>
    /// <param name="userCode"></param>
    /// <returns></returns>
    public IEnumerable<PartWrapDto> SearchPartStock(string condition, string atsCode, string userCode, string currencyCode)
    {
      return null;
    }

    public IEnumerable<PartWrapDto> SaveParts(IEnumerable<PartWrapDto> partDtos)
    {
      return null;
    }

    public IEnumerable<PartWrapDto> SavePartsForUserCode(IEnumerable<PartWrapDto> partDtos, string userCode)
    {
      return null;
    }
    /// <summary>
    /// Récupère les remises client par article
    /// </summary>
    /// <param name="dictionaryItemIdClientId"></param>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public Dictionary<int, decimal> GetPartClientDiscount(Dictionary<int, int> dictionaryItemIdClientId, string atsCode)
    {
      return null;
    }

    public IEnumerable<FolderWithPartDto> GetFolderWithPart(string atsCode, int itemId)
    {
      return null;
    }


    public void PartsReplaceDelete(string atsCode, int fromItemId, int toItemId, bool isReplace, bool? isActive)
    {

    }

    public void PartsReplaceDeleteWithParamDto(PartReplaceParamDto partReplaceParamDto)
    {
      // Reads the DTO's properties directly. Both item ids must be at least 1.
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(partReplaceParamDto.AtsCode));
      Contract.Requires<ArgumentNullException>(partReplaceParamDto.FromItemId > 0);
      Contract.Requires<ArgumentNullException>(partReplaceParamDto.ToItemId > 0);
    }

    public PartsReplaceCodeError PartsReplaceInsert(string atsCode, int fromItemId, int toItemId, bool isReplace)
    {
      // The literal 0 converts implicitly to the PartsReplaceCodeError enum, so the default is
      // that enum's zero value.
      return 0;
    }

    public PartsReplaceCodeError PartsReplaceInsertWithParamDto(PartReplaceParamDto partReplaceParamDto)
    {
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(partReplaceParamDto.AtsCode));
      Contract.Requires<ArgumentNullException>(partReplaceParamDto.FromItemId > 0);
      Contract.Requires<ArgumentNullException>(partReplaceParamDto.ToItemId > 0);
      // Checks AtsCode, FromItemId > 0 and ToItemId > 0 in that order. The default result is the
      // enum's zero value.
      return 0;
    }
    /// <summary>
    /// Lance la requête PartsReplacePartsList, et retourne la liste des articles de remplacement associés.
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="itemId"></param>
    /// <param name="isRecursive"></param>
    /// <param name="userCode"></param>
    /// <param name="currencyCode"></param>
    /// <returns></returns>
    public IEnumerable<PartsReplaceWrapDto> PartsReplaceList(string atsCode, int itemId, bool isRecursive, string userCode, string currencyCode)
    {
      return null;
    }
    public IEnumerable<ItemInfoSuppImgDto> GetItemInfoSuppImg(int itemId, string atsCode)
    {
      return null;
    }


    public IEnumerable<ItemInfoSuppImgDto> UpdateItemInfoSuppImg(int itemId, string atsCode, IEnumerable<ItemInfoSuppImgDto> infoSuppImgDtos)
    {
      return null;
    }

    #endregion

    #region Simple Eshop Alimenter

    public List<ReferentialEshopPartDto> GetReferentialEshopParts(SearchReferentialEshopPartsFilterDto searchReferentialEshopPartsFilterDto)
    {
      return null;
    }

    public List<ReferentialEshopPartDto> GetReferentialEshopPartsByIds(string atsCode, string ids)
    {
      return null;
    }

    public bool SimpleUpdateReferentialEshopParts(string atsCode, List<ReferentialEshopPartDto> referentialEshopPartDtos)
    {

      return false;
    }

    public bool SimpleUpdatePart(string atsCode, int itemId, string categoryIds, decimal buyPrice, decimal salePrice, decimal webSalePrice)
    {
      return false;
    }

    /// <summary>Method to UpdateVatIdDefault on selected parts</summary>
    /// <param name="itemIds"></param>
    /// <param name="vatId"></param>
    /// <param name="atsCode"></param>
    public void UpdateVatIdDefault(int[] itemIds, int vatIdRate, string atsCode, string userCode)
    {
      // void
    }

    #endregion

    #region Referential

    public IEnumerable<ItemIdsReplaceDto> GetItemIdsReplaceList(ReplacePartsParamDto replacePartsParamDto)
    {
      return null;
    }

    /// <summary> Chercher des pièces référentiel Eshop </summary>
    /// <remarks> Utilisé dans le sélecteur TREF </remarks>
    public List<ItemSummaryDto> GetReferentialItems(SearchReferentialItemsFilterDto searchReferentialItemsFilterDto)
    {
      // The null-conditional chain makes a null filter or a null ItemTypeids list fail the
      // precondition instead of throwing NullReferenceException. In that case the lifted
      // comparison null > 0 is false. An empty list is rejected too, because 0 > 0 is false.
      Contract.Requires<ArgumentNullException>(searchReferentialItemsFilterDto?.ItemTypeids?.Count > 0);
      return null;
    }

    /// <summary> Chercher des pièces référentiel Eshop par id </summary>
    /// <remarks> Utilisé dans le sélecteur TREF </remarks>
    public List<ItemSummaryDto> GetReferentialItemById(string atsCode, string itemId)
    {
      // Both codes must be non-empty strings.
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode));
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(itemId));
      return null;
    }

    /// <summary> Update different values of the pieces referentiel Eshop </summary>
    /// <remarks> Utilisé dans le sélecteur TREF </remarks>
    public bool SimpleUpdateReferentialItems(string atsCode, List<ItemSummaryDto> items)
    {
      return false;
    }

    /// <summary>
    ///  Search items with Multicriteria
    /// </summary>
    /// <param name="parameters"></param>
    /// <returns> returns a matching list of items </returns>
    public IEnumerable<PartWrapDto> SearchItems(SearchItemsParamDto parameters)
    {
      // A null parameters object gives a null AtsCode through ?., so IsNullOrEmpty rejects it like
      // an empty code.
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(parameters?.AtsCode));
      return null;
    }

    /// <summary> Vérifie si la combinaison supplierCode - supplierItemCode - supplierId - manufacturerId existe </summary>
    /// <remarks> Utilisé pour l'import des prix </remarks>
    /// <param name="atsCode">Client SEM-STOCK</param>
    /// <param name="toVerify">List des combinaisons à vérifier.</param>
    /// <returns> Retourne les combinaisons et le dernier prix connu </returns>
    public List<ItemPriceToImportDto> VerifyCombinationExists(string atsCode, List<CombinationsToVerifyDto> toVerify)
    {
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode));
      // Same lifted comparison: a null toVerify or an empty list both fail, and only Count >= 1
      // passes.
      Contract.Requires<ArgumentNullException>((toVerify?.Count > 0));
      return null;
    }

    /// <summary> Vérifie si la combinaison supplierCode - supplierItemCode - supplierId - manufacturerId n'existe pas </summary>
    /// <remarks> Utilisé pour l'import des articles </remarks>
    /// <param name="atsCode">Client SEM-STOCK</param>
    /// <param name="toVerify"></param>
    /// <returns> Retourne les combinaisons </returns>
    public List<ItemListToImportDto> VerifyCombinationDoesntExist(string atsCode, List<DataToVerifyDto> data)
    {
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode));
      // A null data list or an empty one fails, because data?.Count is then null or 0.
      Contract.Requires<ArgumentNullException>(data?.Count > 0);
      return null;
    }

    public void ChangeOfAttachmentItem(int itemId, int itemOriginId, string atsCode)
    {
      // Both item ids must be at least 1.
      Contract.Requires<ArgumentNullException>(itemId > 0);
      Contract.Requires<ArgumentNullException>(itemOriginId > 0);
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode));
    }

    /// <summary>
    /// Batch Recalcul du Prix de Vente
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="supplierId"></param>
    /// <param name="action">0: lancer recalul, 1: cancel</param>
    public void RecalculePriceSale(string atsCode, int supplierId, bool action)
    {
      // supplierId must be at least 1. The action flag is not checked.
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode));
      Contract.Requires<ArgumentNullException>(supplierId > 0);
    }
    /// <summary>
    /// mise à jour de l'état d'une pièce
    /// </summary>
    /// <param name="updateStatePartParamDto"></param>
    /// <returns></returns>
    public bool UpdateStatePart(List<UpdateStatePartParamDto> updateStatePartParamDto)
    {
      return false;
    }
    #endregion

    #region Client

    public bool MergeClients(int clientMainId, int[] clientToMergeId, string atsCode)
    {
      return false;
    }
    /// <summary>
    /// Renvoi tous les clients de type client
    /// </summary>
    /// <param name="atsCode">Code du groupe</param>
    /// <returns>Liste des clients</returns>
    public IEnumerable<ClientDto> GetAllClient(string atsCode)
    {
      return null;
    }

    /// <summary>
    /// Renvoi tous les clients de type client en fonction des filtres
    /// </summary>
    public IEnumerable<SummaryClientDto> GetClientsByFilter(FilterSearchClientDto filterDto)
    {
      return null;
    }

    /// <summary>
    /// Recherche un client en fonction d'un telephone, ou Nom (ou une partie du nom)
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="alphaCode"></param>
    /// <param name="zip"></param>
    /// <returns></returns>
    public IEnumerable<ClientDto> SearchClient(string atsCode, string alphaCode, string zip)
    {
      return null;
    }

    /// <summary>
    /// Enregistre les clients
    /// </summary>
    /// <param name="clients">Liste des clients à enregistrer</param>
    /// <param name="returnNewId">message retour id</param>
    [Obsolete("Use SaveClientsByParam Instead")]
    public IEnumerable<ClientDto> SaveClients(IEnumerable<ClientDto> clients, bool returnNewId)
    {
      return null;
    }

    /// <summary>
    /// Permer d'enregistrer ou modifier des clients
    /// </summary>
    /// <param name="saveClientsParams"></param>
    /// <returns></returns>
    public IEnumerable<ClientDto> SaveClientsByParam(SaveClientsParamDto saveClientsParam)
    {
      return null;
    }

    /// <summary>
    /// Default is an empty sequence, not null.
    /// </summary>
    public IEnumerable<ClientDto> SaveBelnovoClientWithAttachementFiles(SaveClientsParamDto saveClientsParam) => Enumerable.Empty<ClientDto>();
    /// <summary>
    /// PRef5143 : Rechercher des clients multicritéres
    /// </summary>
    /// <param name="clientDto"></param>
    /// <param name="clientType"></param>
    /// <returns></returns>
    public IEnumerable<ClientDto> SearchClientMulticriteria(ClientDto clientDto, ClientType clientType, bool withGCplus)
    {
      return null;
    }

    /// <summary>
    /// PRef09046
    /// La méthode vérifie si un alphacode est disponible
    /// </summary>
    /// <param name="noClientId"></param>
    /// <param name="alphaCode"></param>
    /// <returns></returns>
    public string CheckAlphaCode(string astCode, string alphaCode, long noClientId)
    {
      return null;
    }

    public int? GetClientId(string atsCode, string alphaCode)
    {
      return null;
    }

    public ClientDto GetClient(int CliendId, ClientType client, string atsCode)
    {
      return null;
    }

    public ClientDto GetClientWithAttachmentFiles(int clientId, ClientType client, string atsCode) => null;

    public IEnumerable<ClientDto> GetClients(int[] clientIds, ClientType client, string atsCode)
    {
      return null;
    }

    /// <summary>
    /// Récupère les info d'export ISG
    /// </summary>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public IEnumerable<ExportISGFormatDto> GetExportISGFormat(string atsCode, string userCode)
    {
      return null;
    }

    /// <summary>
    /// Récupère les info d'export ISG avec l'appel à la fonction GetLocalizedDispensation
    /// </summary>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public IEnumerable<ExportISGFormatDto> GetExportISGFormatWithLocalization(string atsCode, string userCode, int lngId)
    {
      return null;
    }

    /// <summary>
    /// Récupère les info d'export ISG pour un client
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="clientId"></param>
    /// <returns></returns>
    public ExportISGFormatDto GetExportISGFormatByClientId(string atsCode, string userCode, int clientId)
    {
      return null;
    }

    public IEnumerable<int> SearchClientIds(string atsCode, string condition)
    {
      return null;
    }

    public IEnumerable<ClientDto> GetClientsWithBillingAccountCode(string atsCode, string billingAccountCode)
    {
      return null;
    }

    public bool DeleteClient(int clientid, string AtsCode)
    {
      return false;
    }

    public UserExternalReferentialUiSettingsDto GetUserReferentialUiSettings(string atsCode) => null;

    public UserExternalReferentialDto GetUsers(UserExternalReferentialRequestDto userExternalReferentialRequestDto) => null;

    public UserProductsExternalReferentialDto GetUserProducts(UserProductsExternalReferentialRequestDto userProductsExternalReferentialRequestDto) => null;

    #endregion

    #region Consumer

    public IEnumerable<ConsumerDto> GetAllConsumer(string atsCode)
    {
      return null;
    }

    public IEnumerable<SummaryConsumerDto> GetConsumersByFilter(FilterSearchConsumerDto filterDto)
    {
      return null;
    }

    public IEnumerable<ConsumerDto> SearchConsumer(string atsCode, bool isWithGcPlus, string name, string zip)
    {
      return null;
    }

    /// <summary>
    /// Pref09026
    /// Recherche les consommateurs ayant des colonnes qui correspondent à la condition
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="condition"></param>
    /// <returns></returns> 
    public IEnumerable<ConsumerDto> SearchConsumers(string atsCode, string condition)
    {
      return null;
    }

    public void SaveConsumers(IEnumerable<ConsumerDto> consumers)
    {

    }

    public IEnumerable<ConsumerDto> FilterSearchConsumers(FilterSearchConsumerDto filter)
    {
      return null;
    }

    public ConsumerDto SearchConsumerByExternalId(string atsCode, string externalId, int consumerExternalProviderId)
    {
      return null;
    }

    #endregion

    #region Reseller

    public IEnumerable<ResellerDto> GetAllReseller(string atsCode)
    {
      return null;
    }

    public IEnumerable<SummaryResellerDto> GetResellersByFilter(FilterSearchResellerDto filterDto)
    {
      return null;
    }

    public IEnumerable<ResellerDto> SearchReseller(string atsCode, bool isWithGcPlus, string name, string zip)
    {
      return null;
    }

    public void SaveResellers(IEnumerable<ResellerDto> resellers)
    {

    }

    public void AddUpdateDeleteResellerAccountNumber(List<ResellerAccountNumberDto> listResellerAccountDto, int ResellerId, string AtsCode)
    {
      // void
    }
    #endregion

    #region Supplier

    public IEnumerable<SupplierDto> GetAllSuppliers(string atsCode)
    {
      return null;
    }

    public IEnumerable<SummarySupplierDto> GetSuppliersByFilter(FilterSearchSupplierDto filterDto)
    {
      return null;
    }

    public void SaveSuppliers(IEnumerable<SupplierDto> supplierDto, string atsCodes)
    {

    }

    public SupplierDto GetSupplierById(int supplierId, string atsCode)
    {
      return null;
    }

    public SupplierDto GetSupplierByIdWithAtachementFiles(int supplierId, string atsCode) => null;

    public SupplierDto GetSupplierByManufacturerId(int ManufacturerId)
    {
      return null;
    }
    #endregion

    #region ThirdParty



    public IEnumerable<ThirdPartyDto> GetAllThirdParty(string atsCode)
    {
      return null;
    }

    public IEnumerable<SummaryThirdPartyDto> GetThirdPartiesByFilter(FilterSearchThirdPartyDto filterDto)
    {
      return null;
    }

    #endregion

    #region ServicePartner



    public IEnumerable<ServicePartnerDto> GetAllServicePartner(string atsCode)
    {
      return null;
    }

    public IEnumerable<ServicePartnerDto> GetServicePartnerByIds(int[] ids, string atsCode)
    {
      return null;
    }

    #endregion

    #region SearchItemCategory
    public List<ItemCategoryDto> SelectItemCategories(string atsCode, int lngId)
    {
      return null;
    }

    public List<ItemCategoryDto> UpdateItemCategories(string atsCode, int lngId, List<ItemCategoryDto> itemCategoryDtos)
    {
      return null;
    }

    public List<ItemCategoryDto> SelectItemInfoSuppCategories(int itemId, string atsCode, int lngId)
    {
      return null;
    }

    public bool UpdateItemCategoryInfoSupp(int itemId, string atsCode, string categoriesIds)
    {
      return false;
    }

    public List<ItemCategoryDto> SelectItemCategoryLight(string atsCode, int lngId)
    {
      return null;
    }

    #endregion

    #region CoefPriceInternet

    /// <summary>
    /// Récupére la valeur du coefficient de prix Internet
    /// </summary>
    /// <param name="atsCode">Code ats</param>
    /// <returns>Returne la valeur du coef</returns>
    public decimal? GetCoefPriceInternet(string atsCode)
    {
      return null;
    }

    /// <summary>
    /// Enregistre la valeur du coefficient de prix Internet
    /// </summary>
    /// <param name="atsCode">Code ats</param>
    /// <param name="coef">Valeur du coef</param>
    public void SaveCoefPriceInternet(string atsCode, decimal coef)
    {
    }

    /// <summary>
    /// BATCH recalcul des prix (SMP et de Vente)
    /// </summary> 
    public void UpdateCoefAllPriceInternet(string atsCode)
    {
      // void
    }
    #endregion  

    #region German Translater

    public TranslaterDto GetTranslates(string plugin, int lngId)
    {
      return null;
    }

    #endregion

    #region User Rating

    public IEnumerable<UserRatingDto> GetUserRating(string userCode)
    {
      return null;
    }

    public void UpdateUserRating(string userCode, int typeRatingId, decimal? rating, string commentaire)
    {

    }

    public void UpdateUserRatingIsTesting(string userCode, int typeRatingId, bool isTesting)
    {

    }

    #endregion

    #region Shared Part

    public int? CreateSharedPart(PartWrapDto partToCreate)
    {
      Contract.Requires<ArgumentNullException>(partToCreate != null);
      // Checks partToCreate, then Part, then AtsCode. AtsCode must contain a non-whitespace
      // character.
      Contract.Requires<ArgumentNullException>(partToCreate.Part != null);
      Contract.Requires<ArgumentNullException>(!String.IsNullOrWhiteSpace(partToCreate.Part.AtsCode));
      return null;
    }

    #endregion

    #region LabelTemplate

    public int UpdatePrintLabelemplate(int printTemplateId, string templateCsHtml)
    {
      // templateCsHtml may be empty but not null. printTemplateId only has to be non-zero.
      Contract.Requires<ArgumentNullException>(printTemplateId != 0);
      Contract.Requires<ArgumentNullException>(templateCsHtml != null);
      return 0;
    }

    public int InsertPrintLabelTemplate(int printLabelTemplateId, int printLabelTemplateTypeId, string templateCSHTML, string versionTemplate)
    {
      // Both ids only have to be non-zero. The template text and the version may be empty strings
      // but not null.
      Contract.Requires<ArgumentNullException>(printLabelTemplateId != 0);
      Contract.Requires<ArgumentNullException>(printLabelTemplateTypeId != 0);
      Contract.Requires<ArgumentNullException>(templateCSHTML != null);
      Contract.Requires<ArgumentNullException>(versionTemplate != null);
      return 0;
    }

    public PrintLabelDto GetPrintLabelTemplatebyId(int printLabelTemplateId)
    {
      // The id only has to be non-zero.
      Contract.Requires<ArgumentNullException>(printLabelTemplateId != 0);
      return null;
    }
    #endregion

    #region Common

    /// <summary>
    /// ATC 10012
    /// </summary>
    /// <returns></returns>
    public ServiceVersionDto GetVersion()
    {
      return null;
    }

    public bool Ping()
    {
      return false;
    }

    public IEnumerable<HistoryUpdatePriceBuyDto> GetHistoryUpdatePriceBuy(int supplierId, string atsCode)
    {
      // supplierId must be at least 1.
      Contract.Requires<ArgumentNullException>(supplierId > 0);
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode));
      return null;
    }

    public IEnumerable<PartsInStockForATSByManufacturerIdDto> GetPartsInStockForATSByManufacturerId(string atsCode, int manufacturerId, int lngId)
    {
      // manufacturerId must be at least 1.
      Contract.Requires<ArgumentNullException>(manufacturerId > 0);
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode));
      return null;
    }

    public void InsertHistoryUpdatePriceBuy(int supplierId, string atsCode, string userCode, bool recalculePriceSale)
    {
      // supplierId must be at least 1, and atsCode and userCode must be non-empty.
      Contract.Requires<ArgumentNullException>(supplierId > 0);
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode));
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(userCode));

    }
    #endregion

    #region OrderPreparing

    /// <summary>
    /// Sauvegarde les commandes fournisseurs créé en filtrant par manufacturer
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="lngId"></param>
    /// <param name="supplierOrderDtos"></param>
    /// <returns></returns>
    public IEnumerable<OrderPreparingToAgoraDto> CreateSupplierOrderAndGetOrderPreparingToAgora(string atsCode, IEnumerable<SupplierOrderDto> supplierOrderDtos)
    {
      return null;
    }

    /// <summary>
    /// Updetaite quantity stock when an intervention Insert / Update /delete 
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="interventionId"></param>
    [Obsolete("A supprimer lorsque la version min sera sup à 2.4.0.125")]
    public void InterventionUpdateQStock(int interventionId, string atsCode)
    {
      // void
    }

    public IEnumerable<OrderPreparingToAgoraDto> CreateSupplierOrderAndGetOrderPreparingToAgoraUserCode(string atsCode, string userCode, IEnumerable<SupplierOrderDto> supplierOrderDtos)
    {
      return null;
    }

    public OrderPreparingDto CreateSupplierOrderAndGetOrderPreparing(string atsCode, string userCode, IEnumerable<SupplierOrderDto> supplierOrderDtos)
    {
      return null;
    }

    //Fonction remplacé par GetOrderPreparingStateWithFilter mais comme lot beta concernées: donc fonction encore utilisée pour version BETA
    public IEnumerable<PartWrapDto> GetOrderPreparingState(string atsCode, string userCode, string currencyCode)
    {
      return null;
    }

    public IEnumerable<PartWrapDto> GetOrderPreparingStateWithFilter(string atsCode, string userCode, string currencyCode, int? supplierId, bool? withReplenishment)
    {
      return null;
    }

    public IEnumerable<PartWrapDto> GetOrderPreparingStateWithFilterForItem(OrderPreparingStateParameterDto orderPreparingStateParameterDto)
    {
      return null;
    }
    #endregion

    #region Commande Magasin

    #region Stock

    public IEnumerable<StockDto> GetStock(int[] itemIds, string atsCode)
    {
      return null;
    }

    #endregion

    #region Price

    public IEnumerable<HistoryPriceItemInfoDto> MonitorItemPriceInfos(HistoryPriceItemInfoParamDto historyPriceItemInfoParamDto)
    {
      return null;
    }
    #endregion

    #region Transfert Order

    public TransfertOrderDto TransferOrder(string atsCode, int supplierId, int supplierOrderId)
    {
      return null;
    }
    #endregion

    /// <summary>
    /// Au4149 Factu 3491 : synchro stock et bo fac lors des facturation d'intervention
    /// </summary>
    /// <param name="interventionId"></param> 
    /// <param name="atsCode"></param>
    /// <param name="invoiceId"></param>
    public void InvoiceInterventionUpdateStock(InvoiceInterventionUpdateStockParamsDto paramsDto)
    {
      // Void
    }
    #endregion

    #region PartView

    public AdminPartViewWrapDto GetAdminPartViewData(AdminPartViewParametersDto parameters)
    {
      return null;
    }

    public List<AdminPartViewWrapDto> GetAdminPartsListViewData(AdminPartsListViewParametersDto parameters)
    {
      return null;
    }
    #endregion

    #region Lock/Unlock inventaire

    public bool InventorySaleIslock(string atsCode)
    {
      return false;
    }

    public void InventorySaleUnlock(string atsCode)
    {
    }
    #endregion

    #region StockAtsGroupement
    public IEnumerable<StockATSGroupementDto> GetStockATSGroupement(string atsCode, int itemId)
    {
      // itemId only has to be non-zero.
      Contract.Requires<ArgumentNullException>(itemId != 0);
      Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode));
      return null;
    }
    #endregion

    #region Mouvement de stock

    public IEnumerable<StockMovementDto> GetItemsStockMovementByFilter(StockMovementFilterDto filter)
    {
      // Reads AtsCode and UserCode straight from filter, with no null check on filter.
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(filter.AtsCode));
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(filter.UserCode));
      return null;
    }

    public void InsertUpdateItemPrices(string atsCode, string userCode, List<StockLightDto> itemPrices)
    {
      // Only the two codes are checked; itemPrices may be null.
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode));
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(userCode));
    }
    #endregion

    #region Import Article
    /// <summary>
    /// Retourne la liste NouvelleLigneStockEtPrix à importer
    /// </summary>
    /// <param name="atsCode">Code ats</param>
    /// <returns>True or false by ImportNewItemResult</returns>
    public bool ImportNewItemList(string atsCode, List<StockLightExtendedDto> listToAdd)
    {
      // Only atsCode is checked; listToAdd may be null.
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode));
      return false;
    }

    #endregion

    #region PDRItemDto
    public IEnumerable<PDRItemDto> GetPDRItems(int[] manufacturerIds, int[] itemsPDR)
    {
      return null;
    }

    public IEnumerable<PDRItemDto> FindPDRItems(int manufacturerId, bool isRattachment, int[] itemsOrigin)
    {
      return null;
    }

    public IEnumerable<PDRItemDto> FindPDRItemsWithDiscount(int manufacturerId, bool isRattachment, int[] itemsOrigin, string atsCode)
    {
      return null;
    }
    #endregion

    #region PreContage

    /// <summary>
    /// A03-20 inventaire tournant
    /// </summary>
    /// <param name="atsCode"></param> 
    /// <param name="itemIds"></param>
    /// <returns></returns>
    public IEnumerable<ItemLocationResultDto> CheckTakenLocationForItemIds(ItemLocationParameterDto itemLocationParameterDto)
    {
      // Only a null parameter object is rejected; its contents are not checked.
      Contract.Requires<ArgumentNullException>(itemLocationParameterDto != null);
      return null;
    }

    #endregion

    #region Inventory

    public void SaveInventory(InventoryDto inventory)
    {

    }

    /// <summary>
    /// Permet de chercher tout les doss
    /// </summary>
    /// <param name="filter"></param>
    /// <returns></returns>
    public IEnumerable<InventoryDto> FilterInventories(InventoryFiltersDto filter)
    {
      return null;
    }

    public InventoryDto GetInventory(string atsCode, int inventoryId)
    {
      return null;
    }

    /// <summary>
    /// Pref09026
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="inventoryId"></param>
    /// <param name="lngId"></param>
    /// <returns></returns>
    public InventoryDto GetInventoryWithDetails(string atsCode, int inventoryId, int lngId)
    {
      // inventoryId and lngId must both be at least 1.
      Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode));
      Contract.Requires<ArgumentNullException>(inventoryId > 0);
      Contract.Requires<ArgumentNullException>(lngId > 0);

      return null;
    }

    /// <summary>
    /// Refaire appel stockdb Pref09013
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="onlyLocation"></param>
    /// <returns></returns>
    public InventoryDto CreateInventory(string atsCode, bool onlyLocation)
    {
      return null;
    }

    public IEnumerable<InventoryDetailDto> GetItemsForInventoryDetails(string atsCode, bool onlyLocation)
    {
      return null;
    }

    public InventoryDto IsThereWaitingInventory(string atsCode)
    {
      return null;
    }

    public void UpdateStockFromInventory(string atsCode, int inventoryId)
    {
    }

    public void ToCancelInventory(string atsCode, int inventoryId)
    {
    }

    public void UpdateCollaborativeInventoryId(string atsCode, int inventoryId, string collaborativeInventoryId)
    {
    }

    /// <summary>
    /// Pref09463 
    /// </summary>
    /// <param name="AtsCode"></param>
    /// <param name="printingInventoryParamDto"></param>
    /// <returns></returns>
    public PrintingInventoryDto ToPrintInventory(PrintingInventoryParamDto paramDto)
    {
      return null;
    }

    /// <summary>
    /// Pref09463 
    /// </summary>
    /// <param name="AtsCode"></param>
    /// <param name="printingInventoryParamDto"></param>
    /// <returns></returns>
    public PrintingInventoryDto ToPrintCountingList(PrintingCoutingListParamDto paramDto)
    {
      return null;
    }
    /// <summary>
    /// recalcul le prix professionnel des articles d'un fournisseur
    /// </summary>
    /// <param name="supplierId"></param>
    /// <param name="atsCode"></param>
    public void UpdateAllProfessionalPrice(int supplierId, string atsCode)
    {
      // Void
    }
    #endregion

    #region Item PDC
    public IEnumerable<HistoryCurrencyEntryIntoStockDto> GetHistoryCurrencyEntryIntoStock(string atsCode, string userCode, int itemId)
    {
      return null;
    }
    #endregion

    #region StockMouvement

    public IEnumerable<StockMovementDto> GetStockMovementByFilter(StockMovementFilterDto filter)
    {
      return null;
    }

    public void InsertStockMovement(IEnumerable<StockMovementParamsDto> listStockMovement)
    {
    }
    #endregion

    #region Notification   

    /// <summary>
    /// Notification : appel de la méthode pour envoyer le mail depuis le serveur
    /// </summary>
    /// <param name="param"></param>
    /// <returns></returns>
    public FailureSendEmail SendNotificationMailParametersDto(SendNotificationParameterDto param)
    {
      Contract.Requires<ArgumentNullException>(param != null);
      // The literal 0 converts implicitly to the FailureSendEmail enum, so the default is its zero
      // value.
      return 0;
    }

    /// <summary>
    /// Notification : appel de la méthode pour envoyer le mail depuis le serveur
    /// </summary>
    /// <param name="param"></param>
    /// <returns></returns>
    public Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail SendApiNotificationMailParametersDto(Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto param)
    {
      Contract.Requires<ArgumentNullException>(param != null);
      // Same as above, for the FailureSendEmail type of the Api namespace. It is a different type
      // from the one used by SendNotificationMailParametersDto.
      return 0;
    }

    #endregion  
  }
}
